namespace VELVALIA.Updater.Dialogs
{
    partial class DlgEncrypt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEncrypt));
            this.label1 = new System.Windows.Forms.Label();
            this.txtText = new System.Windows.Forms.TextBox();
            this.gxEncrypt = new System.Windows.Forms.GroupBox();
            this.rbAES128 = new System.Windows.Forms.RadioButton();
            this.rbTripleDESCrypto = new System.Windows.Forms.RadioButton();
            this.rbDESCrypto = new System.Windows.Forms.RadioButton();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnCopy = new System.Windows.Forms.Button();
            this.txtNhTemplate = new System.Windows.Forms.TextBox();
            this.btnCopyConfigTemplate = new System.Windows.Forms.Button();
            this.txtAppConfig = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNhConfig = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbOracle = new System.Windows.Forms.RadioButton();
            this.rbMssql = new System.Windows.Forms.RadioButton();
            this.btnCopyAppConfig = new System.Windows.Forms.Button();
            this.chkUseOwnKey = new System.Windows.Forms.CheckBox();
            this.txtEncryptKey = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gxEncrypt.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtText
            // 
            resources.ApplyResources(this.txtText, "txtText");
            this.txtText.Name = "txtText";
            this.txtText.TextChanged += new System.EventHandler(this.txtText_TextChanged);
            // 
            // gxEncrypt
            // 
            this.gxEncrypt.Controls.Add(this.rbAES128);
            this.gxEncrypt.Controls.Add(this.rbTripleDESCrypto);
            this.gxEncrypt.Controls.Add(this.rbDESCrypto);
            resources.ApplyResources(this.gxEncrypt, "gxEncrypt");
            this.gxEncrypt.Name = "gxEncrypt";
            this.gxEncrypt.TabStop = false;
            // 
            // rbAES128
            // 
            resources.ApplyResources(this.rbAES128, "rbAES128");
            this.rbAES128.Checked = true;
            this.rbAES128.Name = "rbAES128";
            this.rbAES128.TabStop = true;
            this.rbAES128.UseVisualStyleBackColor = true;
            this.rbAES128.CheckedChanged += new System.EventHandler(this.rbAES128_CheckedChanged);
            // 
            // rbTripleDESCrypto
            // 
            resources.ApplyResources(this.rbTripleDESCrypto, "rbTripleDESCrypto");
            this.rbTripleDESCrypto.Name = "rbTripleDESCrypto";
            this.rbTripleDESCrypto.UseVisualStyleBackColor = true;
            this.rbTripleDESCrypto.CheckedChanged += new System.EventHandler(this.rbTripleDESCrypto_CheckedChanged);
            // 
            // rbDESCrypto
            // 
            resources.ApplyResources(this.rbDESCrypto, "rbDESCrypto");
            this.rbDESCrypto.Name = "rbDESCrypto";
            this.rbDESCrypto.UseVisualStyleBackColor = true;
            this.rbDESCrypto.CheckedChanged += new System.EventHandler(this.rbDESCrypto_CheckedChanged);
            // 
            // txtResult
            // 
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.Name = "txtResult";
            // 
            // lblResult
            // 
            resources.ApplyResources(this.lblResult, "lblResult");
            this.lblResult.Name = "lblResult";
            // 
            // btnCopy
            // 
            resources.ApplyResources(this.btnCopy, "btnCopy");
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // txtNhTemplate
            // 
            resources.ApplyResources(this.txtNhTemplate, "txtNhTemplate");
            this.txtNhTemplate.Name = "txtNhTemplate";
            // 
            // btnCopyConfigTemplate
            // 
            resources.ApplyResources(this.btnCopyConfigTemplate, "btnCopyConfigTemplate");
            this.btnCopyConfigTemplate.Name = "btnCopyConfigTemplate";
            this.btnCopyConfigTemplate.UseVisualStyleBackColor = true;
            this.btnCopyConfigTemplate.Click += new System.EventHandler(this.btnCopyConfigTemplate_Click);
            // 
            // txtAppConfig
            // 
            resources.ApplyResources(this.txtAppConfig, "txtAppConfig");
            this.txtAppConfig.Name = "txtAppConfig";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblNhConfig
            // 
            resources.ApplyResources(this.lblNhConfig, "lblNhConfig");
            this.lblNhConfig.Name = "lblNhConfig";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbOracle);
            this.groupBox1.Controls.Add(this.rbMssql);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // rbOracle
            // 
            resources.ApplyResources(this.rbOracle, "rbOracle");
            this.rbOracle.Name = "rbOracle";
            this.rbOracle.UseVisualStyleBackColor = true;
            this.rbOracle.CheckedChanged += new System.EventHandler(this.rbOracle_CheckedChanged);
            // 
            // rbMssql
            // 
            resources.ApplyResources(this.rbMssql, "rbMssql");
            this.rbMssql.Checked = true;
            this.rbMssql.Name = "rbMssql";
            this.rbMssql.TabStop = true;
            this.rbMssql.UseVisualStyleBackColor = true;
            this.rbMssql.CheckedChanged += new System.EventHandler(this.rbMssql_CheckedChanged);
            // 
            // btnCopyAppConfig
            // 
            resources.ApplyResources(this.btnCopyAppConfig, "btnCopyAppConfig");
            this.btnCopyAppConfig.Name = "btnCopyAppConfig";
            this.btnCopyAppConfig.UseVisualStyleBackColor = true;
            this.btnCopyAppConfig.Click += new System.EventHandler(this.btnCopyAppConfig_Click);
            // 
            // chkUseOwnKey
            // 
            resources.ApplyResources(this.chkUseOwnKey, "chkUseOwnKey");
            this.chkUseOwnKey.Name = "chkUseOwnKey";
            this.chkUseOwnKey.UseVisualStyleBackColor = true;
            this.chkUseOwnKey.CheckedChanged += new System.EventHandler(this.chkUseOwnKey_CheckedChanged);
            // 
            // txtEncryptKey
            // 
            resources.ApplyResources(this.txtEncryptKey, "txtEncryptKey");
            this.txtEncryptKey.Name = "txtEncryptKey";
            this.txtEncryptKey.TextChanged += new System.EventHandler(this.txtEncryptKey_TextChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Name = "label3";
            // 
            // DlgEncrypt
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEncryptKey);
            this.Controls.Add(this.chkUseOwnKey);
            this.Controls.Add(this.btnCopyAppConfig);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblNhConfig);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAppConfig);
            this.Controls.Add(this.btnCopyConfigTemplate);
            this.Controls.Add(this.txtNhTemplate);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.gxEncrypt);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.label1);
            this.Name = "DlgEncrypt";
            this.gxEncrypt.ResumeLayout(false);
            this.gxEncrypt.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.GroupBox gxEncrypt;
        private System.Windows.Forms.RadioButton rbTripleDESCrypto;
        private System.Windows.Forms.RadioButton rbDESCrypto;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.TextBox txtNhTemplate;
        private System.Windows.Forms.Button btnCopyConfigTemplate;
        private System.Windows.Forms.TextBox txtAppConfig;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNhConfig;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbOracle;
        private System.Windows.Forms.RadioButton rbMssql;
        private System.Windows.Forms.Button btnCopyAppConfig;
        private System.Windows.Forms.RadioButton rbAES128;
        private System.Windows.Forms.CheckBox chkUseOwnKey;
        private System.Windows.Forms.TextBox txtEncryptKey;
        private System.Windows.Forms.Label label3;
    }
}
