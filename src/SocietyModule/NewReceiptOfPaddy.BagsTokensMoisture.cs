/*
 * Handles input on the paddy receipt form: the amount taken against the bank credit, bag counts,
 * token selection, village choice and moisture percentages. Bag and moisture boxes get key
 * filtering plus a leave handler that puts a zero into a blank box, so later numeric conversions
 * do not see empty text. Choosing a token first reloads the farmer and village lists, then the
 * chosen village drives two queries: the farmer's summed credit book rakba and the paddy already
 * received. All queries are built as SQL strings, with text values passed through escapeSqlValue.
 * The data objects recptObj, socDetailObj, frmTokenObj, farmerObj and iniSocObj and the form's
 * controls are shared by every method here.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Management;
using Microsoft.Win32;
using System.Net.Sockets;


namespace SocietyModule
{
	public partial class NewReceiptOfPaddy : System.Windows.Forms.Form
	{
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string escapeSqlValue(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        private void txtAmountAgainstJilaSahakariBankCredit_Leave(object sender, System.EventArgs e)
        {
            if (txtAmountAgainstJilaSahakariBankCredit.Text == "")
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            else
            {
                txtAmountAgainstJilaSahakariBankCredit.Text = Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text).ToString("0.00");
            }

            // A value above the paddy total is reset to 0.00 and the net payment recalculated, so
            // the screen never shows a net figure based on the rejected amount.
            if (Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) > Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   जिला सहकारी कृषि एवं ग्रामीण विकास बैंक ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstJilaSahakariBankCredit.Focus();
            }
            else if (Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) - Convert.ToSingle(txtJilaSahakariBankLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया जिला सहकारी कृषि एवं ग्रामीण विकास बैंक ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                txtAmountAgainstJilaSahakariBankCredit.Focus();
            }
            else
            {
                calNetPayment();
                if (Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString()) > 0)
                {
                    // Threshold is a quarter of the loan balance, e.g. a loan of 4000 gives 1000,
                    // so an entry of 800 asks for Yes/No confirmation while 1000 or more does not.
                    Double bakaya25Perc = 0.25 * Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString());

                    if (Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text.ToString()) < bakaya25Perc)
                    {
                        if (MessageBox.Show("आपके द्वारा प्रविष्ट जिला सहकारी कृषि एवं ग्रामीण विकास बैंक के विरूध वसूली राशि उसके बकाया राशि के 25 प्रतिशत से कम हैं । \n क्या आप यही राशि प्रविष्ट करना चाहते हैं । यदि हाँ तो \"Yes\" और नहीं के लिये \"No\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                            calNetPayment();
                            txtAmountAgainstJilaSahakariBankCredit.Focus();
                            // Returning here keeps focus on the amount box instead of moving on to
                            // the mobile number.
                            return;
                        }
                    }
                }
                else
                {
                    calNetPayment();
                }
                // Reached after a valid amount, including a below-threshold amount confirmed with
                // Yes.
                txtFarmerMobNo.Focus();
            }
        }


        /// <summary>
        /// The four bag-count boxes share Data.NumChkClass.OnlyNumcheck as their key filter.
        /// </summary>
        private void txtHDPEBags_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJUTEBags_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJUTEOLDBags_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtPDSBags_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// A blank bag count becomes "0" on leaving the box, so later conversions get a number.
        /// </summary>
        private void txtHDPEBags_Leave(object sender, System.EventArgs e)
        {
            if (txtHDPEBags.Text == "")
                txtHDPEBags.Text = "0";
        }

        private void txtJUTEBags_Leave(object sender, System.EventArgs e)
        {
            if (txtJUTEBags.Text == "")
                txtJUTEBags.Text = "0";
        }

        private void txtJUTEOLDBags_Leave(object sender, System.EventArgs e)
        {
            if (txtJUTEOLDBags.Text == "")
                txtJUTEOLDBags.Text = "0";
        }

        private void txtPDSBags_Leave(object sender, System.EventArgs e)
        {
            if (txtPDSBags.Text == "")
                txtPDSBags.Text = "0";
        }

        /// <summary>
        /// Reads LinkingAccount from a new Data.IniDistSocietyNew; a blank value (after Trim) shows
        /// a message and returns false, otherwise true.
        /// </summary>
        public bool validateLinkingAccountNoExist()
        {
            bool valid = true;
            Data.IniDistSocietyNew iniSocNewObj = new Data.IniDistSocietyNew();
            if (String.IsNullOrEmpty(iniSocNewObj.LinkingAccount.ToString().Trim()))
            {
                MessageBox.Show("सोसायटी का लिंकिंग खाता नंबर प्रविष्ट नहीं किया गया हैं | अत: सोसायटी विवरण परिवर्तन मेनू में जा कर लिंकिंग खाता नंबर क़ी प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// Returns false when at least one receipt that is not 'Deleted' has ChequeIssued set to
        /// something other than blank or 'CASH'; with no such receipt, or no result set, it returns
        /// true.
        /// </summary>
        public bool checkROPTenTransComplete()
        {
            bool valid = true;
            string query = "SELECT Count(ReceiptOfPaddy.ReceiveNo) AS totRecv " +
                           "FROM ReceiptOfPaddy " +
                           "WHERE (((ReceiptOfPaddy.opration)<>'Deleted')) and ReceiptOfPaddy.ChequeIssued<>'' and ReceiptOfPaddy.ChequeIssued<>'CASH'";
            DataSet dsRcp = recptObj.selectAny(query);
            if (dsRcp != null && dsRcp.Tables[0].Rows.Count > 0)
            {
                DataRow drRcp = dsRcp.Tables[0].Rows[0];

                // The count is converted with Convert.ToInt16, so the check is simply count of one
                // or more.
                if (Convert.ToInt16(drRcp["totRecv"])  >= 1 )
                {
                    valid = false;
                }
            }
            return valid;
        }


        /// <summary>
        /// The farmer list is refilled before fillTokenFarmerData reads its selection, so the order
        /// of these two calls matters.
        /// </summary>
        private void cmbParcheeNo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            fillFarmerNames("");
            fillTokenFarmerData();
        }


        /// <summary>
        /// Acts only when the first entry of cmbFarmerCode is selected; any other index leaves the
        /// form unchanged.
        /// </summary>
        public void fillTokenFarmerData()
        {
            if (cmbFarmerCode.SelectedIndex == 0)
            {
                string farmerCode = cmbFarmerCode.SelectedValue.ToString();
                clearFarmerDetails();
                
                // The result is kept in mesgOfFarmerDetailsDisplayed, shared with the rest of the
                // form, as well as used here.
                mesgOfFarmerDetailsDisplayed = FindFarmerDetails(farmerCode);
                if (mesgOfFarmerDetailsDisplayed)
                {
                    // Controls are enabled only when the farmer has a credit book number;
                    // otherwise they are disabled and focus goes back to the farmer list.
                    if (checkCreditBookNoEntered(farmerCode))
                    {
                        enableControls();
                        txtTaulPatrakNo.Focus();
                    }
                    else
                    {
                        disableControls();
                        MessageBox.Show(" इस किसान से ऋण पुस्तिका क्रमांक उपलब्ध नहीं होने के कारण धान प्राप्त नही किया जा सकता । \nकृपया किसान पंजीयन में किसान का ऋण पुस्तिका क्रमांक प्रविष्ट करें । ");
                        cmbFarmerCode.Focus();
                    }
                }
                else
                {
                    // A lookup that fails clears the selection and puts the placeholder text back
                    // in the farmer box.
                    cmbFarmerCode.SelectedIndex = -1;
                    cmbFarmerCode.Text = "--चुनिये--";
                    cmbFarmerCode.Focus();
                }
            }
        }


        /// <summary>
        /// The village list is filled first so that assigning the token's VLocationCode to
        /// SelectedValue can match one of its rows.
        /// </summary>
        public void fillTokenDetails()
        {
            fillFarmerCreditBookVillageNames();

            frmTokenObj.TokenNo = cmbParcheeNo.SelectedValue.ToString();
            frmTokenObj.select();
            // Token paddy weights and village are filled only when both the token and its farmer
            // are found; otherwise the previous values stay.
            if (frmTokenObj.found)
            {
                farmerObj.FarmerCode = frmTokenObj.FarmerCode;
                farmerObj.select();
                if (farmerObj.found)
                {
                    txtTokenPaddyM.Text = frmTokenObj.PaddyMW;
                    txtTokenPaddyP.Text = frmTokenObj.PaddyPW;
                    txtTokenPaddyS.Text = frmTokenObj.PaddySW;
                    cmbFarmerVillage.SelectedValue = frmTokenObj.VLocationCode;
                    getFarmerRakbainCreditBook();
                }
            }
        }

        /// <summary>
        /// Sums RakbaOfPaddy over the farmer's credit book rows for the selected village; with no
        /// row it shows 0.00. Any exception, such as a null SelectedValue when the village is not
        /// in the list, is caught and discarded, and then VillageWiseFarmerPaddySold is skipped as
        /// well.
        /// </summary>
        public void getFarmerRakbainCreditBook()
        {
            try
            {
                string query = "SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy " +
                                   "FROM FarmerCreditBookNo WHERE (((FarmerCreditBookNo.FarmerCode)='" + escapeSqlValue(txtFarmerCode.Text) + "') and VLocationCode ='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "') " +
                                   "GROUP BY FarmerCreditBookNo.VLocationCode";
                DataSet dsFarmer = socDetailObj.selectAny(query);
                if (dsFarmer != null && dsFarmer.Tables[0].Rows.Count > 0)
                {
                    DataRow drf = dsFarmer.Tables[0].Rows[0];
                    txtCreditBookRakba.Text = drf["RakbaOfPaddy"].ToString();
                }
                else
                    txtCreditBookRakba.Text = "0.00";


                VillageWiseFarmerPaddySold();
            }
            catch (Exception)
            {
            }
        }

        public void VillageWiseFarmerPaddySold()
        {
            // The first query only checks whether the farmer has any non-deleted receipt at all,
            // in any village; without one the sold quantity is 0.00.
            DataSet ds = recptObj.select(" FarmerCode = '" + escapeSqlValue(txtFarmerCode.Text) + "' and opration <> 'DELETED'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Adds the Mota, Patla and Sarna weights for the selected village; with no rows
                // there the sums are empty, so the value goes through
                // replaceIfEmptyStringWithZeroDecimal before conversion.
                string query = "select (sum(PaddyMotaW)+sum(PaddyPatlaW)+sum(PaddySarnaW)) AS DhanQty from ReceiptOfPaddy where FarmerCode='" + escapeSqlValue(txtFarmerCode.Text) + "' and opration <> 'DELETED' and VlocationCode='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "' ";
                DataSet ds1 = recptObj.selectAny(query);
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds1.Tables[0].Rows[0];
                    Double DhanQty = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["DhanQty"].ToString()));
                    txtCreditBookWisePaddySold.Text = DhanQty.ToString("0.00");
                }

            }
            else
            {
                txtCreditBookWisePaddySold.Text = "0.00";
            }
        }


        /// <summary>
        /// Builds the village list as a union of two groups: rows whose vlocation is longer than 13
        /// characters, and rows whose pc_id matches iniSocObj.pur_centercode. Rakba is summed per
        /// village in each part.
        /// </summary>
        public void fillFarmerCreditBookVillageNames()
        {
            string query = " SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy, VillageProductionStatus.village_name " +
                           " FROM FarmerCreditBookNo INNER JOIN VillageProductionStatus ON FarmerCreditBookNo.VLocationCode = VillageProductionStatus.vlocation" +
                           " WHERE (((FarmerCreditBookNo.FarmerCode)='" + escapeSqlValue(txtFarmerCode.Text) + "')) and len(vlocation) > 13 GROUP BY FarmerCreditBookNo.VLocationCode, VillageProductionStatus.village_name " +
                           " union" +
                           " SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy, VillageProductionStatus.village_name" +
                           " FROM FarmerCreditBookNo INNER JOIN VillageProductionStatus ON FarmerCreditBookNo.VLocationCode = VillageProductionStatus.vlocation" +
                           " WHERE (((FarmerCreditBookNo.FarmerCode)='" + escapeSqlValue(txtFarmerCode.Text) + "')) and pc_id='" + escapeSqlValue(iniSocObj.pur_centercode) + "' GROUP BY FarmerCreditBookNo.VLocationCode, VillageProductionStatus.village_name";
            DataSet dsFarmer = socDetailObj.selectAny(query);

            cmbFarmerVillage.DisplayMember = "village_name";
            cmbFarmerVillage.ValueMember = "VLocationCode";

            // The placeholder row is inserted at index 0 with VLocationCode "-1" before binding,
            // so it appears first and never matches a real village code.
            DataRow dr = dsFarmer.Tables[0].NewRow();
            dsFarmer.Tables[0].Rows.InsertAt(dr, 0);
            dr["VLocationCode"] = "-1";
            dr["village_name"] = "--चुनिये--";
            cmbFarmerVillage.Text = "--चुनिये--";

            cmbFarmerVillage.DataSource = dsFarmer.Tables[0];
        }

        private void txtTaulPatrakNo_Leave(object sender, System.EventArgs e)
        {
            txtPaddyMota.Focus();
        }

        /// <summary>
        /// Marks the token as Locked '1' and stores the current receipt number in Transferred; the
        /// update runs through selectAny and any exception is caught and discarded.
        /// </summary>
        public void setValueOfParcheeFlag(string tokenNo)
        {
            string UpdateQry;
            //To update the flag in the database regarding locking of parcel number	
            UpdateQry = "update FarmerToken set Locked = '1', Transferred = '" + escapeSqlValue(lblRecptNo.Text.ToString()) + "' where TokenNo = '" + escapeSqlValue(tokenNo) + "'";
            try
            {
                DataSet ds = frmTokenObj.selectAny(UpdateQry);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Changing the village resets all paddy weights to 0.00 and bag counts to 0 before the
        /// rakba and sold quantity are reloaded for the new village.
        /// </summary>
        private void cmbFarmerVillage_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            txtPaddyMota.Text = "0.00";
            txtPaddyPatla.Text = "0.00";
            txtPaddySarna.Text = "0.00";
            txtBagsMota.Text = "0";
            txtBagsPatla.Text = "0";
            txtBagsSarna.Text = "0";

            {
                string query = "SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy " +
                          "FROM FarmerCreditBookNo WHERE (((FarmerCreditBookNo.FarmerCode)='" + escapeSqlValue(txtFarmerCode.Text) + "') and VLocationCode ='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "') " +
                          "GROUP BY FarmerCreditBookNo.VLocationCode";
                DataSet dsFarmer = socDetailObj.selectAny(query);
                if (dsFarmer != null && dsFarmer.Tables[0].Rows.Count > 0)
                {
                    DataRow drf = dsFarmer.Tables[0].Rows[0];
                    // Unlike getFarmerRakbainCreditBook, an empty sum is replaced with a zero
                    // value here before display.
                    txtCreditBookRakba.Text = CommonTasks.replaceIfEmptyStringWithZeroDecimal(drf["RakbaOfPaddy"].ToString());
                }
                else
                    txtCreditBookRakba.Text = "0.00";
            }
            VillageWiseFarmerPaddySold();
        }

        /// <summary>
        /// Checks for a file named after iniSocObj.pur_centercode with an .xml extension in the
        /// executable's folder.
        /// </summary>
        public bool databaseFileExists()
        {

            string filepath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + iniSocObj.pur_centercode + ".xml";


            if (File.Exists(filepath))
                return true;
            else
                return false;
        }

        /// <summary>
        /// These jute and mill bag boxes use the same OnlyNumcheck filter as the other bag counts.
        /// </summary>
        private void txtJute1213_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJute1314_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJute1415_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJute1516_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJute1617_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJuteMillBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// Blank entries become "0" when the box loses focus, the same as the other bag counts.
        /// </summary>
        private void txtJute1213_Leave(object sender, EventArgs e)
        {
            if (txtJute1213.Text == "")
                txtJute1213.Text = "0";
        }

        private void txtJute1314_Leave(object sender, EventArgs e)
        {
            if (txtJute1314.Text == "")
                txtJute1314.Text = "0";
        }

        private void txtJute1415_Leave(object sender, EventArgs e)
        {
            if (txtJute1415.Text == "")
                txtJute1415.Text = "0";
        }

        private void txtJute1516_Leave(object sender, EventArgs e)
        {
            if (txtJute1516.Text == "")
                txtJute1516.Text = "0";
        }

        private void txtJute1617_Leave(object sender, EventArgs e)
        {
            if (txtJute1617.Text == "")
                txtJute1617.Text = "0";
        }

        private void txtJuteMillBags_Leave(object sender, EventArgs e)
        {
            if (txtJuteMillBags.Text == "")
                txtJuteMillBags.Text = "0";
        }

        /// <summary>
        /// Moisture boxes call Data.NumChkClass.Numcheck rather than OnlyNumcheck.
        /// </summary>
        private void txtMoisture_Mota_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtMoisture_Patla_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        private void txtMoisture_Sarna_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// A blank box becomes "0.00" and mota_per stays 0, so no warning appears; any other text
        /// is parsed and shown with two decimals.
        /// </summary>
        private void txtMoisture_Mota_Leave(object sender, EventArgs e)
        {
            double mota_per = 0.0;
            if (txtMoisture_Mota.Text == "")
                txtMoisture_Mota.Text = "0.00";
            else
            {
                mota_per = Convert.ToDouble(txtMoisture_Mota.Text);
                txtMoisture_Mota.Text = Convert.ToString(mota_per.ToString("0.00"));
                
            }

            // Only values strictly above 17.0 warn, e.g. 17.5 warns while 17.00 does not; the
            // value is kept and focus is not moved.
            if (mota_per > 17.0)
            {
                MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
            }
        }

        /// <summary>
        /// Same steps as the Mota box: blank becomes "0.00", otherwise the value is shown with two
        /// decimals and checked against 17.0.
        /// </summary>
        private void txtMoisture_Patla_Leave(object sender, EventArgs e)
        {
            double patla_per = 0.0;

            if (txtMoisture_Patla.Text == "")
                txtMoisture_Patla.Text = "0.00";
            else
            {
                patla_per = Convert.ToDouble(txtMoisture_Patla.Text);
                txtMoisture_Patla.Text = Convert.ToString(patla_per.ToString("0.00"));
            }

            if (patla_per > 17.0)
            {
                MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
            }
        }

        /// <summary>
        /// Same steps for Sarna moisture: blank gives "0.00" and no warning, and a value above 17.0
        /// only shows the message.
        /// </summary>
        private void txtMoisture_Sarna_Leave(object sender, EventArgs e)
        {
            double sarna_per = 0.0;
            if (txtMoisture_Sarna.Text == "")
                txtMoisture_Sarna.Text = "0.00";
            else
            {
                sarna_per = Convert.ToDouble(txtMoisture_Sarna.Text);
                txtMoisture_Sarna.Text = Convert.ToString(sarna_per.ToString("0.00"));
            }

            if (sarna_per > 17.0)
            {
                MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
            }

        }
    }
}
