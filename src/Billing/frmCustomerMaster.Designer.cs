namespace Billing
{
    partial class frmCustomerMaster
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerMaster));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.tabmain = new System.Windows.Forms.TabControl();
            this.tabNewParty = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grboxNewParty = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTabNewPartyCategory = new System.Windows.Forms.Label();
            this.lblNewPArtyType = new System.Windows.Forms.Label();
            this.lblNewPartyCode = new System.Windows.Forms.Label();
            this.lblnewPartyName = new System.Windows.Forms.Label();
            this.lblNewPArtyStatus = new System.Windows.Forms.Label();
            this.txtNewPartyCode = new System.Windows.Forms.TextBox();
            this.txtnewPartyName = new System.Windows.Forms.TextBox();
            this.tabPartyStatusPanel = new System.Windows.Forms.Panel();
            this.rbtnnewpartyDeactive = new System.Windows.Forms.RadioButton();
            this.rbtnnewPartyActive = new System.Windows.Forms.RadioButton();
            this.panelAddPArty = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnaddPartyReset = new System.Windows.Forms.Button();
            this.btnAddnewPArty = new System.Windows.Forms.Button();
            this.txtnewPartyType = new System.Windows.Forms.TextBox();
            this.txtNewPartyCategory = new System.Windows.Forms.TextBox();
            this.gboxPartyOther = new System.Windows.Forms.GroupBox();
            this.tabPartyOtherDetails = new System.Windows.Forms.TabControl();
            this.tabNewPartyAddress = new System.Windows.Forms.TabPage();
            this.tableAdressPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblnewPartyAddressType = new System.Windows.Forms.Label();
            this.lblNewConPerson = new System.Windows.Forms.Label();
            this.lblnewPartyAddess3 = new System.Windows.Forms.Label();
            this.lblNewPArtyAddress2 = new System.Windows.Forms.Label();
            this.lblnewPArtyAddress = new System.Windows.Forms.Label();
            this.lblNewPArtyCPhone = new System.Windows.Forms.Label();
            this.lblnewPartyCity = new System.Windows.Forms.Label();
            this.tblCityPin = new System.Windows.Forms.TableLayoutPanel();
            this.lblnewPartyCPIN = new System.Windows.Forms.Label();
            this.txtNewPArtyCPIN = new System.Windows.Forms.TextBox();
            this.txtNewPArtyCity = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnNewPartyAddresResets = new System.Windows.Forms.Button();
            this.btnnewPartyAddress = new System.Windows.Forms.Button();
            this.txtNewPArtyCantactPName = new System.Windows.Forms.TextBox();
            this.txtnewPartyCPhone = new System.Windows.Forms.TextBox();
            this.txtNewPAddress = new System.Windows.Forms.TextBox();
            this.txtNewPArtyAddress2 = new System.Windows.Forms.TextBox();
            this.txtNewPArtyAddress3 = new System.Windows.Forms.TextBox();
            this.txtnewPartyAddressType = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbtnAddressDeactive = new System.Windows.Forms.RadioButton();
            this.rbtnNewPAddressActive = new System.Windows.Forms.RadioButton();
            this.lbladdressStatus = new System.Windows.Forms.Label();
            this.tabNewPArtyCantact = new System.Windows.Forms.TabPage();
            this.tablNewPartyContactPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblNewPartycontactType = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnNewPArtyCReset = new System.Windows.Forms.Button();
            this.btnnewPArtyContact = new System.Windows.Forms.Button();
            this.txtNewPartyConactPName = new System.Windows.Forms.TextBox();
            this.txtNewPConctLocation = new System.Windows.Forms.TextBox();
            this.txtNewContPersonDesignation = new System.Windows.Forms.TextBox();
            this.txtnewContactMobile = new System.Windows.Forms.TextBox();
            this.txtnewPartyContactType = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNewContactFax = new System.Windows.Forms.TextBox();
            this.txtnewContactPhone = new System.Windows.Forms.TextBox();
            this.txtNewConctEmail = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rbtnnewPartyContactStatusDeactive = new System.Windows.Forms.RadioButton();
            this.rbtnNewPartyContstatusActive = new System.Windows.Forms.RadioButton();
            this.lblContactStatus = new System.Windows.Forms.Label();
            this.tabnewPArtyRef = new System.Windows.Forms.TabPage();
            this.tblNewPartyReference = new System.Windows.Forms.TableLayoutPanel();
            this.lblNewPReferenceType = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPartyRefDescription = new System.Windows.Forms.TextBox();
            this.txtPartyRefType = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rbtnPartyRefDeactive = new System.Windows.Forms.RadioButton();
            this.rbtnPartyRefActive = new System.Windows.Forms.RadioButton();
            this.lblPartyRefSTatus = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnResetPartyRef = new System.Windows.Forms.Button();
            this.btnAddPArtyRef = new System.Windows.Forms.Button();
            this.tabnewPArtyItem = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOurItemDescription = new System.Windows.Forms.TextBox();
            this.txtPArtyItemCode = new System.Windows.Forms.TextBox();
            this.txtPArtyItemDescription = new System.Windows.Forms.TextBox();
            this.txtOurItemCode = new System.Windows.Forms.TextBox();
            this.txtPartyItemRate = new System.Windows.Forms.TextBox();
            this.txtPartyItemUom = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnPArtyItemReset = new System.Windows.Forms.Button();
            this.btnPartyAddItem = new System.Windows.Forms.Button();
            this.tabNewPArtyTax = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.grboxExitingParty = new System.Windows.Forms.GroupBox();
            this.lstVPArty = new System.Windows.Forms.ListView();
            this.PartyCode = new System.Windows.Forms.ColumnHeader();
            this.PartyName = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.mainPanel.SuspendLayout();
            this.tabmain.SuspendLayout();
            this.tabNewParty.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grboxNewParty.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPartyStatusPanel.SuspendLayout();
            this.panelAddPArty.SuspendLayout();
            this.gboxPartyOther.SuspendLayout();
            this.tabPartyOtherDetails.SuspendLayout();
            this.tabNewPartyAddress.SuspendLayout();
            this.tableAdressPanel.SuspendLayout();
            this.tblCityPin.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabNewPArtyCantact.SuspendLayout();
            this.tablNewPartyContactPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabnewPArtyRef.SuspendLayout();
            this.tblNewPartyReference.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabnewPArtyItem.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.grboxExitingParty.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.mainPanel.Controls.Add(this.tabmain);
            this.mainPanel.Location = new System.Drawing.Point(1, 1);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(988, 720);
            this.mainPanel.TabIndex = 0;
            // 
            // tabmain
            // 
            this.tabmain.Controls.Add(this.tabNewParty);
            this.tabmain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabmain.Location = new System.Drawing.Point(1, 0);
            this.tabmain.Name = "tabmain";
            this.tabmain.SelectedIndex = 0;
            this.tabmain.Size = new System.Drawing.Size(988, 720);
            this.tabmain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabmain.TabIndex = 0;
            // 
            // tabNewParty
            // 
            this.tabNewParty.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuItem;
            this.tabNewParty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabNewParty.Controls.Add(this.tableLayoutPanel1);
            this.tabNewParty.Location = new System.Drawing.Point(4, 23);
            this.tabNewParty.Name = "tabNewParty";
            this.tabNewParty.Padding = new System.Windows.Forms.Padding(3);
            this.tabNewParty.Size = new System.Drawing.Size(980, 693);
            this.tabNewParty.TabIndex = 0;
            this.tabNewParty.Text = "New Party";
            this.tabNewParty.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 407F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grboxNewParty, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(988, 720);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grboxNewParty
            // 
            this.grboxNewParty.Controls.Add(this.tableLayoutPanel2);
            this.grboxNewParty.Location = new System.Drawing.Point(3, 3);
            this.grboxNewParty.Name = "grboxNewParty";
            this.grboxNewParty.Size = new System.Drawing.Size(551, 684);
            this.grboxNewParty.TabIndex = 2;
            this.grboxNewParty.TabStop = false;
            this.grboxNewParty.Text = "New Party Details";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.gboxPartyOther, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 21);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 37.13851F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 62.86149F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(539, 657);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel3.Controls.Add(this.lblTabNewPartyCategory, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNewPArtyType, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblNewPartyCode, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblnewPartyName, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblNewPArtyStatus, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.txtNewPartyCode, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtnewPartyName, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.tabPartyStatusPanel, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.panelAddPArty, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.txtnewPartyType, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtNewPartyCategory, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 7;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(533, 214);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // lblTabNewPartyCategory
            // 
            this.lblTabNewPartyCategory.AutoSize = true;
            this.lblTabNewPartyCategory.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTabNewPartyCategory.Location = new System.Drawing.Point(4, 1);
            this.lblTabNewPartyCategory.Name = "lblTabNewPartyCategory";
            this.lblTabNewPartyCategory.Size = new System.Drawing.Size(102, 30);
            this.lblTabNewPartyCategory.TabIndex = 0;
            this.lblTabNewPartyCategory.Text = "Party Category";
            this.lblTabNewPartyCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPArtyType
            // 
            this.lblNewPArtyType.AutoSize = true;
            this.lblNewPArtyType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPArtyType.Location = new System.Drawing.Point(4, 32);
            this.lblNewPArtyType.Name = "lblNewPArtyType";
            this.lblNewPArtyType.Size = new System.Drawing.Size(74, 30);
            this.lblNewPArtyType.TabIndex = 1;
            this.lblNewPArtyType.Text = "Party Type";
            this.lblNewPArtyType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPartyCode
            // 
            this.lblNewPartyCode.AutoSize = true;
            this.lblNewPartyCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPartyCode.Location = new System.Drawing.Point(4, 63);
            this.lblNewPartyCode.Name = "lblNewPartyCode";
            this.lblNewPartyCode.Size = new System.Drawing.Size(77, 30);
            this.lblNewPartyCode.TabIndex = 2;
            this.lblNewPartyCode.Text = "Party Code";
            this.lblNewPartyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblnewPartyName
            // 
            this.lblnewPartyName.AutoSize = true;
            this.lblnewPartyName.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPartyName.Location = new System.Drawing.Point(4, 94);
            this.lblnewPartyName.Name = "lblnewPartyName";
            this.lblnewPartyName.Size = new System.Drawing.Size(80, 30);
            this.lblnewPartyName.TabIndex = 3;
            this.lblnewPartyName.Text = "Party Name";
            this.lblnewPartyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPArtyStatus
            // 
            this.lblNewPArtyStatus.AutoSize = true;
            this.lblNewPArtyStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPArtyStatus.Location = new System.Drawing.Point(4, 125);
            this.lblNewPArtyStatus.Name = "lblNewPArtyStatus";
            this.lblNewPArtyStatus.Size = new System.Drawing.Size(85, 30);
            this.lblNewPArtyStatus.TabIndex = 4;
            this.lblNewPArtyStatus.Text = "Party Status";
            this.lblNewPArtyStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNewPartyCode
            // 
            this.txtNewPartyCode.Location = new System.Drawing.Point(217, 66);
            this.txtNewPartyCode.Name = "txtNewPartyCode";
            this.txtNewPartyCode.Size = new System.Drawing.Size(150, 22);
            this.txtNewPartyCode.TabIndex = 7;
            // 
            // txtnewPartyName
            // 
            this.txtnewPartyName.Location = new System.Drawing.Point(217, 97);
            this.txtnewPartyName.Name = "txtnewPartyName";
            this.txtnewPartyName.Size = new System.Drawing.Size(250, 22);
            this.txtnewPartyName.TabIndex = 8;
            this.txtnewPartyName.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // tabPartyStatusPanel
            // 
            this.tabPartyStatusPanel.Controls.Add(this.rbtnnewpartyDeactive);
            this.tabPartyStatusPanel.Controls.Add(this.rbtnnewPartyActive);
            this.tabPartyStatusPanel.Location = new System.Drawing.Point(217, 128);
            this.tabPartyStatusPanel.Name = "tabPartyStatusPanel";
            this.tabPartyStatusPanel.Size = new System.Drawing.Size(152, 24);
            this.tabPartyStatusPanel.TabIndex = 9;
            // 
            // rbtnnewpartyDeactive
            // 
            this.rbtnnewpartyDeactive.AutoSize = true;
            this.rbtnnewpartyDeactive.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnnewpartyDeactive.Location = new System.Drawing.Point(68, 0);
            this.rbtnnewpartyDeactive.Name = "rbtnnewpartyDeactive";
            this.rbtnnewpartyDeactive.Size = new System.Drawing.Size(84, 24);
            this.rbtnnewpartyDeactive.TabIndex = 1;
            this.rbtnnewpartyDeactive.Text = "De-Active";
            this.rbtnnewpartyDeactive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnnewpartyDeactive.UseVisualStyleBackColor = true;
            // 
            // rbtnnewPartyActive
            // 
            this.rbtnnewPartyActive.AutoSize = true;
            this.rbtnnewPartyActive.Checked = true;
            this.rbtnnewPartyActive.Location = new System.Drawing.Point(0, 0);
            this.rbtnnewPartyActive.Name = "rbtnnewPartyActive";
            this.rbtnnewPartyActive.Size = new System.Drawing.Size(62, 18);
            this.rbtnnewPartyActive.TabIndex = 0;
            this.rbtnnewPartyActive.TabStop = true;
            this.rbtnnewPartyActive.Text = "Active";
            this.rbtnnewPartyActive.UseVisualStyleBackColor = true;
            // 
            // panelAddPArty
            // 
            this.panelAddPArty.Controls.Add(this.btnClose);
            this.panelAddPArty.Controls.Add(this.btnaddPartyReset);
            this.panelAddPArty.Controls.Add(this.btnAddnewPArty);
            this.panelAddPArty.Location = new System.Drawing.Point(217, 159);
            this.panelAddPArty.Name = "panelAddPArty";
            this.panelAddPArty.Size = new System.Drawing.Size(308, 29);
            this.panelAddPArty.TabIndex = 11;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(244, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(61, 23);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnaddPartyReset
            // 
            this.btnaddPartyReset.Location = new System.Drawing.Point(141, 4);
            this.btnaddPartyReset.Name = "btnaddPartyReset";
            this.btnaddPartyReset.Size = new System.Drawing.Size(75, 23);
            this.btnaddPartyReset.TabIndex = 11;
            this.btnaddPartyReset.Text = "Reset";
            this.btnaddPartyReset.UseVisualStyleBackColor = true;
            this.btnaddPartyReset.Click += new System.EventHandler(this.btnaddPartyReset_Click);
            // 
            // btnAddnewPArty
            // 
            this.btnAddnewPArty.Location = new System.Drawing.Point(3, 4);
            this.btnAddnewPArty.Name = "btnAddnewPArty";
            this.btnAddnewPArty.Size = new System.Drawing.Size(120, 23);
            this.btnAddnewPArty.TabIndex = 10;
            this.btnAddnewPArty.Text = "Add New Party";
            this.btnAddnewPArty.UseVisualStyleBackColor = true;
            this.btnAddnewPArty.Click += new System.EventHandler(this.btnAddnewPArty_Click);
            // 
            // txtnewPartyType
            // 
            this.txtnewPartyType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtnewPartyType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtnewPartyType.Location = new System.Drawing.Point(217, 35);
            this.txtnewPartyType.Name = "txtnewPartyType";
            this.txtnewPartyType.Size = new System.Drawing.Size(140, 22);
            this.txtnewPartyType.TabIndex = 12;
            // 
            // txtNewPartyCategory
            // 
            this.txtNewPartyCategory.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtNewPartyCategory.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtNewPartyCategory.Location = new System.Drawing.Point(217, 4);
            this.txtNewPartyCategory.Name = "txtNewPartyCategory";
            this.txtNewPartyCategory.Size = new System.Drawing.Size(160, 22);
            this.txtNewPartyCategory.TabIndex = 13;
            // 
            // gboxPartyOther
            // 
            this.gboxPartyOther.Controls.Add(this.tabPartyOtherDetails);
            this.gboxPartyOther.Location = new System.Drawing.Point(3, 247);
            this.gboxPartyOther.Name = "gboxPartyOther";
            this.gboxPartyOther.Size = new System.Drawing.Size(533, 390);
            this.gboxPartyOther.TabIndex = 3;
            this.gboxPartyOther.TabStop = false;
            this.gboxPartyOther.Text = "Party Other Details";
            this.gboxPartyOther.Visible = false;
            // 
            // tabPartyOtherDetails
            // 
            this.tabPartyOtherDetails.Controls.Add(this.tabNewPartyAddress);
            this.tabPartyOtherDetails.Controls.Add(this.tabNewPArtyCantact);
            this.tabPartyOtherDetails.Controls.Add(this.tabnewPArtyRef);
            this.tabPartyOtherDetails.Controls.Add(this.tabnewPArtyItem);
            this.tabPartyOtherDetails.Controls.Add(this.tabNewPArtyTax);
            this.tabPartyOtherDetails.Location = new System.Drawing.Point(1, 13);
            this.tabPartyOtherDetails.Name = "tabPartyOtherDetails";
            this.tabPartyOtherDetails.SelectedIndex = 0;
            this.tabPartyOtherDetails.Size = new System.Drawing.Size(532, 377);
            this.tabPartyOtherDetails.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabPartyOtherDetails.TabIndex = 0;
            // 
            // tabNewPartyAddress
            // 
            this.tabNewPartyAddress.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.tabNewPartyAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabNewPartyAddress.Controls.Add(this.tableAdressPanel);
            this.tabNewPartyAddress.Location = new System.Drawing.Point(4, 23);
            this.tabNewPartyAddress.Name = "tabNewPartyAddress";
            this.tabNewPartyAddress.Padding = new System.Windows.Forms.Padding(3);
            this.tabNewPartyAddress.Size = new System.Drawing.Size(524, 350);
            this.tabNewPartyAddress.TabIndex = 0;
            this.tabNewPartyAddress.Text = "Address";
            // 
            // tableAdressPanel
            // 
            this.tableAdressPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableAdressPanel.ColumnCount = 2;
            this.tableAdressPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.25048F));
            this.tableAdressPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.74952F));
            this.tableAdressPanel.Controls.Add(this.lblnewPartyAddressType, 0, 0);
            this.tableAdressPanel.Controls.Add(this.lblNewConPerson, 0, 1);
            this.tableAdressPanel.Controls.Add(this.lblnewPartyAddess3, 0, 5);
            this.tableAdressPanel.Controls.Add(this.lblNewPArtyAddress2, 0, 4);
            this.tableAdressPanel.Controls.Add(this.lblnewPArtyAddress, 0, 3);
            this.tableAdressPanel.Controls.Add(this.lblNewPArtyCPhone, 0, 2);
            this.tableAdressPanel.Controls.Add(this.lblnewPartyCity, 0, 6);
            this.tableAdressPanel.Controls.Add(this.tblCityPin, 1, 6);
            this.tableAdressPanel.Controls.Add(this.panel1, 1, 8);
            this.tableAdressPanel.Controls.Add(this.txtNewPArtyCantactPName, 1, 1);
            this.tableAdressPanel.Controls.Add(this.txtnewPartyCPhone, 1, 2);
            this.tableAdressPanel.Controls.Add(this.txtNewPAddress, 1, 3);
            this.tableAdressPanel.Controls.Add(this.txtNewPArtyAddress2, 1, 4);
            this.tableAdressPanel.Controls.Add(this.txtNewPArtyAddress3, 1, 5);
            this.tableAdressPanel.Controls.Add(this.txtnewPartyAddressType, 1, 0);
            this.tableAdressPanel.Controls.Add(this.panel3, 1, 7);
            this.tableAdressPanel.Controls.Add(this.lbladdressStatus, 0, 7);
            this.tableAdressPanel.Location = new System.Drawing.Point(-1, 2);
            this.tableAdressPanel.Name = "tableAdressPanel";
            this.tableAdressPanel.RowCount = 9;
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableAdressPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableAdressPanel.Size = new System.Drawing.Size(529, 295);
            this.tableAdressPanel.TabIndex = 0;
            // 
            // lblnewPartyAddressType
            // 
            this.lblnewPartyAddressType.AutoSize = true;
            this.lblnewPartyAddressType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPartyAddressType.Location = new System.Drawing.Point(4, 1);
            this.lblnewPartyAddressType.Name = "lblnewPartyAddressType";
            this.lblnewPartyAddressType.Size = new System.Drawing.Size(92, 30);
            this.lblnewPartyAddressType.TabIndex = 0;
            this.lblnewPartyAddressType.Text = "Address Type";
            this.lblnewPartyAddressType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewConPerson
            // 
            this.lblNewConPerson.AutoSize = true;
            this.lblNewConPerson.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewConPerson.Location = new System.Drawing.Point(4, 32);
            this.lblNewConPerson.Name = "lblNewConPerson";
            this.lblNewConPerson.Size = new System.Drawing.Size(144, 30);
            this.lblNewConPerson.TabIndex = 1;
            this.lblNewConPerson.Text = "Contact Person Name";
            this.lblNewConPerson.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblnewPartyAddess3
            // 
            this.lblnewPartyAddess3.AutoSize = true;
            this.lblnewPartyAddess3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPartyAddess3.Location = new System.Drawing.Point(4, 156);
            this.lblnewPartyAddess3.Name = "lblnewPartyAddess3";
            this.lblnewPartyAddess3.Size = new System.Drawing.Size(70, 30);
            this.lblnewPartyAddess3.TabIndex = 4;
            this.lblnewPartyAddess3.Text = "Address 3";
            this.lblnewPartyAddess3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPArtyAddress2
            // 
            this.lblNewPArtyAddress2.AutoSize = true;
            this.lblNewPArtyAddress2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPArtyAddress2.Location = new System.Drawing.Point(4, 125);
            this.lblNewPArtyAddress2.Name = "lblNewPArtyAddress2";
            this.lblNewPArtyAddress2.Size = new System.Drawing.Size(70, 30);
            this.lblNewPArtyAddress2.TabIndex = 3;
            this.lblNewPArtyAddress2.Text = "Address 2";
            this.lblNewPArtyAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblnewPArtyAddress
            // 
            this.lblnewPArtyAddress.AutoSize = true;
            this.lblnewPArtyAddress.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPArtyAddress.Location = new System.Drawing.Point(4, 94);
            this.lblnewPArtyAddress.Name = "lblnewPArtyAddress";
            this.lblnewPArtyAddress.Size = new System.Drawing.Size(70, 30);
            this.lblnewPArtyAddress.TabIndex = 2;
            this.lblnewPArtyAddress.Text = "Address 1";
            this.lblnewPArtyAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewPArtyCPhone
            // 
            this.lblNewPArtyCPhone.AutoSize = true;
            this.lblNewPArtyCPhone.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPArtyCPhone.Location = new System.Drawing.Point(4, 63);
            this.lblNewPArtyCPhone.Name = "lblNewPArtyCPhone";
            this.lblNewPArtyCPhone.Size = new System.Drawing.Size(68, 30);
            this.lblNewPArtyCPhone.TabIndex = 5;
            this.lblNewPArtyCPhone.Text = "Phone No";
            this.lblNewPArtyCPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblnewPartyCity
            // 
            this.lblnewPartyCity.AutoSize = true;
            this.lblnewPartyCity.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPartyCity.Location = new System.Drawing.Point(4, 187);
            this.lblnewPartyCity.Name = "lblnewPartyCity";
            this.lblnewPartyCity.Size = new System.Drawing.Size(31, 32);
            this.lblnewPartyCity.TabIndex = 6;
            this.lblnewPartyCity.Text = "City";
            this.lblnewPartyCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblCityPin
            // 
            this.tblCityPin.ColumnCount = 3;
            this.tblCityPin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.33735F));
            this.tblCityPin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.66265F));
            this.tblCityPin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tblCityPin.Controls.Add(this.lblnewPartyCPIN, 1, 0);
            this.tblCityPin.Controls.Add(this.txtNewPArtyCPIN, 2, 0);
            this.tblCityPin.Controls.Add(this.txtNewPArtyCity, 0, 0);
            this.tblCityPin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblCityPin.Location = new System.Drawing.Point(164, 190);
            this.tblCityPin.Name = "tblCityPin";
            this.tblCityPin.RowCount = 1;
            this.tblCityPin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCityPin.Size = new System.Drawing.Size(361, 26);
            this.tblCityPin.TabIndex = 7;
            // 
            // lblnewPartyCPIN
            // 
            this.lblnewPartyCPIN.AutoSize = true;
            this.lblnewPartyCPIN.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblnewPartyCPIN.Location = new System.Drawing.Point(205, 0);
            this.lblnewPartyCPIN.Name = "lblnewPartyCPIN";
            this.lblnewPartyCPIN.Size = new System.Drawing.Size(29, 30);
            this.lblnewPartyCPIN.TabIndex = 0;
            this.lblnewPartyCPIN.Text = "PIN";
            this.lblnewPartyCPIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNewPArtyCPIN
            // 
            this.txtNewPArtyCPIN.Location = new System.Drawing.Point(242, 3);
            this.txtNewPArtyCPIN.Name = "txtNewPArtyCPIN";
            this.txtNewPArtyCPIN.Size = new System.Drawing.Size(100, 22);
            this.txtNewPArtyCPIN.TabIndex = 1;
            this.txtNewPArtyCPIN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewPArtyCPIN_KeyPress);
            // 
            // txtNewPArtyCity
            // 
            this.txtNewPArtyCity.Location = new System.Drawing.Point(3, 3);
            this.txtNewPArtyCity.Name = "txtNewPArtyCity";
            this.txtNewPArtyCity.Size = new System.Drawing.Size(190, 22);
            this.txtNewPArtyCity.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNewPartyAddresResets);
            this.panel1.Controls.Add(this.btnnewPartyAddress);
            this.panel1.Location = new System.Drawing.Point(164, 252);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(316, 32);
            this.panel1.TabIndex = 8;
            // 
            // btnNewPartyAddresResets
            // 
            this.btnNewPartyAddresResets.Location = new System.Drawing.Point(200, 5);
            this.btnNewPartyAddresResets.Name = "btnNewPartyAddresResets";
            this.btnNewPartyAddresResets.Size = new System.Drawing.Size(75, 23);
            this.btnNewPartyAddresResets.TabIndex = 1;
            this.btnNewPartyAddresResets.Text = "Reset";
            this.btnNewPartyAddresResets.UseVisualStyleBackColor = true;
            // 
            // btnnewPartyAddress
            // 
            this.btnnewPartyAddress.Location = new System.Drawing.Point(3, 3);
            this.btnnewPartyAddress.Name = "btnnewPartyAddress";
            this.btnnewPartyAddress.Size = new System.Drawing.Size(127, 25);
            this.btnnewPartyAddress.TabIndex = 0;
            this.btnnewPartyAddress.Text = "Add Address";
            this.btnnewPartyAddress.UseVisualStyleBackColor = true;
            this.btnnewPartyAddress.Click += new System.EventHandler(this.btnnewPartyAddress_Click);
            // 
            // txtNewPArtyCantactPName
            // 
            this.txtNewPArtyCantactPName.Location = new System.Drawing.Point(164, 35);
            this.txtNewPArtyCantactPName.Name = "txtNewPArtyCantactPName";
            this.txtNewPArtyCantactPName.Size = new System.Drawing.Size(300, 22);
            this.txtNewPArtyCantactPName.TabIndex = 9;
            // 
            // txtnewPartyCPhone
            // 
            this.txtnewPartyCPhone.Location = new System.Drawing.Point(164, 66);
            this.txtnewPartyCPhone.Name = "txtnewPartyCPhone";
            this.txtnewPartyCPhone.Size = new System.Drawing.Size(130, 22);
            this.txtnewPartyCPhone.TabIndex = 10;
            this.txtnewPartyCPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewPArtyCPIN_KeyPress);
            // 
            // txtNewPAddress
            // 
            this.txtNewPAddress.Location = new System.Drawing.Point(164, 97);
            this.txtNewPAddress.Name = "txtNewPAddress";
            this.txtNewPAddress.Size = new System.Drawing.Size(300, 22);
            this.txtNewPAddress.TabIndex = 11;
            // 
            // txtNewPArtyAddress2
            // 
            this.txtNewPArtyAddress2.Location = new System.Drawing.Point(164, 128);
            this.txtNewPArtyAddress2.Name = "txtNewPArtyAddress2";
            this.txtNewPArtyAddress2.Size = new System.Drawing.Size(200, 22);
            this.txtNewPArtyAddress2.TabIndex = 12;
            // 
            // txtNewPArtyAddress3
            // 
            this.txtNewPArtyAddress3.Location = new System.Drawing.Point(164, 159);
            this.txtNewPArtyAddress3.Name = "txtNewPArtyAddress3";
            this.txtNewPArtyAddress3.Size = new System.Drawing.Size(200, 22);
            this.txtNewPArtyAddress3.TabIndex = 13;
            // 
            // txtnewPartyAddressType
            // 
            this.txtnewPartyAddressType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtnewPartyAddressType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtnewPartyAddressType.Location = new System.Drawing.Point(164, 4);
            this.txtnewPartyAddressType.Name = "txtnewPartyAddressType";
            this.txtnewPartyAddressType.Size = new System.Drawing.Size(140, 22);
            this.txtnewPartyAddressType.TabIndex = 14;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbtnAddressDeactive);
            this.panel3.Controls.Add(this.rbtnNewPAddressActive);
            this.panel3.Location = new System.Drawing.Point(164, 223);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(152, 22);
            this.panel3.TabIndex = 15;
            // 
            // rbtnAddressDeactive
            // 
            this.rbtnAddressDeactive.AutoSize = true;
            this.rbtnAddressDeactive.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnAddressDeactive.Location = new System.Drawing.Point(68, 0);
            this.rbtnAddressDeactive.Name = "rbtnAddressDeactive";
            this.rbtnAddressDeactive.Size = new System.Drawing.Size(84, 22);
            this.rbtnAddressDeactive.TabIndex = 1;
            this.rbtnAddressDeactive.Text = "De-Active";
            this.rbtnAddressDeactive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnAddressDeactive.UseVisualStyleBackColor = true;
            // 
            // rbtnNewPAddressActive
            // 
            this.rbtnNewPAddressActive.AutoSize = true;
            this.rbtnNewPAddressActive.Checked = true;
            this.rbtnNewPAddressActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnNewPAddressActive.Location = new System.Drawing.Point(0, 0);
            this.rbtnNewPAddressActive.Name = "rbtnNewPAddressActive";
            this.rbtnNewPAddressActive.Size = new System.Drawing.Size(152, 22);
            this.rbtnNewPAddressActive.TabIndex = 0;
            this.rbtnNewPAddressActive.TabStop = true;
            this.rbtnNewPAddressActive.Text = "Active";
            this.rbtnNewPAddressActive.UseVisualStyleBackColor = true;
            // 
            // lbladdressStatus
            // 
            this.lbladdressStatus.AutoSize = true;
            this.lbladdressStatus.Location = new System.Drawing.Point(4, 220);
            this.lbladdressStatus.Name = "lbladdressStatus";
            this.lbladdressStatus.Size = new System.Drawing.Size(48, 14);
            this.lbladdressStatus.TabIndex = 16;
            this.lbladdressStatus.Text = "Status";
            this.lbladdressStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabNewPArtyCantact
            // 
            this.tabNewPArtyCantact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabNewPArtyCantact.Controls.Add(this.tablNewPartyContactPanel);
            this.tabNewPArtyCantact.Location = new System.Drawing.Point(4, 23);
            this.tabNewPArtyCantact.Name = "tabNewPArtyCantact";
            this.tabNewPArtyCantact.Padding = new System.Windows.Forms.Padding(3);
            this.tabNewPArtyCantact.Size = new System.Drawing.Size(524, 350);
            this.tabNewPArtyCantact.TabIndex = 1;
            this.tabNewPArtyCantact.Text = "Contact";
            // 
            // tablNewPartyContactPanel
            // 
            this.tablNewPartyContactPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tablNewPartyContactPanel.ColumnCount = 2;
            this.tablNewPartyContactPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.25048F));
            this.tablNewPartyContactPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.74952F));
            this.tablNewPartyContactPanel.Controls.Add(this.lblNewPartycontactType, 0, 0);
            this.tablNewPartyContactPanel.Controls.Add(this.label2, 0, 1);
            this.tablNewPartyContactPanel.Controls.Add(this.label3, 0, 5);
            this.tablNewPartyContactPanel.Controls.Add(this.label4, 0, 4);
            this.tablNewPartyContactPanel.Controls.Add(this.label5, 0, 3);
            this.tablNewPartyContactPanel.Controls.Add(this.label6, 0, 2);
            this.tablNewPartyContactPanel.Controls.Add(this.label7, 0, 6);
            this.tablNewPartyContactPanel.Controls.Add(this.panel2, 1, 8);
            this.tablNewPartyContactPanel.Controls.Add(this.txtNewPartyConactPName, 1, 1);
            this.tablNewPartyContactPanel.Controls.Add(this.txtNewPConctLocation, 1, 2);
            this.tablNewPartyContactPanel.Controls.Add(this.txtNewContPersonDesignation, 1, 3);
            this.tablNewPartyContactPanel.Controls.Add(this.txtnewContactMobile, 1, 5);
            this.tablNewPartyContactPanel.Controls.Add(this.txtnewPartyContactType, 1, 0);
            this.tablNewPartyContactPanel.Controls.Add(this.tableLayoutPanel6, 1, 4);
            this.tablNewPartyContactPanel.Controls.Add(this.txtNewConctEmail, 1, 6);
            this.tablNewPartyContactPanel.Controls.Add(this.panel4, 1, 7);
            this.tablNewPartyContactPanel.Controls.Add(this.lblContactStatus, 0, 7);
            this.tablNewPartyContactPanel.Location = new System.Drawing.Point(-2, 1);
            this.tablNewPartyContactPanel.Name = "tablNewPartyContactPanel";
            this.tablNewPartyContactPanel.RowCount = 9;
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tablNewPartyContactPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablNewPartyContactPanel.Size = new System.Drawing.Size(529, 304);
            this.tablNewPartyContactPanel.TabIndex = 1;
            // 
            // lblNewPartycontactType
            // 
            this.lblNewPartycontactType.AutoSize = true;
            this.lblNewPartycontactType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPartycontactType.Location = new System.Drawing.Point(4, 1);
            this.lblNewPartycontactType.Name = "lblNewPartycontactType";
            this.lblNewPartycontactType.Size = new System.Drawing.Size(90, 30);
            this.lblNewPartycontactType.TabIndex = 0;
            this.lblNewPartycontactType.Text = "Contact Type";
            this.lblNewPartycontactType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(4, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 30);
            this.label2.TabIndex = 1;
            this.label2.Text = "Contact Person Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(4, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 27);
            this.label3.TabIndex = 4;
            this.label3.Text = "Mobile";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Location = new System.Drawing.Point(4, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 33);
            this.label4.TabIndex = 3;
            this.label4.Text = "Phone";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.label5.Location = new System.Drawing.Point(4, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 30);
            this.label5.TabIndex = 2;
            this.label5.Text = "Designation";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Location = new System.Drawing.Point(4, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 30);
            this.label6.TabIndex = 5;
            this.label6.Text = "Location";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Location = new System.Drawing.Point(4, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 32);
            this.label7.TabIndex = 6;
            this.label7.Text = "Email";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnNewPArtyCReset);
            this.panel2.Controls.Add(this.btnnewPArtyContact);
            this.panel2.Location = new System.Drawing.Point(164, 252);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(316, 32);
            this.panel2.TabIndex = 8;
            // 
            // btnNewPArtyCReset
            // 
            this.btnNewPArtyCReset.Location = new System.Drawing.Point(200, 5);
            this.btnNewPArtyCReset.Name = "btnNewPArtyCReset";
            this.btnNewPArtyCReset.Size = new System.Drawing.Size(75, 23);
            this.btnNewPArtyCReset.TabIndex = 1;
            this.btnNewPArtyCReset.Text = "Reset";
            this.btnNewPArtyCReset.UseVisualStyleBackColor = true;
            // 
            // btnnewPArtyContact
            // 
            this.btnnewPArtyContact.Location = new System.Drawing.Point(3, 3);
            this.btnnewPArtyContact.Name = "btnnewPArtyContact";
            this.btnnewPArtyContact.Size = new System.Drawing.Size(149, 25);
            this.btnnewPArtyContact.TabIndex = 0;
            this.btnnewPArtyContact.Text = "Add Contact";
            this.btnnewPArtyContact.UseVisualStyleBackColor = true;
            this.btnnewPArtyContact.Click += new System.EventHandler(this.btnnewPArtyContact_Click);
            // 
            // txtNewPartyConactPName
            // 
            this.txtNewPartyConactPName.Location = new System.Drawing.Point(164, 35);
            this.txtNewPartyConactPName.Name = "txtNewPartyConactPName";
            this.txtNewPartyConactPName.Size = new System.Drawing.Size(300, 22);
            this.txtNewPartyConactPName.TabIndex = 9;
            // 
            // txtNewPConctLocation
            // 
            this.txtNewPConctLocation.Location = new System.Drawing.Point(164, 66);
            this.txtNewPConctLocation.Name = "txtNewPConctLocation";
            this.txtNewPConctLocation.Size = new System.Drawing.Size(130, 22);
            this.txtNewPConctLocation.TabIndex = 10;
            // 
            // txtNewContPersonDesignation
            // 
            this.txtNewContPersonDesignation.Location = new System.Drawing.Point(164, 97);
            this.txtNewContPersonDesignation.Name = "txtNewContPersonDesignation";
            this.txtNewContPersonDesignation.Size = new System.Drawing.Size(300, 22);
            this.txtNewContPersonDesignation.TabIndex = 11;
            // 
            // txtnewContactMobile
            // 
            this.txtnewContactMobile.Location = new System.Drawing.Point(164, 162);
            this.txtnewContactMobile.Name = "txtnewContactMobile";
            this.txtnewContactMobile.Size = new System.Drawing.Size(200, 22);
            this.txtnewContactMobile.TabIndex = 13;
            this.txtnewContactMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewPArtyCPIN_KeyPress);
            // 
            // txtnewPartyContactType
            // 
            this.txtnewPartyContactType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtnewPartyContactType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtnewPartyContactType.Location = new System.Drawing.Point(164, 4);
            this.txtnewPartyContactType.Name = "txtnewPartyContactType";
            this.txtnewPartyContactType.Size = new System.Drawing.Size(140, 22);
            this.txtnewPartyContactType.TabIndex = 14;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.33735F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.66265F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tableLayoutPanel6.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtNewContactFax, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtnewContactPhone, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(164, 128);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(361, 27);
            this.tableLayoutPanel6.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Left;
            this.label8.Location = new System.Drawing.Point(205, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 30);
            this.label8.TabIndex = 0;
            this.label8.Text = "Fax";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNewContactFax
            // 
            this.txtNewContactFax.Location = new System.Drawing.Point(242, 3);
            this.txtNewContactFax.Name = "txtNewContactFax";
            this.txtNewContactFax.Size = new System.Drawing.Size(100, 22);
            this.txtNewContactFax.TabIndex = 1;
            this.txtNewContactFax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewPArtyCPIN_KeyPress);
            // 
            // txtnewContactPhone
            // 
            this.txtnewContactPhone.Location = new System.Drawing.Point(3, 3);
            this.txtnewContactPhone.Name = "txtnewContactPhone";
            this.txtnewContactPhone.Size = new System.Drawing.Size(190, 22);
            this.txtnewContactPhone.TabIndex = 2;
            this.txtnewContactPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNewPArtyCPIN_KeyPress);
            // 
            // txtNewConctEmail
            // 
            this.txtNewConctEmail.Location = new System.Drawing.Point(164, 190);
            this.txtNewConctEmail.Name = "txtNewConctEmail";
            this.txtNewConctEmail.Size = new System.Drawing.Size(100, 22);
            this.txtNewConctEmail.TabIndex = 15;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rbtnnewPartyContactStatusDeactive);
            this.panel4.Controls.Add(this.rbtnNewPartyContstatusActive);
            this.panel4.Location = new System.Drawing.Point(164, 223);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(152, 22);
            this.panel4.TabIndex = 16;
            // 
            // rbtnnewPartyContactStatusDeactive
            // 
            this.rbtnnewPartyContactStatusDeactive.AutoSize = true;
            this.rbtnnewPartyContactStatusDeactive.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnnewPartyContactStatusDeactive.Location = new System.Drawing.Point(68, 0);
            this.rbtnnewPartyContactStatusDeactive.Name = "rbtnnewPartyContactStatusDeactive";
            this.rbtnnewPartyContactStatusDeactive.Size = new System.Drawing.Size(84, 22);
            this.rbtnnewPartyContactStatusDeactive.TabIndex = 1;
            this.rbtnnewPartyContactStatusDeactive.Text = "De-Active";
            this.rbtnnewPartyContactStatusDeactive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnnewPartyContactStatusDeactive.UseVisualStyleBackColor = true;
            // 
            // rbtnNewPartyContstatusActive
            // 
            this.rbtnNewPartyContstatusActive.AutoSize = true;
            this.rbtnNewPartyContstatusActive.Checked = true;
            this.rbtnNewPartyContstatusActive.Location = new System.Drawing.Point(0, 0);
            this.rbtnNewPartyContstatusActive.Name = "rbtnNewPartyContstatusActive";
            this.rbtnNewPartyContstatusActive.Size = new System.Drawing.Size(62, 18);
            this.rbtnNewPartyContstatusActive.TabIndex = 0;
            this.rbtnNewPartyContstatusActive.TabStop = true;
            this.rbtnNewPartyContstatusActive.Text = "Active";
            this.rbtnNewPartyContstatusActive.UseVisualStyleBackColor = true;
            // 
            // lblContactStatus
            // 
            this.lblContactStatus.AutoSize = true;
            this.lblContactStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblContactStatus.Location = new System.Drawing.Point(4, 220);
            this.lblContactStatus.Name = "lblContactStatus";
            this.lblContactStatus.Size = new System.Drawing.Size(48, 28);
            this.lblContactStatus.TabIndex = 17;
            this.lblContactStatus.Text = "Status";
            this.lblContactStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabnewPArtyRef
            // 
            this.tabnewPArtyRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabnewPArtyRef.Controls.Add(this.tblNewPartyReference);
            this.tabnewPArtyRef.Location = new System.Drawing.Point(4, 23);
            this.tabnewPArtyRef.Name = "tabnewPArtyRef";
            this.tabnewPArtyRef.Size = new System.Drawing.Size(524, 350);
            this.tabnewPArtyRef.TabIndex = 2;
            this.tabnewPArtyRef.Text = "Reference";
            // 
            // tblNewPartyReference
            // 
            this.tblNewPartyReference.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tblNewPartyReference.ColumnCount = 2;
            this.tblNewPartyReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.25F));
            this.tblNewPartyReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.75F));
            this.tblNewPartyReference.Controls.Add(this.lblNewPReferenceType, 0, 0);
            this.tblNewPartyReference.Controls.Add(this.label18, 0, 1);
            this.tblNewPartyReference.Controls.Add(this.txtPartyRefDescription, 1, 1);
            this.tblNewPartyReference.Controls.Add(this.txtPartyRefType, 1, 0);
            this.tblNewPartyReference.Controls.Add(this.panel8, 1, 2);
            this.tblNewPartyReference.Controls.Add(this.lblPartyRefSTatus, 0, 2);
            this.tblNewPartyReference.Controls.Add(this.panel7, 1, 3);
            this.tblNewPartyReference.Location = new System.Drawing.Point(10, 4);
            this.tblNewPartyReference.Name = "tblNewPartyReference";
            this.tblNewPartyReference.RowCount = 4;
            this.tblNewPartyReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblNewPartyReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblNewPartyReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblNewPartyReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblNewPartyReference.Size = new System.Drawing.Size(504, 134);
            this.tblNewPartyReference.TabIndex = 2;
            // 
            // lblNewPReferenceType
            // 
            this.lblNewPReferenceType.AutoSize = true;
            this.lblNewPReferenceType.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNewPReferenceType.Location = new System.Drawing.Point(4, 1);
            this.lblNewPReferenceType.Name = "lblNewPReferenceType";
            this.lblNewPReferenceType.Size = new System.Drawing.Size(104, 30);
            this.lblNewPReferenceType.TabIndex = 0;
            this.lblNewPReferenceType.Text = "Reference Type";
            this.lblNewPReferenceType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Left;
            this.label18.Location = new System.Drawing.Point(4, 32);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(144, 30);
            this.label18.TabIndex = 1;
            this.label18.Text = "Reference Description";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPartyRefDescription
            // 
            this.txtPartyRefDescription.Location = new System.Drawing.Point(156, 35);
            this.txtPartyRefDescription.Name = "txtPartyRefDescription";
            this.txtPartyRefDescription.Size = new System.Drawing.Size(300, 22);
            this.txtPartyRefDescription.TabIndex = 9;
            // 
            // txtPartyRefType
            // 
            this.txtPartyRefType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPartyRefType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtPartyRefType.Location = new System.Drawing.Point(156, 4);
            this.txtPartyRefType.Name = "txtPartyRefType";
            this.txtPartyRefType.Size = new System.Drawing.Size(140, 22);
            this.txtPartyRefType.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rbtnPartyRefDeactive);
            this.panel8.Controls.Add(this.rbtnPartyRefActive);
            this.panel8.Location = new System.Drawing.Point(156, 66);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(152, 22);
            this.panel8.TabIndex = 16;
            // 
            // rbtnPartyRefDeactive
            // 
            this.rbtnPartyRefDeactive.AutoSize = true;
            this.rbtnPartyRefDeactive.Dock = System.Windows.Forms.DockStyle.Right;
            this.rbtnPartyRefDeactive.Location = new System.Drawing.Point(68, 0);
            this.rbtnPartyRefDeactive.Name = "rbtnPartyRefDeactive";
            this.rbtnPartyRefDeactive.Size = new System.Drawing.Size(84, 22);
            this.rbtnPartyRefDeactive.TabIndex = 1;
            this.rbtnPartyRefDeactive.Text = "De-Active";
            this.rbtnPartyRefDeactive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnPartyRefDeactive.UseVisualStyleBackColor = true;
            // 
            // rbtnPartyRefActive
            // 
            this.rbtnPartyRefActive.AutoSize = true;
            this.rbtnPartyRefActive.Checked = true;
            this.rbtnPartyRefActive.Location = new System.Drawing.Point(0, 0);
            this.rbtnPartyRefActive.Name = "rbtnPartyRefActive";
            this.rbtnPartyRefActive.Size = new System.Drawing.Size(62, 18);
            this.rbtnPartyRefActive.TabIndex = 0;
            this.rbtnPartyRefActive.TabStop = true;
            this.rbtnPartyRefActive.Text = "Active";
            this.rbtnPartyRefActive.UseVisualStyleBackColor = true;
            // 
            // lblPartyRefSTatus
            // 
            this.lblPartyRefSTatus.AutoSize = true;
            this.lblPartyRefSTatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPartyRefSTatus.Location = new System.Drawing.Point(4, 63);
            this.lblPartyRefSTatus.Name = "lblPartyRefSTatus";
            this.lblPartyRefSTatus.Size = new System.Drawing.Size(48, 30);
            this.lblPartyRefSTatus.TabIndex = 17;
            this.lblPartyRefSTatus.Text = "Status";
            this.lblPartyRefSTatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btnResetPartyRef);
            this.panel7.Controls.Add(this.btnAddPArtyRef);
            this.panel7.Location = new System.Drawing.Point(156, 97);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(300, 33);
            this.panel7.TabIndex = 18;
            // 
            // btnResetPartyRef
            // 
            this.btnResetPartyRef.Location = new System.Drawing.Point(202, 2);
            this.btnResetPartyRef.Name = "btnResetPartyRef";
            this.btnResetPartyRef.Size = new System.Drawing.Size(75, 23);
            this.btnResetPartyRef.TabIndex = 11;
            this.btnResetPartyRef.Text = "Reset";
            this.btnResetPartyRef.UseVisualStyleBackColor = true;
            this.btnResetPartyRef.Click += new System.EventHandler(this.button5_Click);
            // 
            // btnAddPArtyRef
            // 
            this.btnAddPArtyRef.Location = new System.Drawing.Point(3, 3);
            this.btnAddPArtyRef.Name = "btnAddPArtyRef";
            this.btnAddPArtyRef.Size = new System.Drawing.Size(149, 23);
            this.btnAddPArtyRef.TabIndex = 10;
            this.btnAddPArtyRef.Text = "Add Party Reference";
            this.btnAddPArtyRef.UseVisualStyleBackColor = true;
            this.btnAddPArtyRef.Click += new System.EventHandler(this.btnAddPArtyRef_Click);
            // 
            // tabnewPArtyItem
            // 
            this.tabnewPArtyItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabnewPArtyItem.Controls.Add(this.tableLayoutPanel8);
            this.tabnewPArtyItem.Location = new System.Drawing.Point(4, 23);
            this.tabnewPArtyItem.Name = "tabnewPArtyItem";
            this.tabnewPArtyItem.Size = new System.Drawing.Size(524, 350);
            this.tabnewPArtyItem.TabIndex = 3;
            this.tabnewPArtyItem.Text = "Item";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.25048F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.74952F));
            this.tableLayoutPanel8.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label21, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.label22, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.label23, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.label24, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.txtOurItemDescription, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.txtPArtyItemCode, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.txtPArtyItemDescription, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.txtOurItemCode, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtPartyItemRate, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.txtPartyItemUom, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.label28, 0, 6);
            this.tableLayoutPanel8.Controls.Add(this.panel10, 1, 6);
            this.tableLayoutPanel8.Controls.Add(this.panel9, 1, 7);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(-2, 9);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 9;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(522, 304);
            this.tableLayoutPanel8.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Left;
            this.label19.Location = new System.Drawing.Point(4, 1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "Our Item Code";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Left;
            this.label20.Location = new System.Drawing.Point(4, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(137, 30);
            this.label20.TabIndex = 1;
            this.label20.Text = "Our Item Description";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Left;
            this.label21.Location = new System.Drawing.Point(4, 159);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(138, 27);
            this.label21.TabIndex = 4;
            this.label21.Text = "Unit of Measurement";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Left;
            this.label22.Location = new System.Drawing.Point(4, 125);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 33);
            this.label22.TabIndex = 3;
            this.label22.Text = "Party Item Rate";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Left;
            this.label23.Location = new System.Drawing.Point(4, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(147, 30);
            this.label23.TabIndex = 2;
            this.label23.Text = "Party Item Description";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Left;
            this.label24.Location = new System.Drawing.Point(4, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 30);
            this.label24.TabIndex = 5;
            this.label24.Text = "Party Item Code";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOurItemDescription
            // 
            this.txtOurItemDescription.Location = new System.Drawing.Point(161, 35);
            this.txtOurItemDescription.Name = "txtOurItemDescription";
            this.txtOurItemDescription.Size = new System.Drawing.Size(300, 22);
            this.txtOurItemDescription.TabIndex = 9;
            // 
            // txtPArtyItemCode
            // 
            this.txtPArtyItemCode.Location = new System.Drawing.Point(161, 66);
            this.txtPArtyItemCode.Name = "txtPArtyItemCode";
            this.txtPArtyItemCode.Size = new System.Drawing.Size(130, 22);
            this.txtPArtyItemCode.TabIndex = 10;
            this.txtPArtyItemCode.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            // 
            // txtPArtyItemDescription
            // 
            this.txtPArtyItemDescription.Location = new System.Drawing.Point(161, 97);
            this.txtPArtyItemDescription.Name = "txtPArtyItemDescription";
            this.txtPArtyItemDescription.Size = new System.Drawing.Size(300, 22);
            this.txtPArtyItemDescription.TabIndex = 11;
            // 
            // txtOurItemCode
            // 
            this.txtOurItemCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtOurItemCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOurItemCode.Location = new System.Drawing.Point(161, 4);
            this.txtOurItemCode.Name = "txtOurItemCode";
            this.txtOurItemCode.Size = new System.Drawing.Size(140, 22);
            this.txtOurItemCode.TabIndex = 14;
            this.txtOurItemCode.Leave += new System.EventHandler(this.txtOurItemCode_Leave);
            // 
            // txtPartyItemRate
            // 
            this.txtPartyItemRate.Location = new System.Drawing.Point(161, 128);
            this.txtPartyItemRate.Name = "txtPartyItemRate";
            this.txtPartyItemRate.Size = new System.Drawing.Size(200, 22);
            this.txtPartyItemRate.TabIndex = 13;
            // 
            // txtPartyItemUom
            // 
            this.txtPartyItemUom.Location = new System.Drawing.Point(161, 162);
            this.txtPartyItemUom.Name = "txtPartyItemUom";
            this.txtPartyItemUom.Size = new System.Drawing.Size(100, 22);
            this.txtPartyItemUom.TabIndex = 15;
            this.txtPartyItemUom.TextChanged += new System.EventHandler(this.textBox18_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Left;
            this.label28.Location = new System.Drawing.Point(4, 187);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 32);
            this.label28.TabIndex = 17;
            this.label28.Text = "Status";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.radioButton7);
            this.panel10.Controls.Add(this.radioButton8);
            this.panel10.Location = new System.Drawing.Point(161, 190);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(152, 22);
            this.panel10.TabIndex = 16;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Dock = System.Windows.Forms.DockStyle.Right;
            this.radioButton7.Location = new System.Drawing.Point(68, 0);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(84, 22);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.Text = "De-Active";
            this.radioButton7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Checked = true;
            this.radioButton8.Location = new System.Drawing.Point(0, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(62, 18);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "Active";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnPArtyItemReset);
            this.panel9.Controls.Add(this.btnPartyAddItem);
            this.panel9.Location = new System.Drawing.Point(161, 223);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(316, 29);
            this.panel9.TabIndex = 8;
            // 
            // btnPArtyItemReset
            // 
            this.btnPArtyItemReset.Location = new System.Drawing.Point(200, 5);
            this.btnPArtyItemReset.Name = "btnPArtyItemReset";
            this.btnPArtyItemReset.Size = new System.Drawing.Size(75, 23);
            this.btnPArtyItemReset.TabIndex = 1;
            this.btnPArtyItemReset.Text = "Reset";
            this.btnPArtyItemReset.UseVisualStyleBackColor = true;
            // 
            // btnPartyAddItem
            // 
            this.btnPartyAddItem.Location = new System.Drawing.Point(3, 3);
            this.btnPartyAddItem.Name = "btnPartyAddItem";
            this.btnPartyAddItem.Size = new System.Drawing.Size(149, 25);
            this.btnPartyAddItem.TabIndex = 0;
            this.btnPartyAddItem.Text = "Add Item";
            this.btnPartyAddItem.UseVisualStyleBackColor = true;
            this.btnPartyAddItem.Click += new System.EventHandler(this.btnPartyAddItem_Click);
            // 
            // tabNewPArtyTax
            // 
            this.tabNewPArtyTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.tabNewPArtyTax.Location = new System.Drawing.Point(4, 23);
            this.tabNewPArtyTax.Name = "tabNewPArtyTax";
            this.tabNewPArtyTax.Size = new System.Drawing.Size(524, 350);
            this.tabNewPArtyTax.TabIndex = 4;
            this.tabNewPArtyTax.Text = "Tax";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.grboxExitingParty, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(584, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.89164F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55.10836F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(387, 646);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // grboxExitingParty
            // 
            this.grboxExitingParty.Controls.Add(this.lstVPArty);
            this.grboxExitingParty.Location = new System.Drawing.Point(3, 3);
            this.grboxExitingParty.Name = "grboxExitingParty";
            this.grboxExitingParty.Size = new System.Drawing.Size(381, 270);
            this.grboxExitingParty.TabIndex = 2;
            this.grboxExitingParty.TabStop = false;
            this.grboxExitingParty.Text = "ExistingParties";
            // 
            // lstVPArty
            // 
            this.lstVPArty.AllowColumnReorder = true;
            this.lstVPArty.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PartyCode,
            this.PartyName});
            this.lstVPArty.GridLines = true;
            this.lstVPArty.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstVPArty.Location = new System.Drawing.Point(6, 25);
            this.lstVPArty.Name = "lstVPArty";
            this.lstVPArty.Size = new System.Drawing.Size(375, 232);
            this.lstVPArty.TabIndex = 0;
            this.lstVPArty.UseCompatibleStateImageBehavior = false;
            this.lstVPArty.View = System.Windows.Forms.View.Tile;
            // 
            // PartyCode
            // 
            this.PartyCode.Text = "Party Code";
            this.PartyCode.Width = 100;
            // 
            // PartyName
            // 
            this.PartyName.Text = "Party Name";
            this.PartyName.Width = 140;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.25048F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.74952F));
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label9, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label10, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.label11, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label12, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label13, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label14, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.panel5, 1, 8);
            this.tableLayoutPanel5.Controls.Add(this.textBox1, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox2, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox3, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox4, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox5, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel7, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBox8, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.panel6, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.label16, 0, 7);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(-2, 1);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 9;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(529, 304);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(4, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Contact Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.label9.Location = new System.Drawing.Point(4, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 30);
            this.label9.TabIndex = 1;
            this.label9.Text = "Contact Person Name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Left;
            this.label10.Location = new System.Drawing.Point(4, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 27);
            this.label10.TabIndex = 4;
            this.label10.Text = "Mobile";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Left;
            this.label11.Location = new System.Drawing.Point(4, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 33);
            this.label11.TabIndex = 3;
            this.label11.Text = "Phone";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Left;
            this.label12.Location = new System.Drawing.Point(4, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(63, 30);
            this.label12.TabIndex = 2;
            this.label12.Text = "Designation";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Left;
            this.label13.Location = new System.Drawing.Point(4, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 30);
            this.label13.TabIndex = 5;
            this.label13.Text = "Location";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.Location = new System.Drawing.Point(4, 187);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 32);
            this.label14.TabIndex = 6;
            this.label14.Text = "Email";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.button4);
            this.panel5.Location = new System.Drawing.Point(164, 252);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(316, 32);
            this.panel5.TabIndex = 8;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(200, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "Reset";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(3, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(127, 25);
            this.button4.TabIndex = 0;
            this.button4.Text = "Add Address";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(164, 35);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(300, 20);
            this.textBox1.TabIndex = 9;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(164, 66);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(130, 20);
            this.textBox2.TabIndex = 10;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(164, 97);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(300, 20);
            this.textBox3.TabIndex = 11;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(164, 162);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(200, 20);
            this.textBox4.TabIndex = 13;
            // 
            // textBox5
            // 
            this.textBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox5.Location = new System.Drawing.Point(164, 4);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(140, 20);
            this.textBox5.TabIndex = 14;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.33735F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.66265F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel7.Controls.Add(this.label15, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBox6, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBox7, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(164, 128);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(361, 27);
            this.tableLayoutPanel7.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Left;
            this.label15.Location = new System.Drawing.Point(208, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = "Fax";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(246, 3);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 20);
            this.textBox6.TabIndex = 1;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(3, 3);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(190, 20);
            this.textBox7.TabIndex = 2;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(164, 190);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 20);
            this.textBox8.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radioButton3);
            this.panel6.Controls.Add(this.radioButton4);
            this.panel6.Location = new System.Drawing.Point(164, 223);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(152, 22);
            this.panel6.TabIndex = 16;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radioButton3.Location = new System.Drawing.Point(80, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(72, 22);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "De-Active";
            this.radioButton3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(0, 0);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(55, 17);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Active";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Left;
            this.label16.Location = new System.Drawing.Point(4, 220);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 28);
            this.label16.TabIndex = 17;
            this.label16.Text = "Status";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmCustomerMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(992, 741);
            this.Controls.Add(this.mainPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCustomerMaster";
            this.Text = "Billing Software -Party Master";
            this.Load += new System.EventHandler(this.frmCustomerMaster_Load);
            this.mainPanel.ResumeLayout(false);
            this.tabmain.ResumeLayout(false);
            this.tabNewParty.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grboxNewParty.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPartyStatusPanel.ResumeLayout(false);
            this.tabPartyStatusPanel.PerformLayout();
            this.panelAddPArty.ResumeLayout(false);
            this.gboxPartyOther.ResumeLayout(false);
            this.tabPartyOtherDetails.ResumeLayout(false);
            this.tabNewPartyAddress.ResumeLayout(false);
            this.tableAdressPanel.ResumeLayout(false);
            this.tableAdressPanel.PerformLayout();
            this.tblCityPin.ResumeLayout(false);
            this.tblCityPin.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabNewPArtyCantact.ResumeLayout(false);
            this.tablNewPartyContactPanel.ResumeLayout(false);
            this.tablNewPartyContactPanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabnewPArtyRef.ResumeLayout(false);
            this.tblNewPartyReference.ResumeLayout(false);
            this.tblNewPartyReference.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.tabnewPArtyItem.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.grboxExitingParty.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.TabControl tabmain;
        private System.Windows.Forms.TabPage tabNewParty;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grboxNewParty;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lblTabNewPartyCategory;
        private System.Windows.Forms.Label lblNewPArtyType;
        private System.Windows.Forms.Label lblNewPartyCode;
        private System.Windows.Forms.Label lblnewPartyName;
        private System.Windows.Forms.Label lblNewPArtyStatus;
        private System.Windows.Forms.TextBox txtNewPartyCode;
        private System.Windows.Forms.TextBox txtnewPartyName;
        private System.Windows.Forms.Panel tabPartyStatusPanel;
        private System.Windows.Forms.RadioButton rbtnnewpartyDeactive;
        private System.Windows.Forms.RadioButton rbtnnewPartyActive;
        private System.Windows.Forms.Button btnAddnewPArty;
        private System.Windows.Forms.Panel panelAddPArty;
        private System.Windows.Forms.Button btnaddPartyReset;
        private System.Windows.Forms.GroupBox gboxPartyOther;
        private System.Windows.Forms.TabControl tabPartyOtherDetails;
        private System.Windows.Forms.TabPage tabNewPartyAddress;
        private System.Windows.Forms.TabPage tabNewPArtyCantact;
        private System.Windows.Forms.TabPage tabnewPArtyRef;
        private System.Windows.Forms.TabPage tabnewPArtyItem;
        private System.Windows.Forms.TabPage tabNewPArtyTax;
        private System.Windows.Forms.TableLayoutPanel tableAdressPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.GroupBox grboxExitingParty;
        private System.Windows.Forms.Label lblnewPartyAddressType;
        private System.Windows.Forms.Label lblNewConPerson;
        private System.Windows.Forms.Label lblnewPArtyAddress;
        private System.Windows.Forms.Label lblNewPArtyAddress2;
        private System.Windows.Forms.Label lblnewPartyAddess3;
        private System.Windows.Forms.Label lblNewPArtyCPhone;
        private System.Windows.Forms.Label lblnewPartyCity;
        private System.Windows.Forms.TableLayoutPanel tblCityPin;
        private System.Windows.Forms.Label lblnewPartyCPIN;
        private System.Windows.Forms.TextBox txtNewPArtyCPIN;
        private System.Windows.Forms.TextBox txtNewPArtyCity;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnNewPartyAddresResets;
        private System.Windows.Forms.Button btnnewPartyAddress;
        private System.Windows.Forms.TextBox txtNewPArtyCantactPName;
        private System.Windows.Forms.TextBox txtnewPartyCPhone;
        private System.Windows.Forms.TextBox txtNewPAddress;
        private System.Windows.Forms.TextBox txtNewPArtyAddress2;
        private System.Windows.Forms.TextBox txtNewPArtyAddress3;
        private System.Windows.Forms.ListView lstVPArty;
        private System.Windows.Forms.ColumnHeader PartyCode;
        private System.Windows.Forms.ColumnHeader PartyName;
        private System.Windows.Forms.TextBox txtnewPartyType;
        private System.Windows.Forms.TextBox txtNewPartyCategory;
        private System.Windows.Forms.TextBox txtnewPartyAddressType;
        private System.Windows.Forms.TableLayoutPanel tablNewPartyContactPanel;
        private System.Windows.Forms.Label lblNewPartycontactType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnNewPArtyCReset;
        private System.Windows.Forms.Button btnnewPArtyContact;
        private System.Windows.Forms.TextBox txtNewPartyConactPName;
        private System.Windows.Forms.TextBox txtNewPConctLocation;
        private System.Windows.Forms.TextBox txtNewContPersonDesignation;
        private System.Windows.Forms.TextBox txtnewContactMobile;
        private System.Windows.Forms.TextBox txtnewPartyContactType;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtNewContactFax;
        private System.Windows.Forms.TextBox txtnewContactPhone;
        private System.Windows.Forms.TextBox txtNewConctEmail;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rbtnAddressDeactive;
        private System.Windows.Forms.RadioButton rbtnNewPAddressActive;
        private System.Windows.Forms.Label lbladdressStatus;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rbtnnewPartyContactStatusDeactive;
        private System.Windows.Forms.RadioButton rbtnNewPartyContstatusActive;
        private System.Windows.Forms.Label lblContactStatus;
        private System.Windows.Forms.TableLayoutPanel tblNewPartyReference;
        private System.Windows.Forms.Label lblNewPReferenceType;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtPartyRefDescription;
        private System.Windows.Forms.TextBox txtPartyRefType;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton rbtnPartyRefDeactive;
        private System.Windows.Forms.RadioButton rbtnPartyRefActive;
        private System.Windows.Forms.Label lblPartyRefSTatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnResetPartyRef;
        private System.Windows.Forms.Button btnAddPArtyRef;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnPArtyItemReset;
        private System.Windows.Forms.Button btnPartyAddItem;
        private System.Windows.Forms.TextBox txtOurItemDescription;
        private System.Windows.Forms.TextBox txtPArtyItemCode;
        private System.Windows.Forms.TextBox txtPArtyItemDescription;
        private System.Windows.Forms.TextBox txtPartyItemRate;
        private System.Windows.Forms.TextBox txtOurItemCode;
        private System.Windows.Forms.TextBox txtPartyItemUom;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button btnClose;
    }
}
