/*
 * Saves changes to an existing paddy purchase receipt, either from the full edit screen or when
 * completing a parchee (weighing-slip) entry, and holds the checks that guard those saves.
 * btnSaveEdit_Click runs moisture, bonus-cheque, loan-recovery, gunny-stock and bag-breakdown
 * checks and recalculates amounts before it calls editRecord, while btnSaveParchee_Click goes
 * almost straight to editRecord. editRecord checks the quantity against rakba-based limits and
 * asks for confirmation. It then adjusts paddy stock, writes ReceiptOfPaddy through a built SQL
 * update, and inserts or updates the loan-recovery record. The form fields recptObj, paddyQty and
 * paramEditOrParchee are shared between these steps, so the order of calls matters.
 */
using System; 
using System.Windows.Forms; 
using System.Data; 
using CrystalDecisions.CrystalReports.Engine; 
using CrystalDecisions.Shared; 
 			
namespace SocietyModule
{
    public partial class EditOfReceiptOfPaddy : Form
    {
        /// <summary>
        /// Handler for the edit-save button. Each check shows a message and returns at the first
        /// failure, so nothing is written until every check passes. Every text box read here must
        /// hold a number, or Convert throws before any message appears.
        /// </summary>
        private void btnSaveEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Reused for each bag type as the number of extra bags this edit needs beyond what the
            // receipt already used.
            double diffInBags = 0;
            // The low-moisture checks for Mota, Patla and Sarna apply only when that kind has a
            // quantity above zero. They run before the high-moisture checks, so a low Mota reading
            // is reported before a high Patla reading.
            if (System.Convert.ToDouble(txtPaddyMota.Text) > 0 && System.Convert.ToDouble(txtMoisture_Mota.Text) < 14)
            {
                MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम  है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }
            else if (System.Convert.ToDouble(txtPaddyPatla.Text) > 0 && System.Convert.ToDouble(txtMoisture_Patla.Text) < 14)
            {
                MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }
            else if (System.Convert.ToDouble(txtPaddySarna.Text) > 0 && System.Convert.ToDouble(txtMoisture_Sarna.Text) < 14)
            {
                MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }
            else if (System.Convert.ToDouble(txtMoisture_Mota.Text) > 17)
            {
                MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }
            else if (System.Convert.ToDouble(txtMoisture_Patla.Text) > 17)
            {
                MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }
            else if (System.Convert.ToDouble(txtMoisture_Sarna.Text) > 17)
            {
                MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर "); return;
            }

            else if (chkBonusCheqPrintedOfFarmer() == true)
            {
                MessageBox.Show("यह किसान का बोनस चेक बनाया जा चुका हैं तथा यह किसान की खरीदी में संशोधन करने के लिए पहले बोनस चेक निरस्त करें । ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }

            else
            {
                // check the inputs first
                if (validateLoanRecovery() == false) return;
                // Replaces the Mota, Patla and Sarna bag counts with counts derived from the
                // quantities, so later bag checks and the update use derived counts rather than
                // typed ones.
                validateGunnyBagsCount();

                // Stock is checked only for the increase over the bags already recorded on this
                // receipt. For example, if PrevTotalBags is 40 and 55 are entered, 15 new bags
                // must be in stock. A decrease is not checked here.
                if (System.Convert.ToInt32(txtNewBags.Text) > PrevTotalBags)
                {
                    diffInBags = System.Convert.ToInt32(txtNewBags.Text) - PrevTotalBags;
                    if (updateStock_MinusBags(newBags, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त बारदाने नहीं हैं । कृपया बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                // Each bag source below follows the same pattern: compare against its Prev value
                // and require stock for the difference only. The first source that lacks stock
                // stops the save.
                if (System.Convert.ToInt32(txtJute1213.Text) > PrevJute1213)
                {
                    diffInBags = System.Convert.ToInt32(txtJute1213.Text) - System.Convert.ToInt32(PrevJute1213);
                    if (updateStock_MinusBags(JuteBags1213, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  खरीफ वर्ष  2012-13 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2012-13 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtJute1314.Text) > PrevJute1314)
                {
                    diffInBags = System.Convert.ToInt32(txtJute1314.Text) - System.Convert.ToInt32(PrevJute1314);
                    if (updateStock_MinusBags(JuteBags1314, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  खरीफ वर्ष  2013-14 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2013-14 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtJute1415.Text) > PrevJute1415)
                {
                    diffInBags = System.Convert.ToInt32(txtJute1415.Text) - System.Convert.ToInt32(PrevJute1415);
                    if (updateStock_MinusBags(JuteBags1415, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  खरीफ वर्ष  2014-15 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2014-15 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtJute1516.Text) > PrevJute1516)
                {
                    diffInBags = System.Convert.ToInt32(txtJute1516.Text) - System.Convert.ToInt32(PrevJute1516);
                    if (updateStock_MinusBags(JuteBags1516, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  खरीफ वर्ष  2015-16 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2015-16 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtJute1617.Text) > PrevJute1617)
                {
                    diffInBags = System.Convert.ToInt32(txtJute1617.Text) - System.Convert.ToInt32(PrevJute1617);
                    if (updateStock_MinusBags(JuteBags1617, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  खरीफ वर्ष  2016-17 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2016-17 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtJuteMillBags.Text) > PrevJuteMill)
                {
                    diffInBags = System.Convert.ToInt32(txtJuteMillBags.Text) - System.Convert.ToInt32(PrevJuteMill);
                    if (updateStock_MinusBags(MillerJuteBags, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त  मिलर से एक भर्ती  जूट बारदाने  नहीं हैं । कृपया मिलर से एक भर्ती जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                if (System.Convert.ToInt32(txtPDSBags.Text) > PrevPDSBAGS)
                {
                    diffInBags = System.Convert.ToInt32(txtPDSBags.Text) - PrevPDSBAGS;
                    if (updateStock_MinusBags(PDSBags, diffInBags) == false)
                    {
                        MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त पी.डी.एस बारदाने नहीं हैं । कृपया पी.डी.एस बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर"); return;
                    }
                }
                // The per-source bag counts must add up exactly to the total in txtNewBags. A
                // total that is too high or too low shows a message and saves nothing. Each text
                // is parsed as Int16, so a value above 32767 throws OverflowException.
                if (System.Convert.ToInt16(txtJute1213.Text) + System.Convert.ToInt16(txtJute1314.Text) + System.Convert.ToInt16(txtJute1415.Text) + System.Convert.ToInt16(txtJute1516.Text) + System.Convert.ToInt16(txtJute1617.Text) + System.Convert.ToInt16(txtJuteMillBags.Text) + System.Convert.ToInt16(txtPDSBags.Text) > System.Convert.ToInt16(txtNewBags.Text))
                {
                    MessageBox.Show("दिया जा रहे बारदानों का विवरण उपयोग हुए कुल बारदानों की संख्या से अधिक है । कृपया बारदानों का विवरण की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर");
                }
                else if (System.Convert.ToInt16(txtJute1213.Text) + System.Convert.ToInt16(txtJute1314.Text) + System.Convert.ToInt16(txtJute1415.Text) + System.Convert.ToInt16(txtJute1516.Text) + System.Convert.ToInt16(txtJute1617.Text) + System.Convert.ToInt16(txtJuteMillBags.Text) + System.Convert.ToInt16(txtPDSBags.Text) < System.Convert.ToInt16(txtNewBags.Text))
                {
                    MessageBox.Show("दिया जा रहे बारदानों का विवरण उपयोग हुए कुल बारदानों की संख्या से कम हैं । कृपया बारदानों का विवरण की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर");
                }
                else
                {
                    // Amounts, totals, net payment and new bags (less the old bags) are
                    // recalculated before the quantity and weighing-slip checks, so editRecord
                    // writes values that match the current inputs.
                    calculatePaddyAmounts();
                    calTotalAmount();
                    calNetPayment();
                    // Calling the Leave handler directly reruns its recalculation of new bags
                    // against old bags without the user leaving the box.
                    txtOldBags_Leave(sender, e);

                    // For purchases made through a parchee, the entered quantity must not be far
                    // above the estimate on the arrival slip.
                    if (checkPurchaseFromParcheeWithValidQtyOrNot() == false)
                    {
                        MessageBox.Show("  यह खरीदी पर्ची द्वारा की गई हैं तथा खरीदी जा रही धान की मात्रा आवक पर्ची पर दी गई अनुमानित मात्रा से बहुत ज्यादा अधिक हैं | सही मात्रा प्रविष्ट करें       ", " सोसायटी साफ्टवेयर "); return;
                    }
                    // If the weighing-slip number fails validation, the message set by
                    // validateTaulPatrakNo is shown instead of saving.
                    if (validateTaulPatrakNo(txtTaulPatrakNo.Text))
                    {
                        editRecord(cmbReceiptNo.SelectedValue.ToString());
                    }
                    else
                    {
                        MessageBox.Show(taulPatrakMesg, " सोसायटी साफ्टवेयर "); txtTaulPatrakNo.Focus();
                    }
                    // The form is cleared and the edit button disabled in both branches, including
                    // when the weighing-slip number was rejected, so the user must reselect the
                    // receipt.
                    clearText();
                    cmbReceiptNo.Text = "--चुनिये--";
                    btnSaveEdit.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns whether the stock for the given bag type stays at or above zero after adding
        /// totalNumOfBags. With a negative amount this works as a sufficiency check: stock 10 plus
        /// -15 gives -5, so false. It reads the stock row and does not write it here.
        /// </summary>
        public bool updateStock_AddBags(CommonTasks.GunnyBagsType newBags, decimal totalNumOfBags)
        {
            bool retValue = true;
            Data.STOCK stockObj = new Data.STOCK(cCommon);
            // The enum's numeric value is turned into a two-digit Commodity_ID. For example, a
            // member with value 5 gives "05".
            stockObj.Commodity_ID = Convert.ToInt32((newBags).ToString("d")).ToString("00");
            stockObj.select();

            if (Convert.ToDecimal(stockObj.CurrentStock) + totalNumOfBags >= 0)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }

            return retValue;
        }

        /// <summary>
        /// Returns whether current stock minus totalNumOfBags stays at or above zero. With stock 50
        /// and a request of 60 the result is -10, so false. The caller uses false to reject the
        /// save.
        /// </summary>
        public bool updateStock_MinusBags(CommonTasks.GunnyBagsType newBags, double totalNumOfBags)
        {
            bool retValue = true;
            Data.STOCK stockObj = new Data.STOCK(cCommon);
            stockObj.Commodity_ID = Convert.ToInt32((newBags).ToString("d")).ToString("00");
            stockObj.select();

            // CurrentStock is converted with ToInt32, so a fractional stock value is rounded to
            // the nearest integer before the comparison.
            if (Convert.ToInt32(stockObj.CurrentStock) - totalNumOfBags >= 0)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }

            return retValue;
        }

        /// <summary>
        /// Saves a parchee receipt. It skips the moisture, bonus-cheque and bag-stock checks that
        /// btnSaveEdit_Click performs and keeps only the loan-recovery check and the
        /// recalculations. The button is disabled at once so a second click cannot start another
        /// save, and it is re-enabled only when loan validation fails.
        /// </summary>
        private void btnSaveParchee_Click(System.Object sender, System.EventArgs e)
        {
            btnSaveParchee.Enabled = false;
            // check the inputs first
            if (validateLoanRecovery() == false) { btnSaveParchee.Enabled = true; return; }
            validateGunnyBagsCount();
            calculatePaddyAmounts();
            calTotalAmount();
            calNetPayment();
            txtOldBags_Leave(sender, e);

            // editRecord still applies its own quantity, rakba and confirmation checks. The form
            // is cleared afterwards whether or not the user confirmed.
            editRecord(cmbReceiptNo.SelectedValue.ToString());
            clearText();
            cmbReceiptNo.Text = "--चुनिये--";
            btnNew.Enabled = true;
            btnNew.Focus();
            // Refreshes stock figures. Any exception is swallowed, so a failure here does not undo
            // or report on the receipt already written.
            try
            {
                new CommonTasks().updateStock();
            }
            catch { }
        }

        /// <summary>
        /// Fills fmObj for a farmer mobile-number insert. The UserID records which screen made the
        /// change: mode 1 gives "PARCHEEFORM" and any other mode gives "EDITRPFORM".
        /// </summary>
        public void getValuesForFarmerMobileNumber()
        {
            fmObj.FarmerCode = txtFarmerCode.Text;
            fmObj.MobileNo = txtFarmerMobNo.Text;
            if (paramEditOrParchee == 1)
                fmObj.UserID = "PARCHEEFORM";
            else
                fmObj.UserID = "EDITRPFORM";
            fmObj.Operation = "insert";
            // The timestamp is local time formatted with the current culture's default date
            // format.
            fmObj.Datetimestamp = System.DateTime.Now.ToString();
            fmObj.Locked = "";
            fmObj.Transferred = "";
        }

        /// <summary>
        /// Stores into the paddyQty field the paddy already sold (txtTotalPaddySold) plus the three
        /// quantities on this receipt. editRecord passes paddyQty to comparePaddySellingWithRakba
        /// right after this call.
        /// </summary>
        private void calculateTotalPaddyQuantity(string receiveNo)
        {
            paddyQty = System.Convert.ToDouble(txtTotalPaddySold.Text) + System.Convert.ToDouble(txtPaddyMota.Text) + System.Convert.ToDouble(txtPaddyPatla.Text) + System.Convert.ToDouble(txtPaddySarna.Text);
        }

        /// <summary>
        /// Returns false when paddyQty exceeds the receipt's rakba times the average yield per
        /// hectare, rounded to two decimals. For example, rakba 2.5 at an average of 20 gives a
        /// limit of 50.00, so 51 fails. When the society's configured average is zero,
        /// CommonTasks.minAvgPaddyPerHectare is used instead.
        /// </summary>
        public bool comparePaddySellingWithRakba(string farmerCode, double paddyQty)
        {
            bool retValue = true;

            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();

            double rakbaofPaddy = DataAccess.Common.getNumber(farmerObj.RakbaOfPaddy);
            double rakbaofAdhiyaPaddy = DataAccess.Common.getNumber(farmerObj.AdhiyaRakba);

            double totalRakbaenteredINReceipt = DataAccess.Common.getNumber(txtTotalRakbaofPaddy.Text);

            double avgPaddyPerHectare;
            if (DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare) == 0)
                avgPaddyPerHectare = CommonTasks.minAvgPaddyPerHectare;
            else
                avgPaddyPerHectare = DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare);

            double maxPaddyAllowedtoSell = System.Math.Round(totalRakbaenteredINReceipt * avgPaddyPerHectare, 2);
            if (paddyQty > maxPaddyAllowedtoSell)
                retValue = false;

            return retValue;
        }

        /// <summary>
        /// Like comparePaddySellingWithRakba, but counts only the three quantities on this receipt
        /// and has no fallback average. If the configured average is zero the limit is 0, so any
        /// positive quantity fails.
        /// </summary>
        public bool comparePaddySellingWithActualRakba()
        {
            bool retValue = true;
            double maxPaddyAllowedtoSell = System.Math.Round(System.Convert.ToDouble(txtTotalRakbaofPaddy.Text) * DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare), 2);
            double paddyQtyAlreadyEntered = System.Math.Round(System.Convert.ToDouble(txtPaddyMota.Text) + System.Convert.ToDouble(txtPaddyPatla.Text) + System.Convert.ToDouble(txtPaddySarna.Text), 2);

            if (paddyQtyAlreadyEntered > maxPaddyAllowedtoSell)
                retValue = false;
            return retValue;
        }

        /// <summary>
        /// Sets MinavgPaddyPerHectare to the smaller of the society's configured average and the
        /// village's AverageProduction, and also loads VillageRakbaofPaddy. MinavgPaddyPerHectare
        /// is reset to 0 first, so it stays 0 when the village is not found.
        /// </summary>
        public void getAvgPaddyInVillage()
        {

            MinavgPaddyPerHectare = 0;
            string sqlStr = "";
            Data.VillageProductionStatus obj = new Data.VillageProductionStatus(cCommon);
            obj.vlocation = cmbFarmerVillage.SelectedValue.ToString();
            obj.selectVillage();

            if (obj.found)
            {
                string purch_center_code = CommonTasks.replaceIfEmptyStringWithBlank(obj.PC_ID);
                // When the village record carries a purchase-centre code, the query also filters
                // on the society's own centre code from iniSocObj, not on the village's PC_ID.
                if (string.IsNullOrEmpty(purch_center_code))
                {
                    sqlStr = "SELECT vlocation, RakbaOfPaddy, village_name,AverageProduction FROM VillageProductionStatus " +
                        " WHERE vlocation='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "'";
                }
                else
                {
                    sqlStr = "SELECT vlocation, RakbaOfPaddy, village_name,AverageProduction FROM VillageProductionStatus " +
                        " WHERE vlocation='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "' and PC_ID='" + escapeSqlValue(iniSocObj.pur_centercode) + "'";
                }

                System.Data.DataSet ds = recptObj.selectAny(sqlStr);
                // If no row matches, VillageAvgPaddy and VillageRakbaofPaddy keep whatever values
                // they held before. Blank columns are read as zero.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];
                    VillageAvgPaddy = System.Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["AverageProduction"].ToString()));
                    VillageRakbaofPaddy = System.Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["RakbaOfPaddy"].ToString()));
                }

                MinavgPaddyPerHectare = DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare) < VillageAvgPaddy ? DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare) : VillageAvgPaddy;
            }
            else
            {
                rakbamsg = "चयनीत ऋण पुस्तिका ग्राम is not found ।";
            }
        }

        /// <summary>
        /// Loads recptObj with the given receipt and returns true only when its ParcheeStatus is
        /// "1". This overwrites recptObj's fields, which editRecord also uses.
        /// </summary>
        private bool isParchee(string receiptNo)
        {
            bool retval = false;
            recptObj.ReceiveNo = receiptNo;
            recptObj.select();
            if (recptObj.ParcheeStatus == "1") retval = true; else retval = false;
            return retval;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// ab'c becomes ab''c. A null input is returned as null.
        /// </summary>
        private static string escapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        // method to edit record in the table		
        private void editRecord(string receiptNo)
        {
            // The three nested guards require a selected receipt, a total quantity above zero and
            // a total bag count above zero. Each failing guard shows its own message.
            if (cmbReceiptNo.Text != "--चुनिये--")
            {
                if (System.Convert.ToSingle(txtPaddyMota.Text) + System.Convert.ToSingle(txtPaddyPatla.Text) + System.Convert.ToSingle(txtPaddySarna.Text) > 0)
                {
                    if (System.Convert.ToInt16(txtBagsMota.Text) + System.Convert.ToInt16(txtBagsPatla.Text) + System.Convert.ToInt16(txtBagsSarna.Text) > 0)
                    {
                        // paddyQty must be recalculated before the rakba comparison, which reads
                        // it as a parameter.
                        calculateTotalPaddyQuantity(cmbReceiptNo.SelectedValue.ToString());

                        if (comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty) == false)
                        {
                            MessageBox.Show("खरीदे जा रहे धान की मात्रा किसान के धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा प्रविष्ट करें । ", "सोसायटी सॉफ्टवेयर "); return;
                        }


                        if (comparePaddySellingWithActualRakba() == false)
                        {
                            MessageBox.Show("दिये जा रहे धान की मात्रा किसान के कुल खरीदी योग्य धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर "); return;
                        }


                        // Nothing is written unless the user answers Yes. Answering No leaves the
                        // form as it was.
                        if (MessageBox.Show("कृपया सुरक्षित करने से पहले धान खरीदी सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये Yes और गलत के लिये No पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            btnNew.Enabled = true;
                            if (paramEditOrParchee == 1)
                                btnSaveParchee.Enabled = false;
                            else
                                btnSaveEdit.Enabled = false;
                            string updateQuery = "";
                            DataSet ds;
                            KisanReceipt_Report obj;
                            // Mode 1 completes a parchee: the update also sets ParcheeStatus, and
                            // paddy stock is increased by the full quantities.
                            // getValuesForUpdation must run first because the query is built from
                            // recptObj.
                            if (paramEditOrParchee == 1)
                            {
                                getValuesForUpdation();
                                updateQuery = "update ReceiptOfPaddy set PaddyMotaW = " + recptObj.PaddyMotaW + ",PaddyMotaRs = " + recptObj.PaddyMotaRs
                                    + ",PaddyPatlaW = " + recptObj.PaddyPatlaW + ",PaddyPatlaRs = " + recptObj.PaddyPatlaRs
                                    + ",PaddySarnaW = " + recptObj.PaddySarnaW + ",PaddySarnaRs = " + recptObj.PaddySarnaRs
                                    + ",BagsMota = " + recptObj.BagsMota + ",BagsPatla = " + recptObj.BagsPatla + ",BagsSarna = " + recptObj.BagsSarna
                                    + ",TotalAmount = " + recptObj.TotalAmount + ",AmountAgainCredit = " + recptObj.AmountAgainCredit
                                    + ",NetPayment = " + recptObj.NetPayment + ",NewBags = " + recptObj.NewBags + ",OldBags = " + recptObj.OldBags
                                    + ",opration='" + escapeSqlValue(recptObj.opration) + "',ParcheeStatus = '" + escapeSqlValue(recptObj.ParcheeStatus) + "',datetimestamp='" + System.DateTime.Now.ToString()
                                    + "',ChequeIssued='" + escapeSqlValue(recptObj.ChequeIssued)
                                    + "',InternetUpload='" + escapeSqlValue(recptObj.InternetUpload)
                                    + "',HDPEBags= " + recptObj.HDPEBags
                                    + ",JuteBags =" + recptObj.JuteBags
                                    + " ,JuteBagsOld = " + recptObj.JuteBagsOld
                                    + ",PDSBags=" + recptObj.PDSBags
                                    + ",ModeOfPayment='" + escapeSqlValue(recptObj.ModeOfPayment)
                                    + "' where ReceiveNo ='" + escapeSqlValue(receiptNo) + "'";

                                updateStock_Add(paddyMota, System.Convert.ToDouble(recptObj.PaddyMotaW));
                                updateStock_Add(paddyPatla, System.Convert.ToDouble(recptObj.PaddyPatlaW));
                                updateStock_Add(paddySarna, System.Convert.ToDouble(recptObj.PaddySarnaW));
                            }
                            else if (paramEditOrParchee == 2)
                            {
                                // In edit mode the stored record is loaded first so stock can be
                                // moved by the difference only. For example, Mota stored at 100
                                // and now 120 adds 20, and now 90 adds -10. This must come before
                                // getValuesForUpdation, which overwrites recptObj with the form
                                // values.
                                recptObj.ReceiveNo = receiptNo;
                                recptObj.select();
                                // adjust the stock by the difference between the new and the old quantity
                                updateStock_Add(paddyMota, System.Convert.ToDouble(txtPaddyMota.Text) - System.Convert.ToDouble(recptObj.PaddyMotaW));
                                updateStock_Add(paddyPatla, System.Convert.ToDouble(txtPaddyPatla.Text) - System.Convert.ToDouble(recptObj.PaddyPatlaW));
                                updateStock_Add(paddySarna, System.Convert.ToDouble(txtPaddySarna.Text) - System.Convert.ToDouble(recptObj.PaddySarnaW));

                                // then updating the record with new values in the database
                                getValuesForUpdation();
                                // Unlike the parchee update, this one also writes TaulPatrakNo,
                                // the per-year and miller bag flags and the three moisture values,
                                // but not ParcheeStatus.
                                updateQuery = "update ReceiptOfPaddy set PaddyMotaW = " + recptObj.PaddyMotaW + ",PaddyMotaRs = " + recptObj.PaddyMotaRs
                                    + ",PaddyPatlaW = " + recptObj.PaddyPatlaW + ",PaddyPatlaRs = " + recptObj.PaddyPatlaRs
                                    + ",PaddySarnaW = " + recptObj.PaddySarnaW + ",PaddySarnaRs = " + recptObj.PaddySarnaRs
                                    + ",BagsMota = " + recptObj.BagsMota + ",BagsPatla = " + recptObj.BagsPatla + ",BagsSarna = " + recptObj.BagsSarna
                                    + ",TotalAmount = " + recptObj.TotalAmount + ",AmountAgainCredit = " + recptObj.AmountAgainCredit
                                    + ",NetPayment = " + recptObj.NetPayment
                                    + ",NewBags = " + recptObj.NewBags + ",OldBags = " + recptObj.OldBags + ",opration='" + escapeSqlValue(recptObj.opration)
                                    + "', TaulPatrakNo='" + escapeSqlValue(recptObj.TaulPatrakNo)
                                    + "',datetimestamp='" + System.DateTime.Now.ToString()
                                    + "',ChequeIssued='" + escapeSqlValue(recptObj.ChequeIssued)
                                    + "',InternetUpload='" + escapeSqlValue(recptObj.InternetUpload)
                                    + "' ,HDPEBags= " + recptObj.HDPEBags
                                    + ",JuteBags =" + recptObj.JuteBags
                                    + " ,JuteBagsOld = " + recptObj.JuteBagsOld
                                    + ",PDSBags=" + recptObj.PDSBags
                                    + ",ModeOfPayment='" + escapeSqlValue(recptObj.ModeOfPayment)
                                    + "',Year_1213='" + escapeSqlValue(recptObj.Year_1213)
                                    + "',Year_1314='" + escapeSqlValue(recptObj.Year_1314)
                                    + "',Year_1415='" + escapeSqlValue(recptObj.Year_1415)
                                    + "',Year_1516='" + escapeSqlValue(recptObj.Year_1516)
                                    + "',Year_1617='" + escapeSqlValue(recptObj.Year_1617)
                                    + "',MillerOnceUsed='" + escapeSqlValue(recptObj.MillerOnceUsed)
                                    + "',Moisture_MotaW='" + escapeSqlValue(recptObj.Moisture_MotaW)
                                    + "',Moisture_PatlaW='" + escapeSqlValue(recptObj.Moisture_PatlaW)
                                    + "',Moisture_SarnaW='" + escapeSqlValue(recptObj.Moisture_SarnaW)
                                    + "' where ReceiveNo ='" + escapeSqlValue(receiptNo) + "'";
                            }
                            // The update statement is run through selectAny, and its returned
                            // DataSet is not used afterwards.
                            ds = recptObj.selectAny(updateQuery);



                            // The loan-recovery record keyed by receipt number is loaded to decide
                            // between insert and update.
                            srcFarmerLoanObj.ReceiveNo = receiptNo;
                            srcFarmerLoanObj.select();


                            if (srcFarmerLoanObj.found == false)
                            {
                                // A new loan-recovery record is created only when at least one
                                // recovery amount is above zero. An existing record is always
                                // updated, even to zero amounts.
                                if (System.Convert.ToDouble(txtAmountAgainstCredit.Text) + System.Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text) > 0)
                                {
                                    getValuesOfSourceFarmerLoan();
                                    srcFarmerLoanObj.insert();
                                }
                            }
                            else if (srcFarmerLoanObj.found == true)
                            {
                                getValuesOfSourceFarmerLoan();
                                srcFarmerLoanObj.update();
                            }

                            // Writes the current date and time through RegistryAccess.setDTKey
                            // after each confirmed save.
                            RegistryAccess regObj = new RegistryAccess();
                            regObj.setDTKey(System.DateTime.Now);



                            try
                            {
                                new CommonTasks().updateStock();
                            }

                            catch { }

                            // The receipt report is opened for recptObj.ReceiveNo, which at this
                            // point holds the values set during the update step.
                            if (System.Windows.Forms.MessageBox.Show("        पावती प्रिंट करें |            ", " सोसायटी साफ्टवेयर ", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                            {
                                obj = new KisanReceipt_Report();
                                obj.receiptNo = recptObj.ReceiveNo;
                                obj.Show();
                            }
                            // After a confirmed save the controls are disabled but the edit button
                            // is re-enabled, and chkLoan is cleared.
                            disableControls();
                            btnSaveEdit.Enabled = true;
                            chkLoan = "";
                        }

                    }
                    else
                        System.Windows.Forms.MessageBox.Show("  बोरों की संख्या भरें    |       ", " सोसायटी साफ्टवेयर ");
                    // This focus call sits outside the bag-count if/else, so it runs whenever the
                    // quantity guard passed, whether or not the save happened.
                    txtBagsMota.Focus();
                }
                else
                    System.Windows.Forms.MessageBox.Show("   धान की मात्रा भरें  |          ", " सोसायटी साफ्टवेयर ");
                // Likewise outside the quantity if/else, so it runs whenever a receipt was
                // selected.
                txtPaddyMota.Focus();
            }
            else
                System.Windows.Forms.MessageBox.Show("प्राप्ति क्रमांक चुनिये |", "सोसायटी सॉफ्टवेयर ");
        }

        /// <summary>
        /// Runs four checks independently and returns false if any fails, so several messages can
        /// appear in one call. A failing amount is reset to "0.00" and focused. Because of that
        /// reset, the next check on the same amount then sees zero: a recovery of 5000 against a
        /// total of 4000 is reset before it is compared with the outstanding loan.
        /// </summary>
        public bool validateLoanRecovery()
        {
            bool retValue = true;

            if (System.Convert.ToSingle(txtAmountAgainstCredit.Text) > System.Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstCredit.Focus();
                retValue = false;
            }

            // When the society loan recovery is within the outstanding loan, net payment is
            // recalculated with the accepted amount.
            if (System.Convert.ToSingle(txtAmountAgainstCredit.Text) - System.Convert.ToSingle(txtOutstandingLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                txtAmountAgainstCredit.Focus();
                retValue = false;
            }
            else
            {
                calNetPayment();
            }
            if (System.Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) > System.Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   जिला सहकारी बैंक ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                retValue = false;
            }

            // Same rule for the district cooperative bank loan: recovery may not exceed its
            // outstanding balance.
            if (System.Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) - System.Convert.ToSingle(txtJilaSahakariBankLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया जिला सहकारी बैंक ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                retValue = false;
            }
            else
            {
                calNetPayment();
            }

            return retValue;
        }

        /// <summary>
        /// Each bag count is derived from its paddy quantity by CommonTasks.numOfGunnyBagsUsed. A
        /// text box is written only when its text differs from the derived count.
        /// </summary>
        public void validateGunnyBagsCount()
        {
            string count = System.Convert.ToString(CommonTasks.numOfGunnyBagsUsed(System.Convert.ToDouble(txtPaddyMota.Text)));
            if (txtBagsMota.Text != count)
                txtBagsMota.Text = count;
            count = System.Convert.ToString(CommonTasks.numOfGunnyBagsUsed(System.Convert.ToDouble(txtPaddyPatla.Text)));
            if (txtBagsPatla.Text != count)
                txtBagsPatla.Text = count;
            count = System.Convert.ToString(CommonTasks.numOfGunnyBagsUsed(System.Convert.ToDouble(txtPaddySarna.Text)));
            if (txtBagsSarna.Text != count)
                txtBagsSarna.Text = count;
        }

        /// <summary>
        /// Each amount is quantity times that kind's price from findPrice, formatted to two
        /// decimals. For example, 12.5 at 2000 gives "25000.00".
        /// </summary>
        public void calculatePaddyAmounts()
        {
            txtAmountMota.Text = (System.Convert.ToDouble(txtPaddyMota.Text) * findPrice(paddyMota)).ToString("0.00");
            txtAmountPatla.Text = (System.Convert.ToDouble(txtPaddyPatla.Text) * findPrice(paddyPatla)).ToString("0.00");
            txtAmountSarna.Text = (System.Convert.ToDouble(txtPaddySarna.Text) * findPrice(paddySarna)).ToString("0.00");
        }


        /// <summary>
        /// Returns false when a cheque delivery row that is not cancelled ('Y') exists for the
        /// receipt, and true otherwise.
        /// </summary>
        private bool validateReceiptNumberForDeletion(string receiptNo)
        {
            bool retval = true;
            Data.ChequeDelivery obj = new Data.ChequeDelivery(cCommon);
            System.Data.DataSet ds = obj.select(" ReceiptNo='" + escapeSqlValue(receiptNo) + "' and Cancelled<>'Y'");
            if (ds.Tables[0].Rows.Count > 0)
                retval = false;
            return retval;
        }

    }
}
