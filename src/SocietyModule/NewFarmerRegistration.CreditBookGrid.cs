/*
 * Keeps the farmer registration form's credit-book grid consistent. In each grid row, column 2
 * holds a village code, column 3 a paddy area, and column 4 the area still open for that village.
 * When a village or an area changes, the CellValueChanged handler calls loadVillageRakba and
 * getOldTotalRakba, adds the form fields SheshRakbaofPaddy and OldTotFarmerRakbaofPaddy, and
 * subtracts every area entered in the grid for that village. It then either writes the remainder
 * to all of that village's rows or zeroes the area and sends the user back into the cell. When
 * focus leaves the grid, the Validated handler totals all areas into txtRakabaOfPaddy, checked
 * against txtTotalRakaba. Smaller handlers deal with the village-change radios, taking another
 * farmer's mobile number, three-decimal area boxes and the Aadhar name box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Data;
using DataAccess;
using System.Drawing.Printing;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using System.Security.Cryptography;
using System.Text.RegularExpressions;


namespace SocietyModule
{
    /// <summary>
    /// Summary description for NewFarmerRegistration.
    /// </summary>
    public partial class NewFarmerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs for every committed change in the grid, including values this handler writes
        /// itself. Only village (column 2) and area (column 3) changes in dataGridCreditBookNo do
        /// any work. Both branches use the same budget: the village's remaining plus stored area,
        /// less every area entered for that village in the grid.
        /// </summary>
        private void dataGridCreditBookNo_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            decimal rakbapaddy, remainrakba;
            decimal totalrakba=0;
            decimal totalEnteredrakba=0;
            decimal variableRakba=0;

            // Row index -1 is the header row, which has no cells to read.
            if (e.RowIndex == -1)
                return;
            // Mono's combo cell commits the name it shows, where .NET's commits the village code behind
            // it: put the code back, and this handler runs again with it.
            if (sender == dataGridCreditBookNo && e.ColumnIndex == 2 && ddVill.DataSource is DataTable)
                foreach (DataRow village in ((DataTable)ddVill.DataSource).Rows)
                    if (village[ddVill.DisplayMember].Equals(dataGridCreditBookNo.Rows[e.RowIndex].Cells[2].Value))
                    {
                        dataGridCreditBookNo.Rows[e.RowIndex].Cells[2].Value = village[ddVill.ValueMember];
                        return;
                    }
            if ((sender is System.Windows.Forms.DataGridView) && (e.ColumnIndex == 2))
            {
                DataGridView dGridView = (DataGridView)sender;

                if (dataGridCreditBookNo.Equals(dGridView))
                {

                    // Any exception in this block is swallowed, so a null village or an unparsable
                    // area in another row stops the update with no message.
                    try
                    {
                        // A new village starts this row at zero area, so the sum below counts only
                        // the other rows already entered for that village. The zero is text, as a
                        // typed area is: Mono parses what is typed into the cell by the type of the
                        // value it holds, and an int refuses 1.5.
                        dGridView.Rows[e.RowIndex].Cells[3].Value = "0";
                        // This call and getOldTotalRakba must run before the sum below, because
                        // they refresh the two fields that make up totalrakba for this village.
                        loadVillageRakba(dGridView.Rows[e.RowIndex].Cells[2].Value.ToString());


                        getOldTotalRakba((dGridView.Rows[e.RowIndex].Cells[2].Value.ToString()));

                        totalrakba = SheshRakbaofPaddy + OldTotFarmerRakbaofPaddy;

                        // Adds the area of every row with the same village, this row included at
                        // its new zero. Example: the village's rows hold 1.000 and 0.500,
                        // SheshRakbaofPaddy is 2.5 and OldTotFarmerRakbaofPaddy is 1.0. Then 3.5
                        // less 1.5 leaves 2.000, which goes into column 4 of both rows.
                        for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                        {
                            // object.Equals also copes with rows whose village cell is still null;
                            // these simply do not match.
                            if (object.Equals(dataGridCreditBookNo.Rows[i].Cells[2].Value, dGridView.Rows[e.RowIndex].Cells[2].Value))
                            {

                                totalEnteredrakba += Convert.ToDecimal(dataGridCreditBookNo.Rows[i].Cells[3].Value);

                            }
                        }

                        totalrakba = SheshRakbaofPaddy + OldTotFarmerRakbaofPaddy;


                        variableRakba = totalrakba - totalEnteredrakba;
                        // A negative result means the areas already entered exceed the budget.
                        // Column 4 is then left unchanged and this row's area is zeroed without a
                        // message.
                        if (variableRakba >= 0)
                        {
                            for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                            {
                                if (object.Equals(dataGridCreditBookNo.Rows[i].Cells[2].Value, dGridView.Rows[e.RowIndex].Cells[2].Value))
                                {

                                    dataGridCreditBookNo.Rows[i].Cells[4].Value = variableRakba.ToString("0.000");
                                }
                            }
                        }
                        else
                        {
                            dGridView.Rows[e.RowIndex].Cells[3].Value = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            if ((sender is System.Windows.Forms.DataGridView) && (e.ColumnIndex == 3))
            {
                DataGridView dGridView = (DataGridView)sender;

                if (dataGridCreditBookNo.Equals(dGridView))
                {

                    try
                    {
                        // If the row has no village yet, this ToString throws, and the general
                        // catch at the end ends the handler with nothing shown.
                        loadVillageRakba(dGridView.Rows[e.RowIndex].Cells[2].Value.ToString());

                        getOldTotalRakba((dGridView.Rows[e.RowIndex].Cells[2].Value.ToString()));

                        // The same sum as in the village branch, now including the area just typed
                        // in this row.
                        for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                        {
                            if (object.Equals(dataGridCreditBookNo.Rows[i].Cells[2].Value, dGridView.Rows[e.RowIndex].Cells[2].Value))
                            {

                                totalEnteredrakba += Convert.ToDecimal(dataGridCreditBookNo.Rows[i].Cells[3].Value);
                            }
                        }
                        totalrakba = SheshRakbaofPaddy + OldTotFarmerRakbaofPaddy;

                        variableRakba = totalrakba - totalEnteredrakba;
                        
                        // If the new area takes the village over its budget, column 4 is not
                        // updated, the cell is zeroed and the user is put back into it. The return
                        // skips the checks below.
                        if (variableRakba >= 0)
                        {
                            for (int i = 0; i < dataGridCreditBookNo.Rows.Count; i++)
                            {
                                if (object.Equals(dataGridCreditBookNo.Rows[i].Cells[2].Value, dGridView.Rows[e.RowIndex].Cells[2].Value))
                                {
                                    dataGridCreditBookNo.Rows[i].Cells[4].Value = variableRakba.ToString("0.000");
                                }
                            }
                        }
                        else
                        {
                            dGridView.Rows[e.RowIndex].Cells[3].Value = "0";
                            MessageBox.Show("प्रविष्\u200Dट किये जा रहे धान का रकबा की मात्रा ग्राम में शेष पंजीयन हेतु धान के रकबा की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                            dGridView.ClearSelection();
                            dGridView.Rows[e.RowIndex].Cells[3].Selected = true;

                            // Selecting only this cell, focusing the grid and calling
                            // BeginEdit(true) reopens the cell with its text selected, so the next
                            // keystrokes replace the zero.
                            dGridView.Focus();
                            dGridView.BeginEdit(true);
                            return;
                        }

                        rakbapaddy = Convert.ToDecimal(dGridView.Rows[e.RowIndex].Cells[3].Value);
                        // This equals totalEnteredrakba, because variableRakba is totalrakba minus
                        // that sum. With totalrakba 3.5 and 1.5 entered, variableRakba is 2.0 and
                        // remainrakba is 1.5.
                        remainrakba = totalrakba - variableRakba;

                        // One row's paddy area may not exceed the farmer's total land. Text in the
                        // total box that is not a number throws and ends in the catch below.
                        if (rakbapaddy > Convert.ToDecimal(txtTotalRakaba.Text))
                        {
                            MessageBox.Show("कुल रकबा से धान का रकबा ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                            // Only the paddy-area text box is reset here; the grid cell keeps the
                            // value that was typed.
                            txtRakabaOfPaddy.Text = "0.000";
                            dGridView.ClearSelection();
                            dGridView.Rows[e.RowIndex].Cells[3].Selected = true;

                            dGridView.Focus();
                            dGridView.BeginEdit(true);
                            return;
                        }

                        if (rakbapaddy > remainrakba)
                        {
                            MessageBox.Show("प्रविष्\u200Dट किये जा रहे धान का रकबा की मात्रा ग्राम में शेष पंजीयन हेतु धान के रकबा की माञा से अधिक नहीं की जा सकती ।", " सोसायटी साफ्टवेयर");
                            dGridView.ClearSelection();
                            dGridView.Rows[e.RowIndex].Cells[3].Selected = true;

                            dGridView.Focus();
                            dGridView.BeginEdit(true);
                            return;
                        }

                    }
                    catch (FormatException)
                    {
                        // An area that is no number (or blank) is refused as an excess is: the
                        // cell goes back to zero and waits to be retyped.
                        dGridView.Rows[e.RowIndex].Cells[3].Value = "0";
                        MessageBox.Show("धान का रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                        dGridView.ClearSelection();
                        dGridView.Rows[e.RowIndex].Cells[3].Selected = true;

                        dGridView.Focus();
                        dGridView.BeginEdit(true);
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the grid loses focus and validates. It adds column 3 of every row, whatever
        /// its village, and puts the sum in txtRakabaOfPaddy, or resets that box if the sum exceeds
        /// txtTotalRakaba.
        /// </summary>
        private void dataGridCreditBookNo_Validated(object sender, System.EventArgs e)
        {
            decimal rakbaPaddy = 0;

            for (int loop = 0; loop < dataGridCreditBookNo.Rows.Count; loop++)
            {
                // Convert.ToDecimal turns a null cell, such as the empty new row, into 0, and the
                // text zeros written by the change handler parse as 0. Rows of 1.000, 0.500 and an
                // empty row give 1.500.
                rakbaPaddy += Convert.ToDecimal((dataGridCreditBookNo.Rows[loop].Cells[3].Value));
            }

            if (rakbaPaddy > Convert.ToDecimal(txtTotalRakaba.Text))
            {
                MessageBox.Show("कुल रकबा से धान का रकबा ज्यादा नहीं हो सकता, सही रकबा टाईप करें ।", " सोसायटी साफ्टवेयर");
                txtRakabaOfPaddy.Text = "0.000";

                return;
            }
            // All three branches write the same three-decimal sum. The box shows 1.500 whether the
            // farmer is new, has Transferred "4", or neither.
            if (!addNewFarmer)
            {
                if (farmerObj.Transferred == "4")
                {
                    txtRakabaOfPaddy.Text = rakbaPaddy.ToString("0.000");
                }
                else
                {
                    txtRakabaOfPaddy.Text = rakbaPaddy.ToString("0.000");
                }
            }
            else
            {
                txtRakabaOfPaddy.Text = rakbaPaddy.ToString("0.000");
            }

        }

        /// <summary>
        /// Sets OldTotFarmerRakbaofPaddy to the paddy area already saved in FarmerCreditBookNo for
        /// the farmer in lblFarmerCode and the given village. The change handler adds this to the
        /// village's remaining area.
        /// </summary>
        public void getOldTotalRakba(string villCode)
        {
            // Reset first, so a null result or an empty table leaves zero instead of the previous
            // village's value.
            OldTotFarmerRakbaofPaddy = 0;

            // Single quotes are doubled in both values before they go into the SQL text, and a
            // null village code becomes an empty string.
            String strsqlStr = "SELECT sum(RakbaOfPaddy) as RakbaOfPaddy  FROM FarmerCreditBookNo where FarmerCreditBookNo.FarmerCode ='" +
                          lblFarmerCode.Text.Trim().Replace("'", "''") + "' and  FarmerCreditBookNo.VLocationCode ='" + (villCode ?? "").Replace("'", "''") + "'";

            System.Data.DataSet dsTemp;
            System.Data.DataRow dr;
            dsTemp = frmCreditBookObj.selectAny(strsqlStr);
            if ((dsTemp != null) && (dsTemp.Tables[0].Rows.Count > 0))
            {
                dr = dsTemp.Tables[0].Rows[0];
                // SUM over no matching rows returns one row holding NULL, whose text is empty.
                // That text goes through replaceIfEmptyStringWithZeroDecimal before the decimal
                // conversion. Saved rows of 1.200 and 0.800 give 2.0.
                OldTotFarmerRakbaofPaddy = Convert.ToDecimal(SocietyModule.CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["RakbaOfPaddy"].ToString()));
            }
        }

        private void dataGridCreditBookNo_CellLeave(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void dataGridCreditBookNo_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Both radio handlers run the same test. Either button's change leaves ddlUpdatedVillage
        /// enabled when Yes is checked and disabled when No is; with neither checked, it keeps its
        /// state.
        /// </summary>
        private void rdoVillageChangeYes_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdoVillageChangeYes.Checked)
            {

                ddlUpdatedVillage.Enabled = true;
            }
            else if (rdoVillageChangeNo.Checked)
            {
                ddlUpdatedVillage.Enabled = false;
            }
        }

        private void rdoVillageChangeNo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdoVillageChangeYes.Checked)
            {
                ddlUpdatedVillage.Enabled = true;
            }
            else if (rdoVillageChangeNo.Checked)
            {
                ddlUpdatedVillage.Enabled = false;
            }
        }

        /// <summary>
        /// Runs on leaving the related-farmer code box. A blank code only shows a prompt. A code
        /// found among rows with UserID FARMERREG copies that farmer's mobile number into
        /// txtMobileNo, and an unknown code clears both boxes.
        /// </summary>
        private void txtRelFarmerCode_Leave(object sender, System.EventArgs e)
        {
            if (txtRelFarmerCode.Text.Trim() == "")
            {
                MessageBox.Show("किसान कोड टाईप करें ।", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            // This local farmerObj hides the form's farmerObj that dataGridCreditBookNo_Validated
            // reads, so the lookup leaves that one unchanged.
            Data.FarmerReg farmerObj = new Data.FarmerReg(cCommon);
            // The code is trimmed and its quotes doubled before it goes into the filter; only the
            // first matching row is used.
            System.Data.DataSet dsTemp = farmerObj.select(" FarmerCode='" + txtRelFarmerCode.Text.Trim().Replace("'", "''") + "' and UserID='FARMERREG'");
            if ((dsTemp != null) && (dsTemp.Tables[0].Rows.Count > 0))
            {
                System.Data.DataRow dr1 = dsTemp.Tables[0].Rows[0];
                txtMobileNo.Text = dr1["MobileNo"].ToString();
            }
            else
            {
                MessageBox.Show("इस किसान कोड का कोई किसान समिति द्वारा पंजीकृत नहीं है ।", "सोसायटी सॉफ्टवेयर ");
                txtMobileNo.Text = "";
                txtRelFarmerCode.Text = "";
            }
        }

        /// <summary>
        /// Checking the box switches the mobile number to another farmer's: the code box opens and
        /// takes focus, and the mobile box locks so txtRelFarmerCode_Leave fills it. Unchecking
        /// reverses this and clears the code, but keeps the mobile number shown.
        /// </summary>
        private void chkOtherMobile_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkOtherMobile.Checked)
            {
                txtRelFarmerCode.Enabled = true;
                txtMobileNo.Enabled = false;
                txtRelFarmerCode.Focus();
            }
            else if (!chkOtherMobile.Checked)
            {
                txtRelFarmerCode.Enabled = false;
                txtMobileNo.Enabled = true;
                txtRelFarmerCode.Text = "";
            }
        }

        /// <summary>
        /// Reports whether an XML file named after iniSoc.pur_centercode sits in the running
        /// executable's folder; code ABC looks for ABC.xml beside the program.
        /// </summary>
        public bool databaseFileExists()
        {
            String pathString = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) +
            "\\" + iniSoc.pur_centercode + ".xml";

            bool isExists = System.IO.File.Exists(pathString);
            if (isExists == true)
                return true;
            else
                return false;
        }

        private void txtOtherRakba_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e); // Check char is digit or not
        }

        private void txtParatRakba_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e); // Check char is digit or not
        }

        /// <summary>
        /// A non-empty entry is rewritten with three decimals by way of a float, so 2.5 becomes
        /// 2.500. Text that Convert.ToSingle cannot parse throws from here.
        /// </summary>
        private void txtOtherRakba_Leave(object sender, System.EventArgs e)
        {
            if (txtOtherRakba.Text != "")
            {
                txtOtherRakba.Text = (Convert.ToSingle(txtOtherRakba.Text)).ToString("0.000");
            }
        }

        /// <summary>
        /// Same three-decimal rewrite as txtOtherRakba_Leave, for the other area box.
        /// </summary>
        private void txtParatRakba_Leave(object sender, System.EventArgs e)
        {
            if (txtParatRakba.Text != "")
            {
                txtParatRakba.Text = (Convert.ToSingle(txtParatRakba.Text)).ToString("0.000");
            }
        }

        /// <summary>
        /// The key is upper-cased before OnlyChar sees it, so lower-case letters are entered as
        /// capitals.
        /// </summary>
        private void txtAadharName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar);
            Data.NumChkClass.OnlyChar(e); //To check only character
        }

        private void txtAadharName_Leave(object sender, System.EventArgs e)
        {
            if (txtAadharName.Text.Trim() != "")
            {
                // The pattern is anchored only at the start, so it tests the first character
                // alone. "ABC D" and "A2" pass, while "2ABC" or a leading space clears the box
                // after the message.
                if (!Regex.IsMatch(txtAadharName.Text, "^[a-zA-Z]"))
                {
                    MessageBox.Show("आधार कार्ड में अंकित पूरा नाम एवं उपनाम (अंग्रेजी में भरें)");
                    txtAadharName.Text = "";
                }
            }
        }

        /// <summary>
        /// Attaching a DataError handler stops DataGridView from showing its default error dialog.
        /// With an empty body, a value the grid cannot parse or format is dropped with no message.
        /// </summary>
        private void dataGridCreditBookNo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
            }
            catch (Exception exception) { }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only during an explicit Dispose and only if it
            // exists; Form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
