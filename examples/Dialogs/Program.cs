// Opens the updater's dialogs as their host program would: the encrypt dialog, then the add release
// dialog (whose New button and double click open the client editor, and its Customer link the
// customer list). Run from the output folder, which holds Templates/Style.min.css.
using System;
using System.Windows.Forms;
using VELVALIA.Updater.Dialogs;

namespace Dialogs
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            using (var encrypt = new DlgEncrypt())
            {
                encrypt.ShowDialog();
            }
            using (var release = new DlgAddRelease())
            {
                release.ShowDialog();
            }
        }
    }
}
