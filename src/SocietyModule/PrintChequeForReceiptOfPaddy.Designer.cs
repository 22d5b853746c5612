namespace SocietyModule
{
    partial class PrintChequeForReceiptOfPaddy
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
            this.DateOfReceipt = new System.Windows.Forms.DateTimePicker();
            this.lblSelectDateOfReceipt = new System.Windows.Forms.Label();
            this.groupBoxRecptNoFarmer = new System.Windows.Forms.GroupBox();
            this.cmbBranchName = new System.Windows.Forms.ComboBox();
            this.chkBankDetailsVerified = new System.Windows.Forms.CheckBox();
            this.cmbBankName = new System.Windows.Forms.ComboBox();
            this.btnSaveBankDetails = new System.Windows.Forms.Button();
            this.txtBankBranchName = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkChequeInFavorOf = new System.Windows.Forms.CheckBox();
            this.txtChequeInFavourOf = new System.Windows.Forms.TextBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.cmbReceiptNo = new System.Windows.Forms.ComboBox();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.txtVillageName = new System.Windows.Forms.TextBox();
            this.txtFarmerFHName = new System.Windows.Forms.TextBox();
            this.lblRecptNo = new System.Windows.Forms.Label();
            this.lblChequeInFavourOf = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxReceiptDetails = new System.Windows.Forms.GroupBox();
            this.txtChequeAmount = new System.Windows.Forms.TextBox();
            this.lblNetPayment = new System.Windows.Forms.Label();
            this.txtAmountAgainstCredit = new System.Windows.Forms.TextBox();
            this.lblAmountAgainstCredit = new System.Windows.Forms.Label();
            this.txtTotalPaddyWt = new System.Windows.Forms.TextBox();
            this.txtPaddySarnaW = new System.Windows.Forms.TextBox();
            this.txtPaddyPatlaW = new System.Windows.Forms.TextBox();
            this.txtPaddyMotaW = new System.Windows.Forms.TextBox();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.txtPaddySarnaRs = new System.Windows.Forms.TextBox();
            this.txtPaddyPatlaRs = new System.Windows.Forms.TextBox();
            this.txtPaddyMotaRs = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblPaddyQty = new System.Windows.Forms.Label();
            this.lblBankScrollNetPayment = new System.Windows.Forms.Label();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnPrintCheque = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.btnBankScroll = new System.Windows.Forms.Button();
            this.groupBoxChequeID = new System.Windows.Forms.GroupBox();
            this.lblChequeID = new System.Windows.Forms.Label();
            this.lblChequeIDTitle = new System.Windows.Forms.Label();
            this.lblChequeInFavourOfMesg = new System.Windows.Forms.Label();
            this.groupBoxCheqBankScroll = new System.Windows.Forms.GroupBox();
            this.rdoBankScroll = new System.Windows.Forms.RadioButton();
            this.rdoCheqPrint = new System.Windows.Forms.RadioButton();
            this.lblBankScroll = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteBankScroll = new System.Windows.Forms.Label();
            this.groupBoxRecptNoFarmer.SuspendLayout();
            this.groupBoxReceiptDetails.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxChequeID.SuspendLayout();
            this.groupBoxCheqBankScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // DateOfReceipt
            // 
            this.DateOfReceipt.CustomFormat = "dd/MM/yyyy";
            this.DateOfReceipt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateOfReceipt.Location = new System.Drawing.Point(303, 23);
            this.DateOfReceipt.Name = "DateOfReceipt";
            this.DateOfReceipt.Size = new System.Drawing.Size(138, 23);
            this.DateOfReceipt.TabIndex = 3;
            this.DateOfReceipt.ValueChanged += new System.EventHandler(this.DateOfReceipt_ValueChanged);
            // 
            // lblSelectDateOfReceipt
            // 
            this.lblSelectDateOfReceipt.AutoSize = true;
            this.lblSelectDateOfReceipt.ForeColor = System.Drawing.Color.Blue;
            this.lblSelectDateOfReceipt.Location = new System.Drawing.Point(206, 24);
            this.lblSelectDateOfReceipt.Name = "lblSelectDateOfReceipt";
            this.lblSelectDateOfReceipt.Size = new System.Drawing.Size(92, 17);
            this.lblSelectDateOfReceipt.TabIndex = 1;
            this.lblSelectDateOfReceipt.Text = "प्राप्ति दिनाँक चुनें : ";
            // 
            // groupBoxRecptNoFarmer
            // 
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbBranchName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.chkBankDetailsVerified);
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbBankName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.btnSaveBankDetails);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtBankBranchName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label19);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtBankName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label18);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtAccountNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label16);
            this.groupBoxRecptNoFarmer.Controls.Add(this.chkChequeInFavorOf);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtChequeInFavourOf);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFarmerName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.DateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbReceiptNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblSelectDateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblVillageName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtVillageName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerFHName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblRecptNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblChequeInFavourOf);
            this.groupBoxRecptNoFarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRecptNoFarmer.Location = new System.Drawing.Point(51, 116);
            this.groupBoxRecptNoFarmer.Name = "groupBoxRecptNoFarmer";
            this.groupBoxRecptNoFarmer.Size = new System.Drawing.Size(772, 232);
            this.groupBoxRecptNoFarmer.TabIndex = 39;
            this.groupBoxRecptNoFarmer.TabStop = false;
            // 
            // cmbBranchName
            // 
            this.cmbBranchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBranchName.FormattingEnabled = true;
            this.cmbBranchName.Location = new System.Drawing.Point(122, 156);
            this.cmbBranchName.Name = "cmbBranchName";
            this.cmbBranchName.Size = new System.Drawing.Size(261, 24);
            this.cmbBranchName.TabIndex = 117;
            // 
            // chkBankDetailsVerified
            // 
            this.chkBankDetailsVerified.AutoSize = true;
            this.chkBankDetailsVerified.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBankDetailsVerified.ForeColor = System.Drawing.Color.Red;
            this.chkBankDetailsVerified.Location = new System.Drawing.Point(401, 157);
            this.chkBankDetailsVerified.Name = "chkBankDetailsVerified";
            this.chkBankDetailsVerified.Size = new System.Drawing.Size(300, 19);
            this.chkBankDetailsVerified.TabIndex = 116;
            this.chkBankDetailsVerified.Text = "बैक खाता क्रमांक का भौतिक सत्\u200Dयापन पासबुक से किया गया है";
            this.chkBankDetailsVerified.UseVisualStyleBackColor = true;
            this.chkBankDetailsVerified.Click += new System.EventHandler(this.chkBankDetailsVerified_Click);
            // 
            // cmbBankName
            // 
            this.cmbBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankName.FormattingEnabled = true;
            this.cmbBankName.Location = new System.Drawing.Point(500, 121);
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(251, 24);
            this.cmbBankName.TabIndex = 115;
            this.cmbBankName.SelectedIndexChanged += new System.EventHandler(this.cmbBankName_SelectedIndexChanged);
            // 
            // btnSaveBankDetails
            // 
            this.btnSaveBankDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveBankDetails.ForeColor = System.Drawing.Color.Blue;
            this.btnSaveBankDetails.Location = new System.Drawing.Point(330, 191);
            this.btnSaveBankDetails.Name = "btnSaveBankDetails";
            this.btnSaveBankDetails.Size = new System.Drawing.Size(157, 26);
            this.btnSaveBankDetails.TabIndex = 113;
            this.btnSaveBankDetails.Text = "बैंक विवरण सुरक्षित करें";
            this.btnSaveBankDetails.UseVisualStyleBackColor = true;
            this.btnSaveBankDetails.Click += new System.EventHandler(this.btnSaveBankDetails_Click);
            // 
            // txtBankBranchName
            // 
            this.txtBankBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankBranchName.Location = new System.Drawing.Point(108, 157);
            this.txtBankBranchName.MaxLength = 250;
            this.txtBankBranchName.Name = "txtBankBranchName";
            this.txtBankBranchName.ReadOnly = true;
            this.txtBankBranchName.Size = new System.Drawing.Size(249, 26);
            this.txtBankBranchName.TabIndex = 111;
            this.txtBankBranchName.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(6, 163);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 17);
            this.label19.TabIndex = 112;
            this.label19.Text = "बैंक शाखा का नाम :";
            // 
            // txtBankName
            // 
            this.txtBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankName.Location = new System.Drawing.Point(500, 121);
            this.txtBankName.MaxLength = 250;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.ReadOnly = true;
            this.txtBankName.Size = new System.Drawing.Size(261, 26);
            this.txtBankName.TabIndex = 109;
            this.txtBankName.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(398, 121);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 17);
            this.label18.TabIndex = 110;
            this.label18.Text = "बैंक का नाम :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAccountNo.Location = new System.Drawing.Point(122, 119);
            this.txtAccountNo.MaxLength = 17;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(261, 26);
            this.txtAccountNo.TabIndex = 107;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(6, 128);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 17);
            this.label16.TabIndex = 108;
            this.label16.Text = "खाता नंबर :";
            // 
            // chkChequeInFavorOf
            // 
            this.chkChequeInFavorOf.AutoSize = true;
            this.chkChequeInFavorOf.ForeColor = System.Drawing.Color.Blue;
            this.chkChequeInFavorOf.Location = new System.Drawing.Point(9, 217);
            this.chkChequeInFavorOf.Name = "chkChequeInFavorOf";
            this.chkChequeInFavorOf.Size = new System.Drawing.Size(152, 21);
            this.chkChequeInFavorOf.TabIndex = 28;
            this.chkChequeInFavorOf.Text = "अन्य नाम पर चेक जारी करें ";
            this.chkChequeInFavorOf.UseVisualStyleBackColor = true;
            this.chkChequeInFavorOf.Visible = false;
            this.chkChequeInFavorOf.CheckedChanged += new System.EventHandler(this.chkChequeInFavorOf_CheckedChanged);
            // 
            // txtChequeInFavourOf
            // 
            this.txtChequeInFavourOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeInFavourOf.Location = new System.Drawing.Point(412, 217);
            this.txtChequeInFavourOf.MaxLength = 100;
            this.txtChequeInFavourOf.Name = "txtChequeInFavourOf";
            this.txtChequeInFavourOf.ReadOnly = true;
            this.txtChequeInFavourOf.Size = new System.Drawing.Size(315, 26);
            this.txtChequeInFavourOf.TabIndex = 27;
            this.txtChequeInFavourOf.TabStop = false;
            this.txtChequeInFavourOf.Visible = false;
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerName.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerName.Location = new System.Drawing.Point(6, 93);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(62, 16);
            this.lblFarmerName.TabIndex = 26;
            this.lblFarmerName.Text = "किसान का नाम :";
            // 
            // cmbReceiptNo
            // 
            this.cmbReceiptNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReceiptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbReceiptNo.FormattingEnabled = true;
            this.cmbReceiptNo.Location = new System.Drawing.Point(122, 57);
            this.cmbReceiptNo.Name = "cmbReceiptNo";
            this.cmbReceiptNo.Size = new System.Drawing.Size(212, 24);
            this.cmbReceiptNo.TabIndex = 1;
            this.cmbReceiptNo.SelectionChangeCommitted += new System.EventHandler(this.cmbReceiptNo_SelectionChangeCommitted);
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerCode.ForeColor = System.Drawing.Color.Blue;
            this.lblFarmerCode.Location = new System.Drawing.Point(430, 63);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new System.Drawing.Size(73, 16);
            this.lblFarmerCode.TabIndex = 25;
            this.lblFarmerCode.Text = "किसान कोड नम्बर :";
            // 
            // lblVillageName
            // 
            this.lblVillageName.AutoSize = true;
            this.lblVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVillageName.ForeColor = System.Drawing.Color.Blue;
            this.lblVillageName.Location = new System.Drawing.Point(452, 93);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(52, 16);
            this.lblVillageName.TabIndex = 22;
            this.lblVillageName.Text = "गॉव का नाम :";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmerCode.Location = new System.Drawing.Point(555, 63);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new System.Drawing.Size(207, 23);
            this.txtFarmerCode.TabIndex = 24;
            this.txtFarmerCode.TabStop = false;
            // 
            // txtVillageName
            // 
            this.txtVillageName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVillageName.Location = new System.Drawing.Point(555, 92);
            this.txtVillageName.Name = "txtVillageName";
            this.txtVillageName.ReadOnly = true;
            this.txtVillageName.Size = new System.Drawing.Size(207, 23);
            this.txtVillageName.TabIndex = 21;
            this.txtVillageName.TabStop = false;
            // 
            // txtFarmerFHName
            // 
            this.txtFarmerFHName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmerFHName.Location = new System.Drawing.Point(122, 87);
            this.txtFarmerFHName.Name = "txtFarmerFHName";
            this.txtFarmerFHName.ReadOnly = true;
            this.txtFarmerFHName.Size = new System.Drawing.Size(261, 26);
            this.txtFarmerFHName.TabIndex = 4;
            this.txtFarmerFHName.TabStop = false;
            // 
            // lblRecptNo
            // 
            this.lblRecptNo.AutoSize = true;
            this.lblRecptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecptNo.ForeColor = System.Drawing.Color.Blue;
            this.lblRecptNo.Location = new System.Drawing.Point(6, 60);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new System.Drawing.Size(55, 16);
            this.lblRecptNo.TabIndex = 2;
            this.lblRecptNo.Text = "प्राप्ति क्रमांक :";
            // 
            // lblChequeInFavourOf
            // 
            this.lblChequeInFavourOf.AutoSize = true;
            this.lblChequeInFavourOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeInFavourOf.ForeColor = System.Drawing.Color.Blue;
            this.lblChequeInFavourOf.Location = new System.Drawing.Point(308, 220);
            this.lblChequeInFavourOf.Name = "lblChequeInFavourOf";
            this.lblChequeInFavourOf.Size = new System.Drawing.Size(69, 16);
            this.lblChequeInFavourOf.TabIndex = 1;
            this.lblChequeInFavourOf.Text = "जारी चेक पर नाम :";
            this.lblChequeInFavourOf.Visible = false;
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = System.Drawing.SystemColors.Control;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(287, 9);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(214, 26);
            this.lblHeading.TabIndex = 41;
            this.lblHeading.Text = "धान प्राप्ति का चेक प्रिंट करें";
            // 
            // groupBoxReceiptDetails
            // 
            this.groupBoxReceiptDetails.Controls.Add(this.txtChequeAmount);
            this.groupBoxReceiptDetails.Controls.Add(this.lblNetPayment);
            this.groupBoxReceiptDetails.Controls.Add(this.txtAmountAgainstCredit);
            this.groupBoxReceiptDetails.Controls.Add(this.lblAmountAgainstCredit);
            this.groupBoxReceiptDetails.Controls.Add(this.txtTotalPaddyWt);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddySarnaW);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddyPatlaW);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddyMotaW);
            this.groupBoxReceiptDetails.Controls.Add(this.txtTotalAmount);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddySarnaRs);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddyPatlaRs);
            this.groupBoxReceiptDetails.Controls.Add(this.txtPaddyMotaRs);
            this.groupBoxReceiptDetails.Controls.Add(this.lblAmount);
            this.groupBoxReceiptDetails.Controls.Add(this.lblPaddyQty);
            this.groupBoxReceiptDetails.Controls.Add(this.lblBankScrollNetPayment);
            this.groupBoxReceiptDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxReceiptDetails.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxReceiptDetails.Location = new System.Drawing.Point(51, 354);
            this.groupBoxReceiptDetails.Name = "groupBoxReceiptDetails";
            this.groupBoxReceiptDetails.Size = new System.Drawing.Size(772, 141);
            this.groupBoxReceiptDetails.TabIndex = 42;
            this.groupBoxReceiptDetails.TabStop = false;
            this.groupBoxReceiptDetails.Text = "                         धान मोटा            धान पतला              धान सरना               योग ";
            // 
            // txtChequeAmount
            // 
            this.txtChequeAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeAmount.Location = new System.Drawing.Point(577, 102);
            this.txtChequeAmount.Name = "txtChequeAmount";
            this.txtChequeAmount.ReadOnly = true;
            this.txtChequeAmount.Size = new System.Drawing.Size(118, 23);
            this.txtChequeAmount.TabIndex = 36;
            this.txtChequeAmount.TabStop = false;
            this.txtChequeAmount.Text = "0.00";
            // 
            // lblNetPayment
            // 
            this.lblNetPayment.AutoSize = true;
            this.lblNetPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetPayment.ForeColor = System.Drawing.Color.Blue;
            this.lblNetPayment.Location = new System.Drawing.Point(398, 105);
            this.lblNetPayment.Name = "lblNetPayment";
            this.lblNetPayment.Size = new System.Drawing.Size(115, 17);
            this.lblNetPayment.TabIndex = 35;
            this.lblNetPayment.Text = "चेक की राशि (रु.पै. में) :";
            // 
            // txtAmountAgainstCredit
            // 
            this.txtAmountAgainstCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountAgainstCredit.Location = new System.Drawing.Point(216, 102);
            this.txtAmountAgainstCredit.Name = "txtAmountAgainstCredit";
            this.txtAmountAgainstCredit.ReadOnly = true;
            this.txtAmountAgainstCredit.Size = new System.Drawing.Size(118, 23);
            this.txtAmountAgainstCredit.TabIndex = 34;
            this.txtAmountAgainstCredit.TabStop = false;
            this.txtAmountAgainstCredit.Text = "0.00";
            // 
            // lblAmountAgainstCredit
            // 
            this.lblAmountAgainstCredit.AutoSize = true;
            this.lblAmountAgainstCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountAgainstCredit.ForeColor = System.Drawing.Color.Blue;
            this.lblAmountAgainstCredit.Location = new System.Drawing.Point(6, 105);
            this.lblAmountAgainstCredit.Name = "lblAmountAgainstCredit";
            this.lblAmountAgainstCredit.Size = new System.Drawing.Size(179, 17);
            this.lblAmountAgainstCredit.TabIndex = 33;
            this.lblAmountAgainstCredit.Text = "ऋण के विरुद्ध वसूली राशि (रु.पै. में)  :";
            // 
            // txtTotalPaddyWt
            // 
            this.txtTotalPaddyWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPaddyWt.Location = new System.Drawing.Point(577, 33);
            this.txtTotalPaddyWt.Name = "txtTotalPaddyWt";
            this.txtTotalPaddyWt.ReadOnly = true;
            this.txtTotalPaddyWt.Size = new System.Drawing.Size(118, 23);
            this.txtTotalPaddyWt.TabIndex = 32;
            this.txtTotalPaddyWt.TabStop = false;
            this.txtTotalPaddyWt.Text = "0.00";
            // 
            // txtPaddySarnaW
            // 
            this.txtPaddySarnaW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddySarnaW.Location = new System.Drawing.Point(387, 33);
            this.txtPaddySarnaW.Name = "txtPaddySarnaW";
            this.txtPaddySarnaW.ReadOnly = true;
            this.txtPaddySarnaW.Size = new System.Drawing.Size(118, 23);
            this.txtPaddySarnaW.TabIndex = 31;
            this.txtPaddySarnaW.TabStop = false;
            this.txtPaddySarnaW.Text = "0.00";
            // 
            // txtPaddyPatlaW
            // 
            this.txtPaddyPatlaW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddyPatlaW.Location = new System.Drawing.Point(262, 33);
            this.txtPaddyPatlaW.Name = "txtPaddyPatlaW";
            this.txtPaddyPatlaW.ReadOnly = true;
            this.txtPaddyPatlaW.Size = new System.Drawing.Size(118, 23);
            this.txtPaddyPatlaW.TabIndex = 30;
            this.txtPaddyPatlaW.TabStop = false;
            this.txtPaddyPatlaW.Text = "0.00";
            // 
            // txtPaddyMotaW
            // 
            this.txtPaddyMotaW.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddyMotaW.Location = new System.Drawing.Point(137, 33);
            this.txtPaddyMotaW.Name = "txtPaddyMotaW";
            this.txtPaddyMotaW.ReadOnly = true;
            this.txtPaddyMotaW.Size = new System.Drawing.Size(118, 23);
            this.txtPaddyMotaW.TabIndex = 29;
            this.txtPaddyMotaW.TabStop = false;
            this.txtPaddyMotaW.Text = "0.00";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmount.Location = new System.Drawing.Point(577, 65);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(118, 23);
            this.txtTotalAmount.TabIndex = 28;
            this.txtTotalAmount.TabStop = false;
            this.txtTotalAmount.Text = "0.00";
            // 
            // txtPaddySarnaRs
            // 
            this.txtPaddySarnaRs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddySarnaRs.Location = new System.Drawing.Point(387, 65);
            this.txtPaddySarnaRs.Name = "txtPaddySarnaRs";
            this.txtPaddySarnaRs.ReadOnly = true;
            this.txtPaddySarnaRs.Size = new System.Drawing.Size(118, 23);
            this.txtPaddySarnaRs.TabIndex = 27;
            this.txtPaddySarnaRs.TabStop = false;
            this.txtPaddySarnaRs.Text = "0.00";
            // 
            // txtPaddyPatlaRs
            // 
            this.txtPaddyPatlaRs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddyPatlaRs.Location = new System.Drawing.Point(262, 65);
            this.txtPaddyPatlaRs.Name = "txtPaddyPatlaRs";
            this.txtPaddyPatlaRs.ReadOnly = true;
            this.txtPaddyPatlaRs.Size = new System.Drawing.Size(118, 23);
            this.txtPaddyPatlaRs.TabIndex = 26;
            this.txtPaddyPatlaRs.TabStop = false;
            this.txtPaddyPatlaRs.Text = "0.00";
            // 
            // txtPaddyMotaRs
            // 
            this.txtPaddyMotaRs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaddyMotaRs.Location = new System.Drawing.Point(137, 65);
            this.txtPaddyMotaRs.Name = "txtPaddyMotaRs";
            this.txtPaddyMotaRs.ReadOnly = true;
            this.txtPaddyMotaRs.Size = new System.Drawing.Size(118, 23);
            this.txtPaddyMotaRs.TabIndex = 25;
            this.txtPaddyMotaRs.TabStop = false;
            this.txtPaddyMotaRs.Text = "0.00";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.Blue;
            this.lblAmount.Location = new System.Drawing.Point(48, 68);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(78, 17);
            this.lblAmount.TabIndex = 3;
            this.lblAmount.Text = "राशि (रु.पै. में) :";
            // 
            // lblPaddyQty
            // 
            this.lblPaddyQty.AutoSize = true;
            this.lblPaddyQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaddyQty.ForeColor = System.Drawing.Color.Blue;
            this.lblPaddyQty.Location = new System.Drawing.Point(6, 36);
            this.lblPaddyQty.Name = "lblPaddyQty";
            this.lblPaddyQty.Size = new System.Drawing.Size(113, 17);
            this.lblPaddyQty.TabIndex = 2;
            this.lblPaddyQty.Text = "धान की मात्रा (क्विं. में)  :";
            // 
            // lblBankScrollNetPayment
            // 
            this.lblBankScrollNetPayment.AutoSize = true;
            this.lblBankScrollNetPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankScrollNetPayment.Location = new System.Drawing.Point(371, 105);
            this.lblBankScrollNetPayment.Name = "lblBankScrollNetPayment";
            this.lblBankScrollNetPayment.Size = new System.Drawing.Size(179, 17);
            this.lblBankScrollNetPayment.TabIndex = 37;
            this.lblBankScrollNetPayment.Text = "ऑनलाइन भुगतान की राशि (रु.पै. में) :";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnPrintCheque);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnShowReport);
            this.groupBoxButtons.Controls.Add(this.btnBankScroll);
            this.groupBoxButtons.Location = new System.Drawing.Point(51, 492);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(772, 52);
            this.groupBoxButtons.TabIndex = 43;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnPrintCheque
            // 
            this.btnPrintCheque.Enabled = false;
            this.btnPrintCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnPrintCheque.ForeColor = System.Drawing.Color.Blue;
            this.btnPrintCheque.Location = new System.Drawing.Point(330, 12);
            this.btnPrintCheque.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnPrintCheque.Name = "btnPrintCheque";
            this.btnPrintCheque.Size = new System.Drawing.Size(144, 32);
            this.btnPrintCheque.TabIndex = 7;
            this.btnPrintCheque.Text = "विगत चेक प्रिंट करें";
            this.btnPrintCheque.UseVisualStyleBackColor = true;
            this.btnPrintCheque.Click += new System.EventHandler(this.btnPrintCheque_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(501, 13);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 33);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnShowReport.ForeColor = System.Drawing.Color.Blue;
            this.btnShowReport.Location = new System.Drawing.Point(66, 12);
            this.btnShowReport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(144, 32);
            this.btnShowReport.TabIndex = 5;
            this.btnShowReport.Text = "चेक सुरक्षित करे";
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnBankScroll
            // 
            this.btnBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.btnBankScroll.Location = new System.Drawing.Point(154, 12);
            this.btnBankScroll.Name = "btnBankScroll";
            this.btnBankScroll.Size = new System.Drawing.Size(166, 34);
            this.btnBankScroll.TabIndex = 8;
            this.btnBankScroll.Text = "ऑनलाइन भुगतान सुरक्षित करे";
            this.btnBankScroll.UseVisualStyleBackColor = true;
            this.btnBankScroll.Click += new System.EventHandler(this.btnBankScroll_Click);
            // 
            // groupBoxChequeID
            // 
            this.groupBoxChequeID.Controls.Add(this.lblChequeID);
            this.groupBoxChequeID.Controls.Add(this.lblChequeIDTitle);
            this.groupBoxChequeID.Location = new System.Drawing.Point(51, 68);
            this.groupBoxChequeID.Name = "groupBoxChequeID";
            this.groupBoxChequeID.Size = new System.Drawing.Size(772, 51);
            this.groupBoxChequeID.TabIndex = 44;
            this.groupBoxChequeID.TabStop = false;
            // 
            // lblChequeID
            // 
            this.lblChequeID.AutoSize = true;
            this.lblChequeID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblChequeID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblChequeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChequeID.Location = new System.Drawing.Point(361, 17);
            this.lblChequeID.Name = "lblChequeID";
            this.lblChequeID.Size = new System.Drawing.Size(113, 26);
            this.lblChequeID.TabIndex = 37;
            this.lblChequeID.Text = "ChequeNo";
            // 
            // lblChequeIDTitle
            // 
            this.lblChequeIDTitle.AutoSize = true;
            this.lblChequeIDTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeIDTitle.ForeColor = System.Drawing.Color.Blue;
            this.lblChequeIDTitle.Location = new System.Drawing.Point(213, 16);
            this.lblChequeIDTitle.Name = "lblChequeIDTitle";
            this.lblChequeIDTitle.Size = new System.Drawing.Size(112, 20);
            this.lblChequeIDTitle.TabIndex = 35;
            this.lblChequeIDTitle.Text = "वर्तमान चेक क्रमांक :";
            // 
            // lblChequeInFavourOfMesg
            // 
            this.lblChequeInFavourOfMesg.AutoSize = true;
            this.lblChequeInFavourOfMesg.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeInFavourOfMesg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChequeInFavourOfMesg.Location = new System.Drawing.Point(55, 601);
            this.lblChequeInFavourOfMesg.Name = "lblChequeInFavourOfMesg";
            this.lblChequeInFavourOfMesg.Size = new System.Drawing.Size(703, 18);
            this.lblChequeInFavourOfMesg.TabIndex = 84;
            this.lblChequeInFavourOfMesg.Text = "नोट :-  यदि किसान के नाम के अलावा किसी अन्य नाम पर चेक जारी होता है तो इसका प्रमाण समिति प्रबंधक के पास प्रस्तुत करें । ";
            this.lblChequeInFavourOfMesg.Visible = false;
            // 
            // groupBoxCheqBankScroll
            // 
            this.groupBoxCheqBankScroll.Controls.Add(this.rdoBankScroll);
            this.groupBoxCheqBankScroll.Controls.Add(this.rdoCheqPrint);
            this.groupBoxCheqBankScroll.Location = new System.Drawing.Point(233, 37);
            this.groupBoxCheqBankScroll.Name = "groupBoxCheqBankScroll";
            this.groupBoxCheqBankScroll.Size = new System.Drawing.Size(333, 34);
            this.groupBoxCheqBankScroll.TabIndex = 86;
            this.groupBoxCheqBankScroll.TabStop = false;
            // 
            // rdoBankScroll
            // 
            this.rdoBankScroll.AutoSize = true;
            this.rdoBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.rdoBankScroll.Location = new System.Drawing.Point(205, 9);
            this.rdoBankScroll.Name = "rdoBankScroll";
            this.rdoBankScroll.Size = new System.Drawing.Size(103, 17);
            this.rdoBankScroll.TabIndex = 1;
            this.rdoBankScroll.Tag = "cPrint";
            this.rdoBankScroll.Text = "ऑनलाइन भुगतान";
            this.rdoBankScroll.UseVisualStyleBackColor = true;
            this.rdoBankScroll.CheckedChanged += new System.EventHandler(this.rdoBankScroll_CheckedChanged);
            // 
            // rdoCheqPrint
            // 
            this.rdoCheqPrint.AutoSize = true;
            this.rdoCheqPrint.Checked = true;
            this.rdoCheqPrint.ForeColor = System.Drawing.Color.Blue;
            this.rdoCheqPrint.Location = new System.Drawing.Point(44, 9);
            this.rdoCheqPrint.Name = "rdoCheqPrint";
            this.rdoCheqPrint.Size = new System.Drawing.Size(68, 17);
            this.rdoCheqPrint.TabIndex = 0;
            this.rdoCheqPrint.TabStop = true;
            this.rdoCheqPrint.Tag = "cPrint";
            this.rdoCheqPrint.Text = "चेक बनाए";
            this.rdoCheqPrint.UseVisualStyleBackColor = true;
            this.rdoCheqPrint.CheckedChanged += new System.EventHandler(this.rdoCheqPrint_CheckedChanged);
            // 
            // lblBankScroll
            // 
            this.lblBankScroll.AutoSize = true;
            this.lblBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.lblBankScroll.Location = new System.Drawing.Point(289, 9);
            this.lblBankScroll.Name = "lblBankScroll";
            this.lblBankScroll.Size = new System.Drawing.Size(321, 29);
            this.lblBankScroll.TabIndex = 87;
            this.lblBankScroll.Text = "धान प्राप्ति का ऑनलाइन भुगतान बनाए";
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNote.Location = new System.Drawing.Point(12, 548);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(486, 20);
            this.lblNote.TabIndex = 89;
            this.lblNote.Text = "नोट : ऑनलाइन भुगतान सुरक्षित करने के पश्चात ऑनलाइन भुगतान निरस्त नहीं किया जा सकता |";
            this.lblNote.Visible = false;
            // 
            // lblNoteBankScroll
            // 
            this.lblNoteBankScroll.AutoSize = true;
            this.lblNoteBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteBankScroll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNoteBankScroll.Location = new System.Drawing.Point(35, 572);
            this.lblNoteBankScroll.Name = "lblNoteBankScroll";
            this.lblNoteBankScroll.Size = new System.Drawing.Size(486, 20);
            this.lblNoteBankScroll.TabIndex = 90;
            this.lblNoteBankScroll.Text = "अत: ऑनलाइन भुगतान सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
            this.lblNoteBankScroll.Visible = false;
            // 
            // PrintChequeForReceiptOfPaddy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 625);
            this.Controls.Add(this.lblNoteBankScroll);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.groupBoxCheqBankScroll);
            this.Controls.Add(this.lblChequeInFavourOfMesg);
            this.Controls.Add(this.groupBoxChequeID);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxReceiptDetails);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.groupBoxRecptNoFarmer);
            this.Controls.Add(this.lblBankScroll);
            this.Name = "PrintChequeForReceiptOfPaddy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "चेक प्रिंट करें/बैंक स्क्राल बनाए";
            this.Load += new System.EventHandler(this.PrintChequeForReceiptOfPaddy_Load);
            this.groupBoxRecptNoFarmer.ResumeLayout(false);
            this.groupBoxRecptNoFarmer.PerformLayout();
            this.groupBoxReceiptDetails.ResumeLayout(false);
            this.groupBoxReceiptDetails.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxChequeID.ResumeLayout(false);
            this.groupBoxChequeID.PerformLayout();
            this.groupBoxCheqBankScroll.ResumeLayout(false);
            this.groupBoxCheqBankScroll.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DateTimePicker DateOfReceipt;
        private System.Windows.Forms.Label lblSelectDateOfReceipt;
        private System.Windows.Forms.GroupBox groupBoxRecptNoFarmer;
        private System.Windows.Forms.ComboBox cmbReceiptNo;
        private System.Windows.Forms.Label lblFarmerCode;
        private System.Windows.Forms.Label lblVillageName;
        private System.Windows.Forms.TextBox txtFarmerCode;
        private System.Windows.Forms.TextBox txtVillageName;
        private System.Windows.Forms.TextBox txtFarmerFHName;
        private System.Windows.Forms.Label lblRecptNo;
        private System.Windows.Forms.Label lblChequeInFavourOf;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.GroupBox groupBoxReceiptDetails;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblPaddyQty;
        private System.Windows.Forms.TextBox txtTotalPaddyWt;
        private System.Windows.Forms.TextBox txtPaddySarnaW;
        private System.Windows.Forms.TextBox txtPaddyPatlaW;
        private System.Windows.Forms.TextBox txtPaddyMotaW;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.TextBox txtPaddySarnaRs;
        private System.Windows.Forms.TextBox txtPaddyPatlaRs;
        private System.Windows.Forms.TextBox txtPaddyMotaRs;
        private System.Windows.Forms.TextBox txtChequeAmount;
        private System.Windows.Forms.Label lblNetPayment;
        private System.Windows.Forms.TextBox txtAmountAgainstCredit;
        private System.Windows.Forms.Label lblAmountAgainstCredit;
        private System.Windows.Forms.GroupBox groupBoxButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnShowReport;
        private System.Windows.Forms.GroupBox groupBoxChequeID;
        private System.Windows.Forms.Label lblChequeIDTitle;
        private System.Windows.Forms.Label lblChequeID;
        private System.Windows.Forms.TextBox txtChequeInFavourOf;
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.CheckBox chkChequeInFavorOf;
        private System.Windows.Forms.Label lblChequeInFavourOfMesg;
        private System.Windows.Forms.Button btnPrintCheque;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtBankName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBankBranchName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnSaveBankDetails;
        private System.Windows.Forms.GroupBox groupBoxCheqBankScroll;
        private System.Windows.Forms.RadioButton rdoBankScroll;
        private System.Windows.Forms.RadioButton rdoCheqPrint;
        private System.Windows.Forms.Button btnBankScroll;
        private System.Windows.Forms.Label lblBankScroll;
        private System.Windows.Forms.Label lblBankScrollNetPayment;
        private System.Windows.Forms.ComboBox cmbBankName;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNoteBankScroll;
        private System.Windows.Forms.CheckBox chkBankDetailsVerified;
        private System.Windows.Forms.ComboBox cmbBranchName;
    }
}
