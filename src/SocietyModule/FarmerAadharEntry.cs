/*
 * A Windows Forms screen for entering a farmer's Aadhar number, the name as printed on the card,
 * and bank details, then writing them back to the FarmerReg data. The user picks a village, which
 * loads that village's farmers; leaving the farmer combo loads one farmer's stored record into the
 * fields. If the stored bank details are marked verified and cdObj.selectOnlineOrNot finds the
 * farmer, the bank fields are locked. Save runs a fixed chain of checks, ending in a Yes/No
 * confirmation, before farmerObj.updateFarmerAadharNoandBankDetails writes the record. All lists
 * insert a "--चुनिये--" placeholder at index 0, and much of the code compares against that text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace SocietyModule
{
    public partial class FarmerAadharEntry : Form
    {
        /// <summary>
        /// Shared data-access object; the constructor passes this same instance to every data
        /// object below except iniSocObj.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.FarmerReg farmerObj = null;
        public Data.Society_Details socDetailObj = null;
        /// <summary>
        /// Supplies the current society code (soccode) for the village list and the district id
        /// (distid) for branch lists and the locked-record message.
        /// </summary>
        public Data.IniDistSociety iniSocObj = null;
        public Data.ReceiptOfPaddy recptObj = null;
        public Data.BankMaster bnkMaster = null;
        public Data.Society socObj = null;
        public Data.ChequeDelivery cdObj = null;

        public FarmerAadharEntry()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            farmerObj = new Data.FarmerReg(cCommon);
            socDetailObj = new Data.Society_Details(cCommon);
            recptObj = new Data.ReceiptOfPaddy(cCommon);
            iniSocObj = new Data.IniDistSociety();
            bnkMaster = new Data.BankMaster(cCommon);
            socObj = new Data.Society(cCommon);
            cdObj = new Data.ChequeDelivery(cCommon);
        }

        /// <summary>
        /// Leaves btnSave untouched, so after the Load handler's disable-then-enable sequence the
        /// save button stays disabled until FindFarmerDetails turns it on.
        /// </summary>
        private void enableControls()
        {
            cmbFarmerCode.Enabled = true;
            txtFatherHusbandName.Enabled = true;
            txtFarmerCode.Enabled = true;
            txtAdharNo.Enabled = true;
        }
        private void disableControls()
        {
            txtFatherHusbandName.Enabled = false;
            txtFarmerCode.Enabled = false;
            btnSave.Enabled = false;
            txtAdharNo.Enabled = false;
        }

        /// <summary>
        /// Sets both bank combos to index 0, so each needs at least its placeholder row.
        /// getBankName gives the bank list one at load, and cmbBankName_SelectedIndexChanged gives
        /// the branch list one when the bank selection changes. Enabled states are not reset here.
        /// </summary>
        private void Clear()
        {
            cmbFarmerCode.Text = "--चुनिये--";
            txtFatherHusbandName.Text = "";
            txtFarmerCode.Text = "";
            txtAdharNo.Text = "";
            txtAadharName.Text = "";
            cmbBankName.SelectedIndex = 0;
            cmbBranchName.SelectedIndex = 0;
            txtIFSCCode.Text = "";
            chkBankDetailsVerified.Checked = false;
            txtLoanAccountNo.Text = "";
            txtAccountNo.Text = "";
            chkAadhar.Checked = false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns false, with a message, in two cases. The first is when Verhoff.validateVerhoeff
        /// rejects the number. The second is when a non-deleted FarmerReg row already holds this
        /// Aadhar number under a different farmer code. Only the first matching row is compared, so
        /// a farmer re-saving their own number passes. A null DataSet is treated as no duplicate.
        /// </summary>
        public bool validateAadharno(string farmerCode, string AadharNo)
        {
            bool isValid = true;
            if (Verhoff.validateVerhoeff(AadharNo))
            {
                string qry = "select FarmerCode from FarmerReg where AadharNo='" + SqlText(AadharNo) + "' and (Opration) <> 'Deleted'";
                DataSet dset = recptObj.selectAny(qry);
                if (dset != null)
                {
                    if (dset.Tables[0].Rows.Count > 0)
                    {
                        DataRow drAadhar = dset.Tables[0].Rows[0];
                        if (!drAadhar["FarmerCode"].ToString().Equals(farmerCode))
                        {
                            MessageBox.Show(" इस आधार कार्ड नंबर की एंट्री इस किसान  क्रमांक - " + drAadhar["FarmerCode"].ToString() + " पर  पहले हो चुकी है । ");
                            // The field is cleared only on a duplicate; a number that fails the
                            // check is left in place for correction.
                            txtAdharNo.Text = "";
                            isValid = false;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("प्रविष्टि  किया गया आधार कार्ड नंबर सही नहीं है |");
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// The placeholder row is inserted before binding, so it shows first with value "-1".
        /// Choosing it still runs cmbVillage_SelectionChangeCommitted, which then looks up farmers
        /// for village code "-1".
        /// </summary>
        public void fillVillageNames()
        {
            string strQry = " Society_Id='" + SqlText(iniSocObj.soccode) +
            "' order by vlocationname";
            DataSet dsLoc = socDetailObj.select(strQry);
            cmbVillage.DisplayMember = "vlocationname";
            cmbVillage.ValueMember = "vulocation";
            DataRow drDef = dsLoc.Tables[0].NewRow();
            dsLoc.Tables[0].Rows.InsertAt(drDef, 0);
            drDef["vulocation"] = "-1";
            drDef["vlocationname"] = "--चुनिये--";
            cmbVillage.Text = "--चुनिये--";
            cmbVillage.DataSource = dsLoc.Tables[0];
        }

        /// <summary>
        /// Clear runs before the farmer list is refilled, so details from a farmer in the previous
        /// village do not stay on screen.
        /// </summary>
        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Clear();
            fillFarmerNames(cmbVillage.SelectedValue.ToString());
            enableControls();
        }
        /// <summary>
        /// Fills every field from the farmer's FarmerReg row and then sets which controls are
        /// editable. The bank name is set before the branch name because changing cmbBankName
        /// refills the branch list, which would wipe an earlier branch selection. A stored bank or
        /// branch that the master lookup does not find is shown as the placeholder, so the user
        /// must pick it again.
        /// </summary>
        private void FindFarmerDetails(string farmerCode)
        {
            string strQry = " FarmerCode='" + SqlText(farmerCode) + "' ";
            DataSet dsFarmer = farmerObj.select(strQry);
            if (dsFarmer.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsFarmer.Tables[0].Rows[0];
                // Clear has reset the farmer combo, so the selection is restored here from the
                // code passed in.
                cmbFarmerCode.SelectedValue = farmerCode;
                txtFatherHusbandName.Text = dr["Father_HusbandName"].ToString();
                txtFarmerCode.Text = dr["FarmerCode"].ToString();
                txtAdharNo.Text = dr["AadharNo"].ToString();
                txtAadharName.Text = dr["AadharName"].ToString();
                txtAccountNo.Text = dr["AccountNo"].ToString();
                txtLoanAccountNo.Text = dr["LoanAccountNo"].ToString();
                if (dr["BankName"].ToString().Trim() != "")
                {
                    bnkMaster.BankName = dr["BankName"].ToString().Trim();
                    bnkMaster.selectBankNameExist();
                    if (!bnkMaster.found)
                    {
                        cmbBankName.Text = "--चुनिये--";
                    }
                    else
                    {
                        cmbBankName.Text = dr["BankName"].ToString().Trim();
                    }
                }
                if (dr["BranchName"].ToString().Trim() != "")
                {
                    socObj.BranchName = dr["BranchName"].ToString();
                    socObj.selectBranchNameExist();
                    if (!socObj.found)
                    {
                        cmbBranchName.Text = "--चुनिये--";
                    }
                    else
                    {
                        cmbBranchName.Text = dr["BranchName"].ToString();
                    }
                }
                txtIFSCCode.Text = dr["IFSCCode"].ToString().Trim();
                // Locked case: the bank fields are disabled. If an Aadhar number is also stored,
                // it is locked too, with chkAadhar checked and disabled, so Save can pass those
                // checks without edits.
                if (checkFarmerBankDetailsVerified(txtFarmerCode.Text))
                {
                    chkBankDetailsVerified.Checked = true;
                    getBankDetailsDisable();
                    if (txtAdharNo.Text.Trim() != "")
                    {
                        txtAdharNo.Enabled = false;
                        btnSave.Enabled = true;
                        chkAadhar.Checked = true;
                        chkAadhar.Enabled = false;
                        // Only the message wording depends on whether distid is "41" or "56"; the
                        // locking is the same either way.
                        if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                        {
                            MessageBox.Show(" इस किसान से धान प्राप्ति हो चुकी है तथा किसान को चेक / बैंक स्क्राल भी जारी कर दिया गया है ।\n अतः किसान का बैंक विवरण संशोधित नहीं किया जा सकता । ", "सोसायटी सॉफ्टवेयर");
                        }
                        else
                        {
                            MessageBox.Show(" इस किसान से धान प्राप्ति हो चुकी है तथा किसान को चेक / ऑनलाइन भुगतान भी जारी कर दिया गया है ।\n अतः किसान का बैंक विवरण संशोधित नहीं किया जा सकता । ", "सोसायटी सॉफ्टवेयर");
                        }

                    }
                    else
                    {
                        txtAdharNo.Enabled = true;
                        txtAadharName.Enabled = true;
                        btnSave.Enabled = true;
                        chkAadhar.Checked = false;
                        chkAadhar.Enabled = true;
                    }
                }
                else
                {
                    // Unverified record: every bank field is editable again. This is what
                    // re-enables controls that getBankDetailsDisable left off for an earlier
                    // farmer.
                    chkBankDetailsVerified.Checked = false;
                    getBankDetailsEnable();
                    txtAdharNo.Enabled = true;
                    txtAadharName.Enabled = true;
                    btnSave.Enabled = true;
                    chkAadhar.Checked = false;
                    chkAadhar.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Returns true only when the farmer record is found, VerifyBankDetails trimmed equals
        /// "YES", and cdObj.selectOnlineOrNot then reports found. Any other combination returns
        /// false.
        /// </summary>
        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            bool flag = false;
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();
            if (farmerObj.found)
            {
                if (farmerObj.VerifyBankDetails.Trim() == "YES")
                {
                    cdObj.FarmerCode = farmerCode;
                    cdObj.selectOnlineOrNot();
                    if (cdObj.found)
                        flag = true;
                    else
                        flag = false;
                }

            }

            return flag;
        }
        /// <summary>
        /// The IFSC box stays editable only when it is blank, so a locked record that lacks an IFSC
        /// code can still get one. This also disables chkBankDetailsVerified itself, so it cannot
        /// be unticked to unlock the other fields.
        /// </summary>
        public void getBankDetailsDisable()
        {
            cmbBankName.Enabled = false;
            cmbBranchName.Enabled = false;
            txtAccountNo.Enabled = false;
            chkBankDetailsVerified.Enabled = false;
            txtLoanAccountNo.Enabled = false;
            if (txtIFSCCode.Text.Trim() == "")
            {
                txtIFSCCode.Enabled = true;
            }
            else
            {
                txtIFSCCode.Enabled = false;
            }
        }

        public void getBankDetailsEnable()
        {
            cmbBankName.Enabled = true;
            cmbBranchName.Enabled = true;
            txtAccountNo.Enabled = true;
            chkBankDetailsVerified.Enabled = true;
            txtLoanAccountNo.Enabled = true;
            txtIFSCCode.Enabled = true;
        }

        /// <summary>
        /// Builds each display text as the trimmed farmer name, with " / " and the father or
        /// husband name added when that name is not blank. For example, name X with father name Y
        /// gives "X / Y". Codes starting with MF or BN are excluded, as are deleted rows and rows
        /// whose UserID is not FARMERREG. If the query throws, the catch leaves the combo as it
        /// was.
        /// </summary>
        public void fillFarmerNames(string villageCode)
        {
            string selQry = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from " +
                                "FarmerReg where VLocationCode='" + SqlText(villageCode) + "' " +
                                "and  ((FarmerReg.[FarmerCode]) Not Like 'MF%') and ((FarmerReg.[FarmerCode]) NOT LIKE 'BN%') and ((FarmerReg.[Opration]) <> 'Deleted') " +
                                "and ((FarmerReg.UserID) = 'FARMERREG') order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))";
            try
            {
                DataSet ds = farmerObj.selectAny(selQry);
                cmbFarmerCode.DisplayMember = "FName";
                cmbFarmerCode.ValueMember = "FarmerCode";
                DataRow drDef = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(drDef, 0);
                drDef["FarmerCode"] = "-1";
                drDef["FName"] = "--चुनिये--";
                cmbFarmerCode.DataSource = ds.Tables[0];
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// Index 0 is the placeholder, so only a real farmer loads details. The selected value is
        /// read before Clear, because Clear resets the combo's text and with it the selection.
        /// </summary>
        private void cmbFarmerCode_Leave(object sender, EventArgs e)
        {
            if (cmbFarmerCode.SelectedIndex > 0)
            {
                string farmerNo = cmbFarmerCode.SelectedValue.ToString();
                Clear();
                FindFarmerDetails(farmerNo);
            }
            else
            {
                cmbFarmerCode.SelectedIndex = -1;
                cmbFarmerCode.Text = "--चुनिये--";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Not wired up in the designer; the village combo uses SelectionChangeCommitted instead.
        /// </summary>
        private void cmbVillage_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run strictly in order, and the first failure shows its message and stops. The
        /// Aadhar number must be non-empty, must not start with 0 and must be exactly 12
        /// characters. For example, "012345678901" fails the leading-zero check, and "12345" fails
        /// the length check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbVillage.Text != "--चुनिये--")
            {

                if (cmbFarmerCode.Text != "--चुनिये--")
                {
                    if (txtAdharNo.Text.Trim() == "")
                    {
                        MessageBox.Show("कृपया  आधार कार्ड नंबर प्रविष्टि  करें  |");
                    }
                    else
                        if (txtAdharNo.Text.Trim().StartsWith("0"))
                        {
                            MessageBox.Show("कृपया  आधार कार्ड नंबर सही प्रविष्टि  करें  |");
                        }
                        else
                            if (txtAdharNo.Text.Trim().Length != 12)
                            {
                                MessageBox.Show("कृपया  आधार कार्ड नंबर 12 अंक का प्रविष्टि  करें  |");

                            }
                            else
                            {
                                // This inner test is always true here because the empty case was
                                // rejected above. The Aadhar name must be non-empty before
                                // validateAadharno runs its check and duplicate lookup.
                                if (txtAdharNo.Text.Trim() != "")
                                {
                                    if (txtAadharName.Text.Trim() != "")
                                    {

                                        if (!validateAadharno(txtFarmerCode.Text, txtAdharNo.Text))
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("आधार कार्ड में अंकित पूरा नाम एवं उपनाम (अंग्रेजी में भरें)प्रविष्ट करें।", "सोसायटी सॉफ्टवेयर ");
                                        return;
                                    }
                                }

                                if (cmbBankName.Text == Convert.ToString("--चुनिये--"))
                                {
                                    MessageBox.Show("बैंक का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                                }
                                else
                                    if (cmbBranchName.Text == Convert.ToString("--चुनिये--"))
                                    {
                                        MessageBox.Show("बैंक शाखा का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                                    }
                                    else
                                    {
                                        try
                                        {
                                            if (Convert.ToDouble(txtAccountNo.Text.ToString()) == 0)
                                            {
                                                MessageBox.Show("खाता नंबर 0 नहीं किया जा सकता।", " सोसायटी साफ्टवेयर");
                                                return;
                                            }
                                        }
                                        catch (Exception)
                                        { }
                                        if (!validateAccountNo())
                                            return;
                                        if (txtIFSCCode.Text.Trim() == "")
                                        {
                                            MessageBox.Show(" बैंक IFSC कोड  प्रविष्ट करें  ।", " सोसायटी साफ्टवेयर");
                                        }
                                        else
                                        {
                                            // Both checkboxes must be ticked. Ticking the
                                            // verification box has already gone through its own
                                            // confirmation in chkBankDetailsVerified_Click.
                                            if (!(chkAadhar.Checked))
                                            {
                                                MessageBox.Show(" आधार कार्ड की कॉपी सोसाइटी में जमा करें  का  विकल्प टिक करें ।", " सोसायटी साफ्टवेयर");
                                            }
                                            else if (!(chkBankDetailsVerified.Checked))
                                            {
                                                MessageBox.Show(" बैक खाता क्रमांक का भौतिक सत्\u200Dयापन पासबुक से किया गया है  का  विकल्प टिक करें|", " सोसायटी साफ्टवेयर");

                                            }
                                            else if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान का आधार नंबर  की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                            {

                                                // The farmer code comes from the combo's bound
                                                // value, not from the read-only code box.
                                                // DateTimeStamp uses DateTime.Now in the current
                                                // culture's string format.
                                                farmerObj.FarmerCode = cmbFarmerCode.SelectedValue.ToString();
                                                farmerObj.AadharNo = txtAdharNo.Text.ToString().Trim();
                                                farmerObj.AadharName = txtAadharName.Text.ToString().Trim();
                                                farmerObj.AccountNo = txtAccountNo.Text.ToString().Trim();
                                                farmerObj.LoanAccountNo = txtLoanAccountNo.Text.ToString().Trim();
                                                farmerObj.BankName = cmbBankName.Text.ToString().Trim();
                                                farmerObj.BranchName = cmbBranchName.Text.ToString();
                                                if (chkBankDetailsVerified.Checked)
                                                {
                                                    farmerObj.VerifyBankDetails = "YES";
                                                }
                                                else
                                                {
                                                    farmerObj.VerifyBankDetails = "NO";
                                                }
                                                farmerObj.IFSCCode = txtIFSCCode.Text.Trim();
                                                farmerObj.DateTimeStamp = DateTime.Now.ToString();
                                                int result = farmerObj.updateFarmerAadharNoandBankDetails();
                                                // A positive row count means success. After success
                                                // the form returns to village selection with its
                                                // controls disabled, and the save time is recorded
                                                // through RegistryAccess.setDTKey.
                                                if (result > 0)
                                                {
                                                    MessageBox.Show(" किसान का बैंक व आधार नंबर सम्बन्धी जानकारी की प्रविष्टि सुरक्षित हो गया  है । ");
                                                    new SocietyModule.RegistryAccess().setDTKey(DateTime.Now);
                                                    Clear();
                                                    disableControls();
                                                    cmbVillage.Text = "--चुनिये--";
                                                    cmbVillage.Focus();
                                                }
                                                else
                                                {
                                                    // On failure the entry is also cleared and disabled,
                                                    // but the village selection stays, so the user can
                                                    // pick the farmer again.
                                                    MessageBox.Show(" किसान का बैंक व आधार नंबर सम्बन्धी जानकारी की प्रविष्टि सुरक्षित नही हो पाया है । ");
                                                    Clear();
                                                    disableControls();
                                                }
                                            }
                                        }
                                    }
                            }
                }
                else
                {
                    MessageBox.Show("   किसान का नाम चुनें  |       ", " सोसायटी साफ्टवेयर ");
                    cmbFarmerCode.Focus();
                }
            }
            else
            {
                MessageBox.Show("   गॉव का नाम चुनें  |         ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmbVillage.Focus();
            }
        }

        /// <summary>
        /// Order matters: getBankName must bind the bank list, and through its change event the
        /// branch list, before any Clear call sets their indexes to 0.
        /// </summary>
        private void FarmerLaonEntry_Load(object sender, EventArgs e)
        {
            disableControls();
            fillVillageNames();
            getBankName();
            enableControls();
        }
        /// <summary>
        /// The placeholder row is inserted after binding and then selected at index 0. Its BankName
        /// ends up as the placeholder text, since the second assignment replaces "-1".
        /// </summary>
        private void getBankName()
        {
            string strQry = "order by SNO";
            System.Data.DataSet dsBank = bnkMaster.selectAll(strQry);
            cmbBankName.DataSource = dsBank.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";
            System.Data.DataRow dr = dsBank.Tables[0].NewRow();
            dsBank.Tables[0].Rows.InsertAt(dr, 0);
            dr["BankName"] = "-1";
            dr["BankName"] = "--चुनिये--";
            cmbBankName.SelectedIndex = 0;
        }

        private void txtAdharNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtLoanAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// For the bank named exactly "JILA SAHKARI BANK", branches come from societies in the
        /// current district. For any other bank, including the placeholder, they come from
        /// societies whose district id is "41" or "56". Each time, the branch list is rebuilt with
        /// the placeholder at index 0.
        /// </summary>
        private void cmbBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBankName.Text.ToString().Trim() == "JILA SAHKARI BANK")
            {
                string strQry = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='" + SqlText(iniSocObj.distid.ToString().Trim()) +
                    "' group by Society.BranchName order by Society.BranchName";
                System.Data.DataSet dsBank = farmerObj.selectAny(strQry);
                cmbBranchName.DataSource = dsBank.Tables[0];
                cmbBranchName.DisplayMember = "BranchName";
                cmbBranchName.ValueMember = "BranchName";
                System.Data.DataRow dr = dsBank.Tables[0].NewRow();
                dsBank.Tables[0].Rows.InsertAt(dr, 0);
                dr["BranchName"] = "-1";
                dr["BranchName"] = "--चुनिये--";
                cmbBranchName.SelectedIndex = 0;
            }
            else
            {
                string strQry = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='41' "
                    + "or Society.District_Id='56' group by Society.BranchName order by Society.BranchName";
                System.Data.DataSet dsBank = farmerObj.selectAny(strQry);
                cmbBranchName.DataSource = dsBank.Tables[0];
                cmbBranchName.DisplayMember = "BranchName";
                cmbBranchName.ValueMember = "BranchName";
                System.Data.DataRow dr = dsBank.Tables[0].NewRow();
                dsBank.Tables[0].Rows.InsertAt(dr, 0);
                dr["BranchName"] = "-1";
                dr["BranchName"] = "--चुनिये--";
                cmbBranchName.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// long.TryParse on the trimmed text rejects empty or non-digit input. The 17-character
        /// limit on txtAccountNo keeps valid numbers below long.MaxValue, which has 19 digits.
        /// </summary>
        public bool validateAccountNo()
        {
            bool flag = true;
            long num;
            if (!(long.TryParse(txtAccountNo.Text.Trim(), out num)))
            {
                MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                flag = false;
            }
            return flag;
        }
        /// <summary>
        /// Click is handled after the box has toggled, so Checked is the new state. Ticking
        /// requires a numeric account number and a chosen bank and branch, then a Yes confirmation,
        /// which locks the bank fields. Any failure or a No answer unticks it again. Unticking
        /// re-enables the bank fields.
        /// </summary>
        private void chkBankDetailsVerified_Click(object sender, EventArgs e)
        {
            if (chkBankDetailsVerified.Checked)
            {
                if (!validateAccountNo())
                {
                    chkBankDetailsVerified.Checked = false;
                    return;
                }
                if (cmbBankName.Text != Convert.ToString("--चुनिये--"))
                {
                    if (cmbBranchName.Text != Convert.ToString("--चुनिये--"))
                    {
                        if (MessageBox.Show(" कृपया बैंक के विवरण का भौतिक सत्यापन सुरक्षित करने से पहले बैंक से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | अत: बैंक का विवरण सुरक्षित करने के पश्चात बैंक विवरण संशोधित नहीं किया जा सकता | \n\n सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            getBankDetailsDisable();
                        }
                        else
                        {
                            chkBankDetailsVerified.Checked = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("बैंक शाखा का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                        chkBankDetailsVerified.Checked = false;
                    }
                }
                else
                {
                    MessageBox.Show("बैंक का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                    chkBankDetailsVerified.Checked = false;
                }
            }
            else
                getBankDetailsEnable();
        }
        /// <summary>
        /// Each typed character is upper-cased before Data.NumChkClass.OnlyChar inspects it.
        /// </summary>
        private void txtAadharName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
            Data.NumChkClass.OnlyChar(e);
        }

        /// <summary>
        /// The pattern is anchored only at the start, so it checks just the first character. "1AB"
        /// is cleared and "A1" is kept.
        /// </summary>
        private void txtAadharName_Leave(object sender, EventArgs e)
        {
            if (txtAadharName.Text.Trim() != "")
            {
                if (!Regex.IsMatch(txtAadharName.Text, "^[a-zA-Z]"))
                {
                    MessageBox.Show("आधार कार्ड में अंकित पूरा नाम एवं उपनाम (अंग्रेजी में भरें)");
                    txtAadharName.Text = "";
                }
            }
        }
    }
}
