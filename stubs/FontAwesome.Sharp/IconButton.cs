// Stand-in for the FontAwesome.Sharp package, which is not served here: a plain Button with the icon
// properties the updater's designers set. No icons are drawn; the button shows its text.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; }

        public IconFont IconFont { get; set; }

        public int IconSize { get; set; }
    }

    /// <summary>The icons the designers name.</summary>
    public enum IconChar
    {
        Bell,
        CalendarTimes,
        Check,
        CheckSquare,
        Cogs,
        Envelope,
        Home,
        InfoCircle,
        PlusCircle,
        RedoAlt,
        Retweet,
        Square,
        Trash,
        WindowRestore
    }

    public enum IconFont
    {
        Auto
    }
}
