namespace SocietyModule
{
    partial class NewFarmerRegistration
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblDistSocName = new System.Windows.Forms.Label();
            this.lblSocietyName = new System.Windows.Forms.Label();
            this.groupBoxFarmerDetails = new System.Windows.Forms.GroupBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.cmbVillage = new System.Windows.Forms.ComboBox();
            this.lblVillageRakba = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFarmerName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbRelation = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFatherHusbandName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbCaste = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbSubCaste = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.ddDistrict = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.ddTahsil = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPinCode = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtRationCardNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMobileNo = new System.Windows.Forms.TextBox();
            this.chkOtherMobile = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtRelFarmerCode = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rdoVillageChangeYes = new System.Windows.Forms.RadioButton();
            this.rdoVillageChangeNo = new System.Windows.Forms.RadioButton();
            this.label64 = new System.Windows.Forms.Label();
            this.ddlUpdatedVillage = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtFarmerCodeDigit = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTotalRakaba = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRakabaOfPaddy = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtOtherRakba = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtParatRakba = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSinchitBhumi = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAasinchitBhumi = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtPadatArea = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtPrevTotalRakba = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtPrevRakbaofPaddy = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtPrevYearAdhiya = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dataGridCreditBookNo = new System.Windows.Forms.DataGridView();
            this.txtSNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCreditBook = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddVill = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.VillageWiseRakba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SheshRakbaInVillage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNewCreditBookNo = new System.Windows.Forms.Button();
            this.lblCreditBookNoMesg = new System.Windows.Forms.Label();
            this.txtSNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCreditBookNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddVillage = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.rdoNov = new System.Windows.Forms.RadioButton();
            this.rdoDec = new System.Windows.Forms.RadioButton();
            this.rdoJan = new System.Windows.Forms.RadioButton();
            this.rdoFeb = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.txtAppPurchaseQty = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAppSellingQty = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dtPaddyDate = new System.Windows.Forms.DateTimePicker();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rdoAdhiyaYes = new System.Windows.Forms.RadioButton();
            this.rdoAdhiyaGiven = new System.Windows.Forms.RadioButton();
            this.rdoAdhiyaNo = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtAdhiyaOwnerCode = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtAdhiyaOwnerName = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtAdhiyaVillage = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtAdhiyaAddress = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtAdhiyaCreditBookNo = new System.Windows.Forms.TextBox();
            this.lblAdhiyaRakba = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtAdhiyaRakba = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtOutStandingLoan = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtJilasahakariBankLoan = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtCreditBookScanCopy = new System.Windows.Forms.TextBox();
            this.btnCreditBookBrowse = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureCreditBookCopy = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtKhasraCopy = new System.Windows.Forms.TextBox();
            this.btnKhasraCopyBrowse = new System.Windows.Forms.Button();
            this.lblKhasrapreview = new System.Windows.Forms.LinkLabel();
            this.pictureBoxKhasra = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDeclaration = new System.Windows.Forms.TextBox();
            this.btnDeclarationBrowse = new System.Windows.Forms.Button();
            this.lblDeclarationPreview = new System.Windows.Forms.LinkLabel();
            this.pictureBoxDeclaration = new System.Windows.Forms.PictureBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBoxFarmerNamesList = new System.Windows.Forms.GroupBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.lstFarmerNames = new System.Windows.Forms.ListBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbBankName = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbBranchName = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtIFSCCode = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtLoanAccountNo = new System.Windows.Forms.TextBox();
            this.chkBankDetailsVerified = new System.Windows.Forms.CheckBox();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.txtBankBranchName = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSocietyMembershipNo = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtEPICNo = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtAdharNo = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtAadharName = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPanCardNo = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtKCCNo = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtRSBYNo = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtDrivingLicenceNo = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKhasraNo = new System.Windows.Forms.TextBox();
            this.chkPatwari = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnPhotoBrowse = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdUpdate = new System.Windows.Forms.Button();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdReport = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cboxEdit = new System.Windows.Forms.DataGridViewComboBoxEditingControl();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument3 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog3 = new System.Windows.Forms.PrintPreviewDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxFarmerDetails.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCreditBookNo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCreditBookCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKhasra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeclaration)).BeginInit();
            this.groupBoxFarmerNamesList.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(430, 4);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Text = "किसान पंजीयन (नये किसान का पंजीयन / संशोधन)";
            // 
            // lblDistSocName
            // 
            this.lblDistSocName.AutoSize = true;
            this.lblDistSocName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDistSocName.ForeColor = System.Drawing.Color.Maroon;
            this.lblDistSocName.Location = new System.Drawing.Point(8, 28);
            this.lblDistSocName.Name = "lblDistSocName";
            this.lblDistSocName.Text = "";
            // 
            // lblSocietyName
            // 
            this.lblSocietyName.AutoSize = true;
            this.lblSocietyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSocietyName.ForeColor = System.Drawing.Color.Maroon;
            this.lblSocietyName.Location = new System.Drawing.Point(1017, 28);
            this.lblSocietyName.Name = "lblSocietyName";
            this.lblSocietyName.Text = "";
            // 
            // groupBoxFarmerDetails
            // 
            this.groupBoxFarmerDetails.Controls.Add(this.txtRelFarmerCode);
            this.groupBoxFarmerDetails.Controls.Add(this.label41);
            this.groupBoxFarmerDetails.Controls.Add(this.chkOtherMobile);
            this.groupBoxFarmerDetails.Controls.Add(this.txtMobileNo);
            this.groupBoxFarmerDetails.Controls.Add(this.label3);
            this.groupBoxFarmerDetails.Controls.Add(this.txtRationCardNo);
            this.groupBoxFarmerDetails.Controls.Add(this.label37);
            this.groupBoxFarmerDetails.Controls.Add(this.txtPinCode);
            this.groupBoxFarmerDetails.Controls.Add(this.label23);
            this.groupBoxFarmerDetails.Controls.Add(this.ddTahsil);
            this.groupBoxFarmerDetails.Controls.Add(this.label21);
            this.groupBoxFarmerDetails.Controls.Add(this.ddDistrict);
            this.groupBoxFarmerDetails.Controls.Add(this.label22);
            this.groupBoxFarmerDetails.Controls.Add(this.txtAddress);
            this.groupBoxFarmerDetails.Controls.Add(this.label24);
            this.groupBoxFarmerDetails.Controls.Add(this.cmbSubCaste);
            this.groupBoxFarmerDetails.Controls.Add(this.label14);
            this.groupBoxFarmerDetails.Controls.Add(this.cmbCaste);
            this.groupBoxFarmerDetails.Controls.Add(this.label4);
            this.groupBoxFarmerDetails.Controls.Add(this.txtFatherHusbandName);
            this.groupBoxFarmerDetails.Controls.Add(this.label7);
            this.groupBoxFarmerDetails.Controls.Add(this.cmbRelation);
            this.groupBoxFarmerDetails.Controls.Add(this.label12);
            this.groupBoxFarmerDetails.Controls.Add(this.cmbGender);
            this.groupBoxFarmerDetails.Controls.Add(this.label6);
            this.groupBoxFarmerDetails.Controls.Add(this.txtFarmerName);
            this.groupBoxFarmerDetails.Controls.Add(this.label5);
            this.groupBoxFarmerDetails.Controls.Add(this.lblFarmerCode);
            this.groupBoxFarmerDetails.Controls.Add(this.label1);
            this.groupBoxFarmerDetails.Controls.Add(this.lblVillageRakba);
            this.groupBoxFarmerDetails.Controls.Add(this.cmbVillage);
            this.groupBoxFarmerDetails.Controls.Add(this.lblVillageName);
            this.groupBoxFarmerDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBoxFarmerDetails.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBoxFarmerDetails.Location = new System.Drawing.Point(6, 48);
            this.groupBoxFarmerDetails.Name = "groupBoxFarmerDetails";
            this.groupBoxFarmerDetails.Size = new System.Drawing.Size(333, 413);
            this.groupBoxFarmerDetails.TabIndex = 1;
            this.groupBoxFarmerDetails.TabStop = false;
            this.groupBoxFarmerDetails.Text = "किसान का विवरण";
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVillageName.ForeColor = System.Drawing.Color.Blue;
            this.lblVillageName.Location = new System.Drawing.Point(8, 23);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.TabIndex = 1;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // cmbVillage
            // 
            this.cmbVillage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVillage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVillage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbVillage.FormattingEnabled = true;
            this.cmbVillage.Location = new System.Drawing.Point(146, 20);
            this.cmbVillage.Name = "cmbVillage";
            this.cmbVillage.Size = new System.Drawing.Size(178, 24);
            this.cmbVillage.TabIndex = 2;
            this.cmbVillage.SelectionChangeCommitted += new System.EventHandler(this.cmbVillage_SelectionChangeCommitted);
            // 
            // lblVillageRakba
            // 
            this.lblVillageRakba.AutoSize = true;
            this.lblVillageRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblVillageRakba.ForeColor = System.Drawing.Color.Maroon;
            this.lblVillageRakba.Location = new System.Drawing.Point(146, 43);
            this.lblVillageRakba.Name = "lblVillageRakba";
            this.lblVillageRakba.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(8, 62);
            this.label1.Name = "label1";
            this.label1.TabIndex = 3;
            this.label1.Text = "किसान कोड :";
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Maroon;
            this.lblFarmerCode.Location = new System.Drawing.Point(146, 59);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(178, 22);
            this.lblFarmerCode.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(8, 87);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "किसान का नाम :";
            // 
            // txtFarmerName
            // 
            this.txtFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFarmerName.Location = new System.Drawing.Point(146, 84);
            this.txtFarmerName.MaxLength = 100;
            this.txtFarmerName.Name = "txtFarmerName";
            this.txtFarmerName.Size = new System.Drawing.Size(178, 23);
            this.txtFarmerName.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(8, 112);
            this.label6.Name = "label6";
            this.label6.TabIndex = 6;
            this.label6.Text = "लिंग :";
            // 
            // cmbGender
            // 
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Items.AddRange(new object[] {
            "--चुनिये--",
            "पुरुष",
            "महिला",
            "संस्था"});
            this.cmbGender.Location = new System.Drawing.Point(146, 109);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(178, 24);
            this.cmbGender.TabIndex = 7;
            this.cmbGender.SelectedIndexChanged += new System.EventHandler(this.cmbGender_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(8, 137);
            this.label12.Name = "label12";
            this.label12.TabIndex = 8;
            this.label12.Text = "सम्बन्ध :";
            // 
            // cmbRelation
            // 
            this.cmbRelation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbRelation.FormattingEnabled = true;
            this.cmbRelation.Items.AddRange(new object[] {
            "पिता",
            "पति"});
            this.cmbRelation.Location = new System.Drawing.Point(146, 134);
            this.cmbRelation.Name = "cmbRelation";
            this.cmbRelation.Size = new System.Drawing.Size(178, 24);
            this.cmbRelation.TabIndex = 9;
            this.cmbRelation.SelectionChangeCommitted += new System.EventHandler(this.cmbRelation_SelectionChangeCommitted);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(8, 162);
            this.label7.Name = "label7";
            this.label7.TabIndex = 10;
            this.label7.Text = "पिता / पति का नाम :";
            // 
            // txtFatherHusbandName
            // 
            this.txtFatherHusbandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFatherHusbandName.Location = new System.Drawing.Point(146, 159);
            this.txtFatherHusbandName.MaxLength = 100;
            this.txtFatherHusbandName.Name = "txtFatherHusbandName";
            this.txtFatherHusbandName.Size = new System.Drawing.Size(178, 23);
            this.txtFatherHusbandName.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(8, 187);
            this.label4.Name = "label4";
            this.label4.TabIndex = 12;
            this.label4.Text = "जाति :";
            // 
            // cmbCaste
            // 
            this.cmbCaste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbCaste.FormattingEnabled = true;
            this.cmbCaste.Location = new System.Drawing.Point(146, 184);
            this.cmbCaste.Name = "cmbCaste";
            this.cmbCaste.Size = new System.Drawing.Size(178, 24);
            this.cmbCaste.TabIndex = 13;
            this.cmbCaste.SelectionChangeCommitted += new System.EventHandler(this.cmbCaste_SelectionChangeCommitted);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(8, 212);
            this.label14.Name = "label14";
            this.label14.TabIndex = 14;
            this.label14.Text = "उपजाति :";
            // 
            // cmbSubCaste
            // 
            this.cmbSubCaste.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubCaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbSubCaste.FormattingEnabled = true;
            this.cmbSubCaste.Location = new System.Drawing.Point(146, 209);
            this.cmbSubCaste.Name = "cmbSubCaste";
            this.cmbSubCaste.Size = new System.Drawing.Size(178, 24);
            this.cmbSubCaste.TabIndex = 15;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24.ForeColor = System.Drawing.Color.Blue;
            this.label24.Location = new System.Drawing.Point(8, 237);
            this.label24.Name = "label24";
            this.label24.TabIndex = 16;
            this.label24.Text = "पता :";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAddress.Location = new System.Drawing.Point(146, 234);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(178, 23);
            this.txtAddress.TabIndex = 17;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(8, 262);
            this.label22.Name = "label22";
            this.label22.TabIndex = 18;
            this.label22.Text = "जिला :";
            // 
            // ddDistrict
            // 
            this.ddDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ddDistrict.FormattingEnabled = true;
            this.ddDistrict.Location = new System.Drawing.Point(146, 259);
            this.ddDistrict.Name = "ddDistrict";
            this.ddDistrict.Size = new System.Drawing.Size(178, 24);
            this.ddDistrict.TabIndex = 19;
            this.ddDistrict.SelectedIndexChanged += new System.EventHandler(this.ddDistrict_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(8, 287);
            this.label21.Name = "label21";
            this.label21.TabIndex = 20;
            this.label21.Text = "तहसील :";
            // 
            // ddTahsil
            // 
            this.ddTahsil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddTahsil.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ddTahsil.FormattingEnabled = true;
            this.ddTahsil.Location = new System.Drawing.Point(146, 284);
            this.ddTahsil.Name = "ddTahsil";
            this.ddTahsil.Size = new System.Drawing.Size(178, 24);
            this.ddTahsil.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.ForeColor = System.Drawing.Color.Blue;
            this.label23.Location = new System.Drawing.Point(8, 312);
            this.label23.Name = "label23";
            this.label23.TabIndex = 22;
            this.label23.Text = "पिन कोड :";
            // 
            // txtPinCode
            // 
            this.txtPinCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPinCode.Location = new System.Drawing.Point(146, 309);
            this.txtPinCode.MaxLength = 6;
            this.txtPinCode.Name = "txtPinCode";
            this.txtPinCode.Size = new System.Drawing.Size(90, 23);
            this.txtPinCode.TabIndex = 23;
            this.txtPinCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPinCode_KeyPress);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(8, 337);
            this.label37.Name = "label37";
            this.label37.TabIndex = 24;
            this.label37.Text = "राशन कार्ड नं :";
            // 
            // txtRationCardNo
            // 
            this.txtRationCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRationCardNo.Location = new System.Drawing.Point(146, 334);
            this.txtRationCardNo.MaxLength = 20;
            this.txtRationCardNo.Name = "txtRationCardNo";
            this.txtRationCardNo.Size = new System.Drawing.Size(178, 23);
            this.txtRationCardNo.TabIndex = 25;
            this.txtRationCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRationCardNo_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(8, 362);
            this.label3.Name = "label3";
            this.label3.TabIndex = 26;
            this.label3.Text = "मोबाइल नं :";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtMobileNo.Location = new System.Drawing.Point(146, 359);
            this.txtMobileNo.MaxLength = 10;
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(130, 23);
            this.txtMobileNo.TabIndex = 27;
            this.txtMobileNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMobileNo_KeyPress);
            this.txtMobileNo.Leave += new System.EventHandler(this.txtMobileNo_Leave);
            // 
            // chkOtherMobile
            // 
            this.chkOtherMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chkOtherMobile.ForeColor = System.Drawing.Color.Blue;
            this.chkOtherMobile.Location = new System.Drawing.Point(8, 384);
            this.chkOtherMobile.Name = "chkOtherMobile";
            this.chkOtherMobile.Size = new System.Drawing.Size(135, 21);
            this.chkOtherMobile.TabIndex = 28;
            this.chkOtherMobile.Text = "अन्य किसान का मो. नं";
            this.chkOtherMobile.UseVisualStyleBackColor = true;
            this.chkOtherMobile.CheckedChanged += new System.EventHandler(this.chkOtherMobile_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label41.ForeColor = System.Drawing.Color.Blue;
            this.label41.Location = new System.Drawing.Point(144, 387);
            this.label41.Name = "label41";
            this.label41.TabIndex = 29;
            this.label41.Text = "कोड :";
            // 
            // txtRelFarmerCode
            // 
            this.txtRelFarmerCode.Enabled = false;
            this.txtRelFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRelFarmerCode.Location = new System.Drawing.Point(182, 384);
            this.txtRelFarmerCode.MaxLength = 15;
            this.txtRelFarmerCode.Name = "txtRelFarmerCode";
            this.txtRelFarmerCode.Size = new System.Drawing.Size(142, 23);
            this.txtRelFarmerCode.TabIndex = 30;
            this.txtRelFarmerCode.Leave += new System.EventHandler(this.txtRelFarmerCode_Leave);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ddlUpdatedVillage);
            this.groupBox12.Controls.Add(this.label64);
            this.groupBox12.Controls.Add(this.rdoVillageChangeNo);
            this.groupBox12.Controls.Add(this.rdoVillageChangeYes);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox12.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox12.Location = new System.Drawing.Point(6, 465);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(333, 72);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "क्या किसान का गाँव बदला है ?";
            // 
            // rdoVillageChangeYes
            // 
            this.rdoVillageChangeYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoVillageChangeYes.Location = new System.Drawing.Point(8, 18);
            this.rdoVillageChangeYes.Name = "rdoVillageChangeYes";
            this.rdoVillageChangeYes.Size = new System.Drawing.Size(60, 21);
            this.rdoVillageChangeYes.TabIndex = 1;
            this.rdoVillageChangeYes.Text = "हाँ";
            this.rdoVillageChangeYes.UseVisualStyleBackColor = true;
            this.rdoVillageChangeYes.CheckedChanged += new System.EventHandler(this.rdoVillageChangeYes_CheckedChanged);
            // 
            // rdoVillageChangeNo
            // 
            this.rdoVillageChangeNo.Checked = true;
            this.rdoVillageChangeNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoVillageChangeNo.Location = new System.Drawing.Point(80, 18);
            this.rdoVillageChangeNo.Name = "rdoVillageChangeNo";
            this.rdoVillageChangeNo.Size = new System.Drawing.Size(70, 21);
            this.rdoVillageChangeNo.TabIndex = 2;
            this.rdoVillageChangeNo.TabStop = true;
            this.rdoVillageChangeNo.Text = "नहीं";
            this.rdoVillageChangeNo.UseVisualStyleBackColor = true;
            this.rdoVillageChangeNo.CheckedChanged += new System.EventHandler(this.rdoVillageChangeNo_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label64.ForeColor = System.Drawing.Color.Blue;
            this.label64.Location = new System.Drawing.Point(8, 45);
            this.label64.Name = "label64";
            this.label64.TabIndex = 3;
            this.label64.Text = "परिवर्तित गाँव का नाम :";
            // 
            // ddlUpdatedVillage
            // 
            this.ddlUpdatedVillage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlUpdatedVillage.Enabled = false;
            this.ddlUpdatedVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ddlUpdatedVillage.FormattingEnabled = true;
            this.ddlUpdatedVillage.Location = new System.Drawing.Point(146, 42);
            this.ddlUpdatedVillage.Name = "ddlUpdatedVillage";
            this.ddlUpdatedVillage.Size = new System.Drawing.Size(178, 24);
            this.ddlUpdatedVillage.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtFarmerCodeDigit);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox2.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox2.Location = new System.Drawing.Point(6, 541);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(333, 50);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "किसान कोड से खोजें (संशोधन हेतु)";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label38.ForeColor = System.Drawing.Color.Blue;
            this.label38.Location = new System.Drawing.Point(8, 23);
            this.label38.Name = "label38";
            this.label38.TabIndex = 1;
            this.label38.Text = "किसान कोड (अंतिम अंक) :";
            // 
            // txtFarmerCodeDigit
            // 
            this.txtFarmerCodeDigit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtFarmerCodeDigit.Location = new System.Drawing.Point(146, 20);
            this.txtFarmerCodeDigit.MaxLength = 5;
            this.txtFarmerCodeDigit.Name = "txtFarmerCodeDigit";
            this.txtFarmerCodeDigit.Size = new System.Drawing.Size(90, 23);
            this.txtFarmerCodeDigit.TabIndex = 2;
            this.txtFarmerCodeDigit.Leave += new System.EventHandler(this.txtFarmerCodeDigit_Leave);
            this.txtFarmerCodeDigit.Enter += new System.EventHandler(this.txtFarmerCodeDigit_Enter);
            this.txtFarmerCodeDigit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFarmerCodeDigit_KeyPress);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtPrevYearAdhiya);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.txtPrevRakbaofPaddy);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.txtPrevTotalRakba);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.txtPadatArea);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.txtAasinchitBhumi);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txtSinchitBhumi);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.txtParatRakba);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.txtOtherRakba);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.txtRakabaOfPaddy);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.txtTotalRakaba);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox5.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox5.Location = new System.Drawing.Point(343, 48);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(333, 294);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "भूमि का विवरण (हेक्ट में)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(8, 23);
            this.label10.Name = "label10";
            this.label10.TabIndex = 1;
            this.label10.Text = "कुल रकबा :";
            // 
            // txtTotalRakaba
            // 
            this.txtTotalRakaba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTotalRakaba.Location = new System.Drawing.Point(146, 20);
            this.txtTotalRakaba.MaxLength = 10;
            this.txtTotalRakaba.Name = "txtTotalRakaba";
            this.txtTotalRakaba.Size = new System.Drawing.Size(100, 23);
            this.txtTotalRakaba.TabIndex = 2;
            this.txtTotalRakaba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotalRakaba_KeyPress_1);
            this.txtTotalRakaba.Leave += new System.EventHandler(this.txtTotalRakaba_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(8, 48);
            this.label11.Name = "label11";
            this.label11.TabIndex = 3;
            this.label11.Text = "धान का रकबा :";
            // 
            // txtRakabaOfPaddy
            // 
            this.txtRakabaOfPaddy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRakabaOfPaddy.Location = new System.Drawing.Point(146, 45);
            this.txtRakabaOfPaddy.MaxLength = 10;
            this.txtRakabaOfPaddy.Name = "txtRakabaOfPaddy";
            this.txtRakabaOfPaddy.ReadOnly = true;
            this.txtRakabaOfPaddy.Size = new System.Drawing.Size(100, 23);
            this.txtRakabaOfPaddy.TabIndex = 4;
            this.txtRakabaOfPaddy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRakabaOfPaddy_KeyPress);
            this.txtRakabaOfPaddy.Leave += new System.EventHandler(this.txtRakabaOfPaddy_Leave_1);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(250, 49);
            this.label9.Name = "label9";
            this.label9.TabIndex = 5;
            this.label9.Text = "(ऋण पुस्तिकाओं\r\nका योग)";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Location = new System.Drawing.Point(8, 73);
            this.label65.Name = "label65";
            this.label65.TabIndex = 6;
            this.label65.Text = "अन्य फसल का रकबा :";
            // 
            // txtOtherRakba
            // 
            this.txtOtherRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOtherRakba.Location = new System.Drawing.Point(146, 70);
            this.txtOtherRakba.MaxLength = 10;
            this.txtOtherRakba.Name = "txtOtherRakba";
            this.txtOtherRakba.Size = new System.Drawing.Size(100, 23);
            this.txtOtherRakba.TabIndex = 7;
            this.txtOtherRakba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOtherRakba_KeyPress);
            this.txtOtherRakba.Leave += new System.EventHandler(this.txtOtherRakba_Leave);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label66.ForeColor = System.Drawing.Color.Blue;
            this.label66.Location = new System.Drawing.Point(8, 98);
            this.label66.Name = "label66";
            this.label66.TabIndex = 8;
            this.label66.Text = "पड़त भूमि का रकबा :";
            // 
            // txtParatRakba
            // 
            this.txtParatRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtParatRakba.Location = new System.Drawing.Point(146, 95);
            this.txtParatRakba.MaxLength = 10;
            this.txtParatRakba.Name = "txtParatRakba";
            this.txtParatRakba.Size = new System.Drawing.Size(100, 23);
            this.txtParatRakba.TabIndex = 9;
            this.txtParatRakba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtParatRakba_KeyPress);
            this.txtParatRakba.Leave += new System.EventHandler(this.txtParatRakba_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(8, 123);
            this.label8.Name = "label8";
            this.label8.TabIndex = 10;
            this.label8.Text = "सिंचित भूमि :";
            // 
            // txtSinchitBhumi
            // 
            this.txtSinchitBhumi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtSinchitBhumi.Location = new System.Drawing.Point(146, 120);
            this.txtSinchitBhumi.MaxLength = 10;
            this.txtSinchitBhumi.Name = "txtSinchitBhumi";
            this.txtSinchitBhumi.Size = new System.Drawing.Size(100, 23);
            this.txtSinchitBhumi.TabIndex = 11;
            this.txtSinchitBhumi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSinchitBhumi_KeyPress);
            this.txtSinchitBhumi.Leave += new System.EventHandler(this.txtSinchitBhumi_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(8, 148);
            this.label13.Name = "label13";
            this.label13.TabIndex = 12;
            this.label13.Text = "असिंचित भूमि :";
            // 
            // txtAasinchitBhumi
            // 
            this.txtAasinchitBhumi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAasinchitBhumi.Location = new System.Drawing.Point(146, 145);
            this.txtAasinchitBhumi.MaxLength = 10;
            this.txtAasinchitBhumi.Name = "txtAasinchitBhumi";
            this.txtAasinchitBhumi.Size = new System.Drawing.Size(100, 23);
            this.txtAasinchitBhumi.TabIndex = 13;
            this.txtAasinchitBhumi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAasinchitBhumi_KeyPress);
            this.txtAasinchitBhumi.Leave += new System.EventHandler(this.txtAasinchitBhumi_Leave);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label43.ForeColor = System.Drawing.Color.Blue;
            this.label43.Location = new System.Drawing.Point(8, 173);
            this.label43.Name = "label43";
            this.label43.TabIndex = 14;
            this.label43.Text = "पड़त क्षेत्र :";
            // 
            // txtPadatArea
            // 
            this.txtPadatArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPadatArea.Location = new System.Drawing.Point(146, 170);
            this.txtPadatArea.MaxLength = 10;
            this.txtPadatArea.Name = "txtPadatArea";
            this.txtPadatArea.Size = new System.Drawing.Size(100, 23);
            this.txtPadatArea.TabIndex = 15;
            this.txtPadatArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPadatArea_KeyPress);
            this.txtPadatArea.Leave += new System.EventHandler(this.txtPadatArea_Leave);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label46.ForeColor = System.Drawing.Color.Blue;
            this.label46.Location = new System.Drawing.Point(8, 197);
            this.label46.Name = "label46";
            this.label46.TabIndex = 16;
            this.label46.Text = "गत वर्ष का विवरण :";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label45.ForeColor = System.Drawing.Color.Blue;
            this.label45.Location = new System.Drawing.Point(8, 218);
            this.label45.Name = "label45";
            this.label45.TabIndex = 17;
            this.label45.Text = "कुल रकबा :";
            // 
            // txtPrevTotalRakba
            // 
            this.txtPrevTotalRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPrevTotalRakba.Location = new System.Drawing.Point(146, 215);
            this.txtPrevTotalRakba.Name = "txtPrevTotalRakba";
            this.txtPrevTotalRakba.ReadOnly = true;
            this.txtPrevTotalRakba.Size = new System.Drawing.Size(100, 23);
            this.txtPrevTotalRakba.TabIndex = 18;
            this.txtPrevTotalRakba.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label47.ForeColor = System.Drawing.Color.Blue;
            this.label47.Location = new System.Drawing.Point(250, 219);
            this.label47.Name = "label47";
            this.label47.TabIndex = 19;
            this.label47.Text = "हेक्ट";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label44.ForeColor = System.Drawing.Color.Blue;
            this.label44.Location = new System.Drawing.Point(8, 243);
            this.label44.Name = "label44";
            this.label44.TabIndex = 20;
            this.label44.Text = "धान का रकबा :";
            // 
            // txtPrevRakbaofPaddy
            // 
            this.txtPrevRakbaofPaddy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPrevRakbaofPaddy.Location = new System.Drawing.Point(146, 240);
            this.txtPrevRakbaofPaddy.Name = "txtPrevRakbaofPaddy";
            this.txtPrevRakbaofPaddy.ReadOnly = true;
            this.txtPrevRakbaofPaddy.Size = new System.Drawing.Size(100, 23);
            this.txtPrevRakbaofPaddy.TabIndex = 21;
            this.txtPrevRakbaofPaddy.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label48.ForeColor = System.Drawing.Color.Blue;
            this.label48.Location = new System.Drawing.Point(250, 244);
            this.label48.Name = "label48";
            this.label48.TabIndex = 22;
            this.label48.Text = "हेक्ट";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label49.ForeColor = System.Drawing.Color.Blue;
            this.label49.Location = new System.Drawing.Point(8, 268);
            this.label49.Name = "label49";
            this.label49.TabIndex = 23;
            this.label49.Text = "अधिया का रकबा :";
            // 
            // txtPrevYearAdhiya
            // 
            this.txtPrevYearAdhiya.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPrevYearAdhiya.Location = new System.Drawing.Point(146, 265);
            this.txtPrevYearAdhiya.Name = "txtPrevYearAdhiya";
            this.txtPrevYearAdhiya.ReadOnly = true;
            this.txtPrevYearAdhiya.Size = new System.Drawing.Size(100, 23);
            this.txtPrevYearAdhiya.TabIndex = 24;
            this.txtPrevYearAdhiya.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblCreditBookNoMesg);
            this.groupBox4.Controls.Add(this.btnNewCreditBookNo);
            this.groupBox4.Controls.Add(this.dataGridCreditBookNo);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox4.Location = new System.Drawing.Point(343, 346);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(333, 172);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ऋण पुस्तिका का विवरण";
            // 
            // dataGridCreditBookNo
            // 
            this.dataGridCreditBookNo.AllowUserToAddRows = false;
            this.dataGridCreditBookNo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridCreditBookNo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.txtSNumber,
            this.txtCreditBook,
            this.ddVill,
            this.VillageWiseRakba,
            this.SheshRakbaInVillage});
            this.dataGridCreditBookNo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridCreditBookNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dataGridCreditBookNo.Location = new System.Drawing.Point(6, 18);
            this.dataGridCreditBookNo.Name = "dataGridCreditBookNo";
            this.dataGridCreditBookNo.RowHeadersWidth = 20;
            this.dataGridCreditBookNo.Size = new System.Drawing.Size(321, 118);
            this.dataGridCreditBookNo.TabIndex = 1;
            this.dataGridCreditBookNo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridCreditBookNo_CellValueChanged);
            this.dataGridCreditBookNo.Validated += new System.EventHandler(this.dataGridCreditBookNo_Validated);
            this.dataGridCreditBookNo.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridCreditBookNo_CellLeave);
            this.dataGridCreditBookNo.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridCreditBookNo_CellEnter);
            this.dataGridCreditBookNo.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridCreditBookNo_DataError);
            // 
            // txtSNumber
            // 
            this.txtSNumber.HeaderText = "क्र.";
            this.txtSNumber.Name = "txtSNumber";
            this.txtSNumber.ReadOnly = true;
            this.txtSNumber.Width = 28;
            // 
            // txtCreditBook
            // 
            this.txtCreditBook.HeaderText = "ऋण पुस्तिका क्रमांक";
            this.txtCreditBook.Name = "txtCreditBook";
            this.txtCreditBook.Width = 80;
            // 
            // ddVill
            // 
            this.ddVill.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.ddVill.HeaderText = "ग्राम";
            this.ddVill.Name = "ddVill";
            this.ddVill.Width = 100;
            // 
            // VillageWiseRakba
            // 
            this.VillageWiseRakba.HeaderText = "धान का रकबा";
            this.VillageWiseRakba.Name = "VillageWiseRakba";
            this.VillageWiseRakba.Width = 50;
            // 
            // SheshRakbaInVillage
            // 
            this.SheshRakbaInVillage.HeaderText = "ग्राम में शेष रकबा";
            this.SheshRakbaInVillage.Name = "SheshRakbaInVillage";
            this.SheshRakbaInVillage.ReadOnly = true;
            this.SheshRakbaInVillage.Width = 50;
            // 
            // btnNewCreditBookNo
            // 
            this.btnNewCreditBookNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNewCreditBookNo.ForeColor = System.Drawing.Color.Blue;
            this.btnNewCreditBookNo.Location = new System.Drawing.Point(8, 140);
            this.btnNewCreditBookNo.Name = "btnNewCreditBookNo";
            this.btnNewCreditBookNo.Size = new System.Drawing.Size(120, 26);
            this.btnNewCreditBookNo.TabIndex = 2;
            this.btnNewCreditBookNo.Text = "नई ऋण पुस्तिका";
            this.btnNewCreditBookNo.UseVisualStyleBackColor = true;
            this.btnNewCreditBookNo.Click += new System.EventHandler(this.btnNewCreditBookNo_Click);
            // 
            // lblCreditBookNoMesg
            // 
            this.lblCreditBookNoMesg.AutoSize = true;
            this.lblCreditBookNoMesg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCreditBookNoMesg.ForeColor = System.Drawing.Color.Red;
            this.lblCreditBookNoMesg.Location = new System.Drawing.Point(134, 140);
            this.lblCreditBookNoMesg.Name = "lblCreditBookNoMesg";
            this.lblCreditBookNoMesg.Text = "(एक पंक्ति में कई ऋण पुस्तिका क्रमांक\r\nहों तो उन्हें , से अलग कर लिखें)";
            // 
            // txtSNo
            // 
            this.txtSNo.HeaderText = "क्र.";
            this.txtSNo.Name = "txtSNo";
            // 
            // txtCreditBookNo
            // 
            this.txtCreditBookNo.HeaderText = "ऋण पुस्तिका क्रमांक";
            this.txtCreditBookNo.Name = "txtCreditBookNo";
            // 
            // ddVillage
            // 
            this.ddVillage.HeaderText = "ग्राम";
            this.ddVillage.Name = "ddVillage";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtPaddyDate);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtAppSellingQty);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtAppPurchaseQty);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.rdoFeb);
            this.groupBox1.Controls.Add(this.rdoJan);
            this.groupBox1.Controls.Add(this.rdoDec);
            this.groupBox1.Controls.Add(this.rdoNov);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox1.Location = new System.Drawing.Point(343, 522);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(333, 145);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "धान विक्रय सम्बन्धी जानकारी";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label36.ForeColor = System.Drawing.Color.Blue;
            this.label36.Location = new System.Drawing.Point(8, 20);
            this.label36.Name = "label36";
            this.label36.TabIndex = 1;
            this.label36.Text = "धान विक्रय का माह :";
            // 
            // rdoNov
            // 
            this.rdoNov.Checked = true;
            this.rdoNov.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoNov.Location = new System.Drawing.Point(8, 40);
            this.rdoNov.Name = "rdoNov";
            this.rdoNov.Size = new System.Drawing.Size(76, 21);
            this.rdoNov.TabIndex = 2;
            this.rdoNov.TabStop = true;
            this.rdoNov.Text = "नवम्बर";
            this.rdoNov.UseVisualStyleBackColor = true;
            // 
            // rdoDec
            // 
            this.rdoDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoDec.Location = new System.Drawing.Point(88, 40);
            this.rdoDec.Name = "rdoDec";
            this.rdoDec.Size = new System.Drawing.Size(76, 21);
            this.rdoDec.TabIndex = 3;
            this.rdoDec.Text = "दिसम्बर";
            this.rdoDec.UseVisualStyleBackColor = true;
            // 
            // rdoJan
            // 
            this.rdoJan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoJan.Location = new System.Drawing.Point(168, 40);
            this.rdoJan.Name = "rdoJan";
            this.rdoJan.Size = new System.Drawing.Size(76, 21);
            this.rdoJan.TabIndex = 4;
            this.rdoJan.Text = "जनवरी";
            this.rdoJan.UseVisualStyleBackColor = true;
            // 
            // rdoFeb
            // 
            this.rdoFeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoFeb.Location = new System.Drawing.Point(248, 40);
            this.rdoFeb.Name = "rdoFeb";
            this.rdoFeb.Size = new System.Drawing.Size(76, 21);
            this.rdoFeb.TabIndex = 5;
            this.rdoFeb.Text = "फरवरी";
            this.rdoFeb.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label35.ForeColor = System.Drawing.Color.Blue;
            this.label35.Location = new System.Drawing.Point(8, 69);
            this.label35.Name = "label35";
            this.label35.TabIndex = 6;
            this.label35.Text = "अनुमानित उत्पादन (क्वि.) :";
            // 
            // txtAppPurchaseQty
            // 
            this.txtAppPurchaseQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAppPurchaseQty.Location = new System.Drawing.Point(146, 66);
            this.txtAppPurchaseQty.MaxLength = 10;
            this.txtAppPurchaseQty.Name = "txtAppPurchaseQty";
            this.txtAppPurchaseQty.Size = new System.Drawing.Size(90, 23);
            this.txtAppPurchaseQty.TabIndex = 7;
            this.txtAppPurchaseQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAppPurchaseQty_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(8, 94);
            this.label2.Name = "label2";
            this.label2.TabIndex = 8;
            this.label2.Text = "अनुमानित विक्रय (क्वि.) :";
            // 
            // txtAppSellingQty
            // 
            this.txtAppSellingQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAppSellingQty.Location = new System.Drawing.Point(146, 91);
            this.txtAppSellingQty.MaxLength = 10;
            this.txtAppSellingQty.Name = "txtAppSellingQty";
            this.txtAppSellingQty.Size = new System.Drawing.Size(90, 23);
            this.txtAppSellingQty.TabIndex = 9;
            this.txtAppSellingQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAppSellingQty_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(8, 119);
            this.label17.Name = "label17";
            this.label17.TabIndex = 10;
            this.label17.Text = "धान विक्रय दिनांक :";
            // 
            // dtPaddyDate
            // 
            this.dtPaddyDate.CustomFormat = "dd/MM/yyyy";
            this.dtPaddyDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dtPaddyDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPaddyDate.Location = new System.Drawing.Point(146, 116);
            this.dtPaddyDate.Name = "dtPaddyDate";
            this.dtPaddyDate.Size = new System.Drawing.Size(110, 22);
            this.dtPaddyDate.TabIndex = 11;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.txtAdhiyaRakba);
            this.groupBox11.Controls.Add(this.label55);
            this.groupBox11.Controls.Add(this.lblAdhiyaRakba);
            this.groupBox11.Controls.Add(this.txtAdhiyaCreditBookNo);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Controls.Add(this.txtAdhiyaAddress);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.txtAdhiyaVillage);
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.txtAdhiyaOwnerName);
            this.groupBox11.Controls.Add(this.label56);
            this.groupBox11.Controls.Add(this.txtAdhiyaOwnerCode);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.label60);
            this.groupBox11.Controls.Add(this.groupBox10);
            this.groupBox11.Controls.Add(this.label61);
            this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox11.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox11.Location = new System.Drawing.Point(680, 48);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(333, 262);
            this.groupBox11.TabIndex = 7;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "रेगहा / अधिया";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label61.ForeColor = System.Drawing.Color.Blue;
            this.label61.Location = new System.Drawing.Point(8, 20);
            this.label61.Name = "label61";
            this.label61.TabIndex = 1;
            this.label61.Text = "क्या रेगहा/अधिया में भूमि ली / दी गई है :";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rdoAdhiyaNo);
            this.groupBox10.Controls.Add(this.rdoAdhiyaGiven);
            this.groupBox10.Controls.Add(this.rdoAdhiyaYes);
            this.groupBox10.Location = new System.Drawing.Point(6, 36);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(321, 38);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            // 
            // rdoAdhiyaYes
            // 
            this.rdoAdhiyaYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoAdhiyaYes.ForeColor = System.Drawing.Color.Blue;
            this.rdoAdhiyaYes.Location = new System.Drawing.Point(6, 12);
            this.rdoAdhiyaYes.Name = "rdoAdhiyaYes";
            this.rdoAdhiyaYes.Size = new System.Drawing.Size(120, 21);
            this.rdoAdhiyaYes.TabIndex = 1;
            this.rdoAdhiyaYes.Text = "हाँ, भूमि ली गई";
            this.rdoAdhiyaYes.UseVisualStyleBackColor = true;
            this.rdoAdhiyaYes.CheckedChanged += new System.EventHandler(this.rdoAdhiyaYes_CheckedChanged);
            // 
            // rdoAdhiyaGiven
            // 
            this.rdoAdhiyaGiven.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoAdhiyaGiven.ForeColor = System.Drawing.Color.Blue;
            this.rdoAdhiyaGiven.Location = new System.Drawing.Point(128, 12);
            this.rdoAdhiyaGiven.Name = "rdoAdhiyaGiven";
            this.rdoAdhiyaGiven.Size = new System.Drawing.Size(120, 21);
            this.rdoAdhiyaGiven.TabIndex = 2;
            this.rdoAdhiyaGiven.Text = "हाँ, भूमि दी गई";
            this.rdoAdhiyaGiven.UseVisualStyleBackColor = true;
            this.rdoAdhiyaGiven.CheckedChanged += new System.EventHandler(this.rdoAdhiyaGiven_CheckedChanged);
            // 
            // rdoAdhiyaNo
            // 
            this.rdoAdhiyaNo.Checked = true;
            this.rdoAdhiyaNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdoAdhiyaNo.ForeColor = System.Drawing.Color.Blue;
            this.rdoAdhiyaNo.Location = new System.Drawing.Point(252, 12);
            this.rdoAdhiyaNo.Name = "rdoAdhiyaNo";
            this.rdoAdhiyaNo.Size = new System.Drawing.Size(64, 21);
            this.rdoAdhiyaNo.TabIndex = 3;
            this.rdoAdhiyaNo.TabStop = true;
            this.rdoAdhiyaNo.Text = "नहीं";
            this.rdoAdhiyaNo.UseVisualStyleBackColor = true;
            this.rdoAdhiyaNo.CheckedChanged += new System.EventHandler(this.rdoAdhiyaNo_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label60.ForeColor = System.Drawing.Color.Blue;
            this.label60.Location = new System.Drawing.Point(8, 80);
            this.label60.Name = "label60";
            this.label60.TabIndex = 3;
            this.label60.Text = "रेघहा/अधिया में भूमि के";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label53.ForeColor = System.Drawing.Color.Blue;
            this.label53.Location = new System.Drawing.Point(8, 103);
            this.label53.Name = "label53";
            this.label53.TabIndex = 4;
            this.label53.Text = "किसान कोड :";
            // 
            // txtAdhiyaOwnerCode
            // 
            this.txtAdhiyaOwnerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaOwnerCode.Location = new System.Drawing.Point(146, 100);
            this.txtAdhiyaOwnerCode.MaxLength = 15;
            this.txtAdhiyaOwnerCode.Name = "txtAdhiyaOwnerCode";
            this.txtAdhiyaOwnerCode.Size = new System.Drawing.Size(178, 23);
            this.txtAdhiyaOwnerCode.TabIndex = 5;
            this.txtAdhiyaOwnerCode.Leave += new System.EventHandler(this.txtAdhiyaOwnerCode_Leave);
            this.txtAdhiyaOwnerCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdhiyaOwnerCode_KeyPress);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label56.ForeColor = System.Drawing.Color.Blue;
            this.label56.Location = new System.Drawing.Point(8, 128);
            this.label56.Name = "label56";
            this.label56.TabIndex = 6;
            this.label56.Text = "भूमिस्वामी का नाम :";
            // 
            // txtAdhiyaOwnerName
            // 
            this.txtAdhiyaOwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaOwnerName.Location = new System.Drawing.Point(146, 125);
            this.txtAdhiyaOwnerName.MaxLength = 100;
            this.txtAdhiyaOwnerName.Name = "txtAdhiyaOwnerName";
            this.txtAdhiyaOwnerName.Size = new System.Drawing.Size(178, 23);
            this.txtAdhiyaOwnerName.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Location = new System.Drawing.Point(8, 153);
            this.label54.Name = "label54";
            this.label54.TabIndex = 8;
            this.label54.Text = "गाँव :";
            // 
            // txtAdhiyaVillage
            // 
            this.txtAdhiyaVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaVillage.Location = new System.Drawing.Point(146, 150);
            this.txtAdhiyaVillage.MaxLength = 100;
            this.txtAdhiyaVillage.Name = "txtAdhiyaVillage";
            this.txtAdhiyaVillage.Size = new System.Drawing.Size(178, 23);
            this.txtAdhiyaVillage.TabIndex = 9;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label51.ForeColor = System.Drawing.Color.Blue;
            this.label51.Location = new System.Drawing.Point(8, 178);
            this.label51.Name = "label51";
            this.label51.TabIndex = 10;
            this.label51.Text = "पता :";
            // 
            // txtAdhiyaAddress
            // 
            this.txtAdhiyaAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaAddress.Location = new System.Drawing.Point(146, 175);
            this.txtAdhiyaAddress.MaxLength = 200;
            this.txtAdhiyaAddress.Name = "txtAdhiyaAddress";
            this.txtAdhiyaAddress.Size = new System.Drawing.Size(178, 23);
            this.txtAdhiyaAddress.TabIndex = 11;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label50.ForeColor = System.Drawing.Color.Blue;
            this.label50.Location = new System.Drawing.Point(8, 203);
            this.label50.Name = "label50";
            this.label50.TabIndex = 12;
            this.label50.Text = "ऋण पुस्तिका क्रमांक :";
            // 
            // txtAdhiyaCreditBookNo
            // 
            this.txtAdhiyaCreditBookNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaCreditBookNo.Location = new System.Drawing.Point(146, 200);
            this.txtAdhiyaCreditBookNo.MaxLength = 50;
            this.txtAdhiyaCreditBookNo.Name = "txtAdhiyaCreditBookNo";
            this.txtAdhiyaCreditBookNo.Size = new System.Drawing.Size(178, 23);
            this.txtAdhiyaCreditBookNo.TabIndex = 13;
            // 
            // lblAdhiyaRakba
            // 
            this.lblAdhiyaRakba.AutoSize = true;
            this.lblAdhiyaRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdhiyaRakba.ForeColor = System.Drawing.Color.Blue;
            this.lblAdhiyaRakba.Location = new System.Drawing.Point(8, 225);
            this.lblAdhiyaRakba.Name = "lblAdhiyaRakba";
            this.lblAdhiyaRakba.TabIndex = 14;
            this.lblAdhiyaRakba.Text = "रेगहा/अधिया में ली गई भूमि";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label55.ForeColor = System.Drawing.Color.Blue;
            this.label55.Location = new System.Drawing.Point(8, 240);
            this.label55.Name = "label55";
            this.label55.TabIndex = 15;
            this.label55.Text = "(हेक्ट में) :";
            // 
            // txtAdhiyaRakba
            // 
            this.txtAdhiyaRakba.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdhiyaRakba.Location = new System.Drawing.Point(146, 229);
            this.txtAdhiyaRakba.MaxLength = 10;
            this.txtAdhiyaRakba.Name = "txtAdhiyaRakba";
            this.txtAdhiyaRakba.Size = new System.Drawing.Size(100, 23);
            this.txtAdhiyaRakba.TabIndex = 16;
            this.txtAdhiyaRakba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdhiyaRakba_KeyPress);
            this.txtAdhiyaRakba.Leave += new System.EventHandler(this.txtAdhiyaRakba_Leave);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label52.ForeColor = System.Drawing.Color.Blue;
            this.label52.Location = new System.Drawing.Point(250, 233);
            this.label52.Name = "label52";
            this.label52.TabIndex = 17;
            this.label52.Text = "हेक्ट";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtJilasahakariBankLoan);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.txtOutStandingLoan);
            this.groupBox6.Controls.Add(this.label62);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox6.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox6.Location = new System.Drawing.Point(680, 314);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(333, 76);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ऋण विवरण";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(8, 23);
            this.label62.Name = "label62";
            this.label62.TabIndex = 1;
            this.label62.Text = "सोसयटी ऋण ( रू. में ) : ";
            // 
            // txtOutStandingLoan
            // 
            this.txtOutStandingLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOutStandingLoan.Location = new System.Drawing.Point(146, 20);
            this.txtOutStandingLoan.MaxLength = 12;
            this.txtOutStandingLoan.Name = "txtOutStandingLoan";
            this.txtOutStandingLoan.Size = new System.Drawing.Size(120, 23);
            this.txtOutStandingLoan.TabIndex = 2;
            this.txtOutStandingLoan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOutStandingLoan_KeyPress);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(8, 43);
            this.label58.Name = "label58";
            this.label58.TabIndex = 3;
            this.label58.Text = "जिला सहकारी कृषि एवं ग्रामीण ";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label57.ForeColor = System.Drawing.Color.Blue;
            this.label57.Location = new System.Drawing.Point(8, 56);
            this.label57.Name = "label57";
            this.label57.TabIndex = 4;
            this.label57.Text = "विकास बैंक ऋण ( रू. में ) : ";
            // 
            // txtJilasahakariBankLoan
            // 
            this.txtJilasahakariBankLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtJilasahakariBankLoan.Location = new System.Drawing.Point(146, 45);
            this.txtJilasahakariBankLoan.MaxLength = 12;
            this.txtJilasahakariBankLoan.Name = "txtJilasahakariBankLoan";
            this.txtJilasahakariBankLoan.Size = new System.Drawing.Size(120, 23);
            this.txtJilasahakariBankLoan.TabIndex = 5;
            this.txtJilasahakariBankLoan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJilasahakariBankLoan_KeyPress);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label40);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.pictureBoxDeclaration);
            this.groupBox8.Controls.Add(this.lblDeclarationPreview);
            this.groupBox8.Controls.Add(this.btnDeclarationBrowse);
            this.groupBox8.Controls.Add(this.txtDeclaration);
            this.groupBox8.Controls.Add(this.label34);
            this.groupBox8.Controls.Add(this.pictureBoxKhasra);
            this.groupBox8.Controls.Add(this.lblKhasrapreview);
            this.groupBox8.Controls.Add(this.btnKhasraCopyBrowse);
            this.groupBox8.Controls.Add(this.txtKhasraCopy);
            this.groupBox8.Controls.Add(this.label33);
            this.groupBox8.Controls.Add(this.pictureCreditBookCopy);
            this.groupBox8.Controls.Add(this.linkLabel1);
            this.groupBox8.Controls.Add(this.btnCreditBookBrowse);
            this.groupBox8.Controls.Add(this.txtCreditBookScanCopy);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox8.ForeColor = System.Drawing.Color.Red;
            this.groupBox8.Location = new System.Drawing.Point(680, 394);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(333, 136);
            this.groupBox8.TabIndex = 9;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "अपलोड फ़ाइलें (JPEG or PDF, 120KB से कम)";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(8, 23);
            this.label32.Name = "label32";
            this.label32.TabIndex = 1;
            this.label32.Text = "ऋण पुस्तिका :";
            // 
            // txtCreditBookScanCopy
            // 
            this.txtCreditBookScanCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtCreditBookScanCopy.Location = new System.Drawing.Point(96, 20);
            this.txtCreditBookScanCopy.Name = "txtCreditBookScanCopy";
            this.txtCreditBookScanCopy.ReadOnly = true;
            this.txtCreditBookScanCopy.Size = new System.Drawing.Size(110, 23);
            this.txtCreditBookScanCopy.TabIndex = 2;
            // 
            // btnCreditBookBrowse
            // 
            this.btnCreditBookBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnCreditBookBrowse.Location = new System.Drawing.Point(210, 19);
            this.btnCreditBookBrowse.Name = "btnCreditBookBrowse";
            this.btnCreditBookBrowse.Size = new System.Drawing.Size(60, 23);
            this.btnCreditBookBrowse.TabIndex = 3;
            this.btnCreditBookBrowse.Text = "Browse";
            this.btnCreditBookBrowse.UseVisualStyleBackColor = true;
            this.btnCreditBookBrowse.Click += new System.EventHandler(this.btnCreditBookBrowse_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(274, 24);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabIndex = 4;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Preview";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureCreditBookCopy
            // 
            this.pictureCreditBookCopy.Location = new System.Drawing.Point(318, 20);
            this.pictureCreditBookCopy.Name = "pictureCreditBookCopy";
            this.pictureCreditBookCopy.Size = new System.Drawing.Size(10, 20);
            this.pictureCreditBookCopy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureCreditBookCopy.TabStop = false;
            this.pictureCreditBookCopy.Visible = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label33.ForeColor = System.Drawing.Color.Blue;
            this.label33.Location = new System.Drawing.Point(8, 51);
            this.label33.Name = "label33";
            this.label33.TabIndex = 5;
            this.label33.Text = "खसरा नकल :";
            // 
            // txtKhasraCopy
            // 
            this.txtKhasraCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtKhasraCopy.Location = new System.Drawing.Point(96, 48);
            this.txtKhasraCopy.Name = "txtKhasraCopy";
            this.txtKhasraCopy.ReadOnly = true;
            this.txtKhasraCopy.Size = new System.Drawing.Size(110, 23);
            this.txtKhasraCopy.TabIndex = 6;
            // 
            // btnKhasraCopyBrowse
            // 
            this.btnKhasraCopyBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnKhasraCopyBrowse.Location = new System.Drawing.Point(210, 47);
            this.btnKhasraCopyBrowse.Name = "btnKhasraCopyBrowse";
            this.btnKhasraCopyBrowse.Size = new System.Drawing.Size(60, 23);
            this.btnKhasraCopyBrowse.TabIndex = 7;
            this.btnKhasraCopyBrowse.Text = "Browse";
            this.btnKhasraCopyBrowse.UseVisualStyleBackColor = true;
            this.btnKhasraCopyBrowse.Click += new System.EventHandler(this.btnKhasraCopyBrowse_Click);
            // 
            // lblKhasrapreview
            // 
            this.lblKhasrapreview.AutoSize = true;
            this.lblKhasrapreview.Location = new System.Drawing.Point(274, 52);
            this.lblKhasrapreview.Name = "lblKhasrapreview";
            this.lblKhasrapreview.TabIndex = 8;
            this.lblKhasrapreview.TabStop = true;
            this.lblKhasrapreview.Text = "Preview";
            this.lblKhasrapreview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKhasrapreview_LinkClicked);
            // 
            // pictureBoxKhasra
            // 
            this.pictureBoxKhasra.Location = new System.Drawing.Point(318, 48);
            this.pictureBoxKhasra.Name = "pictureBoxKhasra";
            this.pictureBoxKhasra.Size = new System.Drawing.Size(10, 20);
            this.pictureBoxKhasra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxKhasra.TabStop = false;
            this.pictureBoxKhasra.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.ForeColor = System.Drawing.Color.Blue;
            this.label34.Location = new System.Drawing.Point(8, 79);
            this.label34.Name = "label34";
            this.label34.TabIndex = 9;
            this.label34.Text = "आवेदन पत्र :";
            // 
            // txtDeclaration
            // 
            this.txtDeclaration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtDeclaration.Location = new System.Drawing.Point(96, 76);
            this.txtDeclaration.Name = "txtDeclaration";
            this.txtDeclaration.ReadOnly = true;
            this.txtDeclaration.Size = new System.Drawing.Size(110, 23);
            this.txtDeclaration.TabIndex = 10;
            // 
            // btnDeclarationBrowse
            // 
            this.btnDeclarationBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnDeclarationBrowse.Location = new System.Drawing.Point(210, 75);
            this.btnDeclarationBrowse.Name = "btnDeclarationBrowse";
            this.btnDeclarationBrowse.Size = new System.Drawing.Size(60, 23);
            this.btnDeclarationBrowse.TabIndex = 11;
            this.btnDeclarationBrowse.Text = "Browse";
            this.btnDeclarationBrowse.UseVisualStyleBackColor = true;
            this.btnDeclarationBrowse.Click += new System.EventHandler(this.btnDeclarationBrowse_Click);
            // 
            // lblDeclarationPreview
            // 
            this.lblDeclarationPreview.AutoSize = true;
            this.lblDeclarationPreview.Location = new System.Drawing.Point(274, 80);
            this.lblDeclarationPreview.Name = "lblDeclarationPreview";
            this.lblDeclarationPreview.TabIndex = 12;
            this.lblDeclarationPreview.TabStop = true;
            this.lblDeclarationPreview.Text = "Preview";
            this.lblDeclarationPreview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDeclarationPreview_LinkClicked);
            // 
            // pictureBoxDeclaration
            // 
            this.pictureBoxDeclaration.Location = new System.Drawing.Point(318, 76);
            this.pictureBoxDeclaration.Name = "pictureBoxDeclaration";
            this.pictureBoxDeclaration.Size = new System.Drawing.Size(10, 20);
            this.pictureBoxDeclaration.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxDeclaration.TabStop = false;
            this.pictureBoxDeclaration.Visible = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(86, 20);
            this.label63.Name = "label63";
            this.label63.Text = "*";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(8, 104);
            this.label39.Name = "label39";
            this.label39.Text = "(स्वयं की अभिप्रमाणित प्रतिलिपि अपलोड करें)";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(8, 118);
            this.label40.Name = "label40";
            this.label40.Text = "(खसरा नकल केवल jpg, 100KB से कम)";
            // 
            // groupBoxFarmerNamesList
            // 
            this.groupBoxFarmerNamesList.Controls.Add(this.lstFarmerNames);
            this.groupBoxFarmerNamesList.Controls.Add(this.lblFarmerName);
            this.groupBoxFarmerNamesList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBoxFarmerNamesList.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBoxFarmerNamesList.Location = new System.Drawing.Point(680, 534);
            this.groupBoxFarmerNamesList.Name = "groupBoxFarmerNamesList";
            this.groupBoxFarmerNamesList.Size = new System.Drawing.Size(333, 133);
            this.groupBoxFarmerNamesList.TabIndex = 10;
            this.groupBoxFarmerNamesList.TabStop = false;
            this.groupBoxFarmerNamesList.Visible = false;
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerName.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerName.Location = new System.Drawing.Point(8, 10);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.TabIndex = 1;
            this.lblFarmerName.Text = "किसान का नाम / पिता (पति) का नाम :";
            // 
            // lstFarmerNames
            // 
            this.lstFarmerNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lstFarmerNames.FormattingEnabled = true;
            this.lstFarmerNames.IntegralHeight = false;
            this.lstFarmerNames.ItemHeight = 16;
            this.lstFarmerNames.Location = new System.Drawing.Point(6, 26);
            this.lstFarmerNames.Name = "lstFarmerNames";
            this.lstFarmerNames.Size = new System.Drawing.Size(321, 101);
            this.lstFarmerNames.TabIndex = 2;
            this.lstFarmerNames.DoubleClick += new System.EventHandler(this.lstFarmerNames_DoubleClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtBankBranchName);
            this.groupBox3.Controls.Add(this.txtBankName);
            this.groupBox3.Controls.Add(this.chkBankDetailsVerified);
            this.groupBox3.Controls.Add(this.txtLoanAccountNo);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.txtIFSCCode);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txtAccountNo);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.cmbBranchName);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.cmbBankName);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox3.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox3.Location = new System.Drawing.Point(1017, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(333, 183);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "बैंक विवरण";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(8, 23);
            this.label18.Name = "label18";
            this.label18.TabIndex = 1;
            this.label18.Text = "बैंक का नाम :";
            // 
            // cmbBankName
            // 
            this.cmbBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbBankName.FormattingEnabled = true;
            this.cmbBankName.Location = new System.Drawing.Point(146, 20);
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(178, 24);
            this.cmbBankName.TabIndex = 2;
            this.cmbBankName.SelectedIndexChanged += new System.EventHandler(this.cmbBankName_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(8, 48);
            this.label19.Name = "label19";
            this.label19.TabIndex = 3;
            this.label19.Text = "बैंक शाखा का नाम :";
            // 
            // cmbBranchName
            // 
            this.cmbBranchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbBranchName.FormattingEnabled = true;
            this.cmbBranchName.Location = new System.Drawing.Point(146, 45);
            this.cmbBranchName.Name = "cmbBranchName";
            this.cmbBranchName.Size = new System.Drawing.Size(178, 24);
            this.cmbBranchName.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(8, 73);
            this.label16.Name = "label16";
            this.label16.TabIndex = 5;
            this.label16.Text = "खाता नंबर :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAccountNo.Location = new System.Drawing.Point(146, 70);
            this.txtAccountNo.MaxLength = 20;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(178, 23);
            this.txtAccountNo.TabIndex = 6;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(8, 98);
            this.label15.Name = "label15";
            this.label15.TabIndex = 7;
            this.label15.Text = "बैंक IFSC कोड:";
            // 
            // txtIFSCCode
            // 
            this.txtIFSCCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIFSCCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtIFSCCode.Location = new System.Drawing.Point(146, 95);
            this.txtIFSCCode.MaxLength = 11;
            this.txtIFSCCode.Name = "txtIFSCCode";
            this.txtIFSCCode.Size = new System.Drawing.Size(130, 23);
            this.txtIFSCCode.TabIndex = 8;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(8, 123);
            this.label31.Name = "label31";
            this.label31.TabIndex = 9;
            this.label31.Text = "लोन खाता नंबर :";
            // 
            // txtLoanAccountNo
            // 
            this.txtLoanAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtLoanAccountNo.Location = new System.Drawing.Point(146, 120);
            this.txtLoanAccountNo.MaxLength = 20;
            this.txtLoanAccountNo.Name = "txtLoanAccountNo";
            this.txtLoanAccountNo.Size = new System.Drawing.Size(178, 23);
            this.txtLoanAccountNo.TabIndex = 10;
            this.txtLoanAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoanAccountNo_KeyPress);
            // 
            // chkBankDetailsVerified
            // 
            this.chkBankDetailsVerified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chkBankDetailsVerified.ForeColor = System.Drawing.Color.Red;
            this.chkBankDetailsVerified.Location = new System.Drawing.Point(8, 145);
            this.chkBankDetailsVerified.Name = "chkBankDetailsVerified";
            this.chkBankDetailsVerified.Size = new System.Drawing.Size(317, 34);
            this.chkBankDetailsVerified.TabIndex = 11;
            this.chkBankDetailsVerified.Text = "बैक खाता क्रमांक का भौतिक सत्‍यापन पासबुक से किया गया है |";
            this.chkBankDetailsVerified.UseVisualStyleBackColor = true;
            this.chkBankDetailsVerified.CheckedChanged += new System.EventHandler(this.chkBankDetailsVerified_CheckedChanged);
            this.chkBankDetailsVerified.Click += new System.EventHandler(this.chkBankDetailsVerified_Click);
            // 
            // txtBankName
            // 
            this.txtBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankName.Location = new System.Drawing.Point(8, 181);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(100, 23);
            this.txtBankName.TabIndex = 12;
            this.txtBankName.TabStop = false;
            this.txtBankName.Visible = false;
            // 
            // txtBankBranchName
            // 
            this.txtBankBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankBranchName.Location = new System.Drawing.Point(112, 181);
            this.txtBankBranchName.Name = "txtBankBranchName";
            this.txtBankBranchName.Size = new System.Drawing.Size(100, 23);
            this.txtBankBranchName.TabIndex = 13;
            this.txtBankBranchName.TabStop = false;
            this.txtBankBranchName.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkPatwari);
            this.groupBox7.Controls.Add(this.txtKhasraNo);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.txtDrivingLicenceNo);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.txtRSBYNo);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.txtKCCNo);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.txtPanCardNo);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.txtAadharName);
            this.groupBox7.Controls.Add(this.label68);
            this.groupBox7.Controls.Add(this.label67);
            this.groupBox7.Controls.Add(this.txtAdharNo);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.txtEPICNo);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.txtSocietyMembershipNo);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox7.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBox7.Location = new System.Drawing.Point(1017, 235);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(333, 287);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "अन्य विवरण";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(8, 23);
            this.label20.Name = "label20";
            this.label20.TabIndex = 1;
            this.label20.Text = "सोसाइटी सदस्यता नं :";
            // 
            // txtSocietyMembershipNo
            // 
            this.txtSocietyMembershipNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtSocietyMembershipNo.Location = new System.Drawing.Point(146, 20);
            this.txtSocietyMembershipNo.MaxLength = 20;
            this.txtSocietyMembershipNo.Name = "txtSocietyMembershipNo";
            this.txtSocietyMembershipNo.Size = new System.Drawing.Size(178, 23);
            this.txtSocietyMembershipNo.TabIndex = 2;
            this.txtSocietyMembershipNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSocietyMembershipNo_KeyPress);
            this.txtSocietyMembershipNo.Leave += new System.EventHandler(this.txtSocietyMembershipNo_Leave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(8, 48);
            this.label25.Name = "label25";
            this.label25.TabIndex = 3;
            this.label25.Text = "EPIC कार्ड क्रमांक :";
            // 
            // txtEPICNo
            // 
            this.txtEPICNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtEPICNo.Location = new System.Drawing.Point(146, 45);
            this.txtEPICNo.MaxLength = 20;
            this.txtEPICNo.Name = "txtEPICNo";
            this.txtEPICNo.Size = new System.Drawing.Size(178, 23);
            this.txtEPICNo.TabIndex = 4;
            this.txtEPICNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEPICNo_KeyPress);
            this.txtEPICNo.Leave += new System.EventHandler(this.txtEPICNo_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(8, 73);
            this.label27.Name = "label27";
            this.label27.TabIndex = 5;
            this.label27.Text = "आधार कार्ड नं :";
            // 
            // txtAdharNo
            // 
            this.txtAdharNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdharNo.Location = new System.Drawing.Point(146, 70);
            this.txtAdharNo.MaxLength = 12;
            this.txtAdharNo.Name = "txtAdharNo";
            this.txtAdharNo.Size = new System.Drawing.Size(130, 23);
            this.txtAdharNo.TabIndex = 6;
            this.txtAdharNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdharNo_KeyPress);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label67.ForeColor = System.Drawing.Color.Blue;
            this.label67.Location = new System.Drawing.Point(8, 95);
            this.label67.Name = "label67";
            this.label67.TabIndex = 7;
            this.label67.Text = "आधार कार्ड में अंकित पूरा नाम एवं उपनाम (अंग्रेजी में भरें) :";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label68.ForeColor = System.Drawing.Color.Red;
            this.label68.Location = new System.Drawing.Point(134, 113);
            this.label68.Name = "label68";
            this.label68.Text = "*";
            // 
            // txtAadharName
            // 
            this.txtAadharName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAadharName.Location = new System.Drawing.Point(146, 110);
            this.txtAadharName.MaxLength = 100;
            this.txtAadharName.Name = "txtAadharName";
            this.txtAadharName.Size = new System.Drawing.Size(178, 23);
            this.txtAadharName.TabIndex = 8;
            this.txtAadharName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAadharName_KeyPress);
            this.txtAadharName.Leave += new System.EventHandler(this.txtAadharName_Leave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(8, 138);
            this.label26.Name = "label26";
            this.label26.TabIndex = 9;
            this.label26.Text = "पैन कार्ड नं :";
            // 
            // txtPanCardNo
            // 
            this.txtPanCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPanCardNo.Location = new System.Drawing.Point(146, 135);
            this.txtPanCardNo.MaxLength = 10;
            this.txtPanCardNo.Name = "txtPanCardNo";
            this.txtPanCardNo.Size = new System.Drawing.Size(130, 23);
            this.txtPanCardNo.TabIndex = 10;
            this.txtPanCardNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPanCardNo_KeyPress);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label42.ForeColor = System.Drawing.Color.Blue;
            this.label42.Location = new System.Drawing.Point(8, 163);
            this.label42.Name = "label42";
            this.label42.TabIndex = 11;
            this.label42.Text = "किसान क्रेडिट कार्ड नं :";
            // 
            // txtKCCNo
            // 
            this.txtKCCNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtKCCNo.Location = new System.Drawing.Point(146, 160);
            this.txtKCCNo.MaxLength = 25;
            this.txtKCCNo.Name = "txtKCCNo";
            this.txtKCCNo.Size = new System.Drawing.Size(178, 23);
            this.txtKCCNo.TabIndex = 12;
            this.txtKCCNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKCCNo_KeyPress);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(8, 188);
            this.label28.Name = "label28";
            this.label28.TabIndex = 13;
            this.label28.Text = "RSBY कार्ड नं :";
            // 
            // txtRSBYNo
            // 
            this.txtRSBYNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRSBYNo.Location = new System.Drawing.Point(146, 185);
            this.txtRSBYNo.MaxLength = 20;
            this.txtRSBYNo.Name = "txtRSBYNo";
            this.txtRSBYNo.Size = new System.Drawing.Size(178, 23);
            this.txtRSBYNo.TabIndex = 14;
            this.txtRSBYNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRSBYNo_KeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29.ForeColor = System.Drawing.Color.Blue;
            this.label29.Location = new System.Drawing.Point(8, 213);
            this.label29.Name = "label29";
            this.label29.TabIndex = 15;
            this.label29.Text = "ड्राइविंग लाइसेंस नं :";
            // 
            // txtDrivingLicenceNo
            // 
            this.txtDrivingLicenceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtDrivingLicenceNo.Location = new System.Drawing.Point(146, 210);
            this.txtDrivingLicenceNo.MaxLength = 25;
            this.txtDrivingLicenceNo.Name = "txtDrivingLicenceNo";
            this.txtDrivingLicenceNo.Size = new System.Drawing.Size(178, 23);
            this.txtDrivingLicenceNo.TabIndex = 16;
            this.txtDrivingLicenceNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDrivingLicenceNo_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(8, 238);
            this.label30.Name = "label30";
            this.label30.TabIndex = 17;
            this.label30.Text = "खसरा नं :";
            // 
            // txtKhasraNo
            // 
            this.txtKhasraNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtKhasraNo.Location = new System.Drawing.Point(146, 235);
            this.txtKhasraNo.MaxLength = 20;
            this.txtKhasraNo.Name = "txtKhasraNo";
            this.txtKhasraNo.Size = new System.Drawing.Size(178, 23);
            this.txtKhasraNo.TabIndex = 18;
            // 
            // chkPatwari
            // 
            this.chkPatwari.Enabled = false;
            this.chkPatwari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chkPatwari.ForeColor = System.Drawing.Color.Blue;
            this.chkPatwari.Location = new System.Drawing.Point(8, 260);
            this.chkPatwari.Name = "chkPatwari";
            this.chkPatwari.Size = new System.Drawing.Size(317, 21);
            this.chkPatwari.TabIndex = 19;
            this.chkPatwari.Text = "पटवारी द्वारा सत्यापित";
            this.chkPatwari.UseVisualStyleBackColor = true;
            this.chkPatwari.CheckedChanged += new System.EventHandler(this.chkPatwari_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.btnPhotoBrowse);
            this.groupBox9.Controls.Add(this.pictureBox1);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox9.ForeColor = System.Drawing.Color.Red;
            this.groupBox9.Location = new System.Drawing.Point(1017, 526);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(333, 124);
            this.groupBox9.TabIndex = 13;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "कृषक फोटो (केवल jpg, 25KB से कम)";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(120, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(90, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabStop = false;
            // 
            // btnPhotoBrowse
            // 
            this.btnPhotoBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnPhotoBrowse.Location = new System.Drawing.Point(8, 95);
            this.btnPhotoBrowse.Name = "btnPhotoBrowse";
            this.btnPhotoBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnPhotoBrowse.TabIndex = 1;
            this.btnPhotoBrowse.Text = "Browse";
            this.btnPhotoBrowse.UseVisualStyleBackColor = true;
            this.btnPhotoBrowse.Click += new System.EventHandler(this.btnPhotoBrowse_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label59.ForeColor = System.Drawing.Color.Red;
            this.label59.Location = new System.Drawing.Point(220, 20);
            this.label59.Name = "label59";
            this.label59.Text = "नोट :- * चिन्हित\r\nजानकारी अनिवार्य है ।";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.cmdClose);
            this.groupBoxButtons.Controls.Add(this.cmdReport);
            this.groupBoxButtons.Controls.Add(this.cmdCancel);
            this.groupBoxButtons.Controls.Add(this.cmdDelete);
            this.groupBoxButtons.Controls.Add(this.cmdUpdate);
            this.groupBoxButtons.Controls.Add(this.cmdSave);
            this.groupBoxButtons.Controls.Add(this.cmdNew);
            this.groupBoxButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBoxButtons.ForeColor = System.Drawing.Color.DarkGreen;
            this.groupBoxButtons.Location = new System.Drawing.Point(6, 671);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(1344, 52);
            this.groupBoxButtons.TabIndex = 14;
            this.groupBoxButtons.TabStop = false;
            this.groupBoxButtons.Visible = false;
            // 
            // cmdNew
            // 
            this.cmdNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdNew.ForeColor = System.Drawing.Color.Blue;
            this.cmdNew.Location = new System.Drawing.Point(30, 12);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(160, 34);
            this.cmdNew.TabIndex = 1;
            this.cmdNew.Text = "नया";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdSave.ForeColor = System.Drawing.Color.Blue;
            this.cmdSave.Location = new System.Drawing.Point(222, 12);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(160, 34);
            this.cmdSave.TabIndex = 2;
            this.cmdSave.Text = "सुरक्षित करें";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdUpdate.ForeColor = System.Drawing.Color.Blue;
            this.cmdUpdate.Location = new System.Drawing.Point(414, 12);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(160, 34);
            this.cmdUpdate.TabIndex = 3;
            this.cmdUpdate.Text = "संशोधन करें";
            this.cmdUpdate.UseVisualStyleBackColor = true;
            this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdDelete.ForeColor = System.Drawing.Color.Blue;
            this.cmdDelete.Location = new System.Drawing.Point(606, 12);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(160, 34);
            this.cmdDelete.TabIndex = 4;
            this.cmdDelete.Text = "रिकार्ड हटाएँ";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdCancel.ForeColor = System.Drawing.Color.Blue;
            this.cmdCancel.Location = new System.Drawing.Point(798, 12);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(160, 34);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "निरस्त करें";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdReport
            // 
            this.cmdReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdReport.ForeColor = System.Drawing.Color.Blue;
            this.cmdReport.Location = new System.Drawing.Point(990, 12);
            this.cmdReport.Name = "cmdReport";
            this.cmdReport.Size = new System.Drawing.Size(160, 34);
            this.cmdReport.TabIndex = 6;
            this.cmdReport.Text = "पंजीयन सूची";
            this.cmdReport.UseVisualStyleBackColor = true;
            this.cmdReport.Click += new System.EventHandler(this.cmdReport_Click);
            this.cmdReport.Leave += new System.EventHandler(this.cmdReport_Leave);
            // 
            // cmdClose
            // 
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdClose.ForeColor = System.Drawing.Color.Blue;
            this.cmdClose.Location = new System.Drawing.Point(1182, 12);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(160, 34);
            this.cmdClose.TabIndex = 7;
            this.cmdClose.Text = "बंद करें";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cboxEdit
            // 
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Document = this.printDocument2;
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            // 
            // printDocument3
            // 
            this.printDocument3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument3_PrintPage);
            // 
            // printPreviewDialog3
            // 
            this.printPreviewDialog3.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog3.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog3.Document = this.printDocument3;
            this.printPreviewDialog3.Enabled = true;
            this.printPreviewDialog3.Name = "printPreviewDialog3";
            this.printPreviewDialog3.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            // 
            // NewFarmerRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1356, 727);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxFarmerNamesList);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBoxFarmerDetails);
            this.Controls.Add(this.lblSocietyName);
            this.Controls.Add(this.lblDistSocName);
            this.Controls.Add(this.lblHeading);
            this.Name = "NewFarmerRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "किसान पंजीयन";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.NewFarmerRegistration_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewFarmerRegistration_FormClosing);
            this.groupBoxFarmerDetails.ResumeLayout(false);
            this.groupBoxFarmerDetails.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCreditBookNo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCreditBookCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKhasra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeclaration)).EndInit();
            this.groupBoxFarmerNamesList.ResumeLayout(false);
            this.groupBoxFarmerNamesList.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
