/*
 * Deletes paddy receipts and handles the field events of the paddy receipt edit form. A delete
 * marks the ReceiptOfPaddy row and its SourceFarmerLoan row as deleted rather than removing them,
 * subtracts the receipt's weights from stock, clears the lock on the linked Parchee and resets the
 * form. Loading a receipt copies recptObj's values into the text boxes and also keeps the loaded
 * bag counts in the Prev* fields. The village helpers run in a chain: the village list is bound
 * first, a village is then selected, and that selection drives the rakba lookup and the
 * village-wise paddy-sold totals. KeyPress and Leave handlers filter and normalize the numeric
 * boxes and warn about loan recovery and moisture limits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using DataAccess;
using Data;

namespace SocietyModule
{
    public partial class EditOfReceiptOfPaddy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the currently selected receipt and, if its ParcheeStatus column holds a Parchee
        /// number, blanks that Parchee's Locked and InternetUpload columns. Any exception is
        /// swallowed, so a failed lookup or update leaves the form running with the Parchee
        /// unchanged.
        /// </summary>
        public void chkPurchaseFromParcheeUpdateLockedField()
        {
            Data.Parchee parObj = new Data.Parchee(cCommon);
            // The receipt number is put into the SQL text directly, with single quotes doubled so
            // a quote in the value cannot end the literal; for example, O'1 becomes O''1.
            String optreceipt = "select * from ReceiptOfPaddy where ReceiveNo = '" + cmbReceiptNo.SelectedValue.ToString().Replace("'", "''") + "'";

            try
            {
                DataSet recptSet = recptObj.selectAny(optreceipt);

                if (recptSet != null && recptSet.Tables[0].Rows.Count > 0)
                {
                    DataRow recptRow = recptSet.Tables[0].Rows[0];
                    // An empty ParcheeStatus means the receipt was not linked to a Parchee, so
                    // there is nothing to unlock.
                    if (recptRow["ParcheeStatus"].ToString() != "")
                    {
                        String parcheeStatus = recptRow["ParcheeStatus"].ToString();
                        // The update statement is passed through selectAny, and the returned
                        // DataSet is not read.
                        String parcheeop = "update Parchee set Locked = '',InternetUpload='' where ParcheeNo = '" + parcheeStatus.Replace("'", "''") + "'";
                        DataSet parSet = parObj.selectAny(parcheeop);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The Delete button is disabled on entry and this handler does not enable it again on any
        /// path, whether the delete succeeds, is refused or is cancelled.
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            btnDelete.Enabled = false;

            // A receipt whose farmer already has a bonus cheque cannot be deleted. The message
            // tells the user to cancel the bonus cheque first, and none of the delete steps below
            // run.
            if (chkBonusCheqPrintedOfFarmer())
            {
                MessageBox.Show("यह किसान का बोनस चेक बनाया जा चुका हैं तथा यह किसान की खरीदी में संशोधन करने के लिए पहले बोनस चेक निरस्त करें । ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // "--चुनिये--" is the placeholder value for "nothing selected", so deletion needs
                // a real receipt number.
                if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
                {
                    DialogResult minimize = MessageBox.Show(" क्या आप चयनित प्राप्ति क्रमांक को निश्चित रूप से हटाना चाहते हैं ? ", "सोसायटी सॉफ्टवेयर", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button2);

                    if (minimize == DialogResult.Yes)
                    {
                        // The message in the else branch says a cheque has already been made for
                        // this receipt, so a false result from this check blocks the delete.
                        if (validateReceiptNumberForDeletion(cmbReceiptNo.SelectedValue.ToString()))
                        {
                            // This is a soft delete. The row stays in the table with
                            // opration='DELETED' and a fresh timestamp, and InternetUpload is
                            // blanked. The receipt number is bound as an OleDb positional
                            // parameter; OleDb matches "?" markers by order, not by the
                            // "@ReceiveNo" name.
                            String op = "update ReceiptOfPaddy set opration='DELETED',datetimestamp='" + DateTime.Now.ToString() + "',InternetUpload='' where ReceiveNo=? ";
                            OleDbCommand preparedStatement = new OleDbCommand(op, (OleDbConnection)cCommon.Connection);
                            preparedStatement.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
                            int updtd = preparedStatement.ExecuteNonQuery();

                            // The follow-up steps run only if at least one ReceiptOfPaddy row was
                            // marked. With zero rows, only the failure message is shown.
                            if (updtd > 0)
                            {
                                // The farmer-loan record is looked up by the same receipt number,
                                // and the code marks it 'Deleted' only if a row is found.
                                srcFarmerLoanObj.ReceiveNo = cmbReceiptNo.SelectedValue.ToString();
                                srcFarmerLoanObj.select();

                                if (srcFarmerLoanObj.found)
                                {
                                    String srcop = "update SourceFarmerLoan set Operation = 'Deleted', DateTimeStamp = '" + DateTime.Now.ToString() + "',InternetUpload='' where ReceiveNo = ?";
                                    OleDbCommand preparedStatement2 = new OleDbCommand(srcop, (OleDbConnection)cCommon.Connection);
                                    preparedStatement2.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
                                    int updtd2 = preparedStatement2.ExecuteNonQuery();

                                    if (updtd2 < 0) MessageBox.Show(" चयनित धान प्राप्ति क्रमांक पूर्णतः नहीं हट पाया है । ", "सोसायटी सॉफ्टवेयर");
                                }

                                // The registry date key is stamped with the current time after the
                                // receipt has been marked deleted.
                                RegistryAccess regAccessObj = new RegistryAccess();
                                regAccessObj.setDTKey(DateTime.Now);

                                // A separate ReceiptOfPaddy object is used to read the three
                                // weights, so recptObj, which holds the form's loaded receipt, is
                                // left as it is.
                                Data.ReceiptOfPaddy recObj = new Data.ReceiptOfPaddy(cCommon);
                                recObj.ReceiveNo = cmbReceiptNo.SelectedValue.ToString();
                                recObj.select();

                                //added to minus stock from receipt otherwise parchee.
                                updateStock_Add(paddyMota, -Convert.ToDouble(recObj.PaddyMotaW));
                                updateStock_Add(paddyPatla, -Convert.ToDouble(recObj.PaddyPatlaW));
                                updateStock_Add(paddySarna, -Convert.ToDouble(recObj.PaddySarnaW));
                                //updation of stock ends here.

                                MessageBox.Show(" चयनित धान प्राप्ति क्रमांक सफलतापूर्वक हटा दिया गया है । ", "सोसायटी सॉफ्टवेयर");

                                // This has to run before the receipt list is reloaded and the
                                // combo is reset, because it reads cmbReceiptNo.SelectedValue to
                                // find the Parchee to unlock.
                                chkPurchaseFromParcheeUpdateLockedField();
                                loadUncommittedReceiptNumbers();
                                cmbReceiptNo.Text = "--चुनिये--";
                                clearText();

                                btnNew.Enabled = true;
                                btnSaveEdit.Enabled = false;
                                btnNew.Focus();
                            }
                            else MessageBox.Show(" चयनित धान प्राप्ति क्रमांक नहीं हट पाया है । ", "सोसायटी सॉफ्टवेयर");
                        }
                        else
                        {
                            MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये चेक बन चुका है । अतः इस प्राप्ति क्रमांक की जानकारी संशोधित नहीं की जा सकती । ");
                            cmbReceiptNo.Focus();
                        }
                    }
                }
                else
                {
                    MessageBox.Show(" धान प्राप्ति क्रमांक चुनें | ");
                    cmbReceiptNo.Focus();
                }
                // The stock refresh runs on every path that gets past the bonus-cheque check,
                // including when the user picks No or no receipt is selected. A failure here is
                // ignored.
                try
                {
                    CommonTasks objCt = new CommonTasks();
                    objCt.updateStock();
                }
                catch { }
            }
        }

        /// <summary>
        /// Reloads the receipt list for the new date and clears the fields, so the details of a
        /// receipt from the earlier list are not left showing.
        /// </summary>
        private void DateOfReceipt_ValueChanged(object sender, System.EventArgs e)
        {
            loadUncommittedReceiptNumbers();

            clearText();
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            // When paramEditOrParchee is 1, the combo is filled with receipts listed as Parchee
            // and the Save Parchee button is shown. The clearing and enabling below run in either
            // mode.
            if (paramEditOrParchee == 1)
            {
                loadReceiptNumbersAsParchee();
                cmbReceiptNo.Focus();
                btnSaveParchee.Visible = true;
            }

            clearText();
            btnNew.Enabled = false;
            enableControls();
            cmbReceiptNo.Focus();
        }


        /// <summary>
        /// Loads one receipt into the form. If recptObj finds no row, the fields stay cleared. The
        /// loan-recovery boxes are filled in either case.
        /// </summary>
        private void getReceiptOfPaddyDetails(String receiptNo)
        {
            recptObj.ReceiveNo = receiptNo;
            recptObj.select();

            // Clearing comes before filling, so no value from a previously shown receipt survives
            // into fields this receipt leaves unset.
            clearText();
            enableControls();

            if (recptObj.found)
            {
                showFarmerDetails();

                // The receipt's own date is shown only in "show all receipts" mode, where the list
                // is not limited to the picked date.
                if (rdBtnShowAllRecptNos.Checked)
                    txtDateOfReceipt.Text = Convert.ToDateTime(recptObj.DateOfReceipt).ToString("dd/MM/yyyy");

                txtBagsMota.Text = recptObj.BagsMota;
                txtBagsPatla.Text = recptObj.BagsPatla;
                txtBagsSarna.Text = recptObj.BagsSarna;

                txtPaddyMota.Text = recptObj.PaddyMotaW.ToString();
                txtAmountMota.Text = recptObj.PaddyMotaRs.ToString();
                txtPaddyPatla.Text = recptObj.PaddyPatlaW.ToString();
                txtAmountPatla.Text = recptObj.PaddyPatlaRs.ToString();
                txtPaddySarna.Text = recptObj.PaddySarnaW.ToString();
                txtAmountSarna.Text = recptObj.PaddySarnaRs.ToString();
                txtTotalAmount.Text = recptObj.TotalAmount.ToString();
                txtNetPayment.Text = recptObj.NetPayment.ToString();
                txtNewBags.Text = recptObj.NewBags.ToString();
                txtOldBags.Text = recptObj.OldBags.ToString();
                txtTaulPatrakNo.Text = recptObj.TaulPatrakNo;
                
                txtHDPEBags.Text = recptObj.HDPEBags.ToString();
                txtJUTEBags.Text = recptObj.JuteBags.ToString();
                txtJUTEOLDBags.Text = recptObj.JuteBagsOld.ToString();
                txtPDSBags.Text = recptObj.PDSBags.ToString();
                // Cheque selects rdCheque. BankScroll and ONLINEPAYMENT both select rdBankScroll.
                // Any other value changes neither radio button here.
                if (recptObj.ModeOfPayment.ToString().Trim() == "Cheque")
                    rdCheque.Checked = true;
                else if (recptObj.ModeOfPayment.ToString().Trim() == "BankScroll" || recptObj.ModeOfPayment.ToString().Trim() == "ONLINEPAYMENT")
                    rdBankScroll.Checked = true;

                // The Prev* fields keep the bag counts exactly as loaded, separate from the text
                // boxes that the user may edit later. Convert.ToInt32 throws if a stored count is
                // not an integer string.
                PrevTotalBags = Convert.ToInt32(recptObj.NewBags);

                PrevHDPEBAGS = Convert.ToInt32(recptObj.HDPEBags);
                PrevJUTEBAGS = Convert.ToInt32(recptObj.JuteBags);
                PrevJUTEOLDBAGS = Convert.ToInt32(recptObj.JuteBagsOld);
                PrevPDSBAGS = Convert.ToInt32(recptObj.PDSBags);

                lblTokenNo.Text = recptObj.TokenNo.ToString();

                txtJute1213.Text = recptObj.Year_1213.ToString();
                txtJute1314.Text = recptObj.Year_1314.ToString();
                txtJute1415.Text = recptObj.Year_1415.ToString();
                txtJute1516.Text = recptObj.Year_1516.ToString();
                txtJute1617.Text = recptObj.Year_1617.ToString();
                txtJuteMillBags.Text = recptObj.MillerOnceUsed.ToString();

                // These are the jute-by-year and miller-bag counts as loaded, stored alongside the
                // other Prev* values.
                PrevJute1213 = Convert.ToInt32(recptObj.Year_1213);
                PrevJute1314 = Convert.ToInt32(recptObj.Year_1314);
                PrevJute1415 = Convert.ToInt32(recptObj.Year_1415);
                PrevJute1516 = Convert.ToInt32(recptObj.Year_1516);
                PrevJute1617 = Convert.ToInt32(recptObj.Year_1617);
                PrevJuteMill = Convert.ToInt32(recptObj.MillerOnceUsed);

                txtMoisture_Mota.Text = recptObj.Moisture_MotaW.ToString();
                txtMoisture_Patla.Text = recptObj.Moisture_PatlaW.ToString();
                txtMoisture_Sarna.Text = recptObj.Moisture_SarnaW.ToString();

            }

            // Only a loan row that is not marked 'Deleted' counts. The society and Jila Sahakari
            // Bank recovery amounts come from its first row.
            String srcSql = "SELECT * FROM SourceFarmerLoan where ReceiveNo = '" + receiptNo.Replace("'", "''") + "' and Operation <> 'Deleted'";
            DataSet AmountAgnstCrdSet = srcFarmerLoanObj.selectAny(srcSql);

            if (AmountAgnstCrdSet != null && AmountAgnstCrdSet.Tables[0].Rows.Count > 0)
            {
                DataRow AmountAgnstCrdRow = AmountAgnstCrdSet.Tables[0].Rows[0];
                txtAmountAgainstCredit.Text = AmountAgnstCrdRow["LoanSociety"].ToString();
                txtAmountAgainstJilaSahakariBankCredit.Text = AmountAgnstCrdRow["LoanJilaSahakariBank"].ToString();
            }
            else
            {
                // With no active loan row, both recovery boxes show "0.00" so that later parsing
                // has a number to work with.
                txtAmountAgainstCredit.Text = "0.00";
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            }
        }

        /// <summary>
        /// Fills the token paddy weights and the village for the token shown on lblTokenNo, but
        /// only when both the token and its farmer are found.
        /// </summary>
        public void fillTokenDetails()
        {
            // The village list must be bound first, because the SelectedValue assignment below can
            // only match a VLocationCode that is already in the combo's data source.
            fillFarmerCreditBookVillageNames();

            frmTokenObj.TokenNo = lblTokenNo.Text.Trim();
            frmTokenObj.select();

            if (frmTokenObj.found)
            {
                farmerObj.FarmerCode = frmTokenObj.FarmerCode;
                farmerObj.select();
                if (farmerObj.found)
                {
                    txtTokenPaddyM.Text = frmTokenObj.PaddyMW;
                    txtTokenPaddyP.Text = frmTokenObj.PaddyPW;
                    txtTokenPaddyS.Text = frmTokenObj.PaddySW;
                    // Setting SelectedValue from code does not raise SelectionChangeCommitted, so
                    // the rakba and paddy-sold totals are refreshed by the explicit call that
                    // follows.
                    cmbFarmerVillage.SelectedValue = frmTokenObj.VLocationCode;
                    getFarmerRakbainCreditBook();
                }
            }
        }

        /// <summary>
        /// Builds the farmer's village list with a placeholder row and binds it to
        /// cmbFarmerVillage.
        /// </summary>
        public void fillFarmerCreditBookVillageNames()
        {
            // The union combines two sets: villages whose vlocation code is longer than 13
            // characters, and villages whose pc_id matches this purchase centre. UNION removes a
            // village that appears in both sets. Each row carries the farmer's summed RakbaOfPaddy
            // for that village.
            String getFarmerVillages = " SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy, VillageProductionStatus.village_name " +
                                       " FROM FarmerCreditBookNo INNER JOIN VillageProductionStatus " +
                                       " ON FarmerCreditBookNo.VLocationCode = VillageProductionStatus.vlocation " +
                                       " WHERE (((FarmerCreditBookNo.FarmerCode)='" + txtFarmerCode.Text.Replace("'", "''") + "')) and len(vlocation) > 13 GROUP BY FarmerCreditBookNo.VLocationCode, VillageProductionStatus.village_name " +
                                       " union " +
                                       " SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy, VillageProductionStatus.village_name " +
                                       " FROM FarmerCreditBookNo INNER JOIN VillageProductionStatus " +
                                       " ON FarmerCreditBookNo.VLocationCode = VillageProductionStatus.vlocation " +
                                       " WHERE (((FarmerCreditBookNo.FarmerCode)='" + txtFarmerCode.Text.Replace("'", "''") + "')) and pc_id='" + iniSocObj.pur_centercode.ToString().Replace("'", "''") + "' GROUP BY FarmerCreditBookNo.VLocationCode, VillageProductionStatus.village_name";

            DataSet dsFarmerVillages = recptObj.selectAny(getFarmerVillages);

            cmbFarmerVillage.DisplayMember = "village_name";
            cmbFarmerVillage.ValueMember = "VLocationCode";

            // The placeholder row goes in at index 0 before binding, so it appears first in the
            // list with the value "-1".
            DataRow dr = dsFarmerVillages.Tables[0].NewRow();
            dsFarmerVillages.Tables[0].Rows.InsertAt(dr, 0);

            dr["VLocationCode"] = "-1";
            dr["village_name"] = "--चुनिये--";
            cmbFarmerVillage.Text = "--चुनिये--";

            // DisplayMember and ValueMember are set before DataSource, so the combo binds once
            // with the correct columns.
            cmbFarmerVillage.DataSource = dsFarmerVillages.Tables[0];
        }
       
        /// <summary>
        /// Shows the farmer's credit-book rakba for the selected village, then recomputes the paddy
        /// the farmer has sold in that village.
        /// </summary>
        public void getFarmerRakbainCreditBook()
        {
            String strFarmerRakba = "SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy FROM FarmerCreditBookNo WHERE (((FarmerCreditBookNo.FarmerCode)='" + txtFarmerCode.Text.Replace("'", "''") + "') and VLocationCode ='" + cmbFarmerVillage.SelectedValue.ToString().Replace("'", "''") + "') GROUP BY FarmerCreditBookNo.VLocationCode";

            DataSet dsFarmerRakba = recptObj.selectAny(strFarmerRakba);

            if (dsFarmerRakba != null && dsFarmerRakba.Tables[0].Rows.Count > 0)
            {
                DataRow drFarmerRakba = dsFarmerRakba.Tables[0].Rows[0];
                txtCreditBookRakba.Text = drFarmerRakba["RakbaOfPaddy"].ToString();
            }
            else
            {
                // With no credit-book row for this farmer and village, the rakba shows as "0.00".
                txtCreditBookRakba.Text = "0.00";
            }

            //Start Calculation of Credit Book Wise Paddy Sold.
            VillageWiseFarmerPaddySold();
            //End Calculation of Credit Book Wise Paddy Sold.
        }

        /// <summary>
        /// Totals the paddy the farmer has sold in the selected village on other receipts, leaving
        /// out the receipt being edited.
        /// </summary>
        public void VillageWiseFarmerPaddySold()
        {
            // The sum is computed only if the farmer has at least one receipt not marked deleted.
            // Otherwise the total is set straight to "0.00".
            DataSet dsVillPaddySold = recptObj.select(" FarmerCode = '" + txtFarmerCode.Text.Replace("'", "''") + "' and opration <> 'DELETED'");
            if (dsVillPaddySold.Tables[0].Rows.Count > 0)
            {
                // The total is the three summed weights added together. For example, if the
                // farmer's other receipts in this village hold 10 Mota, 5 Patla and 0 Sarna, the
                // total is 15. Excluding the current ReceiveNo stops its old weights from being
                // counted while it is being edited.
                String strGetVillDhan = "select (sum(PaddyMotaW)+sum(PaddyPatlaW)+sum(PaddySarnaW)) AS DhanQty from ReceiptOfPaddy where FarmerCode='" + txtFarmerCode.Text.Replace("'", "''") + "' and ReceiveNo<>'" + cmbReceiptNo.SelectedValue.ToString().Replace("'", "''") + "' and opration <> 'DELETED' and VlocationCode='" + cmbFarmerVillage.SelectedValue.ToString().Replace("'", "''") + "' ";

                DataSet dsPaddySold = recptObj.selectAny(strGetVillDhan);

                if (dsPaddySold.Tables[0].Rows.Count > 0)
                {
                    DataRow drPaddy = dsPaddySold.Tables[0].Rows[0];
                    // With no matching rows, the aggregate returns DBNull, and ToString turns
                    // DBNull into an empty string before it reaches the helper.
                    Double paddyDhanQty = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drPaddy["DhanQty"].ToString()));
                    txtCreditBookWisePaddySold.Text = paddyDhanQty.ToString("0.00");
                }
           }
            else
            {
                txtCreditBookWisePaddySold.Text = "0.00";
            }
        }

        private void txtOutstandingLoan_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Amount boxes use the Numcheck filter, while the bag-count boxes further down use
        /// OnlyNumcheck.
        /// </summary>
        private void txtAmountAgainstJilaSahakariBankCredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.Numcheck(e);
        }

        /// <summary>
        /// Validates the Jila Sahakari Bank recovery amount against the paddy total and the
        /// outstanding loan, recalculates net payment, and then moves focus to the mobile number.
        /// </summary>
        private void txtAmountAgainstJilaSahakariBankCredit_Leave(object sender, EventArgs e)
        {
            // A blank entry becomes "0.00". Any other entry is reformatted to two decimals, so 150
            // becomes "150.00". Text that does not parse as a number makes Convert throw a
            // FormatException.
            if (txtAmountAgainstJilaSahakariBankCredit.Text == "")
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
            else
                txtAmountAgainstJilaSahakariBankCredit.Text = Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text).ToString("0.00");

            double jiladenabaqi;

            // The first check is that recovery cannot exceed the total paddy amount. On failure
            // the value is reset and net payment is recalculated. The second branch, recovery
            // above the outstanding loan, resets the value but does not call calNetPayment.
            if (Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) > Convert.ToSingle(txtTotalAmount.Text))
            {
                MessageBox.Show("   जिला सहकारी कृषि एवं ग्रामीण विकास बैंक ऋण वसूली की राशि धान की कुल राशि से अधिक नहीं हो सकती | ऋण वसूली की सही राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                calNetPayment();
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                return;
            }
            else if (Convert.ToSingle(txtAmountAgainstJilaSahakariBankCredit.Text) - Convert.ToSingle(txtJilaSahakariBankLoan.Text) > 0)
            {
                MessageBox.Show("  बकाया जिला सहकारी कृषि एवं ग्रामीण विकास बैंक ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें |  ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                txtAmountAgainstJilaSahakariBankCredit.Focus();
                return;
            }
            else
            {
                calNetPayment();
                //Start 25% Recovery Check.
                if (Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString()) > 0)
                {
                    // This is the minimum suggested recovery, a quarter of the outstanding loan.
                    // For example, a loan of 10000 gives 2500, so entering 2000 brings up the
                    // Yes/No prompt.
                    jiladenabaqi = 0.25 * Convert.ToDouble(txtJilaSahakariBankLoan.Text.ToString());

                    // An amount below 25% is kept if the user picks Yes. No resets it to "0.00"
                    // and recalculates net payment.
                    if (Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text.ToString()) < jiladenabaqi)
                    {
                        if (MessageBox.Show("आपके द्वारा प्रविष्ट जिला सहकारी कृषि एवं ग्रामीण विकास बैंक के विरूध वसूली राशि उसके बकाया राशि के 25 प्रतिशत से कम हैं । \n " +
                            "क्या आप यही राशि प्रविष्ट करना चाहते हैं । यदि हाँ तो \"Yes\" और नहीं के लिये \"No\" पर क्लिक करें |",
                            "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
                            calNetPayment();
                            txtAmountAgainstJilaSahakariBankCredit.Focus();
                            return;
                        }
                    }
                }
                else
                {
                    calNetPayment();
                }
                //End 25% Recovery Check.

                txtFarmerMobNo.Focus();
                return;
            }
        }

        /// <summary>
        /// Bag counts are whole numbers, so their boxes use the OnlyNumcheck filter.
        /// </summary>
        private void txtHDPEBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJUTEBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtJUTEOLDBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtPDSBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        /// <summary>
        /// A bag box left blank is set to "0", so the later integer conversion of the counts has a
        /// number to parse.
        /// </summary>
        private void txtHDPEBags_Leave(object sender, EventArgs e)
        {
            if (txtHDPEBags.Text == "") txtHDPEBags.Text = "0";
        }

        private void txtJUTEBags_Leave(object sender, EventArgs e)
        {
            if (txtJUTEBags.Text == "") txtJUTEBags.Text = "0";
        }

        private void txtJUTEOLDBags_Leave(object sender, EventArgs e)
        {
            if (txtJUTEOLDBags.Text == "") txtJUTEOLDBags.Text = "0";
        }

        private void txtPDSBags_Leave(object sender, EventArgs e)
        {
            if (txtPDSBags.Text == "") txtPDSBags.Text = "0";   
        }

        /// <summary>
        /// Returns false, after showing a message, when the society's linking account number is
        /// blank. The message tells the user to enter it from the society details menu.
        /// </summary>
        public bool validateLinkingAccountNoExist()
        {
            // This local object hides the form's iniSocObj field, so the check reads a freshly
            // constructed IniDistSocietyNew.
            Data.IniDistSocietyNew iniSocObj = new Data.IniDistSocietyNew();
            bool returnType = true;
            if (String.IsNullOrEmpty(iniSocObj.LinkingAccount.ToString().Trim()))
            {
                MessageBox.Show("सोसायटी का लिंकिंग खाता नंबर प्रविष्ट नहीं किया गया हैं | " +
                                    "अत: सोसायटी विवरण परिवर्तन मेनू में जा कर लिंकिंग खाता नंबर क़ी प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                returnType = false;                
            }
            return returnType;
        }

        /// <summary>
        /// Returns false and puts the reason in taulPatrakMesg for the caller to show. This happens
        /// when the number is blank or is already used by another receipt that is not marked
        /// deleted.
        /// </summary>
        private bool validateTaulPatrakNo(String taulPatrakNo)
        {
            bool returnType = true;

            if (taulPatrakNo.Trim() == "")
            {
                taulPatrakMesg = " कृपया तौल पत्रक क्रमांक डालें । ";
                returnType = false;
            }
            else
            {
                Data.ReceiptOfPaddy tuplPatrakObj = new Data.ReceiptOfPaddy(cCommon);
                // The current receipt is excluded, so an edited receipt can keep its own
                // weighing-slip number.
                DataSet pchSet = recptObj.select(" TaulPatrakNo='" + taulPatrakNo.Replace("'", "''") + "' and ReceiveNo <>'" + cmbReceiptNo.SelectedValue.ToString().Replace("'", "''") + "' and opration <> 'DELETED' ");
                if (pchSet.Tables[0].Rows.Count > 0)
                {
                    taulPatrakMesg = " यह तौल पत्रक क्रमांक पहले ही किसी प्राप्ति के लिये प्रविष्ट हो चुका है । कृपया सही तौल पत्रक क्रमांक डालें । ";
                    returnType = false;
                }
            }
            return returnType;
        }

        /// <summary>
        /// Returns the total paddy weight bought in the selected village across all farmers,
        /// leaving out the current receipt. It returns 0 if the query returns no DataSet or no
        /// rows.
        /// </summary>
        public double VillageWisePaddySold()
        {
            double paddyDhanQty = 0;
            // This query has no FarmerCode filter, unlike the one in VillageWiseFarmerPaddySold,
            // so it counts every farmer's receipts in the village.
            String strGetVillDhan = "select (sum(PaddyMotaW)+sum(PaddyPatlaW)+sum(PaddySarnaW)) AS DhanQty from ReceiptOfPaddy where opration <> 'DELETED' and VlocationCode='" + cmbFarmerVillage.SelectedValue.ToString().Replace("'", "''") + "' and ReceiveNo<>'" + cmbReceiptNo.SelectedValue.ToString().Replace("'", "''") + "' ";
            
            DataSet dsPaddySold = recptObj.selectAny(strGetVillDhan);

            if (dsPaddySold != null && dsPaddySold.Tables[0].Rows.Count > 0)
            {
                DataRow drPaddy = dsPaddySold.Tables[0].Rows[0];
                paddyDhanQty = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drPaddy["DhanQty"].ToString()));                
            }
            return paddyDhanQty;
        }

        /// <summary>
        /// Runs only when the user changes the village. It refreshes the credit-book rakba, the
        /// village average and the farmer's village-wise sold total, in that order.
        /// </summary>
        private void cmbFarmerVillage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            String strFarmerRakba = "SELECT FarmerCreditBookNo.VLocationCode, Sum(FarmerCreditBookNo.RakbaOfPaddy) AS RakbaOfPaddy FROM FarmerCreditBookNo WHERE (((FarmerCreditBookNo.FarmerCode)='" + txtFarmerCode.Text.Replace("'", "''") + "') and VLocationCode ='" + cmbFarmerVillage.SelectedValue.ToString().Replace("'", "''") + "') GROUP BY FarmerCreditBookNo.VLocationCode";

            DataSet dsFarmerRakba = recptObj.selectAny(strFarmerRakba);

            if (dsFarmerRakba != null && dsFarmerRakba.Tables[0].Rows.Count > 0)
            {
                DataRow drFarmerRakba = dsFarmerRakba.Tables[0].Rows[0];
                // The rakba text passes through replaceIfEmptyStringWithZeroDecimal before
                // display, because a null sum reads as an empty string.
                txtCreditBookRakba.Text = CommonTasks.replaceIfEmptyStringWithZeroDecimal(drFarmerRakba["RakbaOfPaddy"].ToString());

            }
            else
            {
                txtCreditBookRakba.Text = "0.00";
            }

            getAvgPaddyInVillage();
            VillageWiseFarmerPaddySold();
        }
        /// <summary>
        /// Reports whether a file named after the purchase-centre code with an ".xml" extension
        /// exists in the executable's folder.
        /// </summary>
        public bool databaseFileExists()
        {
            String dir = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + iniSocObj.pur_centercode + ".xml";
            if (File.Exists(dir))
                return true;
            else
                return false;
        }
        
        /// <summary>
        /// The jute-by-year and miller-bag boxes hold counts, so they use the whole-number filter.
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
        /// A blank jute count is set to "0", in the same way as the bag boxes.
        /// </summary>
        private void txtJute1213_Leave(object sender, EventArgs e)
        {
            if (txtJute1213.Text == "") txtJute1213.Text = "0";
        }

        private void txtJute1314_Leave(object sender, EventArgs e)
        {
            if (txtJute1314.Text == "") txtJute1314.Text = "0";
        }

        private void txtJute1415_Leave(object sender, EventArgs e)
        {
            if (txtJute1415.Text == "") txtJute1415.Text = "0";
        }

        private void txtJute1516_Leave(object sender, EventArgs e)
        {
            if (txtJute1516.Text == "") txtJute1516.Text = "0";
        }

        private void txtJute1617_Leave(object sender, EventArgs e)
        {
            if (txtJute1617.Text == "") txtJute1617.Text = "0";
        }

        private void txtJuteMillBags_Leave(object sender, EventArgs e)
        {
            if (txtJuteMillBags.Text == "") txtJuteMillBags.Text = "0";
        }

        /// <summary>
        /// Moisture is a percentage with decimals, so it uses the Numcheck filter.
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
        /// Moisture is normalized to two decimals, and a blank box becomes "0.00". Above 17 the
        /// handler only warns: the value stays in the box and focus moves on. For example, 17.5
        /// becomes "17.50" with a warning, while exactly 17 passes.
        /// </summary>
        private void txtMoisture_Mota_Leave(object sender, EventArgs e)
        {
            double MoistureMota = 0;

            if (txtMoisture_Mota.Text == "")
                txtMoisture_Mota.Text = "0.00";
            else
            {
                MoistureMota = Convert.ToDouble(txtMoisture_Mota.Text);
                txtMoisture_Mota.Text = Convert.ToString(MoistureMota.ToString("0.00"));
            }
            // The limit is strictly greater than 17, and the trailing return does not change what
            // happens after the warning.
            if (MoistureMota > 17)
            {
                MessageBox.Show("खरीदे जा रहे मोटे धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से मोटे धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
        }

        /// <summary>
        /// Patla moisture follows the same rules as Mota: it is normalized to two decimals, and a
        /// value above 17 shows a warning without being cleared.
        /// </summary>
        private void txtMoisture_Patla_Leave(object sender, EventArgs e)
        {
            double MoisturePatla = 0;

            if (txtMoisture_Patla.Text == "")
                txtMoisture_Patla.Text = "0.00";
            else
            {
                MoisturePatla = Convert.ToDouble(txtMoisture_Patla.Text);
                txtMoisture_Patla.Text = Convert.ToString(MoisturePatla.ToString("0.00"));
            }
            if (MoisturePatla > 17)
            {
                MessageBox.Show("खरीदे जा रहे पतला धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से पतला धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }
        }

        /// <summary>
        /// Sarna moisture follows the same rules: it is normalized to two decimals, and a value
        /// above 17 shows a warning without being cleared.
        /// </summary>
        private void txtMoisture_Sarna_Leave(object sender, EventArgs e)
        {
            double MoistureSarna = 0;

            if (txtMoisture_Sarna.Text == "")
                txtMoisture_Sarna.Text = "0.00";
            else
            {
                MoistureSarna = Convert.ToDouble(txtMoisture_Sarna.Text);
                txtMoisture_Sarna.Text = Convert.ToString(MoistureSarna.ToString("0.00"));
            }
            if (MoistureSarna > 17)
            {
                MessageBox.Show("खरीदे जा रहे सरना धान की आर्द्रता (नमी) का प्रतिशत 17 प्रतिशत से अधिक है । अत : किसान से सरना धान की खरीदी नही की जा सकती । ", "सोसायटी सॉफ्टवेयर ");
                return;
            }

        }

        /// <summary>
        /// Disposes the form's component container only on an explicit Dispose call, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
