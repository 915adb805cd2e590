/*
 * Two WinForms dialogs edit a client record and the customer list it picks from. DlgEditClient
 * fills its name and e-mail boxes and a customer combo from a ClientData object and a customer
 * list. Reading its Client property copies the control values back into that same object and marks
 * it "U" when a field changed, unless it is "C". The customer link opens dlgCustomer, which edits
 * a BindingList copy of the list in a grid. Only an OK result brings that list back; it is then
 * rebound to the combo and the chosen code is kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FontAwesome.Sharp;
using VELVALIA.Updater.BE;

namespace VELVALIA.Updater.Dialogs
{
#pragma warning disable IDE1006 // Naming Styles
    public class dlgCustomer : Form
#pragma warning restore IDE1006 // Naming Styles
    {
        private IContainer components;
        private Panel pnlClientsHeader;
        private Label label2;
        private IconButton btnNew;
        private IconButton btnDelete;
        private Panel pnlSave;
        private Button btnOK;
        private Button btnCancel;
        private DataGridView grdCustomer;
        private DataGridViewTextBoxColumn Name;
        private DataGridViewTextBoxColumn Code;

        /// <summary>
        /// Holds the caller's Customer objects in a new list, so adding or removing rows does not
        /// change the caller's list until it reads this property.
        /// </summary>
        public BindingList<Customer> Customers { get; set; }

        public dlgCustomer(List<Customer> customers)
        {
            InitializeComponent();

            Customers = new BindingList<Customer>();
            // A null list gives an empty grid rather than an exception.
            if (customers != null)
            {
                foreach (Customer customer in customers)
                {
                    Customers.Add(customer);
                }
            }
            BindGrid();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // New rows are marked "C"; their Name and Code are filled in through the grid cells
            // bound to those properties.
            Customers.Add(new Customer { RowState = "C" });
            BindGrid();
        }

        private void BindGrid()
        {
            grdCustomer.DataSource = Customers;
            grdCustomer.Refresh();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in grdCustomer.SelectedRows)
            {
                // Rows whose bound item is not a Customer are skipped.
                if (row.DataBoundItem is Customer customer)
                {
                    Customers.Remove(customer);
                }
            }
            BindGrid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid columns bind to the Customer properties Name and Code through DataPropertyName,
        /// so the grid edits the objects in Customers directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdCustomer = new DataGridView();
            this.Name = new DataGridViewTextBoxColumn();
            this.Code = new DataGridViewTextBoxColumn();
            this.pnlClientsHeader = new Panel();
            this.btnNew = new IconButton();
            this.btnDelete = new IconButton();
            this.label2 = new Label();
            this.pnlSave = new Panel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((ISupportInitialize)(this.grdCustomer)).BeginInit();
            this.pnlClientsHeader.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdCustomer
            // 
            this.grdCustomer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grdCustomer.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdCustomer.Columns.AddRange(new DataGridViewColumn[] {
            this.Name,
            this.Code});
            this.grdCustomer.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.grdCustomer.Location = new Point(13, 34);
            this.grdCustomer.Name = "grdCustomer";
            this.grdCustomer.Size = new Size(775, 404);
            this.grdCustomer.TabIndex = 0;
            // 
            // Name
            // 
            this.Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Name.DataPropertyName = "Name";
            this.Name.HeaderText = "Name";
            this.Name.Name = "Name";
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "Code";
            this.Code.Name = "Code";
            this.Code.Width = 57;
            // 
            // pnlClientsHeader
            // 
            this.pnlClientsHeader.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlClientsHeader.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.pnlClientsHeader.Controls.Add(this.btnNew);
            this.pnlClientsHeader.Controls.Add(this.btnDelete);
            this.pnlClientsHeader.Controls.Add(this.label2);
            this.pnlClientsHeader.Location = new Point(13, 12);
            this.pnlClientsHeader.Name = "pnlClientsHeader";
            this.pnlClientsHeader.Size = new Size(775, 25);
            this.pnlClientsHeader.TabIndex = 52;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnNew.BackColor = Color.Transparent;
            this.btnNew.FlatStyle = FlatStyle.Flat;
            this.btnNew.ForeColor = Color.Black;
            this.btnNew.IconChar = IconChar.PlusCircle;
            this.btnNew.IconColor = Color.Black;
            this.btnNew.IconFont = IconFont.Auto;
            this.btnNew.IconSize = 16;
            this.btnNew.ImeMode = ImeMode.NoControl;
            this.btnNew.Location = new Point(697, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(30, 21);
            this.btnNew.TabIndex = 86;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(233)))));
            this.btnDelete.FlatStyle = FlatStyle.Flat;
            this.btnDelete.IconChar = IconChar.Trash;
            this.btnDelete.IconColor = Color.Red;
            this.btnDelete.IconFont = IconFont.Auto;
            this.btnDelete.IconSize = 16;
            this.btnDelete.ImeMode = ImeMode.NoControl;
            this.btnDelete.Location = new Point(730, 2);
            this.btnDelete.Margin = new Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(32, 21);
            this.btnDelete.TabIndex = 85;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(122)))), ((int)(((byte)(183)))));
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Applications";
            // 
            // pnlSave
            // 
            this.pnlSave.BackColor = SystemColors.Control;
            this.pnlSave.Controls.Add(this.btnOK);
            this.pnlSave.Controls.Add(this.btnCancel);
            this.pnlSave.Dock = DockStyle.Bottom;
            this.pnlSave.Location = new Point(0, 454);
            this.pnlSave.Name = "pnlSave";
            this.pnlSave.Size = new Size(800, 33);
            this.pnlSave.TabIndex = 53;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.ImeMode = ImeMode.NoControl;
            this.btnOK.Location = new Point(688, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(38, 23);
            this.btnOK.TabIndex = 32;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.Location = new Point(732, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(58, 23);
            this.btnCancel.TabIndex = 35;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // dlgCustomer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 487);
            this.Controls.Add(this.pnlSave);
            this.Controls.Add(this.pnlClientsHeader);
            this.Controls.Add(this.grdCustomer);
            this.Text = "Customer manager";
            ((ISupportInitialize)(this.grdCustomer)).EndInit();
            this.pnlClientsHeader.ResumeLayout(false);
            this.pnlClientsHeader.PerformLayout();
            this.pnlSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    public class DlgEditClient : Form
    {
        /// <summary>
        /// The caller's object itself, edited in place by Collect, so the caller's reference sees
        /// every change.
        /// </summary>
        ClientData _clientData;

        private IContainer components;
        private Button btnOK;
        private Button btnCancel;
        private Label prompt;
        private Panel pnlHeader;
        private Label lblHeaderUpdater;
        private PictureBox pictureBox1;
        private Panel panel1;
        private Panel pnlSave;
        private Label label1;
        public TextBox txtName;
        public TextBox txtEmail;
        private LinkLabel lblCustomer;
        private TreeView treeView1;
        private IconButton iconButton1;
        private Panel pnlClientsHeader;
        private Label label2;
        public ComboBox ddlCustomer;

        /// <summary>
        /// Each read runs Collect, so every read writes the current control values into
        /// _clientData; setting only stores the object.
        /// </summary>
        public ClientData Client
        {
            get
            {
                return Collect();
            }
            set
            {
                _clientData = value;
            }
        }

        /// <summary>
        /// Example: an existing record whose e-mail was edited becomes "U"; a new "C" record stays
        /// "C" after edits; an unchanged record keeps whatever state it had.
        /// </summary>
        private ClientData Collect()
        {
            bool isDirty = false;

            if (_clientData.Name != txtName.Text)
            {
                _clientData.Name = txtName.Text;
                isDirty = true;
            }

            if (_clientData.Email != txtEmail.Text)
            {
                _clientData.Email = txtEmail.Text;
                isDirty = true;
            }

            // SelectedValue is null when nothing is selected, so a null code with no selection
            // compares equal and is not dirty.
            if (_clientData.CustomerCode != ddlCustomer.SelectedValue?.ToString())
            {
                _clientData.CustomerCode = ddlCustomer.SelectedValue?.ToString();
                isDirty = true;
            }

            if (!isDirty)
            {
                return _clientData;
            }

            if (_clientData.RowState == "C")
            {
                return _clientData;
            }

            _clientData.RowState = "U";
            return _clientData;
        }

        public List<Customer> Customers { get; set; }

        public DlgEditClient(List<Customer> customers, ClientData clientData)
        {
            InitializeComponent();

            if (clientData == null)
            {
                // A missing record becomes a new one marked "C".
                clientData = new ClientData { RowState = "C" };
            }

            txtEmail.Text        = clientData.Email;
            txtName.Text         = clientData.Name;
            // Must run before the CustomerCode check below, which reads _clientData.
            Client = clientData;
            this.Customers = customers;
            bindCustomers(customers);
            // With no code, the combo stays at index -1 as set by bindCustomers.
            if (_clientData.CustomerCode != null)
            {
                ddlCustomer.SelectedValue = _clientData.CustomerCode;
            }
        }

        /// <summary>
        /// Binding selects the first customer; the customer selected before, or none, is selected
        /// again instead, so rebinding does not change the client's customer.
        /// </summary>
        void bindCustomers(List<Customer> customers)
        {
            object selected = this.ddlCustomer.SelectedValue;
            this.ddlCustomer.DataSource    = customers;
            this.ddlCustomer.ValueMember   = "Code";
            this.ddlCustomer.DisplayMember = "Name";
            this.ddlCustomer.SelectedIndex = -1;
            if (selected != null)
            {
                this.ddlCustomer.SelectedValue = selected;
            }
            this.ddlCustomer.Invalidate();
        }

        private void lblCustomer_Click(object sender, EventArgs e)
        {
            // Row additions and removals reach Customers only on OK, but cell edits change the
            // shared Customer objects directly.
            using (dlgCustomer dlg = new dlgCustomer(Customers))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    List<Customer> customers = dlg.Customers.ToList();
                    // Rebinding keeps the combo's current code selected in the new list.
                    bindCustomers(customers);
                    Customers = customers;
                }
            }
        }

        private void lblCustomer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void ddlCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The customer dialog is opened by lblCustomer's Click handler; its LinkClicked handler is
        /// empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.prompt = new Label();
            this.txtName = new TextBox();
            this.pnlHeader = new Panel();
            this.lblHeaderUpdater = new Label();
            this.pictureBox1 = new PictureBox();
            this.panel1 = new Panel();
            this.iconButton1 = new IconButton();
            this.pnlClientsHeader = new Panel();
            this.label2 = new Label();
            this.lblCustomer = new LinkLabel();
            this.ddlCustomer = new ComboBox();
            this.treeView1 = new TreeView();
            this.label1 = new Label();
            this.txtEmail = new TextBox();
            this.pnlSave = new Panel();
            this.pnlHeader.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlClientsHeader.SuspendLayout();
            this.pnlSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.ImeMode = ImeMode.NoControl;
            this.btnOK.Location = new Point(390, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(38, 23);
            this.btnOK.TabIndex = 32;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.Location = new Point(434, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(58, 23);
            this.btnCancel.TabIndex = 35;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // prompt
            // 
            this.prompt.AutoSize = true;
            this.prompt.ImeMode = ImeMode.NoControl;
            this.prompt.Location = new Point(12, 42);
            this.prompt.Name = "prompt";
            this.prompt.Size = new Size(38, 13);
            this.prompt.TabIndex = 34;
            this.prompt.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtName.Location = new Point(83, 35);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(384, 20);
            this.txtName.TabIndex = 31;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(61)))), ((int)(((byte)(131)))));
            this.pnlHeader.Controls.Add(this.lblHeaderUpdater);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(502, 46);
            this.pnlHeader.TabIndex = 40;
            // 
            // lblHeaderUpdater
            // 
            this.lblHeaderUpdater.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblHeaderUpdater.AutoSize = true;
            this.lblHeaderUpdater.Font = new Font("Microsoft Sans Serif", 20.25F);
            this.lblHeaderUpdater.ForeColor = SystemColors.Window;
            this.lblHeaderUpdater.ImeMode = ImeMode.NoControl;
            this.lblHeaderUpdater.Location = new Point(308, 9);
            this.lblHeaderUpdater.Name = "lblHeaderUpdater";
            this.lblHeaderUpdater.Size = new Size(182, 31);
            this.lblHeaderUpdater.TabIndex = 2;
            this.lblHeaderUpdater.Text = "Manage client";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBox1.Image = global::VELVALIA.Updater.Properties.Resources.logo_inverse;
            this.pictureBox1.ImeMode = ImeMode.NoControl;
            this.pictureBox1.Location = new Point(10, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(100, 40);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.iconButton1);
            this.panel1.Controls.Add(this.pnlClientsHeader);
            this.panel1.Controls.Add(this.lblCustomer);
            this.panel1.Controls.Add(this.ddlCustomer);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtEmail);
            this.panel1.Controls.Add(this.prompt);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Location = new Point(10, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(480, 310);
            this.panel1.TabIndex = 42;
            // 
            // iconButton1
            // 
            this.iconButton1.IconChar = IconChar.InfoCircle;
            this.iconButton1.IconColor = Color.Black;
            this.iconButton1.IconFont = IconFont.Auto;
            this.iconButton1.IconSize = 16;
            this.iconButton1.Location = new Point(445, 85);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Size = new Size(22, 21);
            this.iconButton1.TabIndex = 52;
            this.iconButton1.UseVisualStyleBackColor = true;
            // 
            // pnlClientsHeader
            // 
            this.pnlClientsHeader.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.pnlClientsHeader.Controls.Add(this.label2);
            this.pnlClientsHeader.Location = new Point(15, 124);
            this.pnlClientsHeader.Name = "pnlClientsHeader";
            this.pnlClientsHeader.Size = new Size(452, 25);
            this.pnlClientsHeader.TabIndex = 51;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(243)))));
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(122)))), ((int)(((byte)(183)))));
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Applications";
            // 
            // lblCustomer
            // 
            this.lblCustomer.AutoSize = true;
            this.lblCustomer.Location = new Point(12, 93);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new Size(54, 13);
            this.lblCustomer.TabIndex = 40;
            this.lblCustomer.TabStop = true;
            this.lblCustomer.Text = "Customer:";
            this.lblCustomer.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblCustomer_LinkClicked);
            this.lblCustomer.Click += new EventHandler(this.lblCustomer_Click);
            // 
            // ddlCustomer
            // 
            this.ddlCustomer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.ddlCustomer.FormattingEnabled = true;
            this.ddlCustomer.Location = new Point(83, 85);
            this.ddlCustomer.Name = "ddlCustomer";
            this.ddlCustomer.Size = new Size(356, 21);
            this.ddlCustomer.TabIndex = 39;
            this.ddlCustomer.SelectedIndexChanged += new EventHandler(this.ddlCustomer_SelectedIndexChanged);
            // 
            // treeView1
            // 
            this.treeView1.Location = new Point(15, 149);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(452, 150);
            this.treeView1.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(12, 68);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "E-mail:";
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtEmail.Location = new Point(83, 61);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(384, 20);
            this.txtEmail.TabIndex = 35;
            // 
            // pnlSave
            // 
            this.pnlSave.BackColor = SystemColors.Control;
            this.pnlSave.Controls.Add(this.btnOK);
            this.pnlSave.Controls.Add(this.btnCancel);
            this.pnlSave.Dock = DockStyle.Bottom;
            this.pnlSave.Location = new Point(0, 368);
            this.pnlSave.Name = "pnlSave";
            this.pnlSave.Size = new Size(502, 31);
            this.pnlSave.TabIndex = 41;
            // 
            // DlgEditClient
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(502, 399);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlSave);
            this.Name = "DlgEditClient";
            this.Text = "DlgEditClient";
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlClientsHeader.ResumeLayout(false);
            this.pnlClientsHeader.PerformLayout();
            this.pnlSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
