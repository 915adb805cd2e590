using System.Windows.Forms;

namespace VELVALIA.WTime.Updater.Controls
{
    /// <summary>
    /// A screen of the updater; nothing of what it shows is set yet.
    /// </summary>
    public class Restore : UserControl
    {
    }
}
