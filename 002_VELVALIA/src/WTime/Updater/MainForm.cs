/*
 * Hosts the updater's main window. The constructor loads the product list from products.xml,
 * writing a one-product default when the file is absent, and creates the product's handler from
 * its assembly. It then builds the controls and opens a transfer protocol chosen by the
 * transfer-type combo. The left-hand buttons share one pattern: NavButtonClick moves the highlight
 * strip and header text, then LoadControl brings the matching user control to the front of the
 * shared placeholder panel. Products, Manager, Schedules and Protocol are static, so their state
 * belongs to the type rather than to a form instance. Changing the transfer type rebuilds Protocol
 * and disposes the one it replaces.
 */
using log4net;
using log4net.Config;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using VELVALIA.Updater.BE.Product;
using VELVALIA.Updater.BE.Schedule;
using VELVALIA.Updater.BL;
using VELVALIA.Updater.BL.Protocol;
using VELVALIA.Updater.CL.Enums;
using VELVALIA.Updater.Controls;
using VELVALIA.WTime.Updater.Controls;

namespace VELVALIA.WTime.Updater
{
    public partial class MainForm : Form
    {

        const int GROUP_BOX_LEFT = 12;
        /// <summary>
        /// The view last brought to the front by LoadControl; it is null until the constructor
        /// selects the Maintain view.
        /// </summary>
        private UserControl TopControl;
        public static List<VELVALIA.Updater.BE.Product.Product> Products;
        public static ProductHandler Manager;
        public static List<VELVALIA.Updater.BE.Schedule.Schedule> Schedules;
        private static log4net.ILog logger;

        public MainForm()
        {
            // Order matters here. Products must exist before LoadProductManager reads Products[0]
            // and before BindProducts binds them to cbApplication, and cbApplication only exists
            // after InitializeComponent.
            LoadProducts();
            LoadProductManager(Products[0]);
            InitializeComponent();
            BindProducts();
            SetCurrentDirectory();
            SetHeaderText();
            LoadSchedules();
            // The ProtocolType setter needs cbTransferType, so it runs after InitializeComponent.
            // Selecting the configured type can already raise SelectedIndexChanged and run
            // InitProtocol. The explicit call below then builds a fresh client and disposes the
            // first, because the two instances differ by reference.
            ProtocolType = GlobalSettings.Cloud.Type;
            InitProtocol();
            // Opens the Maintain view at startup, passing its button as sender so NavButtonClick
            // can cast it to Button for the strip position.
            btnMaintain_Click_1(this.btnMaintain, null);

        }

        /// <summary>
        /// Write-only: the logger is assigned from outside and kept in the static field.
        /// </summary>
        public static log4net.ILog Logger { set => logger = value; }

        /// <summary>
        /// An unknown type falls to the default branch and keeps the previous Protocol. A protocol
        /// that is replaced is disposed, which closes its connection.
        /// </summary>
        private void InitProtocol()
        {
            var previous = Protocol;
            switch (ProtocolType)
            {
                case TransferType.None:
                    Protocol = null;
                    break;
                case TransferType.FTP:
                    Protocol = CreateFtpClient();
                    break;
                case TransferType.HTTP:
                    Protocol = CreateHttpClient();
                    break;
                default:
                    break;
            }

            if (previous != Protocol)
            {
                (previous as IDisposable)?.Dispose();
            }
        }

        private IProtocol CreateHttpClient()
        {
            System.Net.ICredentials credentials = new System.Net.NetworkCredential(GlobalSettings.Cloud.User, GlobalSettings.Cloud.Password);
            System.Net.WebClient webClient = new System.Net.WebClient();
            webClient.Credentials = credentials;
            VELVALIA.Updater.BL.Protocol.HttpProtocol protocol = new VELVALIA.Updater.BL.Protocol.HttpProtocol(GlobalSettings.Cloud.Host);

            // A failed check returns null, which InitProtocol stores as Protocol just as in the
            // None case.
            if (!protocol.CheckConnection())
            {
                return null;
            }

            return protocol;
        }

        private IProtocol CreateFtpClient()
        {
            FluentFTP.FtpClient ftpClient = new FluentFTP.FtpClient(GlobalSettings.Cloud.Host, GlobalSettings.Cloud.User, GlobalSettings.Cloud.Password);
            // A port of zero or less leaves the client's default port.
            if (GlobalSettings.Cloud.Port > 0)
            {
                ftpClient.Port = GlobalSettings.Cloud.Port;
            }

            VELVALIA.Updater.BL.Protocol.FTPProtocol protocol = new VELVALIA.Updater.BL.Protocol.FTPProtocol(ftpClient);


            // A host ending in .asmx is treated as not an FTP address, so the short-circuit skips
            // the connection attempt and goes straight to the fallback credentials.
            if (GlobalSettings.Cloud.Host.EndsWith(".asmx") || !protocol.CheckConnection())
            {
                protocol.Dispose();
                ftpClient = new FluentFTP.FtpClient(GlobalSettings.Cloud.FallbackHost, GlobalSettings.Cloud.FallbackUser, GlobalSettings.Cloud.FallbackPassword);
                protocol = new VELVALIA.Updater.BL.Protocol.FTPProtocol(ftpClient);
                if (!protocol.CheckConnection())
                {
                    protocol.Dispose();
                    // Both hosts failed: the protocol is disposed and null is returned.
                    return null;
                }
                else
                {
                    // On a fallback success the fallback host, user and password overwrite the
                    // primary settings. Later reads of GlobalSettings.Cloud, including the next
                    // InitProtocol, then use the fallback as the primary host.
                    GlobalSettings.Cloud.Host = GlobalSettings.Cloud.FallbackHost;
                    GlobalSettings.Cloud.User = GlobalSettings.Cloud.FallbackUser;
                    GlobalSettings.Cloud.Password = GlobalSettings.Cloud.FallbackPassword;
                }
            }
            return protocol;
        }

        /// <summary>
        /// Static, so the active connection is shared by the whole type. It is null when the type
        /// is None or no host answered.
        /// </summary>
        public static IProtocol Protocol { get; set; }

        private void BindProducts()
        {
            cbApplication.DisplayMember = "Name";
            cbApplication.ValueMember = "Key";
            // Each product's Name is displayed and its Key is used as the value; SelectedIndex 0
            // requires at least one product.
            cbApplication.DataSource = Products;
            cbApplication.SelectedIndex = 0;
        }

        private void LoadSchedules()
        {
        }

        private void SetCurrentDirectory()
        {
            // Runs after LoadProducts and LoadProductManager, so those resolve products.xml and
            // the manager assembly against the startup directory. Later paths, such as the manual
            // and change-note PDFs, use the directory set here.
            var code = ConfigurationManager.AppSettings["CurrentDirectory"];
            if (!string.IsNullOrWhiteSpace(code))
            {
                if (Directory.Exists(code))
                {
                    Directory.SetCurrentDirectory(code);
                }
            }
        }

        private void SetHeaderText()
        {
            var fvi = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            // Appends the executable's file version to the window title, e.g. a title T becomes T
            // - 1.2.3.4.
            Text += " - " + fvi.FileVersion;
        }

        private void LoadProducts()
        {
            var filePath = Directory.GetCurrentDirectory() + @"\products.xml";
            if (!File.Exists(filePath))
            {
                CreateDefaultProducts(filePath);
            }

            // Reached only if writing the default file did not produce one; the error box is
            // followed by a request to exit the application.
            if (!File.Exists(filePath) && MessageBox.Show(this, "Product list not exitsts", "error", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
            {
                Application.Exit();
            }

            XmlSerializer reader = new XmlSerializer(typeof(List<VELVALIA.Updater.BE.Product.Product>));
            using (StreamReader file = new StreamReader(filePath))
            {
                Products = (List<VELVALIA.Updater.BE.Product.Product>)reader.Deserialize(file);
            }

            // Any product whose Assembly contains U4 causes the file to be deleted and loaded
            // again. The recursive call then writes and reads the single default product.
            foreach (var item in Products)
            {
                if(item.Assembly.IndexOf("U4") >= 0)
                {
                    File.Delete(filePath);
                    LoadProducts();
                }
            }
        }

        private void LoadProductManager(VELVALIA.Updater.BE.Product.Product product)
        {
            // The assembly path is relative to the current directory, and product.Class must name
            // a type in that assembly. The product is passed as the only constructor argument, and
            // a type that is not a ProductHandler leaves Manager null.
            Type assemblyType = Assembly.LoadFrom(Path.Combine(Directory.GetCurrentDirectory(), product.Assembly)).GetType(product.Class);
            object[] args = new object[] { product };
            Manager = Activator.CreateInstance(assemblyType, args) as ProductHandler;
        }

        private void CreateDefaultProducts(string path)
        {
            // The default list holds one product: the Worktime handler with its assembly, class
            // and schedule file.
            List<VELVALIA.Updater.BE.Product.Product> products = new List<VELVALIA.Updater.BE.Product.Product>
            {
                new VELVALIA.Updater.BE.Product.Product {
                    Key = "WTime",
                    Name="Worktime",
                    Assembly = "VELVALIA.Updater.Manager.WorkTime.dll",
                    Class = "VELVALIA.Updater.Manager.WorkTime.Manager",
                    SchedulerFile = "Schedule.Worktime.xml"
                }
            };

            XmlSerializer writer = new XmlSerializer(typeof(List<VELVALIA.Updater.BE.Product.Product>));
            using (StreamWriter file = new StreamWriter(path))
            {
                writer.Serialize(file, products);
            }
        }

        private void btnMaintain_Click_1(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            LoadControl(maintain1);
        }

        private void LoadControl(UserControl control)
        {
            // BringToFront runs on every call, so the chosen view ends on top even when it is
            // already TopControl; the early return only skips reassigning it.
            control.BringToFront();
            if (control == TopControl)
            {
                return;
            }
            TopControl = control;
        }

        private void NavButtonClick(object sender)
        {
            var button = (Button)sender;
            // The coloured strip takes the clicked button's Top and Height so that it marks that
            // button, and the header label shows the button's text.
            this.pnlButtonStripContainer.Top = button.Top;
            this.pnlButtonStripContainer.Height = button.Height;
            this.lblHeader.Text = button.Text;
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            LoadControl(restore1);
        }

        private void btnSchedule_Click(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            LoadControl(schedule1);
        }

        private void btnEmails_Click(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            LoadControl(emailsUC1);
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            // The configuration is reloaded before the view is shown, so it reflects the current
            // settings each time.
            settings1.LoadConfig();
            LoadControl(settings1);
        }

        private void cbTransferType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every selection change rebuilds Protocol from the newly chosen type.
            InitProtocol();
        }

        private void btnMovement_Click(object sender, EventArgs e)
        {
            NavButtonClick(sender);
            LoadControl(this.movement1);
        }

        private void btnUpdaterManual_Click(object sender, EventArgs e)
        {
            // The manual opens only when the file exists under the manual folder of the current
            // directory; a missing file is silently ignored.
            var file = Path.Combine(Directory.GetCurrentDirectory(), "manual", "4.x.x.x - Munkaido_Uzemeltetesi_leiras_v1.0.pdf");
            if (File.Exists(file))
            {
                System.Diagnostics.Process.Start(file);
            }
        }

        private void btnUpdaterChanges_Click(object sender, EventArgs e)
        {
            var file = Path.Combine(Directory.GetCurrentDirectory(), "changes", Application.ProductVersion + ".pdf");
            if (File.Exists(file))
            {
                System.Diagnostics.Process.Start(file);
            }
        }

        /// <summary>
        /// Holds one tab-separated change row; setting Row stores the raw text and fills the other
        /// properties through Parse.
        /// </summary>
        public class VersionChanges
        {
            private string row;

            public string Row
            {
                get =>row;
                set
                {
                    row = value;
                    Parse(value);
                }
            }

            private void Parse(string value)
            {
                // Fields map by position: 0 is the changeset, 1 the developer, 2 the date, and
                // every later field is appended to Comment with no separator. For example, fields
                // c1, dev, d, a, b give Comment ab, and a row with fewer fields leaves the
                // remaining properties unset.
                var splitted = value.Split('\t');
                for (int i = 0; i < splitted.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            Changeset = splitted[i];
                            break;
                        case 1:
                            Developer = splitted[i];
                            break;
                        case 2:
                            Date = splitted[i];
                            break;
                        default:
                            Comment += splitted[i];
                            break;
                    }
                }
            }

            public string Comment { get; set; }
            public string Date { get; set; }
            public string Developer { get; set; }
            public string Changeset { get; set; }
            /// <summary>
            /// Parse never sets this property.
            /// </summary>
            public Color Color { get; set; }
        }
    }
}
