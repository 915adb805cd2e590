/*
 * Builds short JavaScript snippets on the server and registers them with a WebForms page or an
 * UpdatePanel control, so they run in the browser after a full or partial postback. Messages have
 * single quotes turned into double quotes and are then passed through JavaScriptStringEncode
 * before they go inside quoted script literals. ASP.NET treats a startup script with the same type
 * and key as a duplicate within one request, so the fixed keys used here, such as "_alert",
 * "_confirm" and "_textJQ", let only the first such call per request take effect.
 * DisableEnableControls and SetTimeout build their calls and hand them to StartBlockJQ, which
 * wraps code in a jQuery ready handler.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Web;

namespace ZENDERO.CL.Helpers
{
    public static class JavaScriptHelper
    {
        public static void AlertBox(string pMessage, Page pPage)
        {
            // Quote replacement comes before encoding so the text fits inside the single-quoted
            // alert('...') literal, e.g. It's becomes It"s and then It\"s.
            pMessage = HttpUtility.JavaScriptStringEncode(pMessage.Replace("\'", "\""));

            System.Web.UI.ScriptManager scriptManager =
                System.Web.UI.ScriptManager.GetCurrent(pPage);

            // With a ScriptManager present, its registration also works during async postbacks and
            // adds the script tags itself; without one, the already encoded message is handed to
            // the ClientScript fallback.
            if (scriptManager != null)
            {
                string strAlert = String.Format("alert('{0}');", pMessage);
                System.Web.UI.ScriptManager.RegisterStartupScript(pPage, typeof(Page), "_alert", strAlert, true);
            }
            else
            {
                AlertBoxJQ(pMessage, pPage);
            }
        }

        /// <summary>
        /// Expects sMessage to be encoded already, because it is inserted verbatim; the page must
        /// load jQuery for $ to exist.
        /// </summary>
        private static void AlertBoxJQ(string sMessage, Page pPage)
        {
            string script = "<script type='text/javascript'> $(function() { alert('__alert__'); }); </script>";
            script = script.Replace("__alert__", sMessage);
            pPage.ClientScript.RegisterStartupScript(typeof(Page), "_alertJQ", script);
        }

        /// <summary>
        /// Registering against the control makes the script go out when that control is refreshed
        /// in a partial postback; addScriptTags is false because the string carries its own script
        /// tag.
        /// </summary>
        public static void AlertBoxAsync(string pMessage, Control updateControl)
        {
            pMessage = HttpUtility.JavaScriptStringEncode(pMessage.Replace("\'", "\""));
            string strAlert = string.Format("<script language='javascript'>alert('{0}');</script>", pMessage);
            System.Web.UI.ScriptManager.RegisterStartupScript(updateControl, updateControl.GetType(), "_alert", strAlert, false);
        }

        public static void AlertBoxAsync(string pMessage, Page pPage)
        {
            pMessage = HttpUtility.JavaScriptStringEncode(pMessage.Replace("\'", "\""));
            // Defers the alert to the ASP.NET AJAX Sys.Application load event, and the handler
            // removes itself so it fires once rather than on every later partial load.
            string strAlert = string.Format(@"<script language='javascript'>Sys.Application.add_load(show_alert); function show_alert(){{alert('{0}'); Sys.Application.remove_load(show_alert);}}; </script>", pMessage);
            System.Web.UI.ScriptManager.RegisterStartupScript(pPage, pPage.GetType(), "_alert", strAlert, false);
        }

        public static void Confirm(string pMessage, Page pPage)
        {
            // Makes a repeat call in the same request a no-op, since only the first "_confirm"
            // script is kept.
            if (!pPage.ClientScript.IsStartupScriptRegistered("_confirm"))
            {
                pMessage = HttpUtility.JavaScriptStringEncode(pMessage.Replace("\'", "\""));
                StringBuilder strFunc = new StringBuilder();
                strFunc.Append("<script language='javascript'>");
                // The client must contain an element with id hid_f: the answer is written there as
                // '1' or '0' and a postback is raised with hid_f as the event target; without that
                // element nothing runs.
                strFunc.Append(" if (document.getElementById('hid_f') != undefined ) {");
                strFunc.AppendFormat(" if(confirm( \"{0}\" ))", pMessage);
                strFunc.Append(" { ");
                strFunc.Append("document.getElementById('hid_f').value='1'; }");
                strFunc.Append(" else { ");
                strFunc.Append("document.getElementById('hid_f').value='0'; }");
                strFunc.Append("__doPostBack('hid_f','');");
                strFunc.Append("}");
                strFunc.Append("</script>");

                pPage.ClientScript.RegisterStartupScript(typeof(Page), "_confirm", strFunc.ToString());
            }
        }

        /// <summary>
        /// Same script as Confirm, but with no duplicate check, and registered through
        /// ScriptManager against the control for partial postbacks.
        /// </summary>
        public static void ConfirmAsync(string pMessage, Control updateControl)
        {
            pMessage = HttpUtility.JavaScriptStringEncode(pMessage.Replace("\'", "\""));
            StringBuilder strFunc = new StringBuilder();
            strFunc.Append("<script language='javascript'>");
            strFunc.Append(" if (document.getElementById('hid_f') != undefined ) {");
            strFunc.AppendFormat(" if(confirm( \"{0}\" ))", pMessage);
            strFunc.Append(" { ");
            strFunc.Append("document.getElementById('hid_f').value='1'; }");
            strFunc.Append(" else { ");
            strFunc.Append("document.getElementById('hid_f').value='0'; }");
            strFunc.Append("__doPostBack('hid_f','');");
            strFunc.Append("}");
            strFunc.Append("</script>");
            ScriptManager.RegisterStartupScript(updateControl, updateControl.GetType(), "_confirm", strFunc.ToString(), false);
        }

        /// <summary>
        /// pFunctionName is any JavaScript expression, with a semicolon appended, e.g. "init()"
        /// runs as "init();".
        /// </summary>
        public static void StartBlock(string pFunctionName, Page pPage)
        {
            pPage.ClientScript.RegisterClientScriptBlock(typeof(Page), pFunctionName, "");
            // The expression text doubles as the registration key, so the same expression is
            // registered once per request.
            if (!pPage.ClientScript.IsStartupScriptRegistered(pFunctionName))
            {
                string strTemp = String.Format(@"<script language='javascript'>
								<!--
									{0};														
								-->
							</script>
						", pFunctionName);

                pPage.ClientScript.RegisterStartupScript(typeof(Page), pFunctionName, strTemp);
            }
        }

        /// <summary>
        /// text goes unencoded as the first setTimeout argument, e.g. "refresh" with the default
        /// gives setTimeout(refresh, 100); inside a ready handler.
        /// </summary>
        public static void SetTimeout(string text, Page page, int time = 100)
        {
            string function = string.Format(@"setTimeout({0}, {1});", text, time);
            StartBlockJQ(function, page);
        }

        public static void StartBlockJQ(string sText, Page pPage)
        {
            // sText is inserted unencoded, and with the single key "_textJQ" only the first call
            // per request, including calls from SetTimeout and DisableEnableControls, is
            // registered.
            string script = "<script type='text/javascript'> $(function() { __text__ }); </script>";
            script = script.Replace("__text__", sText);

            pPage.ClientScript.RegisterStartupScript(typeof(Page), "_textJQ", script);
        }

        /// <summary>
        /// The caller-supplied key lets several blocks coexist in one partial postback.
        /// </summary>
        public static void StartBlockAsync(string pFunctionName, string key, Control updateControl)
        {
            string strTemp = string.Format(@"<script language='javascript'>
								<!--
									{0};														
								-->
							</script>
						", pFunctionName);

            System.Web.UI.ScriptManager.RegisterStartupScript(updateControl, updateControl.GetType(), key, strTemp, false);
        }

        public static void CloseWindow(Page pPage)
        {
            // Needs a client-side closeWindow function on the page.
            pPage.ClientScript.RegisterStartupScript(typeof(Page), "cw",
                "<script language='javascript'>closeWindow();</script>");
        }

        public static void AlertOnCloseWindow(String pMessage, Page pPage)
        {
            // Unlike the alert helpers, the message is only encoded, with no quote replacement.
            string msg = string.Format("<script language='javascript'>alert('{0}');closeWindow();</script>", HttpUtility.JavaScriptStringEncode(pMessage));
            pPage.ClientScript.RegisterStartupScript(typeof(Page), "acw", msg);
        }

        public static void Event(WebControl pControl, string strEvent, string strJavaScriptContent)
        {
            // Overwrites any earlier handler on that attribute name, e.g. "onclick", with raw
            // script.
            pControl.Attributes[strEvent] = strJavaScriptContent;
        }

        public static void DisableEnableControls(string controlId, bool doEnabled, Page page)
        {
            DisableEnableControls(new[] { controlId }, doEnabled, page);
        }

        public static void DisableEnableControls(IEnumerable<string> controlsId, bool doEnabled, Page page)
        {
            // Count() enumerates the sequence; zero ids registers nothing, and doEnabled becomes
            // the literal true or false.
            if (controlsId.Count() > 1)
            {
                // For ids a and b with false this yields DisableControls(new Array( 'a','b' ),
                // false); the trailing comma is trimmed first.
                StringBuilder sb = new StringBuilder("new Array( ");
                IEnumerator<string> enumerator = controlsId.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    sb.AppendFormat("'{0}',", HttpUtility.JavaScriptStringEncode(enumerator.Current));
                }
                string result = sb.ToString().TrimEnd(',');
                result += " )";
                StartBlockJQ(string.Format("DisableControls({0}, {1});", result, doEnabled.ToString().ToLower()), page);
            }
            else if (controlsId.Count() == 1)
            {
                StartBlockJQ(string.Format("DisableControls('{0}', {1});", HttpUtility.JavaScriptStringEncode(controlsId.First()), doEnabled.ToString().ToLower()), page);
            }
        }
    }
}
