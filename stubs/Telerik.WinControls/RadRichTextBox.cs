// Stand-in for Telerik UI for WinForms' RadRichTextBox, which is not served here: a plain control
// with the members DlgAddRelease's designer sets. It draws and edits nothing.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.RichTextBox
{
    public class RadRichTextBox : Control, ISupportInitialize
    {
        public string HyperlinkToolTipFormatString { get; set; }

        public RootElement RootElement { get; } = new RootElement();

        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace Telerik.WinControls
{
    /// <summary>The properties of the control's root element that the designer sets.</summary>
    public class RootElement
    {
        public string AccessibleDescription { get; set; }

        public string AccessibleName { get; set; }

        public ContentAlignment Alignment { get; set; }

        public float AngleTransform { get; set; }

        public bool FlipText { get; set; }

        public Padding Margin { get; set; }

        public Padding Padding { get; set; }

        public string Text { get; set; }

        public Orientation TextOrientation { get; set; }
    }
}
