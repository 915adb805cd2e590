using System.Collections.Generic;
using System.Windows.Forms;

namespace VELVALIA.Updater.Controls
{
    /// <summary>
    /// The movement screen, with the members MainForm sets; nothing of what it shows is set yet.
    /// </summary>
    public class Movement : UserControl
    {
        public IDictionary<string, IList<string>> FileContent { get; set; }

        public IList<string> Files { get; set; }

        public IList<string> Rows { get; set; }
    }
}
