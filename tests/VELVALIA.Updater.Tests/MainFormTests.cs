/*
 * Drives MainForm through Updater.Start, each time in a fresh working folder. It checks startup,
 * which writes a default products.xml and loads the manager class named there. It also checks
 * navigation by the left buttons, the transfer-type combo and the PDF buttons. MainForm.Manager,
 * MainForm.Protocol and GlobalSettings.Cloud are static. The tests therefore share them and set
 * the values they need before acting.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using VELVALIA.Updater.BL.Protocol;
using VELVALIA.WTime.Updater;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start_WritesDefaultProducts_LoadsTheManager_ShowsMaintain()
        {
            var dir = Updater.NewWorkingFolder();
            using (var form = Updater.Start(dir))
            {
                // With no products.xml in the folder, startup writes one whose entry names the
                // manager assembly that NewWorkingFolder copied in.
                Assert.Contains("<Assembly>VELVALIA.Updater.Manager.WorkTime.dll</Assembly>", File.ReadAllText(Path.Combine(dir, "products.xml")));
                Assert.Equal("VELVALIA.Updater.Manager.WorkTime.Manager", MainForm.Manager.GetType().FullName);
                Assert.Equal("Worktime", MainForm.Manager.Product.Name);
                var version = FileVersionInfo.GetVersionInfo(typeof(MainForm).Assembly.Location).FileVersion;
                // The title ends with " - " and the file version of the assembly holding MainForm.
                Assert.EndsWith(" - " + version, form.Text);
                Assert.Equal("Worktime", Updater.Find<ComboBox>(form, "cbApplication").Text);
                var placeHolder = Updater.Find<Panel>(form, "pnlPlaceHolder");
                // In a WinForms Controls collection, child index 0 is the front of the z-order. At
                // startup the maintain screen must be the visible one.
                Assert.Equal(0, placeHolder.Controls.GetChildIndex(Updater.Find<UserControl>(form, "maintain1")));
            }
        }

        [Fact]
        public void Start_DiscardsAProductListNamingU4()
        {
            var dir = Updater.NewWorkingFolder();
            // Writes a product list whose only entry has another key and assembly. Startup must
            // throw it away and write the defaults again.
            File.WriteAllText(Path.Combine(dir, "products.xml"), "<ArrayOfProduct><Product><Key>U4</Key><Name>Old</Name><Assembly>U4.Manager.dll</Assembly><Class>U4.Manager</Class></Product></ArrayOfProduct>");
            using (Updater.Start(dir))
            {
                Assert.DoesNotContain("U4", File.ReadAllText(Path.Combine(dir, "products.xml")));
                Assert.Equal("Worktime", MainForm.Manager.Product.Name);
            }
        }

        [Fact]
        public void LeftButtons_BringTheirScreenToFront_AndShowTheirTextInTheHeader()
        {
            using (var form = Updater.Start(Updater.NewWorkingFolder()))
            {
                var placeHolder = Updater.Find<Panel>(form, "pnlPlaceHolder");
                var header = Updater.Find<Label>(form, "lblHeader");
                // Each entry is "button:screen", split at ':'. A click must bring that screen to
                // front and copy the button's text into the header. The list ends with maintain,
                // so the form returns to its startup screen.
                foreach (var pair in new[] { "btnRestore:restore1", "btnSchedule:schedule1", "btnEmails:emailsUC1", "btnSettings:settings1", "btnMovement:movement1", "btnMaintain:maintain1" })
                {
                    var button = Updater.Find<Button>(form, pair.Split(':')[0]);
                    button.PerformClick();
                    Assert.Equal(0, placeHolder.Controls.GetChildIndex(Updater.Find<UserControl>(form, pair.Split(':')[1])));
                    Assert.Equal(button.Text, header.Text);
                }
            }
        }

        [Fact]
        public void TransferTypeCombo_ConnectsOrLeavesProtocolNull()
        {
            using (var form = Updater.Start(Updater.NewWorkingFolder()))
            {
                // Updater.Start defaults to TransferType.None, which leaves no protocol.
                Assert.Null(MainForm.Protocol);
                form.cbTransferType.SelectedItem = "FTP";
                Assert.IsType<FTPProtocol>(MainForm.Protocol);

                // HTTP needs Cloud.Host to hold the service URL before the combo changes, because
                // the protocol is created at selection time.
                VELVALIA.Updater.BL.GlobalSettings.Cloud.Host = Cloud.ServiceUrl;
                form.cbTransferType.SelectedItem = "HTTP";
                Assert.IsType<HttpProtocol>(MainForm.Protocol);

                form.cbTransferType.SelectedItem = "None";
                Assert.Null(MainForm.Protocol);

                // An FTP server that does not answer, and no fallback host configured.
                VELVALIA.Updater.BL.GlobalSettings.Cloud.Host = Cloud.FtpHost;
                // Nothing listens on port 2199, so the FTP connection fails. Protocol is left null
                // instead of holding an unconnected client.
                VELVALIA.Updater.BL.GlobalSettings.Cloud.Port = 2199;
                form.cbTransferType.SelectedItem = "FTP";
                Assert.Null(MainForm.Protocol);
            }
        }

        [Fact]
        public void ManualAndChanges_WithoutTheirPdf_DoNothing()
        {
            using (var form = Updater.Start(Updater.NewWorkingFolder()))
            {
                // A fresh working folder has no PDFs, so both clicks must return quietly without
                // throwing or closing the form.
                Updater.Find<Button>(form, "btnUpdaterManual").PerformClick();
                Updater.Find<Button>(form, "btnUpdaterChanges").PerformClick();
                Assert.True(form.Visible);
            }
        }
    }
}
