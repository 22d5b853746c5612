/*
 * Handles the field events and helpers of the form that edits a paddy receipt or turns it into a
 * parchee purchase, where paramEditOrParchee is 1 for the parchee path and 2 for the edit path.
 * Choosing a receipt number in cmbReceiptNo loads that receipt, and the two load methods fill the
 * combo from recptObj. Bag, loan-recovery and mobile-number boxes validate or recalculate as focus
 * leaves them. Lookup helpers read the price and bonus for a paddy type, add to stock and fill
 * srcFarmerLoanObj from the form. The parchee quantity checks and the bonus-cheque update query
 * ReceiptOfPaddy, Parchee and BonusCheques for the farmer shown on the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using DataAccess;
using Data;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

namespace SocietyModule 
{
	public partial class EditOfReceiptOfPaddy : System.Windows.Forms.Form
	{
        //critica for loanamount code
        private void txtAmountAgainstCredit_Leave(object sender, EventArgs e)
        {
            if (txtAmountAgainstCredit.Text == "")
                txtAmountAgainstCredit.Text = "0.00";
            else
                txtAmountAgainstCredit.Text = System.Convert.ToDouble(txtAmountAgainstCredit.Text).ToString("0.00");


            // Recovery may not exceed the outstanding loan, and any positive difference is
            // rejected; with a loan of 1000.00 and a recovery of 1200.00 the difference is 200, so
            // the message shows, the box resets to 0.00 and focus stays on it.
            if ((System.Convert.ToSingle(txtAmountAgainstCredit.Text) - System.Convert.ToSingle(txtOutstandingLoan.Text) > 0))
            {
                MessageBox.Show("बकाया ऋण की राशि से वसूली राशि ज्यादा है, सही वसूली राशि टाईप करें | ", " सोसायटी साफ्टवेयर ");
                txtAmountAgainstCredit.Text = "0.00";
                txtAmountAgainstCredit.Focus();
            }
            else
            {
                // Net payment is recalculated first, so the cap below can overwrite its result;
                // with a total of 5000.00 and a recovery of 6000.00 against a loan of 7000.00,
                // recovery becomes 5000.00 and net payment 0.00.
                calNetPayment();
                if (System.Convert.ToDouble(txtAmountAgainstCredit.Text) > System.Convert.ToDouble(txtTotalAmount.Text))
                {
                    MessageBox.Show("वसूली की राशि कुल राशि से ज्यादा नहीं हो सकती । ", "सोसायटी सॉफ्टवेयर ");
                    txtAmountAgainstCredit.Text = txtTotalAmount.Text;
                    txtNetPayment.Text = "0.00";
                }
                // Focus moves on to the mobile number only when the recovery passed the loan
                // check.
                txtFarmerMobNo.Focus();
            }
            
        }

        
		/// <summary>
		/// Every numeric box on this form sends its key presses through the same
		/// Data.NumChkClass.Numcheck call: the paddy quantities, the recovery, the old bags and the
		/// mobile number.
		/// </summary>
		private void txtPaddyMota_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		private void txtPaddyPatla_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);		
		}

		private void txtPaddySarna_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);		
		}

		private void txtAmountAgainstCredit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);		
		}

		private void txtOldBags_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);
		}

		/// <summary>
		/// Each of the three bag boxes recalculates on every text change, so typing in any of them
		/// also resets old bags to 0.
		/// </summary>
		private void txtBagsMota_TextChanged(object sender, System.EventArgs e)
		{
			calculateNewBags();
		}

		private void txtBagsPatla_TextChanged(object sender, System.EventArgs e)
		{
			calculateNewBags();
		}

		private void txtBagsSarna_TextChanged(object sender, System.EventArgs e)
		{
			calculateNewBags();	
		}

		// A bag box left blank becomes 0, which recalculates new bags.
		private void txtBagsMota_Leave(object sender, System.EventArgs e)
		{
			if (txtBagsMota.Text == "") txtBagsMota.Text = "0";
		}

		private void txtBagsPatla_Leave(object sender, System.EventArgs e)
		{
			if (txtBagsPatla.Text == "") txtBagsPatla.Text = "0";
		}

		private void txtBagsSarna_Leave(object sender, System.EventArgs e)
		{
			if (txtBagsSarna.Text == "") txtBagsSarna.Text = "0";
		}

		// common methods
		private void calculateNewBags()
		{
			// Any bag change resets old bags to 0, as they were taken off the previous total.
			// Nothing is computed while a bag box is blank (cleared to type a new count).
			if (txtBagsMota.Text == "" || txtBagsPatla.Text == "" || txtBagsSarna.Text == "") return;
			// Sums the three counts as Int16, for example 10 + 20 + 5 gives "35"; Convert.ToInt16
			// throws on non-numeric text or on values outside the Int16 range.
			txtNewBags.Text = Convert.ToString (Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text));
			txtOldBags.Text = "0";
		}

		private void txtOldBags_Leave(object sender, System.EventArgs e)
		{
			// A blank box only receives 0, and txtNewBags keeps whatever value it already holds.
			if (txtOldBags.Text == "")
                txtOldBags.Text = "0";
			else
			{
				// Old bags are taken off the sum of the bag counts, so leaving the box again
				// takes them off only once.
				txtNewBags.Text = Convert.ToString (Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text) - Convert.ToInt16 (txtOldBags.Text));
			}
		}

		/// <summary>
		/// Resets the receipt fields to their defaults: weights and amounts to "0.00", most rakba
		/// fields to "0.000", bag counts to "0", text fields to empty, and the token label and
		/// picture are cleared.
		/// </summary>
		private void clearText()
		{
			txtFarmerName.Text = "";
			txtFarmerCode.Text = "";
			txtFatherName.Text = "";
			txtVillageName.Text = "";
			txtTotalRakba.Text = "0.000";
			txtRakbaOfPaddy.Text = "0.000";
			txtAdhiyaRakba.Text = "0.000";
			txtTotalRakbaofPaddy.Text= "";
			txtTotalPaddySold.Text = "0.00";
			txtTaulPatrakNo.Text = "";
			txtDateOfReceipt.Text = "";
			txtPaddyMota.Text = "0.00";
			txtPaddyPatla.Text = "0.00";
			txtPaddySarna.Text = "0.00";
			txtBagsMota.Text = "0";
			txtBagsPatla.Text = "0";
			txtBagsSarna.Text = "0";
			txtAmountMota.Text = "0.00";
			txtAmountPatla.Text = "0.00";
			txtAmountSarna.Text = "0.00";
			txtAmountAgainstCredit.Text = "0.00";
            txtAmountAgainstJilaSahakariBankCredit.Text = "0.00";
			txtTotalAmount.Text = "0.00";
			txtOutstandingLoan.Text = "0.00";
            txtJilaSahakariBankLoan.Text = "0.00";
			txtNetPayment.Text = "0.00";
			txtNewBags.Text = "0";
			txtOldBags.Text = "0";
            txtFarmerMobNo.Text = "";

            txtHDPEBags.Text = "0";
            txtJUTEBags.Text = "0";
            txtJUTEOLDBags.Text = "0";
            txtPDSBags.Text = "0";

            lblCreditBookNo.Text = "";
            txtCreditBookRakba.Text = "";
            txtCreditBookWisePaddySold.Text = "";

            txtTokenPaddyM.Text = "0.00";
            txtTokenPaddyP.Text = "0.00";
            txtTokenPaddyS.Text = "0.00";

            lblTokenNo.Text = "";
            pictureBox1.Image = null;


            txtMoisture_Mota.Text = "0.00";
            txtMoisture_Patla.Text = "0.00";
            txtMoisture_Sarna.Text = "0.00";


            txtJute1213.Text = "0";
            txtJute1314.Text = "0";
            txtJute1415.Text = "0";
            txtJute1516.Text = "0";
            txtJute1617.Text = "0";

            txtJuteMillBags.Text = "0";
		}

		// editing only in rokad or not
		private void disableControls()
		{
			// Locks the quantity, bag, recovery, mobile, tally, village, moisture and jute fields;
			// btnSaveEdit is not changed here.
			txtPaddyMota.Enabled = false;
			txtPaddyPatla.Enabled = false;
			txtPaddySarna.Enabled = false;
			txtBagsMota.Enabled = false;
			txtBagsPatla.Enabled = false;
			txtBagsSarna.Enabled = false;
			txtAmountAgainstCredit.Enabled = false;
            txtAmountAgainstJilaSahakariBankCredit.Enabled = false; 
			txtNewBags.Enabled = false;
			txtOldBags.Enabled = false;
            txtFarmerMobNo.Enabled = false;
            txtTaulPatrakNo.Enabled = false;
            cmbFarmerVillage.Enabled = false;


            txtHDPEBags.Enabled = false;
            txtJUTEBags.Enabled = false;
            txtJUTEOLDBags.Enabled = false;
            txtPDSBags.Enabled = false;


            txtMoisture_Mota.Enabled = false;
            txtMoisture_Patla.Enabled = false;
            txtMoisture_Sarna.Enabled = false;

            txtJute1213.Enabled = false;
            txtJute1314.Enabled = false;
            txtJute1415.Enabled = false;
            txtJute1516.Enabled = false;
            txtJute1617.Enabled = false;
            txtJuteMillBags.Enabled = false;

		}

		private void enableControls()
		{
			// Unlocks the same fields that disableControls locks, and also enables btnSaveEdit.
			txtPaddyMota.Enabled = true;
			txtPaddyPatla.Enabled = true;
			txtPaddySarna.Enabled = true;
			txtBagsMota.Enabled = true;
			txtBagsPatla.Enabled = true;
			txtBagsSarna.Enabled = true;
			txtAmountAgainstCredit.Enabled = true;
            txtAmountAgainstJilaSahakariBankCredit.Enabled = true;
			txtNewBags.Enabled = true;
			txtOldBags.Enabled = true;
			btnSaveEdit.Enabled = true;
			txtFarmerMobNo.Enabled = true;
            txtTaulPatrakNo.Enabled = true;
            cmbFarmerVillage.Enabled = true;

            txtHDPEBags.Enabled = true;
            txtJUTEBags.Enabled = true;
            txtJUTEOLDBags.Enabled = true;
            txtPDSBags.Enabled = true;

            txtMoisture_Mota.Enabled = true;
            txtMoisture_Patla.Enabled = true;
            txtMoisture_Sarna.Enabled = true;

            txtJute1213.Enabled = true;
            txtJute1314.Enabled = true;
            txtJute1415.Enabled = true;
            txtJute1516.Enabled = true;
            txtJute1617.Enabled = true;

            txtJuteMillBags.Enabled = true;
		}

		//fill values of a receipt no
		private void cmbReceiptNo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// Skips the placeholder row that the load methods insert at index 0, so no lookup runs
			// with placeholder text as a receipt number.
			if (cmbReceiptNo.Text != "--चुनिये--")
			{
                    getReceiptOfPaddyDetails(cmbReceiptNo.SelectedValue.ToString());
					// Parchee mode focuses the paddy quantities and enables the parchee save; edit
					// mode focuses the tally sheet number and enables save and delete. Any other
					// mode value enables no button.
					if (paramEditOrParchee == 1)
					{
                        txtPaddyMota.Focus();
						btnSaveParchee.Enabled = true;
					}
					else if (paramEditOrParchee == 2)
					{
                        txtTaulPatrakNo.Focus();
						btnSaveEdit.Enabled = true;
						btnDelete.Enabled = true;
					}
			}
		}

        
        public string findFarmerMobileNo(string farmercode)
		{
            string mobNo = "";
            // Doubling single quotes keeps a code that contains an apostrophe inside the string
            // literal, and a null code is treated as empty.
            string selectFarmersMobNo = " FarmerCode='" + (farmercode ?? "").Replace("'", "''") + "'";
            DataSet dsMobNos = fmObj.select(selectFarmersMobNo);

            // Only the first matching row's MobileNo is used, and with no match the method returns
            // an empty string.
            if (dsMobNos.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsMobNos.Tables[0].Rows[0];
                mobNo = dr["MobileNo"].ToString();
            }

            return mobNo;
		}

		private void txtFarmerMobNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.Numcheck(e);		
		}

        private void txtFarmerMobNo_Leave(object sender, EventArgs e)
        {
            // A non-empty number shorter than ten characters is rejected and focus returns to the
            // box; an empty number is accepted, and focus moves to the save button of the current
            // mode.
            if (txtFarmerMobNo.Text != "")
            {
                if (txtFarmerMobNo.Text.Length < 10)
                {
                    MessageBox.Show("   मोबाइल नम्बर दस अंकों में टाईप करें !", " सोसायटी साफ्टवेयर");
                    txtFarmerMobNo.Focus();
                }
            }
            else
                if (paramEditOrParchee == 1)
                    btnSaveParchee.Focus();
                else
                    btnSaveEdit.Focus();
        }

		//to find prices
		private double findPrice(CommonTasks.PaddyType ptype)
		{
			// The enum's numeric value is formatted as two digits, so a value of 2 gives the key
			// "02"; the price is M_S_P plus Bonus, for example 100.00 + 20.00 = 120.00, and 0 when
			// no row is found.
			double price = 0;
			string selectedValue = Convert.ToInt32(ptype.ToString("d")).ToString("00");
			mspBonusObj.SNO = selectedValue;
			mspBonusObj.select();
			if (mspBonusObj.found)
			{
				price = Convert.ToDouble(mspBonusObj.M_S_P)+ Convert.ToDouble(mspBonusObj.Bonus) ;
			}
			return price;
		}

		//update stocks
		private int updateStock_Add (CommonTasks.PaddyType ptype, double value)
		{
			// Uses the same two-digit code as the Commodity_ID key and adds the value to
			// CurrentStock, so a negative value lowers it; the return is whatever stkObj.update
			// gives, or 0 when no stock row exists.
			int cnt = 0;
            //update stock
            stkObj.Commodity_ID = Convert.ToInt32(ptype.ToString("d")).ToString("00");
			stkObj.select();
			if (stkObj.found)
			{
				stkObj.CurrentStock = Convert.ToString (Convert.ToDouble(stkObj.CurrentStock) + value);
				stkObj.DateTimeStamp = DateTime .Now.ToString();
				cnt = stkObj.update();
			}
            return cnt;

		}

		//label for registers where mspbonus is 0
		private string getPriceInLabel(CommonTasks.PaddyType ptype)
		{
			// Builds the price text for a label from the same two-digit key, and returns an empty
			// string when no row is found.
			string msg = "";
			string selectedValue =Convert.ToInt32(ptype.ToString("d")).ToString("00");
			mspBonusObj.SNO = selectedValue;
			mspBonusObj.select();
			if (mspBonusObj.found)
			{
				// The test compares text, so only a Bonus of exactly "0" takes the MSP-only
				// branch; any other value gives "MSP + Bonus" with two decimals each.
				if (mspBonusObj.Bonus != "0")
				{
					// The EndsWith check adds the bonus suffix to the group box caption only once,
					// however many paddy types are labelled.
					if (groupBoxPaddyDetails.Text.EndsWith("+ बोनस") == false)
						groupBoxPaddyDetails.Text = groupBoxPaddyDetails.Text + "+ बोनस ".Trim();
					msg = Convert.ToSingle (mspBonusObj.M_S_P).ToString("0.00") + " + " + Convert.ToSingle(mspBonusObj.Bonus).ToString("0.00");
				}
				else
				{	
					msg = Convert.ToSingle(mspBonusObj.M_S_P).ToString("0.00");
				}
			}
			return msg;
		}

		//critical code load receiptnumbers
		public void loadReceiptNumbersAsParchee()
		{
			// Lists receipts whose ParcheeStatus is '1', for which no cheque is issued and which
			// are not deleted, in ReceiveNo order.
			string selectOrderString =  " where ParcheeStatus = '1' and ChequeIssued = '' and opration <> 'DELETED' order by ReceiveNo";
			DataSet getAllReceiptNo = recptObj.selectAll(selectOrderString);
			cmbReceiptNo.DisplayMember= "ReceiveNo";
			cmbReceiptNo.ValueMember = "ReceiveNo";
			// The placeholder row is inserted at index 0 before binding, so it becomes the first
			// item in the combo.
			DataRow nRow = getAllReceiptNo.Tables[0].NewRow();
			getAllReceiptNo.Tables[0].Rows.InsertAt(nRow, 0);
			nRow["ReceiveNo"] = "--चुनिये--";
			cmbReceiptNo.DataSource = getAllReceiptNo.Tables[0];
		}


		//critical code load receiptnumbers
		public void loadUncommittedReceiptNumbers()
		{
			string selectOrderString = "";
			// The date filter uses a #MM/dd/yyyy# literal formatted with the invariant culture, so
			// the month comes first whatever the system culture. Both branches exclude parchee
			// receipts, issued cheques, deleted rows, LINK and BEEJNIGAM transfers, and farmer
			// codes that start with MF.
			if (rdBtnSelectDate.Checked)
                selectOrderString = selectOrderString + " where DateOfReceipt=#" + DateOfReceipt.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# and ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and Transferred <> 'LINK' and Transferred <> 'BEEJNIGAM' and FarmerCode NOT LIKE 'MF%' ";
			else
                selectOrderString += " where ParcheeStatus <> '1' and ChequeIssued = '' and opration <> 'DELETED' and Transferred <> 'LINK' and Transferred <> 'BEEJNIGAM' and FarmerCode NOT LIKE 'MF%' ";
			selectOrderString += " order by ReceiveNo";

			DataSet getAllReceiptNo = recptObj.selectAll(selectOrderString);

			// The table is bound here and bound again after the placeholder row is inserted;
			// setting Text to the placeholder leaves no real receipt looking selected.
			cmbReceiptNo.DataSource = getAllReceiptNo.Tables[0];
			cmbReceiptNo.DisplayMember = "ReceiveNo";	
			cmbReceiptNo.ValueMember = "ReceiveNo";
			DataRow nRow = getAllReceiptNo.Tables[0].NewRow();
			getAllReceiptNo.Tables[0].Rows.InsertAt(nRow , 0);
			nRow ["ReceiveNo"] = "--चुनिये--";
			cmbReceiptNo.DataSource = getAllReceiptNo.Tables[0];
			cmbReceiptNo.Text = "--चुनिये--";
		}

		/// <summary>
		/// Showing all receipts hides the date picker and shows the read-only receipt date box
		/// instead.
		/// </summary>
		private void rdBtnShowAllRecptNos_CheckedChanged(object sender, System.EventArgs e)
		{
			lblSelectDateOfReceipt.Visible = false;
			DateOfReceipt.Visible = false;
			
			lblDateOfReceipt.Visible = true;
			txtDateOfReceipt.Visible =true;
		}

		/// <summary>
		/// The date-filter option shows the picker that loadUncommittedReceiptNumbers reads, and
		/// hides the receipt date box.
		/// </summary>
		private void rdBtnSelectDate_CheckedChanged(object sender, System.EventArgs e)
		{
			lblSelectDateOfReceipt.Visible = true;
			DateOfReceipt.Visible = true;
			lblDateOfReceipt.Visible = false;
			txtDateOfReceipt.Visible =false;
		}

		private void getValuesOfSourceFarmerLoan()
		{
			// Copies the receipt number, farmer and both recovery amounts from the form into
			// srcFarmerLoanObj; the society code is padded to six digits, so 123 becomes "000123".
			srcFarmerLoanObj.ReceiveNo = cmbReceiptNo.SelectedValue.ToString();
			srcFarmerLoanObj.FarmerCode = txtFarmerCode.Text.ToString();
			srcFarmerLoanObj.LoanSociety = txtAmountAgainstCredit.Text.ToString();
            srcFarmerLoanObj.LoanJilaSahakariBank = txtAmountAgainstJilaSahakariBankCredit.Text.ToString(); 
			srcFarmerLoanObj.User_ID = "RECEIPTFORM" ;
			srcFarmerLoanObj.DateTimeStamp = DateTime.Now.ToString();
			srcFarmerLoanObj.Operation = "Update";
			srcFarmerLoanObj.SocietyCode = Convert.ToInt32 (iniSocObj.soccode).ToString ("000000");
            srcFarmerLoanObj.Locked = "";
            srcFarmerLoanObj.District_ID = iniSocObj.distid;
            // Transferred stays blank while today is on or before lastDateOfProcurement or when
            // the loaded receipt has any parchee status; otherwise it is set to "LINK".
            if (DateTime.Today <= CommonTasks.lastDateOfProcurement || recptObj.ParcheeStatus.ToString() != "")
                srcFarmerLoanObj.Transferred = "";
            else
                srcFarmerLoanObj.Transferred = "LINK";

            srcFarmerLoanObj.InternetUpload = "";
		}

        public bool chkPaddyQty(string parcheeNo)
        {
            // Allows up to 15 percent plus one unit over the approved parchee quantity; an
            // approved 100 gives a limit of 116.00, so a received total of 116.50 returns false.
            Data.Parchee ParcheeObj = new Data.Parchee(cCommon);
            bool flag = true;
            double paddyQty = 0;
            double paddyQtyWithPlus15Percent = 0;
            double paddyBagsWithPlus15Percent = 0;
            double paddyBags = 0;
            string selectParchee = "select * from Parchee where ParcheeNo = '" + (parcheeNo ?? "").Replace("'", "''") + "'";
            try
            {
                DataSet ds = ParcheeObj.selectAny(selectParchee);
                // When no parchee row matches, the approved quantity stays 0 and the limit is
                // 1.00.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr;
                    dr = ds.Tables[0].Rows[0];

                    paddyQty = Convert.ToDouble(dr["AppPaddyQty"].ToString());
                    paddyBags = Convert.ToDouble(dr["AppPaddyBags"].ToString());
                }


                // The received quantity is the rounded sum of the three paddy boxes on the form,
                // not the stored receipt.
                double paddyRecQty = Math.Round(Convert.ToSingle(txtPaddyMota.Text) + Convert.ToSingle(txtPaddyPatla.Text) + Convert.ToSingle(txtPaddySarna.Text),2);
                int paddyRecBags = Convert.ToInt16(txtBagsMota.Text) + Convert.ToInt16(txtBagsPatla.Text) + Convert.ToInt16(txtBagsSarna.Text);

                paddyBagsWithPlus15Percent = ((0.15 * Convert.ToInt16(paddyBags)) + Convert.ToInt16(paddyBags));
                    paddyQtyWithPlus15Percent = Math.Round (((0.15 * Convert.ToDouble(paddyQty)) + Convert.ToDouble(paddyQty) + 1), 2);

                    if (paddyRecQty > paddyQtyWithPlus15Percent)
                        flag = false;
            }
            catch (Exception e)
            {
                // Any exception is caught here, and the method returns the flag as it stands at
                // that point.
                string annonymous = e.Message;
            }

            return flag;
        }


        public bool chkBonusCheqPrintedOfFarmer()
        {
            // Returns true when any BonusCheques row for the farmer on the form has Locked set to
            // '1'.
            bool flag = false;


            string selectCommittedBonusCheqForFarmer = "SELECT * FROM BonusCheques where BonusCheques.FarmerCode = '" + txtFarmerCode.Text.ToString().Replace("'", "''") + "' and BonusCheques.Locked = '1'";
            try
            {
                DataSet ds = bonCheqObj.selectAny(selectCommittedBonusCheqForFarmer);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                    flag = true;
                else
                    flag = false;
            }
            catch (Exception e)
            {
                string annonymous = e.Message;
            }

            return flag;
        }

        public void updateBonusCheq()
        {

                // Nothing is done unless the BonusCheques table holds at least one row.
                DataSet allBCheq = bonCheqObj.selectAll();
                string getBonusCheqId;

                //select latest values
                string bCheqQty = "", bCheqBonus = "";
                double bCheqQuantity = 0.0, bCheqBonusAmount = 0.0, totalAmountforThisCheq = 0.0;

                if (allBCheq != null && allBCheq.Tables[0].Rows.Count > 0)
                {
                    // Totals the farmer's non-deleted receipts that have a positive weight; a
                    // total of 10.5 gives a TotalAmount of 3150.00 (times 300) and a BonusAmount
                    // of 1575.00 (times 150).
                    string getrecordInfo = "SELECT Round(sum(ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW), 2) as TotalPaddyReceipt, Round(sum(ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW)*300,2) as TotalAmount,Round(sum(ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW)*150,2) as BonusAmount, ReceiptOfPaddy.FarmerCode as FarmerCode, FarmerReg.FarmerName as FarmerName, FarmerReg.Father_HusbandName as Father_HusbandName,FarmerReg.VLocationCode FROM ReceiptOfPaddy, FarmerReg  where ReceiptOfPaddy.FarmerCode = FarmerReg.FarmerCode and ReceiptOfPaddy.opration <> 'DELETED' and ReceiptOfPaddy.FarmerCode not like 'MF%' and (ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW) > 0 and ReceiptOfPaddy.FarmerCode = '" + txtFarmerCode.Text.ToString().Replace("'", "''") + "' group by ReceiptOfPaddy.FarmerCode, FarmerReg.FarmerName, FarmerReg.Father_HusbandName,VLocationCode  order by trim(FarmerReg.FarmerName) + ' / ' + trim(FarmerReg.Father_HusbandName)";
                    DataSet recOfPaddyTotalInfo = bonCheqObj.selectAny(getrecordInfo);



                    if (recOfPaddyTotalInfo != null && recOfPaddyTotalInfo.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr_recOfPaddyTotalInfo;
                        dr_recOfPaddyTotalInfo = recOfPaddyTotalInfo.Tables[0].Rows[0];

                        // Only the first cheque row found for the farmer is updated.
                        string selectBonusChqAgstFarmer = "SELECT BonusCheques.ChequeId FROM BonusCheques where BonusCheques.FarmerCode = '" + txtFarmerCode.Text.ToString().Replace("'", "''") + "'";

                        DataSet bcheqDs = bonCheqObj.selectAny(selectBonusChqAgstFarmer);

                        if (bcheqDs != null && bcheqDs.Tables[0].Rows.Count > 0)
                        {
                            DataRow bcheqRow = bcheqDs.Tables[0].Rows[0];
                            getBonusCheqId = bcheqRow["ChequeId"].ToString();

                            bCheqQuantity = Convert.ToDouble(dr_recOfPaddyTotalInfo["TotalPaddyReceipt"].ToString());
                        bCheqBonusAmount = Convert.ToDouble(dr_recOfPaddyTotalInfo["BonusAmount"].ToString());
                        totalAmountforThisCheq = Convert.ToDouble(dr_recOfPaddyTotalInfo["TotalAmount"].ToString());


                            bonCheqObj.ChequeId = getBonusCheqId;
                            bonCheqObj.FarmerCode = dr_recOfPaddyTotalInfo["FarmerCode"].ToString().Trim();
                            // The select reloads the cheque by ChequeId and FarmerCode, and the
                            // fields below are written only when that row is found.
                            bonCheqObj.select();

                            if (bonCheqObj.found)
                            {
                                bonCheqObj.SocietyId = iniSocObj.soccode;
                                bonCheqObj.AccountNo = iniSocObj.acc_no;
                                bonCheqObj.ChequeDate = DateTime.Now.Date.ToString("dd/MM/yyyy");
                                bonCheqObj.TotalQty = bCheqQuantity.ToString("0.00");
                                bonCheqObj.ChequeAmount = bCheqBonusAmount.ToString("0.00");
                                bonCheqObj.ChequeFavourOf = dr_recOfPaddyTotalInfo["FarmerName"].ToString() + " / " + dr_recOfPaddyTotalInfo["Father_HusbandName"].ToString();
                                bonCheqObj.KharifYear = "2013-14";
                                bonCheqObj.LastUpdate = DateTime.Now.Date.ToString();
                                bonCheqObj.Datetimestamp = DateTime.Now.Date.ToString();
                                // Clearing Locked makes chkBonusCheqPrintedOfFarmer return false
                                // for this farmer afterwards, unless another row for the farmer is
                                // still locked.
                                bonCheqObj.Locked = "";
                                bonCheqObj.UserId = "BONUSCHEQUEFORM";
                                bonCheqObj.Transferred = "";
                                bonCheqObj.Operation = "Update"; 
                                bonCheqObj.AmountInWords = figuresToWordsObj.changeCurrencyToWords(bCheqBonusAmount);
                                bonCheqObj.InternetUpload = "";

                                //updating mode of payment first
                                string tempStrModeOfPayment = "SELECT distinct ReceiptOfPaddy.FarmerCode FROM ReceiptOfPaddy where ReceiptOfPaddy.opration<>'Deleted' and ReceiptOfPaddy.ModeOfPayment='ONLINEPAYMENT' and ReceiptOfPaddy.FarmerCode='" + dr_recOfPaddyTotalInfo["FarmerCode"].ToString().Trim().Replace("'", "''") + "'";
                                // The payment mode is chosen in order: any ONLINEPAYMENT receipt
                                // gives ONLINEPAYMENT; otherwise any Cheque receipt gives Cheque;
                                // otherwise the district id decides.
                                DataSet tempModeOfPayment = recptObj.selectAny(tempStrModeOfPayment);
                                if (tempModeOfPayment != null && tempModeOfPayment.Tables[0].Rows.Count > 0)
                                {
                                    bonCheqObj.ModeOfPayment = "ONLINEPAYMENT";
                                }
                                else
                                {
                                    string tempStrModeOfPayment2 = "SELECT distinct ReceiptOfPaddy.FarmerCode FROM ReceiptOfPaddy where ReceiptOfPaddy.opration<>'Deleted' and ReceiptOfPaddy.ModeOfPayment='Cheque' and ReceiptOfPaddy.FarmerCode='" + dr_recOfPaddyTotalInfo["FarmerCode"].ToString().Trim().Replace("'", "''") + "'";
                                    DataSet tempModeOfPayment2 = recptObj.selectAny(tempStrModeOfPayment2);
                                    if (tempModeOfPayment2 != null && tempModeOfPayment2.Tables[0].Rows.Count > 0)
                                    {
                                        bonCheqObj.ModeOfPayment = "Cheque";
                                    }
                                    else 
                                    {
                                        // Two district ids default to Cheque, and every other
                                        // district defaults to ONLINEPAYMENT.
                                        if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
                                        {
                                            bonCheqObj.ModeOfPayment = "Cheque";
                                        }
                                        else
                                        {
                                            bonCheqObj.ModeOfPayment = "ONLINEPAYMENT";
                                        }
                                    }
                                }

                                //update modeofpayment
                                bonCheqObj.TotalAmount = totalAmountforThisCheq.ToString("0.00");
                                // The words for the total and for the bonus come from the same
                                // conversion helper, so both match their two-decimal figures.
                                bonCheqObj.TotalAmountInWords = figuresToWordsObj.changeCurrencyToWords(totalAmountforThisCheq);
                                bonCheqObj.SecondPayment = "";
                                bonCheqObj.SecondModeOfPayment = "";

                                bonCheqObj.update();
                            }
                        }
                    }
                    else
                    {
                        // With no positive-weight receipts left, the farmer's cheque row is set to
                        // zero amounts, locked with '1' and marked Transferred 'N'.
                        string selectBonusChqAgstFarmer = "SELECT BonusCheques.ChequeId FROM BonusCheques where BonusCheques.FarmerCode = '" + txtFarmerCode.Text.ToString().Replace("'", "''") + "'";
                        DataSet bcheqDs = bonCheqObj.selectAny(selectBonusChqAgstFarmer);
                        if (bcheqDs != null && bcheqDs.Tables[0].Rows.Count > 0)
                        {
                            string updateBonusCheq = "Update BonusCheques set BonusCheques.TotalQty = '0', BonusCheques.ChequeAmount = '0',TotalAmount='0', BonusCheques.Locked = '1', BonusCheques.Transferred = 'N', BonusCheques.AmountInWords = '',TotalAmountInWords='',InternetUpload='' where BonusCheques.FarmerCode = ?";

                            // OleDb binds parameters by position, so the single "?" takes the
                            // farmer code through a command on cCommon's connection.
                            OleDbCommand sDeleteRows = new OleDbCommand(updateBonusCheq, (OleDbConnection)cCommon.Connection);
                            sDeleteRows.Parameters.AddWithValue("?", txtFarmerCode.Text.ToString());
                            int rowsAffected_BonusCheq = sDeleteRows.ExecuteNonQuery();
                        }
                    }
                }
        }

        public bool checkPurchaseFromParcheeWithValidQtyOrNot()
        {
            // Reloads the selected receipt; a non-empty ParcheeStatus is used as the parchee
            // number for chkPaddyQty, and receipts without one pass the check.
            bool flag = true;
            string selectReceipt = "select * from ReceiptOfPaddy where ReceiveNo = '" + cmbReceiptNo.SelectedValue.ToString().Replace("'", "''") + "'";

            try
            {
                DataSet dsReceipt = recptObj.selectAny(selectReceipt);
                if (dsReceipt != null && dsReceipt.Tables[0].Rows.Count > 0)
                {
                    DataRow drReceipt = dsReceipt.Tables[0].Rows[0];
                    if (drReceipt["ParcheeStatus"].ToString() != "")
                    {
                        string parcheeNo = drReceipt["ParcheeStatus"].ToString();
                        if (!chkPaddyQty(parcheeNo))
                            flag = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception is caught here, and the flag is returned as it stands at that
                // point.
                string annonymous = e.Message;
            }

            return flag;
        }



	}
}
