/*
 * Loads a config file through ConfigHandler, copies its appSettings into a two-column DataTable
 * bound to the grid, and on Save writes every keyed row back and saves the file. LoadConfig must
 * run before Save, which uses the config and table it sets.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using VELVALIA.Updater.Handlers;

namespace VELVALIA.WTime.Updater.Controls
{
    /// <summary>
    /// Shows the app settings of the program's config (cloud settings, VersionsBasePath,
    /// CurrentDirectory...) and saves a change back to the file through ConfigHandler.
    /// </summary>
    public class Settings : UserControl
    {
        private Configuration config;
        private DataTable table;
        private DataGridView grdSettings;
        private Button btnSave;

        public Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The config file shown; the program's own by default.
        /// </summary>
        public string ConfigPath { get; set; } = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;

        /// <summary>
        /// Each call builds a new table, dropping any unsaved grid edits.
        /// </summary>
        public void LoadConfig()
        {
            config = ConfigHandler.LoadConfig(ConfigPath);
            table = new DataTable();
            table.Columns.Add("Key");
            table.Columns.Add("Value");
            foreach (KeyValueConfigurationElement item in config.AppSettings.Settings)
            {
                table.Rows.Add(item.Key, item.Value);
            }
            grdSettings.DataSource = table;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so its value is in the table.
            grdSettings.EndEdit();
            foreach (DataRow row in table.Rows)
            {
                // A row with a blank key is skipped; a row without a value is written as "", since
                // DBNull as string is null.
                if (!string.IsNullOrWhiteSpace(row["Key"] as string))
                {
                    ConfigHandler.SetValue(config, (string)row["Key"], row["Value"] as string ?? "");
                }
            }
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        private void InitializeComponent()
        {
            this.grdSettings = new DataGridView();
            this.btnSave = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdSettings)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSettings
            // 
            this.grdSettings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdSettings.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSettings.Location = new System.Drawing.Point(10, 46);
            this.grdSettings.Name = "grdSettings";
            this.grdSettings.Size = new System.Drawing.Size(800, 540);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(140, 28);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // Settings
            // 
            this.Controls.Add(this.grdSettings);
            this.Controls.Add(this.btnSave);
            this.Size = new System.Drawing.Size(820, 600);
            ((System.ComponentModel.ISupportInitialize)(this.grdSettings)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
