/*
 * Records one paddy purchase from a farmer. It prices each paddy grade from the MSP and bonus
 * table, works out the amount and bags for each grade, and checks the purchase against the
 * farmer's rakba and the society's gunny bag stock. The constructor builds one OleDb access object
 * and hands it to most of the data objects. The Leave handlers on the quantity boxes recompute
 * amount, bags and totals in a fixed order, then run the loan, rakba and bag checks. The
 * getValuesOf methods copy the box contents into the record objects, and the shared fields carry
 * state between these steps: paddyQty, totAmt, chkLoan and bagsMesgDisplayed.
 */
#region Imports

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;

#endregion

namespace SocietyModule
{
	public partial class NewReceiptOfPaddy : System.Windows.Forms.Form
    {
        #region Local Variables

        /// <summary>
        /// The one OleDb access object created in the constructor. Every data object built with it
        /// works through the same connection setup.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.FarmerReg farmerObj = null;
        public Data.MSP_Bonus mspBonusObj = null;
        public Data.ReceiptOfPaddy recptObj = null;
        public Data.SourceFarmerLoan srcFarmerLoanObj = null;
        public Data.IniDistSociety iniSocObj = null;
        public Data.Society_Details socDetailObj = null;

        public Data.ChequeDelivery chequeObj = null;
        public Data.NumberToEnglish figuresToWordsObj = null;
        public Data.STOCK stkObj = null;
        public Data.Farmer_MoNo fmObj = null;

        public Data.BonusPayment bonPayObj = null;
        public Data.Initial initialObj = null;

        public Data.FarmerToken frmTokenObj = null;

        #region Local Variables

        bool bagsMesgDisplayed = false;
        /// <summary>
        /// paddyQty is set only by calculateTotalPaddyQuantity, and the rakba checks read it right
        /// after. totAmt holds the sum of the three grade amounts and is recomputed only inside the
        /// linking window.
        /// </summary>
        double bonusAmt = 0.00;
        double MinavgPaddyPerHectare = 0.00;
        double totalAmount = 0.00;
        double paddyQty = 0.00;
        double allowedPaddyQty = 0.00;
        double totAmt = 0.00;
        public bool mesgOfFarmerDetailsDisplayed = false;

        #endregion

        #region ENUMERATION Attributes
        /// <summary>
        /// These enum values act as lookup keys. findPrice, getPriceInLabel and updateStock_Add
        /// each turn one into a two-digit string such as "01".
        /// </summary>
        CommonTasks.PaddyType paddyMota = CommonTasks.PaddyType.Mota;
        CommonTasks.PaddyType paddyPatla = CommonTasks.PaddyType.Patla;
        CommonTasks.PaddyType paddySarna = CommonTasks.PaddyType.Sarna;
        #endregion

        public bool mobNoToInsert = false;

        #endregion

        public NewReceiptOfPaddy()
		{
			InitializeComponent();

            // Every data object below except IniDistSociety and NumberToEnglish gets this cCommon.
            // The receipt, loan, cheque and stock objects take soccode, distid and pur_centercode
            // from iniSocObj.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);

            farmerObj = new Data.FarmerReg(cCommon);
            mspBonusObj = new Data.MSP_Bonus(cCommon);
            recptObj = new Data.ReceiptOfPaddy(cCommon);
            srcFarmerLoanObj = new Data.SourceFarmerLoan(cCommon);
            socDetailObj = new Data.Society_Details(cCommon);
            stkObj = new Data.STOCK(cCommon);

            chequeObj = new Data.ChequeDelivery(cCommon);
            iniSocObj = new Data.IniDistSociety();
            figuresToWordsObj = new Data.NumberToEnglish();
            fmObj = new Data.Farmer_MoNo(cCommon);

            bonPayObj = new Data.BonusPayment(cCommon);

            initialObj = new Data.Initial(cCommon);

            frmTokenObj = new Data.FarmerToken(cCommon);

		}

        #region Data Handling

        public string taulPatrakMesg = "";
        public string rakbamsg = "";

        private void getValuesOfReceiptOfPaddy()
        {
            // A farmer must be selected here, because calling ToString on a null SelectedValue
            // throws.
            recptObj.FarmerCode = cmbFarmerCode.SelectedValue.ToString();
            recptObj.ReceiveNo = lblRecptNo.Text.ToString();
            recptObj.PaddyMotaW = txtPaddyMota.Text.ToString();
            recptObj.PaddyMotaRs = txtAmountMota.Text.ToString();
            recptObj.PaddyPatlaW = txtPaddyPatla.Text.ToString();
            recptObj.PaddyPatlaRs = txtAmountPatla.Text.ToString();
            recptObj.PaddySarnaW = txtPaddySarna.Text.ToString();
            recptObj.PaddySarnaRs = txtAmountSarna.Text.ToString();

            recptObj.BagsMota = txtBagsMota.Text.ToString();
            recptObj.BagsPatla = txtBagsPatla.Text.ToString();
            recptObj.BagsSarna = txtBagsSarna.Text.ToString();

            recptObj.TotalAmount = txtTotalAmount.Text.ToString();
            // The receipt stores the sum of the society loan recovery and the bank loan recovery.
            // For example, 1500.00 and 500.00 give "2000". getValuesOfSourceFarmerLoan keeps the
            // two amounts apart.
            recptObj.AmountAgainCredit = (Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text)).ToString();
            recptObj.NetPayment = txtNetPayment.Text.ToString();
            recptObj.NewBags = txtNewBags.Text.ToString();
            recptObj.OldBags = txtOldBags.Text.ToString();
            recptObj.HDPEBags = txtHDPEBags.Text.ToString();
            // Each year-wise jute count is parsed with Convert.ToInt16, so a blank or decimal
            // entry throws. The five counts are added, so 10, 0, 5, 0 and 0 store "15".
            recptObj.JuteBags = Convert.ToString(Convert.ToInt16(txtJute1213.Text) + Convert.ToInt16(txtJute1314.Text) + Convert.ToInt16(txtJute1415.Text)+Convert.ToInt16(txtJute1516.Text)+Convert.ToInt16(txtJute1617.Text));

            recptObj.userid = "RECEIPTFORM";
            recptObj.datetimestamp = System.DateTime.Now.ToString();
            // soccode is parsed as a number and padded to six digits, so "1234" becomes "001234".
            recptObj.SocietyCode = Convert.ToInt32(iniSocObj.soccode).ToString("000000");
            recptObj.Locked = "";
            recptObj.District_ID = iniSocObj.distid;
            // Rows saved after the last procurement date are marked "LINK". The loan record uses
            // the same rule in getValuesOfSourceFarmerLoan.
            if (System.DateTime.Today <= CommonTasks.lastDateOfProcurement)
                recptObj.Transferred = "";
            else
                recptObj.Transferred = "LINK";
            recptObj.DateOfReceipt = System.DateTime.Today.ToString();

            recptObj.ParcheeStatus = "";

            // ChequeIssued stays blank only while procurement is open and the net payment is
            // nonzero. Otherwise chkLoan is set to "TOTALLY IN LOAN", which forces ModeOfPayment
            // to "LOAN" below.
            if (System.DateTime.Today <= CommonTasks.lastDateOfProcurement && Convert.ToDouble(txtNetPayment.Text.ToString()) != 0)
                recptObj.ChequeIssued = "";
            else
            {
                recptObj.ChequeIssued = "N";
                chkLoan = "TOTALLY IN LOAN";
            }
            recptObj.opration = "Save";
            recptObj.TaulPatrakNo = txtTaulPatrakNo.Text;
            recptObj.InternetUpload = "";
            recptObj.JuteBagsOld = txtJUTEOLDBags.Text.ToString();
            recptObj.PDSBags = txtPDSBags.Text.ToString();

            // The two branches differ only in the label stored for the bank scroll option.
            // Districts 41 and 56 get "BankScroll" and all others get "ONLINEPAYMENT". If neither
            // radio button is checked, ModeOfPayment keeps the value recptObj already held.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                if (chkLoan.Equals("TOTALLY IN LOAN"))
                {
                    recptObj.ModeOfPayment = "LOAN";
                }
                else
                {
                    if (rdCheque.Checked)
                        recptObj.ModeOfPayment = "Cheque";
                    else if (rdBankScroll.Checked)
                        recptObj.ModeOfPayment = "BankScroll";
                }
            }
            else
            {
                if (chkLoan.Equals("TOTALLY IN LOAN"))
                {
                    recptObj.ModeOfPayment = "LOAN";
                }
                else
                {
                    if (rdCheque.Checked)
                        recptObj.ModeOfPayment = "Cheque";
                    else if (rdBankScroll.Checked)
                        recptObj.ModeOfPayment = "ONLINEPAYMENT";
                }
            }

            // The farmer name is taken from the combo's display text, while FarmerCode above comes
            // from its SelectedValue.
            recptObj.FarmerName = cmbFarmerCode.Text.ToString().Trim();
            recptObj.TokenNo = "";
            recptObj.VlocationCode = "";
            recptObj.Year_1213 = txtJute1213.Text.ToString();
            recptObj.Year_1314 = txtJute1314.Text.ToString();
            recptObj.Year_1415 = txtJute1415.Text.ToString();
            recptObj.Year_1516 = txtJute1516.Text.ToString();
            recptObj.Year_1617 = txtJute1617.Text.ToString();
            recptObj.MillerOnceUsed = txtJuteMillBags.Text.ToString();

            recptObj.Moisture_MotaW = txtMoisture_Mota.Text.ToString();
            recptObj.Moisture_PatlaW = txtMoisture_Patla.Text.ToString();
            recptObj.Moisture_SarnaW = txtMoisture_Sarna.Text.ToString();

        }

        /// <summary>
        /// Writes the loan recovery row under the same receipt number and farmer code as the
        /// receipt, with the society and bank amounts in separate fields.
        /// </summary>
        private void getValuesOfSourceFarmerLoan()
        {
            srcFarmerLoanObj.ReceiveNo = lblRecptNo.Text.ToString();
            srcFarmerLoanObj.FarmerCode = cmbFarmerCode.SelectedValue.ToString();
            srcFarmerLoanObj.LoanSociety = txtAmountAgainstCredit.Text.ToString();
            srcFarmerLoanObj.LoanJilaSahakariBank = txtAmountAgainstJilaSahakariBankCredit.Text.ToString();
            srcFarmerLoanObj.User_ID = "RECEIPTFORM";
            srcFarmerLoanObj.DateTimeStamp = System.DateTime.Now.ToString();
            srcFarmerLoanObj.Operation = "Save";
            srcFarmerLoanObj.SocietyCode = Convert.ToInt32(iniSocObj.soccode).ToString("000000");
            srcFarmerLoanObj.Locked = "";
            srcFarmerLoanObj.District_ID = iniSocObj.distid;
            if (System.DateTime.Today <= CommonTasks.lastDateOfProcurement)
                srcFarmerLoanObj.Transferred = "";
            else
                srcFarmerLoanObj.Transferred = "LINK";
            srcFarmerLoanObj.InternetUpload = "";
        }

        private void getValuesForFarmerMobileNo()
        {
            // The mobile record takes the farmer code from txtFarmerCode, not from the combo's
            // SelectedValue.
            fmObj.FarmerCode = txtFarmerCode.Text;
            fmObj.MobileNo = txtFarmerMobNo.Text;
            fmObj.UserID = "RECEIPTOFPADDY";
            fmObj.Operation = "Insert";
            fmObj.Datetimestamp = System.DateTime.Now.ToString();
            fmObj.Locked = "";
            fmObj.Transferred = "";
        }

        /// <summary>
        /// Looks up the price row with the enum's numeric value as a two-digit SNO and returns
        /// M_S_P plus Bonus. For example, "1800" and "300" give 2100. If there is no row it returns
        /// 0, so the grade's amount becomes 0.00.
        /// </summary>
        public double findPrice(CommonTasks.PaddyType ptype)
        {
            double temp = 00.00;
            string key = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            mspBonusObj.SNO = key;
            mspBonusObj.select();
            if (mspBonusObj.found)
                temp = Convert.ToDouble(mspBonusObj.M_S_P) + Convert.ToDouble(mspBonusObj.Bonus);
            else
                temp = 00.00;
            return temp;
        }

        public string chkLoan = string.Empty;


        /// <summary>
        /// Builds the price text for display. If Bonus is not the exact string "0", it gives the
        /// "MSP + bonus" form, such as "1800.00 + 300.00", and otherwise just the MSP. It returns
        /// an empty string when there is no row.
        /// </summary>
        private string getPriceInLabel(CommonTasks.PaddyType ptype)
        {
            string str = "";
            string key = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            mspBonusObj.SNO = key;
            mspBonusObj.select();
            if (mspBonusObj.found)
            {
                if (mspBonusObj.Bonus != "0")
                {
                    
                        // The EndsWith check stops the caption from getting "+ बोनस" added again
                        // each time a grade's price is shown.
                        if (!this.groupBoxPaddyDetails.Text.EndsWith("+ बोनस"))
                            this.groupBoxPaddyDetails.Text = this.groupBoxPaddyDetails.Text + "+ बोनस";
                        str = Convert.ToSingle(mspBonusObj.M_S_P).ToString("0.00") + " + " + Convert.ToSingle(mspBonusObj.Bonus).ToString("0.00");

                }
                else
                {
                    str = Convert.ToSingle(mspBonusObj.M_S_P).ToString("0.00");
                }               
            }
            
            return str;
        }

        /// <summary>
        /// Adds value to the stored current stock of the grade's commodity row and saves it. A
        /// negative value lowers the stock, and if there is no row nothing is written.
        /// </summary>
        public void updateStock_Add(CommonTasks.PaddyType ptype, double value)
        {
            stkObj.Commodity_ID = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            stkObj.select();
            if (stkObj.found)
            {
                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + value);
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                stkObj.update();
            }
        }
        #endregion

        /// <summary>
        /// Takes the greatest stored ReceiveNo by text order and reads its serial from character 14
        /// onward. It adds one and rebuilds the number as "RP" + purchase centre code + kmsInitial
        /// + a five-digit serial. For example, a serial of 00041 gives 00042.
        /// </summary>
        public string generateNewReceiptNo()
        {
            string rcpno;
            string orderBy = " order by ReceiveNo";
            DataSet ds = recptObj.selectAll(orderBy);

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];
                string pr = Convert.ToString(dr["ReceiveNo"]);
                // Substring(14) assumes the stored prefix is exactly 14 characters long. A shorter
                // value throws, and a different prefix makes the parse fail or read the wrong
                // digits.
                Int32 Nowval = Convert.ToInt32(pr.Substring(14));
                Int32 Newval = Nowval + 1;
                // The "00000" format only sets a minimum width, so a serial past 99999 prints six
                // digits.
                rcpno = "RP" + iniSocObj.pur_centercode + CommonTasks.kmsInitial + Newval.ToString("00000");
            }
            else
            {
                rcpno = "RP" + iniSocObj.pur_centercode + CommonTasks.kmsInitial + "00001";
            }
            return rcpno;

        }

        /// <summary>
        /// Uses the same last-row-plus-one scheme for cheque ids and stores the result in
        /// chequeObj.ChequeNo instead of returning it. Substring(6) assumes a six-character society
        /// code prefix, and Convert.ToInt16 throws when the serial is above 32767.
        /// </summary>
        public void getCheckID()
        {
            string orderBy = " order by chequeid";
            DataSet ds = chequeObj.selectAll(orderBy);

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];
                string st = Convert.ToString(dr["chequeid"]);
                Int32 Nowval = Convert.ToInt16(st.Substring(6));
                Int32 Newval = Nowval + 1;
                chequeObj.ChequeNo = iniSocObj.soccode + Newval.ToString("00000");
            }
            else
            {
                chequeObj.ChequeNo = iniSocObj.soccode+"00001";
            }

        }

        /// <summary>
        /// Resets the boxes to numeric defaults ("0.00" for quantities and amounts, "0" for counts)
        /// rather than blanks. The Convert calls in the Leave handlers and in
        /// getValuesOfReceiptOfPaddy need parseable text in every box they read.
        /// </summary>
        private void clearText()
        {
            //textbox clear
            cmbFarmerCode.Text = "--चुनिये--";
            txtFarmerCodeDigit.Text = "";
            txtFarmerCode.Text = "";
            lblAadharNo.Text = "";
            txtFatherHusbandName.Text = "";
            txtTotalRakba.Text = "";
            txtRakbaOfPaddy.Text = "";
            txtAdhiyaRakba.Text = "";
            txtTotalRakbaofPaddy.Text="";
            txtTotalPaddySold.Text = "0.00";
            txtTaulPatrakNo.Text = "";

            txtPaddyMota.Text = "0.00";
            txtPaddyPatla.Text = "0.00";
            txtPaddySarna.Text = "0.00";

            txtMoisture_Mota.Text = "0.00";
            txtMoisture_Patla.Text = "0.00";
            txtMoisture_Sarna.Text = "0.00";

            txtBagsMota.Text = "0";
            txtBagsPatla.Text = "0";
            txtBagsSarna.Text = "0";


            txtAmountMota.Text = "0.00";
            txtAmountPatla.Text = "0.00";
            txtAmountSarna.Text = "0.00";

            txtAmountAgainstCredit.Text = "0.00";
            txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            txtTotalAmount.Text = "0.00";
            txtOutstandingLoan.Text = "0.00";
            txtJilaSahakariBankLoan.Text = "0.00";
            txtNetPayment.Text = "0.00";

            txtNewBags.Text = "0";
            txtOldBags.Text = "0";
            txtFarmerMobNo.Text = "";
            txtHDPEBags.Text = "0";
            txtJUTEBags.Text = "0";
            txtJUTEOLDBags.Text = "0";
            txtPDSBags.Text = "0";
            lblCreditBookNo.Text = "";

            txtJute1213.Text = "0";
            txtJute1314.Text = "0";
            txtJute1415.Text = "0";
            txtJute1516.Text = "0";
            txtJute1617.Text = "0";
            txtJuteMillBags.Text = "0";

            // Setting the DataSource to null clears the village list. It is refilled only when a
            // farmer is chosen again.
            cmbFarmerVillage.DataSource = null;

            txtCreditBookRakba.Text = "";
            txtCreditBookWisePaddySold.Text = "";

            txtTokenPaddyM.Text = "0.00";
            txtTokenPaddyP.Text = "0.00";
            txtTokenPaddyS.Text = "0.00";

            pictureBox1.Image = null;
        }

        /// <summary>
        /// disableControls locks the entry boxes and the Save button. enableControls unlocks most
        /// of them again but leaves cmbVillage and txtFarmerCodeDigit disabled. btnNew_Click and
        /// loadTokenNumbers enable those two.
        /// </summary>
        private void disableControls()
        {
            cmbParcheeNo.Enabled = false;
            cmbVillage.Enabled = false;
            txtFarmerCodeDigit.Enabled = false;
            txtPaddyMota.Enabled = false;
            txtPaddyPatla.Enabled = false;
            txtPaddySarna.Enabled = false;

            txtMoisture_Mota.Enabled = false;
            txtMoisture_Patla.Enabled = false;
            txtMoisture_Sarna.Enabled = false;

            txtBagsMota.Enabled = false;
            txtBagsPatla.Enabled = false;
            txtBagsSarna.Enabled = false;

            txtAmountAgainstCredit.Enabled = false;
            txtAmountAgainstJilaSahakariBankCredit.Enabled = false;
            txtNewBags.Enabled = false;
            txtOldBags.Enabled = false;
            btnSave.Enabled = false;
            txtTaulPatrakNo.Enabled = false;
            cmbFarmerVillage.Enabled = false;
            txtFarmerMobNo.Enabled = false;
            txtHDPEBags.Enabled = false;
            txtJUTEBags.Enabled = false;
            txtJUTEOLDBags.Enabled = false;
            txtPDSBags.Enabled = false;

            txtJute1213.Enabled = false;
            txtJute1314.Enabled = false;
            txtJute1415.Enabled = false;
            txtJute1516.Enabled = false;
            txtJute1617.Enabled = false;
            txtJuteMillBags.Enabled = false;
        }

        private void enableControls()
        {
            cmbParcheeNo.Enabled = true;
            txtPaddyMota.Enabled = true;
            txtPaddyPatla.Enabled = true;
            txtPaddySarna.Enabled = true;

            txtBagsMota.Enabled = true;
            txtBagsPatla.Enabled = true;
            txtBagsSarna.Enabled = true;

            txtMoisture_Mota.Enabled = true;
            txtMoisture_Patla.Enabled = true;
            txtMoisture_Sarna.Enabled = true;

            txtAmountAgainstCredit.Enabled = true;
            txtAmountAgainstJilaSahakariBankCredit.Enabled = true;
            txtNewBags.Enabled = true;
            txtOldBags.Enabled = true;
            btnSave.Enabled = true;
            txtTaulPatrakNo.Enabled = true;
            cmbFarmerVillage.Enabled = true;
            txtFarmerMobNo.Enabled = true;
            txtHDPEBags.Enabled = true;
            txtJUTEBags.Enabled = true;
            txtJUTEOLDBags.Enabled = true;
            txtPDSBags.Enabled = true;

            txtJute1213.Enabled = true;
            txtJute1314.Enabled = true;
            txtJute1415.Enabled = true;
            txtJute1516.Enabled = true;
            txtJute1617.Enabled = true;
            txtJuteMillBags.Enabled = true;
        }

        /// <summary>
        /// Fills the token combo for the current date window and resets the form for a new receipt.
        /// If no token matches, it only shows a message and leaves the form as it was.
        /// </summary>
        public void loadTokenNumbers()
        {
            string whereClause = "";
            DateTime DT = System.DateTime.Now.Date;
            // The day, month and year of today are put into the SQL text as numbers for the Access
            // DateSerial function. Rebuilding TokenDate from its own parts drops any time of day
            // before the comparison.
            string dd = DT.ToString("dd");
            string mm = DT.ToString("MM");
            string yy = DT.ToString("yyyy");

            // Before procurement starts, every unlocked and undeleted token is listed. After the
            // last procurement date, every unlocked and undeleted token is listed as well.
            if (System.DateTime.Now < CommonTasks.startDateOfProcurement)
            {
                whereClause = " where Locked <> '1' and operation <> 'Deleted' order by TokenNo";
            }
            else if (System.DateTime.Now.Date >= CommonTasks.startDateOfProcurement && System.DateTime.Now.Date <= CommonTasks.lastDateOfProcurement)
            {
                // The token's day, month and year are combined into one date and compared with
                // today, so every token dated on or before today is listed.
                whereClause = " where Locked <> '1' and operation <> 'Deleted' and DateSerial(DATEPART('yyyy',TokenDate), DATEPART('m',TokenDate), DATEPART('d',TokenDate)) <= DateSerial(" + yy + ", " + mm + ", " + dd + ") order by TokenNo";
            }
            else
            {
                whereClause = " where Locked <> '1' and operation <> 'Deleted' order by TokenNo";
            }
           
            DataSet ds = frmTokenObj.selectAll(whereClause);

            cmbParcheeNo.DisplayMember = "TokenNo";
            cmbParcheeNo.ValueMember = "TokenNo";

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // A placeholder row is added at index 0 so that the combo's first item is the
                // "--चुनिये--" prompt and not a real token.
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(dr, 0);
                dr["TokenNo"] = "--चुनिये--";

                cmbParcheeNo.DataSource = ds.Tables[0];
                mesgOfFarmerDetailsDisplayed = false;
                clearText();
                btnNew.Enabled = false;
                cmbFarmerCode.DataSource = null;
                // A fresh receipt number is generated each time the token list loads. It is only a
                // proposal until a receipt with that number is saved.
                lblRecptNo.Text = generateNewReceiptNo();
                txtFarmerCodeDigit.Enabled = true;
                cmbParcheeNo.Enabled = true;
                cmbParcheeNo.Focus();
            }
            else
            {
                MessageBox.Show("आज दिनांक का टोकन धान विक्र्य के लिये नही बनाया गया हैं ।");
            }
        }
       
        // Add New receipt, Give New Receipt Number,Stay on same page 
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // Resets the flag so the farmer details message can show again for the next receipt.
            mesgOfFarmerDetailsDisplayed = false;
            clearText();
            btnNew.Enabled = false;
            cmbFarmerCode.DataSource = null;
            lblRecptNo.Text = generateNewReceiptNo();
            txtFarmerCodeDigit.Enabled = true;
            cmbVillage.Enabled = true;
            cmbFarmerCode.Enabled = true;
            cmbVillage.Text = "--चुनिये--";
            cmbFarmerCode.Text = "--चुनिये--";            
            cmbVillage.Focus();
        }

        /// <summary>
        /// Runs only in the linking window, after the last procurement date and up to
        /// dateOfPurchaseByLinking inclusive. Outside it, the method returns true. Inside, the
        /// purchase must not exceed the two outstanding loans together, and the two recoveries must
        /// add up exactly to the total. For example, a total of 2100 against loans of 1500 and 1000
        /// with recoveries of 1500 and 600 passes.
        /// </summary>
        public bool chkCreditLimitForLinkingPurchase()
        {
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                // In the linking window the whole amount goes to loan recovery, so the net payment
                // is always zero.
                txtNetPayment.Text = "0.00";
                totAmt = Convert.ToDouble(txtAmountMota.Text) + Convert.ToDouble(txtAmountPatla.Text) + Convert.ToDouble(txtAmountSarna.Text);
                if (totAmt > Convert.ToDouble(txtOutstandingLoan.Text) + Convert.ToDouble(txtJilaSahakariBankLoan.Text))
                {
                    MessageBox.Show("खरीदी जा रही धान की राशि लोन राशि से ज्यादा है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtPaddyMota.Text = "0.00";
                    txtPaddyPatla.Text = "0.00";
                    txtPaddySarna.Text = "0.00";
                    txtTotalAmount.Text = "0.00";
                    txtAmountAgainstCredit.Text = "0.00";
                    txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                    txtNewBags.Text = "0";
                    txtPaddyMota.Focus();
                    return false;
                }
                else if (Convert.ToDouble(txtTotalAmount.Text) == Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text))
                    return true;
                else
                {
                    MessageBox.Show("वसूली गई लोन की राशि कुल खरीदी जा रही धान की राशि के बराबर नहीं है । कृपया लोन की सही राशि टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtAmountAgainstCredit.Text = "0.00";
                    txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                    txtAmountAgainstCredit.Focus();
                    return false;
                }
            }
            else
                return true;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel closes the form and Close disposes it. Either way the form ends.
            this.Close();
        }
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void txtPaddyMota_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtPaddyPatla_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtPaddySarna_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtAmountAgainstCredit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtNoOfBagsUsed_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtPaddyMota_Leave(object sender, System.EventArgs e)
        {
            double temp = 0.00;
            if (txtPaddyMota.Text == "")
                txtPaddyMota.Text = "0.00";
            else
            {
                temp = Convert.ToDouble(txtPaddyMota.Text);
                txtPaddyMota.Text = Convert.ToString(temp.ToString("0.00"));
            }
            // The amount and bags for the grade must be written before calTotalAmount, which reads
            // the amount boxes. For example, 12.50 at a price of 2100 gives 26250.00.
            txtAmountMota.Text = (Convert.ToDouble(temp * this.findPrice(paddyMota))).ToString("0.00");
            txtBagsMota.Text = Convert.ToString(this.calulateBags(temp));
            calTotalAmount();
            // The same loan cover test as chkCreditLimitForLinkingPurchase runs on every Leave, so
            // an excess shows up at once. Here only this grade's quantity, the total, the
            // recoveries and the new bag count are reset.
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                txtNetPayment.Text = "0.00";
                totAmt = Convert.ToDouble(txtAmountMota.Text) + Convert.ToDouble(txtAmountPatla.Text) + Convert.ToDouble(txtAmountSarna.Text);
                if (totAmt > Convert.ToDouble(txtOutstandingLoan.Text) + Convert.ToDouble(txtJilaSahakariBankLoan.Text))
                {
                    MessageBox.Show("खरीदी जा रही धान की राशि लोन राशि से ज्यादा है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtPaddyMota.Text = "0.00";
                    txtTotalAmount.Text = "0.00";
                    txtAmountAgainstCredit.Text = "0.00";
                    txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                    txtNewBags.Text = "0";
                    txtPaddyMota.Focus();
                }
            }

            // The total must be refreshed here because comparePaddySellingWithRakba is passed
            // paddyQty. That value also includes txtTotalPaddySold as well as the three grades now
            // being entered.
            calculateTotalPaddyQuantity();
            // bagsMesgDisplayed suppresses a second bag stock message when focus is sent back to
            // this box and Leave fires again. It is cleared only once the checks pass.
            if (!comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty))
            {
                MessageBox.Show("खरीदे जा रहे मोटे धान की मात्रा किसान के धान के रकबे तथा अधिया के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                
                bagsMesgDisplayed = true;
                txtPaddyMota.Focus();
            }
            else
            {
                if (!bagsMesgDisplayed)
                {
                    // The new bag count is parsed with Convert.ToDecimal, so that box must hold a
                    // number.
                    if (!checkStockOfGunnyBags(Convert.ToDecimal(txtNewBags.Text)))
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त बारदाने नहीं हैं । कृपया बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                        
                        // The quantity is cleared, and the amount, bags and total are recalculated.
                        txtPaddyMota.Text = "0.00";
                        txtAmountMota.Text = "0.00";
                        txtBagsMota.Text = Convert.ToString(this.calulateBags(0.00));
                        calTotalAmount();
                        bagsMesgDisplayed = true;
                        // The early return leaves bagsMesgDisplayed set to true. Focus goes to
                        // btnClose rather than back to this box, so the operator is not kept in a
                        // loop.
                        btnClose.Focus();
                        return;
                    }
                }
                // The flag is cleared only after both the rakba check and the bag stock check have
                // passed for this Leave.
                bagsMesgDisplayed = false;
            }
        }

        private void txtPaddyPatla_Leave(object sender, System.EventArgs e)
        {
            // Follows the same steps as txtPaddyMota_Leave for the Patla grade. It uses its own
            // price and boxes and the same shared flag, so a warning raised in one grade's box
            // holds back the bag message in the other until its checks pass.
            double temp = 0.00;
            if (txtPaddyPatla.Text == "")
                txtPaddyPatla.Text = "0.00";
            else
            {
                temp = Convert.ToDouble(txtPaddyPatla.Text);
                txtPaddyPatla.Text = Convert.ToString(temp.ToString("0.00"));
            }
            txtAmountPatla.Text = (Convert.ToDouble(temp * this.findPrice(paddyPatla))).ToString("0.00");
            txtBagsPatla.Text = Convert.ToString(this.calulateBags(temp));
            calTotalAmount();
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                txtNetPayment.Text = "0.00";
                totAmt = Convert.ToDouble(txtAmountMota.Text) + Convert.ToDouble(txtAmountPatla.Text) + Convert.ToDouble(txtAmountSarna.Text);
                if (totAmt > Convert.ToDouble(txtOutstandingLoan.Text) + Convert.ToDouble(txtJilaSahakariBankLoan.Text))
                {
                    MessageBox.Show("खरीदी जा रही धान की राशि लोन राशि से ज्यादा है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtPaddyPatla.Text = "0.00";
                    txtTotalAmount.Text = "0.00";
                    txtAmountAgainstCredit.Text = "0.00";
                    txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                    txtNewBags.Text = "0";
                    txtPaddyPatla.Focus();
                }
            }

            calculateTotalPaddyQuantity();
            if (!comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty))
            {
                MessageBox.Show("खरीदे जा रहे पतले धान की मात्रा किसान के धान के रकबे तथा अधिया के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                bagsMesgDisplayed = true;
                txtPaddyPatla.Focus();
            }
            else
            {
                if (!bagsMesgDisplayed)
                {
                    if (!checkStockOfGunnyBags(Convert.ToDecimal(txtNewBags.Text)))
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त बारदाने नहीं हैं । कृपया बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                       
                        txtPaddyPatla.Text = "0.00";
                        txtAmountPatla.Text = "0.00";
                        txtBagsPatla.Text = Convert.ToString(this.calulateBags(0.00));
                        calTotalAmount();
                        bagsMesgDisplayed = true;
                        btnClose.Focus();
                        return;
                    }
                }
                bagsMesgDisplayed = false;
            }
        }

        /// <summary>
        /// The total is the sum of the three grade amounts, and the net payment is the total minus
        /// both loan recoveries. For example, 26250.00 with recoveries of 5000.00 and 1000.00 gives
        /// a net of 20250.00. In the linking window the net is forced to 0.00.
        /// </summary>
        private void calTotalAmount()
        {
            txtTotalAmount.Text = (Convert.ToDouble(txtAmountMota.Text) + Convert.ToDouble(txtAmountPatla.Text) + Convert.ToDouble(txtAmountSarna.Text)).ToString("0.00");

            double transferToLoan = Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text);

            txtNetPayment.Text = (Convert.ToDouble(txtTotalAmount.Text) - transferToLoan).ToString("0.00");
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                txtNetPayment.Text = "0.00";
            }
        }

        private void calculateTotalPaddyQuantity()
        {
            // Each of the four boxes must hold a number. clearText fills them with "0.00" so this
            // sum never parses a blank.
            paddyQty =Convert.ToDouble(txtPaddyMota.Text) + Convert.ToDouble(txtPaddyPatla.Text) + Convert.ToDouble(txtPaddySarna.Text) + Convert.ToDouble(txtTotalPaddySold.Text);
        }
    }
}
