/*
 * Handles the farmer registration form's command buttons and field events: report, lookup for
 * update, soft delete, and the guarded save, plus helpers that lock or unlock the input controls
 * and query paddy receipts and cheques. A record is edited in a fixed order. Update shows the list
 * and unlocks only the code box. Leaving that box loads the record and unlocks editing. Save runs
 * a chain of checks before writing, then resets the form. The handlers share the form's fields:
 * farmerObj (reloaded by lookups), addNewFarmer, newFarmerPanjiyan (which gates the New button)
 * and the cCommon connection, which is closed when the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using DataAccess;
using Data;

namespace SocietyModule
{
    public partial class NewFarmerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// A new report form is created and shown modelessly on each click, so several can be open
        /// at once.
        /// </summary>
        private void cmdReport_Click(object sender, System.EventArgs e)
        {
            FarmerReportForm b_farmerReportForm = new FarmerReportForm();
            b_farmerReportForm.Show();
        }

        /// <summary>
        /// Puts the form into lookup mode. Fields are cleared and locked, and only the code-digit
        /// box is enabled; txtFarmerCodeDigit_Leave then loads the chosen farmer and unlocks
        /// editing.
        /// </summary>
        private void cmdUpdate_Click(object sender, System.EventArgs e)
        {
            lstFarmerNames.Visible = true;
            loadFarmerNamesOnListBox();
            cmdUpdate.Enabled = false;
            cmdNew.Enabled = false;
            cmdCancel.Enabled = true;
            clearText();
            txtFarmerCodeDigit.Enabled = true;
            disableControls();
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // Deletion is refused when any paddy receipt not marked deleted exists for the farmer
            // code shown in lblFarmerCode. Otherwise the user confirms and the row is
            // soft-deleted.
            ReceiptOfPaddy recptPaddyObj = new ReceiptOfPaddy(cCommon);
            farmerObj.FarmerCode = lblFarmerCode.Text;
            // Apostrophes are doubled so a code containing one still forms a valid SQL string
            // literal.
            string qryRecptPaddyWithFarmerCode = "select * from receiptofpaddy where farmercode='" + farmerObj.FarmerCode.ToString().Replace("'", "''") + "' and opration <> 'DELETED'";
            DataSet dsRecptPaddyWithFarmerCode = recptPaddyObj.selectAny(qryRecptPaddyWithFarmerCode);
            if (dsRecptPaddyWithFarmerCode.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("चयनित किसान से धान खरीदा जा चुका है । अत: यह जानकारी हटाई नहीं जा सकती । ", "सोसायटी सॉफ्टवेयर");
            }
            else
            {
                if (MessageBox.Show("        क्या आप रिकार्ड हटाना चाहते हैं ?           ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    // The farmer's credit-book rows are removed first. Any exception there is
                    // swallowed, so the farmer row below is still marked deleted.
                    try
                    {
                        frmCreditBookObj.FarmerCode = lblFarmerCode.Text;
                        frmCreditBookObj.deleteFarCreditBookNo();
                    }
                    catch (Exception)
                    {

                    }
                    // The row is kept and only marked: Opration becomes 'Deleted', the timestamp
                    // is refreshed and InternetUpload is emptied. OleDb binds '?' placeholders by
                    // position, not by name, so the two parameters must be added in this order.
                    string sqlCommand = "update FarmerReg set Opration='Deleted',datetimestamp=?,InternetUpload='' where FarmerCode=? ";
                    // Runs on the form's shared cCommon connection, which must already be open for
                    // ExecuteNonQuery to succeed.
                    System.Data.OleDb.OleDbCommand d_Command = new System.Data.OleDb.OleDbCommand(sqlCommand, (System.Data.OleDb.OleDbConnection)cCommon.Connection);
                    // The timestamp is stored as text in the current culture's date format, not as
                    // a date value.
                    d_Command.Parameters.AddWithValue("@datetimestamp", System.DateTime.Now.ToString());
                    d_Command.Parameters.AddWithValue("@FarmerCode", farmerObj.FarmerCode.ToString());
                    int record = d_Command.ExecuteNonQuery();

                    // record is the number of rows updated. When it is zero (no matching code), no
                    // success message is shown, but the form is still reset below.
                    if (record > 0)
                    {
                        MessageBox.Show(" चयनित किसान क्रमांक सफलतापूर्वक हटा दिया गया है । ", "सोसायटी सॉफ्टवेयर");
                        // A failure while writing the status record is ignored, so it cannot undo
                        // or hide the deletion already reported.
                        try
                        {
                            new CommonTasks().getPCStatusTableInsert();
                        }
                        catch
                        {
                        }
                    }
                    clearText();
                    // New stays available only when newFarmerPanjiyan allows new registrations.
                    // This same rule is repeated after a declined delete and after a save.
                    if (newFarmerPanjiyan)
                    {
                        cmdNew.Enabled = true;
                    }
                    else
                    {
                        cmdNew.Enabled = false;
                    }
                    cmdUpdate.Enabled = true;
                    cmdSave.Enabled = false;
                    loadFarmerNamesOnListBox();
                    cmdDelete.Enabled = false;
                    disableControls();
                    cmdDelete.Enabled = false;
                    cmdSave.Enabled = false;
                    return;
                }
                else
                {
                    // Declining the confirmation resets the buttons as on success, but the list
                    // box is not reloaded because nothing changed.
                    clearText();
                    disableControls();
                    if (newFarmerPanjiyan)
                    {
                        cmdNew.Enabled = true;
                    }
                    else
                    {
                        cmdNew.Enabled = false;
                    }
                    cmdSave.Enabled = false;
                    cmdUpdate.Enabled = true;
                    cmdDelete.Enabled = false;
                }
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The paddy area is rebuilt from the sum of column 3 of the credit-book grid and
            // overwrites the typed value before any check reads it. For example, rows of 1.25 and
            // 0.5 give "1.750". A null cell converts to 0.
            latestRakbaofPaddy = 0;
            for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
            {
                latestRakbaofPaddy += Convert.ToDecimal(dataGridCreditBookNo.Rows[i].Cells[3].Value);
            }
            txtRakabaOfPaddy.Text = latestRakbaofPaddy.ToString("0.000");
            flagMesgDisplayed = false;

            // record stays 0 unless insertOrUpdateFarmerRecord runs. Every early return, and a
            // declined duplicate-name prompt, therefore skips the post-save block at the end.
            int record = 0;
            // Each check shows its message, focuses the field where it can, and returns, so the
            // first failing rule stops the save. Later checks such as the decimal conversions rely
            // on the earlier emptiness checks having passed.
            if (cmbVillage.Text == "--चुनिये--")
            {
                MessageBox.Show("गाँव का नाम चुनें ।", " सोसायटी साफ्टवेयर");
                cmbVillage.Focus();
                return;
            }

            if (txtFarmerName.Text == "")
            {
                MessageBox.Show("किसान का नाम टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtFarmerName.Focus();
                return;
            }

            if (cmbGender.Text == "--चुनिये--")
            {
                MessageBox.Show("लिंग का चयन करें ।", " सोसायटी साफ्टवेयर");
                cmbGender.Focus();
                return;
            }

            // The father or husband name is required for every gender choice except the "संस्था"
            // entry.
            if (cmbGender.Text != "संस्था")
            {
                if (txtFatherHusbandName.Text.Trim() == "")
                {
                    MessageBox.Show("पिता/पति का नाम टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtFatherHusbandName.Focus();
                    return;
                }
            }

            if (cmbCaste.Text == "--चुनिये--" && cmbGender.Text != null)
            {
                MessageBox.Show("जाति का चयन करें ।", " सोसायटी साफ्टवेयर");
                cmbCaste.Focus();
                return;
            }

            if (cmbSubCaste.Text == "--चुनिये--")
            {
                MessageBox.Show("उपजाति का चयन करें ।", " सोसायटी साफ्टवेयर");
                cmbSubCaste.Focus();
                return;
            }

            if (txtTotalRakaba.Text.Trim() == "0.000" && txtRakabaOfPaddy.Text.Trim() == "0.000" && rdoAdhiyaNo.Checked)
            {
                MessageBox.Show("कृषक द्वारा कुल रकबा , धान का रक्बा एवं रेगहा/अधिया में भूमि दी/ली गई का विवरण नही दिया गया हैं । किसान का पंजीयन सुरक्षित नही किया जा सकता है । ");
                return;
            }

            // A paddy area of zero is accepted only when the adhiya-taken option is checked.
            if (!rdoAdhiyaYes.Checked)
            {
                if (txtRakabaOfPaddy.Text.Trim() == "0.000")
                {
                    MessageBox.Show("कृषक द्वारा धान का रक्बा शून्य प्रविष्ट हुआ है|किसान का धान का रकबा 0 नही हो सकता ।");
                    return;
                }
            }

            if (txtTotalRakaba.Text == "")
            {
                MessageBox.Show("कुल रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtTotalRakaba.Focus();
                return;
            }

            if (!validateTotalRakba()) return;

            if (!checksumofOverallRakba()) return;


            if (txtAddress.Text.Trim() == "")
            {
                MessageBox.Show("किसान का पता  टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtAddress.Focus();
                return;
            }
            if (ddDistrict.Text == "--चुनिये--")
            {
                MessageBox.Show("किसान के जिले का चयन करें ।", " सोसायटी साफ्टवेयर");
                return;
            }
            if (ddTahsil.Text == "--चुनिये--")
            {
                MessageBox.Show("किसान के तहसील का चयन करें ।", " सोसायटी साफ्टवेयर");
                return;
            }
            // A nonzero total area needs at least one credit-book row, and every row must pass
            // validateCreditBookNo.
            if (txtTotalRakaba.Text.Trim() != "0.000")
            {
                if (dataGridCreditBookNo.Rows.Count > 0)
                {
                    if (!validateCreditBookNo())
                    {
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("ऋण पुस्तिका क्रमांक टाईप करें ।", " सोसायटी साफ्टवेयर");
                    return;
                }
            }

            if (txtRakabaOfPaddy.Text == "")
            {
                MessageBox.Show("धान का रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtRakabaOfPaddy.Focus();
                return;
            }
            // For land taken on adhiya, the owner's code must belong to a registered farmer, and
            // the adhiya area may not exceed the owner's paddy area. farmerObj is reloaded with
            // the owner's record here, replacing what it held.
            if (rdoAdhiyaYes.Checked)
            {
                if (!validateFarmerCode(txtAdhiyaOwnerCode.Text.Trim())) return;
                if (txtAdhiyaOwnerName.Text == "")
                {
                    MessageBox.Show("रेघहा/अधिया में भूमि के भूमिस्वामी का नाम टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtAdhiyaOwnerName.Focus();
                    return;
                }
                // A failed conversion, for example an empty adhiya area, falls into the empty
                // catch. The empty-area check below then reports it.
                try
                {
                    farmerObj.FarmerCode = txtAdhiyaOwnerCode.Text.Trim();
                    farmerObj.select();
                    if (!farmerObj.found)
                    {
                        MessageBox.Show("इस किसान कोड का कोई किसान समिति द्वारा पंजीकृत नहीं है ।", "सोसायटी सॉफ्टवेयर ");
                        txtAdhiyaOwnerCode.Focus();
                        return;
                    }
                    if (Convert.ToDecimal(txtAdhiyaRakba.Text) > Convert.ToDecimal(farmerObj.RakbaOfPaddy))
                    {
                        MessageBox.Show(" प्रविष्ट अधिया का रकबा भूमिस्वामी किसान के धान के रकबा से अधिक नहीं हो सकता हैं | \n अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                        txtAdhiyaRakba.Focus();
                        return;
                    }
                }
                catch
                {
                }
                if (txtAdhiyaRakba.Text == "")
                {
                    MessageBox.Show("रेगहा/अधिया में ली गई भूमि का रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtAdhiyaRakba.Focus();
                    return;
                }
            }

            // For land given on adhiya, the given area may not exceed this farmer's own paddy
            // area. For example, 2.000 given against 1.500 of paddy is rejected.
            if (rdoAdhiyaGiven.Checked)
            {
                if (txtAdhiyaOwnerCode.Text == "")
                {
                    MessageBox.Show("रेघहा/अधिया में दी गई भूमि के किसान का कोड टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtAdhiyaOwnerCode.Focus();
                    return;
                }
                if (txtAdhiyaOwnerName.Text == "")
                {
                    MessageBox.Show("रेघहा/अधिया में दी गई भूमि के किसान का नाम टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtAdhiyaOwnerName.Focus();
                    return;
                }
                if (txtAdhiyaRakba.Text == "")
                {
                    MessageBox.Show("रेगहा/अधिया में दी गई भूमि के किसान का रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                    txtAdhiyaRakba.Focus();
                    return;
                }

                if (Convert.ToDecimal(txtAdhiyaRakba.Text) > Convert.ToDecimal(txtRakabaOfPaddy.Text))
                {
                    MessageBox.Show(" प्रविष्ट अधिया का रकबा धान का रकबा से अधिक नहीं हो सकती हैं | \n अधिया का सही रकबा प्रविष्ट करें । ", " सोसायटी साफ्टवेयर");
                    txtAdhiyaRakba.Focus();
                    return;
                }
            }
            if (string.IsNullOrEmpty(txtSocietyMembershipNo.Text.Trim()))
            {
                MessageBox.Show("कृषक का सोसईटी सदस्यता नं टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtSocietyMembershipNo.Focus();
                return;
            }

            // The mobile number check is skipped entirely when the PC-level lock flag returns
            // "YES".
            if (new CommonTasks().getPCMobileNoLockOpen().Equals("YES"))
            {

            }
            else
            {
                if (!ValidateMobileNo())
                {
                    MessageBox.Show("मोबाइल नं की जाँच करें ।", " सोसायटी साफ्टवेयर");
                    txtMobileNo.Focus();
                    return;
                }
            }


            // The society membership number must not already belong to another farmer.
            if (chkSocietyPanjiyanAlreadyEntered(txtSocietyMembershipNo.Text.Trim()))
            {
                MessageBox.Show("प्रविष्ट सोसईटी सदस्यता नं पहले ही अन्य किसान के लिये प्रविष्ट हो चुका है | सोसईटी सदस्यता नं सही प्रविष्ट करें।", "सोसायटी सॉफ्टवेयर ");
                txtSocietyMembershipNo.Focus();
                return;
            }

            // Aadhaar checks run only when a number is entered. The name as printed on the card is
            // then required too.
            if (txtAdharNo.Text.Trim() != "")
            {
                if (txtAadharName.Text.Trim() != "")
                {
                    if (!validateAadharno(lblFarmerCode.Text, txtAdharNo.Text))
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


            if (rdoVillageChangeYes.Checked && (ddlUpdatedVillage.Text == "--चुनिये--"))
            {
                MessageBox.Show("किसान का परिवर्तन गाँव / वार्ड का नाम चयन करें ।", "सोसायटी सॉफ्टवेयर ");
                ddlUpdatedVillage.Focus();
                return;
            }



            if (cmbBankName.Text == "--चुनिये--")
            {
                MessageBox.Show("बैंक का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                cmbBankName.Focus();
                return;
            }

            if (cmbBranchName.Text == "--चुनिये--")
            {
                MessageBox.Show("बैंक शाखा का नाम का चयन करें ।", " सोसायटी साफ्टवेयर");
                cmbBranchName.Focus();
                return;
            }
            try
            {
                if (Convert.ToDouble(txtAccountNo.Text.ToString()) == 0)
                {
                    MessageBox.Show("खाता नंबर 0 नहीं किया जा सकता।", " सोसायटी साफ्टवेयर");
                    txtAccountNo.Focus();
                    return;
                }
                if (txtIFSCCode.Text.Trim() == "")
                {
                    MessageBox.Show(" बैंक IFSC कोड  प्रविष्ट करें  ।", " सोसायटी साफ्टवेयर");
                    return;
                }
            }
            catch (Exception)
            {

            }
            if (!validateAccountNo()) return;
            if (!validateRakbaOfPaddy()) return;

            if (!validateAdhiyaRakba()) return;


            // The message shows farmerNameOfCreditBookNoEntered and
            // villageNameOfCreditBookNoEntered, read right after the repetition check.
            if (checkForRepetitionOfCreditBookNo())
            {
                MessageBox.Show("प्रविष्ट ऋण पुस्तिका क्रमांक पहले ही अन्य किसान के लिये प्रविष्ट हो चुका है । \n\n"
                    + "किसान का नाम : " + farmerNameOfCreditBookNoEntered
                    + "\nगाँव का नाम : " + villageNameOfCreditBookNoEntered + "\n", "सोसायटी सॉफ्टवेयर");
                dataGridCreditBookNo.Focus();
                return;
            }

            // This is the last confirmation. Answering No returns with nothing written.
            if (MessageBox.Show("कृपया सुरक्षित करने से पहले किसान सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo)
            == DialogResult.No)
                return;

            // The duplicate-name prompt appears only for new farmers. Its default button is No
            // (Button2), so pressing Enter declines it and record stays 0.
            if (addNewFarmer && checkForRepetitionOfFarmerName(txtFarmerName.Text))
            {
                if (MessageBox.Show("इस नाम के किसान का पंजीयन हो चुका है । \n\n"
                    + "किसान का नाम/पिता(पति) का नाम : " + farmerNameOfCreditBookNoEntered
                    + "\nगाँव का नाम : " + villageNameOfCreditBookNoEntered + "\n\n"
                    + "क्या आप यही नाम इस किसान के लिये भी प्रविष्ट करना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    record = insertOrUpdateFarmerRecord();
                }
                else txtFarmerName.Focus();
            }
            else
                record = insertOrUpdateFarmerRecord();

            // Images are uploaded only when a photo is loaded and both the credit-book scan path
            // and the declaration path are filled.
            if (record > 0)
            {
                if (pictureBox1.Image != null && txtCreditBookScanCopy.Text != "" && txtDeclaration.Text != "")
                    insertOrUpdateFarmerUpload();
                MessageBox.Show(" किसान की प्रविष्टि सुरक्षित हो गई है । ");
                try
                {
                    new CommonTasks().getPCStatusTableInsert();
                }
                catch
                {
                }
                clearText();
                loadFarmerNamesOnListBox();
                loadVillageRakba(cmbVillage.SelectedValue.ToString());
                txtFarmerCodeDigit.Enabled = false;
                disableControls();
                cmdSave.Enabled = false;
                if (newFarmerPanjiyan)
                {
                    cmdNew.Enabled = true;
                }
                else
                {
                    cmdNew.Enabled = false;
                }
                chkPatwari.Checked = false;
                cmdUpdate.Enabled = true;
                cmdDelete.Enabled = false;
                cmdNew.Focus();
                // The registry date key is set to the current time after each successful save.
                RegistryAccess registryAccessobj = new RegistryAccess();
                registryAccessobj.setDTKey(System.DateTime.Now);
            }
        }

        /// <summary>
        /// Walks the credit-book rows and stops at the first bad one. Column 1 holds the book
        /// number, which needs at least 3 characters. Column 2 holds the village value, where null
        /// or the "-1" placeholder means none was chosen. Returns true only when every row passes;
        /// an empty grid returns false. For example, rows ("1234","05") and ("45","07") fail on the
        /// second row because "45" has only 2 characters.
        /// </summary>
        bool validateCreditBookNo()
        {
            bool ret = false;
            if (dataGridCreditBookNo != null && dataGridCreditBookNo.Rows.Count > 0)
            {
                for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                {
                    if (dataGridCreditBookNo.Rows[i].Cells[1].Value != null)
                    {
                        if (dataGridCreditBookNo.Rows[i].Cells[2].Value != null)
                        {
                            if (dataGridCreditBookNo.Rows[i].Cells[2].Value.ToString().Trim() != "-1")
                            {
                                if (dataGridCreditBookNo.Rows[i].Cells[1].Value.ToString().Trim().Length < 3)
                                {
                                    MessageBox.Show("ऋण पुस्तिका क्रमांक कम से कम तीन अंकों का प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                                    ret = false;
                                    break;
                                }
                                ret = true;
                            }
                            else
                            {
                                MessageBox.Show("ऋण पुस्तिका क्रमांक में ग्राम का नाम चयन करें ।", " सोसायटी साफ्टवेयर");
                                ret = false;
                                break;
                            }
                        }
                        else
                        {
                            MessageBox.Show("ऋण पुस्तिका क्रमांक में ग्राम का नाम चयन करें ।", " सोसायटी साफ्टवेयर");
                            ret = false;
                            break;
                        }
                    }
                    else
                    {
                        MessageBox.Show("ऋण पुस्तिका क्रमांक टाईप करें ।", " सोसायटी साफ्टवेयर");
                        ret = false;
                        break;
                    }
                }
            }
            return ret;

        }


        /// <summary>
        /// Key filtering for the area and loan boxes is left to NumChkClass.Numcheck. The mobile
        /// box uses OnlyNumcheck instead.
        /// </summary>
        private void txtTotalRakaba_KeyPress_1(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        private void txtRakabaOfPaddy_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        private void txtOutStandingLoan_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        private void txtRakabaOfPaddy_Leave_1(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// cmbSubCaste is left out here. cmbCaste_SelectionChangeCommitted enables it only for
        /// caste code "03".
        /// </summary>
        private void enableControls()
        {
            txtFarmerName.Enabled = true;
            cmbGender.Enabled = true;
            txtFatherHusbandName.Enabled = true;
            cmbRelation.Enabled = true;
            cmbCaste.Enabled = true;
            txtTotalRakaba.Enabled = true;
            txtRakabaOfPaddy.Enabled = true;
            checkAdhiyaYesOrNo();
            txtAdhiyaRakba.Enabled = true;
            txtAdhiyaOwnerName.Enabled = true;
            txtAdhiyaVillage.Enabled = true;
            txtAdhiyaAddress.Enabled = true;
            txtAdhiyaOwnerCode.Enabled = true;
            txtAdhiyaCreditBookNo.Enabled = true;
            txtAccountNo.Enabled = true;
            txtOutStandingLoan.Enabled = true;
            txtJilasahakariBankLoan.Enabled = true;
            txtAddress.Enabled = true;
            ddDistrict.Enabled = true;
            ddTahsil.Enabled = true;
            txtPinCode.Enabled = true;
            btnNewCreditBookNo.Enabled = true;
            txtAppPurchaseQty.Enabled = true;
            txtAppSellingQty.Enabled = true;
            txtRationCardNo.Enabled = true;
            groupBox3.Enabled = true;
            dataGridCreditBookNo.Enabled = true;
            cmbBankName.Enabled = true;
            cmbBranchName.Enabled = true;
            chkBankDetailsVerified.Enabled = true;
            chkOtherMobile.Enabled = true;
            txtMobileNo.Enabled = true;
            groupBox12.Enabled = true;
            groupBox1.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            groupBox9.Enabled = true;
            groupBox11.Enabled = true;
            // The adhiya group stays locked while the total area is empty, the same rule that
            // txtTotalRakaba_Leave applies.
            if (txtTotalRakaba.Text == "")
                groupBox4.Enabled = false;
            else
                groupBox4.Enabled = true;
            txtCreditBookScanCopy.Enabled = true;
            btnCreditBookBrowse.Enabled = true;
            txtDeclaration.Enabled = true;
            btnDeclarationBrowse.Enabled = true;
            txtLoanAccountNo.Enabled = true;
            txtSinchitBhumi.Enabled = true;
            txtAasinchitBhumi.Enabled = true;
            txtPadatArea.Enabled = true;
            txtKhasraNo.Enabled = true;
            txtSocietyMembershipNo.Enabled = true;
            txtKCCNo.Enabled = true;
            txtEPICNo.Enabled = true;
            txtPanCardNo.Enabled = true;
            txtAdharNo.Enabled = true;
            txtRSBYNo.Enabled = true;
            txtDrivingLicenceNo.Enabled = true;
        }


        private void enableSomeControls()
        {
        }

        /// <summary>
        /// Locks the editing controls, including cmbSubCaste and ddlUpdatedVillage, which
        /// enableControls does not turn back on.
        /// </summary>
        private void disableControls()
        {
            txtFarmerName.Enabled = false;
            cmbGender.Enabled = false;
            txtFatherHusbandName.Enabled = false;
            cmbRelation.Enabled = false;
            cmbCaste.Enabled = false;
            cmbSubCaste.Enabled = false;
            txtTotalRakaba.Enabled = false;
            txtRakabaOfPaddy.Enabled = false;
            txtAdhiyaRakba.Enabled = false;
            txtAdhiyaOwnerName.Enabled = false;
            txtAdhiyaVillage.Enabled = false;
            txtAdhiyaAddress.Enabled = false;
            txtAdhiyaOwnerCode.Enabled = false;
            txtAdhiyaCreditBookNo.Enabled = false;
            txtAccountNo.Enabled = false;
            txtBankName.Enabled = false;
            txtBankBranchName.Enabled = false;
            txtOutStandingLoan.Enabled = false;
            txtJilasahakariBankLoan.Enabled = false;
            txtMobileNo.Enabled = false;
            txtAddress.Enabled = false;
            ddDistrict.Enabled = false;
            ddTahsil.Enabled = false;
            txtPinCode.Enabled = false;
            btnNewCreditBookNo.Enabled = false;
            txtAppPurchaseQty.Enabled = false;
            txtAppSellingQty.Enabled = false;
            txtRationCardNo.Enabled = false;
            groupBox3.Enabled = false;
            dataGridCreditBookNo.Enabled = false;
            groupBox1.Enabled = false;
            groupBox7.Enabled = false;
            txtCreditBookScanCopy.Enabled = false;
            btnCreditBookBrowse.Enabled = false;
            txtDeclaration.Enabled = false;
            btnDeclarationBrowse.Enabled = false;
            groupBox9.Enabled = false;
            groupBox11.Enabled = false;
            groupBox4.Enabled = false;
            txtLoanAccountNo.Enabled = false;
            txtSinchitBhumi.Enabled = false;
            txtAasinchitBhumi.Enabled = false;
            txtPadatArea.Enabled = false;
            txtKhasraNo.Enabled = false;
            txtSocietyMembershipNo.Enabled = false;
            txtKCCNo.Enabled = false;
            txtEPICNo.Enabled = false;
            txtPanCardNo.Enabled = false;
            txtAdharNo.Enabled = false;
            txtRSBYNo.Enabled = false;
            txtDrivingLicenceNo.Enabled = false;
            groupBox12.Enabled = false;
            ddlUpdatedVillage.Enabled = false;
            chkOtherMobile.Enabled = false;
        }

        /// <summary>
        /// When leaving the box, the total area is capped at 100. An entry such as 120 is reported
        /// and cleared. For an existing farmer, the value may not exceed oldTotalRakba; that case
        /// is only reported and focused, and the text is kept. A non-empty value is then rewritten
        /// with three decimals, for example "2.5" becomes "2.500".
        /// </summary>
        private void txtTotalRakaba_Leave(object sender, System.EventArgs e)
        {
            if (txtTotalRakaba.Text == "")
                groupBox4.Enabled = false;
            else
                groupBox4.Enabled = true;
            double total = Common.getNumber(txtTotalRakaba.Text);
            if (total > 100)
            {
                MessageBox.Show("कुल रकबा सौ हेक्टेयर से ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtTotalRakaba.Text = "";
                txtTotalRakaba.Focus();
            }

            if (!addNewFarmer)
            {
                if (total > oldTotalRakba)
                {
                    MessageBox.Show("प्रविष्\u200dट किये जा रहे कुल रकबे की मात्रा पूर्व में प्रविष्\u200dट किये गये कुल रकबे की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                    txtTotalRakaba.Focus();
                }
            }
            if (txtTotalRakaba.Text != "")
            {
                // The value is converted through float, so long inputs are rounded, for example
                // "12.3456" becomes "12.346".
                txtTotalRakaba.Text = Convert.ToSingle(txtTotalRakaba.Text).ToString("0.000");
            }
        }

        private void cmbCaste_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Caste code "03" is the only one with a sub-caste list. Every other caste empties and
            // disables the sub-caste box, so its text is "" and passes the save check.
            if (cmbCaste.SelectedValue.ToString().Equals("03"))
            {
                cmbSubCaste.Enabled = true;
                // Filters the caste table to the sub-castes of the chosen caste code.
                string qry = "CasteCode='" + cmbCaste.SelectedValue.ToString().Replace("'", "''") + "'";
                DataSet casteDS = casteObj.select(qry);
                cmbSubCaste.DataSource = casteDS.Tables[0];
                cmbSubCaste.DisplayMember = "SubCaste";
                cmbSubCaste.ValueMember = "SubCasteCode";
                // A placeholder row with value "-1" is inserted at index 0 and selected. The save
                // check at cmbSubCaste then forces a real choice.
                DataRow dr = casteDS.Tables[0].NewRow();
                casteDS.Tables[0].Rows.InsertAt(dr, 0);
                dr["SubCaste"] = "--चुनिये--";
                dr["SubCasteCode"] = "-1";
                cmbSubCaste.SelectedIndex = 0;
            }
            else
            {
                cmbSubCaste.DataSource = null;
                cmbSubCaste.Text = "";
                cmbSubCaste.Enabled = false;
            }
        }

        /// <summary>
        /// Loads the farmer whose number was typed. Flags, images and previous-year fields are
        /// cleared first, so nothing from the last farmer remains.
        /// </summary>
        private void txtFarmerCodeDigit_Leave(object sender, System.EventArgs e)
        {
            recvdPaddyFromFarmer = false;
            recvdChequeFromFarmer = false;
            flagMesgDisplayed = false;
            pictureBox1.Image = null;
            // These picture boxes are cleared so they can show images again later.
            pictureCreditBookCopy.Image = null;
            pictureBoxDeclaration.Image = null;
            pictureBoxKhasra.Image = null;
            txtCreditBookScanCopy.Text = "";
            txtDeclaration.Text = "";
            txtKhasraCopy.Text = "";
            txtPrevRakbaofPaddy.Text = "";
            txtPrevTotalRakba.Text = "";
            txtPrevYearAdhiya.Text = "";

            if (txtFarmerCodeDigit.Text.Trim() != "")
            {
                // Builds the full code as "FC", then the centre code, then the number padded to
                // five digits. For example, 42 becomes "FC" + pur_centercode + "00042".
                string selectQry = "FC" + iniSoc.pur_centercode + Convert.ToSingle(txtFarmerCodeDigit.Text).ToString("00000");
                enableControls();
                if (getFarmerDetails(selectQry))
                {
                    // A found record switches the form to edit mode: addNewFarmer is false, Save
                    // and Delete are enabled, and the digit box is cleared.
                    addNewFarmer = false;
                    loadVillageRakba(cmbVillage.SelectedValue.ToString());
                    cmdNew.Enabled = false;
                    cmdUpdate.Enabled = false;
                    cmdSave.Enabled = true;
                    cmdCancel.Enabled = true;
                    cmdDelete.Enabled = true;
                    txtFarmerCodeDigit.Text = "";
                    // When farmer registration is closed, the fields are locked and Delete is
                    // disabled, but Save stays enabled.
                    if (!flagFarmerPanjiyanOpen)
                    {
                        cmdSave.Enabled = true;
                        cmdDelete.Enabled = false;
                        disableControls();
                        enableSomeControls();
                    }

                    // Verified records, or those with Transferred "4", get the same lock as a
                    // closed registration.
                    if (farmerObj.Verification == "YES" || farmerObj.Transferred == "4")
                    {
                        cmdSave.Enabled = true;
                        cmdDelete.Enabled = false;
                        disableControls();
                        enableSomeControls();
                    }
                    checkAdhiyaYesOrNo();
                }
                else
                {
                    MessageBox.Show("इस किसान कोड का कोई किसान समिति द्वारा पंजीकृत नहीं है । पुनः प्रयास करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtFarmerCodeDigit.Focus();
                }
            }
            flagMesgDisplayed = false;
        }

        private void txtMobileNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// Closes the shared connection when the form closes. Commands run through cCommon after
        /// this need the connection reopened.
        /// </summary>
        private void NewFarmerRegistration_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            cCommon.CloseConnection();
        }

        /// <summary>
        /// Mono's form calls this when it is closed, and so runs every control's Validated (the credit-book
        /// grid's reads the total area, empty on a new form, and the program ended); .NET validates only the
        /// active control there, through Validate(true), as this does now.
        /// </summary>
        public override bool ValidateChildren()
        {
            return Validate(true);
        }

        #region opertio

        /// <summary>
        /// Returns true when any paddy receipt not marked deleted exists for the code. A null code
        /// concatenates as an empty string, so the query then matches FarmerCode=''.
        /// </summary>
        public bool receivedPaddyFromFarmer(string farmercode)
        {
            bool PaddyRecvd = false;
            string qry = " FarmerCode='" + (farmercode == null ? null : farmercode.Replace("'", "''")) + "' and opration <> 'DELETED'";
            DataSet ReceiptOfPaddyDataSet = recptObj.select(qry);
            if (ReceiptOfPaddyDataSet.Tables[0].Rows.Count > 0)
            {
                PaddyRecvd = true;
            }
            return PaddyRecvd;
        }
        /// <summary>
        /// Returns true when any cheque that is not cancelled and whose number starts with OP or BS
        /// exists for the code. A null code is handled as in receivedPaddyFromFarmer.
        /// </summary>
        public bool issuedChequeToFarmer(string farmercode)
        {
            bool PaymentIssued = false;
            string qry = " FarmerCode='" + (farmercode == null ? null : farmercode.Replace("'", "''")) + "' and Cancelled <> 'Y' and (ChequeNo like 'OP%' or  ChequeNo like 'BS%')";
            ChequeDelivery chqDelivery = new ChequeDelivery(cCommon);
            DataSet chqDeliverySet = chqDelivery.select(qry);
            if (chqDeliverySet.Tables[0].Rows.Count > 0)
            {
                PaymentIssued = true;
            }
            return PaymentIssued;
        }
        #endregion operation
    }
}
