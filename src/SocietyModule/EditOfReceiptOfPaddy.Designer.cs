namespace SocietyModule
{
    partial class EditOfReceiptOfPaddy
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdBtnShowAllRecptNos = new System.Windows.Forms.RadioButton();
            this.rdBtnSelectDate = new System.Windows.Forms.RadioButton();
            this.lblSelectDateOfReceipt = new System.Windows.Forms.Label();
            this.DateOfReceipt = new System.Windows.Forms.DateTimePicker();
            this.groupBoxDateOfRecptSelection = new System.Windows.Forms.GroupBox();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblRecptNo = new System.Windows.Forms.Label();
            this.cmbReceiptNo = new System.Windows.Forms.ComboBox();
            this.lblDateOfReceipt = new System.Windows.Forms.Label();
            this.txtDateOfReceipt = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.txtFarmerName = new System.Windows.Forms.TextBox();
            this.lblFHName = new System.Windows.Forms.Label();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblTokenNo = new System.Windows.Forms.Label();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.txtVillageName = new System.Windows.Forms.TextBox();
            this.lblTotalRakba = new System.Windows.Forms.Label();
            this.txtTotalRakba = new System.Windows.Forms.TextBox();
            this.lblRakbaOfPaddy = new System.Windows.Forms.Label();
            this.txtRakbaOfPaddy = new System.Windows.Forms.TextBox();
            this.lblAdhiyaRakba = new System.Windows.Forms.Label();
            this.txtAdhiyaRakba = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTotalRakbaofPaddy = new System.Windows.Forms.TextBox();
            this.lblTotalPaddySold = new System.Windows.Forms.Label();
            this.txtTotalPaddySold = new System.Windows.Forms.TextBox();
            this.lblSoldPaddy = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblCreditBookNo = new System.Windows.Forms.Label();
            this.lblTaulPatrakNo = new System.Windows.Forms.Label();
            this.txtTaulPatrakNo = new System.Windows.Forms.TextBox();
            this.groupBoxRecptNoFarmer = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbFarmerVillage = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCreditBookRakba = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCreditBookWisePaddySold = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTokenPaddyM = new System.Windows.Forms.TextBox();
            this.txtTokenPaddyP = new System.Windows.Forms.TextBox();
            this.txtTokenPaddyS = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblAsterisk1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblRateMota = new System.Windows.Forms.Label();
            this.txtPaddyMota = new System.Windows.Forms.TextBox();
            this.txtMoisture_Mota = new System.Windows.Forms.TextBox();
            this.txtBagsMota = new System.Windows.Forms.TextBox();
            this.txtAmountMota = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRatePatla = new System.Windows.Forms.Label();
            this.txtPaddyPatla = new System.Windows.Forms.TextBox();
            this.txtMoisture_Patla = new System.Windows.Forms.TextBox();
            this.txtBagsPatla = new System.Windows.Forms.TextBox();
            this.txtAmountPatla = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblRateSarna = new System.Windows.Forms.Label();
            this.txtPaddySarna = new System.Windows.Forms.TextBox();
            this.txtMoisture_Sarna = new System.Windows.Forms.TextBox();
            this.txtBagsSarna = new System.Windows.Forms.TextBox();
            this.txtAmountSarna = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.groupBoxPaddyDetails = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOutstandingLoan = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAmountAgainstCredit = new System.Windows.Forms.TextBox();
            this.lblAsterisk2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtJilaSahakariBankLoan = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAmountAgainstJilaSahakariBankCredit = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNetPayment = new System.Windows.Forms.TextBox();
            this.lblModeofPayment = new System.Windows.Forms.Label();
            this.rdCheque = new System.Windows.Forms.RadioButton();
            this.rdBankScroll = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxLoannNetPayment = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNewBags = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOldBags = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtFarmerMobNo = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtJute1213 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtJute1314 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtJute1415 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtJute1516 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtJute1617 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtJuteMillBags = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lblPDS = new System.Windows.Forms.Label();
            this.txtPDSBags = new System.Windows.Forms.TextBox();
            this.lblJUTE = new System.Windows.Forms.Label();
            this.txtJUTEBags = new System.Windows.Forms.TextBox();
            this.lblJUTEOLD = new System.Windows.Forms.Label();
            this.txtJUTEOLDBags = new System.Windows.Forms.TextBox();
            this.lblHDPE = new System.Windows.Forms.Label();
            this.txtHDPEBags = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxBagsnMobileNo = new System.Windows.Forms.GroupBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSaveParchee = new System.Windows.Forms.Button();
            this.btnSaveEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblAsteriskNote = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.groupBoxDateOfRecptSelection.SuspendLayout();
            this.groupBoxRecptNoFarmer.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxPaddyDetails.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxLoannNetPayment.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxBagsnMobileNo.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdBtnShowAllRecptNos
            // 
            this.rdBtnShowAllRecptNos.AutoSize = true;
            this.rdBtnShowAllRecptNos.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnShowAllRecptNos.Location = new System.Drawing.Point(10, 4);
            this.rdBtnShowAllRecptNos.Name = "rdBtnShowAllRecptNos";
            this.rdBtnShowAllRecptNos.Size = new System.Drawing.Size(125, 21);
            this.rdBtnShowAllRecptNos.TabIndex = 0;
            this.rdBtnShowAllRecptNos.Text = "सभी प्राप्ति क्रमांक";
            this.rdBtnShowAllRecptNos.Checked = true;
            this.rdBtnShowAllRecptNos.UseVisualStyleBackColor = true;
            this.rdBtnShowAllRecptNos.CheckedChanged += new System.EventHandler(this.rdBtnShowAllRecptNos_CheckedChanged);
            // 
            // rdBtnSelectDate
            // 
            this.rdBtnSelectDate.AutoSize = true;
            this.rdBtnSelectDate.ForeColor = System.Drawing.Color.Blue;
            this.rdBtnSelectDate.Location = new System.Drawing.Point(141, 4);
            this.rdBtnSelectDate.Name = "rdBtnSelectDate";
            this.rdBtnSelectDate.Size = new System.Drawing.Size(94, 21);
            this.rdBtnSelectDate.TabIndex = 1;
            this.rdBtnSelectDate.Text = "दिनाँक अनुसार";
            this.rdBtnSelectDate.UseVisualStyleBackColor = true;
            this.rdBtnSelectDate.CheckedChanged += new System.EventHandler(this.rdBtnSelectDate_CheckedChanged);
            // 
            // lblSelectDateOfReceipt
            // 
            this.lblSelectDateOfReceipt.AutoSize = true;
            this.lblSelectDateOfReceipt.ForeColor = System.Drawing.Color.Blue;
            this.lblSelectDateOfReceipt.Location = new System.Drawing.Point(241, 7);
            this.lblSelectDateOfReceipt.Name = "lblSelectDateOfReceipt";
            this.lblSelectDateOfReceipt.Size = new System.Drawing.Size(116, 17);
            this.lblSelectDateOfReceipt.TabIndex = 2;
            this.lblSelectDateOfReceipt.Text = "प्राप्ति दिनाँक चुनें : ";
            this.lblSelectDateOfReceipt.Visible = false;
            // 
            // DateOfReceipt
            // 
            this.DateOfReceipt.CustomFormat = "dd/MM/yyyy";
            this.DateOfReceipt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateOfReceipt.Location = new System.Drawing.Point(363, 2);
            this.DateOfReceipt.Name = "DateOfReceipt";
            this.DateOfReceipt.Size = new System.Drawing.Size(110, 23);
            this.DateOfReceipt.TabIndex = 3;
            this.DateOfReceipt.Visible = false;
            this.DateOfReceipt.ValueChanged += new System.EventHandler(this.DateOfReceipt_ValueChanged);
            // 
            // groupBoxDateOfRecptSelection
            // 
            this.groupBoxDateOfRecptSelection.Controls.Add(this.DateOfReceipt);
            this.groupBoxDateOfRecptSelection.Controls.Add(this.lblSelectDateOfReceipt);
            this.groupBoxDateOfRecptSelection.Controls.Add(this.rdBtnSelectDate);
            this.groupBoxDateOfRecptSelection.Controls.Add(this.rdBtnShowAllRecptNos);
            this.groupBoxDateOfRecptSelection.Location = new System.Drawing.Point(8, 0);
            this.groupBoxDateOfRecptSelection.Name = "groupBoxDateOfRecptSelection";
            this.groupBoxDateOfRecptSelection.Size = new System.Drawing.Size(483, 33);
            this.groupBoxDateOfRecptSelection.TabIndex = 0;
            this.groupBoxDateOfRecptSelection.TabStop = false;
            this.groupBoxDateOfRecptSelection.Text = "";
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(560, 9);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(128, 17);
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = " धान प्राप्ति में संशोधन ";
            // 
            // lblRecptNo
            // 
            this.lblRecptNo.AutoSize = true;
            this.lblRecptNo.ForeColor = System.Drawing.Color.Blue;
            this.lblRecptNo.Location = new System.Drawing.Point(10, 25);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new System.Drawing.Size(91, 17);
            this.lblRecptNo.TabIndex = 0;
            this.lblRecptNo.Text = "प्राप्ति क्रमांक :";
            // 
            // cmbReceiptNo
            // 
            this.cmbReceiptNo.FormattingEnabled = true;
            this.cmbReceiptNo.Location = new System.Drawing.Point(180, 22);
            this.cmbReceiptNo.Name = "cmbReceiptNo";
            this.cmbReceiptNo.Size = new System.Drawing.Size(200, 23);
            this.cmbReceiptNo.TabIndex = 1;
            this.cmbReceiptNo.SelectionChangeCommitted += new System.EventHandler(this.cmbReceiptNo_SelectionChangeCommitted);
            // 
            // lblDateOfReceipt
            // 
            this.lblDateOfReceipt.AutoSize = true;
            this.lblDateOfReceipt.ForeColor = System.Drawing.Color.Blue;
            this.lblDateOfReceipt.Location = new System.Drawing.Point(400, 25);
            this.lblDateOfReceipt.Name = "lblDateOfReceipt";
            this.lblDateOfReceipt.Size = new System.Drawing.Size(91, 17);
            this.lblDateOfReceipt.TabIndex = 2;
            this.lblDateOfReceipt.Text = "प्राप्ति दिनाँक :";
            // 
            // txtDateOfReceipt
            // 
            this.txtDateOfReceipt.Location = new System.Drawing.Point(497, 22);
            this.txtDateOfReceipt.Name = "txtDateOfReceipt";
            this.txtDateOfReceipt.ReadOnly = true;
            this.txtDateOfReceipt.Size = new System.Drawing.Size(110, 23);
            this.txtDateOfReceipt.TabIndex = 3;
            this.txtDateOfReceipt.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(630, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(90, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerName.Location = new System.Drawing.Point(10, 50);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(92, 17);
            this.lblFarmerName.TabIndex = 5;
            this.lblFarmerName.Text = "किसान का नाम :";
            // 
            // txtFarmerName
            // 
            this.txtFarmerName.Location = new System.Drawing.Point(180, 47);
            this.txtFarmerName.Name = "txtFarmerName";
            this.txtFarmerName.ReadOnly = true;
            this.txtFarmerName.Size = new System.Drawing.Size(250, 23);
            this.txtFarmerName.TabIndex = 6;
            this.txtFarmerName.TabStop = false;
            // 
            // lblFHName
            // 
            this.lblFHName.AutoSize = true;
            this.lblFHName.ForeColor = System.Drawing.Color.Blue;
            this.lblFHName.Location = new System.Drawing.Point(10, 75);
            this.lblFHName.Name = "lblFHName";
            this.lblFHName.Size = new System.Drawing.Size(110, 17);
            this.lblFHName.TabIndex = 7;
            this.lblFHName.Text = "पिता/पति का नाम :";
            // 
            // txtFatherName
            // 
            this.txtFatherName.Location = new System.Drawing.Point(180, 72);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.ReadOnly = true;
            this.txtFatherName.Size = new System.Drawing.Size(250, 23);
            this.txtFatherName.TabIndex = 8;
            this.txtFatherName.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(440, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 17);
            this.label22.TabIndex = 9;
            this.label22.Text = "टोकन क्रमांक :";
            // 
            // lblTokenNo
            // 
            this.lblTokenNo.ForeColor = System.Drawing.Color.Black;
            this.lblTokenNo.Location = new System.Drawing.Point(525, 72);
            this.lblTokenNo.Name = "lblTokenNo";
            this.lblTokenNo.Size = new System.Drawing.Size(90, 22);
            this.lblTokenNo.TabIndex = 10;
            this.lblTokenNo.Text = "";
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerCode.Location = new System.Drawing.Point(10, 100);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(73, 17);
            this.lblFarmerCode.TabIndex = 11;
            this.lblFarmerCode.Text = "किसान कोड :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Location = new System.Drawing.Point(180, 97);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new System.Drawing.Size(170, 23);
            this.txtFarmerCode.TabIndex = 12;
            this.txtFarmerCode.TabStop = false;
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.ForeColor = System.Drawing.Color.Blue;
            this.lblVillageName.Location = new System.Drawing.Point(360, 100);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(80, 17);
            this.lblVillageName.TabIndex = 13;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // txtVillageName
            // 
            this.txtVillageName.Location = new System.Drawing.Point(446, 97);
            this.txtVillageName.Name = "txtVillageName";
            this.txtVillageName.ReadOnly = true;
            this.txtVillageName.Size = new System.Drawing.Size(160, 23);
            this.txtVillageName.TabIndex = 14;
            this.txtVillageName.TabStop = false;
            // 
            // lblTotalRakba
            // 
            this.lblTotalRakba.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalRakba.ForeColor = System.Drawing.Color.Blue;
            this.lblTotalRakba.Location = new System.Drawing.Point(10, 122);
            this.lblTotalRakba.Name = "lblTotalRakba";
            this.lblTotalRakba.Size = new System.Drawing.Size(250, 22);
            this.lblTotalRakba.TabIndex = 15;
            this.lblTotalRakba.Text = "कुल रकबा (हेक्ट में ) :";
            // 
            // txtTotalRakba
            // 
            this.txtTotalRakba.Location = new System.Drawing.Point(266, 119);
            this.txtTotalRakba.Name = "txtTotalRakba";
            this.txtTotalRakba.ReadOnly = true;
            this.txtTotalRakba.Size = new System.Drawing.Size(70, 23);
            this.txtTotalRakba.TabIndex = 16;
            this.txtTotalRakba.TabStop = false;
            this.txtTotalRakba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalRakba.Text = "0.000";
            // 
            // lblRakbaOfPaddy
            // 
            this.lblRakbaOfPaddy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRakbaOfPaddy.ForeColor = System.Drawing.Color.Blue;
            this.lblRakbaOfPaddy.Location = new System.Drawing.Point(340, 122);
            this.lblRakbaOfPaddy.Name = "lblRakbaOfPaddy";
            this.lblRakbaOfPaddy.Size = new System.Drawing.Size(250, 22);
            this.lblRakbaOfPaddy.TabIndex = 17;
            this.lblRakbaOfPaddy.Text = "धान का रकबा (हेक्ट में ) :";
            // 
            // txtRakbaOfPaddy
            // 
            this.txtRakbaOfPaddy.Location = new System.Drawing.Point(596, 119);
            this.txtRakbaOfPaddy.Name = "txtRakbaOfPaddy";
            this.txtRakbaOfPaddy.ReadOnly = true;
            this.txtRakbaOfPaddy.Size = new System.Drawing.Size(70, 23);
            this.txtRakbaOfPaddy.TabIndex = 18;
            this.txtRakbaOfPaddy.TabStop = false;
            this.txtRakbaOfPaddy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRakbaOfPaddy.Text = "0.000";
            // 
            // lblAdhiyaRakba
            // 
            this.lblAdhiyaRakba.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAdhiyaRakba.ForeColor = System.Drawing.Color.Blue;
            this.lblAdhiyaRakba.Location = new System.Drawing.Point(10, 147);
            this.lblAdhiyaRakba.Name = "lblAdhiyaRakba";
            this.lblAdhiyaRakba.Size = new System.Drawing.Size(250, 22);
            this.lblAdhiyaRakba.TabIndex = 19;
            this.lblAdhiyaRakba.Text = "अधिया का रकबा (हेक्ट में ) :";
            // 
            // txtAdhiyaRakba
            // 
            this.txtAdhiyaRakba.Location = new System.Drawing.Point(266, 144);
            this.txtAdhiyaRakba.Name = "txtAdhiyaRakba";
            this.txtAdhiyaRakba.ReadOnly = true;
            this.txtAdhiyaRakba.Size = new System.Drawing.Size(70, 23);
            this.txtAdhiyaRakba.TabIndex = 20;
            this.txtAdhiyaRakba.TabStop = false;
            this.txtAdhiyaRakba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdhiyaRakba.Text = "0.000";
            // 
            // label23
            // 
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label23.ForeColor = System.Drawing.Color.Blue;
            this.label23.Location = new System.Drawing.Point(340, 147);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(250, 22);
            this.label23.TabIndex = 21;
            this.label23.Text = "खरीदी योग्य धान का रकबा :";
            // 
            // txtTotalRakbaofPaddy
            // 
            this.txtTotalRakbaofPaddy.Location = new System.Drawing.Point(596, 144);
            this.txtTotalRakbaofPaddy.Name = "txtTotalRakbaofPaddy";
            this.txtTotalRakbaofPaddy.ReadOnly = true;
            this.txtTotalRakbaofPaddy.Size = new System.Drawing.Size(70, 23);
            this.txtTotalRakbaofPaddy.TabIndex = 22;
            this.txtTotalRakbaofPaddy.TabStop = false;
            this.txtTotalRakbaofPaddy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotalPaddySold
            // 
            this.lblTotalPaddySold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalPaddySold.ForeColor = System.Drawing.Color.Blue;
            this.lblTotalPaddySold.Location = new System.Drawing.Point(10, 172);
            this.lblTotalPaddySold.Name = "lblTotalPaddySold";
            this.lblTotalPaddySold.Size = new System.Drawing.Size(250, 22);
            this.lblTotalPaddySold.TabIndex = 23;
            this.lblTotalPaddySold.Text = "बेचे गए कुल धान की मात्रा :";
            // 
            // txtTotalPaddySold
            // 
            this.txtTotalPaddySold.Location = new System.Drawing.Point(266, 169);
            this.txtTotalPaddySold.Name = "txtTotalPaddySold";
            this.txtTotalPaddySold.ReadOnly = true;
            this.txtTotalPaddySold.Size = new System.Drawing.Size(70, 23);
            this.txtTotalPaddySold.TabIndex = 24;
            this.txtTotalPaddySold.TabStop = false;
            this.txtTotalPaddySold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalPaddySold.Text = "0.00";
            // 
            // lblSoldPaddy
            // 
            this.lblSoldPaddy.ForeColor = System.Drawing.Color.Green;
            this.lblSoldPaddy.Location = new System.Drawing.Point(340, 172);
            this.lblSoldPaddy.Name = "lblSoldPaddy";
            this.lblSoldPaddy.Size = new System.Drawing.Size(60, 22);
            this.lblSoldPaddy.TabIndex = 25;
            this.lblSoldPaddy.Text = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Blue;
            this.label40.Location = new System.Drawing.Point(10, 200);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 17);
            this.label40.TabIndex = 26;
            this.label40.Text = "ऋण पुस्तिका क्रमांक :";
            // 
            // lblCreditBookNo
            // 
            this.lblCreditBookNo.ForeColor = System.Drawing.Color.Black;
            this.lblCreditBookNo.Location = new System.Drawing.Point(180, 197);
            this.lblCreditBookNo.Name = "lblCreditBookNo";
            this.lblCreditBookNo.Size = new System.Drawing.Size(250, 22);
            this.lblCreditBookNo.TabIndex = 27;
            this.lblCreditBookNo.Text = "";
            // 
            // lblTaulPatrakNo
            // 
            this.lblTaulPatrakNo.AutoSize = true;
            this.lblTaulPatrakNo.ForeColor = System.Drawing.Color.Blue;
            this.lblTaulPatrakNo.Location = new System.Drawing.Point(450, 200);
            this.lblTaulPatrakNo.Name = "lblTaulPatrakNo";
            this.lblTaulPatrakNo.Size = new System.Drawing.Size(104, 17);
            this.lblTaulPatrakNo.TabIndex = 28;
            this.lblTaulPatrakNo.Text = "तौल पत्रक क्रमांक :";
            // 
            // txtTaulPatrakNo
            // 
            this.txtTaulPatrakNo.Location = new System.Drawing.Point(566, 197);
            this.txtTaulPatrakNo.MaxLength = 10;
            this.txtTaulPatrakNo.Name = "txtTaulPatrakNo";
            this.txtTaulPatrakNo.Size = new System.Drawing.Size(100, 23);
            this.txtTaulPatrakNo.TabIndex = 29;
            // 
            // groupBoxRecptNoFarmer
            // 
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtTaulPatrakNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblTaulPatrakNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblCreditBookNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label40);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblSoldPaddy);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtTotalPaddySold);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblTotalPaddySold);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtTotalRakbaofPaddy);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label23);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtAdhiyaRakba);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblAdhiyaRakba);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtRakbaOfPaddy);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblRakbaOfPaddy);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtTotalRakba);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblTotalRakba);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtVillageName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblVillageName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblTokenNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label22);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFatherName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFHName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFarmerName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.pictureBox1);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtDateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblDateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbReceiptNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblRecptNo);
            this.groupBoxRecptNoFarmer.Location = new System.Drawing.Point(8, 39);
            this.groupBoxRecptNoFarmer.Name = "groupBoxRecptNoFarmer";
            this.groupBoxRecptNoFarmer.Size = new System.Drawing.Size(730, 226);
            this.groupBoxRecptNoFarmer.TabIndex = 2;
            this.groupBoxRecptNoFarmer.TabStop = false;
            this.groupBoxRecptNoFarmer.Text = "प्राप्ति एवं किसान का विवरण";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(10, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 17);
            this.label19.TabIndex = 0;
            this.label19.Text = "गाँव :";
            // 
            // cmbFarmerVillage
            // 
            this.cmbFarmerVillage.FormattingEnabled = true;
            this.cmbFarmerVillage.Location = new System.Drawing.Point(70, 22);
            this.cmbFarmerVillage.Name = "cmbFarmerVillage";
            this.cmbFarmerVillage.Size = new System.Drawing.Size(170, 23);
            this.cmbFarmerVillage.TabIndex = 1;
            this.cmbFarmerVillage.SelectionChangeCommitted += new System.EventHandler(this.cmbFarmerVillage_SelectionChangeCommitted);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(10, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(143, 17);
            this.label18.TabIndex = 2;
            this.label18.Text = "धान का रकबा (हेक्ट में ) :";
            // 
            // txtCreditBookRakba
            // 
            this.txtCreditBookRakba.Location = new System.Drawing.Point(159, 47);
            this.txtCreditBookRakba.Name = "txtCreditBookRakba";
            this.txtCreditBookRakba.ReadOnly = true;
            this.txtCreditBookRakba.Size = new System.Drawing.Size(70, 23);
            this.txtCreditBookRakba.TabIndex = 3;
            this.txtCreditBookRakba.TabStop = false;
            this.txtCreditBookRakba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(10, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(143, 17);
            this.label14.TabIndex = 4;
            this.label14.Text = "बेचा गया धान (क्विं. में) :";
            // 
            // txtCreditBookWisePaddySold
            // 
            this.txtCreditBookWisePaddySold.Location = new System.Drawing.Point(159, 72);
            this.txtCreditBookWisePaddySold.Name = "txtCreditBookWisePaddySold";
            this.txtCreditBookWisePaddySold.ReadOnly = true;
            this.txtCreditBookWisePaddySold.Size = new System.Drawing.Size(70, 23);
            this.txtCreditBookWisePaddySold.TabIndex = 5;
            this.txtCreditBookWisePaddySold.TabStop = false;
            this.txtCreditBookWisePaddySold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtCreditBookWisePaddySold);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.txtCreditBookRakba);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.cmbFarmerVillage);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Location = new System.Drawing.Point(750, 39);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 101);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ऋण पुस्तिका अनुसार";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(10, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 17);
            this.label20.TabIndex = 0;
            this.label20.Text = "मोटा";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(86, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 17);
            this.label21.TabIndex = 1;
            this.label21.Text = "पतला";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(162, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 17);
            this.label16.TabIndex = 2;
            this.label16.Text = "सरना";
            // 
            // txtTokenPaddyM
            // 
            this.txtTokenPaddyM.Location = new System.Drawing.Point(10, 47);
            this.txtTokenPaddyM.Name = "txtTokenPaddyM";
            this.txtTokenPaddyM.ReadOnly = true;
            this.txtTokenPaddyM.Size = new System.Drawing.Size(70, 23);
            this.txtTokenPaddyM.TabIndex = 3;
            this.txtTokenPaddyM.TabStop = false;
            this.txtTokenPaddyM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTokenPaddyM.Text = "0.00";
            // 
            // txtTokenPaddyP
            // 
            this.txtTokenPaddyP.Location = new System.Drawing.Point(86, 47);
            this.txtTokenPaddyP.Name = "txtTokenPaddyP";
            this.txtTokenPaddyP.ReadOnly = true;
            this.txtTokenPaddyP.Size = new System.Drawing.Size(70, 23);
            this.txtTokenPaddyP.TabIndex = 4;
            this.txtTokenPaddyP.TabStop = false;
            this.txtTokenPaddyP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTokenPaddyP.Text = "0.00";
            // 
            // txtTokenPaddyS
            // 
            this.txtTokenPaddyS.Location = new System.Drawing.Point(162, 47);
            this.txtTokenPaddyS.Name = "txtTokenPaddyS";
            this.txtTokenPaddyS.ReadOnly = true;
            this.txtTokenPaddyS.Size = new System.Drawing.Size(70, 23);
            this.txtTokenPaddyS.TabIndex = 5;
            this.txtTokenPaddyS.TabStop = false;
            this.txtTokenPaddyS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTokenPaddyS.Text = "0.00";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtTokenPaddyS);
            this.groupBox4.Controls.Add(this.txtTokenPaddyP);
            this.groupBox4.Controls.Add(this.txtTokenPaddyM);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Location = new System.Drawing.Point(750, 146);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(242, 76);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "टोकन में धान की मात्रा (क्विं. में)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 17);
            this.label15.TabIndex = 0;
            this.label15.Text = "धान का प्रकार";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Blue;
            this.label24.Location = new System.Drawing.Point(110, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 17);
            this.label24.TabIndex = 1;
            this.label24.Text = "दर (रु.)";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(245, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 17);
            this.label25.TabIndex = 2;
            this.label25.Text = "मात्रा (क्विं.)";
            // 
            // lblAsterisk1
            // 
            this.lblAsterisk1.AutoSize = true;
            this.lblAsterisk1.ForeColor = System.Drawing.Color.Red;
            this.lblAsterisk1.Location = new System.Drawing.Point(315, 25);
            this.lblAsterisk1.Name = "lblAsterisk1";
            this.lblAsterisk1.Size = new System.Drawing.Size(12, 17);
            this.lblAsterisk1.TabIndex = 3;
            this.lblAsterisk1.Text = "*";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(330, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 17);
            this.label26.TabIndex = 4;
            this.label26.Text = "नमी (%)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(400, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 17);
            this.label27.TabIndex = 5;
            this.label27.Text = "बोरे";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(465, 25);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 17);
            this.label28.TabIndex = 6;
            this.label28.Text = "राशि (रु.पै.)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(10, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 17);
            this.label4.TabIndex = 7;
            this.label4.Text = "धान मोटा :";
            // 
            // lblRateMota
            // 
            this.lblRateMota.ForeColor = System.Drawing.Color.Black;
            this.lblRateMota.Location = new System.Drawing.Point(110, 47);
            this.lblRateMota.Name = "lblRateMota";
            this.lblRateMota.Size = new System.Drawing.Size(130, 22);
            this.lblRateMota.TabIndex = 8;
            this.lblRateMota.Text = "";
            // 
            // txtPaddyMota
            // 
            this.txtPaddyMota.Location = new System.Drawing.Point(245, 47);
            this.txtPaddyMota.Name = "txtPaddyMota";
            this.txtPaddyMota.Size = new System.Drawing.Size(80, 23);
            this.txtPaddyMota.TabIndex = 9;
            this.txtPaddyMota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPaddyMota.Text = "0.00";
            this.txtPaddyMota.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPaddyMota_KeyPress);
            this.txtPaddyMota.Leave += new System.EventHandler(this.txtPaddyMota_Leave);
            // 
            // txtMoisture_Mota
            // 
            this.txtMoisture_Mota.Location = new System.Drawing.Point(330, 47);
            this.txtMoisture_Mota.Name = "txtMoisture_Mota";
            this.txtMoisture_Mota.Size = new System.Drawing.Size(65, 23);
            this.txtMoisture_Mota.TabIndex = 10;
            this.txtMoisture_Mota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoisture_Mota.Text = "0.00";
            this.txtMoisture_Mota.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoisture_Mota_KeyPress);
            this.txtMoisture_Mota.Leave += new System.EventHandler(this.txtMoisture_Mota_Leave);
            // 
            // txtBagsMota
            // 
            this.txtBagsMota.Location = new System.Drawing.Point(400, 47);
            this.txtBagsMota.Name = "txtBagsMota";
            this.txtBagsMota.Size = new System.Drawing.Size(60, 23);
            this.txtBagsMota.TabIndex = 11;
            this.txtBagsMota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBagsMota.Text = "0";
            this.txtBagsMota.Leave += new System.EventHandler(this.txtBagsMota_Leave);
            this.txtBagsMota.TextChanged += new System.EventHandler(this.txtBagsMota_TextChanged);
            // 
            // txtAmountMota
            // 
            this.txtAmountMota.Location = new System.Drawing.Point(465, 47);
            this.txtAmountMota.Name = "txtAmountMota";
            this.txtAmountMota.ReadOnly = true;
            this.txtAmountMota.Size = new System.Drawing.Size(100, 23);
            this.txtAmountMota.TabIndex = 12;
            this.txtAmountMota.TabStop = false;
            this.txtAmountMota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmountMota.Text = "0.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(10, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 17);
            this.label5.TabIndex = 13;
            this.label5.Text = "धान पतला :";
            // 
            // lblRatePatla
            // 
            this.lblRatePatla.ForeColor = System.Drawing.Color.Black;
            this.lblRatePatla.Location = new System.Drawing.Point(110, 72);
            this.lblRatePatla.Name = "lblRatePatla";
            this.lblRatePatla.Size = new System.Drawing.Size(130, 22);
            this.lblRatePatla.TabIndex = 14;
            this.lblRatePatla.Text = "";
            // 
            // txtPaddyPatla
            // 
            this.txtPaddyPatla.Location = new System.Drawing.Point(245, 72);
            this.txtPaddyPatla.Name = "txtPaddyPatla";
            this.txtPaddyPatla.Size = new System.Drawing.Size(80, 23);
            this.txtPaddyPatla.TabIndex = 15;
            this.txtPaddyPatla.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPaddyPatla.Text = "0.00";
            this.txtPaddyPatla.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPaddyPatla_KeyPress);
            this.txtPaddyPatla.Leave += new System.EventHandler(this.txtPaddyPatla_Leave);
            // 
            // txtMoisture_Patla
            // 
            this.txtMoisture_Patla.Location = new System.Drawing.Point(330, 72);
            this.txtMoisture_Patla.Name = "txtMoisture_Patla";
            this.txtMoisture_Patla.Size = new System.Drawing.Size(65, 23);
            this.txtMoisture_Patla.TabIndex = 16;
            this.txtMoisture_Patla.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoisture_Patla.Text = "0.00";
            this.txtMoisture_Patla.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoisture_Patla_KeyPress);
            this.txtMoisture_Patla.Leave += new System.EventHandler(this.txtMoisture_Patla_Leave);
            // 
            // txtBagsPatla
            // 
            this.txtBagsPatla.Location = new System.Drawing.Point(400, 72);
            this.txtBagsPatla.Name = "txtBagsPatla";
            this.txtBagsPatla.Size = new System.Drawing.Size(60, 23);
            this.txtBagsPatla.TabIndex = 17;
            this.txtBagsPatla.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBagsPatla.Text = "0";
            this.txtBagsPatla.Leave += new System.EventHandler(this.txtBagsPatla_Leave);
            this.txtBagsPatla.TextChanged += new System.EventHandler(this.txtBagsPatla_TextChanged);
            // 
            // txtAmountPatla
            // 
            this.txtAmountPatla.Location = new System.Drawing.Point(465, 72);
            this.txtAmountPatla.Name = "txtAmountPatla";
            this.txtAmountPatla.ReadOnly = true;
            this.txtAmountPatla.Size = new System.Drawing.Size(100, 23);
            this.txtAmountPatla.TabIndex = 18;
            this.txtAmountPatla.TabStop = false;
            this.txtAmountPatla.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmountPatla.Text = "0.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(10, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "धान सरना :";
            // 
            // lblRateSarna
            // 
            this.lblRateSarna.ForeColor = System.Drawing.Color.Black;
            this.lblRateSarna.Location = new System.Drawing.Point(110, 97);
            this.lblRateSarna.Name = "lblRateSarna";
            this.lblRateSarna.Size = new System.Drawing.Size(130, 22);
            this.lblRateSarna.TabIndex = 20;
            this.lblRateSarna.Text = "";
            // 
            // txtPaddySarna
            // 
            this.txtPaddySarna.Location = new System.Drawing.Point(245, 97);
            this.txtPaddySarna.Name = "txtPaddySarna";
            this.txtPaddySarna.Size = new System.Drawing.Size(80, 23);
            this.txtPaddySarna.TabIndex = 21;
            this.txtPaddySarna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPaddySarna.Text = "0.00";
            this.txtPaddySarna.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPaddySarna_KeyPress);
            this.txtPaddySarna.Leave += new System.EventHandler(this.txtPaddySarna_Leave);
            // 
            // txtMoisture_Sarna
            // 
            this.txtMoisture_Sarna.Location = new System.Drawing.Point(330, 97);
            this.txtMoisture_Sarna.Name = "txtMoisture_Sarna";
            this.txtMoisture_Sarna.Size = new System.Drawing.Size(65, 23);
            this.txtMoisture_Sarna.TabIndex = 22;
            this.txtMoisture_Sarna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMoisture_Sarna.Text = "0.00";
            this.txtMoisture_Sarna.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoisture_Sarna_KeyPress);
            this.txtMoisture_Sarna.Leave += new System.EventHandler(this.txtMoisture_Sarna_Leave);
            // 
            // txtBagsSarna
            // 
            this.txtBagsSarna.Location = new System.Drawing.Point(400, 97);
            this.txtBagsSarna.Name = "txtBagsSarna";
            this.txtBagsSarna.Size = new System.Drawing.Size(60, 23);
            this.txtBagsSarna.TabIndex = 23;
            this.txtBagsSarna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBagsSarna.Text = "0";
            this.txtBagsSarna.Leave += new System.EventHandler(this.txtBagsSarna_Leave);
            this.txtBagsSarna.TextChanged += new System.EventHandler(this.txtBagsSarna_TextChanged);
            // 
            // txtAmountSarna
            // 
            this.txtAmountSarna.Location = new System.Drawing.Point(465, 97);
            this.txtAmountSarna.Name = "txtAmountSarna";
            this.txtAmountSarna.ReadOnly = true;
            this.txtAmountSarna.Size = new System.Drawing.Size(100, 23);
            this.txtAmountSarna.TabIndex = 24;
            this.txtAmountSarna.TabStop = false;
            this.txtAmountSarna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmountSarna.Text = "0.00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Gray;
            this.label29.Location = new System.Drawing.Point(10, 125);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(118, 17);
            this.label29.TabIndex = 25;
            this.label29.Text = "नमी 14 से 17 प्रतिशत";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(330, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 17);
            this.label7.TabIndex = 26;
            this.label7.Text = "कुल राशि :";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new System.Drawing.Point(465, 122);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(100, 23);
            this.txtTotalAmount.TabIndex = 27;
            this.txtTotalAmount.TabStop = false;
            this.txtTotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalAmount.Text = "0.00";
            // 
            // groupBoxPaddyDetails
            // 
            this.groupBoxPaddyDetails.Controls.Add(this.txtTotalAmount);
            this.groupBoxPaddyDetails.Controls.Add(this.label7);
            this.groupBoxPaddyDetails.Controls.Add(this.label29);
            this.groupBoxPaddyDetails.Controls.Add(this.txtAmountSarna);
            this.groupBoxPaddyDetails.Controls.Add(this.txtBagsSarna);
            this.groupBoxPaddyDetails.Controls.Add(this.txtMoisture_Sarna);
            this.groupBoxPaddyDetails.Controls.Add(this.txtPaddySarna);
            this.groupBoxPaddyDetails.Controls.Add(this.lblRateSarna);
            this.groupBoxPaddyDetails.Controls.Add(this.label6);
            this.groupBoxPaddyDetails.Controls.Add(this.txtAmountPatla);
            this.groupBoxPaddyDetails.Controls.Add(this.txtBagsPatla);
            this.groupBoxPaddyDetails.Controls.Add(this.txtMoisture_Patla);
            this.groupBoxPaddyDetails.Controls.Add(this.txtPaddyPatla);
            this.groupBoxPaddyDetails.Controls.Add(this.lblRatePatla);
            this.groupBoxPaddyDetails.Controls.Add(this.label5);
            this.groupBoxPaddyDetails.Controls.Add(this.txtAmountMota);
            this.groupBoxPaddyDetails.Controls.Add(this.txtBagsMota);
            this.groupBoxPaddyDetails.Controls.Add(this.txtMoisture_Mota);
            this.groupBoxPaddyDetails.Controls.Add(this.txtPaddyMota);
            this.groupBoxPaddyDetails.Controls.Add(this.lblRateMota);
            this.groupBoxPaddyDetails.Controls.Add(this.label4);
            this.groupBoxPaddyDetails.Controls.Add(this.label28);
            this.groupBoxPaddyDetails.Controls.Add(this.label27);
            this.groupBoxPaddyDetails.Controls.Add(this.label26);
            this.groupBoxPaddyDetails.Controls.Add(this.lblAsterisk1);
            this.groupBoxPaddyDetails.Controls.Add(this.label25);
            this.groupBoxPaddyDetails.Controls.Add(this.label24);
            this.groupBoxPaddyDetails.Controls.Add(this.label15);
            this.groupBoxPaddyDetails.Location = new System.Drawing.Point(8, 271);
            this.groupBoxPaddyDetails.Name = "groupBoxPaddyDetails";
            this.groupBoxPaddyDetails.Size = new System.Drawing.Size(575, 151);
            this.groupBoxPaddyDetails.TabIndex = 5;
            this.groupBoxPaddyDetails.TabStop = false;
            this.groupBoxPaddyDetails.Text = "धान का विवरण - दर (रु. प्रति क्विं.) : समर्थन मूल्य ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(10, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 17);
            this.label12.TabIndex = 0;
            this.label12.Text = "बकाया सोसायटी ऋण :";
            // 
            // txtOutstandingLoan
            // 
            this.txtOutstandingLoan.Location = new System.Drawing.Point(240, 22);
            this.txtOutstandingLoan.Name = "txtOutstandingLoan";
            this.txtOutstandingLoan.ReadOnly = true;
            this.txtOutstandingLoan.Size = new System.Drawing.Size(90, 23);
            this.txtOutstandingLoan.TabIndex = 1;
            this.txtOutstandingLoan.TabStop = false;
            this.txtOutstandingLoan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOutstandingLoan.Text = "0.00";
            this.txtOutstandingLoan.TextChanged += new System.EventHandler(this.txtOutstandingLoan_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(336, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "रु.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(10, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(141, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "सोसायटी ऋण वसूली राशि :";
            // 
            // txtAmountAgainstCredit
            // 
            this.txtAmountAgainstCredit.Location = new System.Drawing.Point(240, 47);
            this.txtAmountAgainstCredit.Name = "txtAmountAgainstCredit";
            this.txtAmountAgainstCredit.Size = new System.Drawing.Size(90, 23);
            this.txtAmountAgainstCredit.TabIndex = 4;
            this.txtAmountAgainstCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmountAgainstCredit.Text = "0.00";
            this.txtAmountAgainstCredit.Leave += new System.EventHandler(this.txtAmountAgainstCredit_Leave);
            this.txtAmountAgainstCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmountAgainstCredit_KeyPress);
            // 
            // lblAsterisk2
            // 
            this.lblAsterisk2.AutoSize = true;
            this.lblAsterisk2.ForeColor = System.Drawing.Color.Red;
            this.lblAsterisk2.Location = new System.Drawing.Point(336, 50);
            this.lblAsterisk2.Name = "lblAsterisk2";
            this.lblAsterisk2.Size = new System.Drawing.Size(12, 17);
            this.lblAsterisk2.TabIndex = 5;
            this.lblAsterisk2.Text = "*";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(10, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "बकाया जिला सहकारी बैंक ऋण :";
            // 
            // txtJilaSahakariBankLoan
            // 
            this.txtJilaSahakariBankLoan.Location = new System.Drawing.Point(240, 72);
            this.txtJilaSahakariBankLoan.Name = "txtJilaSahakariBankLoan";
            this.txtJilaSahakariBankLoan.ReadOnly = true;
            this.txtJilaSahakariBankLoan.Size = new System.Drawing.Size(90, 23);
            this.txtJilaSahakariBankLoan.TabIndex = 7;
            this.txtJilaSahakariBankLoan.TabStop = false;
            this.txtJilaSahakariBankLoan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJilaSahakariBankLoan.Text = "0.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(336, 75);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 17);
            this.label13.TabIndex = 8;
            this.label13.Text = "रु.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(10, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "जिला सहकारी बैंक ऋण वसूली :";
            // 
            // txtAmountAgainstJilaSahakariBankCredit
            // 
            this.txtAmountAgainstJilaSahakariBankCredit.Location = new System.Drawing.Point(240, 97);
            this.txtAmountAgainstJilaSahakariBankCredit.Name = "txtAmountAgainstJilaSahakariBankCredit";
            this.txtAmountAgainstJilaSahakariBankCredit.Size = new System.Drawing.Size(90, 23);
            this.txtAmountAgainstJilaSahakariBankCredit.TabIndex = 10;
            this.txtAmountAgainstJilaSahakariBankCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            this.txtAmountAgainstJilaSahakariBankCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmountAgainstJilaSahakariBankCredit_KeyPress);
            this.txtAmountAgainstJilaSahakariBankCredit.Leave += new System.EventHandler(this.txtAmountAgainstJilaSahakariBankCredit_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(10, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 17);
            this.label9.TabIndex = 11;
            this.label9.Text = "भुगतान राशि :";
            // 
            // txtNetPayment
            // 
            this.txtNetPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetPayment.Location = new System.Drawing.Point(240, 122);
            this.txtNetPayment.Name = "txtNetPayment";
            this.txtNetPayment.ReadOnly = true;
            this.txtNetPayment.Size = new System.Drawing.Size(90, 23);
            this.txtNetPayment.TabIndex = 12;
            this.txtNetPayment.TabStop = false;
            this.txtNetPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNetPayment.Text = "0.00";
            // 
            // lblModeofPayment
            // 
            this.lblModeofPayment.AutoSize = true;
            this.lblModeofPayment.ForeColor = System.Drawing.Color.Blue;
            this.lblModeofPayment.Location = new System.Drawing.Point(10, 150);
            this.lblModeofPayment.Name = "lblModeofPayment";
            this.lblModeofPayment.Size = new System.Drawing.Size(104, 17);
            this.lblModeofPayment.TabIndex = 13;
            this.lblModeofPayment.Text = "भुगतान का प्रकार :";
            // 
            // rdCheque
            // 
            this.rdCheque.AutoSize = true;
            this.rdCheque.ForeColor = System.Drawing.Color.Blue;
            this.rdCheque.Location = new System.Drawing.Point(10, 10);
            this.rdCheque.Name = "rdCheque";
            this.rdCheque.Size = new System.Drawing.Size(76, 21);
            this.rdCheque.TabIndex = 0;
            this.rdCheque.Text = "चेक द्वारा";
            this.rdCheque.UseVisualStyleBackColor = true;
            // 
            // rdBankScroll
            // 
            this.rdBankScroll.AutoSize = true;
            this.rdBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.rdBankScroll.Location = new System.Drawing.Point(92, 10);
            this.rdBankScroll.Name = "rdBankScroll";
            this.rdBankScroll.Size = new System.Drawing.Size(100, 21);
            this.rdBankScroll.TabIndex = 1;
            this.rdBankScroll.Text = "ऑनलाइन द्वारा";
            this.rdBankScroll.Checked = true;
            this.rdBankScroll.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdBankScroll);
            this.groupBox1.Controls.Add(this.rdCheque);
            this.groupBox1.Location = new System.Drawing.Point(120, 139);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(202, 39);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // groupBoxLoannNetPayment
            // 
            this.groupBoxLoannNetPayment.Controls.Add(this.groupBox1);
            this.groupBoxLoannNetPayment.Controls.Add(this.lblModeofPayment);
            this.groupBoxLoannNetPayment.Controls.Add(this.txtNetPayment);
            this.groupBoxLoannNetPayment.Controls.Add(this.label9);
            this.groupBoxLoannNetPayment.Controls.Add(this.txtAmountAgainstJilaSahakariBankCredit);
            this.groupBoxLoannNetPayment.Controls.Add(this.label1);
            this.groupBoxLoannNetPayment.Controls.Add(this.label13);
            this.groupBoxLoannNetPayment.Controls.Add(this.txtJilaSahakariBankLoan);
            this.groupBoxLoannNetPayment.Controls.Add(this.label2);
            this.groupBoxLoannNetPayment.Controls.Add(this.lblAsterisk2);
            this.groupBoxLoannNetPayment.Controls.Add(this.txtAmountAgainstCredit);
            this.groupBoxLoannNetPayment.Controls.Add(this.label8);
            this.groupBoxLoannNetPayment.Controls.Add(this.label3);
            this.groupBoxLoannNetPayment.Controls.Add(this.txtOutstandingLoan);
            this.groupBoxLoannNetPayment.Controls.Add(this.label12);
            this.groupBoxLoannNetPayment.Location = new System.Drawing.Point(589, 271);
            this.groupBoxLoannNetPayment.Name = "groupBoxLoannNetPayment";
            this.groupBoxLoannNetPayment.Size = new System.Drawing.Size(364, 196);
            this.groupBoxLoannNetPayment.TabIndex = 6;
            this.groupBoxLoannNetPayment.TabStop = false;
            this.groupBoxLoannNetPayment.Text = "ऋण वसूली एवं भुगतान (रु.पै. में)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(10, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(128, 17);
            this.label11.TabIndex = 0;
            this.label11.Text = "उपयोग हुए कुल बारदाने :";
            // 
            // txtNewBags
            // 
            this.txtNewBags.Location = new System.Drawing.Point(144, 22);
            this.txtNewBags.Name = "txtNewBags";
            this.txtNewBags.Size = new System.Drawing.Size(70, 23);
            this.txtNewBags.TabIndex = 1;
            this.txtNewBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNewBags.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(280, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 17);
            this.label10.TabIndex = 2;
            this.label10.Text = "पुराने बारदाने :";
            // 
            // txtOldBags
            // 
            this.txtOldBags.Location = new System.Drawing.Point(371, 22);
            this.txtOldBags.Name = "txtOldBags";
            this.txtOldBags.Size = new System.Drawing.Size(70, 23);
            this.txtOldBags.TabIndex = 3;
            this.txtOldBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOldBags.Text = "0";
            this.txtOldBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOldBags_KeyPress);
            this.txtOldBags.Leave += new System.EventHandler(this.txtOldBags_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(480, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 17);
            this.label17.TabIndex = 4;
            this.label17.Text = "मोबाइल नम्बर :";
            // 
            // txtFarmerMobNo
            // 
            this.txtFarmerMobNo.Location = new System.Drawing.Point(571, 22);
            this.txtFarmerMobNo.MaxLength = 10;
            this.txtFarmerMobNo.Name = "txtFarmerMobNo";
            this.txtFarmerMobNo.Size = new System.Drawing.Size(130, 23);
            this.txtFarmerMobNo.TabIndex = 5;
            this.txtFarmerMobNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFarmerMobNo_KeyPress);
            this.txtFarmerMobNo.Leave += new System.EventHandler(this.txtFarmerMobNo_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Blue;
            this.label30.Location = new System.Drawing.Point(10, 21);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 17);
            this.label30.TabIndex = 0;
            this.label30.Text = "12-13";
            // 
            // txtJute1213
            // 
            this.txtJute1213.Location = new System.Drawing.Point(55, 18);
            this.txtJute1213.Name = "txtJute1213";
            this.txtJute1213.Size = new System.Drawing.Size(45, 23);
            this.txtJute1213.TabIndex = 1;
            this.txtJute1213.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJute1213.Text = "0";
            this.txtJute1213.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJute1213_KeyPress);
            this.txtJute1213.Leave += new System.EventHandler(this.txtJute1213_Leave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.Blue;
            this.label34.Location = new System.Drawing.Point(106, 21);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 17);
            this.label34.TabIndex = 2;
            this.label34.Text = "13-14";
            // 
            // txtJute1314
            // 
            this.txtJute1314.Location = new System.Drawing.Point(151, 18);
            this.txtJute1314.Name = "txtJute1314";
            this.txtJute1314.Size = new System.Drawing.Size(45, 23);
            this.txtJute1314.TabIndex = 3;
            this.txtJute1314.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJute1314.Text = "0";
            this.txtJute1314.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJute1314_KeyPress);
            this.txtJute1314.Leave += new System.EventHandler(this.txtJute1314_Leave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Blue;
            this.label33.Location = new System.Drawing.Point(202, 21);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 17);
            this.label33.TabIndex = 4;
            this.label33.Text = "14-15";
            // 
            // txtJute1415
            // 
            this.txtJute1415.Location = new System.Drawing.Point(247, 18);
            this.txtJute1415.Name = "txtJute1415";
            this.txtJute1415.Size = new System.Drawing.Size(45, 23);
            this.txtJute1415.TabIndex = 5;
            this.txtJute1415.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJute1415.Text = "0";
            this.txtJute1415.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJute1415_KeyPress);
            this.txtJute1415.Leave += new System.EventHandler(this.txtJute1415_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(298, 21);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 17);
            this.label32.TabIndex = 6;
            this.label32.Text = "15-16";
            // 
            // txtJute1516
            // 
            this.txtJute1516.Location = new System.Drawing.Point(343, 18);
            this.txtJute1516.Name = "txtJute1516";
            this.txtJute1516.Size = new System.Drawing.Size(45, 23);
            this.txtJute1516.TabIndex = 7;
            this.txtJute1516.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJute1516.Text = "0";
            this.txtJute1516.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJute1516_KeyPress);
            this.txtJute1516.Leave += new System.EventHandler(this.txtJute1516_Leave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Blue;
            this.label31.Location = new System.Drawing.Point(394, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(39, 17);
            this.label31.TabIndex = 8;
            this.label31.Text = "16-17";
            // 
            // txtJute1617
            // 
            this.txtJute1617.Location = new System.Drawing.Point(439, 18);
            this.txtJute1617.Name = "txtJute1617";
            this.txtJute1617.Size = new System.Drawing.Size(45, 23);
            this.txtJute1617.TabIndex = 9;
            this.txtJute1617.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJute1617.Text = "0";
            this.txtJute1617.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJute1617_KeyPress);
            this.txtJute1617.Leave += new System.EventHandler(this.txtJute1617_Leave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Blue;
            this.label35.Location = new System.Drawing.Point(490, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(105, 17);
            this.label35.TabIndex = 10;
            this.label35.Text = "मिलर से एक भर्ती :";
            // 
            // txtJuteMillBags
            // 
            this.txtJuteMillBags.Location = new System.Drawing.Point(601, 18);
            this.txtJuteMillBags.Name = "txtJuteMillBags";
            this.txtJuteMillBags.Size = new System.Drawing.Size(45, 23);
            this.txtJuteMillBags.TabIndex = 11;
            this.txtJuteMillBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJuteMillBags.Text = "0";
            this.txtJuteMillBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJuteMillBags_KeyPress);
            this.txtJuteMillBags.Leave += new System.EventHandler(this.txtJuteMillBags_Leave);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtJuteMillBags);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.txtJute1617);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.txtJute1516);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.txtJute1415);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.txtJute1314);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.txtJute1213);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Location = new System.Drawing.Point(10, 47);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(656, 47);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "खरीफ वर्ष - जूट बारदाने";
            // 
            // lblPDS
            // 
            this.lblPDS.AutoSize = true;
            this.lblPDS.ForeColor = System.Drawing.Color.Blue;
            this.lblPDS.Location = new System.Drawing.Point(10, 21);
            this.lblPDS.Name = "lblPDS";
            this.lblPDS.Size = new System.Drawing.Size(68, 17);
            this.lblPDS.TabIndex = 0;
            this.lblPDS.Text = "पी.डी.एस :";
            // 
            // txtPDSBags
            // 
            this.txtPDSBags.Location = new System.Drawing.Point(84, 18);
            this.txtPDSBags.Name = "txtPDSBags";
            this.txtPDSBags.Size = new System.Drawing.Size(55, 23);
            this.txtPDSBags.TabIndex = 1;
            this.txtPDSBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPDSBags.Text = "0";
            this.txtPDSBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPDSBags_KeyPress);
            this.txtPDSBags.Leave += new System.EventHandler(this.txtPDSBags_Leave);
            // 
            // lblJUTE
            // 
            this.lblJUTE.AutoSize = true;
            this.lblJUTE.ForeColor = System.Drawing.Color.Blue;
            this.lblJUTE.Location = new System.Drawing.Point(145, 21);
            this.lblJUTE.Name = "lblJUTE";
            this.lblJUTE.Size = new System.Drawing.Size(49, 17);
            this.lblJUTE.TabIndex = 2;
            this.lblJUTE.Text = "नये जूट :";
            // 
            // txtJUTEBags
            // 
            this.txtJUTEBags.Location = new System.Drawing.Point(200, 18);
            this.txtJUTEBags.Name = "txtJUTEBags";
            this.txtJUTEBags.Size = new System.Drawing.Size(55, 23);
            this.txtJUTEBags.TabIndex = 3;
            this.txtJUTEBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJUTEBags.Text = "0";
            this.txtJUTEBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJUTEBags_KeyPress);
            this.txtJUTEBags.Leave += new System.EventHandler(this.txtJUTEBags_Leave);
            // 
            // lblJUTEOLD
            // 
            this.lblJUTEOLD.AutoSize = true;
            this.lblJUTEOLD.ForeColor = System.Drawing.Color.Blue;
            this.lblJUTEOLD.Location = new System.Drawing.Point(261, 21);
            this.lblJUTEOLD.Name = "lblJUTEOLD";
            this.lblJUTEOLD.Size = new System.Drawing.Size(80, 17);
            this.lblJUTEOLD.TabIndex = 4;
            this.lblJUTEOLD.Text = "एक भर्ती जूट :";
            // 
            // txtJUTEOLDBags
            // 
            this.txtJUTEOLDBags.Location = new System.Drawing.Point(347, 18);
            this.txtJUTEOLDBags.Name = "txtJUTEOLDBags";
            this.txtJUTEOLDBags.Size = new System.Drawing.Size(55, 23);
            this.txtJUTEOLDBags.TabIndex = 5;
            this.txtJUTEOLDBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJUTEOLDBags.Text = "0";
            this.txtJUTEOLDBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtJUTEOLDBags_KeyPress);
            this.txtJUTEOLDBags.Leave += new System.EventHandler(this.txtJUTEOLDBags_Leave);
            // 
            // lblHDPE
            // 
            this.lblHDPE.AutoSize = true;
            this.lblHDPE.ForeColor = System.Drawing.Color.Blue;
            this.lblHDPE.Location = new System.Drawing.Point(408, 21);
            this.lblHDPE.Name = "lblHDPE";
            this.lblHDPE.Size = new System.Drawing.Size(87, 17);
            this.lblHDPE.TabIndex = 6;
            this.lblHDPE.Text = "एच.डी.पी.ई. :";
            // 
            // txtHDPEBags
            // 
            this.txtHDPEBags.Location = new System.Drawing.Point(501, 18);
            this.txtHDPEBags.Name = "txtHDPEBags";
            this.txtHDPEBags.Size = new System.Drawing.Size(55, 23);
            this.txtHDPEBags.TabIndex = 7;
            this.txtHDPEBags.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHDPEBags.Text = "0";
            this.txtHDPEBags.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHDPEBags_KeyPress);
            this.txtHDPEBags.Leave += new System.EventHandler(this.txtHDPEBags_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtHDPEBags);
            this.groupBox2.Controls.Add(this.lblHDPE);
            this.groupBox2.Controls.Add(this.txtJUTEOLDBags);
            this.groupBox2.Controls.Add(this.lblJUTEOLD);
            this.groupBox2.Controls.Add(this.txtJUTEBags);
            this.groupBox2.Controls.Add(this.lblJUTE);
            this.groupBox2.Controls.Add(this.txtPDSBags);
            this.groupBox2.Controls.Add(this.lblPDS);
            this.groupBox2.Location = new System.Drawing.Point(10, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(566, 47);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "अन्य बारदाने";
            // 
            // groupBoxBagsnMobileNo
            // 
            this.groupBoxBagsnMobileNo.Controls.Add(this.groupBox2);
            this.groupBoxBagsnMobileNo.Controls.Add(this.groupBox5);
            this.groupBoxBagsnMobileNo.Controls.Add(this.txtFarmerMobNo);
            this.groupBoxBagsnMobileNo.Controls.Add(this.label17);
            this.groupBoxBagsnMobileNo.Controls.Add(this.txtOldBags);
            this.groupBoxBagsnMobileNo.Controls.Add(this.label10);
            this.groupBoxBagsnMobileNo.Controls.Add(this.txtNewBags);
            this.groupBoxBagsnMobileNo.Controls.Add(this.label11);
            this.groupBoxBagsnMobileNo.Location = new System.Drawing.Point(8, 473);
            this.groupBoxBagsnMobileNo.Name = "groupBoxBagsnMobileNo";
            this.groupBoxBagsnMobileNo.Size = new System.Drawing.Size(711, 157);
            this.groupBoxBagsnMobileNo.TabIndex = 7;
            this.groupBoxBagsnMobileNo.TabStop = false;
            this.groupBoxBagsnMobileNo.Text = "बारदाने एवं मोबाइल नम्बर";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(10, 22);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(120, 30);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "नया ";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSaveParchee
            // 
            this.btnSaveParchee.Location = new System.Drawing.Point(136, 22);
            this.btnSaveParchee.Name = "btnSaveParchee";
            this.btnSaveParchee.Size = new System.Drawing.Size(120, 30);
            this.btnSaveParchee.TabIndex = 1;
            this.btnSaveParchee.Text = "सुरक्षित करें";
            this.btnSaveParchee.UseVisualStyleBackColor = true;
            this.btnSaveParchee.Click += new System.EventHandler(this.btnSaveParchee_Click);
            // 
            // btnSaveEdit
            // 
            this.btnSaveEdit.Location = new System.Drawing.Point(10, 58);
            this.btnSaveEdit.Name = "btnSaveEdit";
            this.btnSaveEdit.Size = new System.Drawing.Size(120, 30);
            this.btnSaveEdit.TabIndex = 2;
            this.btnSaveEdit.Text = "संशोधित करें";
            this.btnSaveEdit.UseVisualStyleBackColor = true;
            this.btnSaveEdit.Click += new System.EventHandler(this.btnSaveEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(136, 58);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(120, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "रिकार्ड हटाएँ ";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(73, 94);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "बंद करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblAsteriskNote
            // 
            this.lblAsteriskNote.AutoSize = true;
            this.lblAsteriskNote.ForeColor = System.Drawing.Color.Red;
            this.lblAsteriskNote.Location = new System.Drawing.Point(10, 133);
            this.lblAsteriskNote.Name = "lblAsteriskNote";
            this.lblAsteriskNote.Size = new System.Drawing.Size(245, 17);
            this.lblAsteriskNote.TabIndex = 5;
            this.lblAsteriskNote.Text = "* चिन्हित जानकारी में संशोधन किया जा सकता है";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.lblAsteriskNote);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnDelete);
            this.groupBoxButtons.Controls.Add(this.btnSaveEdit);
            this.groupBoxButtons.Controls.Add(this.btnSaveParchee);
            this.groupBoxButtons.Controls.Add(this.btnNew);
            this.groupBoxButtons.Location = new System.Drawing.Point(725, 473);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(266, 159);
            this.groupBoxButtons.TabIndex = 8;
            this.groupBoxButtons.TabStop = false;
            this.groupBoxButtons.Text = "";
            // 
            // EditOfReceiptOfPaddy
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1022, 648);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxBagsnMobileNo);
            this.Controls.Add(this.groupBoxLoannNetPayment);
            this.Controls.Add(this.groupBoxPaddyDetails);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxRecptNoFarmer);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.groupBoxDateOfRecptSelection);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "EditOfReceiptOfPaddy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " धान प्राप्ति में संशोधन ";
            this.Load += new System.EventHandler(this.EditOfReceiptOfPaddy_Load);
            this.groupBoxDateOfRecptSelection.ResumeLayout(false);
            this.groupBoxDateOfRecptSelection.PerformLayout();
            this.groupBoxRecptNoFarmer.ResumeLayout(false);
            this.groupBoxRecptNoFarmer.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxPaddyDetails.ResumeLayout(false);
            this.groupBoxPaddyDetails.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxLoannNetPayment.ResumeLayout(false);
            this.groupBoxLoannNetPayment.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxBagsnMobileNo.ResumeLayout(false);
            this.groupBoxBagsnMobileNo.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
