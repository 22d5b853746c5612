/*
 * Validates and saves one paddy purchase receipt, and fills the lookups its checks rely on.
 * btnSave_Click runs a fixed chain of checks: loan recovery, moisture range, bag stock and the bag
 * breakdown, per-hectare quantity limits, credit book records, credit limit, combo selections and
 * the weighing slip number. Only after the user confirms does it insert the receipt, any
 * loan-recovery record and the stock additions. The check helpers read the database through shared
 * data objects (farmerObj, recptObj, new STOCK instances) and return true to let the save go on;
 * validateTaulPatrakNo also leaves its failure text in taulPatrakMesg. The load and village-change
 * handlers fill the village and farmer combos, each headed by a placeholder row with value "-1",
 * and which farmers are listed depends on where today falls against the procurement and linking
 * dates.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data.SqlClient;
using Data;

namespace SocietyModule
{
    public partial class NewReceiptOfPaddy : Form
    {
       
        /// <summary>
        /// Each failed check shows its own message and stops the save, and no receipt is inserted
        /// until the user answers Yes at the confirmation prompt. The order matters: the amount
        /// fields are computed only after every quantity and bag check has passed, and before the
        /// credit-limit check.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {

            if (!validateLoanRecovery())
                return;


            // Moisture must lie from 14 to 17 inclusive. The lower bound applies only to a variety
            // with a positive quantity: mota 10.00 at moisture 13.5 stops here, while mota 0.00 at
            // moisture 0 passes this test.
            if (Convert.ToDouble(txtPaddyMota.Text) > 0 && Convert.ToDouble(txtMoisture_Mota.Text) < 14)
            {
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम  है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            else if (Convert.ToDouble(txtPaddyPatla.Text) > 0 && Convert.ToDouble(txtMoisture_Patla.Text) < 14)
            {
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            else if (Convert.ToDouble(txtPaddySarna.Text) > 0 && Convert.ToDouble(txtMoisture_Sarna.Text) < 14)
            {
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 14 प्रतिशत से कम है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }


            else if (Convert.ToDouble(txtMoisture_Mota.Text) > 17)
            {
                // The upper bound is tested without looking at quantity, so a moisture above 17 in
                // any variety's box blocks the save, even when that variety's quantity is 0.
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            else if (Convert.ToDouble(txtMoisture_Patla.Text) > 17)
            {
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            else if (Convert.ToDouble(txtMoisture_Sarna.Text) > 17)
            {
                System.Windows.Forms.MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
            else
            {

                validateGunnyBagsCount();
                // The whole new-bag count is checked against commodity "04" stock, and each
                // breakdown box below is also checked against its own commodity stock. A bag
                // entered under one breakdown box is therefore tested against two stocks.
                if (!checkStockOfGunnyBags(Convert.ToDecimal(txtNewBags.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त बारदाने नहीं हैं । कृपया बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBags1213(Convert.ToDecimal(txtJute1213.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त खरीफ वर्ष  2012-13 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2012-13 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBags1314(Convert.ToDecimal(txtJute1314.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त खरीफ वर्ष  2013-14 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2013-14 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBags1415(Convert.ToDecimal(txtJute1415.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त खरीफ वर्ष  2014-15 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2014-15 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBags1516(Convert.ToDecimal(txtJute1516.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त खरीफ वर्ष  2015-16 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2015-16 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBags1617(Convert.ToDecimal(txtJute1617.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त खरीफ वर्ष  2016-17 के  जूट बारदाने नहीं हैं । कृपया खरीफ वर्ष 2016-17 के जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfJUTEBagsMill(Convert.ToDecimal(txtJuteMillBags.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त मिलर से एक भर्ती जूट बारदाने  नहीं हैं । कृपया मिलर से एक भर्ती जूट बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else if (!checkStockOfPDSBags(Convert.ToDecimal(txtPDSBags.Text)))
                {
                    System.Windows.Forms.MessageBox.Show(" धान की प्राप्ति के लिये समिति में पर्याप्त पी.डी.एस बारदाने नहीं हैं । कृपया पी.डी.एस बारदाना प्राप्त करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }

                else if (Convert.ToInt16(txtJute1213.Text) + Convert.ToInt16(txtJute1314.Text) + Convert.ToInt16(txtJute1415.Text) + Convert.ToInt16(txtJute1516.Text) + Convert.ToInt16(txtJute1617.Text) + Convert.ToInt16(txtJuteMillBags.Text) + Convert.ToInt16(txtPDSBags.Text) > Convert.ToInt16(txtNewBags.Text))
                {
                    // Reached when the seven breakdown boxes add up to more than txtNewBags, e.g.
                    // 10+5+0+0+0+0+0 = 15 against 12 new bags. The next branch rejects a smaller
                    // sum, so only an exact match (15 against 15) gets through. Each box is parsed
                    // as Int16, so a value above 32767 throws OverflowException.
                    System.Windows.Forms.MessageBox.Show("दिया जा रहे बारदानों का विवरण उपयोग हुए कुल बारदानों की संख्या से अधिक है । कृपया बारदानों का विवरण की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर");
                    return;

                }
                else if (Convert.ToInt16(txtJute1213.Text) + Convert.ToInt16(txtJute1314.Text) + Convert.ToInt16(txtJute1415.Text) + Convert.ToInt16(txtJute1516.Text) + Convert.ToInt16(txtJute1617.Text) + Convert.ToInt16(txtJuteMillBags.Text) + Convert.ToInt16(txtPDSBags.Text) < Convert.ToInt16(txtNewBags.Text))
                {
                    System.Windows.Forms.MessageBox.Show("दिया जा रहे बारदानों का विवरण उपयोग हुए कुल बारदानों की संख्या से कम हैं । कृपया बारदानों का विवरण की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर");
                    return;
                }
                else
                {
                    // Runs before the rakba comparison, which takes the paddyQty field as its
                    // quantity.
                    calculateTotalPaddyQuantity();
                    // The failures in this chain show a message and set focus without returning.
                    // No return is needed because no statement follows the chain.
                    if (!comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty))
                    {
                        System.Windows.Forms.MessageBox.Show("खरीदे जा रहे धान की मात्रा किसान के धान के रकबे तथा अधिया के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                        txtPaddyMota.Focus();

                    }
                    else if (!checkCreditBookNoEntered(txtFarmerCode.Text))
                    {
                        System.Windows.Forms.MessageBox.Show(" इस किसान से ऋण पुस्तिका क्रमांक उपलब्ध नहीं होने के कारण धान प्राप्त नही किया जा सकता । \nकृपया किसान पंजीयन में किसान का ऋण पुस्तिका क्रमांक प्रविष्ट करें । ");
                        cmbFarmerCode.Focus();

                    }
                    else if (!checkAdhiyaCreditBookNoEntered(txtFarmerCode.Text))
                    {
                        System.Windows.Forms.MessageBox.Show(" इस किसान की रेगहा/अधिया में ली गई जमीन के ऋण पुस्तिका सम्बन्धी जानकारी  उपलब्ध नहीं होने के कारण धान प्राप्त नही किया जा सकता । \nकृपया किसान पंजीयन में किसान के रेगहा/अधिया में ली गई जमीन के ऋण पुस्तिका सम्बन्धी जानकारी प्रविष्टि करें । ");
                        cmbFarmerCode.Focus();

                    }
                    else
                    {

                        // These three run in this order. They run only on the path where every
                        // quantity, bag and credit book check above has passed.
                        calculatePaddyAmounts();
                        calTotalAmount();
                        chkAmountForJilaSahakariBankLess25Percnt();

                        // On this path the method returns directly, so the stock refresh and the
                        // final focus at the end of the block are skipped.
                        if (!chkCreditLimitForLinkingPurchase())
                        {
                            txtPaddyMota.Focus();
                            return;
                        }
                        else
                        {
                            // Both combos are compared with the placeholder text that
                            // fillVillageNames and fillFarmerNames insert as their first row.
                            if (cmbVillage.Text != "--चुनिये--")
                            {
                                if (cmbFarmerCode.Text != "--चुनिये--")
                                {


                                    // The weighing slip number must be non-empty and unused by any
                                    // receipt not deleted. The message shown on failure is set in
                                    // validateTaulPatrakNo.
                                    if (validateTaulPatrakNo(txtTaulPatrakNo.Text))
                                    {
                                        // Quantities are summed as Single and bag counts as Int16.
                                        // Both totals must be positive, so 0.00 + 0.00 + 0.00
                                        // stops here with a request to enter a quantity.
                                        if (Convert.ToSingle(txtPaddyMota.Text) + Convert.ToSingle(txtPaddyPatla.Text) + Convert.ToSingle(txtPaddySarna.Text) > 0)
                                        {
                                            if (Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text) > 0)
                                            {
                                                // A second limit test that sums the three quantity
                                                // boxes directly. On failure it resets the mota box
                                                // to "0.00" and returns, skipping the stock refresh
                                                // below.
                                                if (!comparePaddySellingWithActualRakba())
                                                {
                                                    System.Windows.Forms.MessageBox.Show("दिये जा रहे धान की मात्रा किसान के कुल खरीदी योग्य धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा टाईप करें । ", "सोसायटी सॉफ्टवेयर ");
                                                    txtPaddyMota.Text = "0.00";
                                                    return;
                                                }


                                                // Only Yes leads to any insert. No falls through to
                                                // the stock refresh and focus at the end of the
                                                // block, leaving the entered values on the form.
                                                if (System.Windows.Forms.MessageBox.Show("कृपया सुरक्षित करने से पहले धान खरीदी सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                                                {

                                                    // The receipt row is built and inserted first; the
                                                    // loan-recovery record and the stock additions
                                                    // follow it.
                                                    getValuesOfReceiptOfPaddy();
                                                    int affectedRows = recptObj.insert();

                                                    // A loan-recovery record is written only when the
                                                    // two credit amounts together are positive. For
                                                    // example, 0.00 + 0.00 skips it, while 500.00 + 0.00
                                                    // writes it.
                                                    if (Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text)  > 0)//be inserted against the old credit
                                                    {
                                                        getValuesOfSourceFarmerLoan();
                                                        srcFarmerLoanObj.insert();
                                                    }




                                                    // The registry time key is set to the current time
                                                    // after the inserts and before the stock updates.
                                                    RegistryAccess regObj = new RegistryAccess();
                                                    regObj.setDTKey(DateTime.Now);
                                                    // Each variety's stock is increased by its entered
                                                    // quantity. The call is made for all three
                                                    // varieties, including any whose quantity is 0.00.
                                                    updateStock_Add(paddyMota, Convert.ToDouble(txtPaddyMota.Text));
                                                    updateStock_Add(paddyPatla, Convert.ToDouble(txtPaddyPatla.Text));
                                                    updateStock_Add(paddySarna, Convert.ToDouble(txtPaddySarna.Text));


                                                    // The report takes lblRecptNo here, before the reset
                                                    // below clears that label. Moving the reset above
                                                    // this block would give the report an empty receipt
                                                    // number.
                                                    if (System.Windows.Forms.MessageBox.Show("पावती प्रिंट करें |            ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                    {
                                                        KisanReceipt_Report rptKisanReceipt = new KisanReceipt_Report();
                                                        rptKisanReceipt.receiptNo = lblRecptNo.Text.ToString();
                                                        rptKisanReceipt.Show();
                                                    }
                                                    
                                                    // Puts the form back to its idle state: fields
                                                    // cleared, both combos on the placeholder, and
                                                    // btnNew enabled for the next receipt.
                                                    disableControls();
                                                    clearText();
                                                    btnNew.Enabled = true;
                                                    btnNew.Focus();
                                                    cmbFarmerCode.Enabled = false;
                                                    cmbVillage.Text = "--चुनिये--";
                                                    cmbFarmerCode.Text = "--चुनिये--";
                                                    lblRecptNo.Text = "";
                                                    chkLoan = "";
                                                }
                                            }
                                            else
                                            {
                                                System.Windows.Forms.MessageBox.Show("  बोरों की संख्या भरें    |       ", " सोसायटी साफ्टवेयर ");
                                                txtBagsMota.Focus();
                                            }
                                        }
                                        else
                                        {
                                            System.Windows.Forms.MessageBox.Show("   धान की मात्रा भरें  |          ", " सोसायटी साफ्टवेयर ");
                                            txtPaddyMota.Focus();
                                        }
                                    }
                                    else
                                    {
                                        System.Windows.Forms.MessageBox.Show(taulPatrakMesg, " सोसायटी साफ्टवेयर ");
                                        txtTaulPatrakNo.Focus();
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("   किसान का नाम चुनें  |       ", " सोसायटी साफ्टवेयर ");
                                    cmbFarmerCode.Focus();
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("   गॉव का नाम चुनें  |         ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                cmbVillage.Focus();
                            }
                            // Reached after a save, after a No answer, and after the village,
                            // farmer, slip, quantity and bag failures. Any exception from the
                            // stock refresh is swallowed without a message.
                            try
                            {
                                new CommonTasks().updateStock();
                            }
                            catch { }
                             // Runs on every path that reaches this point, so focus ends on btnNew
                             // even when a failure branch above had moved it to another control.
                             btnNew.Focus();
                        }
                    }

                }

            }

        }


        private void cmbVillage_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Selecting the placeholder passes "-1" as the village code. clearText runs after the
            // farmer list is refilled, which wipes any details shown for the previous farmer.
            fillFarmerNames(cmbVillage.SelectedValue.ToString());
            clearText();
        }

        private void NewReceiptOfPaddy_Load(object sender, System.EventArgs e)
        {
            // On load, the society name, the village list and the three rate labels are filled
            // from settings before the entry controls are disabled.
            lblSocietyName.Text=iniSocObj.society_fullname.ToString();
            fillVillageNames();
            lblRateMota.Text = getPriceInLabel(paddyMota);
            lblRatePatla.Text = getPriceInLabel(paddyPatla);
            lblRateSarna.Text = getPriceInLabel(paddySarna);
            disableControls();
            // Two district ids select the bank-scroll wording for rdBankScroll; every other
            // district gets the online wording.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            { rdBankScroll.Text = "बैंक स्\u200Dक्राल द्वारा"; }
            else
            { rdBankScroll.Text = "ऑनलाइन द्वारा"; }
            btnNew.Focus();
        }

        /// <summary>
        /// The query depends on today's date. Up to and including CommonTasks.lastDateOfProcurement
        /// gives the normal list. Later dates up to and including dateOfPurchaseByLinking give the
        /// linking list. Any later date lists no one. For example, if the last procurement date is
        /// the 31st and linking runs to the 15th, the 31st gives the normal list, the 1st to the
        /// 15th the linking list, and the 16th the closing message.
        /// </summary>
        public void fillFarmerNames(string villageCode)
        {

            string qry = "";


            //Allow PACS Linking
            if (DateTime.Today > CommonTasks.lastDateOfProcurement && DateTime.Today <= CommonTasks.dateOfPurchaseByLinking)
            {
                // Linking lists farmers in the village with unrecovered loans. The first part
                // takes farmers with non-deleted receipts whose summed AmountAgainCredit is below
                // their summed society plus Jila Sahakari Bank loan. The UNION adds farmers with
                // no non-deleted receipt and a positive loan. The village code is escaped with
                // escapeSqlValue before being placed in the query.
                qry = @"SELECT FName, farmercode, totLoan
                        FROM (SELECT  IIf(trim(Father_HusbandName)='', trim( f.FarmerName), trim( f.FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, f.FarmerCode, sum(f.LoanSociety + f.LoanJilaSahakariBank) as totLoan, dervdTable.LoanRecovered 
                        FROM FarmerReg AS f, 
                        (SELECT ReceiptOfPaddy.FarmerCode, Sum(ReceiptOfPaddy.AmountAgainCredit) AS LoanRecovered FROM ReceiptOfPaddy where opration <> 'DELETED'  GROUP BY ReceiptOfPaddy.FarmerCode) AS dervdTable 
                        WHERE f.VLocationCode='" + escapeSqlValue(villageCode) + "'  and (f.Opration<>'Deleted') And f.FarmerCode=dervdTable.FarmerCode  GROUP BY IIf(trim(Father_HusbandName)='', trim( f.FarmerName), trim( f.FarmerName) + ' / ' + trim(Father_HusbandName)), trim( f.FarmerName) + ' / ' + trim(Father_HusbandName), f.FarmerCode, dervdTable.LoanRecovered HAVING sum(f.LoanSociety + f.LoanJilaSahakariBank) > dervdTable.LoanRecovered) " +
                            " UNION SELECT  trim(FarmerName)+' / '+trim(Father_HusbandName) AS FName, f.FarmerCode, sum(f.LoanSociety + f.LoanJilaSahakariBank) as totLoan FROM FarmerReg AS f  WHERE VLocationCode='" + escapeSqlValue(villageCode) + "' and (f.[Opration]<>'Deleted') and FarmerCode NOT IN (select distinct FarmerCode from  ReceiptOfPaddy where opration <> 'DELETED') GROUP BY trim(FarmerName)+' / '+trim(Father_HusbandName) , f.FarmerCode HAVING sum(f.LoanSociety + f.LoanJilaSahakariBank) > 0";
            }
            else if (DateTime.Today <= CommonTasks.lastDateOfProcurement)      //Not linking
            {
                // The normal list takes non-deleted farmers of the village whose UserID is
                // 'FARMERREG', leaves out codes starting with MF or BN, and orders them by display
                // name. The father's or husband's name is appended only when it is not blank.
                qry = @"select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode
                                  from FarmerReg 
                                  where VLocationCode='" + escapeSqlValue(villageCode) + "' and  ((FarmerReg.[FarmerCode]) Not Like 'MF%')  and ((FarmerReg.[FarmerCode]) Not Like 'BN%') and (FarmerReg.[Opration]<>'Deleted') and ((FarmerReg.UserID) = 'FARMERREG')   order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName))";
            }
            else                                       //Linking over
            {
                // After the linking period, the farmer combo's DataSource is set to null, so no
                // farmer can be chosen.
                MessageBox.Show("धान खरीदी की समय सीमा समाप्त होने से धान खरीदी नहीं की जा सकती हैं", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                cmbFarmerCode.DataSource = null;
                return;
            }

            DataSet ds = farmerObj.selectAny(qry);

            cmbFarmerCode.DisplayMember = "FName";
            cmbFarmerCode.ValueMember = "FarmerCode";
            // The placeholder row is inserted at index 0, before binding, so it shows first with
            // value "-1". btnSave_Click compares the combo text against it.
            DataRow row = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(row, 0);
            row["FarmerCode"] = "-1";
            row["FName"] = "--चुनिये--";

            cmbFarmerCode.DataSource = ds.Tables[0];
        }

        public void fillVillageNames()
        {
            // The string holds only a condition on the society id from settings and an ordering,
            // which socDetailObj.select receives.
            string qry = @" Society_Id='" + escapeSqlValue(iniSocObj.soccode) + "' order by vlocationname";

            DataSet ds = socDetailObj.select(qry);
            cmbVillage.DisplayMember = "vlocationname";
            cmbVillage.ValueMember = "vulocation";

            // Same placeholder pattern as the farmer list, with "-1" as the village code.
            DataRow row = ds.Tables[0].NewRow();

            ds.Tables[0].Rows.InsertAt(row, 0);
            row["vulocation"] = "-1";
            row["vlocationname"] = "--चुनिये--";

            this.cmbVillage.Text = "--चुनिये--";
            cmbVillage.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// The limit is txtTotalRakbaofPaddy times the per-hectare average, rounded to 2 places.
        /// For example, with 1.50 hectares at 21 per hectare the limit is 31.50, so a paddyQty of
        /// 32 returns false and 31.50 returns true. The farmer record is loaded into the shared
        /// farmerObj as a side effect.
        /// </summary>
        public bool comparePaddySellingWithRakba(string farmerCode, double paddyQty)
        {
            bool status = true;
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();
            double rkbPaddy = DataAccess.Common.getNumber(farmerObj.RakbaOfPaddy);
            double rakbaAdhiya = DataAccess.Common.getNumber(farmerObj.AdhiyaRakba);
            double rakbaAsBankPassbook = DataAccess.Common.getNumber(txtTotalRakbaofPaddy.Text);
            // When the configured average reads as 0, CommonTasks.minAvgPaddyPerHectare is used
            // instead.
            double avgPaddyPerHectre = DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare) == 0.00 ? CommonTasks.minAvgPaddyPerHectare : DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare);
            double totalPaddyAllowed = Math.Round(rakbaAsBankPassbook * avgPaddyPerHectre, 2);
            // allowedPaddyQty is stored on every call, whether or not the quantity passes.
            allowedPaddyQty = totalPaddyAllowed;

            if (paddyQty > totalPaddyAllowed)
                status = false;
            return status;

        }

        /// <summary>
        /// Sums the three quantity boxes rather than taking paddyQty. It multiplies by
        /// avgPaddyPerHectare as read, with no minimum substituted. Both sides are rounded to 2
        /// places before the comparison, and equality passes.
        /// </summary>
        public bool comparePaddySellingWithActualRakba()
        {
            bool status = true;
            double totalPaddyAllowed = Math.Round(Convert.ToDouble(txtTotalRakbaofPaddy.Text) * DataAccess.Common.getNumber(iniSocObj.avgPaddyPerHectare), 2);
            double totalPaddyAfterSale = Math.Round(Convert.ToDouble(txtPaddyMota.Text) + Convert.ToDouble(txtPaddyPatla.Text) + Convert.ToDouble(txtPaddySarna.Text), 2);

            if (totalPaddyAfterSale > totalPaddyAllowed)
                status = false;

            return status;
        }

        /// <summary>
        /// Returns the total mota, patla and sarna weight on all non-deleted receipts for the
        /// village chosen in cmbFarmerVillage.
        /// </summary>
        public double VillageWisePaddySold()
        {
            double villageWisePaddySold = 0.0;

            string qry = "select (sum(PaddyMotaW)+sum(PaddyPatlaW)+sum(PaddySarnaW)) AS DhanQty from ReceiptOfPaddy where opration <> 'DELETED' and VlocationCode='" + escapeSqlValue(cmbFarmerVillage.SelectedValue.ToString()) + "' ";

            DataSet ds = recptObj.selectAny(qry);

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                {
                    // When no receipt matches, the sum comes back as DBNull, whose ToString is
                    // empty. The empty string goes through replaceIfEmptyStringWithZeroDecimal
                    // before conversion, so the result is 0.0.
                    villageWisePaddySold = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["DhanQty"].ToString()));
                }
            }

            return villageWisePaddySold;

        }


        /// <summary>
        /// Each stock check loads the stock row for one commodity id and fails only when current
        /// stock is below the requested count. With a stock of 100, a request of 100 passes and 101
        /// fails. A new STOCK object is made for each call, so no state carries over between
        /// checks.
        /// </summary>
        public bool checkStockOfGunnyBags(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "04";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        /// <summary>
        /// Same test against commodity "06".
        /// </summary>
        public bool checkStockOfHDPEBags(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "06";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        /// <summary>
        /// Same test against commodity "07".
        /// </summary>
        public bool checkStockOfJUTEBags(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "07";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        /// <summary>
        /// btnSave_Click pairs the checks for ids "15" to "20" and "09" with the matching breakdown
        /// boxes on the form.
        /// </summary>
        public bool checkStockOfJUTEBags1213(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "15";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        public bool checkStockOfJUTEBags1314(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "16";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        public bool checkStockOfJUTEBags1415(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "17";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }


        public bool checkStockOfJUTEBags1516(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "18";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        public bool checkStockOfJUTEBags1617(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "19";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }


        public bool checkStockOfJUTEBagsMill(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "20";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        /// <summary>
        /// Same test against commodity "08".
        /// </summary>
        public bool checkStockOfJUTEOLDBags(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "08";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;

        }

        public bool checkStockOfPDSBags(decimal totalNumOfBags)
        {
            bool status = true;

            STOCK objSTOCK = new STOCK(cCommon);
            objSTOCK.Commodity_ID = "09";
            objSTOCK.select();

            if (Convert.ToDecimal(objSTOCK.CurrentStock) < totalNumOfBags)
                status = false;

            return status;
        }

        #region Clear Functions

        /// <summary>
        /// Numeric boxes are reset to "0.00" or "0" rather than empty, so the Convert calls in
        /// btnSave_Click can parse them. Text and credit book fields are emptied, and the farmer
        /// village list and picture are dropped.
        /// </summary>
        private void clearFarmerDetails()
        {
            this.txtFarmerCode.Text = "";
            this.txtFatherHusbandName.Text = "";
            this.txtTotalRakba.Text = "";
            this.txtRakbaOfPaddy.Text = "";
            this.txtAdhiyaRakba.Text = "";
            this.txtTotalRakbaofPaddy.Text = "";
            this.txtTotalPaddySold.Text = "0.00";
            this.txtPaddyMota.Text = "0.00";
            this.txtPaddyPatla.Text = "0.00";
            this.txtPaddySarna.Text = "0.00";
            this.txtBagsMota.Text = "0";
            this.txtBagsPatla.Text = "0";
            this.txtBagsSarna.Text = "0";
            this.txtAmountMota.Text = "0.00";
            this.txtAmountPatla.Text = "0.00";
            this.txtAmountSarna.Text = "0.00";
            this.txtAmountAgainstCredit.Text = "0.00";
            this.txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            this.txtTotalAmount.Text = "0.00";
            this.txtOutstandingLoan.Text = "0.00";
            this.txtNetPayment.Text = "0.00";
            this.txtNewBags.Text = "0";
            this.txtOldBags.Text = "0";
            this.txtFarmerMobNo.Text = "";
            this.lblCreditBookNo.Text = "";
            this.cmbFarmerVillage.DataSource = null;
            this.txtCreditBookRakba.Text = "";
            this.txtCreditBookWisePaddySold.Text = "";
            this.txtTokenPaddyM.Text = "0.00";
            this.txtTokenPaddyP.Text = "0.00";
            this.txtTokenPaddyS.Text = "0.00";

            pictureBox1.Image = null;

        }

        #endregion

        private void txtTaulPatrakNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes in the slip number box are filtered by NumChkClass.OnlyNumcheck. The Jila
            // Sahakari Bank amount box at the end of the class uses Numcheck instead.
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// A slip number counts as used if a receipt row that is not deleted has it.
        /// The message for either failure is left in taulPatrakMesg for the caller.
        /// </summary>
        private bool validateTaulPatrakNo(string taulPatrakNo)
        {
            bool status = true;


            // A number made only of spaces counts as empty.
            if (taulPatrakNo.Trim() == "")
            {
                taulPatrakMesg = " कृपया तौल पत्रक क्रमांक डालें । ";
                status = false;

            }
            else
            {

                Data.ReceiptOfPaddy objReceiptOfPaddy = new Data.ReceiptOfPaddy(cCommon);
                // Deleted receipts are excluded, so a slip number from a deleted receipt can be
                // used again.
                DataSet ds = recptObj.select(" TaulPatrakNo='" + escapeSqlValue(taulPatrakNo) + "' and opration <> 'DELETED' ");

                if (ds.Tables[0].Rows.Count > 0)
                {
                    taulPatrakMesg = " यह तौल पत्रक क्रमांक पहले ही किसी प्राप्ति के लिये प्रविष्ट हो चुका है । कृपया सही तौल पत्रक क्रमांक डालें । ";
                    status = false;
                }
            }
            // On success taulPatrakMesg keeps whatever it held before; the caller reads it only
            // when false is returned.
            return status;
        }

        /// <summary>
        /// Returns true only when the farmer has a credit book record with a non-blank number. In
        /// that case it also lists all of the farmer's credit book numbers in lblCreditBookNo.
        /// </summary>
        public bool checkCreditBookNoEntered(string farmerCode)
        {
            string strCreditbookNo = "";

            bool status = false;

            Data.FarmerCreditBookNo objFarmerCreditBookNo = new Data.FarmerCreditBookNo(cCommon);
            objFarmerCreditBookNo.FarmerCode = farmerCode;
            objFarmerCreditBookNo.selectFarmer();
            if (objFarmerCreditBookNo.found)
            {
                if (objFarmerCreditBookNo.CreditBookNo.Trim() != "")
                {
                    string qry = @"SELECT FarmerCreditBookNo.CreditBookNo FROM FarmerCreditBookNo where FarmerCreditBookNo.FarmerCode ='" + escapeSqlValue(farmerCode.Trim()) + "'";

                    DataSet ds = objFarmerCreditBookNo.selectAny(qry);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            DataRow row = ds.Tables[0].Rows[i];
                            // Numbers are joined as "number ,". The Substring below drops only the
                            // final comma, so rows "A12" and "B7" give "A12 ,B7 ".
                            strCreditbookNo += row["CreditBookNo"].ToString().Trim() + " ,";
                        }
                    }

                    this.lblCreditBookNo.Text = strCreditbookNo.Substring(0, strCreditbookNo.Length - 1);
                    status = true;
                }
            }
            return status;
        }

        /// <summary>
        /// Only a farmer flagged with AdhiyaRakbaLand 'YES' is tested. For such a farmer,
        /// AdhiyaRakba must equal the summed RakbaOfPaddy of that farmer's credit book rows marked
        /// Transferred 'A'.
        /// </summary>
        public bool checkAdhiyaCreditBookNoEntered(string farmerCode)
        {
            string strCreditbookNo = "";

            bool status = false;

            string qry = "select sub.FarmerCode, sub.AdhiyaRakba,sub2.Adhiya from(" +
            "SELECT FarmerReg.FarmerCode, FarmerReg.AdhiyaRakba FROM FarmerReg where  FarmerReg.AdhiyaRakbaLand='YES' and FarmerReg.FarmerCode='" + escapeSqlValue(farmerCode) + "') as sub left join " +
            "(SELECT FarmerCreditBookNo.FarmerCode, sum(FarmerCreditBookNo.RakbaOfPaddy) as Adhiya "+

            "FROM FarmerCreditBookNo where FarmerCreditBookNo.Transferred='A' and FarmerCreditBookNo.FarmerCode='" + escapeSqlValue(farmerCode) + "' group by FarmerCreditBookNo.FarmerCode) as sub2 on sub.FarmerCode=sub2.FarmerCode";

            DataSet ds = farmerObj.selectAny(qry);

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow row = ds.Tables[0].Rows[i];

                    // A missing sum from the left join becomes 0, so a farmer with no 'A' rows
                    // passes only when AdhiyaRakba is 0. The two values are compared with exact
                    // equality: 0.80 against 0.80 passes, 0.80 against 0.75 fails.
                    if (Convert.ToDouble(row["AdhiyaRakba"]) == Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Adhiya"].ToString())))
                    {
                        status = true;
                    }
                }
            }
            else
            {
                // No row means the farmer is not flagged for adhiya land, or no farmer with that
                // code exists; both cases pass.
                status = true;
            }
            return status;
        }

        /// <summary>
        /// Reloads the farmer into the shared farmerObj. Returns true only when the record is found
        /// and VerifyBankDetails, trimmed, is exactly "YES"; the comparison is case-sensitive.
        /// </summary>
        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            bool status = false;
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();
            if (farmerObj.found)
            {
                if (farmerObj.VerifyBankDetails.Trim() == "YES")
                    status = true;
            }
            return status;
        }

        private void txtAmountAgainstJilaSahakariBankCredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes in the Jila Sahakari Bank credit amount box go through
            // NumChkClass.Numcheck.
            Data.NumChkClass.Numcheck(e);
        }
    }
}
