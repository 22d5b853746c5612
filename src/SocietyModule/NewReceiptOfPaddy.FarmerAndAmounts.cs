/*
 * Handles the farmer and amount part of the paddy receipt form. It looks up a farmer either from
 * typed code digits or from the farmer combo box, and fills land, Adhiya, sold-quantity and loan
 * boxes from several database queries. As the operator leaves entry boxes, it recomputes amounts,
 * bag counts and net payment. Two shared flags control the flow: mesgOfFarmerDetailsDisplayed
 * stops a lookup from running again after it succeeds, and bagsMesgDisplayed skips the gunny-bag
 * stock check once after a warning. The public validate and calculate methods recheck loan
 * recovery, bag counts and amounts from the current box values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Data;
using System.IO;
using System.Xml.XPath;

namespace   SocietyModule
{
// Receive Paddy from the farmer
    public partial class NewReceiptOfPaddy
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string sqlSafe(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region QuantityAmountManipulation
        /// <summary>
        /// Normalises the Sarna quantity, derives its amount and bag count, and then runs three
        /// checks in order: the loan ceiling (only in the linking window), the Rakba ratio, and
        /// gunny-bag stock.
        /// </summary>
        private void txtPaddySarna_Leave(object sender, EventArgs e)
        {
            // x stays 0 when the box is blank, so the amount and the bag count below both come out
            // as zero.
            double x = 0;
            if (txtPaddySarna.Text == "")
                txtPaddySarna.Text = "0.00";
            else
            {
                x = Convert.ToDouble(txtPaddySarna.Text);
                txtPaddySarna.Text = Convert.ToString(x.ToString("0.00"));
            }
            // Amount is quantity times the Sarna price, and bags use 2.5 per unit of quantity; a
            // quantity of 12.5 gives 31.25, which rounds up to 32 bags.
            txtAmountSarna.Text = Convert.ToDouble(x * findPrice(paddySarna)).ToString("0.00");
            txtBagsSarna.Text = Convert.ToString(calulateBags(x));

            calTotalAmount();

            // Check against loan amounts during the linking purchase period
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement
                && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                // Between the last procurement date and the linking purchase date, net payment is
                // always zero, matching calNetPayment.
                txtNetPayment.Text = "0.00";
                // totAmt is a shared field. In this window, the sum of the three variety amounts
                // may not exceed the society loan plus the bank loan; for example 10000 + 0 + 5000
                // = 15000 against 8000 + 4000 = 12000 fails, and the entry and totals are reset.
                totAmt = Convert.ToDouble(txtAmountMota.Text) + Convert.ToDouble(txtAmountPatla.Text) + Convert.ToDouble(txtAmountSarna.Text);
                if (totAmt > (Convert.ToDouble(txtOutstandingLoan.Text) + Convert.ToDouble(txtJilaSahakariBankLoan.Text)))
                {
                    MessageBox.Show("खरीदी जा रही धान की राशि लोन राशि से ज्यादा है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                    txtPaddySarna.Text = "0.00";
                    txtTotalAmount.Text = "0.00";
                    txtAmountAgainstCredit.Text = "0.00";
                    txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                    txtNewBags.Text = "0";
                    txtPaddySarna.Focus();
                }
            }

            // Called before the Rakba comparison, which reads the shared paddyQty field.
            calculateTotalPaddyQuantity();
            if (!comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty))
            {
                MessageBox.Show("खरीदे जा रहे सरना धान की मात्रा किसान के धान के रकबे तथा अधिया के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                // Setting the flag here makes the next Leave that passes the Rakba check skip the
                // bag stock check once, and then clear the flag.
                bagsMesgDisplayed = true;
                txtPaddySarna.Focus();
            }
            else
            {
                // The stock check runs only when no earlier warning left the flag set.
                if (!bagsMesgDisplayed)
                {
                    // Compares the current new-bag total with the society's stock; on failure, the
                    // Sarna entry is zeroed and its bag count is recomputed from zero.
                    if (!checkStockOfGunnyBags(Convert.ToDecimal(txtNewBags.Text)))
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त बारदाने नहीं हैं । कृपया बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                        txtPaddySarna.Text = "0.00";
                        txtAmountSarna.Text = "0.00";
                        txtBagsSarna.Text = Convert.ToString(calulateBags(0.00));
                        calTotalAmount();
                        bagsMesgDisplayed = true;
                        btnClose.Focus();
                        // Returning here skips the reset below, so the flag stays true and the
                        // next pass skips this check once.
                        return;
                    }
                }
                bagsMesgDisplayed = false;
            }
        }

        /// <summary>
        /// Net payment is the total minus both recoveries; for example 20000 - (5000 + 3000) gives
        /// 12000.00. Inside the linking window it is then overwritten with zero.
        /// </summary>
        private void calNetPayment()
        {
            double sum = Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text);
            txtNetPayment.Text = (Convert.ToDouble(txtTotalAmount.Text) - sum).ToString("0.00");

            // Check against loan amounts during the linking purchase period
            if (System.DateTime.Today > CommonTasks.lastDateOfProcurement
                && System.DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                txtNetPayment.Text = "0.00";
            }
        }

        /// <summary>
        /// Normalises the society recovery to two decimals and then checks it against two ceilings.
        /// It may not exceed the total amount, and it may not exceed the outstanding society loan.
        /// With a total of 15000 and an outstanding loan of 6000, typing 7000 passes the first
        /// check and fails the second.
        /// </summary>
        private void txtAmountAgainstCredit_Leave(object sender, EventArgs e)
        {
            if (txtAmountAgainstCredit.Text == "") txtAmountAgainstCredit.Text = "0.00";
            else txtAmountAgainstCredit.Text = Convert.ToDouble(txtAmountAgainstCredit.Text).ToString("0.00");
            // Comparisons use float (Convert.ToSingle), while the amounts are formatted from
            // double.
            if (Convert.ToSingle(txtAmountAgainstCredit.Text) > Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   सोसायटी ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstCredit.Focus();
            }
            else if ((Convert.ToSingle(txtAmountAgainstCredit.Text)) - Convert.ToSingle(txtOutstandingLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया सोसायटी ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                txtAmountAgainstCredit.Focus();
            }
            else
            {
                calNetPayment();
            }
        }
        #endregion

        /// <summary>
        /// Picking any entry other than the placeholder text clears the previous farmer's details
        /// and disables the entry controls. It also resets the flag so that cmbFarmerCode_Leave
        /// performs a fresh lookup.
        /// </summary>
        private void cmbFarmerCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbFarmerCode.Text.ToString() != "--चुनिये--")
            {
                mesgOfFarmerDetailsDisplayed = false;
                disableControls();
                clearFarmerDetails();
            }
        }

        #region event Methods
        /// <summary>
        /// A blank bag box becomes "0" because calculateNewBags does nothing while any bag box is
        /// blank.
        /// </summary>
        private void txtBagsMota_Leave(object sender, EventArgs e)
        {
            if (txtBagsMota.Text == "") { txtBagsMota.Text = "0"; }
            calculateNewBags();
        }

        private void txtBagsPatla_Leave(object sender, EventArgs e)
        {

            if (txtBagsPatla.Text == "") { txtBagsPatla.Text = "0"; }
            calculateNewBags();
        }

        private void txtBagsSarna_Leave(object sender, EventArgs e)
        {
            if (txtBagsSarna.Text == "") { txtBagsSarna.Text = "0"; }
            calculateNewBags();
        }

        /// <summary>
        /// Converts a quantity to a bag count at 2.5 bags per unit, rounding up. Convert.ToInt16
        /// rounds to the nearest whole number, and a remaining fraction adds one bag. For example,
        /// 10.1 gives 25.25, which rounds to 25 and becomes 26; 10.3 gives 25.75, which rounds to
        /// 26 and stays 26; 10 gives exactly 25. A product above 32767 makes the Int16 conversion
        /// throw OverflowException.
        /// </summary>
        public int calulateBags(double x)
        {
            x = x * 2.50;
            int y = Convert.ToInt16(x);
            if (x > y)
            {
                return y + 1;
            }
            else
            {
                return y;
            }
        }

        private void txtFarmerCodeDigit_Leave(object sender, EventArgs e)
        {
            // After a successful lookup the flag is true, and it stays true until a key press or
            // click in the digit box clears it, so leaving the box again does not repeat the
            // lookup.
            if (mesgOfFarmerDetailsDisplayed)
                return;

            if (txtFarmerCodeDigit.Text.Trim() != "")
            {
                // The full code is "FC", then the purchase centre code, then the digits
                // zero-padded to five places; for example, digits 42 end in 00042.
                String farmerCode = "FC" + iniSocObj.pur_centercode +
                                           (Convert.ToInt32(txtFarmerCodeDigit.Text)).ToString("00000");
                // The mobile number is fetched before the lookup, so it is filled even for a code
                // that the lookup then rejects.
                txtFarmerMobNo.Text = findFarmerMobileNo(farmerCode);
                //FarmerCode Already taken
                mesgOfFarmerDetailsDisplayed = FindFarmerDetails(farmerCode);

                // Controls are enabled only when the farmer was found, the operator confirmed the
                // details, and a credit book number exists.
                if (mesgOfFarmerDetailsDisplayed)
                {
                    // Check for Credit Book No entered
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
                    txtFarmerCodeDigit.Text = "";
                    txtFarmerCodeDigit.Focus();
                }
                // The digit box is emptied after every lookup, whether or not it succeeded.
                txtFarmerCodeDigit.Text = "";
            }
        }

        /// <summary>
        /// Fills the farmer section for one code and returns true only when a row exists, the combo
        /// accepts the code, and the operator answers Yes to the confirmation. Every failure path
        /// shows a message, clears the farmer boxes and returns false.
        /// </summary>
        private bool FindFarmerDetails(String farmerCode)
        {
            bool dataFound = false;
            DataSet ds = farmerObj.select(" FarmerCode='" + sqlSafe(farmerCode) + "'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                cmbVillage.SelectedValue = dr["VLocationCode"].ToString();
                // Setting the combo's village first and then the code can leave SelectedValue null
                // when the code is not among the combo's items; that case is treated as a missing
                // farmer.
                cmbFarmerCode.SelectedValue = farmerCode;

                if (cmbFarmerCode.SelectedValue == null)
                {
                    MessageBox.Show("इस किसान कोड का कोई किसान उपलब्ध नहीं है | ", "सोसायटी सॉफ्टवेयर ");
                    clearText();
                    txtFatherHusbandName.Text = "";
                    txtTotalRakba.Text = "0.000";
                    txtRakbaOfPaddy.Text = "0.000";
                    txtTotalRakbaofPaddy.Text = "";
                    txtAdhiyaRakba.Text = "0.000";
                    txtTotalPaddySold.Text = "0.00";
                    txtOutstandingLoan.Text = "0"; ;
                    txtJilaSahakariBankLoan.Text = "0"; ;
                    txtFarmerCode.Text = "";
                    dataFound = false;
                }
                else
                {
                    txtFarmerCode.Text = dr["FarmerCode"].ToString();
                    txtFatherHusbandName.Text = dr["Father_HusbandName"].ToString();
                    txtTotalRakba.Text = Convert.ToSingle(dr["TotalRakba"]).ToString("0.000");
                    txtRakbaOfPaddy.Text = Convert.ToSingle(dr["RakbaOfPaddy"]).ToString("0.000");

                    if (string.IsNullOrEmpty(dr["AadharNo"].ToString()))
                    {
                        lblAadharNo.Text = "आधार उपलब्ध नहीं है";
                    }
                    else
                    {
                        // Shows only characters 8 to 11 of the trimmed number, which are the last
                        // four of a 12-character value. A shorter value makes Substring throw.
                        lblAadharNo.Text = "XXXX-XXXX-" + dr["AadharNo"].ToString().Trim().Substring(8, 4); 
                    }

                    // If Rega-Adhiya is give between two FarmerCodes in FarmerReg
                    String sqlstr = "";
                    DataSet dsRakbaAdhiya;
                    DataRow RakbaAdhiyaRow;
                    // Farmer's land is given as Adhiya to another farmer but Farmer's entry is not present in FarmerReg Table
                    if (dr["AdhiyaRakbaLand"].ToString().Equals("NO"))
                    {
                        // For NO, the query sums the Adhiya Rakba of other, non-deleted farmers
                        // whose owner code is this farmer and whose flag is YES.
                        sqlstr = "SELECT sum(FarmerReg.AdhiyaRakba) as AdhiyaRakba " +
                         " FROM FarmerReg where FarmerReg.AdhiyaRakbaOwnerCode='" + sqlSafe(txtFarmerCode.Text) + "' " +
                         " and AdhiyaRakbaLand='YES' and FarmerReg.Opration<>'Deleted'";
                        dsRakbaAdhiya = recptObj.selectAny(sqlstr);
                        if (dsRakbaAdhiya != null && dsRakbaAdhiya.Tables[0].Rows.Count > 0)
                        {
                            RakbaAdhiyaRow = dsRakbaAdhiya.Tables[0].Rows[0];
                            // A SUM over no matching rows returns NULL, which ToString gives as an
                            // empty string, so the helper is applied before the conversion.
                            txtAdhiyaRakba.Text = Convert.ToDouble(CommonTasks
                                .replaceIfEmptyStringWithZeroDecimal(
                                RakbaAdhiyaRow["AdhiyaRakba"].ToString())).ToString("0.000");
                            if (Convert.ToDouble(txtAdhiyaRakba.Text) > 0.000)
                            {
                                lblAdhiyaRakba.Text = "रेगहा/अधिया में दी गई का रकबा (हेक्ट में ) :";
                            }
                            else
                            {
                                lblAdhiyaRakba.Text = "अधिया का रकबा (हेक्ट में ) :";
                            }

                            // For NO, the Adhiya area is subtracted; for example, Rakba of paddy
                            // 2.000 minus 0.500 gives 1.500.
                            txtTotalRakbaofPaddy.Text = Convert.ToSingle(
                                Convert.ToDouble(txtRakbaOfPaddy.Text) -
                                Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                        }
                    }

                    //Farmer's land is given as Adhiya to another farmer and Farmer's entry is present in FarmerReg Table
                    if (dr["AdhiyaRakbaLand"].ToString().Equals("YESG"))
                    {
                        lblAdhiyaRakba.Text = "रेगहा/अधिया में दी गई का रकबा (हेक्ट में ) :";
                        txtAdhiyaRakba.Text =
                                        (Convert.ToSingle(dr["AdhiyaRakba"])).ToString("0.000");

                        // For YESG, the farmer's own Adhiya column is subtracted from the paddy
                        // Rakba.
                        txtTotalRakbaofPaddy.Text = Convert.ToSingle(
                                                Convert.ToDouble(txtRakbaOfPaddy.Text) -
                                                Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                    }

                    //Farmer has taken another farmer's land as Adhiya and Other Farmer's entry is present in FarmerReg Table
                    if (dr["AdhiyaRakbaLand"].ToString().Equals("YES"))
                    {
                        lblAdhiyaRakba.Text = "रेगहा/अधिया में ली गई का रकबा (हेक्ट में ) :";
                        txtAdhiyaRakba.Text =
                                        (Convert.ToSingle(dr["AdhiyaRakba"])).ToString("0.000");

                        // For YES, the Adhiya area is added; for example, 2.000 + 0.750 gives
                        // 2.750.
                        txtTotalRakbaofPaddy.Text = Convert.ToSingle(
                                                Convert.ToDouble(txtRakbaOfPaddy.Text) +
                                                Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                    }

                    //Calculated Paddy Selled and Amount
                    DataSet ds2 = recptObj.select(" FarmerCode = '" + sqlSafe(farmerCode) + "' and opration <> 'DELETED' ");
                    // When earlier non-deleted receipts exist, the quantity sold so far is summed
                    // and recorded loan repayments are deducted. Otherwise the full registered
                    // loans are shown, and the sold quantity and total are zero.
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        //Quantity
                        String sql = "select (sum(PaddyMotaW)+sum(PaddyPatlaW)+sum(PaddySarnaW)) AS DhanQty, " +
                            " sum(AmountAgainCredit) as AmountAgainCredit from ReceiptOfPaddy " +
                            "where FarmerCode='" + sqlSafe(dr["FarmerCode"].ToString()) + "' and opration <> 'DELETED' ";
                        DataSet dsPaddySelled = recptObj.selectAny(sql);
                        if (dsPaddySelled.Tables[0].Rows.Count > 0)
                        {
                            DataRow drPaddySelled = dsPaddySelled.Tables[0].Rows[0];
                            double DhanQty = Convert.ToDouble(drPaddySelled["DhanQty"]);
                            lblSoldPaddy.ForeColor = Color.Green;
                            txtTotalPaddySold.Text = DhanQty.ToString("0.00");
                            lblSoldPaddy.Text = DhanQty.ToString("0.00");
                        }
                        else
                        {
                            txtTotalAmount.Text = "0.00";
                        }

                        sql = "SELECT sum(LoanSociety) as LnSociety, sum(LoanJilaSahakariBank) as LnJilaSahakariBank " +
                                "FROM SourceFarmerLoan where FarmerCode = '" + sqlSafe(dr["FarmerCode"].ToString()) +
                                "' and Operation <> 'Deleted' ";

                        DataSet dsAmount = srcFarmerLoanObj.selectAny(sql);
                        if (dsAmount != null && dsAmount.Tables[0].Rows.Count > 0)
                        {
                            DataRow drAmount = dsAmount.Tables[0].Rows[0];
                            // Outstanding loan is the registered loan minus the sum of non-deleted
                            // SourceFarmerLoan entries; for example, 10000 - 4000 gives 6000.00.
                            // The bank loan is computed the same way.
                            txtOutstandingLoan.Text = (Convert.ToDouble(dr["LoanSociety"]) -
                            Convert.ToDouble(CommonTasks
                                .replaceIfEmptyStringWithZero(drAmount["LnSociety"].ToString())))
                                .ToString("0.00");

                            txtJilaSahakariBankLoan.Text = (Convert.ToDouble(dr["LoanJilaSahakariBank"]) -
                        Convert.ToDouble(CommonTasks
                            .replaceIfEmptyStringWithZero(drAmount["LnJilaSahakariBank"].ToString())))
                            .ToString("0.00");
                        }
                        else
                        {
                            txtOutstandingLoan.Text = "0.00";
                            txtJilaSahakariBankLoan.Text = "0.00";
                        }

                    }
                    else
                    {
                        txtOutstandingLoan.Text = Convert.ToDouble(dr["LoanSociety"]).ToString("0.00");
                        txtJilaSahakariBankLoan.Text = Convert.ToDouble(dr["LoanJilaSahakariBank"]).ToString("0.00");
                        txtTotalAmount.Text = "0.00";
                        txtTotalPaddySold.Text = "0.00";
                    }

                    try
                    {
                        // The photo comes from an XML file named after the purchase centre code,
                        // placed beside the executable, whose Photo column holds base64 text. Any
                        // failure is swallowed, including a code with no row, where customerRow[0]
                        // throws, or a bad image. The picture box is then left as it was.
                        if (databaseFileExists())
                        {
                            string xmlFile = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + iniSocObj.pur_centercode + ".xml";
                            DataSet ds1 = new DataSet();
                            ds1.ReadXml(xmlFile);
                            try
                            {
                                DataRow[] customerRow = ds1.Tables[0].Select("FarmerCode='" + sqlSafe(txtFarmerCode.Text.Trim()) + "'");
                                String value = customerRow[0]["Photo"].ToString(); //this string value is base string

                                byte[] bytes = Convert.FromBase64String(value);
                                MemoryStream ms = new MemoryStream(bytes);
                                Bitmap img = new Bitmap(ms);
                                pictureBox1.Image = img;
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    dr = null;
                    // The operator must confirm the loaded details. No clears the boxes and makes
                    // the method return false.
                    if (MessageBox.Show("कृपया किसान कोड सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | " +
                        "सही के लिये Yes और गलत के लिये No पर क्लिक करें ",
                        "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        clearText();
                        txtFatherHusbandName.Text = "";
                        txtTotalRakba.Text = "0.000";
                        txtRakbaOfPaddy.Text = "0.000";
                        txtAdhiyaRakba.Text = "0.000";
                        txtTotalRakbaofPaddy.Text = "";
                        txtFarmerCode.Text = "";
                        txtTotalPaddySold.Text = "0.00";
                        txtOutstandingLoan.Text = "0"; ;
                        txtJilaSahakariBankLoan.Text = "0"; ;
                        dataFound = false;
                    }
                    else
                        dataFound = true;
                }
            }
            else
            {
                // No registration row matches the code, so the combo selection is cleared and the
                // boxes are reset.
                cmbFarmerCode.SelectedValue = -1;
                MessageBox.Show("इस किसान कोड का कोई किसान उपलब्ध नहीं है | ", "सोसायटी सॉफ्टवेयर ");
                clearText();
                txtFatherHusbandName.Text = "";
                txtTotalRakba.Text = "0.000";
                txtRakbaOfPaddy.Text = "0.000";
                txtTotalRakbaofPaddy.Text = "";
                txtAdhiyaRakba.Text = "0.000";
                txtTotalPaddySold.Text = "0.00";
                txtOutstandingLoan.Text = "0"; ;
                txtJilaSahakariBankLoan.Text = "0"; ;
                txtFarmerCode.Text = "";
                dataFound = false;
            }
            return dataFound;
        }

        /// <summary>
        /// New bags are the three variety bag counts minus the old bags; for example, 26 + 0 + 10 -
        /// 6 gives 30. A blank box is set to "0" without recomputing.
        /// </summary>
        private void txtOldBags_Leave(object sender, EventArgs e)
        {
            if (txtOldBags.Text == "") txtOldBags.Text = "0";
            else
                txtNewBags.Text = Convert.ToString(Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text) - Convert.ToInt16(txtOldBags.Text));
        }

        private void calculateNewBags()
        {
            // Total new bags is the sum of the three variety bag counts. Old bags are reset
            // because any earlier subtraction was taken from the previous total. Nothing is
            // computed while a bag box is blank (cleared to type a new count).
            if (txtBagsMota.Text == "" || txtBagsPatla.Text == "" || txtBagsSarna.Text == "") return;
            txtNewBags.Text = Convert.ToString(Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text));
            txtOldBags.Text = "0";
        }

        /// <summary>
        /// Passes the key event to NumChkClass.Numcheck and clears the flag, so the next Leave runs
        /// a new lookup.
        /// </summary>
        private void txtFarmerCodeDigit_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
            mesgOfFarmerDetailsDisplayed = false;
        }

        /// <summary>
        /// Looks up the farmer chosen in the combo box. Index 0 is skipped along with no selection.
        /// After a successful lookup, two checks decide whether controls are enabled: the farmer's
        /// own credit book and the credit book for land taken on Adhiya. Either check failing
        /// leaves the controls disabled, even if the other passed.
        /// </summary>
        private void cmbFarmerCode_Leave(object sender, EventArgs e)
        {
            if (mesgOfFarmerDetailsDisplayed)
                return;

            if (cmbFarmerCode.SelectedIndex > 0)
            {
                String farmerCode = cmbFarmerCode.SelectedValue.ToString();
                clearFarmerDetails();

                //FarmerCode Already taken
                mesgOfFarmerDetailsDisplayed = FindFarmerDetails(farmerCode);

                if (mesgOfFarmerDetailsDisplayed)
                {
                    // Check for Credit Book No entered
                    bool creditBookOk = checkCreditBookNoEntered(farmerCode);
                    if (creditBookOk)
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

                    // Check for Adhiya Credit Book No entered
                    if (checkAdhiyaCreditBookNoEntered(farmerCode))
                    {
                        // Re-enabling here needs the first check to have passed too; otherwise the
                        // disable from the first failure stands.
                        if (creditBookOk)
                        {
                            enableControls();
                            txtTaulPatrakNo.Focus();
                        }
                    }
                    else
                    {
                        disableControls();
                        MessageBox.Show(" इस किसान की रेगहा/अधिया में ली गई " +
                            "जमीन के ऋण पुस्तिका सम्बन्धी जानकारी  उपलब्ध नहीं होने के कारण धान प्राप्त नही किया जा सकता । " +
                            "\nकृपया किसान पंजीयन में किसान के रेगहा/अधिया में ली गई जमीन के ऋण पुस्तिका सम्बन्धी जानकारी प्रविष्टि करें । ");
                        cmbFarmerCode.Focus();
                    }

                    // Runs after any successful lookup, whatever the two credit book checks
                    // returned.
                    fillFarmerCreditBookVillageNames();
                }
                else
                {
                    // A failed lookup puts the combo back to the placeholder prompt and keeps
                    // focus there.
                    cmbFarmerCode.SelectedIndex = -1;
                    cmbFarmerCode.Text = "--चुनिये--";
                    cmbFarmerCode.Focus();
                }
            }
        }
        #endregion

        /// <summary>
        /// Clicking the digit box also clears the flag so the same code can be looked up again.
        /// </summary>
        private void txtFarmerCodeDigit_Click(object sender, EventArgs e)
        {
            mesgOfFarmerDetailsDisplayed = false;
        }

        #region calculate Qunatity
        /// <summary>
        /// Each keystroke in a bag box recomputes new bags; the blank-box guard in calculateNewBags
        /// avoids converting a half-cleared value.
        /// </summary>
        private void txtBagsMota_TextChanged(object sender, EventArgs e)
        {
            calculateNewBags();
        }

        private void txtBagsPatla_TextChanged(object sender, EventArgs e)
        {
            calculateNewBags();
        }

        private void txtBagsSarna_TextChanged(object sender, EventArgs e)
        {
            calculateNewBags();
        }
        #endregion

        /// <summary>
        /// Returns the MobileNo of the first matching row from fmObj, or an empty string when no
        /// row matches.
        /// </summary>
        public String findFarmerMobileNo(String farmercode)
        {
            String mobileNo = "";
            String sqlstr = " FarmerCode='" + sqlSafe(farmercode) + "'";
            DataSet ds = fmObj.select(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                mobileNo = dr["MobileNo"].ToString();
            }
            return mobileNo;
        }

        #region validate Mobile Number
        /// <summary>
        /// Only a non-empty number shorter than 10 characters is rejected. An empty box passes, and
        /// longer input is not checked here; the KeyPress handler filters the characters typed.
        /// </summary>
        private void txtFarmerMobNo_Leave(object sender, EventArgs e)
        {
            if (txtFarmerMobNo.Text != "")
            {
                if (txtFarmerMobNo.Text.Length < 10)
                {
                    //Check Mobile Number                    
                    MessageBox.Show("   मोबाइल नम्बर दस अंकों में टाईप करें । ", " सोसायटी साफ्टवेयर");
                    txtFarmerMobNo.Focus();
                }
            }
        }

        private void txtFarmerMobNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.Numcheck(e);
        }

        #endregion

        /// <summary>
        /// Closes the shared connection held by cCommon when the form closes.
        /// </summary>
        private void frmReceiptOfPaddy_FormClosing(object sender, FormClosingEventArgs e)
        {
            cCommon.CloseConnection();
        }

        /// <summary>
        /// Runs four recovery checks in turn without stopping at the first failure, so several
        /// messages can appear. Each failed check zeroes its box, moves focus there and makes the
        /// method return false. For example, with a total of 10000, an outstanding society loan of
        /// 3000 and a recovery of 4000, the first check passes and the second fails.
        /// </summary>
        public bool validateLoanRecovery()
        {
            bool rtnVal = true;
            if (Convert.ToSingle(txtAmountAgainstCredit.Text) > Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   सोसायटी ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstCredit.Focus();
                rtnVal = false;
            }

            // Because the first check may already have zeroed the box, this comparison sees the
            // reset value in that case.
            if ((Convert.ToSingle(txtAmountAgainstCredit.Text)) - Convert.ToSingle(txtOutstandingLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया सोसायटी ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                txtAmountAgainstCredit.Focus();
                rtnVal = false;
            }
            else
            {
                calNetPayment();
            }

            if (Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) > Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   जिला सहकारी बैंक ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                rtnVal = false;
            }

            if ((Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text)) - Convert.ToSingle(txtJilaSahakariBankLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया जिला सहकारी बैंक ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                rtnVal = false;
            }
            else
            {
                calNetPayment();
            }

            return rtnVal;
        }

        /// <summary>
        /// When the bank loan is positive and its recovery is below a quarter of it, the operator
        /// is asked to confirm, and No zeroes the recovery. For example, a loan of 8000 gives a
        /// floor of 2000, so a recovery of 1500 triggers the prompt. With no bank loan, only net
        /// payment is recomputed.
        /// </summary>
        private void chkAmountForJilaSahakariBankLess25Percnt()
        {
            if (Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString()) > 0)
            {
                double x = 0.25 * Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString());
                if (Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text.ToString()) < x)
                {
                    if (MessageBox.Show("आपके द्वारा प्रविष्ट जिला सहकारी कृषि एवं ग्रामीण विकास बैंक के विरूध वसूली राशि उसके बकाया राशि के 25 प्रतिशत से कम हैं । \n क्या आप यही राशि प्रविष्ट करना चाहते हैं । यदि हाँ तो \"Yes\" और नहीं के लिये \"No\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                        calNetPayment();
                        txtAmountAgainstJilaSahakariBankCredit.Focus();
                    }
                }
            }
            else
            {
                calNetPayment();
            }
        }


        /// <summary>
        /// Recomputes each variety's bag count from its quantity and writes it only when the box
        /// differs. Each write raises TextChanged, which refreshes the new-bag total.
        /// </summary>
        public void validateGunnyBagsCount()
        {
            //Validate Bags Count
            CommonTasks ct = new CommonTasks();

            String x = calulateBags(Convert.ToDouble(txtPaddyMota.Text)).ToString();
            if (txtBagsMota.Text != x) txtBagsMota.Text = x;

            x = calulateBags(Convert.ToDouble(txtPaddyPatla.Text)).ToString();
            if (txtBagsPatla.Text != x) txtBagsPatla.Text = x;

            x = calulateBags(Convert.ToDouble(txtPaddySarna.Text)).ToString();
            if (txtBagsSarna.Text != x) txtBagsSarna.Text = x;
        }

        /// <summary>
        /// Each amount is that variety's quantity times its price, formatted to two decimals; the
        /// total amount box is not refreshed here.
        /// </summary>
        public void calculatePaddyAmounts()
        {
            //Calculate Paddy Amounts
            txtAmountMota.Text = (Convert.ToDouble(txtPaddyMota.Text)
            * findPrice(paddyMota)).ToString("0.00");
            txtAmountPatla.Text = (Convert.ToDouble(txtPaddyPatla.Text)
            * findPrice(paddyPatla)).ToString("0.00");
            txtAmountSarna.Text = (Convert.ToDouble(txtPaddySarna.Text)
            * findPrice(paddySarna)).ToString("0.00");
        }
    }
}
