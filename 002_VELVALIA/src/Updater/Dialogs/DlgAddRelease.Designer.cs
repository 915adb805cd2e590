namespace VELVALIA.Updater.Dialogs
{
    partial class DlgAddRelease
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAddRelease));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtReleaseNotes = new System.Windows.Forms.TextBox();
            this.btnBrowseReleaseNotes = new System.Windows.Forms.Button();
            this.lblReleaseNotes = new System.Windows.Forms.Label();
            this.chkPreVersion = new System.Windows.Forms.CheckBox();
            this.tbcEditContent = new System.Windows.Forms.TabControl();
            this.tbpEdit = new System.Windows.Forms.TabPage();
            this.rtbContent = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnUndo = new FontAwesome.Sharp.IconButton();
            this.btnSave = new FontAwesome.Sharp.IconButton();
            this.radRichTextBox1 = new Telerik.WinControls.RichTextBox.RadRichTextBox();
            this.lblApplications = new System.Windows.Forms.Label();
            this.tbpPreview = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tbpClients = new System.Windows.Forms.TabPage();
            this.twClient = new System.Windows.Forms.TreeView();
            this.pnlClientsHeader = new System.Windows.Forms.Panel();
            this.txtFilterClients = new System.Windows.Forms.TextBox();
            this.btnNew = new FontAwesome.Sharp.IconButton();
            this.btnDelete = new FontAwesome.Sharp.IconButton();
            this.btnUncheck = new FontAwesome.Sharp.IconButton();
            this.btnCheck = new FontAwesome.Sharp.IconButton();
            this.btnInverse = new FontAwesome.Sharp.IconButton();
            this.label1 = new System.Windows.Forms.Label();
            this.chkSendMail = new System.Windows.Forms.CheckBox();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.txtBrowse = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.pnlSave = new System.Windows.Forms.Panel();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckEditor = new VELVALIA.Updater.Controls.CKEditorControl();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tbcEditContent.SuspendLayout();
            this.tbpEdit.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRichTextBox1)).BeginInit();
            this.tbpPreview.SuspendLayout();
            this.tbpClients.SuspendLayout();
            this.pnlClientsHeader.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(61)))), ((int)(((byte)(131)))));
            this.pnlHeader.Controls.Add(this.lblHeader);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.pnlHeader, "pnlHeader");
            this.pnlHeader.Name = "pnlHeader";
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHeader.Name = "lblHeader";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::VELVALIA.Updater.Properties.Resources.logo_inverse;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txtReleaseNotes);
            this.panel1.Controls.Add(this.btnBrowseReleaseNotes);
            this.panel1.Controls.Add(this.lblReleaseNotes);
            this.panel1.Controls.Add(this.chkPreVersion);
            this.panel1.Controls.Add(this.tbcEditContent);
            this.panel1.Controls.Add(this.chkSendMail);
            this.panel1.Controls.Add(this.txtVersion);
            this.panel1.Controls.Add(this.lblVersion);
            this.panel1.Controls.Add(this.txtBrowse);
            this.panel1.Controls.Add(this.btnBrowse);
            this.panel1.Controls.Add(this.lblBrowse);
            this.panel1.Name = "panel1";
            // 
            // txtReleaseNotes
            // 
            resources.ApplyResources(this.txtReleaseNotes, "txtReleaseNotes");
            this.txtReleaseNotes.Name = "txtReleaseNotes";
            // 
            // btnBrowseReleaseNotes
            // 
            resources.ApplyResources(this.btnBrowseReleaseNotes, "btnBrowseReleaseNotes");
            this.btnBrowseReleaseNotes.Name = "btnBrowseReleaseNotes";
            this.btnBrowseReleaseNotes.UseVisualStyleBackColor = true;
            this.btnBrowseReleaseNotes.Click += new System.EventHandler(this.btnBrowseReleaseNotes_Click);
            // 
            // lblReleaseNotes
            // 
            resources.ApplyResources(this.lblReleaseNotes, "lblReleaseNotes");
            this.lblReleaseNotes.Name = "lblReleaseNotes";
            // 
            // chkPreVersion
            // 
            resources.ApplyResources(this.chkPreVersion, "chkPreVersion");
            this.chkPreVersion.Name = "chkPreVersion";
            this.chkPreVersion.UseVisualStyleBackColor = true;
            this.chkPreVersion.CheckedChanged += new System.EventHandler(this.cbxPreversion_CheckedChanged);
            // 
            // tbcEditContent
            // 
            this.tbcEditContent.Controls.Add(this.tbpEdit);
            this.tbcEditContent.Controls.Add(this.tbpPreview);
            this.tbcEditContent.Controls.Add(this.tbpClients);
            this.tbcEditContent.Controls.Add(this.tabPage1);
            resources.ApplyResources(this.tbcEditContent, "tbcEditContent");
            this.tbcEditContent.Name = "tbcEditContent";
            this.tbcEditContent.SelectedIndex = 0;
            this.tbcEditContent.SelectedIndexChanged += new System.EventHandler(this.tbcEditContent_SelectedIndexChanged);
            // 
            // tbpEdit
            // 
            this.tbpEdit.Controls.Add(this.rtbContent);
            this.tbpEdit.Controls.Add(this.panel2);
            resources.ApplyResources(this.tbpEdit, "tbpEdit");
            this.tbpEdit.Name = "tbpEdit";
            this.tbpEdit.UseVisualStyleBackColor = true;
            // 
            // rtbContent
            // 
            resources.ApplyResources(this.rtbContent, "rtbContent");
            this.rtbContent.Name = "rtbContent";
            this.rtbContent.TextChanged += new System.EventHandler(this.RtbContent_TextChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.panel2.Controls.Add(this.btnUndo);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.radRichTextBox1);
            this.panel2.Controls.Add(this.lblApplications);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // btnUndo
            // 
            resources.ApplyResources(this.btnUndo, "btnUndo");
            this.btnUndo.IconChar = FontAwesome.Sharp.IconChar.RedoAlt;
            this.btnUndo.IconColor = System.Drawing.Color.Black;
            this.btnUndo.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnUndo.IconSize = 16;
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.IconChar = FontAwesome.Sharp.IconChar.Check;
            this.btnSave.IconColor = System.Drawing.Color.Black;
            this.btnSave.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnSave.IconSize = 16;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radRichTextBox1
            // 
            this.radRichTextBox1.HyperlinkToolTipFormatString = null;
            resources.ApplyResources(this.radRichTextBox1, "radRichTextBox1");
            this.radRichTextBox1.Name = "radRichTextBox1";
            this.radRichTextBox1.RootElement.AccessibleDescription = resources.GetString("radRichTextBox1.RootElement.AccessibleDescription");
            this.radRichTextBox1.RootElement.AccessibleName = resources.GetString("radRichTextBox1.RootElement.AccessibleName");
            this.radRichTextBox1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radRichTextBox1.RootElement.Alignment")));
            this.radRichTextBox1.RootElement.AngleTransform = ((float)(resources.GetObject("radRichTextBox1.RootElement.AngleTransform")));
            this.radRichTextBox1.RootElement.FlipText = ((bool)(resources.GetObject("radRichTextBox1.RootElement.FlipText")));
            this.radRichTextBox1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radRichTextBox1.RootElement.Margin")));
            this.radRichTextBox1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radRichTextBox1.RootElement.Padding")));
            this.radRichTextBox1.RootElement.Text = resources.GetString("radRichTextBox1.RootElement.Text");
            this.radRichTextBox1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radRichTextBox1.RootElement.TextOrientation")));
            this.radRichTextBox1.ThemeName = "ControlDefault";
            // 
            // lblApplications
            // 
            resources.ApplyResources(this.lblApplications, "lblApplications");
            this.lblApplications.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.lblApplications.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(122)))), ((int)(((byte)(183)))));
            this.lblApplications.Name = "lblApplications";
            // 
            // tbpPreview
            // 
            this.tbpPreview.Controls.Add(this.webBrowser1);
            resources.ApplyResources(this.tbpPreview, "tbpPreview");
            this.tbpPreview.Name = "tbpPreview";
            this.tbpPreview.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.Name = "webBrowser1";
            // 
            // tbpClients
            // 
            this.tbpClients.Controls.Add(this.twClient);
            this.tbpClients.Controls.Add(this.pnlClientsHeader);
            resources.ApplyResources(this.tbpClients, "tbpClients");
            this.tbpClients.Name = "tbpClients";
            this.tbpClients.UseVisualStyleBackColor = true;
            // 
            // twClient
            // 
            resources.ApplyResources(this.twClient, "twClient");
            this.twClient.CheckBoxes = true;
            this.twClient.Name = "twClient";
            this.twClient.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.twClient_NodeMouseClick);
            this.twClient.DoubleClick += new System.EventHandler(this.twClient_DoubleClick);
            // 
            // pnlClientsHeader
            // 
            this.pnlClientsHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.pnlClientsHeader.Controls.Add(this.txtFilterClients);
            this.pnlClientsHeader.Controls.Add(this.btnNew);
            this.pnlClientsHeader.Controls.Add(this.btnDelete);
            this.pnlClientsHeader.Controls.Add(this.btnUncheck);
            this.pnlClientsHeader.Controls.Add(this.btnCheck);
            this.pnlClientsHeader.Controls.Add(this.btnInverse);
            this.pnlClientsHeader.Controls.Add(this.label1);
            resources.ApplyResources(this.pnlClientsHeader, "pnlClientsHeader");
            this.pnlClientsHeader.Name = "pnlClientsHeader";
            // 
            // txtFilterClients
            // 
            resources.ApplyResources(this.txtFilterClients, "txtFilterClients");
            this.txtFilterClients.Name = "txtFilterClients";
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.IconChar = FontAwesome.Sharp.IconChar.PlusCircle;
            this.btnNew.IconColor = System.Drawing.Color.Black;
            this.btnNew.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnNew.IconSize = 16;
            this.btnNew.Name = "btnNew";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.IconChar = FontAwesome.Sharp.IconChar.Trash;
            this.btnDelete.IconColor = System.Drawing.Color.Red;
            this.btnDelete.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnDelete.IconSize = 16;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUncheck
            // 
            resources.ApplyResources(this.btnUncheck, "btnUncheck");
            this.btnUncheck.BackColor = System.Drawing.Color.Transparent;
            this.btnUncheck.ForeColor = System.Drawing.Color.Black;
            this.btnUncheck.IconChar = FontAwesome.Sharp.IconChar.Square;
            this.btnUncheck.IconColor = System.Drawing.Color.Black;
            this.btnUncheck.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnUncheck.IconSize = 16;
            this.btnUncheck.Name = "btnUncheck";
            this.btnUncheck.UseVisualStyleBackColor = false;
            this.btnUncheck.Click += new System.EventHandler(this.btnUncheck_Click);
            // 
            // btnCheck
            // 
            resources.ApplyResources(this.btnCheck, "btnCheck");
            this.btnCheck.BackColor = System.Drawing.Color.Transparent;
            this.btnCheck.ForeColor = System.Drawing.Color.Black;
            this.btnCheck.IconChar = FontAwesome.Sharp.IconChar.CheckSquare;
            this.btnCheck.IconColor = System.Drawing.Color.Black;
            this.btnCheck.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnCheck.IconSize = 16;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.UseVisualStyleBackColor = false;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnInverse
            // 
            resources.ApplyResources(this.btnInverse, "btnInverse");
            this.btnInverse.BackColor = System.Drawing.Color.Transparent;
            this.btnInverse.ForeColor = System.Drawing.Color.Black;
            this.btnInverse.IconChar = FontAwesome.Sharp.IconChar.Retweet;
            this.btnInverse.IconColor = System.Drawing.Color.Black;
            this.btnInverse.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnInverse.IconSize = 16;
            this.btnInverse.Name = "btnInverse";
            this.btnInverse.UseVisualStyleBackColor = false;
            this.btnInverse.Click += new System.EventHandler(this.btnInverse_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(122)))), ((int)(((byte)(183)))));
            this.label1.Name = "label1";
            // 
            // chkSendMail
            // 
            resources.ApplyResources(this.chkSendMail, "chkSendMail");
            this.chkSendMail.Checked = true;
            this.chkSendMail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSendMail.Name = "chkSendMail";
            this.chkSendMail.UseVisualStyleBackColor = true;
            this.chkSendMail.CheckedChanged += new System.EventHandler(this.chkSendMail_CheckedChanged);
            // 
            // txtVersion
            // 
            resources.ApplyResources(this.txtVersion, "txtVersion");
            this.txtVersion.Name = "txtVersion";
            // 
            // lblVersion
            // 
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.Name = "lblVersion";
            // 
            // txtBrowse
            // 
            resources.ApplyResources(this.txtBrowse, "txtBrowse");
            this.txtBrowse.Name = "txtBrowse";
            // 
            // btnBrowse
            // 
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblBrowse
            // 
            resources.ApplyResources(this.lblBrowse, "lblBrowse");
            this.lblBrowse.Name = "lblBrowse";
            // 
            // pnlSave
            // 
            this.pnlSave.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSave.Controls.Add(this.btnOK);
            this.pnlSave.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.pnlSave, "pnlSave");
            this.pnlSave.Name = "pnlSave";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ckEditor);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ckEditor
            // 
            resources.ApplyResources(this.ckEditor, "ckEditor");
            this.ckEditor.Name = "ckEditor";
            this.ckEditor.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.ckEditor_DocumentCompleted);
            // 
            // DlgAddRelease
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlSave);
            this.IsMdiContainer = true;
            this.Name = "DlgAddRelease";
            this.ShowIcon = false;
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tbcEditContent.ResumeLayout(false);
            this.tbpEdit.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRichTextBox1)).EndInit();
            this.tbpPreview.ResumeLayout(false);
            this.tbpClients.ResumeLayout(false);
            this.pnlClientsHeader.ResumeLayout(false);
            this.pnlClientsHeader.PerformLayout();
            this.pnlSave.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlSave;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        public System.Windows.Forms.CheckBox chkSendMail;
        public System.Windows.Forms.TextBox txtVersion;
        public System.Windows.Forms.TextBox txtBrowse;
        private System.Windows.Forms.Panel pnlClientsHeader;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblApplications;
        private FontAwesome.Sharp.IconButton btnUncheck;
        private FontAwesome.Sharp.IconButton btnCheck;
        private FontAwesome.Sharp.IconButton btnInverse;
        private Telerik.WinControls.RichTextBox.RadRichTextBox radRichTextBox1;
        private System.Windows.Forms.TabControl tbcEditContent;
        private System.Windows.Forms.TabPage tbpEdit;
        private System.Windows.Forms.TabPage tbpPreview;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private FontAwesome.Sharp.IconButton btnSave;
        private FontAwesome.Sharp.IconButton btnUndo;
        public System.Windows.Forms.RichTextBox rtbContent;
        public System.Windows.Forms.TabPage tbpClients;
        private FontAwesome.Sharp.IconButton btnDelete;
        private FontAwesome.Sharp.IconButton btnNew;
        private System.Windows.Forms.TextBox txtFilterClients;
        public System.Windows.Forms.TreeView twClient;
        public System.Windows.Forms.TextBox txtReleaseNotes;
        private System.Windows.Forms.Button btnBrowseReleaseNotes;
        private System.Windows.Forms.Label lblReleaseNotes;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        public System.Windows.Forms.CheckBox chkPreVersion;
        private System.Windows.Forms.TabPage tabPage1;
        private VELVALIA.Updater.Controls.CKEditorControl ckEditor;
    }
}
