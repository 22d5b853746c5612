/*
 * Loads one farmer's saved record into the registration form, checks the form's values, and writes
 * the farmer and the farmer's credit-book rows back to the database. getFarmerDetails fills every
 * control from the shared farmerObj, the FarmerUploadData photo XML and the FarmerCreditBookNo
 * table. Once paddy has been received from the farmer, it locks the name and the Rakba fields. The
 * validate and checkFor methods, and the Leave handler, compare the typed values with stored
 * loans, sold paddy and other farmers' credit-book numbers. insertOrUpdateFarmerRecord first
 * rewrites the credit-book rows from the grid, then derives the paddy Rakba from their sum, and
 * only then inserts or updates the farmer. Every query is built by string concatenation, with each
 * literal passed through sqlText.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Data;
using DataAccess;
using System.Data.SqlClient;
using System.Drawing.Imaging;

namespace SocietyModule
{
    public partial class NewFarmerRegistration : Form
    {
        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, so a'b
        /// becomes a''b. A null value becomes an empty string, so callers never concatenate null.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the form for one farmer code and returns farmerPanjiyan. Loading is allowed up to
        /// CommonTasks.FarmerPanjiyanValidDate, or after that date for a record that is verified
        /// and not Deleted. Outside that window the method returns false. If the window is open but
        /// no record is found, farmerPanjiyan is left unchanged and its previous value is returned.
        /// The old Rakba fields and statusOpration are reset first, so values from an earlier
        /// farmer never survive a failed load.
        /// </summary>
        private bool getFarmerDetails(string farmercode)
        {
            
            oldTotalRakba = 0;
            oldRakbaofPaddy = 0;
            oldAdhiyaRakba = 0;
            statusOpration = "";
            farmerObj.FarmerCode = farmercode;
            // select loads the record into the shared farmerObj. Later checks on Verification,
            // Opration and found all read what this call filled in.
            farmerObj.select();
            if (System.DateTime.Today <= CommonTasks.FarmerPanjiyanValidDate || (farmerObj.Verification == "YES" && farmerObj.Opration != "Deleted"))
            {
                if (farmerObj.found)
                {
                    lblFarmerCode.Text = farmercode;
                     txtFarmerName.Text = farmerObj.FarmerName.ToString();
                    this.cmbGender.Text = farmerObj.Sex.ToString();
                    // A record with this Sex value has no father, relation or caste, so those
                    // controls are disabled. The else branch does not enable them again, so a
                    // later farmer of the other kind relies on showCaste and the rest of the form
                    // for that.
                    if (farmerObj.Sex == "संस्था")
                    {
                        this.cmbGender.Text = farmerObj.Sex.ToString();
                        txtFatherHusbandName.Enabled = false;
                        cmbRelation.Enabled = false;
                        cmbCaste.Enabled = false;
                        cmbSubCaste.Enabled = false;
                    }
                    else
                    {
                        txtFatherHusbandName.Text = farmerObj.Father_HusbandName.ToString();
                        cmbRelation.Text = farmerObj.Relation.ToString();
                        showCaste();
                    }
                    string cmdstrv;
                    cmdstrv = "SELECT FarmerCode,Photo,CreditBookScanCopy,KhasraScanCopy,DeclarationCopy,CreditBookFileType,DeclarationFileType FROM FarmerUploadData where FarmerCode ='" + sqlText(farmercode.Trim()) + "'";
                    DataSet dsUpload = frmCreditBookObj.selectAny(cmdstrv);
                    // All three pictures are cleared before the photo lookup, so a farmer with no
                    // stored photo never shows the previous farmer's image.
                    pictureBox1.Image = null;
                    pictureCreditBookCopy.Image = null;
                    pictureBoxDeclaration.Image = null;
                    if (databaseFileExists())
                    {
                        // The photo source is an XML file beside the executable, named after
                        // iniSoc.pur_centercode. ReadXml sits outside the try, so an unreadable
                        // file throws out of this method.
                        string filePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + iniSoc.pur_centercode + ".xml";
                        DataSet xmlData = new DataSet();
                        xmlData.ReadXml(filePath);
                        try
                        {
                            // A missing row (an empty foundRow makes index 0 throw) or an invalid
                            // Base64 photo ends in the empty catch, leaving pictureBox1 blank.
                            DataRow[] foundRow = xmlData.Tables[0].Select("FarmerCode='" + sqlText(farmercode) + "'");
                            string strPhotoView = foundRow[0]["Photo"].ToString();
                            byte[] imagebytearray = Convert.FromBase64String(strPhotoView);
                            MemoryStream ms = new MemoryStream(imagebytearray);
                            Bitmap bmpPhotoView = new Bitmap(ms);
                            pictureBox1.Image = bmpPhotoView;

                        }
                        catch (Exception)
                        {
                        }
                    }
                    // Rakba values are shown with three decimals, so a stored 2.5 appears as
                    // 2.500. OtherRakba and ParatRakba go through replaceIfEmptyStringWithZero
                    // before conversion. TotalRakba and RakbaOfPaddy are converted directly.
                    txtTotalRakaba.Text = Convert.ToSingle(farmerObj.TotalRakba.ToString()).ToString("0.000");
                    txtRakabaOfPaddy.Text = Convert.ToSingle(farmerObj.RakbaOfPaddy.ToString()).ToString("0.000");
                    txtOtherRakba.Text = Convert.ToSingle(CommonTasks.replaceIfEmptyStringWithZero(farmerObj.OtherRakba.ToString())).ToString("0.000");
                    txtParatRakba.Text = Convert.ToSingle(CommonTasks.replaceIfEmptyStringWithZero(farmerObj.ParatRakba.ToString())).ToString("0.000");
                    // The previous-year values are kept as numbers in oldTotalRakba and
                    // oldRakbaofPaddy, separate from the text boxes that show them later.
                    oldTotalRakba =  Common.getNumber(farmerObj.PrevYearTotalRakba.ToString());
                    oldRakbaofPaddy  =  Common.getNumber(farmerObj.PrevYearRakbaofPaddy.ToString());
                    txtAccountNo.Text = farmerObj.AccountNo.ToString();

                    // The combo shows the saved bank only if selectBankNameExist finds it, and
                    // otherwise shows the placeholder. txtBankName below always receives the raw
                    // stored name either way.
                    if (farmerObj.BankName.ToString().Trim() != "")
                    {
                        bnkMaster.BankName = farmerObj.BankName.ToString().Trim();
                        bnkMaster.selectBankNameExist();

                        if (!bnkMaster.found)
                        {
                            cmbBankName.Text = "--चुनिये--";
                        }
                        else
                        {
                            cmbBankName.Text = farmerObj.BankName.ToString().Trim();
                        }
                    }

                    // The branch follows the same pattern as the bank, using
                    // socObj.selectBranchNameExist to decide between the saved name and the
                    // placeholder.
                    if (farmerObj.BranchName.ToString().Trim() != "")
                    {
                        socObj.BranchName = farmerObj.BranchName.ToString();
                        socObj.selectBranchNameExist();

                        if (!socObj.found)
                        {
                            cmbBranchName.Text = "--चुनिये--";
                        }
                        else
                        {
                            cmbBranchName.Text = farmerObj.BranchName.ToString();
                        }
                    }
                    txtBankName.Text = farmerObj.BankName.ToString();
                    txtBankBranchName.Text = farmerObj.BranchName.ToString();
                    txtOutStandingLoan.Text = farmerObj.LoanSociety.ToString();
                    txtJilasahakariBankLoan.Text = farmerObj.LoanJilaSahakariBank.ToString();
                    cmbVillage.SelectedValue = farmerObj.VLocationCode.ToString();
                    txtAddress.Text = farmerObj.Address.ToString().Trim();
                    // The district is set before the tehsil because
                    // ddDistrict_SelectedIndexChanged rebuilds ddTahsil's list from the chosen
                    // district. An empty stored value selects index 0 of each combo.
                    if (farmerObj.FarmerDistrict.ToString().Trim() != "") ddDistrict.SelectedValue = farmerObj.FarmerDistrict.ToString().Trim(); else ddDistrict.SelectedIndex = 0;
                    if (farmerObj.Tehsil.ToString().Trim() != "") ddTahsil.SelectedValue = farmerObj.Tehsil.ToString().Trim();
                    else ddTahsil.SelectedIndex = 0;
                    txtPinCode.Text = farmerObj.Pincode.ToString().Trim();

                    
                        // An unverified bank record calls getBankDetailsEnable. A verified one
                        // only ticks the box.
                        if (farmerObj.VerifyBankDetails.ToString().Trim() == "YES")
                        {
                            chkBankDetailsVerified.Checked = true;
                        }
                        else
                        {
                            chkBankDetailsVerified.Checked = false;
                            getBankDetailsEnable();
                        }
                    

                    // AdhiyaRakbaLand takes three forms: YES and YESG fill and enable the Adhiya
                    // fields, while NO or empty clears and disables them. For YES, oldAdhiyaRakba
                    // comes from PrevYearAdhiyaRakba. Any other stored value leaves these controls
                    // as the previous farmer left them.
                    if (farmerObj.AdhiyaRakbaLand.ToString().Trim() == "YES")
                    {
                        rdoAdhiyaYes.Checked = true;
                        txtAdhiyaRakba.Enabled = true;
                        txtAdhiyaOwnerName.Enabled = true;
                        txtAdhiyaVillage.Enabled = true;
                        txtAdhiyaAddress.Enabled = true;
                        txtAdhiyaOwnerCode.Enabled = true;
                        txtAdhiyaCreditBookNo.Enabled = true;
                        txtAdhiyaOwnerName.Text = farmerObj.AdhiyaRakbaOwnerName.ToString().Trim();
                        txtAdhiyaVillage.Text = farmerObj.AdhiyaRakbaOwnerVillage.ToString().Trim();
                        txtAdhiyaAddress.Text = farmerObj.AdhiyaRakbaOwnerAddress.ToString().Trim();
                        txtAdhiyaOwnerCode.Text = farmerObj.AdhiyaRakbaOwnerCode.ToString().Trim();
                        txtAdhiyaCreditBookNo.Text = farmerObj.AdhiyaRakbaCreditBookNo.ToString().Trim();
                        txtAdhiyaRakba.Text = Convert.ToSingle(farmerObj.AdhiyaRakba.ToString()).ToString("0.000");
                        oldAdhiyaRakba = Common.getNumber(farmerObj.PrevYearAdhiyaRakba.ToString());
                    }
                    // For YESG, oldAdhiyaRakba is read back from the just-formatted current value,
                    // not from the previous-year column. This if is separate from the YES test
                    // above, and for YES both of its conditions fail, so nothing here changes.
                    if (farmerObj.AdhiyaRakbaLand.ToString().Trim() == "YESG")
                    {
                        rdoAdhiyaGiven.Checked = true;
                        txtAdhiyaRakba.Enabled = true;
                        txtAdhiyaOwnerName.Enabled = true;
                        txtAdhiyaVillage.Enabled = true;
                        txtAdhiyaAddress.Enabled = true;
                        txtAdhiyaOwnerCode.Enabled = true;
                        txtAdhiyaCreditBookNo.Enabled = true;
                        txtAdhiyaOwnerName.Text = farmerObj.AdhiyaRakbaOwnerName.ToString().Trim();
                        txtAdhiyaVillage.Text = farmerObj.AdhiyaRakbaOwnerVillage.ToString().Trim();
                        txtAdhiyaAddress.Text = farmerObj.AdhiyaRakbaOwnerAddress.ToString().Trim();
                        txtAdhiyaOwnerCode.Text = farmerObj.AdhiyaRakbaOwnerCode.ToString().Trim();
                        txtAdhiyaCreditBookNo.Text = farmerObj.AdhiyaRakbaCreditBookNo.ToString().Trim();
                        txtAdhiyaRakba.Text = Convert.ToSingle(farmerObj.AdhiyaRakba.ToString()).ToString("0.000");
                        oldAdhiyaRakba = Common.getNumber(txtAdhiyaRakba.Text);
                    }
                    else if (farmerObj.AdhiyaRakbaLand.ToString().Trim() == "NO" || farmerObj.AdhiyaRakbaLand.ToString().Trim() == "")
                    {
                        rdoAdhiyaNo.Checked = true;
                        txtAdhiyaRakba.Enabled = false;
                        txtAdhiyaOwnerName.Enabled = false;
                        txtAdhiyaVillage.Enabled = false;
                        txtAdhiyaAddress.Enabled = false;
                        txtAdhiyaOwnerCode.Enabled = false;
                        txtAdhiyaCreditBookNo.Enabled = false;
                        txtAdhiyaOwnerName.Text = "";
                        txtAdhiyaVillage.Text = "";
                        txtAdhiyaAddress.Text = "";
                        txtAdhiyaOwnerCode.Text = "";
                        txtAdhiyaCreditBookNo.Text = "";
                        txtAdhiyaRakba.Text = "0.000";
                    }
                    txtAppPurchaseQty.Text = farmerObj.ApproxPurchaseQty.ToString().Trim();
                    txtAppSellingQty.Text = farmerObj.ApproxSellingQty.ToString().Trim();
                    // Only these four month strings select a radio button. Any other stored value
                    // leaves the month buttons unchanged.
                    if (farmerObj.PaddySellingMonth.ToString().Trim() == "NOVEMBER") rdoNov.Checked = true;
                    else if (farmerObj.PaddySellingMonth.ToString().Trim() == "DECEMBER") rdoDec.Checked = true;
                    else if (farmerObj.PaddySellingMonth.ToString().Trim() == "JANUARY") rdoJan.Checked = true;
                    else if (farmerObj.PaddySellingMonth.ToString().Trim() == "FEBRUARY") rdoFeb.Checked = true;
                    txtIFSCCode.Text = farmerObj.IFSCCode.ToString().Trim();
                    txtRationCardNo.Text = farmerObj.RationCardNo.ToString().Trim();
                    txtPrevTotalRakba.Text = farmerObj.PrevYearTotalRakba.ToString().Trim();
                    txtPrevRakbaofPaddy.Text = farmerObj.PrevYearRakbaofPaddy.ToString().Trim();
                    txtPrevYearAdhiya.Text = farmerObj.PrevYearAdhiyaRakba.ToString().Trim();
                    // The stored date carries a time ("13/12/2026 12:00:00 AM"); it is read in the
                    // current culture and handed to the picker in the picker's own format, which
                    // Mono's picker parses exactly. An empty date resets the picker to today.
                    dtPaddyDate.Text = farmerObj.PaddySellingDate == "" ? "" : Convert.ToDateTime(farmerObj.PaddySellingDate).ToString(dtPaddyDate.CustomFormat);
                    // statusOpration keeps the record's Opration value after loading.
                    statusOpration = farmerObj.Opration.ToString().Trim();
                    txtSocietyMembershipNo.Text = farmerObj.SocietyMemberShipNo.ToString().Trim();
                    this.txtEPICNo.Text = farmerObj.EPICNo.ToString().Trim();
                    this.txtPanCardNo.Text = farmerObj.PANCardNo.ToString().Trim();
                    this.txtAdharNo.Text = farmerObj.AadharNo.ToString().Trim();
                    this.txtRSBYNo.Text = farmerObj.RSBYNo.ToString().Trim();
                    this.txtDrivingLicenceNo.Text = farmerObj.DrivingLicenceNo.ToString().Trim();
                    this.txtKCCNo.Text = farmerObj.KisanCreditCardNo.ToString().Trim();
                    this.txtLoanAccountNo.Text = farmerObj.LoanAccountNo.ToString().Trim();
                    this.txtMobileNo.Text = farmerObj.MobileNo;
                    txtAadharName.Text = farmerObj.AadharName.ToString().Trim();
                    
                    

                    // The Locked flag is shown through chkPatwari.
                    if (farmerObj.Locked.ToString().Trim() == "YES")
                    {
                        chkPatwari.Checked = true;
                    }
                    else
                    {
                        chkPatwari.Checked = false;
                    }
                    // A non-empty OLDVLocationCode marks the village as changed. The
                    // updated-village combo then shows the current VLocationCode, not the old one.
                    if(farmerObj.OLDVLocationCode.ToString().Trim() !="")
                    {
                        rdoVillageChangeYes.Checked = true;
                        this.ddlUpdatedVillage.SelectedValue = farmerObj.VLocationCode.ToString();
                    }
                    else
                    {
                        rdoVillageChangeNo.Checked = true;
                        this.ddlUpdatedVillage.Text = "--चुनिये--";
                    }
                    // When MobileNoStatus is YES, every farmer with the same mobile number is
                    // scanned. The last one whose code differs from this farmer's ends up in
                    // txtRelFarmerCode. The assignment after the if/else leaves chkOtherMobile
                    // checked whether or not other rows were found.
                    if (farmerObj.MobileNoStatus == "YES")
                    {
                        DataSet chkdsMobFarCodeSearch = farmerObj.select(" MobileNo='" + sqlText(farmerObj.MobileNo.Trim()) + "'");

                        if (chkdsMobFarCodeSearch != null && chkdsMobFarCodeSearch.Tables[0].Rows.Count > 0)
                        {
                            for (int j = 0; j < chkdsMobFarCodeSearch.Tables[0].Rows.Count; j++)
                            {
                                DataRow drMob = chkdsMobFarCodeSearch.Tables[0].Rows[j];
                                if (farmerObj.FarmerCode.Trim() != drMob["FarmerCode"].ToString().Trim())
                                {
                                    txtRelFarmerCode.Text = drMob["FarmerCode"].ToString();
                                }
                            }

                        }
                        else
                        {
                            chkOtherMobile.Checked = false;
                        }
                        chkOtherMobile.Checked = true;
                        
                    }
                    else
                    {
                        chkOtherMobile.Checked = false;
                        chkOtherMobile.Enabled = true;
                        txtRelFarmerCode.Text = "";
                    
                    }
                    // Only credit-book rows whose Transferred value is not A are listed. The grid
                    // is cleared first so rows from the previous farmer are not kept.
                    string cmdstr = "SELECT FarmerCreditBookNo.CreditBookNo, FarmerCreditBookNo.VLocationCode,RakbaOfPaddy FROM FarmerCreditBookNo where FarmerCreditBookNo.FarmerCode ='" + sqlText(farmercode.Trim()) + "' and Transferred<>'A'";
                    DataSet ds2 = frmCreditBookObj.selectAny(cmdstr);
                    dataGridCreditBookNo.Rows.Clear();
                    if (ds2 != null && ds2.Tables[0].Rows.Count > 0)
                    {
                        int crdtRowCnt = 0;
                        while (crdtRowCnt < ds2.Tables[0].Rows.Count)
                        {
                            try
                            {
                                DataRow dr2 = ds2.Tables[0].Rows[crdtRowCnt];
                                dataGridCreditBookNo.Rows.Add();

                                // Column 0 is a 1-based serial number, so the third row shows 3.
                                dataGridCreditBookNo.Rows[crdtRowCnt].Cells[0].Value = (crdtRowCnt + 1);
                                dataGridCreditBookNo.Rows[crdtRowCnt].Cells[1].Value = dr2["CreditBookNo"].ToString().Trim();
                                dataGridCreditBookNo.Rows[crdtRowCnt].Cells[2].Value = dr2["VLocationCode"].ToString().Trim();
                                dataGridCreditBookNo.Rows[crdtRowCnt].Cells[3].Value = dr2["RakbaOfPaddy"].ToString().Trim();
                                
                                // loadVillageRakba is run for the row's village before column 4 is
                                // filled, because column 4 reads SheshRakbaofPaddy, which that
                                // call sets.
                                loadVillageRakba(dr2["VLocationCode"].ToString().Trim());
                                dataGridCreditBookNo.Rows[crdtRowCnt].Cells[4].Value = SheshRakbaofPaddy.ToString("0.000");

                            }
                            catch (Exception ex1)
                            {
                            }
                            crdtRowCnt++;
                        }
                    }
                    lstFarmerNames.SelectedValue = farmercode;
                    // A verified record only produces a notice here. Editing is not blocked at
                    // this point.
                    if (farmerObj.Verification == "YES")
                        MessageBox.Show("इस किसान का समिति प्रबंधक द्वारा ऑन-लाईन सत्यापन किया जा चुका हैं |अतः किसान सम्बन्धित जानकारी संशोधित नहीं किया जा सकता", "सोसायटी सॉफ्टवेयर");



                    // flagMesgDisplayed is set in both branches below, so the lock-down and
                    // messages run only on the first load until the flag is set back to false.
                    // Later farmers keep whatever ReadOnly and Enabled states that first load
                    // left.
                    if (!flagMesgDisplayed)
                    {
                        // Once paddy has been received from this farmer, the name, father's name,
                        // gender, Rakba fields, both group boxes and the Adhiya fields are locked,
                        // and recvdPaddyFromFarmer records that.
                        if (receivedPaddyFromFarmer(farmerObj.FarmerCode))
                        {
                            flagMesgDisplayed = true;
                            txtFarmerName.ReadOnly = true;
                            txtFatherHusbandName.ReadOnly = true;
                            cmbGender.Enabled = false;
                            recvdPaddyFromFarmer = true;
                            txtTotalRakaba.Enabled = false;
                            txtRakabaOfPaddy.Enabled = false;
                            groupBox3.Enabled = false;
                            groupBox4.Enabled = false;
                            txtAdhiyaRakba.Enabled = false;
                            txtAdhiyaOwnerName.Enabled = false;
                            txtAdhiyaVillage.Enabled = false;
                            txtAdhiyaAddress.Enabled = false;
                            txtAdhiyaOwnerCode.Enabled = false;
                            txtAdhiyaCreditBookNo.Enabled = false;
                            // If a cheque has also been issued, recvdChequeFromFarmer is set. The
                            // message wording differs for distid 41 or 56.
                            if (issuedChequeToFarmer(farmerObj.FarmerCode))
                            {
                                recvdChequeFromFarmer = true;
                                if (iniSoc.distid == "41" || iniSoc.distid == "56")
                                {
                                    MessageBox.Show(" इस किसान से धान प्राप्ति हो चुकी है तथा किसान को चेक / बैंक स्क्राल भी जारी कर दिया गया है ।\n अतः किसान का नाम व पिता का नाम संशोधित नहीं किया जा सकता । ", "सोसायटी सॉफ्टवेयर");
                                }
                                else
                                {
                                    MessageBox.Show(" इस किसान से धान प्राप्ति हो चुकी है तथा किसान को चेक / ऑनलाइन भुगतान भी जारी कर दिया गया है ।\n अतः किसान का नाम व पिता का नाम संशोधित नहीं किया जा सकता । ", "सोसायटी सॉफ्टवेयर");
                                }
                            }
                            else
                            {
                                
                                MessageBox.Show("इस किसान से धान प्राप्ति हो चुकी है । \n अतः किसान का नाम , पिता का नाम  व रकबा संशोधित नहीं किया जा सकता । ","सोसायटी सॉफ्टवेयर");

                            }

                            if (Convert.ToDouble(iniSoc.avgPaddyPerHectare) == 0)
                            {
                                MessageBox.Show("स्थापना के पश्चात रनर द्वारा .EnD फाइल को मॉड्यूल में डालने पर ही सोसायटी में धान खरीदी की निर्धारित अधिकतम मात्रा की जानकारी प्राप्त हो सकती है ।\nतब तक उन किसानों की सही जानकारी संशोधित नहीं की जा सकेगी जिनसे धान प्राप्ति हो चुकी है ।  \nकृपया सोसायटी की .EnD फाइल से डाटा प्राप्त करें । ","सोसायटी सॉफ्टवेयर");
                            }

                        }
                        else
                        {
                            flagMesgDisplayed = true;
                            // When paddy has not been received, only a new registration
                            // (newFarmerPanjiyan) may edit the farmer name. The father's name and
                            // gender are always unlocked in this branch.
                            if (newFarmerPanjiyan)
                            {
                                txtFarmerName.ReadOnly = false;
                            }
                            else
                            {
                                txtFarmerName.ReadOnly = true;
                            }
                            txtFatherHusbandName.ReadOnly = false;
                            cmbGender.Enabled = true;
                        }
                    }
                    farmerPanjiyan = true;
                }
            }
            else
            {
                farmerPanjiyan = false;
            }
            return farmerPanjiyan;
        }
        /// <summary>
        /// Choosing a real village enables Update and Report. New is enabled only in
        /// new-registration mode. The farmer list and the village Rakba are loaded and then
        /// clearText runs. Choosing the placeholder disables the edit buttons, clears the form and
        /// hides the farmer list.
        /// </summary>
        private void cmbVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbVillage.Text != "--चुनिये--")
            {
                if (newFarmerPanjiyan)
                {
                    cmdNew.Enabled = true;
                }
                else
                {
                    cmdNew.Enabled = false;
                }
                cmdUpdate.Enabled = true;
                cmdReport.Enabled = true;
                cmdNew.Focus();
                loadFarmerNamesOnListBox();
                loadVillageRakba(cmbVillage.SelectedValue.ToString());
                clearText();
            }
            else
            {
                
                cmdNew.Enabled = false;
                cmdSave.Enabled = false;
                cmdUpdate.Enabled = false;
                cmdDelete.Enabled = false;
                clearText();
                 lstFarmerNames.Visible = false;

            }

        }
        /// <summary>
        /// Key filtering for the farmer-code field goes through NumChkClass.OnlyNumcheck.
        /// </summary>
        private void txtFarmerCodeDigit_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }
        /// <summary>
        /// Key filtering for the Adhiya Rakba field goes through NumChkClass.Numcheck.
        /// </summary>
        private void txtAdhiyaRakba_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }
        /// <summary>
        /// Checks the typed Adhiya Rakba when the field loses focus. Values above 100 are rejected
        /// and cleared. The total of paddy plus Adhiya Rakba is checked against paddy already sold.
        /// For YESG the Adhiya value may not exceed the paddy Rakba, and for YES it may not exceed
        /// the owner farmer's paddy Rakba. None of these checks stops the focus from moving; they
        /// only show messages and refocus.
        /// </summary>
        private void txtAdhiyaRakba_Leave(object sender, EventArgs e)
        {
            double currentRakbaOfPaddy = 0;
            double currentTotalRakba = 0;
            if (txtTotalRakaba.Text != "") currentTotalRakba = DataAccess.Common.getNumber(txtTotalRakaba.Text);
            if (txtRakabaOfPaddy.Text != "") currentRakbaOfPaddy = DataAccess.Common.getNumber(txtRakabaOfPaddy.Text);
            double currentAdhiyaRakba = DataAccess.Common.getNumber(txtAdhiyaRakba.Text);

            // Clearing the text makes the following non-empty test fail, so the sold-paddy check
            // is skipped for a rejected value.
            if (currentAdhiyaRakba > 100)
            {
                MessageBox.Show(" अधिया का रकबा सौ हेक्टेयर से ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtAdhiyaRakba.Text = "";
                txtAdhiyaRakba.Focus();
            }
            if (txtAdhiyaRakba.Text != "")
            {
                // The sold-paddy check uses paddy plus Adhiya Rakba, e.g. 2.000 and 0.500 are
                // checked as 2.500. Only a passing value is reformatted to three decimals.
                if (!compareRakbaWithSoldPaddy(lblFarmerCode.Text, (currentRakbaOfPaddy + currentAdhiyaRakba)))
                {
                    MessageBox.Show(" प्रविष्ट धान के रकबे तथा अधिया के रकबे की प्रति हेक्टेयर फसल किसान द्वारा अब तक बेचे गये धान से अधिक है । \nबेचे गये धान के अनुरूप अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                    txtAdhiyaRakba.Focus();
                }
                else
                {
                    txtAdhiyaRakba.Text = Convert.ToSingle(txtAdhiyaRakba.Text).ToString("0.000");
                }
            }

            // This test uses the value read before any clearing, so a rejected 150 still triggers
            // this second message.
            if (rdoAdhiyaGiven.Checked)
            {
                if (Convert.ToDecimal(currentAdhiyaRakba) > Convert.ToDecimal(currentRakbaOfPaddy))
                {
                    MessageBox.Show(" प्रविष्ट अधिया का रकबा धान का रकबा से अधिक नहीं हो सकता हैं | \n अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                }
            }

            if (rdoAdhiyaYes.Checked)
            {
                // The shared farmerObj is reused to look up the owner. Its FarmerCode is set to
                // the owner code and its selected record is replaced by the owner's.
                farmerObj.FarmerCode = txtAdhiyaOwnerCode.Text;
                farmerObj.select();
                if (farmerObj.found)
                {
                    if (Convert.ToDecimal(DataAccess.Common.getNumber(txtAdhiyaRakba.Text)) > Convert.ToDecimal(farmerObj.RakbaOfPaddy))
                    {
                        MessageBox.Show(" प्रविष्ट अधिया का रकबा भूमिस्वामी किसान के धान का रकबा से अधिक नहीं हो सकता हैं | \n अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                        txtAdhiyaRakba.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same 100 limit and YESG check as the Leave handler, without the sold-paddy and
        /// owner lookups, and returns false if either fails. As in the handler, the YESG comparison
        /// uses the value read before clearing, so both messages can appear.
        /// </summary>
        public bool validateAdhiyaRakba()
        {
            bool valid = true;
            double currentRakbaOfPaddy = DataAccess.Common.getNumber(txtRakabaOfPaddy.Text);
            double currentAdhiyaRakba = DataAccess.Common.getNumber(txtAdhiyaRakba.Text);
            double currentTotalRakba = DataAccess.Common.getNumber(txtTotalRakaba.Text);

            if (currentAdhiyaRakba > 100)
            {
                MessageBox.Show(" अधिया का रकबा सौ हेक्टेयर से ज्यादा नहीं हो सकता, सही रकबा टाईप करें । ", " सोसायटी साफ्टवेयर");
                txtAdhiyaRakba.Text = "";
                txtAdhiyaRakba.Focus();
                valid = false;
            }
            if (rdoAdhiyaGiven.Checked)
            {
                if (Convert.ToDecimal(currentAdhiyaRakba) > Convert.ToDecimal(currentRakbaOfPaddy))
                {
                    MessageBox.Show(" प्रविष्ट अधिया का रकबा धान का रकबा से अधिक नहीं हो सकता | \n अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                    txtAdhiyaRakba.Focus();
                    valid = false;                    
                }
            }
            return valid;
        }

        /// <summary>
        /// Compares the outstanding loan typed on the form with the total already recovered in
        /// SourceFarmerLoan, ignoring Deleted rows. loanName is inserted into the SQL as a column
        /// name and selects the text box. Only LoanSociety and LoanJilaSahakariBank are handled;
        /// any other name returns true without a query. Example: 5000 typed against 6000 recovered
        /// returns false.
        /// </summary>
        public bool validateFarmerLoan(string farmerCode, string loanName)
        {
            bool valid = true;
            double outstandingloan;
            if (loanName == "LoanSociety")
            {
                outstandingloan = DataAccess.Common.getNumber(txtOutStandingLoan.Text);
                string sql = "select sum(" + loanName + ") as RecoveredLoan from SourceFarmerLoan where FarmerCode='" + sqlText(farmerCode) + "' and Operation <> 'Deleted' ";
                DataSet ds = recptObj.selectAny(sql);
                DataRow dr = ds.Tables[0].Rows[0];
                double recoveredLoan = DataAccess.Common.getNumber(dr["RecoveredLoan"].ToString());
                if (outstandingloan < recoveredLoan)
                {
                    valid = false;
                }
            }
            if (loanName == "LoanJilaSahakariBank")
            {
                outstandingloan = DataAccess.Common.getNumber(txtJilasahakariBankLoan.Text);
                string sql = "select sum(" + loanName + ") as RecoveredLoan from SourceFarmerLoan where FarmerCode='" + sqlText(farmerCode) + "' and Operation <> 'Deleted' ";
                DataSet ds = recptObj.selectAny(sql);
                DataRow dr = ds.Tables[0].Rows[0];
                double recoveredLoan = DataAccess.Common.getNumber(dr["RecoveredLoan"].ToString());
                if (outstandingloan < recoveredLoan)
                {
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Checks every comma-separated credit-book number in each grid row against Insert rows for
        /// the same village. A match owned by a different farmer code sets the two message fields
        /// and makes the method return true. break leaves only the inner loop, so a later row can
        /// overwrite those fields. Cells 1 and 2 of every row must hold values, since ToString on
        /// an empty cell throws.
        /// </summary>
        public bool checkForRepetitionOfCreditBookNo()
        {
            bool flagDisplayCreditBookNoRepeatationMesg = false;
            for (int loopCntr = 0; loopCntr < dataGridCreditBookNo.Rows.Count; loopCntr++)
            {
                
                frmCreditBookObj.CreditBookNo = dataGridCreditBookNo.Rows[loopCntr].Cells[1].Value.ToString();

                string CreditBookNosTest = frmCreditBookObj.CreditBookNo;
                // Empty pieces are dropped, so "12,,15" is checked as 12 and 15.
                string[] multipleCreditBookValues = CreditBookNosTest.Split(
                    new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach(string singleCBNo in multipleCreditBookValues)
                {
                    FarmerCreditBookNo farCreditBookNoObj = new FarmerCreditBookNo(cCommon);
                    DataSet dsCreditSearch = farCreditBookNoObj.select(" CreditBookNo='" + sqlText(singleCBNo) + "' and VLocationCode='" + sqlText(dataGridCreditBookNo.Rows[loopCntr].Cells[2].Value.ToString()) + "' and Operation='Insert'");
                    if (dsCreditSearch.Tables[0].Rows.Count > 0)
                    {
                        // Only the first matching row is compared with the current farmer.
                        DataRow drCreditSearch = dsCreditSearch.Tables[0].Rows[0];
                        if (drCreditSearch["FarmerCode"].ToString() != lblFarmerCode.Text)
                        {
                            // This field receives the other farmer's code here, while
                            // checkForRepetitionOfFarmerName stores a name in it.
                            farmerNameOfCreditBookNoEntered = drCreditSearch["FarmerCode"].ToString();
                            Society_Details socDetForVillageName = new Society_Details(cCommon);
                            socDetForVillageName.vulocation = drCreditSearch["VLocationCode"].ToString();
                            socDetForVillageName.select();
                            villageNameOfCreditBookNoEntered = socDetForVillageName.vlocationname;
                            flagDisplayCreditBookNoRepeatationMesg = true;
                            break;                        
                        }
                    }

                }
            }
            return flagDisplayCreditBookNoRepeatationMesg;
        }
        /// <summary>
        /// Rewrites this farmer's credit-book rows and then saves the farmer, returning the insert
        /// or update result, or 0 on any failure. Existing non-transferred rows are deleted and
        /// every grid row is inserted again. The delete and inserts are separate calls, so a
        /// failure part-way returns 0 with the earlier rows already written.
        /// </summary>
        private int insertOrUpdateFarmerRecord()
        {
            latestRakbaofPaddy = 0;
            int t = 0;
            try
            {
                string strCreditBookWhere = " where FarmerCode = '" + sqlText(lblFarmerCode.Text.ToString().Trim()) + "' and Transferred <>'A'";
                DataSet dsCreditBookLists = frmCreditBookObj.selectAll(strCreditBookWhere);
                if (dsCreditBookLists != null && dsCreditBookLists.Tables[0].Rows.Count > 0)
                {
                    frmCreditBookObj.FarmerCode = lblFarmerCode.Text.ToString().Trim();
                    frmCreditBookObj.deleteFarCreditBookNo();
                }
                for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                {
                    frmCreditBookObj.FarmerCode = lblFarmerCode.Text.ToString();
                    frmCreditBookObj.CreditBookNo = dataGridCreditBookNo.Rows[i].Cells[1].Value.ToString();
                    frmCreditBookObj.VLocationCode = dataGridCreditBookNo.Rows[i].Cells[2].Value.ToString();
                    frmCreditBookObj.UserID = iniSoc.distid.ToString();
                    frmCreditBookObj.Operation = "Insert";
                    frmCreditBookObj.Datetimestamp = System.DateTime.Now.ToString();
                    frmCreditBookObj.Locked = "";
                    frmCreditBookObj.Transferred = "";
                    frmCreditBookObj.RakbaOfPaddy = dataGridCreditBookNo.Rows[i].Cells[3].Value.ToString();
                    int isFrmCrdBInsrtd = frmCreditBookObj.insert();
                    if (isFrmCrdBInsrtd == 1)
                    {
                        // latestRakbaofPaddy sums the paddy Rakba of the rows that saved, e.g.
                        // 1.250 and 0.750 give 2.000. That sum replaces whatever was typed in
                        // txtRakabaOfPaddy.
                        latestRakbaofPaddy += Convert.ToDecimal(dataGridCreditBookNo.Rows[i].Cells[3].Value);
                    }
                    else
                    {
                        MessageBox.Show(" ऋण पुस्तिका क्रमांक " + frmCreditBookObj.CreditBookNo + " सुरक्षित नहीं हो पाया है । ", "सोसायटी सॉफ्टवेयर");
                        return t;
                    }
                }
            }
            catch (Exception exInsertOrUpdateFarmerRecord)
            {
                MessageBox.Show(exInsertOrUpdateFarmerRecord.Message, "सोसायटी सॉफ्टवेयर");
                return t;
            }


            txtRakabaOfPaddy.Text = latestRakbaofPaddy.ToString("0.000");
            // A zero paddy Rakba is only reported, not blocked, and never for an Adhiya YES
            // farmer. The save continues.
            if (!rdoAdhiyaYes.Checked)
            {
                if (txtRakabaOfPaddy.Text.Trim() == "0.000")
                {
                    MessageBox.Show("कृषक द्वारा धान का रक्बा शून्य प्रविष्ट हुआ है|किसान का धान का रकबा 0 नही हो सकता ।");
                    dataGridCreditBookNo.Focus();
                }
            }

            // The form values are copied into farmerObj before the insert or update.
            getValuesOfFarmerDetails();
            if (addNewFarmer)
            {
                // A new farmer is saved with Opration Save and Transferred 4. An existing farmer
                // is saved with Opration Update, and its Transferred value is not set here.
                farmerObj.Opration = "Save";
                farmerObj.Transferred = "4";
                farmerObj.InternetUpload = "";
                t = farmerObj.insert();
                // insert leaves the loan columns out: the loans typed are written as FarmerLaonEntry
                // writes them.
                if (t > 0) farmerObj.updateFarmerLoan();
                cmdNew.Focus();

            }
            else
            {
                farmerObj.Opration = "Update";
                farmerObj.InternetUpload = "";
                t = farmerObj.update();
            }
            return t;
        }

        /// <summary>
        /// Looks for another farmer with exactly this name. Only the first row returned is
        /// examined, so if that row is the current farmer, another farmer with the same name is not
        /// reported. On a match the message fields get "name/father's name" and that farmer's
        /// village name.
        /// </summary>
        public bool checkForRepetitionOfFarmerName(string farmerName)
        {
            bool flagForRepeatationOfFarmerName=false;
            FarmerReg farObj = new FarmerReg(cCommon);
            DataSet ds = farObj.select(" FarmerName='" + sqlText(farmerName) + "' ");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                if (dr["FarmerCode"].ToString() != lblFarmerCode.Text)
                {
                    farmerNameOfCreditBookNoEntered = dr["FarmerName"].ToString() + "/" + dr["Father_HusbandName"].ToString();
                    Society_Details socDetForVillageName = new Society_Details(cCommon);
                    socDetForVillageName.vulocation = dr["VLocationCode"].ToString();
                    socDetForVillageName.select();
                    villageNameOfCreditBookNoEntered = socDetForVillageName.vlocationname;
                    flagForRepeatationOfFarmerName = true;
                }
            }
            return flagForRepeatationOfFarmerName;
        }

        private void txtJilasahakariBankLoan_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }
        /// <summary>
        /// Adds an empty grid row numbered by the new row count, so a grid with two rows gets a
        /// third row numbered 3. Its other cells stay empty until typed.
        /// </summary>
        private void btnNewCreditBookNo_Click(object sender, EventArgs e)
        {
            dataGridCreditBookNo.Rows.Add();
            dataGridCreditBookNo.Rows[dataGridCreditBookNo.Rows.Count - 1].Cells[0].Value = dataGridCreditBookNo.Rows.Count;
        }
        /// <summary>
        /// Rebuilds the tehsil list for the chosen district, skipping the empty value and "0".
        /// Tehsils are ordered by name, and a placeholder row with Tehsil_ID -1 is inserted at
        /// index 0 and selected. The list therefore always starts with the placeholder, which
        /// getFarmerDetails relies on when it sets SelectedIndex to 0.
        /// </summary>
        private void ddDistrict_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddDistrict.SelectedValue.ToString() != "" && ddDistrict.SelectedValue.ToString() != "0")
            {
                string sql = "SELECT Tehsil_ID,Tehsil_Name FROM Tehsil where District_ID='" + sqlText(ddDistrict.SelectedValue.ToString()) + "' order by Tehsil_Name";
                DataSet ds = tehsilObj.selectAny(sql);
                ddTahsil.DataSource = ds.Tables[0];
                ddTahsil.DisplayMember = "Tehsil_Name";
                ddTahsil.ValueMember = "Tehsil_ID";
                DataRow dr = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(dr, 0);
                dr["Tehsil_ID"] = "-1";
                dr["Tehsil_Name"] = "--चुनिये--";
                ddTahsil.SelectedIndex = 0;
            }
        }
    }
}
