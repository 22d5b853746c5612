/*
 * Validation and lookup helpers for the farmer registration form. The validators read the form's
 * text boxes and report problems with a message box. Most of them also move focus to the faulty
 * box, and some clear or reformat it. Each returns false so the caller can stop a save. The lookup
 * methods query the database through the form's data-access objects, bind the resulting table to a
 * combo box and then insert a placeholder first row whose value is "-1". The double-click handler
 * loads a chosen farmer and sets the addNewFarmer flag that validateTotalRakba reads, then decides
 * which buttons and controls stay editable.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.Net.Mail;
using System.Windows.Forms;
using SocietyModule;
using DataAccess;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public partial class NewFarmerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// Accepts the account number only if its trimmed text parses as a long. "12345" and
        /// "00123" pass, while "12A", "12.5", an empty box or a value beyond the long range fail.
        /// On failure it shows a message and puts focus back on the box.
        /// </summary>
        public bool validateAccountNo()
        {
            bool retval = true;

            long accno;

            // long.TryParse reports failure instead of throwing, so any non-numeric text reaches
            // the message branch.
            if (long.TryParse(txtAccountNo.Text.Trim(), out accno) == false)
            {
                MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                txtAccountNo.Focus();
                retval = false;
            }
            return retval;
        }


        /// <summary>
        /// Shows no message itself; the caller decides what to tell the user. A number passes only
        /// when it is ten characters long, starts with 7, 8 or 9, and is not one digit repeated ten
        /// times. For example "9876543210" passes, but "6123456789" (starts with 6) and
        /// "9999999999" (a repeated digit) fail.
        /// </summary>
        public bool ValidateMobileNo()
        {
            bool retval = true;
            if (txtMobileNo.Text.Trim() == "1111111111" || txtMobileNo.Text.Trim() == "2222222222" || txtMobileNo.Text.Trim() == "3333333333" || txtMobileNo.Text.Trim() == "4444444444" || txtMobileNo.Text.Trim() == "5555555555" || txtMobileNo.Text.Trim() == "6666666666" || txtMobileNo.Text.Trim() == "7777777777" || txtMobileNo.Text.Trim() == "8888888888" || txtMobileNo.Text.Trim() == "9999999999" || txtMobileNo.Text.Trim() == "0000000000" || txtMobileNo.Text.Trim().StartsWith("0") || txtMobileNo.Text.Trim().StartsWith("1") || txtMobileNo.Text.Trim().StartsWith("2") || txtMobileNo.Text.Trim().StartsWith("3") || txtMobileNo.Text.Trim().StartsWith("4") || txtMobileNo.Text.Trim().StartsWith("5") || txtMobileNo.Text.Trim().StartsWith("6") || txtMobileNo.Text.Length != 10)
            {
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Checks the paddy area against fixed limits and against the total area, in a set order.
        /// If it is over 100 the box is cleared. If it is only over the total, the typed value is
        /// kept for editing. Otherwise a non-empty value is rewritten to three decimals, so "2.5"
        /// becomes "2.500".
        /// </summary>
        public bool validateRakbaOfPaddy()
        {
            bool retval = true;
            double rtotal = Common.getNumber(txtTotalRakaba.Text);
            double rpaddy = Common.getNumber(txtRakabaOfPaddy.Text);
            double adhiyaRakba = Common.getNumber(txtAdhiyaRakba.Text);
            if (rpaddy > 100)
            {
                MessageBox.Show(" धान का रकबा सौ हेक्टेयर से ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtRakabaOfPaddy.Text = "";
                txtRakabaOfPaddy.Focus();
                retval = false;
            }
            else if (rpaddy > rtotal)
            {
                MessageBox.Show("कुल रकबा से धान का रकबा ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtRakabaOfPaddy.Focus();
                retval = false;
            }
            else if (txtRakabaOfPaddy.Text != "")
            {
                // The three-decimal rewrite lets the next test compare against the exact text
                // "0.000", whether the user typed "0", "0.0" or "0.000".
                txtRakabaOfPaddy.Text = Convert.ToSingle(txtRakabaOfPaddy.Text).ToString("0.000");
                // A zero paddy area needs the user's confirmation only when rdoAdhiyaYes is not
                // checked; answering No keeps the form on this box.
                if (rdoAdhiyaYes.Checked == false)
                {
                    if (txtRakabaOfPaddy.Text == "0.000")
                    {
                        if (MessageBox.Show("किसान का धान का रकबा शून्य प्रविष्ट हुआ है । क्या किसान का धान का रकबा 0 है ? ", "सोसायटी सॉफ्टवेयर", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            txtRakabaOfPaddy.Focus();
                            retval = false;
                        }
                    }
                }
            }

            return retval;
        }


        /// <summary>
        /// Rejects the Aadhaar number when Verhoff.validateVerhoeff returns false. It also rejects
        /// the number when a record that is not marked Deleted in FarmerReg already holds it under
        /// a different farmer code. A match on the farmer's own code passes, so re-saving an
        /// existing farmer is not blocked by its own row.
        /// </summary>
        public bool validateAadharno(string farmerCode, string AadharNo)
        {
            bool retval = true;
            if (Verhoff.validateVerhoeff(AadharNo) == true)
            {
                string sqlstr = "select FarmerCode from FarmerReg where AadharNo='" + sqlText(AadharNo) + "' and (Opration) <> 'Deleted' ";
                DataSet ds = recptObj.selectAny(sqlstr);

                // Only the first matching row is compared. A null DataSet or no rows means the
                // number is free, and retval stays true.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    if (!dr["FarmerCode"].ToString().Equals(farmerCode))
                    {
                        MessageBox.Show(" इस आधार कार्ड नंबर की एंट्री इस किसान  क्रमांक - " + dr["FarmerCode"].ToString() + " पर  पहले हो चुकी है । ");
                        // Only the duplicate case clears txtAdharNo; a failed Verhoff check leaves
                        // the typed number in place.
                        txtAdharNo.Text = "";
                        retval = false;
                    }
                }
            }
            else
            {
                MessageBox.Show("प्रविष्टि  किया गया आधार कार्ड नंबर सही नहीं है |");
                retval = false;
            }
            return retval;
        }


    /// <summary>
    /// rtotal is read once at the start and used by every check below.
    /// </summary>
    public bool validateTotalRakba()
        {
            bool retval = true;
            double rtotal = Common.getNumber(txtTotalRakaba.Text);


         

            if (rtotal > 100)//If Logic added for increasing validation for total akba should not be greater than 100 hectares
            {
                MessageBox.Show("कुल रकबा सौ हेक्टेयर से ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                // Clearing the box here makes the following empty-text test skip the zero-area
                // prompt. The cap against oldTotalRakba still runs with the value read before
                // clearing.
                txtTotalRakaba.Text = "";
                txtTotalRakaba.Focus();
                retval = false;
            }
         
            if (txtTotalRakaba.Text != "")
            {
                // As with the paddy area, the value is normalised to three decimals before the
                // exact "0.000" comparison.
                txtTotalRakaba.Text = Convert.ToSingle(txtTotalRakaba.Text).ToString("0.000");
                if (txtTotalRakaba.Text == "0.000")
                {
                    if (MessageBox.Show("किसान का कुल रकबा शून्य प्रविष्ट हुआ है । क्या किसान का कुल रकबा 0 है ? ","सोसायटी सॉफ्टवेयर",MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        txtTotalRakaba.Focus();
                        retval = false;
                    }
                }
            }
            // An existing farmer's total area may be lowered but never raised above the previously recorded
            // total (as in txtTotalRakaba_Leave; a new farmer has none).
            if (!addNewFarmer && rtotal > oldTotalRakba)
            {
                MessageBox.Show("प्रविष्\u200Dट किये जा रहे कुल रकबे की मात्रा पूर्व में प्रविष्\u200Dट किये गये कुल रकबे की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                txtTotalRakaba.Focus();
                retval = false;
            }
            return retval;
        }


        /// <summary>
        /// Makes sure paddy, other-crop and fallow (parat) areas together do not exceed the total
        /// area. With total 5, paddy 3, other 1.5 and parat 1, the sum is 5.5, which is greater
        /// than 5, so it returns false. A sum equal to the total passes. It shows a message but
        /// does not move focus.
        /// </summary>
        public bool checksumofOverallRakba()
        {
            bool retval = true;
            double rtotal = Common.getNumber(txtTotalRakaba.Text);
            double rpaddy = Common.getNumber(txtRakabaOfPaddy.Text);
            double rOthercrop = Common.getNumber(txtOtherRakba.Text);
            double rParatbhumi = Common.getNumber(txtParatRakba.Text);
            double rSummationofOveralllAkba = Common.getNumber(rpaddy + rOthercrop + rParatbhumi );
            if (rtotal < rSummationofOveralllAkba)
            {
                MessageBox.Show("कुल योग (धान का  रकबा  + अन्य फसल का रकबा + पड़त  भूमि का रकबा ) कुल रकबा   से ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Entering the farmer-code box resets flagMesgDisplayed and locks the detail controls, so
        /// details from an earlier farmer cannot be edited while a new code is typed.
        /// </summary>
        private void txtFarmerCodeDigit_Enter(Object sender, EventArgs e)
        {
            flagMesgDisplayed = false;
            disableControls();
        }

        /// <summary>
        /// Appends one row to dataGridCreditBookNo and renumbers the first cell of every row from 1
        /// upward. It then loads the village choices for ddVill.
        /// </summary>
        private void fillGrid()
        {
            dataGridCreditBookNo.Rows.Add(1);
            for (int rowCount = 0; rowCount < dataGridCreditBookNo.Rows.Count; rowCount++)
            {
                dataGridCreditBookNo.Rows[rowCount].Cells[0].Value = rowCount + 1;
            }

              // The union has three parts. The first takes society locations, plus villages not in
              // Society_Details with a non-zero paddy area, that are in the current district and
              // match a panchayat; it appends the panchayat name in brackets. The second takes the
              // same set where the block and panchayat ids are empty, with no panchayat name. The
              // third takes this society's own villages with their panchayat name.
              string sqlstr = "SELECT sub.vulocation, sub.vlocationname +' (' +Panchayats.Gram_Panchayat_Hi + ')' as vlocationname FROM (SELECT Society_Details.vulocation, Society_Details.vlocationname as vlocationname,District_Id,Block_Id,Panchayat_Id FROM Society_Details union SELECT villages.vlocation,villages.Village_Name as vlocationname,District_Id,Block_Id,Panchayat_Id FROM villages WHERE (((villages.vlocation) Not In (Select vulocation from Society_Details)) AND ((villages.RakbaOfPaddy)<>0)) order by vlocationname)  AS sub inner JOIN Panchayats ON (right(sub.Panchayat_Id,4) = Panchayats.Gram_Panchayat_ID) AND (sub.District_Id = Panchayats.District_ID) AND (sub.Block_Id = Panchayats.Block_ID) where sub.Panchayat_Id <>'00000000' and sub.District_Id='" + sqlText(iniSoc.distid) + "' union SELECT sub.vulocation, sub.vlocationname FROM (SELECT Society_Details.vulocation, Society_Details.vlocationname as vlocationname,District_Id,Block_Id,Panchayat_Id FROM Society_Details  union SELECT villages.vlocation,villages.Village_Name as vlocationname,District_Id,Block_Id,Panchayat_Id FROM villages WHERE (((villages.vlocation) Not In (Select vulocation from Society_Details)) AND ((villages.RakbaOfPaddy)<>0)) order by vlocationname)  AS sub where sub.Block_Id ='' and sub.Panchayat_Id ='' and sub.District_Id='" + sqlText(iniSoc.distid) + "' union SELECT Society_Details.vulocation,Society_Details.vlocationname+' ('+Panchayats.Gram_Panchayat_Hi+')' AS vlocationname FROM (Society_Details INNER JOIN villages ON Society_Details.vlocation = villages.vlocation) INNER JOIN Panchayats ON villages.Panchayat_ID = Panchayats.UID WHERE (((Society_Details.Society_Id)='" + sqlText(iniSoc.soccode) + "'))";
            DataSet ds = socDetailObj.selectAny(sqlstr);
            ddVill.DataSource = ds.Tables[0];
            ddVill.DisplayMember = "vlocationname";
            ddVill.ValueMember = "vulocation";

            // The placeholder row is inserted after binding. The bound DataTable then shows it as
            // the first entry, with value "-1".
            DataRow newRow = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            newRow["vulocation"] = "-1";
            newRow["vlocationname"] = "--चुनिये--";
            // DisplayIndex sets ddVill's position among the grid's displayed columns.
            ddVill.DisplayIndex = 2;
        }

        /// <summary>
        /// Also adds and renumbers a row in dataGridCreditBookNo like fillGrid. It then binds
        /// ddVill only to villages that are not in Society_Details and have a non-zero paddy area,
        /// with no district filter and no panchayat suffix. The column names differ from fillGrid,
        /// so the placeholder uses vlocation and Village_Name.
        /// </summary>
        private void fillExtraVillage()
        {
            dataGridCreditBookNo.Rows.Add(1);
            for (int rowCount = 0; rowCount < dataGridCreditBookNo.Rows.Count; rowCount++)
            {
                dataGridCreditBookNo.Rows[rowCount].Cells[0].Value = rowCount + 1;
            }
            String sqlstr = "SELECT villages.vlocation,villages.Village_Name FROM villages WHERE (((villages.vlocation) Not In (Select vulocation from Society_Details)) AND ((villages.RakbaOfPaddy)<>0)) order by villages.Village_Name";
            DataSet ds = socDetailObj.selectAny(sqlstr);
            ddVill.DataSource = ds.Tables[0];
            ddVill.DisplayMember = "Village_Name";
            ddVill.ValueMember = "vlocation";

            DataRow newRow = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            newRow["vlocation"] = "-1";
            newRow["Village_Name"] = "--चुनिये--";
            ddVill.DisplayIndex = 2;
        }


        /// <summary>
        /// Fills ddDistrict with every district by name, then selects the placeholder row at index
        /// 0.
        /// </summary>
        private void getDistrict()
        {
            string sqlstr = "select District_Name,District_ID from Districts order by District_Name";
            DataSet ds1 = distObj.selectAny(sqlstr);
            ddDistrict.DataSource = ds1.Tables[0];
            ddDistrict.DisplayMember = "District_Name";
            ddDistrict.ValueMember = "District_ID";
            DataRow newRow2 = ds1.Tables[0].NewRow();
            ds1.Tables[0].Rows.InsertAt(newRow2, 0);
            newRow2["District_ID"] = "-1";
            newRow2["District_Name"] = "--चुनिये--";
            ddDistrict.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds cmbVillage to this society's locations through socDetailObj.select, which takes
        /// the condition text including its order-by clause. It then selects the "-1" placeholder.
        /// </summary>
        private void getVillageNames()
        {

            string condi = "Society_ID='" + sqlText(iniSoc.soccode) + "' order by vlocationname";

            DataSet ds = socDetailObj.select(condi);
            cmbVillage.DataSource = ds.Tables[0];
            cmbVillage.DisplayMember = "vlocationname";
            cmbVillage.ValueMember = "vulocation";
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["vulocation"] = "-1";
            dr["vlocationname"] = "--चुनिये--";

            cmbVillage.SelectedIndex = 0;
        }
        /// <summary>
        /// Same query as getVillageNames, but it feeds ddlUpdatedVillage, so the two combos keep
        /// separate tables and selections.
        /// </summary>
        private void getUpdatedVillageName()
        {

            string condi = "Society_ID='" + sqlText(iniSoc.soccode) + "' order by vlocationname";

            DataSet ds = socDetailObj.select(condi);
            ddlUpdatedVillage.DataSource = ds.Tables[0];
            ddlUpdatedVillage.DisplayMember = "vlocationname";
            ddlUpdatedVillage.ValueMember = "vulocation";
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["vulocation"] = "-1";
            dr["vlocationname"] = "--चुनिये--";

            ddlUpdatedVillage.SelectedIndex = 0;
        }
        /// <summary>
        /// Loads banks ordered by SNO. Display and value both bind to BankName.
        /// </summary>
        private void getBankName()
        {

            string condi = "order by SNO";

            DataSet ds = bnkMaster.selectAll(condi);
            cmbBankName.DataSource = ds.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            // Both assignments write the same BankName column and the second one wins, so the
            // placeholder's selected value is its display text rather than "-1".
            dr["BankName"] = "-1";
            dr["BankName"] = "--चुनिये--";


            cmbBankName.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists each branch name used by societies in the current district once. Like the bank
        /// list, display and value are the same column, so the placeholder's value is also its
        /// text.
        /// </summary>
        private void getBranchName()
        {
            string condi = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='" + sqlText(iniSoc.distid.ToString().Trim()) + "' group by Society.BranchName order by Society.BranchName";
            DataSet ds = farmerObj.selectAny(condi);

            cmbBranchName.DataSource = ds.Tables[0];
            cmbBranchName.DisplayMember = "BranchName";
            cmbBranchName.ValueMember = "BranchName";

            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["BranchName"] = "-1";
            dr["BranchName"] = "--चुनिये--";

            cmbBranchName.SelectedIndex = 0;
        }


        /// <summary>
        /// Caste names come from casteObj.selectDistinct. Unlike the bank and branch lists, the
        /// placeholder here has a separate code of "-1".
        /// </summary>
        private void getCasteData()
        {

            DataSet ds = casteObj.selectDistinct();
            cmbCaste.DataSource = ds.Tables[0];
            cmbCaste.DisplayMember = "CasteName";
            cmbCaste.ValueMember = "CasteCode";


            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["CasteName"] = "--चुनिये--";
            dr["CasteCode"] = "-1";
            cmbCaste.SelectedIndex = 0;
        }

        /// <summary>
        /// Puts the form into its start state. All five command buttons are disabled, both loan
        /// boxes are set to "0" and the header labels show the society and district names. Gender
        /// and relation start on their first items, and the farmer-code box stays locked until
        /// another action enables it.
        /// </summary>
        private void initializeControlsForLoad()
        {
            cmdCancel.Enabled = false;
            cmdDelete.Enabled = false;
            cmdSave.Enabled = false;
            cmdNew.Enabled = false;
            cmdUpdate.Enabled = false;
            txtOutStandingLoan.Text = "0";
            txtJilasahakariBankLoan.Text = "0";
            lblDistSocName.Text = iniSoc.society_fullname + "," + iniSoc.distname.ToString();
            lblSocietyName.Text = iniSoc.socname + "," + iniSoc.distname.ToString();
            cmbGender.SelectedIndex = 0;
            cmbRelation.SelectedIndex = 0;

            txtFarmerCodeDigit.Enabled = false;

            cmbVillage.Focus();
        }



        /// <summary>
        /// Clears the entry fields and locks the detail controls. Only Update stays enabled, plus
        /// New when newFarmerPanjiyan is set, so after cancelling the user can pick another farmer
        /// or start a new registration but cannot save or delete.
        /// </summary>
        private void cmdCancel_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            clearText();
            txtFarmerCodeDigit.Enabled = false;
            disableControls();
            if (newFarmerPanjiyan)
            {
                cmdNew.Enabled = true;
            }
            else
            {
                cmdNew.Enabled = false;
            }
            chkPatwari.Checked = false;
            cmdSave.Enabled = false;
            cmdUpdate.Enabled = true;
            cmdDelete.Enabled = false;
            cmdCancel.Enabled = false;
            lstFarmerNames.Visible = false;
        }



        /// <summary>
        /// Dispose closes the form and releases its controls, so nothing entered after the last
        /// save is kept.
        /// </summary>
        private void cmdClose_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.Dispose();
        }


        /// <summary>
        /// Returns false when the paddy already received from the farmer weighs more than the area
        /// can yield. Expected yield is rakba times iniSoc.avgPaddyPerHectare. With rakba 2 and an
        /// average of 20, the expected yield is 40, so recorded receipts of 45 return false.
        /// Receipts of 40 or less return true.
        /// </summary>
        private bool compareRakbaWithSoldPaddy(string farmercode, double rakba)
        {
            bool retval = true;
            double avgpaddyperhectare = Common.getNumber(iniSoc.avgPaddyPerHectare);
            // Adds the three paddy weight columns across all of the farmer's receipts that are not
            // marked DELETED.
            string sqlstr = "select sum(PaddyMotaW+PaddyPatlaW+PaddySarnaW) as TotalPaddy from ReceiptOfPaddy where FarmerCode='" + sqlText(farmercode) + "' and opration <> 'DELETED'";
            DataSet ds = recptObj.selectAny(sqlstr);
            // An aggregate with no GROUP BY always returns exactly one row, so Rows[0] exists even
            // when there are no receipts. In that case the sum is null, and its empty string goes
            // to Common.getNumber.
            DataRow dr = ds.Tables[0].Rows[0];
            double soldpaddytotal = Common.getNumber(dr["TotalPaddy"].ToString());
            double calculatedFarmerPaddy = rakba * avgpaddyperhectare;

            if (calculatedFarmerPaddy < soldpaddytotal)
            {
                retval = false;
            }

            return retval;
        }

        /// <summary>
        /// When the chosen gender entry is the one compared here, the relation, father/husband name
        /// and caste fields do not apply. They are disabled and blanked both on screen and in
        /// farmerObj, so no stale values are saved. Any other choice re-enables them and resets
        /// caste and sub-caste to the placeholder text and relation to a default entry.
        /// </summary>
        private void cmbGender_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (cmbGender.Text == "संस्था")
            {
                txtFatherHusbandName.Enabled = false;
                cmbRelation.Enabled = false;
                cmbCaste.Enabled = false;
                cmbSubCaste.Enabled = false;
                txtFatherHusbandName.Text = null;
                cmbRelation.Text = null;
                cmbCaste.Text = null;
                cmbSubCaste.Text = null;
                farmerObj.Father_HusbandName = "";
                farmerObj.Relation = "";
                farmerObj.Caste = "";
                farmerObj.SubCaste = "";
            }
            else
            {
                txtFatherHusbandName.Enabled = true;
                cmbRelation.Enabled = true;
                cmbCaste.Enabled = true;
                cmbSubCaste.Enabled = true;
                cmbCaste.Text = "--चुनिये--";
                cmbSubCaste.Text = "--चुनिये--";
                cmbRelation.Text = "पिता";
            }
        }



        private void cmbRelation_SelectionChangeCommitted(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the farmer picked from the search list. All per-farmer state (received-paddy and
        /// cheque flags, document paths, images and previous-year fields) is reset first. That way
        /// getFarmerDetails starts from a blank slate and nothing from the last farmer carries
        /// over.
        /// </summary>
        private void lstFarmerNames_DoubleClick(object sender, EventArgs e)
        {
            recvdPaddyFromFarmer = false;
            recvdChequeFromFarmer = false;
            flagMesgDisplayed = false;
            pdfFile = "";
            pdfFileDeclaration = "";
            txtFarmerCodeDigit.Text = "";
            pictureBox1.Image = null;
            pictureCreditBookCopy.Image = null;
            pictureBoxDeclaration.Image = null;
            pictureBoxKhasra.Image = null;
            txtCreditBookScanCopy.Text = "";
            txtDeclaration.Text = "";
            txtKhasraCopy.Text = "";
            txtPrevRakbaofPaddy.Text = "";
            txtPrevTotalRakba.Text = "";
            txtPrevYearAdhiya.Text = "";
            // The controls are enabled before the load, as the typed-number path does, so the
            // locks the load sets for a farmer who has sold paddy stay.
            enableControls();
            getFarmerDetails(lstFarmerNames.SelectedValue.ToString());

            // getFarmerDetails sets recvdPaddyFromFarmer. A farmer who has already sold paddy
            // starts on the caste combo rather than the name box.
            if (recvdPaddyFromFarmer) cmbCaste.Focus(); else txtFarmerName.Focus();
            loadVillageRakba(cmbVillage.SelectedValue.ToString());
            // Marking the record as existing makes validateTotalRakba stop the total area from
            // rising above oldTotalRakba.
            addNewFarmer = false;

            cmdNew.Enabled = false;
            cmdSave.Enabled = true;
            cmdDelete.Enabled = true;
            flagMesgDisplayed = false;

            // When registration is closed, controls are locked and only the subset from
            // enableSomeControls stays editable. Save stays enabled for that subset, but delete is
            // turned off.
            if (flagFarmerPanjiyanOpen == false)
            {
                cmdSave.Enabled = true;
                cmdDelete.Enabled = false;
                disableControls();
                enableSomeControls();
            }
            // A verified farmer, or one whose Transferred value is "4", can be neither saved nor
            // deleted. This lock runs after the registration check, so it wins over it.
            if (farmerObj.Verification == "YES" || farmerObj.Transferred == "4")
            {
                cmdSave.Enabled = false;
                cmdDelete.Enabled = false;
                disableControls();
                enableSomeControls();
            }
            // This runs after both locks. So when the credit-book scan or the declaration is
            // missing, their upload boxes, browse buttons and groupBox9 become usable even on a
            // locked or verified record.
            if (txtCreditBookScanCopy.Text == "" || txtDeclaration.Text == "")
            {
                txtCreditBookScanCopy.Enabled = true;
                btnCreditBookBrowse.Enabled = true;
                txtDeclaration.Enabled = true;
                btnDeclarationBrowse.Enabled = true;
                groupBox9.Enabled = true;
            }
                 
                // Runs last, so the adhiya-dependent controls are set from the loaded farmer after
                // every enable and disable above.
                checkAdhiyaYesOrNo();

        }

    }
}
