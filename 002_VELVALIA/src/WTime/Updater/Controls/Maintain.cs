/*
 * Both button handlers follow one path: reset the step log, check that MainForm.Protocol exists,
 * call it synchronously, re-read the version list through CheckVersions and log DONE. Every step
 * goes through AddState, which appends to processStateList and lvProcess together, and the Results
 * setter rebuilds lvResults with each row tagged by its CloudVersion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.BL;
using VELVALIA.Updater.CL.Enums;
using VELVALIA.Updater.Localization;

namespace VELVALIA.WTime.Updater.Controls
{
    /// <summary>
    /// Lists the cloud versions of the product the manager was loaded for, downloads a chosen one
    /// into the versions folder and tells when the cloud holds a newer updater. Works through
    /// MainForm.Protocol; each step shows in ProcessStateList.
    /// </summary>
    public class Maintain : UserControl
    {
        /// <summary>
        /// Never null: the setter turns null into an empty list, so AddState can append without a
        /// check.
        /// </summary>
        private IList<ProcessState> processStateList = new List<ProcessState>();
        private IList<CloudVersion> results;
        private Button btnCheck;
        private Button btnDownload;
        private Label lblMessage;
        private ListView lvResults;
        private ListView lvProcess;

        public Maintain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigning null, as each handler does first, empties both the log and its view.
        /// </summary>
        public IList<ProcessState> ProcessStateList
        {
            get => processStateList;
            set
            {
                processStateList = value ?? new List<ProcessState>();
                lvProcess.Items.Clear();
                foreach (var item in processStateList)
                {
                    lvProcess.Items.Add(new ListViewItem(new[] { item.Text, item.State.ToString() }));
                }
            }
        }

        public IList<CloudVersion> Results
        {
            get => results;
            set
            {
                results = value;
                lvResults.Items.Clear();
                foreach (var item in results ?? new List<CloudVersion>())
                {
                    // Tag keeps the CloudVersion for the download handler; BuildDate uses "g", the
                    // current culture's short date and short time.
                    lvResults.Items.Add(new ListViewItem(new[] { item.Version, item.BuildDate.ToString("g"), item.Difference.ToString() }) { Tag = item });
                }
            }
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            ProcessStateList = null;
            lblMessage.Text = "";
            if (!Connected())
            {
                return;
            }

            CheckVersions();
            if (MainForm.Protocol.IsNewUpdaterVersion(out string remotePath))
            {
                AddState(LR.NEW_UPDATER_VERSION_AVAILABLE + remotePath, OperationResultEnum.INFO);
                lblMessage.Text = LR.NEW_UPDATER_VERSION_AVAILABLE + remotePath;
            }
            AddState(LR.DONE, OperationResultEnum.SUCCESSED);
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // With no row selected the click does nothing, and the log of the previous run stays
            // as it was.
            if (lvResults.SelectedItems.Count == 0)
            {
                return;
            }
            var version = (CloudVersion)lvResults.SelectedItems[0].Tag;
            ProcessStateList = null;
            lblMessage.Text = "";
            if (!Connected())
            {
                return;
            }

            // The same folder that ProtocolBase compares: VersionsBasePath\<product>\<version>\<file>.
            foreach (var remotePath in version.RemoteFilePaths ?? new List<string>())
            {
                AddState(LR.DOWNLOADING + " " + remotePath, OperationResultEnum.INFO);
                // Only the file name of each remote path is kept: a remote path ending in app.exe
                // for version 1.2 of product P lands at VersionsBasePath\P\1.2\app.exe. No
                // progress callback is passed.
                MainForm.Protocol.Download(remotePath, Path.Combine(GlobalSettings.VersionsBasePath, MainForm.Manager.Product.Name, version.Version, Path.GetFileName(remotePath)), null);
            }
            // Re-reads the cloud list after the downloads; this rebuilds lvResults, so the
            // selection is lost.
            CheckVersions();
            AddState(LR.DONE, OperationResultEnum.SUCCESSED);
        }

        private bool Connected()
        {
            bool connected = MainForm.Protocol != null;
            AddState(LR.CLOUD_CONNECTING, connected ? OperationResultEnum.SUCCESSED : OperationResultEnum.ERROR);
            if (!connected)
            {
                lblMessage.Text = LR.CLOUD_SETTINGS_MISSING;
            }
            return connected;
        }

        private void CheckVersions()
        {
            AddState(LR.CLOUD_CHECKING_NEW_VERSIONS, OperationResultEnum.INFO);
            // Progress<T> captures the current synchronization context here, so AddState runs on
            // the UI thread for each step the protocol reports. The false is passed as preVersion.
            Results = MainForm.Protocol.CheckProductVersions(MainForm.Manager.Product, new Progress<ProcessState>(AddState), false);
        }

        private void AddState(string text, OperationResultEnum state)
        {
            AddState(new ProcessState { Text = text, State = state });
        }

        private void AddState(ProcessState state)
        {
            processStateList.Add(state);
            lvProcess.Items.Add(new ListViewItem(new[] { state.Text, state.State.ToString() }));
            // Refresh repaints at once, so each step shows while the click handler still blocks
            // the UI thread.
            lvProcess.Refresh();
        }

        /// <summary>
        /// MultiSelect off makes SelectedItems[0] the only selected row, and HideSelection off
        /// keeps that row visible after focus moves to the Download button.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCheck = new Button();
            this.btnDownload = new Button();
            this.lblMessage = new Label();
            this.lvResults = new ListView();
            this.lvProcess = new ListView();
            this.SuspendLayout();
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(10, 10);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(140, 28);
            this.btnCheck.Text = "Check versions";
            this.btnCheck.Click += new EventHandler(this.btnCheck_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(160, 10);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(140, 28);
            this.btnDownload.Text = "Download";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(310, 16);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(500, 20);
            // 
            // lvResults
            // 
            this.lvResults.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lvResults.Columns.Add("Version", 200);
            this.lvResults.Columns.Add("Build date", 200);
            this.lvResults.Columns.Add("Difference", 200);
            this.lvResults.FullRowSelect = true;
            this.lvResults.HideSelection = false;
            this.lvResults.Location = new System.Drawing.Point(10, 46);
            this.lvResults.MultiSelect = false;
            this.lvResults.Name = "lvResults";
            this.lvResults.Size = new System.Drawing.Size(800, 280);
            this.lvResults.View = View.Details;
            // 
            // lvProcess
            // 
            this.lvProcess.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvProcess.Columns.Add("Step", 600);
            this.lvProcess.Columns.Add("State", 200);
            this.lvProcess.Location = new System.Drawing.Point(10, 334);
            this.lvProcess.Name = "lvProcess";
            this.lvProcess.Size = new System.Drawing.Size(800, 250);
            this.lvProcess.View = View.Details;
            // 
            // Maintain
            // 
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lvResults);
            this.Controls.Add(this.lvProcess);
            this.Size = new System.Drawing.Size(820, 600);
            this.ResumeLayout(false);
        }
    }
}
