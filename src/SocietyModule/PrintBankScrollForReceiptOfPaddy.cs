/*
 * Lists the day's paddy receipts that have no bank scroll yet and shows the chosen receipt's
 * weights, amounts, recovery and net payment. It also checks the farmer's bank details and, after
 * two confirmations, records a bank scroll for that receipt. Selecting a receipt runs
 * checkFarmerBankDetailsVerified, then showFarmerDetails, which may re-disable the scroll button
 * or open the bank fields for btnSaveBankDetails_Click to write back to FarmerReg.
 * btnBankScroll_Click sets bankScrollNo from getBankScrollNo before getValuesForChequeBankScroll
 * and updateReceiptOfPaddyBankScroll read it. Load must run before anything touching bnkMaster.
 */
using System;
using System.Windows.Forms;


using System.Drawing.Printing;

using System.Data.OleDb;
using System.Data;
using DataAccess;

using System.Management;

using Data;

namespace SocietyModule
{
    public partial class PrintBankScrollForReceiptOfPaddy : Form
    {
        /// <summary>
        /// Shared data access object; the OleDbCommands below cast its Connection to
        /// OleDbConnection and execute on it without opening it themselves.
        /// </summary>
        Common comnObj = new Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Stays null until the Load handler, so getBankName and showFarmerDetails only work after
        /// the form has loaded.
        /// </summary>
        public BankMaster bnkMaster = null;
        /// <summary>
        /// Reused by checkFarmerBankDetailsVerified, whose select overwrites its fields on every
        /// call.
        /// </summary>
        public FarmerReg farmerObj = null;



        /// <summary>
        /// Set by showReceiptDetails and copied into the ChequeDelivery record; clearChequeData
        /// does not reset it.
        /// </summary>
        string farmerCode = null;
        string chequeNoToPrint = "";
        /// <summary>
        /// Holds the generated scroll number for a single save: btnBankScroll_Click sets it just
        /// before the insert and the receipt update, then empties it.
        /// </summary>
        string bankScrollNo = "";

        public PrintBankScrollForReceiptOfPaddy()
        {
            InitializeComponent();

            this.farmerObj = new FarmerReg(comnObj);
        }
        /// <summary>
        /// Rebinds cmbReceiptNo to the receipts of the picked date that are still open for a
        /// scroll, with a placeholder row on top.
        /// </summary>
        public void loadUncommittedReceiptNumbers()
        {
            string condition = null;
            ReceiptOfPaddy receiptObj = new ReceiptOfPaddy(comnObj);
            // The date goes into an Access #MM/dd/yyyy# literal formatted with the invariant
            // culture, so the UI culture's separators cannot break it. Rows with ParcheeStatus
            // '1', a non-empty ChequeIssued, a DELETED operation, an MF-prefixed farmer code or
            // zero net payment are left out.
            condition = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 order by ReceiveNo ";
            DataSet ds = receiptObj.selectAll(condition);
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.DisplayMember = "ReceiveNo";
            cmbReceiptNo.ValueMember = "ReceiveNo";

            // to add a select item in cmbReceiptNo 
            DataRow row = ds.Tables[0].NewRow();
            // The placeholder row is inserted at index 0 of the bound table. The handlers below
            // compare SelectedValue with its text to mean "no receipt chosen".
            ds.Tables[0].Rows.InsertAt(row, 0);
            row["ReceiveNo"] = "--चुनिये--";
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.Text = "--चुनिये--";
        }

        /// <summary>
        /// Locks the bank fields and keeps the scroll button disabled until a verified receipt is
        /// picked. bnkMaster is created before getBankName, which needs it.
        /// </summary>
        private void PrintChequeForReceiptOfPaddy_Load(object sender, EventArgs e)
        {
            bnkMaster = new BankMaster(comnObj);

            btnSaveBankDetails.Enabled = false;
            btnSaveBankDetails.Visible = false;
            txtAccountNo.ReadOnly = true;
            txtBankName.ReadOnly = true;
            txtBankBranchName.ReadOnly = true;
            cmbBankName.Enabled = false;

            lblBankScroll.Visible = true;
            lblNote.Visible = true;
            lblNoteBankScroll.Visible = true;

            cmbReceiptNo.Enabled = true;
            DateOfReceipt.Enabled = true;

            btnBankScroll.Visible = true;
            btnBankScroll.Enabled = false;

            //functions 
            getBankName();
            loadUncommittedReceiptNumbers();

        }

        private void getBankName()
        {
            string condition = "order by SNO";

            DataSet ds = bnkMaster.selectAll(condition);
            cmbBankName.DataSource = ds.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";

            // to add a select item in cmbBankName 
            DataRow row = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(row, 0);
            // The "-1" is overwritten at once; because BankName is both display and value member,
            // the placeholder's value is its own text.
            row["BankName"] = "-1";
            row["BankName"] = "--चुनिये--";

            // Selects the placeholder; clearChequeData relies on index 0 being this row.
            this.cmbBankName.SelectedIndex = 0;

        }

        /// <summary>
        /// A new date invalidates the shown receipt, so the fields are cleared before the list is
        /// reloaded.
        /// </summary>
        private void DateOfReceipt_ValueChanged(object sender, EventArgs e)
        {
            clearChequeData();
            loadUncommittedReceiptNumbers();
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only for a user's choice, so the programmatic
        /// rebinding in loadUncommittedReceiptNumbers does not load details.
        /// </summary>
        private void cmbReceiptNo_SelectionChangeCommitted(object sender, EventArgs e)
        {

            clearChequeData();
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
                showReceiptDetails(cmbReceiptNo.SelectedValue.ToString());

        }

        /// <summary>
        /// Loads the receipt, stops with a message if the farmer's bank details are not marked
        /// verified, and otherwise fills farmer, bank and amount fields.
        /// </summary>
        private void showReceiptDetails(string receiptNo)
        {
            CommonTasks.PaddyType ptMota = CommonTasks.PaddyType.Mota;
            CommonTasks.PaddyType ptPatla = CommonTasks.PaddyType.Patla;
            CommonTasks.PaddyType ptSarna = CommonTasks.PaddyType.Sarna;

            ReceiptOfPaddy ro = new ReceiptOfPaddy(comnObj);
            ro.ReceiveNo = receiptNo;
            ro.select();


            // The code is stored both in the text box, for the verification check, and in
            // farmerCode, for the cheque record.
            txtFarmerCode.Text = this.farmerCode = ro.FarmerCode;
            // to check if verified bank details id YES
            if (checkFarmerBankDetailsVerified(txtFarmerCode.Text))
            {
                btnBankScroll.Visible = true;
                btnBankScroll.Enabled = true;
            }
            else
            {
                btnBankScroll.Visible = false;
                btnBankScroll.Enabled = false;

                MessageBox.Show(" इस किसान का बैंक विवरण का भौतिक सत्यापन नहीं होने के कारण बैंक स्क्राल सुरक्षित नही किया जा सकता । \n" +
                    "कृपया किसान पंजीयन में किसान का बैंक विवरण का भौतिक सत्यापन प्रविष्ट करें । ");

                clearChequeData();
                return;
            }

            // Runs after the button was enabled above, so its checks on missing bank data, unknown
            // bank or a non-numeric account can disable it again.
            showFarmerDetails(ro.FarmerCode);

            txtPaddyMotaW.Text = ro.PaddyMotaW;
            txtPaddyPatlaW.Text = ro.PaddyPatlaW;
            txtPaddySarnaW.Text = ro.PaddySarnaW;

            txtPaddyMotaRs.Text = ro.PaddyMotaRs;
            txtPaddyPatlaRs.Text = ro.PaddyPatlaRs;
            txtPaddySarnaRs.Text = ro.PaddySarnaRs;

            // Totals are parsed with the current culture; an empty field would throw
            // FormatException. Example: 10.50 + 5.25 + 0.00 gives "15.75".
            txtTotalPaddyWt.Text = (Convert.ToDouble(txtPaddyMotaW.Text) + Convert.ToDouble(txtPaddyPatlaW.Text) + Convert.ToDouble(txtPaddySarnaW.Text)).ToString("0.00");
            txtTotalAmount.Text = (Convert.ToDouble(txtPaddyMotaRs.Text) + Convert.ToDouble(txtPaddyPatlaRs.Text) + Convert.ToDouble(txtPaddySarnaRs.Text)).ToString("0.00");

            txtAmountAgainstCredit.Text = ro.AmountAgainCredit;
            // Net payment is total minus recovery, e.g. 15750.00 − 2000.00 = "13750.00"; this text
            // becomes the cheque amount.
            txtChequeAmount.Text = (Convert.ToDouble(txtTotalAmount.Text) - Convert.ToDouble(txtAmountAgainstCredit.Text)).ToString("0.00");
        }



        /// <summary>
        /// Formats the enum's numeric value to two digits, so a value of 1 becomes "01", and uses
        /// it as the MSP_Bonus SNO. It returns MSP plus bonus, or 0 when no row is found.
        /// </summary>
        public double findPrice(CommonTasks.PaddyType ptype)
        {
            MSP_Bonus mspObj = new MSP_Bonus(comnObj);

            double price = 0;
            string ptypeString = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            mspObj.SNO = ptypeString;
            mspObj.select();

            if (mspObj.found)
            {
                price = Convert.ToDouble(mspObj.M_S_P) + Convert.ToDouble(mspObj.Bonus);
            }
            return price;
        }


        /// <summary>
        /// If the account, bank or branch is blank, the fields are opened for entry and saving.
        /// Otherwise the bank name must exist in BankMaster and the account number must parse as a
        /// number; failing either re-enables saving and disables the scroll button.
        /// </summary>
        private void showFarmerDetails(string farmerCode)
        {
            FarmerReg fm = new FarmerReg(comnObj);
            fm.FarmerCode = farmerCode;
            fm.select();

            if (fm.AccountNo.ToString().Trim() == "" || fm.BankName.ToString().Trim() == "" || fm.BranchName.ToString().Trim() == "")
            {
                MessageBox.Show("यह किसान का खाता नंम्बर, बैंक या बैंक शाखा का विवरण नहीं दिया गया हैं । अत: यह किसान का बैंक स्क्राल नहीं बनाया जा सकता । \n" +
                    " बैंक स्क्राल करने से पहले खाता नंम्बर, बैंक व बैंक शाखा का विवरण दे|", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);

                btnBankScroll.Enabled = false;

                btnSaveBankDetails.Enabled = true;
                btnSaveBankDetails.Visible = true;

                txtAccountNo.ReadOnly = false;
                txtBankName.ReadOnly = false;
                txtBankBranchName.ReadOnly = false;

                txtAccountNo.Enabled = true;
                txtBankName.Enabled = false;
                txtBankBranchName.Enabled = true;

                txtAccountNo.Text = fm.AccountNo.ToString();
                txtBankName.Text = fm.BankName.ToString();
                txtBankBranchName.Text = fm.BranchName.ToString();

                cmbBankName.Enabled = true;
            }
            else
            {

                btnSaveBankDetails.Enabled = false;
                btnSaveBankDetails.Visible = false;

                txtAccountNo.ReadOnly = true;
                txtBankName.ReadOnly = true;
                txtBankBranchName.ReadOnly = true;

                // to check if bank Name already exists in BankMaster;
                bnkMaster.BankName = fm.BankName.ToString().Trim();
                bnkMaster.selectBankNameExist();

                // if bank does not exist then take back the data set to edit 
                if (!bnkMaster.found)
                {
                    // The farmer's bank is not in the master list, so the user must pick one from
                    // the combo and save it before a scroll can be made.
                    cmbBankName.Text = "--चुनिये--";
                    cmbBankName.Enabled = true;
                    btnSaveBankDetails.Enabled = true;
                    btnSaveBankDetails.Visible = true;
                    btnBankScroll.Enabled = false;
                }
                else
                {
                    cmbBankName.Text = fm.BankName.ToString().Trim();
                    cmbBankName.Enabled = false;
                    btnBankScroll.Enabled = true;
                }

               

                txtAccountNo.Text = fm.AccountNo.ToString();
                txtBankName.Text = fm.BankName.ToString();
                txtBankBranchName.Text = fm.BranchName.ToString();

                // Runs after the branch above, so a non-numeric account reopens the account field
                // even when the bank was found.
                if (!validateAccountNo())
                {
                    txtAccountNo.ReadOnly = false;
                    btnSaveBankDetails.Enabled = true;
                    btnSaveBankDetails.Visible = true;
                    btnBankScroll.Enabled = false;
                }
            }


            // Shows "Name / Father" or just the name when the father or husband field is empty.
            txtFarmerFHName.Text = fm.Father_HusbandName.Trim().Equals("") ? fm.FarmerName.Trim() : fm.FarmerName.Trim() + " / " + fm.Father_HusbandName.Trim();

            Society_Details s = new Society_Details(comnObj);
            s.vulocation = fm.VLocationCode;
            s.select();
            txtVillageName.Text = s.vlocationname;
        }

        /// <summary>
        /// Builds the ChequeDelivery record from the form; bankScrollNo must already be set, since
        /// it becomes ChequeNo.
        /// </summary>
        public ChequeDelivery getValuesForChequeBankScroll()
        {
            ChequeDelivery cheque = new ChequeDelivery(comnObj);

            cheque.ChequeNo = bankScrollNo;
            cheque.ReceiptNo = cmbReceiptNo.SelectedValue.ToString();
            cheque.FarmerCode = farmerCode;
            cheque.DateOfPurchase = DateOfReceipt.Value.ToString("dd/MM/yyyy");
            cheque.ChequeAmount = txtChequeAmount.Text;

            NumberToEnglish conv = new NumberToEnglish();
            cheque.AmountInWords = conv.changeCurrencyToWords(cheque.ChequeAmount);

            // added for cheque for favour of status 
            if (!chkChequeInFavorOf.Checked)
                cheque.ChequeFavourOf = txtFarmerFHName.Text;
            else
                cheque.ChequeFavourOf = txtChequeInFavourOf.Text;

            // Drops the last two characters when the trimmed name ends with "/". Example: "Ram /"
            // (5 characters) becomes "Ram".
            if (cheque.ChequeFavourOf.Trim().EndsWith("/"))
                cheque.ChequeFavourOf = cheque.ChequeFavourOf.Trim().Substring(0, cheque.ChequeFavourOf.Trim().Length - 2);

            cheque.KharifYear = CommonTasks.kms;

            IniDistSociety ini = new IniDistSociety();

            // The paying account and centre code come from IniDistSociety. The farmer's bank name
            // is taken from the combo, not from the hidden txtBankName.
            cheque.AccountNo = ini.acc_no;
            cheque.FrmAccountNo = txtAccountNo.Text;
            cheque.FrmBankName = cmbBankName.Text.ToString().Trim();
            cheque.FrmBankBranchName = txtBankBranchName.Text;
            cheque.PCID = ini.pur_centercode;

            // Fixed bookkeeping values for a new record: this form's user tag, an Insert
            // operation, Transferred "01" and empty lock, cancel and upload flags.
            cheque.UserID = "PRINTCHEQUEFORM";
            cheque.Operation = "Insert";
            cheque.Lastupdate = DateTime.Now.ToString();
            cheque.Datetimestamp = System.DateTime.Today.ToString("dd/MM/yyyy");
            cheque.Locked = "";
            cheque.Transferred = "01";
            cheque.Cancelled = "";
            cheque.InternetUpload = "";
            cheque.DistrictID = ini.distid;

            return cheque;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }


        /// <summary>
        /// Reads characters 11–15 of the highest BS-prefixed ChequeNo, which is the counter when
        /// the centre code is eight characters. It adds one and prefixes "BS" plus this centre's
        /// code. Example: a counter of 00041 gives "BS" + code + "00042"; an empty table gives
        /// 00001. Beyond 99999 the number takes six digits.
        /// </summary>
        public string getBankScrollNo()
        {
            ChequeDelivery cheque = new ChequeDelivery(comnObj);
            IniDistSociety ini = new IniDistSociety();

            string bankScrollNo = "";
            string condition = "SELECT mid(Max(ChequeDelivery.ChequeNo), 11, 5) AS ChequeNo FROM ChequeDelivery WHERE ChequeDelivery.ChequeNo Like 'BS%'";
            DataSet ds = cheque.selectAny(condition);
            if (ds != null && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["ChequeNo"].ToString().Trim() != "")
            {
                DataRow row = ds.Tables[0].Rows[0];
                int chequeNo = Convert.ToInt32(row["ChequeNo"]) + 1;
                bankScrollNo = "BS" + ini.pur_centercode + chequeNo.ToString("00000");
            }
            else
            {
                bankScrollNo = "BS" + ini.pur_centercode + "00001";
            }
            return bankScrollNo;
        }



        /// <summary>
        /// Resets the displayed fields to empty or "0.00" and the bank combo to its placeholder.
        /// Button states, farmerCode and bankScrollNo are left as they are.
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
        /// OleDb binds "?" markers by position, so the parameters must be added in this order. A
        /// non-empty ChequeIssued removes the receipt from loadUncommittedReceiptNumbers' list.
        /// Returns true only when exactly one row changed.
        /// </summary>
        public bool updateReceiptOfPaddyBankScroll()
        {
            bool ok = false;
            string condition = "update ReceiptOfPaddy set ChequeIssued=?,datetimestamp=?,InternetUpload='' where ReceiveNo=? ";
            OleDbCommand cmd = new OleDbCommand(condition, (System.Data.OleDb.OleDbConnection)comnObj.Connection);
            cmd.Parameters.AddWithValue("@ChequeIssued", bankScrollNo);
            cmd.Parameters.AddWithValue("@datetimestamp", DateTime.Now.ToString());
            cmd.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
            int rowAffected = cmd.ExecuteNonQuery();
            if (rowAffected == 1)
                ok = true;

            return ok;
        }

        /// <summary>
        /// Returns false when the number is already in ChequeDelivery or in CancelledCheques.
        /// </summary>
        private bool validateChequeID(string chequeID)
        {
            //checking in cheque delivery
            bool ok = true;
            ChequeDelivery cd = new ChequeDelivery(comnObj);
            cd.ChequeNo = chequeID;
            cd.select();
            if (cd.found)
            {
                ok = false;
            }

            //checking in cancelledCheque
            CancelledCheques cc = new CancelledCheques(comnObj);
            cc.ChequeNo = chequeID;
            cc.select();
            if (cc.found)
            {
                ok = false;
            }
            return ok;
        }

       

        /// <summary>
        /// Writes account, chosen bank and branch back to FarmerReg once the account is numeric and
        /// all three are filled. Success locks the fields and enables the scroll button; otherwise
        /// they are reopened with the combo reset.
        /// </summary>
        private void btnSaveBankDetails_Click(object sender, EventArgs e)
        {

            if (!validateAccountNo())
                return;

            if (txtAccountNo.Text.ToString().Trim() != "" && cmbBankName.Text.ToString().Trim() != "--चुनिये--" && txtBankBranchName.Text.ToString().Trim() != "")
            {
                string condition = "UPDATE FarmerReg SET AccountNo = ?, BankName = ?, BranchName = ? where farmercode = ?";
                OleDbCommand cmd = new OleDbCommand(condition, (System.Data.OleDb.OleDbConnection)comnObj.Connection);
                cmd.Parameters.AddWithValue("@AccountNo", txtAccountNo.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@BankName", cmbBankName.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@BranchName", txtBankBranchName.Text.ToString().Trim());
                cmd.Parameters.AddWithValue("@farmercode", txtFarmerCode.Text.ToString());
                cmd.ExecuteNonQuery();
                MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण सफलतापूर्वक सुरक्षित कर लिया गया हैं ।", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);

                btnSaveBankDetails.Enabled = false;
                btnBankScroll.Enabled = true;

                txtAccountNo.ReadOnly = true;
                txtBankName.ReadOnly = true;
                txtBankBranchName.ReadOnly = true;
                cmbBankName.Enabled = false;
            }
            else
            {

                MessageBox.Show("किसान का खाता नंम्बर, बैंक या बैंक शाखा का विवरण नहीं दिया गया हैं । अत: इसका विवरण दे । ", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                btnSaveBankDetails.Enabled = true;
                btnBankScroll.Enabled = false;

                txtAccountNo.ReadOnly = false;
                txtBankName.ReadOnly = true;
                txtBankBranchName.ReadOnly = false;
                cmbBankName.SelectedIndex = 0;
                
            }
        }

        /// <summary>
        /// Order of work: a receipt must be chosen, bank details complete, and both Yes/No prompts
        /// confirmed. Then the number is generated, the ChequeDelivery row inserted and the receipt
        /// stamped. Whatever the outcome, the form is cleared and the list reloaded.
        /// </summary>
        private void btnBankScroll_Click(object sender, EventArgs e)
        {
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                if (txtAccountNo.Text.ToString().Trim() != "" && cmbBankName.Text.ToString().Trim() != "--चुनिये--" && txtBankBranchName.Text.ToString().Trim() != "")
                {

                    if (
                        System.Windows.Forms.MessageBox.Show(" बैंक स्क्राल सुरक्षित करने के पश्चात बैंक स्क्राल निरस्त नहीं किया जा सकता | \n\n" +
                                                          " बैंक स्क्राल बनाने के लिये \"Yes\" और नहीं बनाने के लिये \"No\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ",
                                                          System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes
                        )
                    {
                        if (
                            System.Windows.Forms.MessageBox.Show(" कृपया सुरक्षित करने से पहले बैंक स्क्राल से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | \n\n" +
                                                         " सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ",
                                                         System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes
                           )
                        {
                            // Generated right before the insert, so it follows the current highest
                            // stored number.
                            bankScrollNo = getBankScrollNo();
                            ChequeDelivery chequeObj = new ChequeDelivery(comnObj);
                            chequeObj = getValuesForChequeBankScroll();
                            int result = 0;
                            if (chequeObj != null)
                            {
                                result = chequeObj.insert();
                                RegistryAccess regObj = new RegistryAccess();

                                // Stores the current time in the registry after every insert
                                // attempt, whatever insert returned.
                                regObj.setDTKey(System.DateTime.Now);
                            }
                            // The receipt is stamped only after the insert reports rows; if
                            // stamping fails, the inserted record stays and a separate message is
                            // shown.
                            if (result > 0)
                            {
                                if (updateReceiptOfPaddyBankScroll())
                                {
                                    MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये बैंक स्क्राल सुरक्षित हो चुका है । ");
                                }
                                else
                                    MessageBox.Show(" Receipt Of Paddy could not be updated");
                            }
                            else
                                MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये  बैंक स्क्राल सुरक्षित नहीं हो पाया है । ");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण नहीं दिया गया हैं । अत: यह किसान का  बैंक स्क्राल नहीं किया जा सकता । \n" +
                    "  बैंक स्क्राल करने से पहले खाता नंम्बर, बैंक व बैंक शाखा का विवरण दे|", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);

                    btnSaveBankDetails.Enabled = true;
                    btnSaveBankDetails.Visible = true;

                    txtAccountNo.ReadOnly = false;
                    txtBankBranchName.ReadOnly = false;
                    cmbBankName.Enabled = true;
                }

            }

            else
                MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");

            // A receipt that got its scroll has a non-empty ChequeIssued and drops out of the
            // reloaded list.
            clearChequeData();
            cmbReceiptNo.Text = "--चुनिये--";

            this.bankScrollNo = "";
            loadUncommittedReceiptNumbers();
        }

        private void chkChequeInFavorOf_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }


        /// <summary>
        /// Int64.TryParse fails on blank or non-digit text; the 17-character limit set on the box
        /// keeps typed numbers within long range. On failure focus returns to the account field.
        /// </summary>
        public bool validateAccountNo()
        {
            bool success = true;

            long myAccountNo;

            if (!Int64.TryParse(txtAccountNo.Text.Trim(), out myAccountNo))
            {
                MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                txtAccountNo.Focus();
                success = false;
            }


            return success;
        }

        /// <summary>
        /// True only when the farmer row is found and VerifyBankDetails trims to exactly "YES",
        /// compared case-sensitively.
        /// </summary>
        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            bool yes = false;
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();
            if (farmerObj.found)
            {
                if (farmerObj.VerifyBankDetails.Trim() == "YES")
                    yes = true;
            }
            return yes;
        }


    }



}
