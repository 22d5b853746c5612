/*
 * Lets a user cancel a bonus cheque by its number and records the cancellation in the database.
 * Leaving the cheque number box checks the number and shows the cheque's receipt, farmer and
 * amount details. The cancel button repeats those checks in order, then asks for confirmation. On
 * confirmation it inserts a cancelled-cheque record, resets the linked BonusCheques row and marks
 * the ChequeDelivery row cancelled. If the cancelled number is the active cheque roll's current
 * number, that roll's counter is advanced. A single shared connection object is used for all reads
 * and writes, and chequeStatusIfFound carries the looked-up status from the details lookup into
 * the insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;


namespace SocietyModule
{
    /// <summary>
    /// Windows form that drives the cancellation; every database call goes through comnObj, created
    /// once in the constructor.
    /// </summary>
    public class CancelChequeForBonus : Form
    {
        private GroupBox groupBoxRecptNoFarmer;
        private Label lblTotal;
        private TextBox txtTotalPaddyWt;
        private Label lblPaddyQuantity;
        private Label lblChequeDate;
        private TextBox txtChequeDate;
        private Label lblDateOfReceipt;
        private TextBox txtDateOfReceipt;
        private TextBox txtReceiptNo;
        private Label lblFarmerCode;
        private Label lblChequeAmount;
        private TextBox txtFarmerCode;
        private TextBox txtChequeAmount;
        private TextBox txtFarmerFHName;
        private Label lblRecptNo;
        private Label lblChequeInFavourOf;
        private GroupBox groupBoxButtons;
        private Button btnClose;
        private Button btnCancelCheque;
        private GroupBox groupBoxChequeID;
        private TextBox txtReasonText;
        private Label lblReasonText;
        private ComboBox cmbReason;
        private Label lblReason;
        private TextBox txtChequeID;
        private Label lblChequeID;
        private Label lblHeading;
        private System.ComponentModel.IContainer components = null;
        private DataAccess.Common comnObj = null;              // Defining Common class object to be applied over required  objects
        private string validateChequeNoMesg = "";              // To be used in validateChequeNumberToCancel method
        /// <summary>
        /// Only getChequeDetails assigns this, and only to "ISSUED"; getValuesForChequeCancellation
        /// and the cancel click read it to choose the Issued flag and whether BonusCheques and
        /// ChequeDelivery are updated.
        /// </summary>
        private string chequeStatusIfFound = "";
        /// <summary>
        /// Cleared at load, at the end of the Leave handler and at the end of the cancel click;
        /// while it is true the Leave handler skips its checks.
        /// </summary>
        private bool flagChequeNoLengthDisplayed;

        #region Constructor and Load events

        public CancelChequeForBonus()
        {
            InitializeComponent();
            // Must exist before any handler runs, because every Data.* object and OleDbCommand in
            // this form is built from comnObj and its Connection.
            comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);           // Initializing common class object to be applied over required objects 
        }

        private void CancelChequeForBonus_Load(object sender, EventArgs e)
        {
            txtChequeID.Text = "";
            // cmbReason is a DropDownList, so assigning the placeholder text selects that first
            // item; the cancel click refuses to proceed while it is still selected.
            cmbReason.Text = "--चुनिये--";
            // The details group stays hidden until getChequeDetails finds a delivered cheque.
            groupBoxRecptNoFarmer.Visible = false;
            flagChequeNoLengthDisplayed = false;
        }

        #endregion

        #region Form layout
        /// <summary>
        /// Builds and positions every control and wires the Load, Click, Leave and KeyPress
        /// handlers. txtChequeID is limited to 7 characters, so with the length check of more than
        /// 5 only 6- or 7-digit numbers get through.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxRecptNoFarmer = new GroupBox();
            this.lblTotal = new Label();
            this.txtTotalPaddyWt = new TextBox();
            this.lblPaddyQuantity = new Label();
            this.lblChequeDate = new Label();
            this.txtChequeDate = new TextBox();
            this.lblDateOfReceipt = new Label();
            this.txtDateOfReceipt = new TextBox();
            this.txtReceiptNo = new TextBox();
            this.lblFarmerCode = new Label();
            this.lblChequeAmount = new Label();
            this.txtFarmerCode = new TextBox();
            this.txtChequeAmount = new TextBox();
            this.txtFarmerFHName = new TextBox();
            this.lblRecptNo = new Label();
            this.lblChequeInFavourOf = new Label();
            this.groupBoxButtons = new GroupBox();
            this.btnClose = new Button();
            this.btnCancelCheque = new Button();
            this.groupBoxChequeID = new GroupBox();
            this.txtReasonText = new TextBox();
            this.lblReasonText = new Label();
            this.cmbReason = new ComboBox();
            this.lblReason = new Label();
            this.txtChequeID = new TextBox();
            this.lblChequeID = new Label();
            this.lblHeading = new Label();
            this.groupBoxRecptNoFarmer.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxChequeID.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRecptNoFarmer
            // 
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblTotal);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtTotalPaddyWt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblPaddyQuantity);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblChequeDate);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtChequeDate);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblDateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtDateOfReceipt);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtReceiptNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblChequeAmount);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerCode);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtChequeAmount);
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtFarmerFHName);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblRecptNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblChequeInFavourOf);
            this.groupBoxRecptNoFarmer.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRecptNoFarmer.Location = new Point(9, 79);
            this.groupBoxRecptNoFarmer.Name = "groupBoxRecptNoFarmer";
            this.groupBoxRecptNoFarmer.Size = new Size(708, 169);
            this.groupBoxRecptNoFarmer.TabIndex = 50;
            this.groupBoxRecptNoFarmer.TabStop = false;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = Color.Blue;
            this.lblTotal.Location = new Point(68, 143);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(178, 17);
            this.lblTotal.TabIndex = 46;
            this.lblTotal.Text = "बेचे गए कुल धान की मात्रा (क्विं. में)  :";
            // 
            // txtTotalPaddyWt
            // 
            this.txtTotalPaddyWt.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPaddyWt.Location = new Point(273, 140);
            this.txtTotalPaddyWt.Name = "txtTotalPaddyWt";
            this.txtTotalPaddyWt.ReadOnly = true;
            this.txtTotalPaddyWt.Size = new Size(98, 23);
            this.txtTotalPaddyWt.TabIndex = 45;
            this.txtTotalPaddyWt.TabStop = false;
            // 
            // lblPaddyQuantity
            // 
            this.lblPaddyQuantity.AutoSize = true;
            this.lblPaddyQuantity.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaddyQuantity.ForeColor = Color.FromArgb(192, 0, 0);
            this.lblPaddyQuantity.Location = new Point(21, 116);
            this.lblPaddyQuantity.Name = "lblPaddyQuantity";
            this.lblPaddyQuantity.Size = new Size(140, 20);
            this.lblPaddyQuantity.TabIndex = 44;
            this.lblPaddyQuantity.Text = "प्राप्त कुल धान की मात्रा";
            // 
            // lblChequeDate
            // 
            this.lblChequeDate.AutoSize = true;
            this.lblChequeDate.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeDate.ForeColor = Color.Blue;
            this.lblChequeDate.Location = new Point(444, 57);
            this.lblChequeDate.Name = "lblChequeDate";
            this.lblChequeDate.Size = new Size(64, 17);
            this.lblChequeDate.TabIndex = 43;
            this.lblChequeDate.Text = "चेक दिनाँक :";
            // 
            // txtChequeDate
            // 
            this.txtChequeDate.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeDate.Location = new Point(557, 57);
            this.txtChequeDate.Name = "txtChequeDate";
            this.txtChequeDate.ReadOnly = true;
            this.txtChequeDate.Size = new Size(133, 23);
            this.txtChequeDate.TabIndex = 42;
            this.txtChequeDate.TabStop = false;
            // 
            // lblDateOfReceipt
            // 
            this.lblDateOfReceipt.AutoSize = true;
            this.lblDateOfReceipt.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDateOfReceipt.ForeColor = Color.Blue;
            this.lblDateOfReceipt.Location = new Point(440, 24);
            this.lblDateOfReceipt.Name = "lblDateOfReceipt";
            this.lblDateOfReceipt.Size = new Size(68, 17);
            this.lblDateOfReceipt.TabIndex = 41;
            this.lblDateOfReceipt.Text = "प्राप्ति दिनाँक :";
            // 
            // txtDateOfReceipt
            // 
            this.txtDateOfReceipt.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtDateOfReceipt.Location = new Point(557, 24);
            this.txtDateOfReceipt.Name = "txtDateOfReceipt";
            this.txtDateOfReceipt.ReadOnly = true;
            this.txtDateOfReceipt.Size = new Size(133, 23);
            this.txtDateOfReceipt.TabIndex = 40;
            this.txtDateOfReceipt.TabStop = false;
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiptNo.Location = new Point(126, 18);
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtReceiptNo.ReadOnly = true;
            this.txtReceiptNo.Size = new Size(189, 23);
            this.txtReceiptNo.TabIndex = 26;
            this.txtReceiptNo.TabStop = false;
            // 
            // lblFarmerCode
            // 
            this.lblFarmerCode.AutoSize = true;
            this.lblFarmerCode.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerCode.ForeColor = Color.Blue;
            this.lblFarmerCode.Location = new Point(6, 54);
            this.lblFarmerCode.Name = "lblFarmerCode";
            this.lblFarmerCode.Size = new Size(94, 16);
            this.lblFarmerCode.TabIndex = 25;
            this.lblFarmerCode.Text = "किसान कोड नम्बर :";
            // 
            // lblChequeAmount
            // 
            this.lblChequeAmount.AutoSize = true;
            this.lblChequeAmount.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeAmount.ForeColor = Color.Blue;
            this.lblChequeAmount.Location = new Point(417, 93);
            this.lblChequeAmount.Name = "lblChequeAmount";
            this.lblChequeAmount.Size = new Size(117, 16);
            this.lblChequeAmount.TabIndex = 22;
            this.lblChequeAmount.Text = "चेक की राशि  (रु.पै. में) : ";
            // 
            // txtFarmerCode
            // 
            this.txtFarmerCode.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmerCode.Location = new Point(126, 51);
            this.txtFarmerCode.Name = "txtFarmerCode";
            this.txtFarmerCode.ReadOnly = true;
            this.txtFarmerCode.Size = new Size(190, 23);
            this.txtFarmerCode.TabIndex = 24;
            this.txtFarmerCode.TabStop = false;
            // 
            // txtChequeAmount
            // 
            this.txtChequeAmount.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeAmount.Location = new Point(557, 90);
            this.txtChequeAmount.Name = "txtChequeAmount";
            this.txtChequeAmount.ReadOnly = true;
            this.txtChequeAmount.Size = new Size(133, 23);
            this.txtChequeAmount.TabIndex = 21;
            this.txtChequeAmount.TabStop = false;
            // 
            // txtFarmerFHName
            // 
            this.txtFarmerFHName.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtFarmerFHName.Location = new Point(124, 87);
            this.txtFarmerFHName.Name = "txtFarmerFHName";
            this.txtFarmerFHName.ReadOnly = true;
            this.txtFarmerFHName.Size = new Size(287, 23);
            this.txtFarmerFHName.TabIndex = 4;
            this.txtFarmerFHName.TabStop = false;
            // 
            // lblRecptNo
            // 
            this.lblRecptNo.AutoSize = true;
            this.lblRecptNo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRecptNo.ForeColor = Color.Blue;
            this.lblRecptNo.Location = new Point(7, 24);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new Size(90, 16);
            this.lblRecptNo.TabIndex = 2;
            this.lblRecptNo.Text = "बोनस चेक क्रमांक :";
            // 
            // lblChequeInFavourOf
            // 
            this.lblChequeInFavourOf.AutoSize = true;
            this.lblChequeInFavourOf.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeInFavourOf.ForeColor = Color.Blue;
            this.lblChequeInFavourOf.Location = new Point(6, 90);
            this.lblChequeInFavourOf.Name = "lblChequeInFavourOf";
            this.lblChequeInFavourOf.Size = new Size(93, 16);
            this.lblChequeInFavourOf.TabIndex = 1;
            this.lblChequeInFavourOf.Text = "जारी चेक पर नाम :";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnCancelCheque);
            this.groupBoxButtons.Location = new Point(93, 328);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new Size(532, 52);
            this.groupBoxButtons.TabIndex = 52;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = Color.Blue;
            this.btnClose.Location = new Point(325, 12);
            this.btnClose.Margin = new Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(130, 33);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "बंद करें ";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnCancelCheque
            // 
            this.btnCancelCheque.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btnCancelCheque.ForeColor = Color.Blue;
            this.btnCancelCheque.Location = new Point(89, 12);
            this.btnCancelCheque.Margin = new Padding(4, 5, 4, 5);
            this.btnCancelCheque.Name = "btnCancelCheque";
            this.btnCancelCheque.Size = new Size(144, 32);
            this.btnCancelCheque.TabIndex = 5;
            this.btnCancelCheque.Text = "चेक निरस्त करें";
            this.btnCancelCheque.UseVisualStyleBackColor = true;
            this.btnCancelCheque.Click += new EventHandler(this.btnCancelCheque_Click);
            // 
            // groupBoxChequeID
            // 
            this.groupBoxChequeID.Controls.Add(this.txtReasonText);
            this.groupBoxChequeID.Controls.Add(this.lblReasonText);
            this.groupBoxChequeID.Controls.Add(this.cmbReason);
            this.groupBoxChequeID.Controls.Add(this.lblReason);
            this.groupBoxChequeID.Location = new Point(9, 260);
            this.groupBoxChequeID.Name = "groupBoxChequeID";
            this.groupBoxChequeID.Size = new Size(708, 62);
            this.groupBoxChequeID.TabIndex = 51;
            this.groupBoxChequeID.TabStop = false;
            // 
            // txtReasonText
            // 
            this.txtReasonText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtReasonText.ForeColor = Color.Black;
            this.txtReasonText.Location = new Point(447, 13);
            this.txtReasonText.MaxLength = 100;
            this.txtReasonText.Multiline = true;
            this.txtReasonText.Name = "txtReasonText";
            this.txtReasonText.Size = new Size(206, 43);
            this.txtReasonText.TabIndex = 39;
            this.txtReasonText.Visible = false;
            // 
            // lblReasonText
            // 
            this.lblReasonText.AutoSize = true;
            this.lblReasonText.ForeColor = Color.Blue;
            this.lblReasonText.Location = new Point(367, 21);
            this.lblReasonText.Name = "lblReasonText";
            this.lblReasonText.Size = new Size(71, 13);
            this.lblReasonText.TabIndex = 38;
            this.lblReasonText.Text = "कारण लिखें : ";
            this.lblReasonText.Visible = false;
            // 
            // cmbReason
            // 
            this.cmbReason.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReason.Font = new Font("Mangal", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbReason.FormattingEnabled = true;
            this.cmbReason.Items.AddRange(new object[] {
                "--चुनिये--",
                "गलत प्रविष्टि",
                "चेक ग़लत प्रिंट होना",
                "चेक क्षतिग्रस्त होना",
                "बना चेक प्रिंट न हो पाना",
                "अन्य"});
            this.cmbReason.Location = new Point(176, 13);
            this.cmbReason.Name = "cmbReason";
            this.cmbReason.Size = new Size(173, 24);
            this.cmbReason.TabIndex = 37;
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.ForeColor = Color.Blue;
            this.lblReason.Location = new Point(18, 16);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new Size(152, 20);
            this.lblReason.TabIndex = 35;
            this.lblReason.Text = "निरस्त करने का कारण :";
            // 
            // txtChequeID
            // 
            this.txtChequeID.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeID.ForeColor = Color.Black;
            this.txtChequeID.Location = new Point(294, 56);
            this.txtChequeID.MaxLength = 7;
            this.txtChequeID.Name = "txtChequeID";
            this.txtChequeID.Size = new Size(138, 23);
            this.txtChequeID.TabIndex = 49;
            this.txtChequeID.Leave += new EventHandler(this.txtChequeID_Leave);
            this.txtChequeID.KeyPress += new KeyPressEventHandler(this.txtChequeID_KeyPress);
            // 
            // lblChequeID
            // 
            this.lblChequeID.AutoSize = true;
            this.lblChequeID.ForeColor = Color.Blue;
            this.lblChequeID.Location = new Point(217, 63);
            this.lblChequeID.Name = "lblChequeID";
            this.lblChequeID.Size = new Size(71, 13);
            this.lblChequeID.TabIndex = 48;
            this.lblChequeID.Text = "चेक क्रमांक : ";
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.BackColor = SystemColors.Control;
            this.lblHeading.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblHeading.ForeColor = Color.Blue;
            this.lblHeading.Location = new Point(264, 9);
            this.lblHeading.Margin = new Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new Size(194, 29);
            this.lblHeading.TabIndex = 47;
            this.lblHeading.Text = "बोनस चेक निरस्त करें";
            // 
            // CancelChequeForBonus
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(747, 405);
            this.Controls.Add(this.groupBoxRecptNoFarmer);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxChequeID);
            this.Controls.Add(this.txtChequeID);
            this.Controls.Add(this.lblChequeID);
            this.Controls.Add(this.lblHeading);
            this.Name = "CancelChequeForBonus";
            this.Text = "बोनस चेक निरस्त करें";
            this.Load += new EventHandler(this.CancelChequeForBonus_Load);
            this.groupBoxRecptNoFarmer.ResumeLayout(false);
            this.groupBoxRecptNoFarmer.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxChequeID.ResumeLayout(false);
            this.groupBoxChequeID.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region KeyPress events

        private void txtChequeID_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);                                 // Restricting use of any non-numeric value in the textbox
        }
        #endregion


        #region Dispose method used to remove all resources on closing
        /// <summary>
        /// Standard WinForms disposal: managed components are freed only when called with disposing
        /// true, then the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Close button click
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing the form closes it; no cancellation state is saved.
            this.Dispose();
        }
        #endregion

        #region Validate cheque number to be entered to cancel
        /// <summary>
        /// Returns false and sets validateChequeNoMesg for the first failing rule. A number already
        /// in CancelledCheques fails first, and ChequeDelivery is not queried then. Otherwise a
        /// number with no ChequeDelivery row fails. Callers show validateChequeNoMesg only after a
        /// false result, so the text left from an earlier call does no harm.
        /// </summary>
        private bool validateChequeNumberToCancel(string chequeNo)
        {
            bool validFlag = true;

            Data.CancelledCheques cCheque = new Data.CancelledCheques(comnObj);
            cCheque.ChequeNo = chequeNo;
            cCheque.select();
            if (cCheque.found)
            {
                validateChequeNoMesg = " निरस्त करने के लिये प्रविष्ट चेक क्रमांक पहले से ही निरस्त हो चुका है । ";
                validFlag = false;
            }
            else
            {
                Data.ChequeDelivery cd = new Data.ChequeDelivery(comnObj);
                cd.ChequeNo = chequeNo;
                cd.select();
                if (!cd.found)
                {
                    validateChequeNoMesg = " इस चेक क्रमांक का कोई चेक किसान को जारी नहीं किया गया है । ";
                    validFlag = false;
                }
            }
            return validFlag;
        }
        #endregion


        /// <summary>
        /// Puts the form back to its empty entry state after a failure or a finished cancellation
        /// so that the next number starts clean; focus returns to the number box.
        /// </summary>
        private void initializeFormForReentryOfChequeNo()
        {
            txtChequeID.Text = "";
            cmbReason.Text = "--चुनिये--";
            txtReasonText.Text = "";
            groupBoxRecptNoFarmer.Visible = false;

            txtChequeID.Focus();
        }

        #region Get cheque details
        /// <summary>
        /// Reads the ChequeDelivery row for the number and fills the read-only detail boxes. Its
        /// receipt number and farmer code then locate the BonusCheques row whose TotalQty is shown.
        /// If no row is found, the group is hidden and chequeStatusIfFound keeps whatever value it
        /// already had.
        /// </summary>
        private void getChequeDetails(string chequeNo)
        {
            Data.ChequeDelivery cDeliver = new Data.ChequeDelivery(comnObj);
            cDeliver.ChequeNo = chequeNo;
            cDeliver.select();
            if (cDeliver.found)
            {
                // Read later by getValuesForChequeCancellation (Issued Y or N) and by the cancel
                // click to decide whether BonusCheques and ChequeDelivery are updated.
                chequeStatusIfFound = "ISSUED";
                groupBoxRecptNoFarmer.Visible = true;
                txtReceiptNo.Text = cDeliver.ReceiptNo;
                txtFarmerCode.Text = cDeliver.FarmerCode;
                txtFarmerFHName.Text = cDeliver.ChequeFavourOf;
                // Both dates are parsed from the stored values and redisplayed as day/month/year.
                txtDateOfReceipt.Text = Convert.ToDateTime(cDeliver.DateOfPurchase).ToString("dd/MM/yyyy");
                txtChequeDate.Text = Convert.ToDateTime(cDeliver.Datetimestamp).ToString("dd/MM/yyyy");
                txtChequeAmount.Text = cDeliver.ChequeAmount;
                Data.BonusCheques bCheque = new Data.BonusCheques(comnObj);
                bCheque.FarmerCode = cDeliver.FarmerCode;
                // The BonusCheques row is keyed by ChequeId, which here holds the delivery's
                // receipt number, not the cheque number.
                bCheque.ChequeId = cDeliver.ReceiptNo;
                bCheque.select();
                txtTotalPaddyWt.Text = bCheque.TotalQty;
            }
            else groupBoxRecptNoFarmer.Visible = false;
        }
        #endregion
        /// <summary>
        /// Tells whether any BonusCheques row has a Transferred value equal to the given number.
        /// The check succeeds only when the query returns a data set whose first table has at least
        /// one row.
        /// </summary>
        public bool chkChequeNoBelongToBonusCheques(string chequeNo)
        {
            Data.BonusCheques bCheques = new Data.BonusCheques(comnObj);
            bool found = false;
            // Single quotes are doubled because the value is concatenated into a quoted SQL
            // literal; for example 12'3 becomes 12''3. A null number is searched as an empty
            // string.
            string safeChequeNo = chequeNo == null ? "" : chequeNo.Replace("'", "''");
            string myQuery = "Select * FROM BonusCheques where Transferred= '" + safeChequeNo + "'";
            DataSet ds = bCheques.selectAny(myQuery);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
                found = true;
            return found;
        }

        #region Leave event of ChequeID textbox 
        /// <summary>
        /// Runs the checks as soon as focus leaves the number box, so the user sees details or
        /// errors before pressing cancel. Input that is blank or five characters or shorter is
        /// ignored here; the cancel click reports those cases.
        /// </summary>
        private void txtChequeID_Leave(object sender, EventArgs e)
        {
            if (!flagChequeNoLengthDisplayed)
            {
                if (txtChequeID.Text.Trim() != "" && txtChequeID.Text.Length > 5)
                {
                    // Already cancelled or never delivered: the message is shown and the form is
                    // reset.
                    if (!validateChequeNumberToCancel(txtChequeID.Text))
                    {
                        MessageBox.Show(validateChequeNoMesg, " सोसायटी सॉफ्टवेयर");
                        initializeFormForReentryOfChequeNo();
                        txtChequeID.Text = "";
                        txtChequeID.Focus();
                        flagChequeNoLengthDisplayed = true;
                    }
                    else
                    {
                        //validate cheque No. for bonus cheque
                        if (!chkChequeNoBelongToBonusCheques(txtChequeID.Text.ToString()))
                        {
                            // This path returns before the flag is cleared at the end of the
                            // handler.
                            MessageBox.Show(" प्रविष्ट चेक क्रमांक किसान को प्रदाय बोनस का नहीं हैं । सही प्रविष्टि करें । ", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                            initializeFormForReentryOfChequeNo();
                            txtChequeID.Text = "";
                            txtChequeID.Focus();
                            return;
                        }

                        // Only a number that passed both checks gets its details displayed.
                        getChequeDetails(txtChequeID.Text);
                    }
                }
                flagChequeNoLengthDisplayed = false;
            }
        }
        #endregion

        

        #region Get values to be inserted for cancellation
        /// <summary>
        /// Builds the record to insert from the current form state, so getChequeDetails must have
        /// run first to set txtReceiptNo and chequeStatusIfFound. When the last reason item is
        /// chosen, the free-text box supplies the reason instead of the item text. Transferred gets
        /// today's date as dd/MM/yyyy, while Datetimestamp uses the machine culture's default
        /// DateTime format.
        /// </summary>
        private Data.CancelledCheques getValuesForChequeCancellation()
        {
            Data.CancelledCheques cCheque = new Data.CancelledCheques(comnObj);
            cCheque.ChequeNo = txtChequeID.Text;
            cCheque.Datetimestamp = System.DateTime.Now.ToString();
            cCheque.Issued = chequeStatusIfFound == "ISSUED" ? "Y" : "N";
            cCheque.Reason = cmbReason.Text == "अन्य" ? txtReasonText.Text : cmbReason.Text;
            cCheque.ReceiptNo = txtReceiptNo.Text;
            cCheque.UserID = "BONUSCHEQUECANCELFORM";
            cCheque.Operation = "Insert";
            cCheque.Locked = "";
            cCheque.Transferred = System.DateTime.Now.ToString("dd/MM/yyyy");
            return cCheque;
        }
        #endregion

        #region Cancel cheque button event
        /// <summary>
        /// Checks run in a fixed order, each with its own message: non-empty, found in
        /// BonusCheques, 6 or 7 digits, not already cancelled and delivered, reason chosen, then
        /// confirmation. Button2 makes No the default answer. After a successful insert, an issued
        /// cheque also needs its BonusCheques and ChequeDelivery rows updated before the roll
        /// counter is checked.
        /// </summary>
        private void btnCancelCheque_Click(object sender, EventArgs e)
        {
            if (txtChequeID.Text.Trim() != "")
            {
                if (chkChequeNoBelongToBonusCheques(txtChequeID.Text.ToString()))
                {
                    if (txtChequeID.Text.Length > 5)
                    {
                        if (validateChequeNumberToCancel(txtChequeID.Text))
                        {
                            if (cmbReason.Text != "--चुनिये--")
                            {
                                if (MessageBox.Show(" क्या आप चेक क्रमांक " + txtChequeID.Text + " को निरस्त करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    // Refreshes the details and chequeStatusIfFound from the
                                    // database so the insert reflects the cheque being cancelled.
                                    getChequeDetails(txtChequeID.Text);
                                    Data.CancelledCheques cCheque = new Data.CancelledCheques(comnObj);                   // Initializing CancelledCheque object
                                    cCheque = getValuesForChequeCancellation();
                                    int Result = cCheque.insert();
                                    // The registry timestamp is written once the insert has run,
                                    // whether or not it inserted a row.
                                    DateTime lastTimeStamp = System.DateTime.Now;             // RegistryAccess for storing timestamp
                                    RegistryAccess registryAccessObj1 = new RegistryAccess();
                                    registryAccessObj1.setDTKey(lastTimeStamp);
                                    if (Result > 0)
                                    {
                                        if (chequeStatusIfFound == "ISSUED")
                                        {
                                            // OleDb parameters are positional, so the two
                                            // AddWithValue calls below must stay in the same order
                                            // as the ? marks: first the BonusCertificateIssued
                                            // value, then ChequeId.
                                            string query = @"Update BonusCheques set Locked='', Transferred='',InternetUpload='',BonusCertificateIssued=? where ChequeId=?";
                                            OleDbCommand cmd = new OleDbCommand(query, (OleDbConnection)comnObj.Connection);
                                            // The ChequeId match uses the cancelled record's
                                            // receipt number, the same key getChequeDetails used
                                            // for BonusCheques.
                                            cmd.Parameters.AddWithValue("?", Convert.ToString(CommonTasks.startDateOfProcurement) ?? "");
                                            cmd.Parameters.AddWithValue("?", cCheque.ReceiptNo ?? "");
                                            int r1 = cmd.ExecuteNonQuery();
                                            if (r1 > 0)
                                            {
                                                query = @"update ChequeDelivery set Cancelled='Y',InternetUpload='' where ChequeNo=? ";
                                                cmd.CommandText = query;
                                                // The same command object is reused, so the old
                                                // parameters must be cleared before binding the
                                                // cheque number for the new statement.
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.AddWithValue("?", cCheque.ChequeNo ?? "");
                                                int r2 = cmd.ExecuteNonQuery();
                                                if (r2 > 0)
                                                {
                                                    // The roll counter only moves when the cancelled
                                                    // cheque is the active roll's current number.
                                                    if (isCurrentChequeNumber(txtChequeID.Text))
                                                    {
                                                        if (incrementOrUpdateCurrentChequeNumber())
                                                        {
                                                            MessageBox.Show(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त हो गया है । ");
                                                            initializeFormForReentryOfChequeNo();
                                                        }
                                                        else MessageBox.Show(" Problem updating new current Cheque number for issued cheque");
                                                    }
                                                    else
                                                    {
                                                        MessageBox.Show(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त हो गया है । ");
                                                        initializeFormForReentryOfChequeNo();
                                                    }

                                                }
                                                else MessageBox.Show(" Problem updating ChequeDelivery ");
                                            }
                                            else MessageBox.Show(" Problem updating BonusCheques");
                                        }
                                        else
                                        {
                                            // A record inserted with Issued N skips the
                                            // BonusCheques and ChequeDelivery updates but still
                                            // advances the roll counter when it matches.
                                            if (isCurrentChequeNumber(txtChequeID.Text))
                                            {
                                                if (incrementOrUpdateCurrentChequeNumber())
                                                {
                                                    MessageBox.Show(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त हो गया है । ");
                                                    initializeFormForReentryOfChequeNo();
                                                }
                                                else MessageBox.Show(" Problem updating new current Cheque number for not issued cheque");
                                            }
                                            else
                                            {
                                                MessageBox.Show(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त हो गया है । ");
                                                initializeFormForReentryOfChequeNo();
                                            }
                                        }
                                    }
                                    else MessageBox.Show(" प्रविष्ट चेक क्रमांक सफलतापूर्वक निरस्त नहीं हो पाया है । ");
                                }
                            }
                            else
                            {
                                MessageBox.Show(" निरस्त करने का कारण चुनिये । ");
                            }
                        }
                        else MessageBox.Show(validateChequeNoMesg, " सोसायटी सॉफ्टवेयर");
                    }
                    else
                    {
                        // Reached when the number is non-empty but five characters or fewer.
                        MessageBox.Show(" चेक क्रमांक 6 या 7 अंकों का ही प्रविष्ट करें ।  ");
                        txtChequeID.Focus();
                    }
                }
                else
                {
                    //error dialog
                    MessageBox.Show(" प्रविष्ट चेक क्रमांक किसान को प्रदाय बोनस का नहीं हैं । सही प्रविष्टि करें । ", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                    txtChequeID.Text = "";
                    txtChequeID.Focus();
                    return;
                }
            }
            else
            {
                MessageBox.Show(" निरस्त करने हेतु चेक क्रमांक डालिये । ");
                txtChequeID.Focus();
            }

            flagChequeNoLengthDisplayed = false;
        }
        #endregion

        /// <summary>
        /// Works on the first row with RollActive 'A'. If its current number differs from its end
        /// number, the number is incremented and written back with its digit count kept. At the end
        /// number the roll is instead marked 'F'. Returns true only when exactly one row is
        /// updated; no active roll returns false.
        /// </summary>
        public bool incrementOrUpdateCurrentChequeNumber()
        {
            bool updated = false;
            Data.ChequeRolls chqRolls = new Data.ChequeRolls(comnObj);
            DataSet ds = chqRolls.select(" RollActive='A'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                string currChequeNo = dr["CurrentChequeNo"].ToString();
                string endChequeNo = dr["EndChequeNo"].ToString();
                string currChqNo = "";
                if (currChequeNo != endChequeNo)
                {
                    int chqNoInt = 0;
                    // Zero padding keeps the stored width: 0012345 becomes 0012346.
                    if (currChequeNo.Length == 7)
                    {
                        chqNoInt = Convert.ToInt32(currChequeNo) + 1;
                        currChqNo = chqNoInt.ToString("0000000");
                    }
                    else if (currChequeNo.Length == 6)
                    {
                        chqNoInt = Convert.ToInt32(currChequeNo) + 1;
                        // A 6-digit number keeps 6 digits unless it rolls over: 000123 becomes
                        // 000124, while 999999 becomes 1000000 and is stored with 7 digits.
                        if (chqNoInt.ToString().Length <= 6) currChqNo = chqNoInt.ToString("000000");
                        else if (chqNoInt.ToString().Length == 7) currChqNo = chqNoInt.ToString("0000000");
                    }

                    string query = "update ChequeRolls set CurrentChequeNo=? where ChequeRollID=? ";
                    OleDbCommand cmd = new OleDbCommand(query, (OleDbConnection)comnObj.Connection);
                    cmd.Parameters.AddWithValue("?", currChqNo);
                    // Parameter order matches the ? order: new current number, then roll id.
                    cmd.Parameters.AddWithValue("?", dr["ChequeRollID"].ToString());
                    int rowsAff = cmd.ExecuteNonQuery();
                    if (rowsAff == 1) updated = true;
                }
                else
                {
                    //User has finished one roll and move to the next cheque roll
                    string query = "update ChequeRolls set RollActive='F' where ChequeRollID=? ";
                    OleDbCommand cmd = new OleDbCommand(query, (OleDbConnection)comnObj.Connection);
                    cmd.Parameters.AddWithValue("?", dr["ChequeRollID"].ToString());
                    int rowsAff = cmd.ExecuteNonQuery();
                    if (rowsAff == 1) updated = true;
                }
            }
            return updated;
        }

        /// <summary>
        /// Returns the active roll's current number only when exactly one roll has RollActive 'A';
        /// with none or several it returns an empty string.
        /// </summary>
        public string getCurrentChequeNumber()
        {
            string currChequeNo = "";
            Data.ChequeRolls chqRolls = new Data.ChequeRolls(comnObj);
            DataSet ds = chqRolls.select(" RollActive='A'");
            if (ds.Tables[0].Rows.Count == 1)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                currChequeNo = dr["CurrentChequeNo"].ToString();

            }
            return currChequeNo;
        }

        public bool isCurrentChequeNumber(string chequeNo)
        {
            bool res = false;
            string currentChequeNumber = getCurrentChequeNumber();
            // An exact string comparison, so leading zeros matter: 012345 does not match 12345.
            // When getCurrentChequeNumber returns empty, a non-empty cheque number never matches.
            if (chequeNo.Equals(currentChequeNumber))
                res = true;

            return res;
        }
    }

}
