using FontAwesome.Sharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using VELVALIA.Updater.CL.Enums;
using VELVALIA.WTime.Updater.Controls;

namespace VELVALIA.WTime.Updater
{
    partial class MainForm
    {

        public VELVALIA.Updater.CL.Enums.TransferType ProtocolType { get => Enum.TryParse(cbTransferType.SelectedItem.ToString(), out VELVALIA.Updater.CL.Enums.TransferType type) ?
                                                                        type :
                                                                        VELVALIA.Updater.CL.Enums.TransferType.None;
            set
            {
                cbTransferType.SelectedItem = value.ToString();
            }
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.bwMain = new System.ComponentModel.BackgroundWorker();
            this.pnlButtonStripContainer = new System.Windows.Forms.Panel();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.btnMovement = new FontAwesome.Sharp.IconButton();
            this.btnEmails = new FontAwesome.Sharp.IconButton();
            this.btnSchedule = new FontAwesome.Sharp.IconButton();
            this.btnRestore = new FontAwesome.Sharp.IconButton();
            this.btnMaintain = new FontAwesome.Sharp.IconButton();
            this.btnSettings = new FontAwesome.Sharp.IconButton();
            this.pnlPlaceHolder = new System.Windows.Forms.Panel();
            this.maintain1 = new VELVALIA.WTime.Updater.Controls.Maintain();
            this.restore1 = new VELVALIA.WTime.Updater.Controls.Restore();
            this.schedule1 = new VELVALIA.WTime.Updater.Controls.Schedule();
            this.emailsUC1 = new VELVALIA.WTime.Updater.Controls.EmailsUC();
            this.settings1 = new VELVALIA.WTime.Updater.Controls.Settings();
            this.movement1 = new VELVALIA.Updater.Controls.Movement();
            this.pnlHeadStrip1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlLogo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbTransferType = new System.Windows.Forms.ComboBox();
            this.cbApplication = new System.Windows.Forms.ComboBox();
            this.pnlHeaderStripContainer = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnUpdaterManual = new System.Windows.Forms.Button();
            this.btnUpdaterChanges = new System.Windows.Forms.Button();
            this.imgLogo = new System.Windows.Forms.PictureBox();
            this.pnlLeft.SuspendLayout();
            this.pnlPlaceHolder.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pnlLogo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // folderBrowserDialog
            // 
            resources.ApplyResources(this.folderBrowserDialog, "folderBrowserDialog");
            this.folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // pnlButtonStripContainer
            // 
            resources.ApplyResources(this.pnlButtonStripContainer, "pnlButtonStripContainer");
            this.pnlButtonStripContainer.BackColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.pnlButtonStripContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlButtonStripContainer.Name = "pnlButtonStripContainer";
            // 
            // pnlLeft
            // 
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.BackColor = System.Drawing.Color.White;
            this.pnlLeft.Controls.Add(this.btnMovement);
            this.pnlLeft.Controls.Add(this.pnlButtonStripContainer);
            this.pnlLeft.Controls.Add(this.btnEmails);
            this.pnlLeft.Controls.Add(this.btnSchedule);
            this.pnlLeft.Controls.Add(this.btnRestore);
            this.pnlLeft.Controls.Add(this.btnMaintain);
            this.pnlLeft.Controls.Add(this.btnSettings);
            this.pnlLeft.Name = "pnlLeft";
            // 
            // btnMovement
            // 
            resources.ApplyResources(this.btnMovement, "btnMovement");
            this.btnMovement.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnMovement.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.btnMovement.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnMovement.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnMovement.IconSize = 34;
            this.btnMovement.Name = "btnMovement";
            this.btnMovement.UseVisualStyleBackColor = true;
            this.btnMovement.Click += new System.EventHandler(this.btnMovement_Click);
            // 
            // btnEmails
            // 
            resources.ApplyResources(this.btnEmails, "btnEmails");
            this.btnEmails.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnEmails.IconChar = FontAwesome.Sharp.IconChar.Envelope;
            this.btnEmails.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnEmails.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnEmails.IconSize = 34;
            this.btnEmails.Name = "btnEmails";
            this.btnEmails.UseVisualStyleBackColor = true;
            this.btnEmails.Click += new System.EventHandler(this.btnEmails_Click);
            // 
            // btnSchedule
            // 
            resources.ApplyResources(this.btnSchedule, "btnSchedule");
            this.btnSchedule.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnSchedule.IconChar = FontAwesome.Sharp.IconChar.CalendarTimes;
            this.btnSchedule.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnSchedule.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnSchedule.IconSize = 34;
            this.btnSchedule.Name = "btnSchedule";
            this.btnSchedule.UseVisualStyleBackColor = true;
            this.btnSchedule.Click += new System.EventHandler(this.btnSchedule_Click);
            // 
            // btnRestore
            // 
            resources.ApplyResources(this.btnRestore, "btnRestore");
            this.btnRestore.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnRestore.IconChar = FontAwesome.Sharp.IconChar.WindowRestore;
            this.btnRestore.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnRestore.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnRestore.IconSize = 34;
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnMaintain
            // 
            resources.ApplyResources(this.btnMaintain, "btnMaintain");
            this.btnMaintain.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnMaintain.IconChar = FontAwesome.Sharp.IconChar.Home;
            this.btnMaintain.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnMaintain.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnMaintain.IconSize = 50;
            this.btnMaintain.Name = "btnMaintain";
            this.btnMaintain.UseVisualStyleBackColor = true;
            this.btnMaintain.Click += new System.EventHandler(this.btnMaintain_Click_1);
            // 
            // btnSettings
            // 
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.ForeColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnSettings.IconChar = FontAwesome.Sharp.IconChar.Cogs;
            this.btnSettings.IconColor = System.Drawing.Color.FromArgb(0, 173, 236);
            this.btnSettings.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnSettings.IconSize = 34;
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // pnlPlaceHolder
            // 
            resources.ApplyResources(this.pnlPlaceHolder, "pnlPlaceHolder");
            this.pnlPlaceHolder.BackColor = System.Drawing.Color.White;
            this.pnlPlaceHolder.Controls.Add(this.maintain1);
            this.pnlPlaceHolder.Controls.Add(this.restore1);
            this.pnlPlaceHolder.Controls.Add(this.schedule1);
            this.pnlPlaceHolder.Controls.Add(this.emailsUC1);
            this.pnlPlaceHolder.Controls.Add(this.settings1);
            this.pnlPlaceHolder.Controls.Add(this.movement1);
            this.pnlPlaceHolder.Name = "pnlPlaceHolder";
            // 
            // maintain1
            // 
            resources.ApplyResources(this.maintain1, "maintain1");
            this.maintain1.BackColor = System.Drawing.Color.Transparent;
            this.maintain1.Name = "maintain1";
            this.maintain1.ProcessStateList = ((IList<VELVALIA.Updater.BE.ProcessState>)(resources.GetObject("maintain1.ProcessStateList")));
            this.maintain1.Results = null;
            // 
            // restore1
            // 
            resources.ApplyResources(this.restore1, "restore1");
            this.restore1.BackColor = System.Drawing.Color.White;
            this.restore1.Name = "restore1";
            // 
            // schedule1
            // 
            resources.ApplyResources(this.schedule1, "schedule1");
            this.schedule1.BackColor = System.Drawing.Color.Transparent;
            this.schedule1.Name = "schedule1";
            // 
            // emailsUC1
            // 
            resources.ApplyResources(this.emailsUC1, "emailsUC1");
            this.emailsUC1.Name = "emailsUC1";
            // 
            // settings1
            // 
            resources.ApplyResources(this.settings1, "settings1");
            this.settings1.BackColor = System.Drawing.Color.Transparent;
            this.settings1.Name = "settings1";
            // 
            // movement1
            // 
            resources.ApplyResources(this.movement1, "movement1");
            this.movement1.FileContent = ((IDictionary<string, IList<string>>)(resources.GetObject("movement1.FileContent")));
            this.movement1.Files = null;
            this.movement1.Name = "movement1";
            this.movement1.Rows = null;
            // 
            // pnlHeadStrip1
            // 
            resources.ApplyResources(this.pnlHeadStrip1, "pnlHeadStrip1");
            this.pnlHeadStrip1.BackColor = System.Drawing.Color.FromArgb(87, 194, 231);
            this.pnlHeadStrip1.Name = "pnlHeadStrip1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlLogo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlPlaceHolder, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.pnlLeft, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // pnlLogo
            // 
            resources.ApplyResources(this.pnlLogo, "pnlLogo");
            this.pnlLogo.BackColor = System.Drawing.Color.FromArgb(19, 54, 106);
            this.pnlLogo.BackgroundImage = global::VELVALIA.Updater.Properties.Resources.bg;
            this.pnlLogo.Controls.Add(this.label1);
            this.pnlLogo.Controls.Add(this.cbTransferType);
            this.pnlLogo.Controls.Add(this.cbApplication);
            this.pnlLogo.Controls.Add(this.pnlHeaderStripContainer);
            this.pnlLogo.Controls.Add(this.lblHeader);
            this.pnlLogo.Name = "pnlLogo";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // cbTransferType
            // 
            resources.ApplyResources(this.cbTransferType, "cbTransferType");
            this.cbTransferType.BackColor = System.Drawing.Color.White;
            this.cbTransferType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransferType.ForeColor = System.Drawing.Color.FromArgb(190, 195, 199);
            this.cbTransferType.FormattingEnabled = true;
            this.cbTransferType.Items.AddRange(new object[] {
            resources.GetString("cbTransferType.Items"),
            resources.GetString("cbTransferType.Items1"),
            resources.GetString("cbTransferType.Items2")});
            this.cbTransferType.Name = "cbTransferType";
            this.cbTransferType.Sorted = true;
            this.cbTransferType.SelectedIndexChanged += new System.EventHandler(this.cbTransferType_SelectedIndexChanged);
            // 
            // cbApplication
            // 
            resources.ApplyResources(this.cbApplication, "cbApplication");
            this.cbApplication.BackColor = System.Drawing.Color.White;
            this.cbApplication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApplication.ForeColor = System.Drawing.Color.FromArgb(190, 195, 199);
            this.cbApplication.FormattingEnabled = true;
            this.cbApplication.Items.AddRange(new object[] {
            resources.GetString("cbApplication.Items")});
            this.cbApplication.Name = "cbApplication";
            this.cbApplication.Sorted = true;
            // 
            // pnlHeaderStripContainer
            // 
            resources.ApplyResources(this.pnlHeaderStripContainer, "pnlHeaderStripContainer");
            this.pnlHeaderStripContainer.Name = "pnlHeaderStripContainer";
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.ForeColor = System.Drawing.Color.White;
            this.lblHeader.Name = "lblHeader";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(2, 61, 131);
            this.panel1.Controls.Add(this.btnUpdaterManual);
            this.panel1.Controls.Add(this.btnUpdaterChanges);
            this.panel1.Controls.Add(this.imgLogo);
            this.panel1.Name = "panel1";
            // 
            // btnUpdaterManual
            // 
            resources.ApplyResources(this.btnUpdaterManual, "btnUpdaterManual");
            this.btnUpdaterManual.BackColor = System.Drawing.Color.White;
            this.btnUpdaterManual.Name = "btnUpdaterManual";
            this.btnUpdaterManual.UseVisualStyleBackColor = false;
            this.btnUpdaterManual.Click += new System.EventHandler(this.btnUpdaterManual_Click);
            // 
            // btnUpdaterChanges
            // 
            resources.ApplyResources(this.btnUpdaterChanges, "btnUpdaterChanges");
            this.btnUpdaterChanges.BackColor = System.Drawing.Color.White;
            this.btnUpdaterChanges.Name = "btnUpdaterChanges";
            this.btnUpdaterChanges.UseVisualStyleBackColor = false;
            this.btnUpdaterChanges.Click += new System.EventHandler(this.btnUpdaterChanges_Click);
            // 
            // imgLogo
            // 
            resources.ApplyResources(this.imgLogo, "imgLogo");
            this.imgLogo.BackColor = System.Drawing.Color.Transparent;
            this.imgLogo.Image = global::VELVALIA.Updater.Properties.Resources.logo_inverse;
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.TabStop = false;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlHeadStrip1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "MainForm";
            this.pnlLeft.ResumeLayout(false);
            this.pnlPlaceHolder.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.pnlLogo.ResumeLayout(false);
            this.pnlLogo.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FolderBrowserDialog folderBrowserDialog;
        private System.ComponentModel.BackgroundWorker bwMain;
        private Panel pnlButtonStripContainer;
        private Panel pnlLeft;
        private IconButton btnEmails;
        private IconButton btnSchedule;
        private IconButton btnRestore;
        private IconButton btnMaintain;
        private Panel pnlPlaceHolder;
        private Panel pnlLogo;
        private ComboBox cbApplication;
        private Label lblHeader;
        private IconButton btnSettings;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel pnlHeaderStripContainer;
        private Panel pnlHeadStrip1;
        private Panel panel1;
        private Settings settings1;
        private Restore restore1;
        private Schedule schedule1;
        private EmailsUC emailsUC1;
        private Maintain maintain1;
        private PictureBox imgLogo;
        public ComboBox cbTransferType;
        private IconButton btnMovement;
        private VELVALIA.Updater.Controls.Movement movement1;
        private Button btnUpdaterChanges;
        private Button btnUpdaterManual;
        private Label label1;
    }
}
