/*
 * Encrypts typed text with the algorithm picked in the dialog and builds config snippets that
 * carry the result. Changes to the text, the algorithm radio buttons, the own-key checkbox or the
 * key box all call Encrypt. Encrypt fills the result box, an app-config line that names the
 * algorithm, and a property element that wraps the ciphertext. The database radio buttons only
 * rename the config label, and the copy buttons put one box's text on the clipboard.
 */
using System;
using System.Windows.Forms;
using ZENDERO.CL.Helpers;

namespace VELVALIA.Updater.Dialogs
{
    public partial class DlgEncrypt : Form
    {
        public DlgEncrypt()
        {
            InitializeComponent();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetData(DataFormats.Text, txtResult.Text);
        }
        /// <summary>
        /// CheckedChanged fires for both the newly checked and the unchecked radio button, so one
        /// switch runs Encrypt twice with the same outcome.
        /// </summary>
        private void rbAES128_CheckedChanged(object sender, EventArgs e)
        {
            Encrypt();
        }

        private void rbDESCrypto_CheckedChanged(object sender, EventArgs e)
        {
            Encrypt();
        }

        private void rbTripleDESCrypto_CheckedChanged(object sender, EventArgs e)
        {
            Encrypt();
        }
        private void Encrypt()
        {
            var encodeType = GetEncode();
            // With the checkbox off, the key box text is ignored and the default Crypto key is
            // used.
            var encryptKey = chkUseOwnKey.Checked ? txtEncryptKey.Text : Crypto.EncryptionKey;
            string res = "";
            // GetEncode returns only these three values, so one case always runs.
            switch (encodeType)
            {
                case "AES128":
                    {
                        res = Crypto.EncryptAES128(txtText.Text, encryptKey);
                        break;
                    }
                case "DES":
                    {
                        res = Crypto.Encrypt(txtText.Text);
                        break;
                    }
                case "TripleDES":
                    {
                        res = Crypto.EncryptTripleDES(txtText.Text);
                        break;
                    }
            }

            txtResult.Text = res;
            txtAppConfig.Text = @"<add key=""security:connection.connection_string.encryptType"" value=""" + encodeType + @"""/>";

            // Only AES128 encrypts with the own key; DES and TripleDES keep their built-in keys.
            if (chkUseOwnKey.Checked && encodeType == "AES128")
            {
                txtAppConfig.Text += Environment.NewLine;
                // The own key goes through the single-argument EncryptAES128 overload instead of
                // being written as typed.
                txtAppConfig.Text += @"<add key=""security:connection.connection_string.encryptKey"" value=""" + Crypto.EncryptAES128(encryptKey) + @"""/>";
            }
            txtNhTemplate.Text = "<property name =\"connection.connection_string\" >" + txtResult.Text + "</property>";
        }

        private string GetEncode()
        {
            if (rbAES128.Checked)
            {
                return "AES128";
            }

            // Reached only with AES128 off; any state where DES is unchecked yields TripleDES.
            return rbDESCrypto.Checked == true ? "DES" : "TripleDES";
        }

        private void txtText_TextChanged(object sender, EventArgs e)
        {
            Encrypt();
        }

        private void btnCopyConfigTemplate_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetData(DataFormats.Text, txtNhTemplate.Text);
        }

        private void rbMssql_CheckedChanged(object sender, EventArgs e)
        {
            SetNHConfigText();
        }

        private void rbOracle_CheckedChanged(object sender, EventArgs e)
        {
            SetNHConfigText();
        }

        private void SetNHConfigText()
        {
            // With rbMssql checked this gives hibernate.mssql.cfg.xml, otherwise
            // hibernate.oracle.cfg.xml.
            lblNhConfig.Text = "hibernate." + (rbMssql.Checked ? "mssql" : "oracle") + ".cfg.xml";
        }

        private void btnCopyAppConfig_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetData(DataFormats.Text, txtAppConfig.Text);
        }

        private void chkUseOwnKey_CheckedChanged(object sender, EventArgs e)
        {
            // The key box is editable only while the checkbox is on; re-encrypting switches the
            // output between default and own key at once.
            txtEncryptKey.Enabled = chkUseOwnKey.Checked;
            Encrypt();
        }

        private void txtEncryptKey_TextChanged(object sender, EventArgs e)
        {
            Encrypt();
        }
    }
}
