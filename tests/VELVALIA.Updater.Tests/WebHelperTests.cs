/*
 * Checks the web helpers against a test page from WebPage.Create, built with or without a
 * ScriptManager. Each test reads back the startup scripts the page has registered.
 * JavaScriptHelper escapes messages and registers each kind of script once per page.
 * NavigationHelper builds tab, popup and download scripts, and keeps download bytes in the page's
 * session for a download page to serve.
 */
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using Ionic.Zip;
using ZENDERO.CL.Helpers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class WebHelperTests
    {
        [Fact]
        public void JavaScriptHelper_AlertBox_EncodesTheMessage_WithOrWithoutScriptManager()
        {
            var page = WebPage.Create(false);
            JavaScriptHelper.AlertBox("it's <done>", page);
            Assert.Contains("$(function() { alert('it\\\"s \\u003cdone\\u003e'); });", WebPage.StartupScripts(page));

            page = WebPage.Create(true);
            JavaScriptHelper.AlertBox("it's", page);
            Assert.Contains("alert('it\\\"s');", WebPage.StartupScripts(page));
        }

        [Fact]
        public void JavaScriptHelper_ConfirmAndStartBlock_RegisterOncePerRequest()
        {
            var page = WebPage.Create(false);
            JavaScriptHelper.Confirm("Delete?", page);
            JavaScriptHelper.Confirm("Other?", page);
            JavaScriptHelper.StartBlock("init()", page);
            JavaScriptHelper.StartBlock("init()", page);
            var scripts = WebPage.StartupScripts(page);
            Assert.Contains("if(confirm( \"Delete?\" ))", scripts);
            // The second Confirm is dropped, because only one confirm script is registered per
            // page.
            Assert.DoesNotContain("Other?", scripts);
            // Splitting on "init();" leaves exactly one trailing part, so the repeated StartBlock
            // registered the block only once.
            Assert.Single(scripts.Split(new[] { "init();" }, System.StringSplitOptions.None).Skip(1));
        }

        [Fact]
        public void NavigationHelper_OpensTabsAndPopUps()
        {
            var page = WebPage.Create(true);
            NavigationHelper.OpenMonthlyAttendance(page, 5, 7, 9, "Ann", "2024", "3", "20240301", "20240331");
            NavigationHelper.RegisterOpenNewTab(page, "/Views/Users.aspx", "Users", 4);
            NavigationHelper.OpenPrintPopUp(page, "Report.aspx?id=1", "print");
            var scripts = WebPage.StartupScripts(page);
            Assert.Contains("parent.siteTabHandler.open('Attendance: 2024.03. Ann'", scripts);
            Assert.Contains("'../Views/Attendance/MonthlyAttendance.aspx?mid=5&uid=7&EmplId=9&y=2024&m=3", scripts);
            // A leading "/" becomes "../" and the menu id is appended as mid.
            Assert.Contains("'../Views/Users.aspx?mid=4', 'ctl00_tbcPages');", scripts);
            Assert.Contains("var _print= window.open('Report.aspx?id=1', 'listing_popup'", scripts);

            var button = new LinkButton();
            NavigationHelper.RegisterOpenNewTabOnClick(button, "~/Views/A.aspx", "It's A");
            // "~/" becomes "../" and an apostrophe in the title becomes a backtick. The trailing
            // return false keeps the link from posting back.
            Assert.StartsWith("parent.siteTabHandler.open('It`s A'", button.OnClientClick);
            Assert.EndsWith("'../Views/A.aspx', 'ctl00_tbcPages');return false;", button.OnClientClick);
        }

        [Fact]
        public void NavigationHelper_DownloadsThroughTheSession()
        {
            var page = WebPage.Create(true);
            NavigationHelper.DownloadFileContent(page, "a b.txt", new byte[] { 1, 2 }, "Ready");
            // The bytes go into the session under a single key. The script's fid is that key
            // without its "_content" suffix, and the space in the file name is encoded as '+'.
            var key = page.Session.Keys.Cast<string>().Single();
            Assert.Equal(new byte[] { 1, 2 }, page.Session[key]);
            var scripts = WebPage.StartupScripts(page);
            Assert.Contains("InnerMasterPage.openInHiddenIFrame('../UI/DownloadFile.aspx?fileName=a+b.txt&fid=" + key.Replace("_content", "") + "');", scripts);
            Assert.Contains("toastr['info']('Ready');", scripts);

            var dir = Cloud.NewTempFolder();
            File.WriteAllText(Path.Combine(dir, "one.txt"), "1");
            File.WriteAllText(Path.Combine(dir, "two.txt"), "2");
            page = WebPage.Create(true);
            // The missing file is skipped. The zip is built in memory and stored in the session,
            // not written to the folder.
            NavigationHelper.DownloadFiles(page, new[] { Path.Combine(dir, "one.txt"), Path.Combine(dir, "missing.txt"), Path.Combine(dir, "two.txt") }, "all.zip", "g", true);
            Assert.False(File.Exists(Path.Combine(dir, "all.zip")));
            using (var zip = ZipFile.Read(new MemoryStream((byte[])page.Session[page.Session.Keys.Cast<string>().Single()])))
            {
                Assert.Equal(new[] { "one.txt", "two.txt" }, zip.Entries.Select(e => e.FileName).OrderBy(n => n));
            }
        }
    }
}
