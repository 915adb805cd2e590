/*
 * Collects the inputs for a new release: a release folder and version, a release-notes file, an
 * editable HTML mail template with a preview, and a checkable tree of clients grouped by company.
 * The template lives in a Templates folder under the current directory. Every edit or save writes
 * a second preview copy with the stylesheet inlined, and the Preview tab shows that copy. Clients
 * come from an XML file and show as company nodes with NameEmail children. Add, edit and delete
 * change Clients and then go through SaveClients, which writes the file and rebuilds the tree, so
 * the tree always matches what was last saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VELVALIA.Updater.BE;
using ZENDERO.CL.Helpers;
using FontAwesome.Sharp;

namespace VELVALIA.Updater.Dialogs
{
    public partial class DlgAddRelease : Form
    {
        /// <summary>
        /// Preview copy of the template with the stylesheet inlined; it is rewritten on every edit,
        /// save or template creation and is what the Preview tab loads.
        /// </summary>
        private string Temp = Path.Combine(Directory.GetCurrentDirectory(), "Templates", "NewVersionTemplate.tmp.html");
        /// <summary>
        /// Editable template, stored with the empty style tag left in place so the stylesheet can
        /// be inlined when the preview copy is written.
        /// </summary>
        private string htmlPath = Path.Combine(Directory.GetCurrentDirectory(), "Templates", "NewVersionTemplate.html");
        private string stylePath = Path.Combine(Directory.GetCurrentDirectory(), "Templates", "Style.min.css");
        /// <summary>
        /// Replaced by a freshly deserialized object on every LoadClients call, so any reference
        /// held from before a reload points at stale data.
        /// </summary>
        public ClientDatas Clients { get; set; } = new ClientDatas();

        public DlgAddRelease()
        {
            InitializeComponent();

            // Needs the controls from InitializeComponent, so it must come after that call.
            LoadClients();

            // GetNodeCount(false) counts only the company nodes, so the client nodes keep the
            // state LoadClients gave them.
            for (int i = 0; i < twClient.GetNodeCount(false); i++)
            {
                twClient.Nodes[i].Checked = true;
            }

            // Setting rtbContent.Text here raises TextChanged, which writes the preview copy.
            LoadTemplate();

            string path = @"c:\Unit4Work\Versions\Web\CKEditor\samples\index.html";

            // The page loads asynchronously; ckEditor_DocumentCompleted fills it once loading
            // ends.
            ckEditor.Url = new Uri("file://" + path);

            rtbContent.TextChanged += RtbContent_TextChanged;
        }

        private void RtbContent_TextChanged(object sender, EventArgs e)
        {
            // The preview copy gets the stylesheet inlined in place of the literal empty style
            // tag. If that tag is edited or removed from the template, or Templates holds no
            // Style.min.css, the preview renders without styles.
            File.WriteAllText(Temp, rtbContent.Text.Replace("<style></style>", "<style>" + (File.Exists(stylePath) ? File.ReadAllText(stylePath) : "") + "</style>"));
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            string folder = @"d:\Release\";

            // The preset start folder is used only if it exists; otherwise the dialog keeps its
            // own default.
            if (Directory.Exists(folder))
            {
                folderBrowserDialog1.SelectedPath = folder;
            }

            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                txtBrowse.Text = folderBrowserDialog1.SelectedPath;
                // The version is the chosen folder's last name plus today's month and day, for
                // example folder "3.2" on 5 March gives "3.2.0305".
                txtVersion.Text = new DirectoryInfo(txtBrowse.Text).Name + "." + DateTime.Today.ToString("MMdd");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        private void chkSendMail_CheckedChanged(object sender, System.EventArgs e)
        {
            // One chained assignment, so unchecking send mail disables the template editor, the
            // client toolbar and the tree together.
            rtbContent.Enabled = pnlClientsHeader.Enabled = twClient.Enabled = chkSendMail.Checked;
        }

        private void btnCheck_Click(object sender, System.EventArgs e)
        {
            // The tree has only two levels, company and client, so one nested loop reaches every
            // node.
            for (int i = 0; i < twClient.Nodes.Count; i++)
            {
                twClient.Nodes[i].Checked = true;

                foreach (TreeNode node in twClient.Nodes[i].Nodes)
                {
                    node.Checked = true;
                }
            }
        }

        private void btnUncheck_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < twClient.Nodes.Count; i++)
            {
                twClient.Nodes[i].Checked = false;

                foreach (TreeNode node in twClient.Nodes[i].Nodes)
                {
                    node.Checked = false;
                }
            }
        }

        private void btnInverse_Click(object sender, System.EventArgs e)
        {
            // Each node is flipped on its own, so a company whose clients are partly checked stays
            // mixed after inversion.
            foreach (TreeNode item in twClient.Nodes)
            {
                item.Checked = !item.Checked;
                foreach (TreeNode x in item.Nodes)
                {
                    x.Checked = !x.Checked;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Writes both the raw template and the styled preview copy, so the Preview tab shows
            // the saved text.
            File.WriteAllText(htmlPath, rtbContent.Text);
            File.WriteAllText(Temp, rtbContent.Text.Replace("<style></style>", "<style>" + (File.Exists(stylePath) ? File.ReadAllText(stylePath) : "") + "</style>"));
        }

        private void btnUndo_Click(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the template file, or rebuilding the default one
            // if the file is gone.
            LoadTemplate();
        }

        private void LoadTemplate()
        {
            string source = Path.Combine(Directory.GetCurrentDirectory(), "Templates");
            if (!Directory.Exists(source))
            {
                Directory.CreateDirectory(source);
            }

            // The built-in default is used only when no template file exists; its #Name# and
            // #ChangeList# markers are left as they are by this dialog.
            if (!File.Exists(htmlPath))
            {
                string template = "<!DOCTYPE html lang='hu-HU'>\r\n" +
						          "<head>\r\n"+
						          "<meta charset = 'UTF-8' >\r\n"+
						          "<style></style>\r\n"+
						          "</head>\r\n"+
						          "<body>\r\n"+
						          "<div class='panel'>\r\n"+
						          "<div class='panel-body'>\r\n"+
						          "<pre>Kedves #Name#,\r\n\r\n"+
						          "értesítjük, hogy új Abacus Portál verzió érheto el!\r\n\r\n"+
						          "Azért, hogy rendszere mindig a legjobb teljesítményt nyújtsa,  kérjük, tartsa naprakészen, és rendszeresen ellenorizze a  szoftverfrissítéseket.\r\n\r\n"+
						          "Amennyiben a frissítéshez szakmai segítségre van szükségük úgy kérem keresse bizalommal kollegáinkat az  support@company.example email címen, akik készséggel  állnak rendelkezésükre.\r\n\n"+
						          "Az üzemeltetéshez szükséges legkisebb .NET verzió 4.7.1. Amennyiben a szerveren korábbi verzió található kérjük frissítse.\n"+
						          "\r\n"+
						          "Üdvözlettel,\r\n"+
						          "&nbsp;&nbsp;<img src='http://203.0.113.10/logo.gif'/>\r\n"+
					          "</div>\r\n"+
					          "</div>\r\n"+
					          "<div class='panel'>\r\n"+
						          "<div class='panel-body'>\r\n\r\n"+
						          "A szoftverfrissítés a következoket(de nem csak ezeket) tartalmazhatja.</pre>\r\n"+
						          "#ChangeList#\r\n"+
						          "</div>\r\n"+
					          "</div>\r\n"+
					          "<br />\r\n"+
					          "<b> Ez egy automatikusan generált üzenet, kérjük ne válaszoljon rá.</b>\r\n"+
				          "</body>\r\n"+
				          "</html>";
                File.WriteAllText(htmlPath, template);
                File.WriteAllText(Temp, template.Replace("<style></style>", "<style>" + (File.Exists(stylePath) ? File.ReadAllText(stylePath) : "") + "</style>"));
                rtbContent.Text = template;
            }
            else
            {
                rtbContent.Text = File.ReadAllText(htmlPath);
                File.WriteAllText(htmlPath, rtbContent.Text);
            }
        }

        private void tbcEditContent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbcEditContent.SelectedTab == tbpPreview)
            {
                webBrowser1.Url = new Uri("file://" + Temp);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            using (DlgEditClient dlg = new DlgEditClient(Clients.CustomerList, null))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The email comparison ignores case, so "A@x" and "a@x" count as the same
                    // address.
                    if (Clients.ClientList.Any(a => a.Email.ToLower() == dlg.txtEmail.Text.ToLower()))
                    {
                        MessageBox.Show(this, "A megadott email cím már hozzá lett adva.", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Opens a fresh dialog by calling the handler again, so the typed data is
                        // not carried over; this repeats until a unique email is given or the
                        // dialog is cancelled.
                        btnNew_Click(sender, e);
                        return;
                    }
                    // The customer list is taken from the dialog too, so companies added there are
                    // saved with the new client.
                    Clients.CustomerList = dlg.Customers;
                    Clients.ClientList.Add(dlg.Client);
                    SaveClients(Clients);
                    LoadClients();
                }
            }
        }

        private void SaveClients(ClientDatas clients)
        {
            // Serializes the whole ClientDatas object and then reloads, so the tree is rebuilt
            // from the file just written.
            Serialization.XmlSerializeToFile(clients, @"c:\Clients.xml");
            LoadClients();
        }

        private void LoadClients()
        {
            string configFile = @"c:\Clients.xml";

            // The tree is cleared first, so a missing file leaves it empty while Clients keeps its
            // previous value.
            twClient.Nodes.Clear();

            if (!File.Exists(configFile))
            {
                MessageBox.Show(this, "Nem található a klienseket tartalmazó xml: " + configFile, "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Clients = Serialization.XmlDeserializeFromFile<ClientDatas>(configFile);

            // One root per distinct company, sorted by name, with clients sorted by NameEmail;
            // clients (B,x), (A,z), (A,y) give A with y and z, then B with x.
            foreach (string customer in Clients.ClientList.Select(s => s.Company).Distinct().OrderBy(o => o).ToList())
            {
                TreeNode subclient = new TreeNode(customer);
                subclient.Checked = true;
                foreach (ClientData client in Clients.ClientList
                                                     .Where(w => w.Company == customer)
                                                     .OrderBy(o => o.NameEmail)
                                                     .ToList())
                {
                    TreeNode item = new TreeNode(client.NameEmail);
                    item.Checked = true;
                    subclient.Nodes.Add(item);
                }

                twClient.Nodes.Add(subclient);
            }

            twClient.ExpandAll();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only Yes continues; No and Cancel both abort.
            if (MessageBox.Show(this, "Biztosan törölni szeretnéd a kijelölt sorokat?", "Question", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
            {
                return;
            }

            foreach (TreeNode parentNode in twClient.Nodes)
            {
                if (parentNode.Nodes.Count > 0)
                {
                    foreach (TreeNode node in parentNode.Nodes)
                    {
                        if (node.Checked)
                        {
                            // Clients are matched by exact NameEmail text and only the first match
                            // is removed per checked node. Company nodes are never removed
                            // directly; they disappear on reload once no client of theirs remains.
                            ClientData client = Clients.ClientList.FirstOrDefault(x => x.NameEmail == node.Text);
                            Clients.ClientList.Remove(client);
                        }
                    }
                }
            }
            SaveClients(Clients);
        }

        private void twClient_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Any click on a company node, not only a checkbox toggle, pushes its current checked
            // state down to all of its clients.
            foreach (TreeNode node in e.Node.Nodes)
            {
                node.Checked = e.Node.Checked;
            }
        }

        private void twClient_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs args = e as MouseEventArgs;
            TreeNode node = twClient.GetNodeAt(args.X, args.Y);
            // Only leaf client nodes open the editor; double-clicks on empty space or on company
            // nodes do nothing.
            if (node == null || node.Nodes.Count > 0)
            {
                return;
            }
            // This match ignores case and surrounding spaces, unlike the exact match used when
            // deleting.
            ClientData client = Clients.ClientList.FirstOrDefault(x => x.NameEmail.Trim().ToLower() == node.Text.Trim().ToLower());

            using (DlgEditClient dlg = new DlgEditClient(Clients.CustomerList, client))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    Clients.CustomerList = dlg.Customers;
                    // The edited client replaces the old one at the same index, so the list order
                    // is kept.
                    Clients.ClientList[Clients.ClientList.IndexOf(client)] = dlg.Client;
                    SaveClients(Clients);
                    LoadClients();
                }
            }
        }

        private void cbxPreversion_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPreVersion.Checked)
            {
                // Starts from everything unchecked, then checks only companies whose lowercased
                // name equals one of the three listed names, plus their clients. The negated All
                // amounts to "any name matches".
                btnUncheck_Click(sender, e);
                foreach (TreeNode month in twClient.Nodes)
                {
                    string test = month.Text.ToLower();
                    if (!new string[] { "vtsoft", "vt-soft", "vt-soft software" }.All(a => a != test))
                    {
                        month.Checked = true;

                        foreach (TreeNode day in month.Nodes)
                        {
                            day.Checked = true;
                        }
                    }
                }
            }
            else
            {
                // Leaving pre-version mode checks every company and client again; it does not
                // restore the earlier selection.
                btnCheck_Click(sender, e);
            }
        }

        private void btnBrowseReleaseNotes_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                txtReleaseNotes.Text = openFileDialog1.FileName;
            }
        }

        private void ckEditor_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Loads the saved template file, not the current text box, so unsaved edits do not
            // reach the editor.
            ckEditor.SetContent(File.ReadAllText(htmlPath));
        }
    }
}
