/*
 * Drives the Maintain and Settings user controls through their buttons. Maintain is tested in a
 * form started with FTP, where it lists cloud versions, downloads a selected one and then shows it
 * up to date. It is also tested with no transfer type, where it reports missing settings. Settings
 * loads a config file into a DataTable bound to its grid and saves an edited row back to the file.
 */
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BL;
using VELVALIA.Updater.CL.Enums;
using VELVALIA.WTime.Updater.Controls;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void Maintain_ListsCloudVersions_DownloadsOne_ThenShowsItUpToDate()
        {
            // GlobalSettings is static and read by the form, so both values are set before
            // Updater.Start.
            GlobalSettings.VersionsBasePath = Cloud.NewTempFolder();
            GlobalSettings.UpdaterVersion = "1.0.0.4";
            using (var form = Updater.Start(Updater.NewWorkingFolder(), TransferType.FTP))
            {
                var maintain = Updater.Find<Maintain>(form, "maintain1");
                var check = Updater.Find<Button>(maintain, "btnCheck");
                check.PerformClick();
                Assert.Equal(VersionDifference.NOT_EXIST, maintain.Results.Single(s => s.Version == "1.0.0.1").Difference);
                Assert.Contains("/Unit4Work/Versions/Updater/1.0.0.10.zip", Updater.Find<Label>(maintain, "lblMessage").Text);
                Assert.Equal(OperationResultEnum.SUCCESSED, maintain.ProcessStateList.Last().State);

                var list = Updater.Find<ListView>(maintain, "lvResults");
                // The list items carry their CloudVersion in Tag. Download acts on the selected
                // item.
                list.Items.Cast<ListViewItem>().Single(i => ((CloudVersion)i.Tag).Version == "1.0.0.1").Selected = true;
                Updater.Find<Button>(maintain, "btnDownload").PerformClick();
                Assert.True(File.Exists(Path.Combine(GlobalSettings.VersionsBasePath, "Worktime", "1.0.0.1", "Database.sql")));
                Assert.Equal(VersionDifference.NONE, maintain.Results.Single(s => s.Version == "1.0.0.1").Difference);

                check.PerformClick();
                Assert.Equal(VersionDifference.NONE, maintain.Results.Single(s => s.Version == "1.0.0.1").Difference);
                Assert.Equal(VersionDifference.NOT_EXIST, maintain.Results.Single(s => s.Version == "1.0.0.2").Difference);
            }
        }

        [Fact]
        public void Maintain_WithoutConnection_SaysSo()
        {
            using (var form = Updater.Start(Updater.NewWorkingFolder(), TransferType.None))
            {
                var maintain = Updater.Find<Maintain>(form, "maintain1");
                Updater.Find<Button>(maintain, "btnCheck").PerformClick();
                Assert.Equal("Belvanor Cloud Settings missing", Updater.Find<Label>(maintain, "lblMessage").Text);
                // Without a protocol, the check stops after a single ERROR step and leaves Results
                // null.
                Assert.Equal(OperationResultEnum.ERROR, Assert.Single(maintain.ProcessStateList).State);
                Assert.Null(maintain.Results);
            }
        }

        [Fact]
        public void Settings_ShowsTheConfig_SavesAChange()
        {
            var path = Path.Combine(Cloud.NewTempFolder(), "Updater.exe.config");
            File.WriteAllText(path, "<configuration><appSettings><add key=\"CloudHost\" value=\"127.0.0.1\" /><add key=\"VersionsBasePath\" value=\"Versions\" /></appSettings></configuration>");
            // ConfigPath must be set before LoadConfig, which reads from that path.
            using (var settings = new Settings { ConfigPath = path })
            {
                settings.LoadConfig();
                var table = (DataTable)Updater.Find<DataGridView>(settings, "grdSettings").DataSource;
                Assert.Equal("127.0.0.1", table.Rows.Cast<DataRow>().Single(r => (string)r["Key"] == "CloudHost")["Value"]);

                // The edit goes into the bound DataTable, not into grid cells, because Save reads
                // the values from there.
                table.Rows.Cast<DataRow>().Single(r => (string)r["Key"] == "VersionsBasePath")["Value"] = "/srv/versions";
                Updater.Find<Button>(settings, "btnSave").PerformClick();
                Assert.Contains("value=\"/srv/versions\"", File.ReadAllText(path));

                // Reloading from the file proves the change was written, not just kept in the
                // table.
                settings.LoadConfig();
                table = (DataTable)Updater.Find<DataGridView>(settings, "grdSettings").DataSource;
                Assert.Equal("/srv/versions", table.Rows.Cast<DataRow>().Single(r => (string)r["Key"] == "VersionsBasePath")["Value"]);
            }
        }
    }
}
