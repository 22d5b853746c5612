/*
 * Lets an operator pick a paddy receipt already settled by online payment and copy the farmer's
 * currently registered bank details onto that receipt's payment record. Changing the date reloads
 * the matching receipts; choosing a receipt fills the read-only fields from the receipt, the
 * farmer registration, the village lookup and the existing payment record, and stores the farmer
 * code and cheque number in fields. The update button builds a ChequeDelivery object from those
 * fields and text boxes, saves it, then stamps the receipt row. Every path through the button ends
 * by clearing the form and reloading the list.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SocietyModule
{
    /// <summary>
    /// Every data object the form creates shares comnObj, so all reads and the final update go
    /// through one data-access wrapper.
    /// </summary>
    public class UpdateChequeForReceiptOfPaddy : System.Windows.Forms.Form
    {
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
        private System.Windows.Forms.TextBox txtChequeInFavourOf;
        private Label lblFarmerName;
        private CheckBox chkChequeInFavorOf;
        private Label lblChequeInFavourOfMesg;
        private TextBox txtAccountNo;
        private Label label16;
        private TextBox txtBankName;
        private Label label18;
        private TextBox txtBankBranchName;
        private Label label19;
        private Button btnBankScroll;
        private DataAccess.Common comnObj = new DataAccess.Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Set by showReceiptDetails and read by getValuesForChequeBankScroll; clearChequeData does
        /// not reset it, so it keeps the last receipt's farmer until another receipt is shown.
        /// </summary>
        private string farmerCode = null;
        public Data.BankMaster bnkMaster = null;
        private string chequeNoToPrint = "";
        private Label lblBankScroll;
        private string bankScrollNo = "";
        private Label lblBankScrollNetPayment;
        private ComboBox cmbBankName;
        public Data.FarmerReg farmerObj = null;
        private Label lblNoteBankScroll;
        /// <summary>
        /// Cheque number of the selected receipt; it keys the old-account lookup and the saved
        /// record, and is reset to empty by clearChequeData.
        /// </summary>
        private string chequeIssued = "";
        private TextBox txtOldAccountNo;
        private Label lblOldAccNo;
        /// <summary>
        /// Supplies the distid that picks the message wording and the acc_no written into the saved
        /// record.
        /// </summary>
        Data.IniDistSociety iniSocObj = new Data.IniDistSociety();

        public UpdateChequeForReceiptOfPaddy()
        {
            InitializeComponent();
            // Only checkFarmerBankDetailsVerified uses this instance; showFarmerDetails works on
            // its own local FarmerReg.
            farmerObj = new Data.FarmerReg(comnObj);
        }

        /// <summary>
        /// Receipts qualify only if they match the chosen date, have a non-empty cheque number, a
        /// non-zero net payment, online payment mode, are not marked deleted or parchee status 1,
        /// and have a farmer code not starting with MF.
        /// </summary>
        public void loadUncommittedReceiptNumbers()
        {
            string whereStr;
            Data.ReceiptOfPaddy recptObj = new Data.ReceiptOfPaddy(comnObj);
            
             // The date goes in as a #MM/dd/yyyy# literal formatted with the invariant culture, so
             // 5 March always becomes #03/05/2024#-style text whatever the machine's regional
             // settings.
             whereStr = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued <> '' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 and ModeOfPayment='ONLINEPAYMENT' order by ReceiveNo ";
            DataSet receiptNos = recptObj.selectAll(whereStr);

            this.cmbReceiptNo.DataSource = receiptNos.Tables[0];
            cmbReceiptNo.DisplayMember = "ReceiveNo";
            cmbReceiptNo.ValueMember = "ReceiveNo";

            // A placeholder row is inserted at index 0 after binding so the list opens on a prompt
            // rather than the first real receipt; the selection handler and the update button both
            // compare against this text.
            DataRow dr = receiptNos.Tables[0].NewRow();
            receiptNos.Tables[0].Rows.InsertAt(dr, 0);
            dr["ReceiveNo"] = "--चुनिये--";
            this.cmbReceiptNo.DataSource = receiptNos.Tables[0];
            cmbReceiptNo.Text = "--चुनिये--";

        }

        private void PrintChequeForReceiptOfPaddy_Load(object sender, System.EventArgs e)
        {
            // bnkMaster must exist before getBankName runs, and the bank list must be filled
            // before clearChequeData sets cmbBankName.SelectedIndex to 0.
            bnkMaster = new Data.BankMaster(comnObj);

            txtAccountNo.ReadOnly = true; 
            txtBankName.ReadOnly = true; 
            txtBankBranchName.ReadOnly = true;

            cmbBankName.Enabled = false;
            lblNetPayment.Visible = false;
            lblBankScroll.Visible = true;
            lblBankScrollNetPayment.Visible = true;
            lblNoteBankScroll.Visible = true;
                        
            cmbReceiptNo.Enabled = true;
            DateOfReceipt.Enabled = true;
            btnBankScroll.Visible = true;

            getBankName();
            loadUncommittedReceiptNumbers();
        }

        /// <summary>
        /// Binds the hidden bank combo to the bank master ordered by SNO and puts a placeholder at
        /// the top, giving clearChequeData a valid index 0.
        /// </summary>
        private void getBankName()
        {
            string whereClause = "order by SNO";
            DataSet bankMasterDS  = bnkMaster.selectAll(whereClause);
            this.cmbBankName.DataSource = bankMasterDS.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";

            DataRow dr = bankMasterDS.Tables[0].NewRow();
            bankMasterDS.Tables[0].Rows.InsertAt(dr, 0);
            dr["BankName"] = "-1";
            dr["BankName"] = "--चुनिये--";
            this.cmbBankName.SelectedIndex = 0;
        }

        private void DateOfReceipt_ValueChanged(object sender, System.EventArgs e)
        {
            // Clearing before reloading stops values from a receipt on the previous date staying
            // on screen.
            clearChequeData();
            loadUncommittedReceiptNumbers();
        }

        private void cmbReceiptNo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            clearChequeData();
            // Nothing is looked up when the placeholder is chosen, leaving the cleared zero
            // values.
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--") showReceiptDetails(cmbReceiptNo.SelectedValue.ToString());
        }
                
        /// <summary>
        /// The caller must clear first; this fills fields in order, setting farmerCode and
        /// chequeIssued before the lookups that depend on them.
        /// </summary>
        private void showReceiptDetails(string receiptNo)
        {
            SocietyModule.CommonTasks.PaddyType mota = SocietyModule.CommonTasks.PaddyType.Mota;
            SocietyModule.CommonTasks.PaddyType patla = SocietyModule.CommonTasks.PaddyType.Patla;
            SocietyModule.CommonTasks.PaddyType sarna = SocietyModule.CommonTasks.PaddyType.Sarna;

            Data.ReceiptOfPaddy recptObj = new Data.ReceiptOfPaddy(comnObj);

            recptObj.ReceiveNo = receiptNo;

            recptObj.select();
            
            // receipt 
            txtFarmerCode.Text = farmerCode = recptObj.FarmerCode;
            chequeIssued = recptObj.ChequeIssued;

            getOldAccountNo(receiptNo, chequeIssued);

            showFarmerDetails(recptObj.FarmerCode);
            
            txtPaddyMotaW.Text = recptObj.PaddyMotaW;
            txtPaddyPatlaW.Text = recptObj.PaddyPatlaW;
            txtPaddySarnaW.Text = recptObj.PaddySarnaW;
            
            txtPaddyMotaRs.Text = recptObj.PaddyMotaRs;
            txtPaddyPatlaRs.Text = recptObj.PaddyPatlaRs;
            txtPaddySarnaRs.Text = recptObj.PaddySarnaRs;

            txtTotalPaddyWt.Text = (Convert.ToDouble(txtPaddyMotaW.Text) + Convert.ToDouble(txtPaddyPatlaW.Text) + Convert.ToDouble(txtPaddySarnaW.Text)).ToString("0.00");
            txtTotalAmount.Text = (Convert.ToDouble(txtPaddyMotaRs.Text) + Convert.ToDouble(txtPaddyPatlaRs.Text) + Convert.ToDouble(txtPaddySarnaRs.Text)).ToString("0.00");

            txtAmountAgainstCredit.Text = recptObj.AmountAgainCredit;
            // Net amount is the total less the credit recovery, e.g. 5000 - 1200 gives "3800.00".
            txtChequeAmount.Text = (Convert.ToDouble(txtTotalAmount.Text) - Convert.ToDouble(txtAmountAgainstCredit.Text)).ToString("0.00");   
        }

        /// <summary>
        /// Reads the payment record for this cheque number and receipt and shows its FrmAccountNo,
        /// the account it currently holds; no match, or a null data set, leaves the field empty.
        /// </summary>
        public void getOldAccountNo(String ReceiptNo, String chequeIssued)
        {
            Data.ChequeDelivery chequeObj = new Data.ChequeDelivery(comnObj);
            chequeObj.ReceiptNo = ReceiptNo;
            DataSet ds = chequeObj.select("ChequeNo ='" + quoteLiteral(chequeIssued) + "' and ReceiptNo = '" + quoteLiteral(ReceiptNo) + "'");

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];

                txtOldAccountNo.Text = Convert.ToString(dr["FrmAccountNo"]);         
            }
            else
            {
                txtOldAccountNo.Text = "";              
            }
        }

        /// <summary>
        /// Doubles each apostrophe so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string quoteLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public double findPrice(SocietyModule.CommonTasks.PaddyType ptype)
        {
            Data.MSP_Bonus MspBonusObj = new Data.MSP_Bonus(comnObj);
            double price = 0.00;

            // The enum's numeric value is padded to two digits to form the key, so a value of 1
            // looks up SNO "01".
            String paddySno = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            MspBonusObj.SNO = paddySno;
            MspBonusObj.select();
            // When no row is found the price stays 0.00; otherwise it is MSP plus bonus, e.g.
            // "1000" and "50" give 1050.
            if (MspBonusObj.found)
            {
                price = Convert.ToDouble(MspBonusObj.M_S_P) + Convert.ToDouble(MspBonusObj.Bonus);
            }

            return price;
        }

        /// <summary>
        /// The account, bank and branch shown here come from the farmer registration, and these are
        /// the values later written to the payment record.
        /// </summary>
        private void showFarmerDetails(string farmerCode)
        {
            Data.FarmerReg farmerObj = new Data.FarmerReg(comnObj);

            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();

            txtAccountNo.ReadOnly = true;
            txtBankName.ReadOnly = true;
            txtBankBranchName.ReadOnly = true;
   
            txtAccountNo.Text = farmerObj.AccountNo.ToString();
            txtBankName.Text = farmerObj.BankName.ToString();
            txtBankBranchName.Text = farmerObj.BranchName.ToString();

            // The father or husband name is appended after " / " only when it is non-blank;
            // otherwise just the trimmed farmer name shows.
            txtFarmerFHName.Text = ((farmerObj.Father_HusbandName.Trim().Equals("")) ? farmerObj.FarmerName.Trim() : farmerObj.FarmerName.Trim() + " / " + farmerObj.Father_HusbandName.Trim());

            Data.Society_Details society_Details = new Data.Society_Details(comnObj);
            society_Details.vulocation = farmerObj.VLocationCode;
            society_Details.select();
            txtVillageName.Text = society_Details.vlocationname;

        }

        /// <summary>
        /// Depends on showReceiptDetails having set chequeIssued and farmerCode and on a real
        /// receipt being selected; the bank fields come straight from the text boxes.
        /// </summary>
        public Data.ChequeDelivery getValuesForChequeBankScroll()
        {
            Data.ChequeDelivery chequeObj = new Data.ChequeDelivery(comnObj);
         
            chequeObj.ChequeNo = chequeIssued;
            chequeObj.ReceiptNo = cmbReceiptNo.SelectedValue.ToString();
            chequeObj.FarmerCode = farmerCode;
            chequeObj.AccountNo = iniSocObj.acc_no;           
            chequeObj.FrmAccountNo = txtAccountNo.Text;
            chequeObj.FrmBankName = txtBankName.Text;
            chequeObj.FrmBankBranchName = txtBankBranchName.Text;
            chequeObj.Operation = "Update";
            
            // Today's date as dd/MM/yyyy, with the lock, transfer, cancel and upload flags
            // blanked, goes into the record marked as an Update.
            chequeObj.Datetimestamp = DateTime.Today.ToString("dd/MM/yyyy");
            chequeObj.Locked = "";
            chequeObj.Transferred = "";
            chequeObj.Cancelled = "";
            chequeObj.InternetUpload = "";

            return chequeObj;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Resets every displayed field to empty or "0.00", so a failed or cancelled update cannot
        /// leave one receipt's data showing against another.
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

            txtOldAccountNo.Text = "";

            chequeIssued = "";
        }

        private void disableControl()
        {
            txtAccountNo.Enabled = false;
            txtBankName.Enabled = false;
            txtBankBranchName.Enabled = false;
            cmbBankName.Enabled = false;
        }

        /// <summary>
        /// Refreshes the receipt's timestamp and clears its InternetUpload flag; returns true only
        /// if exactly one row changed.
        /// </summary>
        public bool updateReceiptOfPaddyBankScroll()
        {
            bool result = false;
            string sqlUpdate = "";

            sqlUpdate = "update ReceiptOfPaddy set datetimestamp=?,InternetUpload='' where ReceiveNo=? ";
            
             // OleDb binds "?" placeholders by position, so the two parameters must be added in
             // the same order as they appear in the statement; their names are not used for
             // matching.
             System.Data.OleDb.OleDbCommand receiptCmd = new System.Data.OleDb.OleDbCommand(sqlUpdate, (System.Data.OleDb.OleDbConnection)comnObj.Connection);
             receiptCmd.Parameters.AddWithValue("@datetimestamp", DateTime.Now.ToString());
             receiptCmd.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
             int test = receiptCmd.ExecuteNonQuery();

             if (test == 1) result = true;
                        
            return result;
        }
              
        private void chkChequeInFavorOf_CheckedChanged(object sender, EventArgs e)
        {
            // Checking pre-fills the payee with the displayed farmer name and makes it editable;
            // unchecking hides and empties it again.
            if (chkChequeInFavorOf.Checked)
            {
                lblChequeInFavourOf.Visible = true;
                txtChequeInFavourOf.Visible = true;

                txtChequeInFavourOf.Text = txtFarmerFHName.Text;
                txtChequeInFavourOf.ReadOnly = false;
            }
            else
            {
                lblChequeInFavourOf.Visible = false;
                txtChequeInFavourOf.Visible = false;

                txtChequeInFavourOf.Text = "";
                txtChequeInFavourOf.ReadOnly = true;
            }
        }
        
        private void btnBankScroll_Click(object sender, EventArgs e)
        {
            string bnkScroll = "";
            // These two distid values use a different label in the messages; all others use the
            // online-payment label.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                bnkScroll = "बैंक स्क्राल";                
            }
            else
            {
                bnkScroll = "ऑनलाइन भुगतान";              
            }
            
            // The receipt must be a real one and the farmer's account, bank and branch must all be
            // non-blank before the operator is asked to confirm.
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                if (txtAccountNo.Text.ToString().Trim() != "" && txtBankName.Text.ToString().Trim() != "" && txtBankBranchName.Text.ToString().Trim() != "")
                {
                    // Only a Yes answer saves anything; No skips straight to the reset at the end.
                    if (MessageBox.Show(" कृपया सुरक्षित करने से पहले '" + bnkScroll + "' से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | \n\n सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        Data.ChequeDelivery BankScroll = new Data.ChequeDelivery(comnObj);
                        BankScroll = getValuesForChequeBankScroll();
                        int rec = 0;
                        if (BankScroll != null)
                        {
                            // rec holds the count returned by updateBankDetailsAgainstReceipt;
                            // only a positive count goes on to stamp the receipt row.
                            rec = BankScroll.updateBankDetailsAgainstReceipt();
                            SocietyModule.RegistryAccess objR = new SocietyModule.RegistryAccess();
                            // setDTKey receives the current time once the save has been attempted,
                            // whatever count it returned.
                            objR.setDTKey(DateTime.Now);
                        }
                        
                        if (rec > 0)
                        {
                            if (updateReceiptOfPaddyBankScroll())
                            {
                                MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये '" + bnkScroll + "' संशोधित हो चुका है । ");
                            }
                            else MessageBox.Show(" Receipt Of Paddy could not be updated");
                        }
                        else MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये '" + bnkScroll + "' संशोधित नहीं हो पाया है । ");
                    }
                }
                else
                {
                    MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण नहीं दिया गया हैं । अत: यह किसान का '" + bnkScroll
                               + "' नहीं किया जा सकता । \n '" + bnkScroll + "' करने से पहले खाता नंम्बर, बैंक व बैंक शाखा का विवरण दे|", "सोसायटी सॉफ्टवेयर" + SocietyModule.CommonTasks.versionNo);
                }
            }
            else MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");

            // Runs on every path, success, failure, refusal or missing data, so the form always
            // returns to an empty selection with a freshly loaded list.
            clearChequeData();
            cmbReceiptNo.Text = "--चुनिये--";
            bankScrollNo = "";
            loadUncommittedReceiptNumbers();

        }

        /// <summary>
        /// Empty text passes; anything that does not parse as a long fails, e.g. "12A", and focus
        /// moves back to the field. MaxLength 17 keeps valid digits within long's range.
        /// </summary>
        public bool validateAccountNo()
        {
            bool flag = true;

            if (txtAccountNo.Text.Trim() != "")
            {
                long tx2;
                if (!long.TryParse(txtAccountNo.Text.Trim(), out tx2))
                {
                    MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");

                    txtAccountNo.Focus();
                    flag = false;
                }
            }

            return flag;
        }

        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes are filtered by the shared numeric-input helper.
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// True only when the farmer is found and VerifyBankDetails, trimmed, equals "YES" exactly,
        /// so "yes" counts as unverified.
        /// </summary>
        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            bool verified = false;

            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();

            if (farmerObj.found)
            {
                if (farmerObj.VerifyBankDetails.Trim() == "YES") verified = true;
            }

            return verified;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it and relies on the
        /// base class for the controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DateOfReceipt = new System.Windows.Forms.DateTimePicker();
            this.lblSelectDateOfReceipt = new System.Windows.Forms.Label();
            this.groupBoxRecptNoFarmer = new System.Windows.Forms.GroupBox();
            this.cmbBankName = new System.Windows.Forms.ComboBox();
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
            this.btnClose = new System.Windows.Forms.Button();
            this.btnBankScroll = new System.Windows.Forms.Button();
            this.lblChequeInFavourOfMesg = new System.Windows.Forms.Label();
            this.lblBankScroll = new System.Windows.Forms.Label();
            this.lblNoteBankScroll = new System.Windows.Forms.Label();
            this.lblOldAccNo = new System.Windows.Forms.Label();
            this.txtOldAccountNo = new System.Windows.Forms.TextBox();
            this.groupBoxRecptNoFarmer.SuspendLayout();
            this.groupBoxReceiptDetails.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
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
            this.lblSelectDateOfReceipt.Size = new System.Drawing.Size(82, 17);
            this.lblSelectDateOfReceipt.TabIndex = 1;
            this.lblSelectDateOfReceipt.Text = "प्राप्ति दिनाँक चुनें : ";
            // 
            // groupBoxRecptNoFarmer
            // 
            this.groupBoxRecptNoFarmer.Controls.Add(this.txtOldAccountNo);
            this.groupBoxRecptNoFarmer.Controls.Add(this.lblOldAccNo);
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
            this.groupBoxRecptNoFarmer.Controls.Add(this.cmbBankName);
            this.groupBoxRecptNoFarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRecptNoFarmer.Location = new System.Drawing.Point(58, 61);
            this.groupBoxRecptNoFarmer.Name = "groupBoxRecptNoFarmer";
            this.groupBoxRecptNoFarmer.Size = new System.Drawing.Size(772, 209);
            this.groupBoxRecptNoFarmer.TabIndex = 39;
            this.groupBoxRecptNoFarmer.TabStop = false;
            // 
            // cmbBankName
            // 
            this.cmbBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBankName.FormattingEnabled = true;
            this.cmbBankName.Location = new System.Drawing.Point(511, 124);
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(251, 24);
            this.cmbBankName.TabIndex = 115;
            this.cmbBankName.Visible = false;
            // 
            // txtBankBranchName
            // 
            this.txtBankBranchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankBranchName.Location = new System.Drawing.Point(500, 125);
            this.txtBankBranchName.MaxLength = 250;
            this.txtBankBranchName.Name = "txtBankBranchName";
            this.txtBankBranchName.ReadOnly = true;
            this.txtBankBranchName.Size = new System.Drawing.Size(260, 26);
            this.txtBankBranchName.TabIndex = 111;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(398, 131);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 17);
            this.label19.TabIndex = 112;
            this.label19.Text = "बैंक शाखा का नाम :";
            // 
            // txtBankName
            // 
            this.txtBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBankName.Location = new System.Drawing.Point(108, 122);
            this.txtBankName.MaxLength = 250;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.ReadOnly = true;
            this.txtBankName.Size = new System.Drawing.Size(261, 26);
            this.txtBankName.TabIndex = 109;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(18, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 17);
            this.label18.TabIndex = 110;
            this.label18.Text = "बैंक का नाम :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAccountNo.Location = new System.Drawing.Point(500, 159);
            this.txtAccountNo.MaxLength = 17;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.ReadOnly = true;
            this.txtAccountNo.Size = new System.Drawing.Size(261, 26);
            this.txtAccountNo.TabIndex = 107;
            this.txtAccountNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountNo_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(398, 165);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 17);
            this.label16.TabIndex = 108;
            this.label16.Text = "नया खाता नंबर :";
            // 
            // chkChequeInFavorOf
            // 
            this.chkChequeInFavorOf.AutoSize = true;
            this.chkChequeInFavorOf.ForeColor = System.Drawing.Color.Blue;
            this.chkChequeInFavorOf.Location = new System.Drawing.Point(9, 217);
            this.chkChequeInFavorOf.Name = "chkChequeInFavorOf";
            this.chkChequeInFavorOf.Size = new System.Drawing.Size(139, 21);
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
            this.lblFarmerName.Size = new System.Drawing.Size(75, 16);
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
            this.lblFarmerCode.Size = new System.Drawing.Size(85, 16);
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
            this.lblVillageName.Size = new System.Drawing.Size(63, 16);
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
            this.lblRecptNo.Location = new System.Drawing.Point(21, 63);
            this.lblRecptNo.Name = "lblRecptNo";
            this.lblRecptNo.Size = new System.Drawing.Size(60, 16);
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
            this.lblChequeInFavourOf.Size = new System.Drawing.Size(83, 16);
            this.lblChequeInFavourOf.TabIndex = 1;
            this.lblChequeInFavourOf.Text = "जारी चेक पर नाम :";
            this.lblChequeInFavourOf.Visible = false;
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
            this.groupBoxReceiptDetails.Location = new System.Drawing.Point(58, 284);
            this.groupBoxReceiptDetails.Name = "groupBoxReceiptDetails";
            this.groupBoxReceiptDetails.Size = new System.Drawing.Size(772, 141);
            this.groupBoxReceiptDetails.TabIndex = 42;
            this.groupBoxReceiptDetails.TabStop = false;
            this.groupBoxReceiptDetails.Text = "                         धान मोटा            धान पतला              धान सरना               योग ";
            // 
            // txtChequeAmount
            // 
            this.txtChequeAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeAmount.Location = new System.Drawing.Point(571, 102);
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
            this.lblNetPayment.Size = new System.Drawing.Size(108, 17);
            this.lblNetPayment.TabIndex = 35;
            this.lblNetPayment.Text = "चेक की राशि (रु.पै. में) :";
            // 
            // txtAmountAgainstCredit
            // 
            this.txtAmountAgainstCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountAgainstCredit.Location = new System.Drawing.Point(217, 102);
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
            this.lblAmountAgainstCredit.Location = new System.Drawing.Point(12, 105);
            this.lblAmountAgainstCredit.Name = "lblAmountAgainstCredit";
            this.lblAmountAgainstCredit.Size = new System.Drawing.Size(163, 17);
            this.lblAmountAgainstCredit.TabIndex = 33;
            this.lblAmountAgainstCredit.Text = "ऋण के विरुद्ध वसूली राशि (रु.पै. में)  :";
            // 
            // txtTotalPaddyWt
            // 
            this.txtTotalPaddyWt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPaddyWt.Location = new System.Drawing.Point(571, 33);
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
            this.txtTotalAmount.Location = new System.Drawing.Point(571, 65);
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
            this.lblAmount.Size = new System.Drawing.Size(76, 17);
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
            this.lblBankScrollNetPayment.Location = new System.Drawing.Point(360, 105);
            this.lblBankScrollNetPayment.Name = "lblBankScrollNetPayment";
            this.lblBankScrollNetPayment.Size = new System.Drawing.Size(163, 17);
            this.lblBankScrollNetPayment.TabIndex = 37;
            this.lblBankScrollNetPayment.Text = "ऑनलाइन भुगतान की राशि (रु.पै. में) :";
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Controls.Add(this.btnBankScroll);
            this.groupBoxButtons.Location = new System.Drawing.Point(51, 440);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(772, 52);
            this.groupBoxButtons.TabIndex = 43;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(428, 13);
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
            this.btnBankScroll.Location = new System.Drawing.Point(154, 12);
            this.btnBankScroll.Name = "btnBankScroll";
            this.btnBankScroll.Size = new System.Drawing.Size(199, 34);
            this.btnBankScroll.TabIndex = 8;
            this.btnBankScroll.Text = "ऑनलाइन भुगतान संशोधित करे";
            this.btnBankScroll.UseVisualStyleBackColor = true;
            this.btnBankScroll.Click += new System.EventHandler(this.btnBankScroll_Click);
            // 
            // lblChequeInFavourOfMesg
            // 
            this.lblChequeInFavourOfMesg.AutoSize = true;
            this.lblChequeInFavourOfMesg.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeInFavourOfMesg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblChequeInFavourOfMesg.Location = new System.Drawing.Point(55, 582);
            this.lblChequeInFavourOfMesg.Name = "lblChequeInFavourOfMesg";
            this.lblChequeInFavourOfMesg.Size = new System.Drawing.Size(739, 18);
            this.lblChequeInFavourOfMesg.TabIndex = 84;
            this.lblChequeInFavourOfMesg.Text = "नोट :-  यदि किसान के नाम के अलावा किसी अन्य नाम पर चेक जारी होता है तो इसका प्रमाण समिति प्रबंधक के पास प्रस्तुत करें । ";
            this.lblChequeInFavourOfMesg.Visible = false;
            // 
            // lblBankScroll
            // 
            this.lblBankScroll.AutoSize = true;
            this.lblBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankScroll.ForeColor = System.Drawing.Color.Blue;
            this.lblBankScroll.Location = new System.Drawing.Point(177, 9);
            this.lblBankScroll.Name = "lblBankScroll";
            this.lblBankScroll.Size = new System.Drawing.Size(498, 29);
            this.lblBankScroll.TabIndex = 87;
            this.lblBankScroll.Text = "ऑनलाइन भुगतान बनाए गये में बैंक विवरण संशोधित करें ";
            // 
            // lblNoteBankScroll
            // 
            this.lblNoteBankScroll.AutoSize = true;
            this.lblNoteBankScroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteBankScroll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblNoteBankScroll.Location = new System.Drawing.Point(15, 501);
            this.lblNoteBankScroll.Name = "lblNoteBankScroll";
            this.lblNoteBankScroll.Size = new System.Drawing.Size(676, 24);
            this.lblNoteBankScroll.TabIndex = 90;
            this.lblNoteBankScroll.Text = "नोट :  ऑनलाइन भुगतान सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
            this.lblNoteBankScroll.Visible = false;
            // 
            // lblOldAccNo
            // 
            this.lblOldAccNo.AutoSize = true;
            this.lblOldAccNo.ForeColor = System.Drawing.Color.Blue;
            this.lblOldAccNo.Location = new System.Drawing.Point(6, 168);
            this.lblOldAccNo.Name = "lblOldAccNo";
            this.lblOldAccNo.Size = new System.Drawing.Size(79, 17);
            this.lblOldAccNo.TabIndex = 116;
            this.lblOldAccNo.Text = "पुराना खाता नंबर :";
            // 
            // txtOldAccountNo
            // 
            this.txtOldAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOldAccountNo.Location = new System.Drawing.Point(108, 159);
            this.txtOldAccountNo.MaxLength = 17;
            this.txtOldAccountNo.Name = "txtOldAccountNo";
            this.txtOldAccountNo.ReadOnly = true;
            this.txtOldAccountNo.Size = new System.Drawing.Size(261, 26);
            this.txtOldAccountNo.TabIndex = 117;
            // 
            // UpdateChequeForReceiptOfPaddy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 547);
            this.Controls.Add(this.lblNoteBankScroll);
            this.Controls.Add(this.lblChequeInFavourOfMesg);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxReceiptDetails);
            this.Controls.Add(this.groupBoxRecptNoFarmer);
            this.Controls.Add(this.lblBankScroll);
            this.Name = "UpdateChequeForReceiptOfPaddy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ऑनलाइन भुगतान संशोधित करें";
            this.Load += new System.EventHandler(this.PrintChequeForReceiptOfPaddy_Load);
            this.groupBoxRecptNoFarmer.ResumeLayout(false);
            this.groupBoxRecptNoFarmer.PerformLayout();
            this.groupBoxReceiptDetails.ResumeLayout(false);
            this.groupBoxReceiptDetails.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
