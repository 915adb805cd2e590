/*
 * Builds a test page with a fresh current HttpContext holding an in-process session, then collects
 * startup scripts registered via ClientScript or a ScriptManager; call Create before code under
 * test reads HttpContext.Current.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// A WebForms page of one request with a session, optionally with a ScriptManager, and the
    /// startup scripts registered on it.
    /// </summary>
    static class WebPage
    {
        public static Page Create(bool withScriptManager)
        {
            // Cleared first so the page is constructed without a context left by an earlier test.
            HttpContext.Current = null;
            var page = new Page();
            if (withScriptManager)
            {
                // What ScriptManager.OnInit does when the page holds one.
                var key = typeof(ScriptManager).GetField("ScriptManagerKey", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // ScriptManager.GetCurrent looks the manager up under this key, so StartupScripts
                // finds it.
                page.Items[key] = new ScriptManager();
            }
            var context = new HttpContext(new HttpRequest("Default.aspx", "http://127.0.0.1/Views/Default.aspx", ""), new HttpResponse(new StringWriter()));
            // Session "s1" with a 20-minute timeout and an empty item collection, so session reads
            // start empty.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return page;
        }

        public static string StartupScripts(Page page)
        {
            var writer = new StringWriter();
            typeof(ClientScriptManager).GetMethod("WriteStartupScriptBlocks", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page.ClientScript, new object[] { new HtmlTextWriter(writer) });
            var manager = ScriptManager.GetCurrent(page);
            // ClientScript blocks come first, then the ScriptManager scripts joined by newlines;
            // without a manager only the ClientScript output is returned.
            return writer + (manager == null ? "" : string.Join("\n", manager.GetRegisteredStartupScripts().Select(s => s.Script)));
        }
    }
}
