/*
 * Drives the release-tool dialogs in memory as a user would. Each test shows a form, types into
 * its controls, checks boxes and clicks buttons through PerformClick, and answers message boxes
 * and child dialogs with MessageBoxAnswer. It then checks the controls and the files left behind.
 * The AddRelease tests run in a fresh temp folder that NewClientsFolder makes the working folder,
 * so Templates and the file named c:\Clients.xml are written there.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VELVALIA.Updater.BE;
using VELVALIA.Updater.Dialogs;
using ZENDERO.CL.Helpers;
using Xunit;

namespace VELVALIA.Updater.Tests
{
    /// <summary>
    /// Run without MONO_IOMAP (see .ci/run): the dialogs join no paths with backslashes, and c:\Clients.xml
    /// is then a file of that name in the working folder.
    /// </summary>
    [Trait("Run", "WithoutIomap")]
    public class DialogTests
    {
        [Fact]
        public void Encrypt_EncryptsAsYouType_WithTheChosenAlgorithm()
        {
            using (var dlg = new DlgEncrypt())
            {
                dlg.Show();
                var result = Updater.Find<TextBox>(dlg, "txtResult");
                var appConfig = Updater.Find<TextBox>(dlg, "txtAppConfig");
                // Nothing is clicked: typing into txtText alone recomputes the result, the
                // app.config snippet and the template, first with AES128 and the built-in key.
                Updater.Find<TextBox>(dlg, "txtText").Text = "Server=.;Password=x";
                Assert.Equal("Server=.;Password=x", Crypto.DecryptAES128(result.Text, Crypto.EncryptionKey));
                Assert.Contains("value=\"AES128\"", appConfig.Text);
                Assert.Contains(result.Text, Updater.Find<TextBox>(dlg, "txtNhTemplate").Text);

                // Each radio button switches the algorithm and the result is recomputed at once;
                // the DES and TripleDES results equal the plain Crypto calls.
                Updater.Find<RadioButton>(dlg, "rbDESCrypto").Checked = true;
                Assert.Equal(Crypto.Encrypt("Server=.;Password=x"), result.Text);
                Assert.Contains("value=\"DES\"", appConfig.Text);
                Updater.Find<RadioButton>(dlg, "rbTripleDESCrypto").Checked = true;
                Assert.Equal(Crypto.EncryptTripleDES("Server=.;Password=x"), result.Text);

                Updater.Find<RadioButton>(dlg, "rbAES128").Checked = true;
                Updater.Find<CheckBox>(dlg, "chkUseOwnKey").Checked = true;
                Updater.Find<TextBox>(dlg, "txtEncryptKey").Text = "own key";
                Assert.Equal("Server=.;Password=x", Crypto.DecryptAES128(result.Text, "own key"));
                // A line such as <add key="encryptKey" value="X" /> splits on quotes into <add
                // key=, encryptKey, value=, X, so index 3 is the value, which is the own key
                // encrypted with the built-in AES128 key.
                var keyLine = appConfig.Text.Split('\n').Single(l => l.Contains("encryptKey"));
                Assert.Equal("own key", Crypto.DecryptAES128(keyLine.Split('"')[3]));
                // DES has no own key, so the config names none.
                Updater.Find<RadioButton>(dlg, "rbDESCrypto").Checked = true;
                Assert.Equal(Crypto.Encrypt("Server=.;Password=x"), result.Text);
                Assert.DoesNotContain("encryptKey", appConfig.Text);
                Updater.Find<RadioButton>(dlg, "rbAES128").Checked = true;
                // Turning the own key off goes back to the built-in key and drops the encryptKey
                // line again.
                Updater.Find<CheckBox>(dlg, "chkUseOwnKey").Checked = false;
                Assert.Equal("Server=.;Password=x", Crypto.DecryptAES128(result.Text, Crypto.EncryptionKey));
                Assert.DoesNotContain("encryptKey", appConfig.Text);

                Updater.Find<Button>(dlg, "btnCopyAppConfig").PerformClick();
                // The copy button puts exactly the config text on the system clipboard.
                Assert.Equal(appConfig.Text, Clipboard.GetText());
            }
        }

        /// <summary>
        /// Makes a fresh temp folder the working folder, so the relative Templates folder and the
        /// c:\Clients.xml name land in it. The stylesheet is copied from the build output.
        /// Clients.xml is written only when clients are given, so a call with none leaves it
        /// missing.
        /// </summary>
        static string NewClientsFolder(params ClientData[] clients)
        {
            var dir = Cloud.NewTempFolder();
            // The working folder is shared by the whole process, which is why the assembly turns
            // off parallel test runs.
            Directory.SetCurrentDirectory(dir);
            Directory.CreateDirectory("Templates");
            File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Templates", "Style.min.css"), Path.Combine(dir, "Templates", "Style.min.css"));
            if (clients.Length > 0)
            {
                Serialization.XmlSerializeToFile(new ClientDatas { ClientList = clients.ToList(), CustomerList = new List<Customer>() }, @"c:\Clients.xml");
            }
            return dir;
        }

        /// <summary>
        /// Flattens two levels of the tree, each top node followed by its children, and gives their
        /// Checked values in that order; deeper nodes are not visited.
        /// </summary>
        static IEnumerable<bool> Checks(TreeView tree)
        {
            return tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Select(n => n.Checked);
        }

        [Fact]
        public void AddRelease_BuildsTheClientTree_ChecksAndDeletes()
        {
            NewClientsFolder(
                new ClientData { Name = "Bob", Email = "bob@acme.test", CustomerCode = "acme" },
                new ClientData { Name = "Ann", Email = "ann@vt.test", CustomerCode = "vtsoft" },
                new ClientData { Name = "Al", Email = "al@acme.test", CustomerCode = "acme" });
            using (var dlg = new DlgAddRelease())
            {
                dlg.Show();
                Updater.Find<TabControl>(dlg, "tbcEditContent").SelectedTab = dlg.tbpClients;
                var tree = dlg.twClient;
                // Clients are grouped under their customer code, with groups and children in name
                // order, so the three clients give acme (Al, Bob) and vtsoft (Ann), and every node
                // starts checked.
                Assert.Equal(new[] { "acme", "vtsoft" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Al <al@acme.test>", "Bob <bob@acme.test>" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.All(Checks(tree), Assert.True);

                Updater.Find<Button>(dlg, "btnUncheck").PerformClick();
                Assert.All(Checks(tree), Assert.False);
                Updater.Find<Button>(dlg, "btnInverse").PerformClick();
                Assert.All(Checks(tree), Assert.True);

                dlg.chkPreVersion.Checked = true;
                // Checks gives the order acme, Al, Bob, vtsoft, Ann, so the pre-version box leaves
                // only the vtsoft group and Ann checked; clearing the box checks everything again.
                Assert.Equal(new[] { false, false, false, true, true }, Checks(tree));
                dlg.chkPreVersion.Checked = false;
                Assert.All(Checks(tree), Assert.True);

                Updater.Find<Button>(dlg, "btnUncheck").PerformClick();
                // Index 1 under acme is Bob, because Al sorts first.
                tree.Nodes[0].Nodes[1].Checked = true;
                using (new MessageBoxAnswer(DialogResult.Yes))
                {
                    Updater.Find<Button>(dlg, "btnDelete").PerformClick();
                }
                var saved = Serialization.XmlDeserializeFromFile<ClientDatas>(@"c:\Clients.xml");
                // The saved file keeps the remaining clients in their original order, Ann then Al,
                // and the tree drops Bob's node.
                Assert.Equal(new[] { "Ann", "Al" }, saved.ClientList.Select(c => c.Name));
                Assert.Equal(new[] { "Al <al@acme.test>" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void AddRelease_WithoutClientsXml_ReportsIt_AndWritesTheTemplate()
        {
            var dir = NewClientsFolder();
            // The answer is set up before the dialog because the constructor itself reports the
            // missing Clients.xml, in a box captioned Hiba.
            using (var answer = new MessageBoxAnswer(DialogResult.OK))
            using (var dlg = new DlgAddRelease())
            {
                Assert.Equal(new[] { "Hiba" }, answer.Captions);
                Assert.Empty(dlg.twClient.Nodes);

                var css = File.ReadAllText(Path.Combine(dir, "Templates", "Style.min.css"));
                var html = Path.Combine(dir, "Templates", "NewVersionTemplate.html");
                var preview = Path.Combine(dir, "Templates", "NewVersionTemplate.tmp.html");
                // The saved template keeps an empty style element, while the .tmp.html preview
                // gets the stylesheet's text inlined into it.
                Assert.Contains("<style></style>", File.ReadAllText(html));
                Assert.Contains("<style>" + css + "</style>", File.ReadAllText(preview));
                // Line endings are normalised because the editor and the file may use different
                // ones.
                Assert.Equal(File.ReadAllText(html).Replace("\r\n", "\n"), dlg.rtbContent.Text.Replace("\r\n", "\n"));

                dlg.Show();
                dlg.rtbContent.Text = "<style></style><p>#Name#, a new version</p>";
                // Saving writes the edited text to the template and rebuilds the preview with the
                // stylesheet inlined again.
                Updater.Find<Button>(dlg, "btnSave").PerformClick();
                Assert.Equal("<style></style><p>#Name#, a new version</p>", File.ReadAllText(html));
                Assert.Equal("<style>" + css + "</style><p>#Name#, a new version</p>", File.ReadAllText(preview));
            }

            // A first run without Templates: the preview has no stylesheet to inline. The first
            // client goes into the list that the missing Clients.xml left empty.
            Directory.Delete(Path.Combine(dir, "Templates"), true);
            using (new MessageBoxAnswer(DialogResult.OK))
            using (var dlg = new DlgAddRelease())
            {
                Assert.Contains("<style></style>", File.ReadAllText(Path.Combine(dir, "Templates", "NewVersionTemplate.tmp.html")));
                dlg.Show();
                Updater.Find<TabControl>(dlg, "tbcEditContent").SelectedTab = dlg.tbpClients;
                using (new MessageBoxAnswer(DialogResult.OK, "DlgEditClient"))
                {
                    // The inner answer names DlgEditClient, so the client editor that btnNew opens
                    // is closed with OK and its client is kept.
                    Updater.Find<Button>(dlg, "btnNew").PerformClick();
                }
                Assert.Single(Serialization.XmlDeserializeFromFile<ClientDatas>(@"c:\Clients.xml").ClientList);
            }
        }

        [Fact]
        public void EditClient_MarksNewClientsC_AndChangedOnesU()
        {
            var customers = new List<Customer> { new Customer { Name = "Acme", Code = "acme" }, new Customer { Name = "VT Soft", Code = "vtsoft" } };
            // With a null client the dialog builds a new one, which is marked C once its fields
            // are edited.
            using (var dlg = new DlgEditClient(customers, null))
            {
                dlg.txtName.Text = "Bob";
                dlg.txtEmail.Text = "bob@acme.test";
                Assert.Equal("C", dlg.Client.RowState);
                Assert.Equal("bob@acme.test", dlg.Client.Email);
            }
            var existing = new ClientData { Name = "Ann", Email = "ann@vt.test", CustomerCode = "vtsoft" };
            using (var dlg = new DlgEditClient(customers, existing))
            {
                dlg.Show();
                // An existing client is not marked until a field changes; it then becomes U, and
                // the edit lands on the same object that was passed in.
                Assert.Null(dlg.Client.RowState);
                dlg.txtName.Text = "Anna";
                Assert.Equal("U", dlg.Client.RowState);
                Assert.Equal("Anna", existing.Name);

                // The customer list edited and confirmed with OK keeps the client's customer.
                using (new MessageBoxAnswer(DialogResult.OK, "dlgCustomer"))
                {
                    // LinkLabel has no PerformClick, so the protected Control.OnClick is invoked
                    // through reflection to raise the Click handlers as a mouse click would.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Updater.Find<LinkLabel>(dlg, "lblCustomer"), new object[] { System.EventArgs.Empty });
                }
                Assert.Equal("vtsoft", dlg.Client.CustomerCode);
            }

            // A client with no customer gets none, and stays unchanged.
            var noCustomer = new ClientData { Name = "Al", Email = "al@acme.test" };
            using (var dlg = new DlgEditClient(customers, noCustomer))
            {
                dlg.Show();
                Assert.Null(dlg.Client.CustomerCode);
                Assert.Null(dlg.Client.RowState);
            }
        }

        [Fact]
        public void Customer_AddsAndDeletesCustomers()
        {
            using (var dlg = new dlgCustomer(new List<Customer> { new Customer { Name = "Acme", Code = "acme" } }))
            {
                dlg.Show();
                Updater.Find<Button>(dlg, "btnNew").PerformClick();
                // The new customer is appended after Acme and marked C.
                Assert.Equal(2, dlg.Customers.Count);
                Assert.Equal("C", dlg.Customers[1].RowState);

                var grid = Updater.Find<DataGridView>(dlg, "grdCustomer");
                // Clearing the selection first makes row 0 (Acme) the only selected row, so only
                // it is deleted and the new C customer remains.
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                Updater.Find<Button>(dlg, "btnDelete").PerformClick();
                Assert.Equal("C", Assert.Single(dlg.Customers).RowState);
            }
        }
    }
}
