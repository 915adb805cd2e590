using System.Web;
using System.Windows.Forms;

namespace VELVALIA.Updater.Controls
{
    /// <summary>
    /// A browser that shows the CKEditor page and puts HTML into its editor.
    /// </summary>
    public class CKEditorControl : WebBrowser
    {
        /// <summary>
        /// Sets the content of the page's first CKEditor instance; call it once the page has loaded.
        /// </summary>
        public void SetContent(string html)
        {
            Document?.InvokeScript("eval", new object[] { "CKEDITOR.instances[Object.keys(CKEDITOR.instances)[0]].setData(" + HttpUtility.JavaScriptStringEncode(html, true) + ");" });
        }
    }
}
