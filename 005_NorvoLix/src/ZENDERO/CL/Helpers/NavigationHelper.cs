/*
 * Drives client-side navigation from server code. It registers ScriptManager startup scripts that
 * reload the parent window, open popups, ask a parent-frame siteTabHandler to open tabs, load
 * downloads in a hidden iframe and toggle a tab busy state, and it also performs server redirects.
 * Download helpers store file bytes in Session under "<guid>_content" and open
 * ~/UI/DownloadFile.aspx with fid set to that same guid. Tab and iframe URLs pass through FixUrl,
 * which turns "~" and rooted paths into ".." relative ones. Script keys come from GenerateKey or a
 * new Guid, so separate calls don't collapse into one registration.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Linq;
using System.Security.Permissions;
using Ionic.Zip;
using ZENDERO.CL.Localization;
using System.Web.UI.WebControls;
using System.IO;
using System.Web;

namespace ZENDERO.CL.Helpers
{
    public static class NavigationHelper
    {
        public static void Logout(Page page, string url)
        {
            // The parent window reloads from the server while the session values are cleared in
            // this same request.
            ScriptManager.RegisterStartupScript(page, page.GetType(), "Redirect", "parent.location.reload(true);", true);
            HttpContext.Current.Session.Clear();
        }

        public static void Redirect(Page page, string url)
        {
            try
            {
                page.Response.Redirect(page.ResolveClientUrl(url));
            }
            // Redirect ends the response with a ThreadAbortException, which is no failure.
            catch (Exception exx) when (!(exx is System.Threading.ThreadAbortException))
            {
                Console.WriteLine(exx);
                // Falls back to a server-side transfer using the unresolved url.
                HttpContext.Current.Server.Transfer(url);
            }
        }

        public static void OpenExportWindow(Page page, string url)
        {
            OpenPrintPopUp(page, url, "");
        }

        public static void OpenPrintPopUp(Page page, string url, string key = "")
        {
            // Only app-relative paths need resolving; other URLs go to window.open as given.
            if (url.Contains('~'))
            {
                url = page.ResolveClientUrl(url);
            }

            string keyCode = key;
            if (string.IsNullOrWhiteSpace(key))
            {
                // The key is both the registration key and part of a JavaScript variable name, so
                // a caller key must be valid inside an identifier; a blank key gets a 32-hex-digit
                // Guid.
                keyCode = Guid.NewGuid().ToString("N");
            }
            string script = @"
            var _" + keyCode + @"= window.open('" + HttpUtility.JavaScriptStringEncode(url) + @"', 'listing_popup', 'resizable=yes,scrollbars=yes');
                        if (_" + keyCode + @".opener == null) {
                            _" + keyCode + @".opener = self;
                        }";
            ScriptManager.RegisterStartupScript(page, page.GetType(), keyCode, script, true);
        }

        public static void RegisterOpenNewTab(Page page, string url, string headerText, int moduleId)
        {
            // Appends the module id, e.g. "~/X.aspx" with 5 becomes "~/X.aspx?mid=5".
            RegisterOpenNewTab(page, url + "?mid=" + moduleId, headerText);
        }

        public static void RegisterOpenNewTab(Page page, string url, string headerText)
        {
            // FixUrl runs again in GetOpenNewTabScript, which is harmless: "~/a" becomes "../a"
            // and then stays unchanged.
            url = FixUrl(url);
            string id = GenerateKey();
            string script = GetOpenNewTabScript(id, url, headerText);
            Type csType = page.GetType();
            ScriptManager.RegisterStartupScript(page, csType, id, script, true);
        }

        public static string GetOpenNewTabScript(string key, string url, string tabText)
        {
            // Apostrophes in the tab text become backticks before encoding; all three values are
            // encoded for the single-quoted literals.
            return @"parent.siteTabHandler.open('" + HttpUtility.JavaScriptStringEncode(tabText.Replace("'", "`")) + @"', '" + HttpUtility.JavaScriptStringEncode(key) + @"', '" + HttpUtility.JavaScriptStringEncode(FixUrl(url)) + @"', 'ctl00_tbcPages');";
        }

        public static string GenerateKey()
        {
            // Produces e.g. "14_5_9_<guid>"; the Guid keeps keys unique, and the time parts are
            // not zero-padded.
            return string.Format("{0}_{1}_{2}_{3}", DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, Guid.NewGuid());
        }

        private static string FixUrl(string url)
        {
            // Every "~" is replaced, e.g. "~/Views/A.aspx" becomes "../Views/A.aspx".
            if (url.Contains('~'))
            {
                url = url.Replace("~", "..");
            }

            // Rooted paths get ".." prepended, e.g. "/x" becomes "../x".
            if (url.StartsWith("/") || url.StartsWith("\\"))
            {
                url = ".." + url;
            }
            return url;
        }

        public static void OpenMonthlyAttendance(Page page, int moduleId, int userId, int berAzon, string userName, string year, string month, string dateFrom, string dateTo)
        {
            string url = string.Format("~/Views/Attendance/MonthlyAttendance.aspx?mid={0}&uid={1}&EmplId={2}&y={3}&m={4}&df={5}&dt={6}", moduleId, userId,
                               berAzon, year, month, dateFrom, dateTo);
            // Only the tab title pads the month, e.g. "3" shows as "03"; the query keeps the value
            // as passed.
            string tabText = string.Format("{0}: {1}.{2}. {3}", Localization.NorvoLix.ATTENDANCE, year, month.PadLeft(2, '0'), userName);
            RegisterOpenNewTab(page, url, tabText);
        }

        public static void OpenMonthlyAttendance(LinkButton button, int moduleId, int userId, int berAzon, string userName, string year, string month, string dateFrom, string dateTo)
        {
            string url = string.Format("~/Views/Attendance/MonthlyAttendance.aspx?mid={0}&uid={1}&EmplId={2}&y={3}&m={4}&df={5}&dt={6}", moduleId, userId,
                                berAzon, year, month, dateFrom, dateTo);
            string tabText = string.Format("{0}: {1}.{2}. {3}", Localization.NorvoLix.ATTENDANCE, year, month.PadLeft(2, '0'), userName);
            string key = GenerateKey();
            string tabScript = GetOpenNewTabScript(key, url, tabText);
            // Opens the tab on click, and "return false;" cancels the button's postback.
            button.OnClientClick = tabScript + "return false;";
        }

        public static void RegisterOpenNewTabOnClick(LinkButton btn, string url, string headerText)
        {
            string key = GenerateKey();
            string tabScript = GetOpenNewTabScript(key, url, headerText);
            btn.OnClientClick = tabScript + "return false;";
        }

        /// <summary>
        /// Open some URL in hidden iframe. Example is <see cref="DownloadFileContent"/>
        /// </summary>
        /// <param name="page">Page.</param>
        /// <param name="url">URL to open in iframe. If this is file download url - use <see cref="DownloadFileContent"/> instead. </param>
        /// <param name="guid">GUID required for generation of javascript block</param>
        /// <param name="message">Some message to display on client.</param>
        public static void OpenInHiddenIFrame(Page page, string url, string guid, string message)
        {
            var formatted = FixUrl(url);
            string script = @"InnerMasterPage.openInHiddenIFrame('" + HttpUtility.JavaScriptStringEncode(formatted) + @"');";
            // A toastr info message is added only when message is not blank; guid is the
            // registration key.
            if (!string.IsNullOrWhiteSpace(message))
            {
                script += @"toastr['info']('" + HttpUtility.JavaScriptStringEncode(message) + @"');";
            }
            ScriptManager.RegisterStartupScript(page, page.GetType(), guid, script, true);
        }

        public static void DownloadFileContent(Page page, string fileName, byte[] content, string message = "")
        {
            var guid = Guid.NewGuid().ToString("N");
            // The Session key matches the fid passed below, so the download page can find the
            // bytes.
            page.Session[guid + "_content"] = content;
            OpenInHiddenIFrame(page, @"~/UI/DownloadFile.aspx?fileName=" + HttpUtility.UrlEncode(fileName) + @"&fid=" + guid, guid, message);
        }

        public static void DownloadFile(Page page, string fileName, string guid, string message = "")
        {
            OpenInHiddenIFrame(page, @"~/UI/DownloadFile.aspx?fileName=" + HttpUtility.UrlEncode(fileName) + @"&fid=" + HttpUtility.UrlEncode(guid), guid, message);
        }

        public static void DownloadFiles(Page page, IList<string> files, string fileName, string guid, bool compress = false, string message = "")
        {
            if (compress)
            {
                // Files that don't exist are skipped, and each entry is named by file name alone.
                using (var zip = new ZipFile())
                {
                    foreach (var file in files)
                    {
                        var filePath = new FileInfo(file);
                        if (!filePath.Exists) continue;
                        zip.AddEntry(filePath.Name, File.ReadAllBytes(file));
                    }

                    // At least one listed file must exist; otherwise FirstOrDefault yields null
                    // and FileInfo throws.
                    var directory = new FileInfo(files.FirstOrDefault(x => File.Exists(x))).DirectoryName;

                    var zipPath = Path.Combine(directory, fileName);

                    zip.Save(zipPath);

                    var key = Guid.NewGuid().ToString("N");
                    // The zip is read into Session under a fresh key before it is deleted, so the
                    // download no longer needs the file on disk.
                    page.Session[key + "_content"] = File.ReadAllBytes(zipPath);
                    DownloadFile(page, fileName, key, message);
                    File.Delete(zipPath);
                }
            }
            else
            {
                // Without compression, each existing file gets its own Session key and its own
                // hidden-iframe registration.
                foreach (var file in files)
                {
                    var filePath = new FileInfo(file);
                    if (!filePath.Exists) continue;
                    var key = Guid.NewGuid().ToString("N");
                    page.Session[key + "_content"] = File.ReadAllBytes(file);
                    DownloadFile(page, filePath.Name, key, message);
                }
            }
        }

        public static void SetBusy(this Page page)
        {
            // A fresh Guid key means every call registers, and the busy state is set after a 300
            // ms delay.
            ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), "setTimeout(function () {InnerMasterPage.setTabBusy();}, 300);", true);
        }


        public static void SetIdle(this Page page)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), "InnerMasterPage.setTabIdle();", true);
        }
    }
}
