/*
 * Drives one paddy-receipt payment at a time, either as a printed cheque drawn from the active
 * cheque roll or as a bank-scroll/online-payment record chosen by radio button. The chosen date
 * and mode filter the receipt list, and picking a receipt fills the farmer, bank and paddy fields
 * and works out the net amount. Saving inserts a ChequeDelivery row and then writes the cheque or
 * scroll number back into ReceiptOfPaddy.ChequeIssued, which drops that receipt from the list.
 * Cheque saves also advance CurrentChequeNo in ChequeRolls. Unverified bank details must be
 * entered and saved to FarmerReg first, and all SQL runs over the one shared OleDb connection in
 * comnObj.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using DataAccess;
using Data;


namespace SocietyModule
{
    public partial class PrintChequeForReceiptOfPaddy : Form
    {
        /// <summary>
        /// Shared data-access object; every entity class here is built on it, and the raw
        /// OleDbCommand updates cast its Connection to OleDbConnection, so all reads and writes use
        /// one connection.
        /// </summary>
        Common comnObj = new Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Created in the Load handler, not the constructor, so getBankName and showFarmerDetails
        /// depend on Load having run first.
        /// </summary>
        public BankMaster bnkMaster = null;
        public FarmerReg farmerObj = null;
        public Society socObj = null;
        /// <summary>
        /// Farmer code of the receipt last shown by showReceiptDetails; both ChequeDelivery
        /// builders copy it, so it must be set before a save.
        /// </summary>
        private string farmerCode = null;
        /// <summary>
        /// Cheque number of the last successful cheque save; btnPrintCheque_Click reprints exactly
        /// this number even after lblChequeID has moved on to the next one.
        /// </summary>
        private string chequeNoToPrint = "";
        /// <summary>
        /// Set by btnBankScroll_Click just before building the record and reset to empty at the end
        /// of that handler; getValuesForChequeBankScroll and updateReceiptOfPaddyBankScroll both
        /// read it in between.
        /// </summary>
        private string bankScrollNo = "";
        /// <summary>
        /// Shared ChequeDelivery used only by checkFarmerBankDetailsVerified for its lookup; saves
        /// build their own instances.
        /// </summary>
        public ChequeDelivery cdObj = null;
        /// <summary>
        /// Supplies distid, acc_no and pur_centercode; distid being "41" or "56" picks the
        /// bank-scroll wording, filter and "BS" prefix, and any other value picks the
        /// online-payment ones.
        /// </summary>
        IniDistSociety iniSocObj = new Data.IniDistSociety();


        public PrintChequeForReceiptOfPaddy()
        {
            // Field initializers have already run, so comnObj exists when the entity objects below
            // are built on it.
            InitializeComponent();
            farmerObj = new FarmerReg(comnObj);
            socObj = new Society(comnObj);
            cdObj = new ChequeDelivery(comnObj);

        }

        /// <summary>
        /// This method picks up the Receipt numbers of the selected date which have not been included in the Cheque issuance
        /// or in the bank scroll / online payment, depending on the selected mode of payment.
        /// </summary>
        public void loadUncommittedReceiptNumbers()
        {
            // Stays null if neither radio is checked, in which case selectAll gets no filter.
            string whereExp = null;

            // Both branches keep only receipts not yet paid (ChequeIssued empty), not deleted,
            // with ParcheeStatus other than '1', a non-zero NetPayment and a farmer code not
            // starting with MF; they differ only in ModeOfPayment.
            if (rdoCheqPrint.Checked == true)
            {
                // The date is written as an Access #MM/dd/yyyy# literal with the invariant
                // culture, so 5 March 2024 becomes #03/05/2024# whatever the machine's regional
                // settings.
                whereExp = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 and ModeOfPayment='Cheque' order by ReceiveNo ";
            }
            else if (rdoBankScroll.Checked == true)
            {
                // The scroll-mode filter matches ModeOfPayment 'BankScroll' for these two district
                // ids and 'ONLINEPAYMENT' for all others, mirroring the labels set in the Load
                // handler.
                if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                {
                    whereExp = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 and ModeOfPayment='BankScroll' order by ReceiveNo ";
                }
                else
                {
                    whereExp = " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and FarmerCode NOT LIKE 'MF%' and NetPayment<>0 and ModeOfPayment='ONLINEPAYMENT' order by ReceiveNo ";
                }
            }

            // ReceiveNo serves as both display text and value, so SelectedValue elsewhere is the
            // receipt number itself.
            ReceiptOfPaddy rop = new ReceiptOfPaddy(comnObj);
            DataSet ds = rop.selectAll(whereExp);
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.DisplayMember = "ReceiveNo";
            cmbReceiptNo.ValueMember = "ReceiveNo";

            // A placeholder row is put at index 0 and its ReceiveNo set to the "choose" text;
            // every handler compares SelectedValue with that text to tell "nothing chosen" from a
            // real receipt.
            DataRow newRow = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            newRow["ReceiveNo"] = "--चुनिये--";

            // Binding again after the insert makes the combo pick up the placeholder row, and
            // setting Text selects it.
            cmbReceiptNo.DataSource = ds.Tables[0];
            cmbReceiptNo.Text = "--चुनिये--";
        }


        private void PrintChequeForReceiptOfPaddy_Load(object sender, EventArgs e)
        {
            // Must come before getBankName, which queries through bnkMaster.
            bnkMaster = new BankMaster(comnObj);

            // Only captions change here; the same district test is repeated wherever the wording
            // or filter depends on the mode.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                rdoBankScroll.Text = "बैंक स्क्राल";
                this.Text = "चेक प्रिंट करें/बैंक स्क्राल बनाए"; 
            }
            else
            {
                rdoBankScroll.Text = "ऑनलाइन भुगतान";
                this.Text = "चेक प्रिंट करें/ऑनलाइन भुगतान बनाए"; 
            }

            // The cheque radio starts checked in the designer, so this branch is the usual one on
            // opening.
            if (rdoCheqPrint.Checked == true)
            {
                lblHeading.Visible = true;
                lblNetPayment.Visible = true;

                lblBankScroll.Visible = false;
                lblBankScrollNetPayment.Visible = false;
                lblNote.Visible = false;
                lblNoteBankScroll.Visible = false;


                // An empty result means there is no active roll or its current number is in
                // CancelledCheques; then cheque saving is locked and the method returns before the
                // bank list and receipt list are loaded.
                string chequeNumber = getCurrentChequeNumber();
                if (chequeNumber == "")
                {
                    MessageBox.Show(" वर्तमान में चेक के प्रिंटर में कोई चेक रोल लगा हुआ नहीं है । अतः पहले प्रिंटर में चेक रोल लगाएँ और उसकी प्रविष्टि करें ।  तत्पश्चात चेक प्रिंट करें । ");
                    btnShowReport.Enabled = false;
                    btnPrintCheque.Enabled = false;
                    btnBankScroll.Visible = false;
                    groupBoxChequeID.Visible = false;
                    cmbReceiptNo.Enabled = false;
                    DateOfReceipt.Enabled = false; 
                    return;
                }
                else
                    lblChequeID.Text = getCurrentChequeNumber();

                btnShowReport.Visible = true;
                btnShowReport.Enabled = true;
                btnPrintCheque.Visible = true;
                btnPrintCheque.Enabled = false;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = false;
                groupBoxChequeID.Visible = true;

            }
            else if (rdoBankScroll.Checked == true)
            {
                // Scroll mode hides the cheque heading, amount caption and cheque-number box, and
                // shows the scroll heading, amount caption and the two warning notes in their
                // place.
                lblHeading.Visible = false;
                lblNetPayment.Visible = false;

                lblBankScroll.Visible = true;
                if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                {
                    lblBankScroll.Text = "धान प्राप्ति का बैंक स्क्राल बनाए";
                    btnBankScroll.Text = "बैंक स्क्राल सुरक्षित करे";

                    lblNote.Text = "नोट : बैंक स्क्राल सुरक्षित करने के पश्चात बैंक स्क्राल निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: बैंक स्क्राल सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "बैंक स्क्राल की राशि (रु.पै. में) :";
                }
                else
                {
                    lblBankScroll.Text = "धान प्राप्ति का ऑनलाइन भुगतान बनाए";
                    btnBankScroll.Text = "ऑनलाइन भुगतान सुरक्षित करे";

                    lblNote.Text = "नोट : ऑनलाइन भुगतान सुरक्षित करने के पश्चात ऑनलाइन भुगतान निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: ऑनलाइन भुगतान सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "ऑनलाइन भुगतान की राशि (रु.पै. में) :";
                }

                lblBankScrollNetPayment.Visible = true;
                lblNote.Visible = true;
                lblNoteBankScroll.Visible = true;

                // Blanking the label matters because btnShowReport_Click and btnPrintCheque_Click
                // refuse to act when it is empty.
                lblChequeID.Text = "";
                btnShowReport.Visible = false;
                btnShowReport.Enabled = false;
                btnPrintCheque.Visible = false;
                btnPrintCheque.Enabled = false;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = true;
                groupBoxChequeID.Visible = false;
            }

            // Filled last, so the mode chosen above decides which receipts the date filter
            // returns.
            getBankName();
            loadUncommittedReceiptNumbers();
        }

        /// <summary>
        /// This method loads the Bank Names in the bank name combo box
        /// </summary>
        private void getBankName()
        {
            // Bank names come in SNO order, and BankName serves as both display text and value.
            string whereExp = "order by SNO";
            DataSet ds = bnkMaster.selectAll(whereExp);
            cmbBankName.DataSource = ds.Tables[0];
            cmbBankName.DisplayMember = "BankName";
            cmbBankName.ValueMember = "BankName";

            // The placeholder row goes in at index 0 so that selecting index 0, as clearChequeData
            // also does, means no bank chosen; only the second assignment to BankName persists.
            DataRow newRow = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            newRow["BankName"] = "-1";
            newRow["BankName"] = "--चुनिये--";
            cmbBankName.SelectedIndex = 0;
        }

        private void DateOfReceipt_ValueChanged(object sender, EventArgs e)
        {
            btnPrintCheque.Enabled = false;
            // A new date invalidates the shown receipt and any pending reprint, so the fields are
            // reset before the list is reloaded for that date.
            clearChequeData();
            loadUncommittedReceiptNumbers();
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // An empty cheque label means no usable roll; that branch shows a message and closes
            // the form.
            if (lblChequeID.Text != "")
            {
                // True only when the number is in neither ChequeDelivery nor CancelledCheques, so
                // a number already printed or cancelled is never reused.
                bool chequeID = validateChequeID(lblChequeID.Text);
                if (chequeID)
                {
                    // The placeholder row's value is the "choose" text, so this guard stops a save
                    // with no receipt picked.
                    if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
                    {
                        if (rdoCheqPrint.Checked == true)
                        {
                            // The user has to confirm that the physical cheque in the printer
                            // carries the number on screen; answering No skips the save and only
                            // reaches the reset below.
                            if (MessageBox.Show(" कृपया सुरक्षित करने से पहले चेक सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | \n\n" + "क्या प्रिंट किये जा रहे चेक का क्रमांक " + lblChequeID.Text + " है? \n\nसही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                ChequeDelivery chkDelObj = new ChequeDelivery(comnObj);
                                chkDelObj = getValuesForCheque();

                                int rowsAffected = 0;
                                if (chkDelObj != null)
                                {
                                    // The amount is compared as text, so only the exact default
                                    // "0.00" written by clearChequeData or showReceiptDetails
                                    // blocks the insert; in that case the method returns before
                                    // any reset or reload.
                                    if (txtChequeAmount.Text != "0.00")
                                    {
                                        // insert returns the affected row count, and the later
                                        // steps run only when it is positive.
                                        rowsAffected = chkDelObj.insert();
                                        // Records the save time through RegistryAccess.setDTKey
                                        // straight after a successful insert.
                                        RegistryAccess reg = new RegistryAccess();
                                        reg.setDTKey(DateTime.Now);
                                    }
                                    else
                                    {
                                        MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये चेक सुरक्षित नहीं हो पाया है । ");
                                        return;
                                    }
                                    
                                }
                                // The order matters: the delivery row exists first, then the roll
                                // advances, then the receipt is marked. If the roll update fails,
                                // the receipt keeps an empty ChequeIssued and stays in the list.
                                if (rowsAffected > 0)
                                {
                                    // updateReceiptOfPaddy still writes lblChequeID.Text, which
                                    // holds the number just used, because the label is only
                                    // refreshed from the advanced roll at the end of this handler.
                                    if (incrementOrUpdateCurrentChequeNumber())
                                        if (updateReceiptOfPaddy())
                                        {
                                            MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये चेक सुरक्षित हो चुका है । ");
                                            MessageBox.Show("      चेक प्रिंट करें ।           ", "सोसायटी सॉफ्टवेयर ");
                                            PrintChequeViewer pChViewer = new PrintChequeViewer();
                                            pChViewer.chequeNo = chkDelObj.ChequeNo;
                                            pChViewer.Show();
                                            // Stored so btnPrintCheque_Click can reprint this
                                            // cheque; after the reload below, lblChequeID shows
                                            // the next number instead.
                                            chequeNoToPrint = chkDelObj.ChequeNo;
                                            btnPrintCheque.Enabled = true;
                                        }
                                        else MessageBox.Show(" Receipt Of Paddy could not be updated");
                                    else MessageBox.Show(" Current Cheque number could not be updated");

                                }
                                else
                                    MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये चेक सुरक्षित नहीं हो पाया है । ");
                            }
                        }
                    }
                    else MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");
                }
                else
                {
                    MessageBox.Show(" वर्तमान चेक क्रमांक का सोसायटी द्वारा प्रयोग कर लिया गया है । कृपया वर्तमान चेक रोल की सही प्रविष्टि करें । ");
                }


                // Runs after both success and failure within the valid-cheque branch, leaving the
                // bank controls disabled and the receipt combo on the placeholder.
                clearChequeData();
                disableControl();
                cmbReceiptNo.Text = "--चुनिये--";
            }
            else
            {
                MessageBox.Show(" चेक प्रिंट करने के लिये वर्तमान चेक क्रमांक उपलब्ध नहीं है । कृपया प्रयोग किये जा रहे चेक रोल की प्रविष्टि करें । ", "सोसायटी सॉफ्टवेयर");
                // With no current cheque number the form is disposed at once.
                base.Dispose();
            }
            // Reload so the saved receipt, now carrying a ChequeIssued value, drops out of the
            // list.
            loadUncommittedReceiptNumbers();
            lblChequeID.Text = getCurrentChequeNumber();
            // A roll whose last cheque was just used is marked 'F', so no active roll remains and
            // the form closes.
            if (lblChequeID.Text == "") base.Dispose();

        }

        private void cmbReceiptNo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            clearChequeData();
            // SelectionChangeCommitted fires only on user picks, not when code sets Text or
            // DataSource, so resetting the combo does not call this handler again.
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
                showReceiptDetails(cmbReceiptNo.SelectedValue.ToString());
        }

        /// <summary>
        /// Loads one receipt, gates the bank-detail controls by mode and verification, fills the
        /// farmer fields, and derives the totals and net payable amount.
        /// </summary>
        private void showReceiptDetails(string receiptNo)
        {
            ReceiptOfPaddy recObj = new ReceiptOfPaddy(comnObj);
            recObj.ReceiveNo = receiptNo;
            recObj.select();
            // Sets both the visible code and the farmerCode field that the ChequeDelivery builders
            // copy.
            txtFarmerCode.Text = farmerCode = recObj.FarmerCode;

            // In scroll mode the save button is shown only for farmers whose bank details pass
            // checkFarmerBankDetailsVerified; the rest get editable bank controls so details can
            // be entered and saved first.
            if (rdoBankScroll.Checked == true)
            {
                if (checkFarmerBankDetailsVerified(txtFarmerCode.Text))
                {
                    btnBankScroll.Visible = true;
                    btnBankScroll.Enabled = true;
                    getBankDetailsDisable();
                }
                else
                {
                    btnBankScroll.Visible = false;
                    btnBankScroll.Enabled = false;
                    getBankDetailsEnable();
                    if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                    {
                        MessageBox.Show(" इस किसान का बैंक विवरण का भौतिक सत्यापन नहीं होने के कारण बैंक स्क्राल सुरक्षित नही किया जा सकता । \nकृपया किसान का बैंक विवरण का भौतिक सत्यापन प्रविष्ट करें । ");
                    }
                    else
                    {
                        MessageBox.Show(" इस किसान का बैंक विवरण का भौतिक सत्यापन नहीं होने के कारण ऑनलाइन भुगतान सुरक्षित नही किया जा सकता । \nकृपया किसान का बैंक विवरण का भौतिक सत्यापन प्रविष्ट करें । ");
                    }
                }
            }
            else if (rdoCheqPrint.Checked == true)
            {
                // Cheque mode never edits bank details, so the save-details button and bank inputs
                // are disabled.
                btnSaveBankDetails.Enabled = false;
                getBankDetailsDisable();
            }

            // Runs after the mode gating, so the bank combos get their values from FarmerReg while
            // already enabled or disabled.
            showFarmerDetails(recObj.FarmerCode);

            txtPaddyMotaW.Text = recObj.PaddyMotaW;
            txtPaddyPatlaW.Text = recObj.PaddyPatlaW;
            txtPaddySarnaW.Text = recObj.PaddySarnaW;

            txtPaddyMotaRs.Text = recObj.PaddyMotaRs;
            txtPaddyPatlaRs.Text = recObj.PaddyPatlaRs;
            txtPaddySarnaRs.Text = recObj.PaddySarnaRs;

            txtTotalPaddyWt.Text = (Convert.ToDouble(txtPaddyMotaW.Text) + Convert.ToDouble(txtPaddyPatlaW.Text) + Convert.ToDouble(txtPaddySarnaW.Text)).ToString("0.00");
            txtTotalAmount.Text = (Convert.ToDouble(txtPaddyMotaRs.Text) + Convert.ToDouble(txtPaddyPatlaRs.Text) + Convert.ToDouble(txtPaddySarnaRs.Text)).ToString("0.00");
            txtAmountAgainstCredit.Text = recObj.AmountAgainCredit;

            // Net payable is the total amount minus the amount recovered against credit, e.g.
            // 21000 - 5000 gives "16000.00". The save handlers refuse a result of exactly "0.00".
            txtChequeAmount.Text = (Convert.ToDouble(txtTotalAmount.Text) - Convert.ToDouble(txtAmountAgainstCredit.Text)).ToString("0.00");
        }

        /// <summary>
        /// Method finds the basic price and bonus for the given paddy type. Sum of these two values are returned
        /// </summary>
        /// <param name="ptype">PaddyType enumeration</param>
        /// <returns>price + bonus</returns>
        public double findPrice(CommonTasks.PaddyType ptype)
        {
            // Looks up the MSP_Bonus row whose SNO is the paddy type's numeric value as two
            // digits; a missing row gives 0.
            MSP_Bonus mspObj = new MSP_Bonus(comnObj);
            double sum = 0;
            // ToString("d") gives the enum's underlying number, so a member with value 3 becomes
            // "3" and then "03".
            string SNO = Convert.ToInt32(ptype.ToString("d")).ToString("00");
            mspObj.SNO = SNO;
            mspObj.select();
            if (mspObj.found)
            {
                // The returned price is the sum of M_S_P and Bonus, e.g. 1000 + 50 gives 1050.
                sum = Convert.ToDouble(mspObj.M_S_P) + Convert.ToDouble(mspObj.Bonus);
            }
            return sum;
        }

        /// <summary>
        /// Loads the farmer and copies account, bank, branch, name and village into the form. A
        /// stored bank or branch name selects the matching combo entry only when the master lookup
        /// finds it, and falls back to the placeholder otherwise.
        /// </summary>
        private void showFarmerDetails(string farmerCode)
        {
            FarmerReg frmrObj = new FarmerReg(comnObj);
            frmrObj.FarmerCode = farmerCode;
            frmrObj.select();
            // Taken as stored, before any check; validateAccountNo checks it only when bank
            // details are saved.
            txtAccountNo.Text = frmrObj.AccountNo.ToString();

            // An empty stored bank name leaves the combo as it is, which after clearChequeData is
            // the placeholder.
            if (frmrObj.BankName.ToString().Trim() != "")
            {
                bnkMaster.BankName = frmrObj.BankName.ToString().Trim();
                bnkMaster.selectBankNameExist();
                if (!bnkMaster.found)
                {
                    cmbBankName.Text = "--चुनिये--";
                }
                else
                {
                    cmbBankName.Text = frmrObj.BankName.ToString().Trim();
                }
            }

            // Branch names are checked against the Society table via selectBranchNameExist, not
            // against the bank master.
            if (frmrObj.BranchName.ToString().Trim() != "")
            {
                socObj.BranchName = frmrObj.BranchName.ToString();
                socObj.selectBranchNameExist();
                if (!socObj.found)
                {
                    cmbBranchName.Text = "--चुनिये--";
                }
                else
                {
                    cmbBranchName.Text = frmrObj.BranchName.ToString();
                }
            }

            // The hidden text boxes keep the raw stored values, even when the combos fell back to
            // the placeholder.
            txtBankName.Text = frmrObj.BankName.ToString();
            txtBankBranchName.Text = frmrObj.BranchName.ToString();


            // With a father/husband name the field reads "Name / Relative"; without one it holds
            // just the farmer name.
            txtFarmerFHName.Text = frmrObj.Father_HusbandName.Trim().Equals("") ? frmrObj.FarmerName.Trim() : frmrObj.FarmerName.Trim() + " / " + frmrObj.Father_HusbandName.Trim();
            // The village name comes from Society_Details, keyed by the farmer's VLocationCode.
            Society_Details socDetails = new Society_Details(comnObj);
            socDetails.vulocation = frmrObj.VLocationCode;
            socDetails.select();
            txtVillageName.Text = socDetails.vlocationname;
        }

        /// <summary>
        /// getValuesForChequeBankScroll method populates a ChequeDelivery object for the bank scroll / online payment and returs it.
        /// </summary>
        /// <returns>ChequeDelivery object</returns>
        public ChequeDelivery getValuesForChequeBankScroll()
        {
            // Builds the record for a bank scroll or online payment; unlike getValuesForCheque it
            // always copies the farmer's account, bank and branch, since btnBankScroll_Click calls
            // it only after checking those are filled in.
            ChequeDelivery chkDelObj = new ChequeDelivery(comnObj);
            // The number comes from getBankScrollNo, not from a cheque roll.
            chkDelObj.ChequeNo = bankScrollNo;
            chkDelObj.ReceiptNo = cmbReceiptNo.SelectedValue.ToString();
            chkDelObj.FarmerCode = farmerCode;
            chkDelObj.DateOfPurchase = DateOfReceipt.Value.ToString("dd/MM/yyyy");
            chkDelObj.ChequeAmount = txtChequeAmount.Text;
            NumberToEnglish numToEng = new NumberToEnglish();

            // The amount is turned into words with NumberToEnglish from the same text that goes
            // into ChequeAmount.
            chkDelObj.AmountInWords = numToEng.changeCurrencyToWords(chkDelObj.ChequeAmount);

            // The payee is the farmer name field unless the other-name box is ticked, in which
            // case the typed name is used.
            if (!chkChequeInFavorOf.Checked)
                chkDelObj.ChequeFavourOf = txtFarmerFHName.Text;
            else
                chkDelObj.ChequeFavourOf = txtChequeInFavourOf.Text;

            // A trailing slash drops the last two characters of the trimmed name, so "RAM /"
            // becomes "RAM".
            if (chkDelObj.ChequeFavourOf.Trim().EndsWith("/"))
                chkDelObj.ChequeFavourOf = chkDelObj.ChequeFavourOf.Trim().Substring(0, chkDelObj.ChequeFavourOf.Trim().Length - 2);
           
            chkDelObj.KharifYear = CommonTasks.kms;
            // AccountNo is the society's own account from IniDistSociety; the farmer's account
            // goes into FrmAccountNo.
            chkDelObj.AccountNo = iniSocObj.acc_no;

            // The combo Text is stored, so the placeholder text would be saved if no bank or
            // branch were chosen.
            chkDelObj.FrmAccountNo = txtAccountNo.Text;
            chkDelObj.FrmBankName = cmbBankName.Text.ToString().Trim();
            chkDelObj.FrmBankBranchName = cmbBranchName.Text.ToString().Trim();

            chkDelObj.PCID = iniSocObj.pur_centercode;
            // Fixed markers for the creating form and operation; Locked, Transferred, Cancelled
            // and InternetUpload start empty.
            chkDelObj.UserID = "PRINTCHEQUEFORM";
            chkDelObj.Operation = "Insert";
            chkDelObj.Lastupdate = DateTime.Now.ToString();
            chkDelObj.Datetimestamp = DateTime.Today.ToString("dd/MM/yyyy");
            chkDelObj.Locked = "";
            chkDelObj.Transferred = "";
            chkDelObj.Cancelled = "";
            chkDelObj.InternetUpload = "";

            // The district id is written into every delivery row.
            chkDelObj.DistrictID = iniSocObj.distid;

            return chkDelObj;
        }
        /// <summary>
        /// getValuesForCheque method populates a ChequeDelivery object and returs it.
        /// </summary>
        /// <returns>ChequeDelivery object</returns>
        public ChequeDelivery getValuesForCheque()
        {
            // Builds the cheque record from the form's current state, drawing the cheque number
            // from lblChequeID; btnShowReport_Click calls it only after validateChequeID has
            // cleared that number.
            ChequeDelivery chkDelObj = new ChequeDelivery(comnObj);
            // The label still shows the roll's current number, the one being spent.
            chkDelObj.ChequeNo = lblChequeID.Text;
            chkDelObj.ReceiptNo = cmbReceiptNo.SelectedValue.ToString();
            chkDelObj.FarmerCode = farmerCode;
            chkDelObj.DateOfPurchase = DateOfReceipt.Value.ToString("dd/MM/yyyy");
            chkDelObj.ChequeAmount = txtChequeAmount.Text;
            NumberToEnglish numToEng = new NumberToEnglish();

            chkDelObj.AmountInWords = numToEng.changeCurrencyToWords(chkDelObj.ChequeAmount);

            if (!chkChequeInFavorOf.Checked)
                chkDelObj.ChequeFavourOf = txtFarmerFHName.Text;
            else
                chkDelObj.ChequeFavourOf = txtChequeInFavourOf.Text;

            if (chkDelObj.ChequeFavourOf.Trim().EndsWith("/"))
                chkDelObj.ChequeFavourOf = chkDelObj.ChequeFavourOf.Trim().Substring(0, chkDelObj.ChequeFavourOf.Trim().Length - 2);

            chkDelObj.KharifYear = CommonTasks.kms;
            chkDelObj.AccountNo = iniSocObj.acc_no;

            // When no bank is chosen the farmer bank fields are saved empty instead of storing the
            // placeholder text.
            if (cmbBankName.Text != "--चुनिये--")
            {
                chkDelObj.FrmAccountNo = txtAccountNo.Text;
                chkDelObj.FrmBankName = cmbBankName.Text.ToString().Trim();
                chkDelObj.FrmBankBranchName = cmbBranchName.Text.ToString().Trim();

            }
            else
            {
                chkDelObj.FrmAccountNo = "";
                chkDelObj.FrmBankName = "";
                chkDelObj.FrmBankBranchName = "";
            }

            chkDelObj.PCID = iniSocObj.pur_centercode;
            chkDelObj.UserID = "PRINTCHEQUEFORM";
            chkDelObj.Operation = "Insert";
            chkDelObj.Lastupdate = DateTime.Now.ToString();
            chkDelObj.Datetimestamp = DateTime.Today.ToString("dd/MM/yyyy");
            chkDelObj.Locked = "";
            chkDelObj.Transferred = "";
            chkDelObj.Cancelled = "";
            chkDelObj.InternetUpload = "";

            chkDelObj.DistrictID = iniSocObj.distid;

            return chkDelObj;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing disposes the form directly; btnClose also carries DialogResult.Cancel from
            // the designer.
            base.Dispose();
        }

        /// <summary>
        /// This method generates the number to be used for the Bank Srcoll / online payment of the selected receipt and returns it.
        /// </summary>
        /// <returns></returns>
        public string getBankScrollNo()
        {
            // A fresh IniDistSociety local hides the field of the same name; both are read the
            // same way.
            IniDistSociety iniSocObj = new IniDistSociety();

            string bankScrollNoTmp = "";

            // The number is a "BS" or "OP" prefix, the purchase centre code, and the receipt
            // number from index 14 onward, e.g. an 18-character receipt number adds its last 4
            // characters. The receipt number must therefore be longer than 14 characters.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                bankScrollNoTmp = "BS" + iniSocObj.pur_centercode + cmbReceiptNo.SelectedValue.ToString().Substring(14);
            }
            else
            {
                bankScrollNoTmp = "OP" + iniSocObj.pur_centercode + cmbReceiptNo.SelectedValue.ToString().Substring(14);
            }

            return bankScrollNoTmp;
        }

        /// <summary>
        /// Get Current Cheque number
        /// </summary>
        /// <returns></returns>
        public string getCurrentChequeNumber()
        {
            // Returns the active roll's current number, or an empty string when there is no active
            // roll or that number is already in CancelledCheques.
            string chequeNo = "";
            ChequeRolls chkRolls = new ChequeRolls(comnObj);
            // Only rows with RollActive='A' count, and only the first one returned is used.
            DataSet chkRollDs = chkRolls.select(" RollActive='A'");
            if (chkRollDs.Tables[0].Rows.Count > 0)
            {
                DataRow drow = chkRollDs.Tables[0].Rows[0];
                // Check whether the Cheque is cancelled earlier.
                string whereExp = "select count(*) as ChequeNoCancelled from CancelledCheques where ChequeNo='" + drow["CurrentChequeNo"].ToString() + "' ";
                // selectAny runs the full SQL text; count(*) always returns one row, so Rows[0]
                // exists.
                DataSet chkChkCancl = chkRolls.selectAny(whereExp);
                DataRow chkRow = chkChkCancl.Tables[0].Rows[0];
                // The count comes back as text, so only "0" means the number is free.
                if (chkRow["ChequeNoCancelled"].ToString() == "0")
                    chequeNo = drow["CurrentChequeNo"].ToString();
                else
                    chequeNo = "";
            }
            else 
            {
                chequeNo = "";
            }
            return chequeNo;
        }
        /// <summary>
        /// This method updates the current cheque number by incrementing it by 1 or makes Rollactive='F'
        /// return true if updated
        /// </summary>
        /// <returns></returns>
        public bool incrementOrUpdateCurrentChequeNumber()
        {
            // Advances the active roll after a cheque is used: the next number while the current
            // one is below the roll's end, or closes the roll by setting RollActive to 'F' when
            // the current number equals EndChequeNo.
            bool a = false;
            ChequeRolls chkRolls = new ChequeRolls(comnObj);
            // Reads the same first active roll that getCurrentChequeNumber read, so both act on
            // one roll.
            DataSet chkRollDs = chkRolls.select(" RollActive='A'");
            if (chkRollDs.Tables[0].Rows.Count > 0)
            {
                DataRow drow = chkRollDs.Tables[0].Rows[0];
                string currentno = drow["CurrentChequeNo"].ToString();
                string endno = drow["EndChequeNo"].ToString();


                string NextChequeNo = "";
                // Current and end numbers are compared as strings, so they must use the same
                // zero-padding for the end of the roll to be recognised.
                if (currentno != endno)
                {
                    int nextno = 0;
                    // Seven-digit numbers keep their width: "0012345" becomes 12346 and then
                    // "0012346".
                    if (currentno.Length == 7)
                    {
                        nextno = Convert.ToInt32(currentno) + 1;
                        NextChequeNo = nextno.ToString("0000000");
                    }
                    else if (currentno.Length == 6)
                    {
                        // A six-digit number stays six digits unless the increment overflows, e.g.
                        // "999999" becomes 1000000 and is written with seven digits.
                        nextno = Convert.ToInt32(currentno) + 1;
                        if (nextno.ToString().Length <= 6)
                            NextChequeNo = nextno.ToString("000000");
                        else if (nextno.ToString().Length == 7)
                            NextChequeNo = nextno.ToString("0000000");                        
                    }

                    // OleDb binds "?" placeholders by position, so the parameters are added in the
                    // same order as they appear in the SQL; the names are only labels.
                    string sql = "update ChequeRolls set CurrentChequeNo=? " +
                            "where ChequeRollID=? ";
                    OleDbCommand updCmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
                    updCmd.Parameters.AddWithValue("@CurrentChequeNo", NextChequeNo);
                    updCmd.Parameters.AddWithValue("@ChequeRollID", drow["ChequeRollID"].ToString());
                    int rowA = updCmd.ExecuteNonQuery();
                    if (rowA == 1) a = true;

                }
                else
                {
                    // Once the last cheque is used the roll is deactivated, so
                    // getCurrentChequeNumber then returns empty until another roll is made active.
                    string sql = "update ChequeRolls set RollActive='F' " +
                            "where ChequeRollID=? ";
                    OleDbCommand updCmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
                    updCmd.Parameters.AddWithValue("@ChequeRollID", drow["ChequeRollID"].ToString());
                    int rowA1 = updCmd.ExecuteNonQuery();
                    if (rowA1 == 1) a = true;
                }
                
            }
            return a;
        }
        /// <summary>
        /// This method clears the text fields
        /// </summary>
        private void clearChequeData()
        {
            // Resets every receipt-derived field, so no earlier receipt's values can reach a save.
            chkBankDetailsVerified.Checked = false;

            txtFarmerCode.Text = "";
            txtFarmerFHName.Text = "";
            txtVillageName.Text = "";

            txtAccountNo.Text = "";
            txtBankName.Text = "";
            txtBankBranchName.Text = "";

            txtPaddyMotaW.Text = "0.00";
            txtPaddyMotaRs.Text = "0.00";
            txtPaddyPatlaW.Text = "0.00";
            txtPaddyPatlaRs.Text = "0.00";
            txtPaddySarnaW.Text = "0.00";
            txtPaddySarnaRs.Text = "0.00";
            txtTotalPaddyWt.Text = "0.00";
            txtTotalAmount.Text = "0.00";
            txtAmountAgainstCredit.Text = "0.00";
            txtChequeAmount.Text = "0.00";

            // Index 0 is the placeholder row that getBankName adds. cmbBranchName is filled only
            // by cmbBankName_SelectedIndexChanged, so its index 0 is the placeholder too.
            cmbBankName.SelectedIndex = 0;
            cmbBranchName.SelectedIndex = 0;
        }

        private void disableControl()
        {
            // Locks the bank-entry controls after a cheque save or a mode switch;
            // getBankDetailsEnable is what unlocks them.
            txtAccountNo.Enabled = false;
            txtBankName.Enabled = false;
            txtBankBranchName.Enabled = false;
            btnSaveBankDetails.Enabled = false;
            cmbBankName.Enabled = false;
            cmbBranchName.Enabled = false;
        }

        /// <summary>
        /// This method updates ReceiptOfPaddy table with ReceiveNo=cmbReceiptNo.SelectedValue from the form.
        /// As soon as the bank scroll / online payment is saved in ChequeDelivery table, this method is called in 
        /// the btnBankScroll_Click method.
        /// It returns a boolean value show whether the method has successfully executed or not.
        /// </summary>
        public bool updateReceiptOfPaddyBankScroll()
        {
            // Marks the receipt with the bank-scroll number; a true result needs exactly one row
            // updated.
            bool a = false;
            string sql = "update ReceiptOfPaddy set ChequeIssued=?" +
                ",datetimestamp=?,InternetUpload='' " +
                " where ReceiveNo=? ";
            OleDbCommand updCmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
            // bankScrollNo must already be set by btnBankScroll_Click, or an empty value would
            // leave the receipt looking unpaid to loadUncommittedReceiptNumbers.
            updCmd.Parameters.AddWithValue("@ChequeIssued", bankScrollNo);
            updCmd.Parameters.AddWithValue("@datetimestamp", DateTime.Now.ToString());
            updCmd.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
            int row = updCmd.ExecuteNonQuery();
            if (row == 1) a = true;
            return a;
        }

        /// <summary>
        /// This method updates ReceiptOfPaddy table with ReceiveNo=cmbReceiptNo.SelectedValue from the form.
        /// As soon as the cheque is saved in ChequeDelivery table, this method is called in 
        /// the btnShowReport_Click method.
        /// It returns a boolean value show whether the method has successfully executed or not.
        /// </summary>
        public bool updateReceiptOfPaddy()
        {
            // Marks the receipt with the cheque number, which hides it from
            // loadUncommittedReceiptNumbers, because that filter needs ChequeIssued to be empty.
            bool a = false;
            string sql = "update ReceiptOfPaddy set ChequeIssued=?" +
                ",datetimestamp=?,InternetUpload='' " +
                " where ReceiveNo=? ";
            OleDbCommand updCmd = new OleDbCommand(sql, (OleDbConnection)comnObj.Connection);
            // The parameters go in the same order as the "?" marks: ChequeIssued, datetimestamp,
            // ReceiveNo.
            updCmd.Parameters.AddWithValue("@ChequeIssued", lblChequeID.Text);
            updCmd.Parameters.AddWithValue("@datetimestamp", DateTime.Now.ToString());
            updCmd.Parameters.AddWithValue("@ReceiveNo", cmbReceiptNo.SelectedValue.ToString());
            int row = updCmd.ExecuteNonQuery();
            if (row == 1) a = true;
            return a;
        }

        private void chkChequeInFavorOf_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking shows an editable payee box prefilled with the farmer name; unticking hides
            // it and empties it, so the builders fall back to the farmer name.
            if (chkChequeInFavorOf.Checked)
            {
                lblChequeInFavourOf.Visible = true;
                txtChequeInFavourOf.Visible = true;
                // Prefilled as "Name / Relative" when a relative's name exists; the builders drop
                // a trailing slash, not the relative's name.
                txtChequeInFavourOf.Text = txtFarmerFHName.Text;
                txtChequeInFavourOf.ReadOnly = false;
            }
            else
            {
                lblChequeInFavourOf.Visible = false;
                txtChequeInFavourOf.Visible = false;
                txtChequeInFavourOf.Text = "";
                txtChequeInFavourOf.ReadOnly = true;
            }
        }

        private void btnPrintCheque_Click(object sender, EventArgs e)
        {
            // Reprinting needs a current cheque number on the label, but the cheque shown is
            // chequeNoToPrint, the one saved last.
            if (lblChequeID.Text != "")
            {
                // Answering Yes only opens the viewer for that saved number; nothing is written to
                // the database here.
                if (MessageBox.Show(" कृपया प्रिंट किये जा रहे चेक का क्रमांक सुनिश्चित कर लें | \n\n" + "क्या प्रिंट किये जा रहे चेक का क्रमांक " + chequeNoToPrint + " है? \n\nसही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    PrintChequeViewer pChViewer = new PrintChequeViewer();
                    pChViewer.chequeNo = chequeNoToPrint;
                    pChViewer.Show();
                }
                else
                {
                    // Answering No explains that this cheque can print only on its saved number,
                    // or must be cancelled and saved again.
                    MessageBox.Show("  यह चेक क्रमांक " + chequeNoToPrint + " पर ही प्रिंट किया जा सकता है । \nकृपया चेक रोल की जाँच करें । अन्यथा चेक क्रमांक को निरस्त करके धान प्राप्ति का चेक पुनः सुरक्षित करें । ");
                }
            }
            else
            {
                MessageBox.Show("  वर्तमान चेक क्रमांक के बिना चेक प्रिंट नहीं किया जा सकता । कृपया चेक रोल की जाँच करें । ");
            }
        }

        /// <summary>
        /// This method verifies whether the cheque number sent as parameter has already been used or not.
        /// </summary>
        /// <param name="chequeID"></param>
        /// <returns></returns>
        private bool validateChequeID(string chequeID)
        {
            // Starts true and turns false if the number is found in either table; both lookups
            // always run.
            bool flag = true;
            ChequeDelivery chkDelObj = new ChequeDelivery(comnObj);
            chkDelObj.ChequeNo = chequeID;
            // Any ChequeDelivery row with this number means the cheque was already issued.
            chkDelObj.select();
            if (chkDelObj.found)
            {
                flag = false; // This means that this check number has already been used.
            }

            // A number in CancelledCheques is also refused, matching the check in
            // getCurrentChequeNumber.
            CancelledCheques cncObj = new CancelledCheques(comnObj);
            cncObj.ChequeNo = chequeID;
            cncObj.select();
            if (cncObj.found)
            {
                flag = false; // This means that this check number has already been used. And hence has been cancelled.
            }
            return flag;
        }

        private void btnSaveBankDetails_Click(object sender, EventArgs e)
        {
            // Writes account, bank and branch to FarmerReg and sets VerifyBankDetails to 'YES'. It
            // needs a numeric account number, a bank and branch chosen, and the verified box
            // ticked.
            string strSQL = "";
            // validateAccountNo shows its own message and passes empty input, which the next test
            // catches.
            if (!validateAccountNo()) return;
            // The combo texts are checked against the placeholder, so a real pick from each list
            // is needed.
            if ((txtAccountNo.Text.ToString().Trim() != "") && (cmbBankName.Text != "--चुनिये--") && (cmbBranchName.Text != "--चुनिये--"))
            {
                // Saving requires the physical-verification box, which
                // chkBankDetailsVerified_Click ticks only after its own checks and a confirmation.
                if (chkBankDetailsVerified.Checked == true)
                {
                    FarmerReg frmObj = new FarmerReg(comnObj);
                    // The branch chosen is stored only for JILA SAHKARI BANK; for any other bank
                    // the SQL stores the literal 'NO' as BranchName.
                    bool jilaBank = cmbBankName.Text.Trim() == "JILA SAHKARI BANK";
                    if (jilaBank)
                    {
                        strSQL = "UPDATE FarmerReg SET AccountNo = ?" +
                   ", BankName = ?, BranchName = ?,VerifyBankDetails='YES',DateTimeStamp=? where farmercode = ?";
                    }
                    else
                    {
                        // This statement has one placeholder fewer, so the branch parameter is
                        // skipped below to keep the positional binding in line.
                        strSQL = "UPDATE FarmerReg SET AccountNo = ?" +
                   ", BankName = ?, BranchName = 'NO',VerifyBankDetails='YES',DateTimeStamp=? where farmercode = ?";
                    }

                    OleDbCommand updCmd = new OleDbCommand(strSQL, (OleDbConnection)comnObj.Connection);
                    updCmd.Parameters.AddWithValue("@AccountNo", txtAccountNo.Text.ToString());
                    updCmd.Parameters.AddWithValue("@BankName", cmbBankName.Text.ToString());
                    // Added only when the SQL has a BranchName placeholder; adding it otherwise
                    // would shift DateTimeStamp and farmercode by one position.
                    if (jilaBank)
                        updCmd.Parameters.AddWithValue("@BranchName", cmbBranchName.Text.ToString());
                    updCmd.Parameters.AddWithValue("@DateTimeStamp", DateTime.Now.ToString());
                    updCmd.Parameters.AddWithValue("@farmercode", txtFarmerCode.Text.ToString());
                    updCmd.ExecuteNonQuery();

                    MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण सफलतापूर्वक सुरक्षित कर लिया गया हैं ।", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                    // After a save, cheque mode enables but hides btnShowReport, while scroll mode
                    // shows and enables the scroll button.
                    if (rdoCheqPrint.Checked == true)
                    {
                        btnShowReport.Enabled = true;
                        btnShowReport.Visible = false;
                    }
                    else
                    {
                        btnBankScroll.Visible = true;
                        btnBankScroll.Enabled = true;
                    }
                    // Locks the bank inputs after saving; the branch combo is not disabled here.
                    btnSaveBankDetails.Enabled = false;
                    txtAccountNo.ReadOnly = true;
                    txtBankName.ReadOnly = true;
                    txtBankBranchName.ReadOnly = true;
                    cmbBankName.Enabled = false;

                }
                else
                {
                    MessageBox.Show(" किसान के बैंक का विवरण का भौतिक सत्यापन नही किया गया हैं ");
                }
            }
            else
            {
                // Missing details leave the save path open by unlocking the inputs and disabling
                // both save buttons.
                MessageBox.Show("किसान का खाता नंम्बर, बैंक या बैंक शाखा का विवरण नहीं दिया गया हैं । अत: इसका विवरण दे । ", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                btnShowReport.Enabled = false;
                btnSaveBankDetails.Enabled = true;
                btnBankScroll.Enabled = false;
                txtAccountNo.ReadOnly = false;
                txtBankBranchName.ReadOnly = false;
                cmbBankName.Enabled = true;
                cmbBranchName.Enabled = true;
            }

        }


        private void rdoCheqPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radios raises CheckedChanged on both buttons, and this handler, like
            // rdoBankScroll_CheckedChanged, branches on which button is now checked rather than on
            // the sender.
            if (rdoCheqPrint.Checked == true)
            {
                cmbReceiptNo.Text = "--चुनिये--";
                clearChequeData();
                disableControl();

                lblHeading.Visible = true;
                lblNetPayment.Visible = true;

                lblBankScroll.Visible = false;
                lblBankScrollNetPayment.Visible = false;
                lblNote.Visible = false;
                lblNoteBankScroll.Visible = false;


                // The same roll check as in Load: with no usable cheque number, cheque saving and
                // receipt selection are locked and the method returns before the lists are
                // reloaded.
                string chequeNumber = getCurrentChequeNumber();

                if (chequeNumber == "")
                {
                    MessageBox.Show(" वर्तमान में चेक के प्रिंटर में कोई चेक रोल लगा हुआ नहीं है । अतः पहले प्रिंटर में चेक रोल लगाएँ और उसकी प्रविष्टि करें ।  तत्पश्चात चेक प्रिंट करें । ");

                    btnShowReport.Visible = true;
                    btnPrintCheque.Visible = true;
                    btnShowReport.Enabled = false;
                    btnPrintCheque.Enabled = false;
                    btnBankScroll.Visible = false;
                    groupBoxChequeID.Visible = false;
                    cmbReceiptNo.Enabled = false;
                    DateOfReceipt.Enabled = false;
                    return;
                }
                else
                    groupBoxChequeID.Visible = true;
                    lblChequeID.Text = getCurrentChequeNumber();

                btnShowReport.Visible = true;
                btnShowReport.Enabled = true;
                btnPrintCheque.Visible = true;
                btnPrintCheque.Enabled = false;
                groupBoxChequeID.Visible = true;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = false;
            }
            else if (rdoBankScroll.Checked == true)
            {
                // The scroll branch sets the district-dependent captions and warns that a saved
                // scroll or online payment cannot be cancelled.
                if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                {
                    lblBankScroll.Text = "धान प्राप्ति का बैंक स्क्राल बनाए";
                    btnBankScroll.Text = "बैंक स्क्राल सुरक्षित करे";
                    lblNote.Text = "नोट : बैंक स्क्राल सुरक्षित करने के पश्चात बैंक स्क्राल निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: बैंक स्क्राल सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "बैंक स्क्राल की राशि (रु.पै. में) :";
                    MessageBox.Show(" बैंक स्क्राल सुरक्षित करने के पश्चात बैंक स्क्राल निरस्त नहीं किया जा सकता | \n अत: बैंक स्क्राल सुरक्षित करने से पहले बैंक स्क्राल से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                }
                else
                {
                    lblBankScroll.Text = "धान प्राप्ति का ऑनलाइन भुगतान बनाए";
                    btnBankScroll.Text = "ऑनलाइन भुगतान सुरक्षित करे";
                    lblNote.Text = "नोट : ऑनलाइन भुगतान सुरक्षित करने के पश्चात ऑनलाइन भुगतान निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: ऑनलाइन भुगतान सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "ऑनलाइन भुगतान की राशि (रु.पै. में) :";
                    MessageBox.Show(" ऑनलाइन भुगतान को सुरक्षित करने के पश्चात ऑनलाइन भुगतान निरस्त नहीं किया जा सकता | \n अत: ऑनलाइन भुगतान सुरक्षित करने से पहले ऑनलाइन भुगतान से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                }

                cmbReceiptNo.Text = "--चुनिये--";
                lblHeading.Visible = false;
                lblNetPayment.Visible = false;

                lblBankScroll.Visible = true;
                lblBankScrollNetPayment.Visible = true;
                lblNote.Visible = true;
                lblNoteBankScroll.Visible = true;

                groupBoxChequeID.Visible = false;
                lblChequeID.Text = "";
                btnShowReport.Visible = false;
                btnShowReport.Enabled = false;
                btnPrintCheque.Visible = false;
                btnPrintCheque.Enabled = false;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = true;
            }

            // Reloading banks and receipts after the mode change makes the receipt list use the
            // new mode's filter; the final clear resets the bank combos to the placeholder rows
            // just rebuilt.
            getBankName();
            loadUncommittedReceiptNumbers();
            clearChequeData();
        }

        private void btnBankScroll_Click(object sender, EventArgs e)
        {
            // Holds the mode's display name for the messages, chosen by the same district test as
            // the labels.
            string bankScroll = "";

            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                bankScroll = "बैंक स्क्राल";
            }
            else
            {
                bankScroll = "ऑनलाइन भुगतान";
            }
            // The placeholder row's value means no receipt is chosen, and only a message follows
            // before the reset.
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                // Account, bank and branch must all be filled, unlike the cheque path, where they
                // may be empty.
                if (txtAccountNo.Text.ToString().Trim() != "" && cmbBankName.Text.ToString().Trim() != "--चुनिये--" && cmbBranchName.Text != "--चुनिये--")
                {
                    // Two confirmations are needed because a saved scroll or online payment cannot
                    // be cancelled; No at either one skips the save but still resets the form.
                    if (MessageBox.Show(" '" + bankScroll + "' सुरक्षित करने के पश्चात '" + bankScroll + "' निरस्त नहीं किया जा सकता | \n\n '" + bankScroll + "' बनाने के लिये \"Yes\" और नहीं बनाने के लिये \"No\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (MessageBox.Show(" कृपया सुरक्षित करने से पहले '" + bankScroll + "' से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें | \n\n सही के लिये \"हाँ\" और गलत के लिये \"नहीं\" पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The number must be set before building the record and before
                            // updating the receipt, since both read this field.
                            bankScrollNo = getBankScrollNo();

                            ChequeDelivery chkDelObj = new ChequeDelivery(comnObj);
                            chkDelObj = getValuesForChequeBankScroll();

                            int rowsAffected = 0;
                            if (chkDelObj != null)
                            {
                                // As in the cheque path, only the exact text "0.00" blocks the
                                // insert, and that early return skips the reset at the end.
                                if (txtChequeAmount.Text != "0.00")
                                {
                                    rowsAffected = chkDelObj.insert();
                                    RegistryAccess reg = new RegistryAccess();
                                    reg.setDTKey(DateTime.Now);
                                }
                                else
                                {
                                    MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये '" + bankScroll + "' सुरक्षित नहीं हो पाया है । ");
                                    return;
                                }
                            }
                            if (rowsAffected > 0)
                            {
                                // No cheque roll is involved here; the receipt is marked with the
                                // scroll number only after the delivery row is inserted.
                                if (updateReceiptOfPaddyBankScroll())
                                {
                                    MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये '" + bankScroll + "' सुरक्षित हो चुका है । ");
                                }
                                else MessageBox.Show(" Receipt Of Paddy could not be updated");
                            }
                            else
                                MessageBox.Show(" चयनित प्राप्ति क्रमांक के लिये '" + bankScroll + "' सुरक्षित नहीं हो पाया है । ");
                        }
                    }

                }
                else
                {
                    // Opens the bank-detail inputs so the details can be saved first with
                    // btnSaveBankDetails.
                    MessageBox.Show("यह किसान का खाता नंम्बर, बैंक व बैंक शाखा का विवरण नहीं दिया गया हैं । अत: यह किसान का '" + bankScroll + "' नहीं किया जा सकता । \n '" + bankScroll + "' करने से पहले खाता नंम्बर, बैंक व बैंक शाखा का विवरण दे|", "सोसायटी सॉफ्टवेयर" + CommonTasks.versionNo);
                    btnShowReport.Enabled = false;
                    btnSaveBankDetails.Enabled = true;
                    btnSaveBankDetails.Visible = true;
                    txtAccountNo.ReadOnly = false;
                    txtBankBranchName.ReadOnly = false;
                    cmbBankName.Enabled = true;
                }
            }
            else MessageBox.Show(" प्राप्ति क्रमांक चुनिये । ");
            // Reset and reload run whatever the outcome, clearing bankScrollNo so a stale number
            // cannot be reused.
            clearChequeData();
            cmbReceiptNo.Text = "--चुनिये--";
            bankScrollNo = "";
            loadUncommittedReceiptNumbers();
        }

        private void rdoBankScroll_CheckedChanged(object sender, EventArgs e)
        {
            string bankScroll = "";

            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                bankScroll = "बैंक स्क्राल";
            }
            else
            {
                bankScroll = "ऑनलाइन भुगतान";
            }

            // Runs together with rdoCheqPrint_CheckedChanged on each switch and applies the same
            // cheque-mode setup when the cheque button is the one now checked.
            if (rdoCheqPrint.Checked == true)
            {
                cmbReceiptNo.Text = "--चुनिये--";
                clearChequeData();
                disableControl();

                lblHeading.Visible = true;
                lblNetPayment.Visible = true;

                lblBankScroll.Visible = false;
                lblBankScrollNetPayment.Visible = false;
                lblNote.Visible = false;
                lblNoteBankScroll.Visible = false;

                string chequeNumber = getCurrentChequeNumber();

                if (chequeNumber == "")
                {
                    MessageBox.Show(" वर्तमान में चेक के प्रिंटर में कोई चेक रोल लगा हुआ नहीं है । अतः पहले प्रिंटर में चेक रोल लगाएँ और उसकी प्रविष्टि करें ।  तत्पश्चात चेक प्रिंट करें । ");

                    btnShowReport.Visible = true;
                    btnPrintCheque.Visible = true;
                    btnShowReport.Enabled = false;
                    btnPrintCheque.Enabled = false;
                    btnBankScroll.Visible = false;
                    groupBoxChequeID.Visible = false;
                    cmbReceiptNo.Enabled = false;
                    DateOfReceipt.Enabled = false;
                    return;
                }
                else
                    groupBoxChequeID.Visible = true;
                lblChequeID.Text = getCurrentChequeNumber();

                btnShowReport.Visible = true;
                btnShowReport.Enabled = true;
                btnPrintCheque.Visible = true;
                btnPrintCheque.Enabled = false;
                groupBoxChequeID.Visible = true;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = false;
            }
            else if (rdoBankScroll.Checked == true)
            {
                // Warns before any saving that a stored scroll or online payment cannot be
                // cancelled.
                MessageBox.Show(" " + bankScroll + " को सुरक्षित करने के पश्चात " + bankScroll + " निरस्त नहीं किया जा सकता | \n अत: " + bankScroll + " सुरक्षित करने से पहले " + bankScroll + " से सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |", "सोसायटी सॉफ्टवेयर " + CommonTasks.versionNo);
                if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                {
                    lblBankScroll.Text = "धान प्राप्ति का बैंक स्क्राल बनाए";
                    btnBankScroll.Text = "बैंक स्क्राल सुरक्षित करे";
                    lblNote.Text = "नोट : बैंक स्क्राल सुरक्षित करने के पश्चात बैंक स्क्राल निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: बैंक स्क्राल सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "बैंक स्क्राल की राशि (रु.पै. में) :";
                }
                else
                {
                    lblBankScroll.Text = "धान प्राप्ति का ऑनलाइन भुगतान बनाए";
                    btnBankScroll.Text = "ऑनलाइन भुगतान सुरक्षित करे";
                    lblNote.Text = "नोट : ऑनलाइन भुगतान सुरक्षित करने के पश्चात ऑनलाइन भुगतान निरस्त नहीं किया जा सकता |";
                    lblNoteBankScroll.Text = "अत: ऑनलाइन भुगतान सुरक्षित करने से पहले सम्बन्धी जानकारियों की जॉंच कर सुनिश्चित कर लें |";
                    lblBankScrollNetPayment.Text = "ऑनलाइन भुगतान की राशि (रु.पै. में) :";
                }

                clearChequeData();
                disableControl();

                cmbReceiptNo.Text = "--चुनिये--";
                lblHeading.Visible = false;
                lblNetPayment.Visible = false;

                lblBankScroll.Visible = true;
                lblBankScrollNetPayment.Visible = true;
                lblNote.Visible = true;
                lblNoteBankScroll.Visible = true;

                groupBoxChequeID.Visible = false;
                lblChequeID.Text = "";
                btnShowReport.Visible = false;
                btnShowReport.Enabled = false;
                btnPrintCheque.Visible = false;
                btnPrintCheque.Enabled = false;

                cmbReceiptNo.Enabled = true;
                DateOfReceipt.Enabled = true;
                btnBankScroll.Visible = true;
            }

            // The same reload order as in rdoCheqPrint_CheckedChanged: banks, then receipts for
            // the current mode, then a clear.
            getBankName();
            loadUncommittedReceiptNumbers();
            clearChequeData();
        }

        public bool validateAccountNo()
        {
            // Empty input counts as valid here; callers test for emptiness separately.
            bool valid = true;
            if (txtAccountNo.Text.Trim() != "")
            {
                long result;
                // The trimmed text must parse as a long; the 17-character box limit fits within
                // long's range.
                if (!long.TryParse(txtAccountNo.Text.Trim(), out result))
                {
                    MessageBox.Show(" खाता नंबर अंको में प्रविष्ट करें ।", " सोसायटी साफ्टवेयर");
                    txtAccountNo.Focus();
                    valid = false;
                }
            }
            return valid;
        }
        private void txtAccountNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters keystrokes through NumChkClass.OnlyNumcheck; pasted text still reaches
            // validateAccountNo.
            NumChkClass.OnlyNumcheck(e);
        }


        public bool checkFarmerBankDetailsVerified(string farmerCode)
        {
            // True only when the farmer exists, VerifyBankDetails is "YES" and
            // cdObj.selectOnlineOrNot reports found; any other case gives false.
            bool flg = false;

            // Uses the shared farmerObj, so this call overwrites whatever farmer it held before.
            farmerObj.FarmerCode = farmerCode;
            farmerObj.select();

            if (farmerObj.found)
            {
                // The stored flag is trimmed and compared case-sensitively with "YES", the value
                // btnSaveBankDetails_Click writes.
                if (farmerObj.VerifyBankDetails.Trim() == "YES")
                {
                    cdObj.FarmerCode = farmerCode;
                    // The delivery lookup is keyed only on the farmer code set just above.
                    cdObj.selectOnlineOrNot();
                    if (cdObj.found)
                        flg = true;
                    else
                        flg = false;
                }
            }
            return flg;
        }

        private void cmbBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // JILA SAHKARI BANK lists the branches from the Society table for this district; any
            // other bank gets the branch list of district '41'.
            if (cmbBankName.Text.ToString().Trim() == "JILA SAHKARI BANK")
            {
                // Branch names are deduplicated and sorted, and BranchName is both display text
                // and value.
                string whereExp = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='" + iniSocObj.distid.ToString().Trim() + "' group by Society.BranchName order by Society.BranchName";

                DataSet ds = farmerObj.selectAny(whereExp);
                cmbBranchName.DataSource = ds.Tables[0];
                cmbBranchName.DisplayMember = "BranchName";
                cmbBranchName.ValueMember = "BranchName";

                // Puts the placeholder at index 0 so clearChequeData and the save checks can treat
                // index 0 as nothing chosen.
                DataRow newRow = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(newRow, 0);
                newRow["BranchName"] = "-1";
                newRow["BranchName"] = "--चुनिये--";
                cmbBranchName.SelectedIndex = 0;
            }
            else
            {   string whereExp = "SELECT Distinct Society.BranchName FROM Society where Society.District_Id='41' group by Society.BranchName order by Society.BranchName";
                
                // Built the same way as the branch list above, placeholder row included.
                DataSet ds = farmerObj.selectAny(whereExp);
                cmbBranchName.DataSource = ds.Tables[0];
                cmbBranchName.DisplayMember = "BranchName";
                cmbBranchName.ValueMember = "BranchName";

                DataRow newRow = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.InsertAt(newRow, 0);
                newRow["BranchName"] = "-1";
                newRow["BranchName"] = "--चुनिये--";
                cmbBranchName.SelectedIndex = 0;
            }
        }

        public void getBankDetailsDisable()
        {
            // Locks all bank inputs and the verification box, used once details are verified or
            // while in cheque mode.
            cmbBankName.Enabled = false;
            cmbBranchName.Enabled = false;
            txtAccountNo.Enabled = false;
            chkBankDetailsVerified.Enabled = false;
        }

        public void getBankDetailsEnable()
        {
            // Unlocks the bank inputs, the verification box and the save button so unverified
            // details can be entered.
            cmbBankName.Enabled = true;
            cmbBranchName.Enabled = true;
            txtAccountNo.Enabled = true;
            txtAccountNo.ReadOnly = false;
            chkBankDetailsVerified.Enabled = true;
            btnSaveBankDetails.Enabled = true;
        }

        private void chkBankDetailsVerified_Click(object sender, EventArgs e)
        {
            if (chkBankDetailsVerified.Checked == true)  //If user want to checked the Bank Detail checkbox but 
            {                                              // not selected the Bank Name or Branch Name or not entered account number
                // Click runs after the box has toggled, so Checked is the new state; a bad account
                // number unticks it again at once.
                if (!validateAccountNo())
                {
                    chkBankDetailsVerified.Checked = false;
                    return;
                }
                else
                {
                    // Bank and then branch must be real choices; otherwise the box is unticked and
                    // focus moves to the missing combo.
                    if (cmbBankName.Text != "--चुनिये--")
                    {
                        if (cmbBranchName.Text != "--चुनिये--")
                        {
                            // Yes locks the bank inputs while keeping the tick; No removes the
                            // tick, so btnSaveBankDetails_Click will refuse to save.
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
                            MessageBox.Show("बैंक शाखा का नाम का चयन करें ।",
                                  " सोसायटी साफ्टवेयर");
                            chkBankDetailsVerified.Checked = false;
                            cmbBranchName.Focus();
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("बैंक का नाम का चयन करें ।",
                                  " सोसायटी साफ्टवेयर");
                        chkBankDetailsVerified.Checked = false;
                        cmbBankName.Focus();
                        return;
                    }

                }
            }
            else
                getBankDetailsEnable();
        }
    }
}
