/*
 * Lists paddy receipts for a chosen receipt date that are flagged for online payment, shows the
 * selected receipt's quantities, amounts and the farmer's bank details, records the bank's payment
 * date against that receipt, and opens a certificate viewer. Load fills the bank list and the
 * receipt list. Changing the date clears the form and reloads the list. Committing a receipt
 * selection clears the form and calls showReceiptDetails, which enables either saving or printing
 * depending on whether the receipt already has a bank date. Every data object and the raw OleDb
 * commands share the one connection held by comnObj.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using DataAccess;
using Data;

namespace SocietyModule {
    public class PrintOnlinePaymentForReceiptOfPaddy : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared data-access object whose OleDb Connection is passed to every Data.* object and
        /// cast for the hand-built OleDbCommand updates.
        /// </summary>
        private DataAccess.Common comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Created in the Load handler rather than the constructor, so getBankName can only run
        /// after Load.
        /// </summary>
        public Data.BankMaster bnkMaster = null;
        public Data.FarmerReg farmerObj = null;
        /// <summary>
        /// Set by showReceiptDetails and read later by getValuesForChequeBankScroll, so it holds
        /// the code of the last receipt shown.
        /// </summary>
        private string farmerCode = null;
        private string chequeNoToPrint = "";
        /// <summary>
        /// Copied into ChequeNo by getValuesForChequeBankScroll and reset to empty at the end of
        /// btnBankScroll_Click.
        /// </summary>
        private string bankScrollNo = "";
        /// <summary>
        /// Used by loadUncommittedReceiptNumbers to query the receipt list.
        /// </summary>
        public Data.ReceiptOfPaddy recptObj = null;

        // ---------------------------------------------------------------- Fields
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
        private System.Windows.Forms.Label lblFarmerName;
        private System.Windows.Forms.TextBox txtAccountNo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtBankName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBankBranchName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnSaveBankDetails;
        private System.Windows.Forms.Button btnBankScroll;
        private System.Windows.Forms.Label lblBankScroll;
        private System.Windows.Forms.TextBox txtChequeInFavourOf;
        private System.Windows.Forms.CheckBox chkChequeInFavorOf;
        private System.Windows.Forms.ComboBox cmbBankName;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker DateofBank;

        // ---------------------------------------------------------------- Constructor
        public PrintOnlinePaymentForReceiptOfPaddy()
        {
            // Controls are built before the data objects; bnkMaster is left null until Load.
            InitializeComponent();
            farmerObj = new Data.FarmerReg(comnObj);
            recptObj = new Data.ReceiptOfPaddy(comnObj);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ---------------------------------------------------------------- InitializeComponent (designer-style)
        private void InitializeComponent()
        {
            this.DateOfReceipt = new System.Windows.Forms.DateTimePicker();
            this.lblSelectDateOfReceipt = new System.Windows.Forms.Label();
            this.groupBoxRecptNoFarmer = new System.Windows.Forms.GroupBox();
            this.cmbBankName = new System.Windows.Forms.ComboBox();
            this.btnSaveBankDetails = new System.Windows.Forms.Button();
            this.txtBankBranchName = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.cmbReceiptNo = new System.Windows.Forms.ComboBox();
            this.lblFarmerCode = new System.Windows.Forms.Label();
            this.lblVillageName = new System.Windows.Forms.Label();
            this.txtFarmerCode = new System.Windows.Forms.TextBox();
            this.txtVillageName = new System.Windows.Forms.TextBox();
            this.txtFarmerFHName = new System.Windows.Forms.TextBox();
            this.lblRecptNo = new System.Windows.Forms.Label();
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
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnBankScroll = new System.Windows.Forms.Button();
            this.lblBankScroll = new System.Windows.Forms.Label();
            this.txtChequeInFavourOf = new System.Windows.Forms.TextBox();
            this.chkChequeInFavorOf = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DateofBank = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxRecptNoFarmer.SuspendLayout();
            this.groupBoxReceiptDetails.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbBankName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.btnSaveBankDetails);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtBankBranchName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label19);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtBankName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label18);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtAccountNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.label16);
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
            this.groupBoxRecptNoFarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRecptNoFarmer.Location = new System.Drawing.Point(51, 54);
            this.groupBoxRecptNoFarmer.Name = "groupBoxRecptNoFarmer";
            this.groupBoxRecptNoFarmer.Size = new System.Drawing.Size(772, 221);
            this.groupBoxRecptNoFarmer.TabIndex = 39;
            this.groupBoxRecptNoFarmer.TabStop = false;
            //
            // cmbBankName
            //
            this.cmbBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankName.Enabled = false;
            this.cmbBankName.FormattingEnabled = true;
            this.cmbBankName.Location = new System.Drawing.Point(108, 123);
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(251, 24);
            this.cmbBankName.TabIndex = 114;
            //
            // btnSaveBankDetails
            //
            this.btnSaveBankDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveBankDetails.ForeColor = System.Drawing.Color.Blue;
            this.btnSaveBankDetails.Location = new System.Drawing.Point(335, 185);
            this.btnSaveBankDetails.Name = "btnSaveBankDetails";
            this.btnSaveBankDetails.Size = new System.Drawing.Size(157, 26);
            this.btnSaveBankDetails.TabIndex = 113;
            this.btnSaveBankDetails.Text = "बैंक विवरण सुरक्षित करें";
            this.btnSaveBankDetails.UseVisualStyleBackColor = true;
            this.btnSaveBankDetails.Visible = false;
            this.btnSaveBankDetails.Click += new System.EventHandler(this.btnSaveBankDetails_Click);
            //
            // txtBankBranchName
            //
            this.txtBankBranchName.Enabled = false;
            this.txtBankBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankBranchName.Location = new System.Drawing.Point(504, 153);
            this.txtBankBranchName.MaxLength = 250;
            this.txtBankBranchName.Name = "txtBankBranchName";
            this.txtBankBranchName.ReadOnly = true;
            this.txtBankBranchName.Size = new System.Drawing.Size(258, 26);
            this.txtBankBranchName.TabIndex = 111;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(397, 156);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 17);
            this.label19.TabIndex = 112;
            this.label19.Text = "बैंक शाखा का नाम :";
            //
            // txtBankName
            //
            this.txtBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankName.Location = new System.Drawing.Point(400, 121);
            this.txtBankName.MaxLength = 250;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.ReadOnly = true;
            this.txtBankName.Size = new System.Drawing.Size(362, 26);
            this.txtBankName.TabIndex = 109;
            this.txtBankName.Visible = false;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(6, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 17);
            this.label18.TabIndex = 110;
            this.label18.Text = "बैंक का नाम :";
            //
            // txtAccountNo
            //
            this.txtAccountNo.Enabled = false;
            this.txtAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAccountNo.Location = new System.Drawing.Point(108, 156);
            this.txtAccountNo.MaxLength = 17;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.ReadOnly = true;
            this.txtAccountNo.Size = new System.Drawing.Size(251, 26);
            this.txtAccountNo.TabIndex = 107;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(6, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 17);
            this.label16.TabIndex = 108;
            this.label16.Text = "खाता नंबर :";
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
            this.cmbReceiptNo.Location = new System.Drawing.Point(108, 60);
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
            this.lblVillageName.Location = new System.Drawing.Point(444, 94);
            this.lblVillageName.Name = "lblVillageName";
            this.lblVillageName.Size = new System.Drawing.Size(52, 16);
            this.lblVillageName.TabIndex = 22;
            this.lblVillageName.Text = "गॉव का नाम :";
            //
            // txtFarmerCode
            //
            this.txtFarmerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmerCode.Location = new System.Drawing.Point(595, 63);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new System.Drawing.Size(167, 23);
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
            this.txtFarmerFHName.Location = new System.Drawing.Point(108, 90);
            this.txtFarmerFHName.Name = "txtFarmerFHName";
            this.txtFarmerFHName.ReadOnly = true;
            this.txtFarmerFHName.Size = new System.Drawing.Size(315, 26);
            this.txtFarmerFHName.TabIndex = 4;
            this.txtFarmerFHName.TabStop = false;
            //
            // lblRecptNo
            //
            this.lblRecptNo.AutoSize = true;
            this.lblRecptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecptNo.ForeColor = System.Drawing.Color.Blue;
            this.lblRecptNo.Location = new System.Drawing.Point(36, 63);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new System.Drawing.Size(55, 16);
            this.lblRecptNo.TabIndex = 2;
            this.lblRecptNo.Text = "प्राप्ति क्रमांक :";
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
            this.groupBoxReceiptDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxReceiptDetails.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxReceiptDetails.Location = new System.Drawing.Point(51, 293);
            this.groupBoxReceiptDetails.Name = "groupBoxReceiptDetails";
            this.groupBoxReceiptDetails.Size = new System.Drawing.Size(772, 141);
            this.groupBoxReceiptDetails.TabIndex = 42;
            this.groupBoxReceiptDetails.TabStop = false;
            this.groupBoxReceiptDetails.Text = "                         धान मोटा            धान पतला              धान सरना               योग ";
            //
            // txtChequeAmount
            //
            this.txtChequeAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeAmount.Location = new System.Drawing.Point(526, 102);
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
            this.lblNetPayment.Location = new System.Drawing.Point(384, 105);
            this.lblNetPayment.Name = "lblNetPayment";
            this.lblNetPayment.Size = new System.Drawing.Size(114, 17);
            this.lblNetPayment.TabIndex = 35;
            this.lblNetPayment.Text = "भुगतान राशि (रु.पै. में) :";
            //
            // txtAmountAgainstCredit
            //
            this.txtAmountAgainstCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountAgainstCredit.Location = new System.Drawing.Point(241, 102);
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
            this.lblAmountAgainstCredit.Location = new System.Drawing.Point(36, 105);
            this.lblAmountAgainstCredit.Name = "lblAmountAgainstCredit";
            this.lblAmountAgainstCredit.Size = new System.Drawing.Size(179, 17);
            this.lblAmountAgainstCredit.TabIndex = 33;
            this.lblAmountAgainstCredit.Text = "ऋण के विरुद्ध वसूली राशि (रु.पै. में)  :";
            //
            // txtTotalPaddyWt
            //
            this.txtTotalPaddyWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPaddyWt.Location = new System.Drawing.Point(526, 33);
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
            this.txtTotalAmount.Location = new System.Drawing.Point(526, 65);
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
            // groupBoxButtons
            //
            this.groupBoxButtons.Controls.Add(this.btnPrint);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnBankScroll);
            this.groupBoxButtons.Location = new System.Drawing.Point(51, 507);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(772, 52);
            this.groupBoxButtons.TabIndex = 43;
            this.groupBoxButtons.TabStop = false;
            //
            // btnPrint
            //
            this.btnPrint.Enabled = false;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.ForeColor = System.Drawing.Color.Blue;
            this.btnPrint.Location = new System.Drawing.Point(276, 13);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(147, 34);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "प्रमाण पत्र प्रिंट करें";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            //
            // btnClose
            //
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(504, 13);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 33);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // btnBankScroll
            //
            this.btnBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.btnBankScroll.Location = new System.Drawing.Point(76, 12);
            this.btnBankScroll.Name = "btnBankScroll";
            this.btnBankScroll.Size = new System.Drawing.Size(147, 34);
            this.btnBankScroll.TabIndex = 8;
            this.btnBankScroll.Text = "सुरक्षित करे";
            this.btnBankScroll.UseVisualStyleBackColor = true;
            this.btnBankScroll.Click += new System.EventHandler(this.btnBankScroll_Click);
            //
            // lblBankScroll
            //
            this.lblBankScroll.AutoSize = true;
            this.lblBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.lblBankScroll.Location = new System.Drawing.Point(227, 9);
            this.lblBankScroll.Name = "lblBankScroll";
            this.lblBankScroll.Size = new System.Drawing.Size(399, 26);
            this.lblBankScroll.TabIndex = 87;
            this.lblBankScroll.Text = "धान प्राप्ति का ऑनलाइन भुगतान प्रमाण पत्र प्रिंट करें";
            //
            // txtChequeInFavourOf
            //
            this.txtChequeInFavourOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeInFavourOf.Location = new System.Drawing.Point(498, 261);
            this.txtChequeInFavourOf.MaxLength = 100;
            this.txtChequeInFavourOf.Name = "txtChequeInFavourOf";
            this.txtChequeInFavourOf.ReadOnly = true;
            this.txtChequeInFavourOf.Size = new System.Drawing.Size(315, 26);
            this.txtChequeInFavourOf.TabIndex = 89;
            this.txtChequeInFavourOf.TabStop = false;
            this.txtChequeInFavourOf.Visible = false;
            //
            // chkChequeInFavorOf
            //
            this.chkChequeInFavorOf.AutoSize = true;
            this.chkChequeInFavorOf.ForeColor = System.Drawing.Color.Blue;
            this.chkChequeInFavorOf.Location = new System.Drawing.Point(60, 266);
            this.chkChequeInFavorOf.Name = "chkChequeInFavorOf";
            this.chkChequeInFavorOf.Size = new System.Drawing.Size(143, 17);
            this.chkChequeInFavorOf.TabIndex = 90;
            this.chkChequeInFavorOf.Text = "अन्य नाम पर चेक जारी करें ";
            this.chkChequeInFavorOf.UseVisualStyleBackColor = true;
            this.chkChequeInFavorOf.Visible = false;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.DateofBank);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(51, 440);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 62);
            this.groupBox1.TabIndex = 91;
            this.groupBox1.TabStop = false;
            //
            // DateofBank
            //
            this.DateofBank.CustomFormat = "dd/MM/yyyy";
            this.DateofBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateofBank.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateofBank.Location = new System.Drawing.Point(369, 25);
            this.DateofBank.Name = "DateofBank";
            this.DateofBank.Size = new System.Drawing.Size(133, 23);
            this.DateofBank.TabIndex = 115;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(47, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(238, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "बैंक द्वारा चयनित किसान का भुगतान दिनांक : ";
            //
            // Form itself
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 606);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxReceiptDetails);
            this.Controls.Add(this.groupBoxRecptNoFarmer);
            this.Controls.Add(this.lblBankScroll);
            this.Controls.Add(this.txtChequeInFavourOf);
            this.Controls.Add(this.chkChequeInFavorOf);
            this.Name = "PrintOnlinePaymentForReceiptOfPaddy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ऑनलाइन भुगतान बनाए";
            this.Load += new System.EventHandler(this.PrintChequeForReceiptOfPaddy_Load);
            this.groupBoxRecptNoFarmer.ResumeLayout(false);
            this.groupBoxRecptNoFarmer.PerformLayout();
            this.groupBoxReceiptDetails.ResumeLayout(false);
            this.groupBoxReceiptDetails.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // ---------------------------------------------------------------- Behavior

        private void PrintChequeForReceiptOfPaddy_Load(object sender, System.EventArgs e)
        {
            // Must come before getBankName below, which queries through bnkMaster.
            bnkMaster = new Data.BankMaster(comnObj);

            btnSaveBankDetails.Enabled = false;
            btnSaveBankDetails.Visible = false;
            txtAccountNo.ReadOnly = true;
            txtBankName.ReadOnly = true;
            txtBankBranchName.ReadOnly = true;
            cmbBankName.Enabled = false;
            lblBankScroll.Visible = true;
            cmbReceiptNo.Enabled = true;
            DateOfReceipt.Enabled = true;
            btnBankScroll.Visible = true;
            // Kept disabled until showReceiptDetails finds a receipt with no bank date recorded.
            btnBankScroll.Enabled = false;
            getBankName();
            loadUncommittedReceiptNumbers();
        }

        public void loadUncommittedReceiptNumbers()
        {
            // The date is written month-first inside # delimiters with the invariant culture, so
            // the query text does not depend on the machine's regional settings. Rows must not
            // have ParcheeStatus '1', must have ChequeIssued starting with OP, must not be
            // DELETED, must have a farmer code not starting with MF, and must have a nonzero net
            // payment; results are sorted by ReceiveNo.
            string where = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) +
                "# and ParcheeStatus <> '1' and ChequeIssued LIKE 'OP%' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 order by ReceiveNo ";
            System.Data.DataSet ds = recptObj.selectAll(where);
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.DisplayMember = "ReceiveNo";
            cmbReceiptNo.ValueMember = "ReceiveNo";
            // A blank row is inserted at index 0 and its ReceiveNo is set to the placeholder text.
            // The event handlers compare SelectedValue against this text to detect that nothing is
            // chosen.
            System.Data.DataRow newRow = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            newRow["ReceiveNo"] = "--चुनिये--";
            // Rebinding and setting Text make the combo show the placeholder row first.
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.Text = "--चुनिये--";
        }

        private void getBankName()
        {
            string s = "order by SNO";
            System.Data.DataSet ds = bnkMaster.selectAll(s);
            cmbBankName.DataSource = ds.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";
            System.Data.DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["BankName"] = "-1";
            dr["BankName"] = "--चुनिये--";
            // Selects the placeholder row; clearChequeData later sets index 0 and relies on this
            // row being present.
            cmbBankName.SelectedIndex = 0;
        }

        private void DateOfReceipt_ValueChanged(object sender, System.EventArgs e)
        {
            // Clearing before the reload leaves no details from a receipt of the previous date on
            // screen.
            clearChequeData();
            loadUncommittedReceiptNumbers();
        }

        private void cmbReceiptNo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            clearChequeData();
            // The placeholder row's value equals its own text, so choosing it only clears the
            // form.
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
                showReceiptDetails(cmbReceiptNo.SelectedValue.ToString());
        }

        private void showReceiptDetails(string receiptNo)
        {
            Data.ReceiptOfPaddy receiveObj = new Data.ReceiptOfPaddy(comnObj);
            receiveObj.ReceiveNo = receiptNo;
            // Loads the receipt's fields into receiveObj; the farmer code is also kept in the
            // farmerCode field for later use.
            receiveObj.selectforPramanPatra();
            txtFarmerCode.Text = farmerCode = receiveObj.FarmerCode;

            // An empty DateofBank means the bank's payment date is not yet saved, so saving and
            // the date picker are enabled and printing is disabled. Once a date exists, only
            // printing is allowed.
            if (string.IsNullOrEmpty(receiveObj.DateofBank))
            {
                btnBankScroll.Enabled = true;
                btnPrint.Enabled = false;
                DateofBank.Enabled = true;
            }
            else
            {
                btnBankScroll.Enabled = false;
                btnPrint.Enabled = true;
                DateofBank.Enabled = false;
            }
            showFarmerDetails(receiveObj.FarmerCode);

            txtPaddyMotaW.Text = receiveObj.PaddyMotaW;
            txtPaddyPatlaW.Text = receiveObj.PaddyPatlaW;
            txtPaddySarnaW.Text = receiveObj.PaddySarnaW;
            txtPaddyMotaRs.Text = receiveObj.PaddyMotaRs;
            txtPaddyPatlaRs.Text = receiveObj.PaddyPatlaRs;
            txtPaddySarnaRs.Text = receiveObj.PaddySarnaRs;

            // The totals are parsed back from the displayed strings with the current culture. For
            // example, 10.50 + 20.00 + 0.00 gives "30.50".
            txtTotalPaddyWt.Text = (Convert.ToDouble(txtPaddyMotaW.Text) + Convert.ToDouble(txtPaddyPatlaW.Text)
                    + Convert.ToDouble(txtPaddySarnaW.Text)).ToString("0.00");

            txtTotalAmount.Text = (Convert.ToDouble(txtPaddyMotaRs.Text) + Convert.ToDouble(txtPaddyPatlaRs.Text)
                    + Convert.ToDouble(txtPaddySarnaRs.Text)).ToString("0.00");

            txtAmountAgainstCredit.Text = receiveObj.AmountAgainCredit;

            // Payment equals total amount minus the credit recovery. For example, 45000.00 −
            // 5000.00 gives "40000.00".
            txtChequeAmount.Text = (Convert.ToDouble(txtTotalAmount.Text) -
                Convert.ToDouble(txtAmountAgainstCredit.Text)).ToString("0.00");
        }

        /// <summary>
        /// The paddy type's integer value, padded to two digits, is used as the SNO key (type 3
        /// becomes "03"). The method returns MSP plus Bonus for that row, or 0 when no row is
        /// found.
        /// </summary>
        public double findPrice(CommonTasks.PaddyType ptype)
        {
            Data.MSP_Bonus mspObj = new Data.MSP_Bonus(comnObj);
            double MSP = 0;
            string index = ((int)ptype).ToString("00");
            mspObj.SNO = index;
            mspObj.select();
            if (mspObj.found)
            {
                MSP = Convert.ToDouble(mspObj.M_S_P) + Convert.ToDouble(mspObj.Bonus);
            }
            return MSP;
        }

        /// <summary>
        /// Loads the farmer by code, shows the account number, branch and bank (matched by text in
        /// the combo), and locks those fields. The name is shown as "Name / Father-or-Husband", or
        /// the name alone when the second part is blank. The village name comes from
        /// Society_Details looked up by the farmer's VLocationCode.
        /// </summary>
        private void showFarmerDetails(string farmerCode)
        {
            Data.FarmerReg fr = new Data.FarmerReg(comnObj);
            fr.FarmerCode = farmerCode;
            fr.select();
            txtAccountNo.Text = fr.AccountNo.ToString();
            cmbBankName.Text = fr.BankName.ToString();
            txtBankBranchName.Text = fr.BranchName.ToString();
            cmbBankName.Enabled = false;
            txtAccountNo.Enabled = false;
            txtBankBranchName.Enabled = false;
            btnSaveBankDetails.Visible = false;
            txtFarmerFHName.Text = fr.Father_HusbandName.Trim().Equals("") ? fr.FarmerName.Trim() :
                    fr.FarmerName.Trim() + " / " + fr.Father_HusbandName.Trim();

            Data.Society_Details society = new Data.Society_Details(comnObj);
            society.vulocation = fr.VLocationCode;
            society.select();
            txtVillageName.Text = society.vlocationname;
        }

        /// <summary>
        /// Builds a ChequeDelivery record from current form state. The number comes from
        /// bankScrollNo, the receipt from the combo, the code from the farmerCode field, and the
        /// purchase date from the receipt date in dd/MM/yyyy form. The amount is the displayed
        /// payment plus its English wording.
        /// </summary>
        public Data.ChequeDelivery getValuesForChequeBankScroll()
        {
            Data.ChequeDelivery chk = new Data.ChequeDelivery(comnObj);

            chk.ChequeNo = bankScrollNo;
            chk.ReceiptNo = cmbReceiptNo.SelectedValue.ToString();
            chk.FarmerCode = farmerCode;
            chk.DateOfPurchase = DateOfReceipt.Value.ToString("dd/MM/yyyy");

            chk.ChequeAmount = txtChequeAmount.Text;
            Data.NumberToEnglish nte = new Data.NumberToEnglish();
            chk.AmountInWords = nte.changeCurrencyToWords(chk.ChequeAmount);

            if (!chkChequeInFavorOf.Checked)
                chk.ChequeFavourOf = txtFarmerFHName.Text;
            else
                chk.ChequeFavourOf = txtChequeInFavourOf.Text;
            // Drops a trailing separator left when the father/husband part was blank. For example,
            // "Ram /" trimmed is 5 characters, and Substring(0, 3) gives "Ram".
            if (chk.ChequeFavourOf.Trim().EndsWith("/"))
                chk.ChequeFavourOf = chk.ChequeFavourOf.Trim().Substring(0, chk.ChequeFavourOf.Trim().Length - 2);

            chk.KharifYear = CommonTasks.kms;
            Data.IniDistSociety ini = new Data.IniDistSociety();
            // The society's own account number and purchase-centre code come from IniDistSociety;
            // the farmer's bank fields come from the form.
            chk.AccountNo = ini.acc_no;
            chk.FrmAccountNo = txtAccountNo.Text;
            chk.FrmBankName = cmbBankName.Text.ToString().Trim();
            chk.FrmBankBranchName = txtBankBranchName.Text;
            chk.PCID = ini.pur_centercode;
            chk.UserID = "PRINTCHEQUEFORM";
            chk.Operation = "Insert";
            chk.Lastupdate = System.DateTime.Now.ToString();
            chk.Datetimestamp = System.DateTime.Today.ToString("dd/MM/yyyy");
            chk.Locked = "";
            chk.Transferred = "01";
            chk.Cancelled = "";
            chk.InternetUpload = "";
            chk.DistrictID = ini.distid;

            return chk;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Disposing the form also closes it; the button's DialogResult is Cancel.
            this.Dispose();
        }

        /// <summary>
        /// Takes the string maximum of OP-numbers in ChequeDelivery and reads characters 11–15
        /// (Access Mid is 1-based) as the serial. It adds 1 and rebuilds "OP" + centre code + a
        /// five-digit serial; for example, serial "00041" becomes "…00042". With no rows or a blank
        /// result, the serial starts at 00001. The positions match the built number only when the
        /// centre code is eight characters long.
        /// </summary>
        public string getBankScrollNo()
        {
            Data.ChequeDelivery chkObj = new Data.ChequeDelivery(comnObj);
            Data.IniDistSociety ini = new Data.IniDistSociety();
            string chequeNo = "";
            string sql = "SELECT mid(Max(ChequeDelivery.ChequeNo), 11, 5) AS ChequeNo FROM ChequeDelivery WHERE ChequeDelivery.ChequeNo Like 'OP%'";
            System.Data.DataSet ds = chkObj.selectAny(sql);
            if (ds != null && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["ChequeNo"].ToString().Trim() != "")
            {
                System.Data.DataRow dr = ds.Tables[0].Rows[0];
                int cno = Convert.ToInt32(dr["ChequeNo"]) + 1;
                chequeNo = "OP" + ini.pur_centercode + (cno).ToString("00000");
            }
            else
            {
                chequeNo = "OP" + ini.pur_centercode + "00001";
            }
            return chequeNo;
        }

        /// <summary>
        /// Resets only the displayed values; button enable states are left as they were until the
        /// next showReceiptDetails call.
        /// </summary>
        private void clearChequeData()
        {
            txtFarmerCode.Text = "";
            txtFarmerFHName.Text = "";
            txtVillageName.Text = "";
            txtAccountNo.Text = "";
            txtBankName.Text = "";
            txtBankBranchName.Text = "";
            txtPaddyMotaW.Text = "0.00";
            txtPaddyMotaRs.Text = "0.00";
            txtPaddyPatlaW.Text = "0.00";
            txtPaddyPatlaRs.Text = "0.00";
            txtPaddySarnaW.Text = "0.00";
            txtPaddySarnaRs.Text = "0.00";
            txtTotalPaddyWt.Text = "0.00";
            txtTotalAmount.Text = "0.00";
            txtAmountAgainstCredit.Text = "0.00";
            txtChequeAmount.Text = "0.00";
            cmbBankName.SelectedIndex = 0;
        }

        private void disableControl()
        {
            txtAccountNo.Enabled = false;
            txtBankName.Enabled = false;
            txtBankBranchName.Enabled = false;
            btnSaveBankDetails.Enabled = false;
            cmbBankName.Enabled = false;
        }

        /// <summary>
        /// OleDb uses positional ? parameters, so the AddWithValue calls must stay in the same
        /// order as the placeholders; their names are ignored. The picker's dd/MM/yyyy text is
        /// stored as DateofBank and InternetUpload is blanked. The method returns true only when
        /// exactly one row changed.
        /// </summary>
        public bool updateReceiptOfPaddyBankScroll()
        {
            bool retval = false;
            string commandStr;
            System.Data.OleDb.OleDbCommand cmd;
            int result;

            commandStr = "update ReceiptOfPaddy set DateofBank=? ,InternetUpload='' where ReceiveNo=? ";
            cmd = new System.Data.OleDb.OleDbCommand(commandStr, (System.Data.OleDb.OleDbConnection)comnObj.Connection);
            cmd.Parameters.AddWithValue("@DateofBank", DateofBank.Text.ToString());
            cmd.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
            result = cmd.ExecuteNonQuery();

            if (result == 1)
                retval = true;
            else
                retval = false;
            return retval;
        }

        /// <summary>
        /// Returns false if the number already exists in ChequeDelivery or in CancelledCheques,
        /// otherwise true.
        /// </summary>
        private bool validateChequeID(string chequeID)
        {
            bool validate = true;
            Data.ChequeDelivery chk = new Data.ChequeDelivery(comnObj);
            chk.ChequeNo = chequeID;
            chk.select();
            if (chk.found)
            {
                validate = false;
            }

            Data.CancelledCheques cc = new Data.CancelledCheques(comnObj);
            cc.ChequeNo = chequeID;
            cc.select();
            if (cc.found)
            {
                validate = false;
            }

            return validate;
        }

        /// <summary>
        /// Requires a numeric account number and all three bank fields before writing them to
        /// FarmerReg with positional parameters. On success the fields are locked and saving the
        /// bank date is enabled; otherwise the account and branch fields are reopened for editing
        /// and the bank combo returns to the placeholder.
        /// </summary>
        private void btnSaveBankDetails_Click(object sender, System.EventArgs e)
        {
            if (!validateAccountNo())
                return;

            // The bank combo still showing the placeholder counts as missing.
            if (txtAccountNo.Text.ToString().Trim() != "" &&
               cmbBankName.Text.ToString().Trim() != "--चुनिये--" &&
               txtBankBranchName.Text.ToString().Trim() != "")
            {
                string sql = "UPDATE FarmerReg SET AccountNo = ?, BankName = ?, BranchName = ? where farmercode = ?";
                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sql, (System.Data.OleDb.OleDbConnection)comnObj.Connection);
                cmd.Parameters.AddWithValue("@AccountNo", txtAccountNo.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@BankName", cmbBankName.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@BranchName", txtBankBranchName.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@FarmerCode", txtFarmerCode.Text.ToString());
                cmd.ExecuteNonQuery();
                System.Windows.Forms.MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण सफलतापूर्वक सुरक्षित कर लिया गया हैं ।",
                    "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                btnSaveBankDetails.Enabled = false;
                btnBankScroll.Enabled = true;
                txtAccountNo.ReadOnly = true;
                txtBankName.ReadOnly = true;
                txtBankBranchName.ReadOnly = true;
                cmbBankName.Enabled = false;
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("किसान का खाता नंम्बर, बैंक या बैंक शाखा का विवरण नहीं दिया गया हैं । अत: इसका विवरण दे । ",
                    "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                btnSaveBankDetails.Enabled = true;
                btnBankScroll.Enabled = false;
                txtAccountNo.ReadOnly = false;
                txtBankName.ReadOnly = true;
                txtBankBranchName.ReadOnly = false;
                cmbBankName.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Needs a chosen receipt and complete bank details, then asks the user to confirm the
        /// bank's payment date before writing it. After a successful save, it offers to open the
        /// certificate viewer. Missing bank details end the action with no message.
        /// </summary>
        private void btnBankScroll_Click(object sender, System.EventArgs e)
        {
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                if (txtAccountNo.Text.ToString().Trim() != "" &&
                   cmbBankName.Text.ToString().Trim() != "--चुनिये--" &&
                   txtBankBranchName.Text.ToString().Trim() != "")
                {
                    if (System.Windows.Forms.MessageBox.Show(
                        " कृपया सुरक्षित करने से पहले बैंक द्वारा चयनित किसान का ऑनलाइन भुगतान दिनांक जॉंच कर सुनिश्चित कर लें | \n\n सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |",
                        "सोसायटी सॉफ्टवेयर ",
                        System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (updateReceiptOfPaddyBankScroll())
                        {
                            System.Windows.Forms.MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये ऑनलाइन भुगतान प्रमाण पत्र सुरक्षित हो चुका है । ");
                            if (System.Windows.Forms.MessageBox.Show("प्रमाण पत्र प्रिंट करें |            ", " सोसायटी साफ्टवेयर ",
                                  System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                                  == System.Windows.Forms.DialogResult.Yes)
                            {
                                OnlinePaymetPramanPatraViewer viewer = new OnlinePaymetPramanPatraViewer();
                                viewer.receiptno = cmbReceiptNo.SelectedValue.ToString();
                                viewer.Show();
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये ऑनलाइन भुगतान प्रमाण पत्र सुरक्षित नहीं हो पाया है । ");
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");
            }
            // Runs whatever the outcome, including a "No" answer or a failed update. The form is
            // cleared, the placeholder selected, bankScrollNo emptied and the receipt list
            // reloaded.
            clearChequeData();
            cmbReceiptNo.Text = "--चुनिये--";
            bankScrollNo = "";
            loadUncommittedReceiptNumbers();
        }

        private void chkChequeInFavorOf_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Pasted text does not raise KeyPress, so validateAccountNo still parses the value on
        /// save.
        /// </summary>
        private void txtAccountNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// long.TryParse fails on empty text, non-digit characters or values beyond the long range.
        /// On failure it shows a message and moves focus to the account box.
        /// </summary>
        public bool validateAccountNo()
        {
            bool validate = true;
            long n;
            if (!long.TryParse(txtAccountNo.Text.Trim(), out n))
            {
                System.Windows.Forms.MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                txtAccountNo.Focus();
                validate = false;
            }
            return validate;
        }

        /// <summary>
        /// Reuses the shared farmerObj, so the call overwrites that object's loaded state. Returns
        /// true only when the farmer is found and VerifyBankDetails, trimmed, equals "YES" exactly.
        /// </summary>
        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            bool retvalue = false;
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();
            if (farmerObj.found)
            {
                if (farmerObj.VerifyBankDetails.Trim() == "YES")
                    retvalue = true;
            }
            return retvalue;
        }

        /// <summary>
        /// This button is enabled only by showReceiptDetails, for receipts that already have a bank
        /// date; it opens the viewer for the selected receipt.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                OnlinePaymetPramanPatraViewer viewer = new OnlinePaymetPramanPatraViewer();
                viewer.receiptno = cmbReceiptNo.SelectedValue.ToString();
                viewer.Show();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");
            }
        }
    }
}
