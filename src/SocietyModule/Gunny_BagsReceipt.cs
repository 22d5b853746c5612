/*
 * Records receipts of gunny bags into a society's stock and, in a second mode, enters or edits the
 * single opening-stock record. switchFormView picks one of three views: "R" for receipts, "O" for
 * a first opening-stock entry and "E" for editing it, and the shared flag field tells
 * btnEnterOpeningStock_Click which of the last two to perform. A receipt flows from the controls
 * through getValuesForReceiptOfGunnyBags into the shared gunnyBagObj and is inserted. Only when
 * that insert reports success are the bag counts added to several STOCK rows keyed by two-digit
 * commodity IDs. All data objects share one OleDb connection that the constructor creates and
 * FormClosing closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Data;

namespace SocietyModule
{
    public partial class Gunny_BagsReceipt : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One connection wrapper handed to every data object built in the constructor and to those
        /// created inside the dropdown loaders, so all reads and writes here go through it.
        /// </summary>
        public DataAccess.Common cCommon = null;
        /// <summary>
        /// Shared record object: the receipt path and the opening-stock path both fill its
        /// properties and then call insert, update or select on it. Values left by one operation
        /// stay in place until the next one overwrites them.
        /// </summary>
        public Data.GunnyBagsReceipt gunnyBagObj = null;
        /// <summary>
        /// Read only by validateEditingNumberOfBags, to total the bags already issued.
        /// </summary>
        public Data.GunnyBagsIssueTable gunnyissueobj = null;
        /// <summary>
        /// Supplies the purchase-centre code, society code and district ID that are stamped on
        /// every record and used in receipt numbers and dropdown filters.
        /// </summary>
        public Data.IniDistSociety iniSocObj = null;
        public Data.Society socObj = null;
        public Data.SangrahanKendra sangraObj = null;
        /// <summary>
        /// A single STOCK row object is reused for every stock change: set Commodity_ID, call
        /// select, and call update only when found is true.
        /// </summary>
        public Data.STOCK stkObj = null;
        /// <summary>
        /// Queried by validateEditingNumberOfBags for summed paddy weights.
        /// </summary>
        public Data.ReceiptOfPaddy rpaddyobj = null;

        /// <summary>
        /// Side results of validateEditingNumberOfBags: the paddy weights summed per variety and
        /// overall, kept in public fields after each call.
        /// </summary>
        public double totalPaddyPurchasedMota;
        public double totalPaddyPurchasedPatla;
        public double totalPaddyPurchasedSarna;
        public double totalPaddyPurchased;
        /// <summary>
        /// Scratch values for the rounding step in validateEditingNumberOfBags: x holds the raw
        /// product and y holds it converted to a whole number.
        /// </summary>
        private double x;
        private long y;
        /// <summary>
        /// Bags counted as already consumed, which is the rounded paddy figure plus every issued
        /// bag; an edit may not set the opening stock below this number.
        /// </summary>
        public double totalbagsused;

        /// <summary>
        /// Holds "R", "O" or "E". Load sets "R", and btnEnterOpeningStock_Click acts only on "O"
        /// (insert) or "E" (edit), so a caller must set it after Load for either opening-stock
        /// action to happen.
        /// </summary>
        public string flagOpeningStockOrReceipt = "";
        SocietyModuleMDI mdiLoad = null;

        /// <summary>
        /// Enum values passed to updateBagsStock_Add, which turns each one's numeric value into the
        /// commodity ID of the stock row it changes.
        /// </summary>
        CommonTasks.GunnyBagsType newBags = CommonTasks.GunnyBagsType.New;
        CommonTasks.GunnyBagsType HDPEBags = CommonTasks.GunnyBagsType.HDPE;
        CommonTasks.GunnyBagsType JuteBags = CommonTasks.GunnyBagsType.Jute;
        CommonTasks.GunnyBagsType JuteBagsOld = CommonTasks.GunnyBagsType.JuteOld;
        CommonTasks.GunnyBagsType PDSBags = CommonTasks.GunnyBagsType.PDS; 

        /// <summary>
        /// Builds the controls first, then one Common connection and the data objects that share
        /// it. No data is read here; that waits for Load and the New button.
        /// </summary>
        public Gunny_BagsReceipt()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            gunnyBagObj = new Data.GunnyBagsReceipt(cCommon);
            gunnyissueobj = new Data.GunnyBagsIssueTable(cCommon);
            iniSocObj = new Data.IniDistSociety();
            socObj = new Data.Society(cCommon);
            rpaddyobj = new Data.ReceiptOfPaddy(cCommon);
            sangraObj = new Data.SangrahanKendra(cCommon);
            stkObj = new Data.STOCK(cCommon);
            mdiLoad = new SocietyModuleMDI();
        }

        /// <summary>
        /// Escapes text for the SQL string literals built in this class by doubling single quotes,
        /// so "AB'12" becomes "AB''12". A null becomes an empty string, which in a filter matches
        /// only empty values.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Disposing is how the form closes. btnClose is also the form's CancelButton, so pressing
        /// Escape leads here too.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Copies the receipt controls into gunnyBagObj ahead of insert. It validates nothing, so
        /// btnSave_Click must check the fields before calling it.
        /// </summary>
        public void getValuesForReceiptOfGunnyBags()
        {
            gunnyBagObj.GReceiptNo = txtGRNumber.Text;
            gunnyBagObj.DMNumber = txtDMNumber.Text.ToString();
            gunnyBagObj.DateOfRecv = dtpickerDate.Text.ToString();

            

            // NoOfBags takes only the standard (new) count, not the displayed total; the damaged
            // count goes into Locked further down.
            gunnyBagObj.BagNew = txtNewBags.Text.ToString();
            gunnyBagObj.BagOld = txtOldBags.Text.ToString();
            gunnyBagObj.NoOfBags = txtNewBags.Text.ToString();

           
            // Source codes are 1 for rdBtnDMO, 2 for rdBtnSangraKendra, 3 for rdBtnPC, 6 for
            // rdBtnMillerOnceUsed and 5 otherwise; opening stock uses 4. Except for PDS, the
            // source ID is the combo's SelectedValue, which is "-1" for the placeholder row.
            if (rdBtnDMO.Checked == true)   //DMO selected from where gunny bags received
            {
                gunnyBagObj.fromWhereType = "1";
                gunnyBagObj.frmWhereToRecv = cmbCentreName.SelectedValue.ToString();
                gunnyBagObj.TruckNo = txtTruckNo.Text.ToString();
            }
            else if (rdBtnSangraKendra.Checked == true)  //Sangrahan Kendra selected from where gunny bags received
            {
                gunnyBagObj.fromWhereType = "2";
                gunnyBagObj.frmWhereToRecv = cmbCentreName.SelectedValue.ToString();
                gunnyBagObj.TruckNo = txtTruckNo.Text.ToString();
            }
            else if (rdBtnPC.Checked == true) //PC selected from where gunny bags received
            {
                gunnyBagObj.fromWhereType = "3";
                gunnyBagObj.frmWhereToRecv = cmbCentreName.SelectedValue.ToString();
                gunnyBagObj.TruckNo = txtTruckNo.Text.ToString();
            }
            else if (rdBtnMillerOnceUsed.Checked == true) //Mill to be selected
            {
                gunnyBagObj.fromWhereType = "6";
                gunnyBagObj.frmWhereToRecv = cmbCentreName.SelectedValue.ToString();
                gunnyBagObj.TruckNo = txtTruckNo.Text.ToString();
            }
            else            
            {
                // Covers rdBtnPDS, the remaining source radio in the group. Fixed marker strings
                // take the place of the centre ID and truck number because the PDS handler
                // disables both inputs.
                gunnyBagObj.fromWhereType = "5";
                gunnyBagObj.frmWhereToRecv = "PDS";
                gunnyBagObj.TruckNo = "ReceiveFromPDS";
            }
            gunnyBagObj.userid = iniSocObj.pur_centercode;
            gunnyBagObj.datetimestamp =System.DateTime.Now.ToString();
            // Locked carries the damaged-bag count typed in txtDamageBags.
            gunnyBagObj.Locked = txtDamageBags.Text.ToString();
            gunnyBagObj.SocietyCode = iniSocObj.soccode.ToString();
            gunnyBagObj.District_ID = iniSocObj.distid.ToString();

            // BagsType and Transferred follow the source: PDS and mill receipts get their own
            // markers, and every other source is recorded as new jute bags.
            if (rdBtnPDS.Checked == true)
            { 
                gunnyBagObj.BagsType = "PDSBAGS";
                gunnyBagObj.Transferred = "PDS";
            }
            else if (rdBtnMillerOnceUsed.Checked == true)
            { 
                gunnyBagObj.BagsType = "MILLERBAGS";
                gunnyBagObj.Transferred = "OnceUsed";
            }
            else
            { 
                gunnyBagObj.BagsType = "JUTEBAGS";
                gunnyBagObj.Transferred = "NewBags";
            }

            // Each Kharif-year radio maps to the first calendar year of its pair, e.g.
            // rdBtnYear1415 stores "2014". With none checked an empty string is stored;
            // btnSave_Click only allows that for PDS and mill receipts.
            if (rdBtnYear1213.Checked == true) { gunnyBagObj.Years = "2012"; }
            else if (rdBtnYear1314.Checked == true) { gunnyBagObj.Years = "2013"; }
            else if (rdBtnYear1415.Checked == true) { gunnyBagObj.Years = "2014"; }
            else if (rdBtnYear1516.Checked == true) { gunnyBagObj.Years = "2015"; }
            else if (rdBtnYear1617.Checked == true) { gunnyBagObj.Years = "2016"; }
            else { gunnyBagObj.Years = ""; }
        }
         
        /// <summary>
        /// Returns the receipt fields to their empty or zero state. Checking rdBtnDMO raises its
        /// CheckedChanged only if another source was selected. Unchecking every year radio makes
        /// the next Save ask for a year again.
        /// </summary>
        public void clearText()
        {
            txtGRNumber.Text = "";
            txtDMNumber.Text = "";
            txtNewBags.Text = "0";
            txtOldBags.Text = "0";
            txtDamageBags.Text = "0";
            txtTotalBags.Text = "0";
            txtTruckNo.Text = "";
            rdBtnDMO.Checked = true;

            rdBtnYear1213.Checked = false;
            rdBtnYear1314.Checked = false;
            rdBtnYear1415.Checked = false;
            rdBtnYear1516.Checked = false;
            rdBtnYear1617.Checked = false;
        } 

         /*combo select for dmo godown and Sangrahan Kendra*/

        private void rdBtnSangraKendra_CheckedChanged(object sender, EventArgs e)
        {
            // Never tests Checked, so it also runs when this radio is unchecked and reloads the
            // collection-centre list in that case too. The year group is shown because Save
            // requires a year for this source.
            lblCentreName.Text = "संग्रहण केन्द्र का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            txtTruckNo.Enabled = true;
            cmbCentreName.Enabled = true;

            loadSangrahanKendraInCentreDropdown();

            groupBox1.Visible = false;
            groupBox4.Visible = true;
        }

        private void rdBtnDMO_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the collection-centre handler, with the label and list switched to
            // DMO godowns; this handler also runs on uncheck.
            Data.DMOGodowns dmoGodownObj = new Data.DMOGodowns(cCommon);

            lblCentreName.Text="       गोदाम का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            txtTruckNo.Enabled = true;
            cmbCentreName.Enabled = true;

            loadDMOGodownsInCentreDropdown();

            groupBox1.Visible = false;
            groupBox4.Visible = true;
        }

       
        /*combo select for dmo godown and Sangrahan Kendra*/
        private void rdBtnPC_CheckedChanged(object sender, EventArgs e)
        {
            // Loads societies and purchase centres other than this one. The year group is shown
            // because Save requires a year here as well.
            lblCentreName.Text = "सोसायटी/उपार्जन केन्द्र का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            txtTruckNo.Enabled = true;
            cmbCentreName.Enabled = true;

            loadPurchaseCentreInCentreDropdown();

            groupBox1.Visible = false;
            groupBox4.Visible = true;
        }

        /// <summary>
        /// Always opens in receipt view with inputs locked; the opening-stock views appear only if
        /// switchFormView is called again later.
        /// </summary>
        private void Gunny_BagsReceipt_Load(object sender, EventArgs e)
        {
            flagOpeningStockOrReceipt = "R";
            switchFormView("R");
        }

         #region Disable and enable Text Boxes

        /// <summary>
        /// Locks the receipt inputs between saves until btnNew_Click reopens them. The Save and New
        /// buttons are left to the callers.
        /// </summary>
        private void disableControls()
        {
            txtDMNumber.Enabled = false;
            dtpickerDate.Enabled = false;
            txtNewBags.Enabled = false;
            txtOldBags.Enabled = false;
            txtDamageBags.Enabled = false;
            txtTruckNo.Enabled = false;
            txtTotalBags.Enabled = false;
            rdBtnDMO.Enabled = false;
            rdBtnSangraKendra.Enabled = false;
            rdBtnPC.Enabled = false;
            rdBtnPDS.Enabled = false;
            rdBtnNewBags.Enabled = false;
            rdBtnOnceUsed.Enabled = false;
            cmbCentreName.Enabled = false;
            rdBtnMillerOnceUsed.Enabled = false;
        }

        /// <summary>
        /// Re-enables the inputs that disableControls locked, apart from txtTotalBags, which stays
        /// disabled because it holds a computed total. The centre combo and its label are also made
        /// visible.
        /// </summary>
        private void enableControls()
        {
            txtDMNumber.Enabled = true;
            dtpickerDate.Enabled = true;
            txtNewBags.Enabled = true;
            txtOldBags.Enabled = true;
            txtDamageBags.Enabled = true;
            txtTruckNo.Enabled = true;
            rdBtnDMO.Enabled = true;
            rdBtnSangraKendra.Enabled = true;
            rdBtnPC.Enabled = true;
            rdBtnPDS.Enabled = true;
            rdBtnNewBags.Enabled = true;
            rdBtnOnceUsed.Enabled = true;
            cmbCentreName.Visible = true;
            cmbCentreName.Enabled = true;
            lblCentreName.Visible = true;
            rdBtnMillerOnceUsed.Enabled = true;
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            enableControls();

            // After CommonTasks.lastDateOfProcurement the damaged-bag box stays disabled and keeps
            // its current text, normally the "0" set by clearText or the designer.
            if (DateTime.Today > CommonTasks.lastDateOfProcurement)
            {
                txtDamageBags.Enabled = false;
            }

            btnSave.Enabled = true;
            btnNew.Enabled = false;

            // Setting Checked raises CheckedChanged only when DMO was not already checked, so the
            // godown list is also loaded explicitly on the next line.
            rdBtnDMO.Checked = true;

            loadDMOGodownsInCentreDropdown();

            txtDMNumber.Focus();
            // The receipt number is worked out now from the last stored record. It is not read
            // again at Save, so two forms open at once could produce the same number.
            txtGRNumber.Text = getGunnyBagsReceiptNo();
        }

        #endregion

        private void txtTruckNo_Leave(object sender, EventArgs e)
        {
            // Moves focus along the entry order: to the centre combo when it is shown, otherwise
            // straight to Save.
            if (cmbCentreName.Visible)
                cmbCentreName.Focus();
            else
                btnSave.Focus();
        }

        private void cmbCentreName_Leave(object sender, EventArgs e)
        {
            btnSave.Focus();
        }

        private void Gunny_BagsReceipt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the connection shared by every data object on this form.
            cCommon.CloseConnection();
        }

        #region gunnyBagsrecieptno

        /// <summary>
        /// Builds the next receipt number by sorting all receipts by GReceiptNo, taking the last
        /// one and adding 1 to its numeric tail. The result is "GR", then the purchase-centre code,
        /// then CommonTasks.kmsInitial, then a four-digit counter. With no records the counter
        /// starts at "0001".
        /// </summary>
        public string getGunnyBagsReceiptNo()
        {
            string pdsgrnostring = "";

            string gunnybagId = " order by GReceiptNo";
            // The sort is on text, so the last row holds the highest counter only while every
            // stored number has the same prefix length and digit count.
            System.Data.DataSet gunnyBagsDataSet = gunnyBagObj.selectAll(gunnybagId);
            if (gunnyBagsDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow gunnyBagDataRow = gunnyBagsDataSet.Tables[0].Rows[gunnyBagsDataSet.Tables[0].Rows.Count - 1];
                string grNoString = gunnyBagDataRow["GReceiptNo"].ToString();
                // Drops the first 14 characters and parses the rest. The stored prefix therefore
                // has to be exactly 14 characters long: a shorter number throws, and a non-numeric
                // tail throws. Example: a tail of "0041" gives 41, then 42, then "0042".
                int grNoAfterRemovingIniAndKms = Convert.ToInt32(grNoString.Substring(14));
                int grNoIncreased = grNoAfterRemovingIniAndKms + 1;
                // A counter above 9999 still prints all its digits, because the "0000" format only
                // pads and never truncates.
                pdsgrnostring = "GR" + iniSocObj.pur_centercode + CommonTasks.kmsInitial
                    + grNoIncreased.ToString("0000");
            }
            else
            {
                pdsgrnostring = "GR" + iniSocObj.pur_centercode + CommonTasks.kmsInitial
                    + "0001";
            }
            return pdsgrnostring;
        }
        #endregion

        private void txtNewBags_Leave(object sender, EventArgs e)
        {
            // An empty box becomes "0" so that Save's Convert.ToInt32 has a number to read. The
            // displayed total adds the new, old and damaged counts.
            if ((txtNewBags.Text == "") || (txtNewBags.Text == ""))
            {
                txtNewBags.Text = "0";
            }
            txtTotalBags.Text = (Convert.ToString(DataAccess.Common.getNumber(txtNewBags.Text)
                + DataAccess.Common.getNumber(txtOldBags.Text) + DataAccess.Common.getNumber(txtDamageBags.Text)));
        }

        private void txtNewBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Save converts this field with Convert.ToInt32, so it relies on this key filter and
            // on the Leave handler's empty-to-zero reset to keep the text parseable.
            Data.NumChkClass.OnlyNumcheck(e);
           
        }

        private void txtOldBags_Leave(object sender, EventArgs e)
        {
            // Unlike the new-bag and damaged-bag handlers, this total adds only the new and old
            // counts, leaving out damaged bags.
            if ((txtOldBags.Text == ""))
            {
                txtOldBags.Text = "0";
            }
            txtTotalBags.Text = (Convert.ToString(DataAccess.Common.getNumber(txtNewBags.Text)
                + DataAccess.Common.getNumber(txtOldBags.Text))); 
        }

        private void txtOldBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
         }

        /// <summary>
        /// Runs a chain of checks before anything is written: a Kharif year for jute sources, a DM
        /// number, that the DM number is not already used, a positive bag count, a truck number, a
        /// chosen centre, and a receipt date that is not in the future. Each failed check shows its
        /// own message and puts focus on the field at fault. After the user confirms, the record is
        /// inserted and the stocks are updated.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
           // PDS and mill receipts skip the year check; every other source must have one of the
           // five year radios checked.
           if(rdBtnPDS.Checked || rdBtnMillerOnceUsed.Checked){
           }
           else{
               if ( rdBtnYear1213.Checked || rdBtnYear1314.Checked || rdBtnYear1415.Checked ||  rdBtnYear1516.Checked || rdBtnYear1617.Checked){
               }
               else{
                   MessageBox.Show("जूट बारदाने का खरीफ वर्ष का चयन करें । ", "सोसायटी सॉफ्टवेयर");
                   return;
               }
           }
            
            
            if (txtDMNumber.Text != "")
            {
                // A DM number may appear on only one receipt, and this includes the opening-stock
                // record, whose DM number is the marker text.
                if (!checkRepetitionofGunnyBagsDMNumber(txtDMNumber.Text))
                {
                    // New, old and damaged counts together must be above zero. Convert.ToInt32
                    // throws on empty or non-numeric text, which the Leave and KeyPress handlers
                    // are meant to prevent.
                    if (Convert.ToInt32(txtNewBags.Text) + Convert.ToInt32(txtOldBags.Text)+Convert.ToInt32(txtDamageBags.Text) > 0)
                    {
                        // Only PDS receipts may leave the truck number empty; the PDS handler
                        // clears and disables that box.
                        if (txtTruckNo.Text != "" || (txtTruckNo.Text=="" && rdBtnPDS.Checked))
                        {
                            // The placeholder text means no centre was picked. PDS passes because
                            // its handler disables the combo after setting that text.
                            if (cmbCentreName.Text != "--चुनिये--" || (cmbCentreName.Text=="--चुनिये--" && rdBtnPDS.Checked))
                            {
                                // A date later than the current moment is refused.
                                if (validateDateOfReceipt())
                                {
                                    if (MessageBox.Show("कृपया सुरक्षित करने से पहले बारदाने की प्राप्ति सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये Yes और गलत के लिये No पर क्लिक करें ", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    {

                                        // The record is saved first, and the stock updates are
                                        // applied only when result shows the insert succeeded.
                                        getValuesForReceiptOfGunnyBags();
                                        gunnyBagObj.opration = "Save";
                                        // Returns the count reported by the data layer; a value
                                        // above zero is taken as success and decides both the
                                        // stock updates and the message shown.
                                        int result = gunnyBagObj.insert();

                                        // The registry timestamp is written whether or not the
                                        // insert succeeded.
                                        new RegistryAccess().setDTKey(System.DateTime.Now);


                                        if (result > 0)
                                        {
                                        // Commodity "04" grows by the standard count for every
                                        // successful receipt, whatever its source. Damaged bags
                                        // are not added to any stock row.
                                        stkObj.Commodity_ID = "04";                    // Gunny Bags Stock update
                                        stkObj.select();
                                        if (stkObj.found)
                                        {
                                            stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                            stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                            stkObj.Opration = "Update";
                                            stkObj.update();
                                        }

                                        // Commodity "05" grows by the old-bag count, which stays
                                        // "0" here because that box is hidden and read-only.
                                        stkObj.Commodity_ID = "05";                    //OLD Gunny Bags Stock update
                                        stkObj.select();
                                        if (stkObj.found)
                                        {
                                            stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtOldBags.Text));
                                            stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                            stkObj.Opration = "Update";
                                            stkObj.update();
                                        }

                                        if (rdBtnPDS.Checked)
                                        {
                                            // Commodity "09" receives the standard count for PDS
                                            // receipts.
                                            stkObj.Commodity_ID = "09";                    // Gunny Bags PDS stock update
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        else if (rdBtnMillerOnceUsed.Checked)
                                        {
                                            // Commodity "20" receives the standard count for mill
                                            // receipts.
                                            stkObj.Commodity_ID = "20";                    // Gunny Bags miller stock update
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        else
                                        {
                                            // Commodity "07" receives the standard count for DMO,
                                            // collection-centre and purchase-centre receipts. One
                                            // year-wise row follows as well.
                                            stkObj.Commodity_ID = "07";                    // Jute Bags Stock update (Next Year Issue Stock)
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }


                                            //////Update Year Wise Stock
                                            if (rdBtnYear1213.Checked == true)
                                            {
                                                // Year-wise rows use IDs "15" to "19" for 12-13
                                                // through 16-17. At most one of them changes because
                                                // the year radios share groupBox4.
                                                stkObj.Commodity_ID = "15";                    // Jute Bags yearwise Stock update
                                                stkObj.select();
                                                if (stkObj.found)
                                                {
                                                    stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                    stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                    stkObj.Opration = "Update";
                                                    stkObj.update();
                                                }
                                            }
                                            else if (rdBtnYear1314.Checked == true)
                                            {
                                                stkObj.Commodity_ID = "16";                    // Jute Bags yearwise Stock update
                                                stkObj.select();
                                                if (stkObj.found)
                                                {
                                                    stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                    stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                    stkObj.Opration = "Update";
                                                    stkObj.update();
                                                }
                                            }
                                            else if (rdBtnYear1415.Checked == true)
                                            {
                                                stkObj.Commodity_ID = "17";                    // Jute Bags yearwise Stock update
                                                stkObj.select();
                                                if (stkObj.found)
                                                {
                                                    stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                    stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                    stkObj.Opration = "Update";
                                                    stkObj.update();
                                                }
                                            }
                                            else if (rdBtnYear1516.Checked == true)
                                            {
                                                stkObj.Commodity_ID = "18";                    // Jute Bags yearwise Stock update
                                                stkObj.select();
                                                if (stkObj.found)
                                                {
                                                    stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                    stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                    stkObj.Opration = "Update";
                                                    stkObj.update();
                                                }
                                            }
                                            else if (rdBtnYear1617.Checked == true)
                                            {
                                                stkObj.Commodity_ID = "19";                    // Jute Bags yearwise Stock update
                                                stkObj.select();
                                                if (stkObj.found)
                                                {
                                                    stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtNewBags.Text));
                                                    stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                                    stkObj.Opration = "Update";
                                                    stkObj.update();
                                                }
                                            }




                                        }
                                        }
                                        GunnyBagsPavatiReport gunnyReport;

                                        // A receipt slip is offered only after a successful save,
                                        // and it is keyed by the receipt number that is still in
                                        // txtGRNumber at that point.
                                        if (result > 0)
                                        {
                                            MessageBox.Show(" बारदाना प्राप्ति क्रमांक सफलतापूर्वक सुरक्षित हो चुका है । ", "सोसायटी सॉफ्टवेयर");

                                            if (MessageBox.Show("पावती प्रिंट करें |            ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                gunnyReport = new GunnyBagsPavatiReport();
                                                gunnyReport.GReceiptNo = txtGRNumber.Text.ToString();
                                                gunnyReport.Show();
                                            }
                                        }
                                        else
                                            MessageBox.Show(" बारदाना प्राप्ति क्रमांक सुरक्षित नहीं हो पाया है । ", "सोसायटी सॉफ्टवेयर");

                                        // The form is reset and locked again whether or not the
                                        // save worked, so a failed entry has to be typed in again
                                        // after pressing New.
                                        clearText();
                                        disableControls();
                                        btnNew.Enabled = true;
                                        btnSave.Enabled = false;
                                        // Any exception from the general stock refresh is
                                        // swallowed, so a failure there leaves the saved receipt
                                        // in place and shows nothing.
                                        try
                                        {
                                            CommonTasks common = new CommonTasks();
                                            common.updateStock();
                                        }
                                        catch
                                        { }



                                    }
                                }
                                else
                                {
                                    MessageBox.Show(" बारदाना प्राप्ति दिनाँक आज के दिनाँक से आगे नहीं हो सकता । कृपया सही दिनाँक चुनें । ");
                                    dtpickerDate.Focus();
                                }
                            }
                            else
                            {
                                MessageBox.Show(" केन्द्र, जहॉ से बारदाना प्राप्त हुआ, का नाम चुनें ।");
                                cmbCentreName.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show("ट्रक नम्बर टाईप  करें ।");
                            txtTruckNo.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("बोरों की संख्या भरिये ।", "सोसायटी सॉफ्टवेयर ");
                        txtNewBags.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("इस डी एम नम्बर से बारदाना प्राप्ति की प्रविष्टि हो चुकी है । कृपया सही डी एम नम्बर डालें । ");
                    txtDMNumber.Focus();
                }
            }
            else
            {
                MessageBox.Show("डी एम नम्बर टाईप  करें ।");
                txtDMNumber.Focus();
            }
        }

        /// <summary>
        /// Decides whether the opening stock typed in txtOpeningStock still covers the bags already
        /// consumed. Consumed bags are the summed paddy weight times 2.5, rounded up past a small
        /// margin, plus every issued bag. It returns false when the opening stock is smaller. As a
        /// side effect it also fills the public paddy-total fields.
        /// </summary>
        private bool validateEditingNumberOfBags()
        {
            bool result = true;

            //count values from rpaddyObj

            System.Data.DataSet dataSetforReceiptOfPaddy = rpaddyobj.selectAll();
            // The unfiltered select only tests whether any paddy receipts exist; the totals come
            // from the aggregate query next.
            if (dataSetforReceiptOfPaddy.Tables[0].Rows.Count > 0)
            {

                string selectCommand = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy  where opration <> 'Deleted'";
                System.Data.DataSet dataSetOfReceiptOfPaddy = rpaddyobj.selectAny(selectCommand);
                System.Data.DataRow dataRowForReceiptofPaddy = dataSetOfReceiptOfPaddy.Tables[0].Rows[0];
                // Empty sums become zero before conversion, so a table whose rows are all marked
                // Deleted gives 0 and not an exception.
                totalPaddyPurchasedMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dataRowForReceiptofPaddy["Sum Of PaddyMotaW"].ToString()));
                totalPaddyPurchasedPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dataRowForReceiptofPaddy["Sum Of PaddyPatlaW"].ToString()));
                totalPaddyPurchasedSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dataRowForReceiptofPaddy["Sum Of PaddySarnaW"].ToString()));

                totalPaddyPurchased = totalPaddyPurchasedMota + totalPaddyPurchasedPatla + totalPaddyPurchasedSarna;
                // Example: 10.1 gives x = 25.25, y = 25, and since 0.25 > 0.1 the result is 26.
                // For 10.3, x = 25.75, and Convert.ToInt64 already rounds up to 26, so the
                // difference is negative and 26 stands.
                x = totalPaddyPurchased * 2.5;
                y = Convert.ToInt64(x);
                if ((x - y) > .1)
                    totalbagsused = y + 1;
                else
                    totalbagsused = y;
            }
            else
            {
                totalPaddyPurchasedMota = 0.00;
                totalPaddyPurchasedPatla = 0.00;
                totalPaddyPurchasedSarna = 0.00;
                totalPaddyPurchased = 0;
                totalbagsused = 0;
            }

            //count issued value
            double gunnyissue = 0;
            System.Data.DataSet gunnybagissueDataset = gunnyissueobj.selectAll();
            // Issued bags are summed only from rows not marked Deleted; with no issue rows at all
            // the count is 0.
            if (gunnybagissueDataset.Tables[0].Rows.Count > 0)
            {
                string selectSql = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted'";
                System.Data.DataSet gunnybagissueDataset1 = gunnyissueobj.selectAny(selectSql);
                if (gunnybagissueDataset1.Tables[0].Rows.Count > 0)
                {
                    DataRow gunnybagissuedatarow = gunnybagissueDataset1.Tables[0].Rows[0];
                    // The TotalBags sum is read as an integer.
                    gunnyissue = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(gunnybagissuedatarow["TotalBags"].ToString()));
                }
            }
            else
            {
                gunnyissue = 0;
            }

            totalbagsused = totalbagsused + gunnyissue;


            if (Convert.ToDouble(txtOpeningStock.Text.ToString()) < totalbagsused)
                result = false;

            return result;
        }

        private bool validateDateOfReceipt()
        {
            bool result = true;

            // The picker's Value includes the time of day and is compared with the current moment,
            // so any time later today also counts as the future.
            if (dtpickerDate.Value > System.DateTime.Now)
                result = false;
            return result;
        }

        private bool checkRepetitionofGunnyBagsDMNumber(string dmNo)
        {
            bool result = false;
            // Any existing receipt with this DM number, in any state, counts as a repeat; the
            // value is escaped before it goes into the filter.
            System.Data.DataSet gunnyBagsReceiptDataSet = gunnyBagObj.selectAll(" where DMNumber='" + sqlText(dmNo) + "'");
            if (gunnyBagsReceiptDataSet.Tables[0].Rows.Count > 0)
                result = true;
            return result;
        }

        private bool noGunnyBagsReceiptRecords()
        {
            // Returns true when the receipt table has no rows at all.
            bool result = true;

            System.Data.DataSet gunnyBagsReceiptDataSet = gunnyBagObj.selectAll();
            if (gunnyBagsReceiptDataSet.Tables[0].Rows.Count > 0)
                result = false;

            return result;
        }

        /// <summary>
        /// Saves the opening stock. In "O" mode it inserts a new opening record and adds its count
        /// to the stock rows. In "E" mode it updates the existing record and adds only the
        /// difference from the old count. An empty or zero entry first asks whether the stock
        /// really is zero. Every path ends with a result message and disposes the form.
        /// </summary>
        private void btnEnterOpeningStock_Click(object sender, EventArgs e)
        {

            int addRecord = 0;
            int editRecord = 0;


            // Text of "0" is handled by the confirmation branch, the same as empty text.
            if (txtOpeningStock.Text.Trim() != "" && txtOpeningStock.Text != "0")
            {

                // Any flag value other than "O" or "E" writes nothing, and the method ends with
                // the failure message.
                if (flagOpeningStockOrReceipt == "O")
                {
                    getValuesForOpeningStock();

                    addRecord = gunnyBagObj.insert();
                    
                    new RegistryAccess().setDTKey(System.DateTime.Now);

                    // Both the overall new-bag row and the row for the chosen material are
                    // increased. The HDPE radio is hidden, so in practice it is the jute row.
                    updateBagsStock_Add(newBags, Convert.ToInt32(gunnyBagObj.BagNew));
                    if (rdHDPE.Checked == true)
                    { updateBagsStock_Add(HDPEBags, Convert.ToInt32(gunnyBagObj.BagNew)); }
                    else if (rdJUTE.Checked == true)
                    { updateBagsStock_Add(JuteBags, Convert.ToInt32(gunnyBagObj.BagNew)); }

                }
                else if (flagOpeningStockOrReceipt == "E")
                {
                    // Finds the record by its marker DM number and throws if none exists, so "E"
                    // assumes a prior "O" entry.
                    System.Data.DataSet d1 = gunnyBagObj.selectAll(" where DMNumber = 'Opening Stock' ");
                    gunnyBagObj.GReceiptNo = d1.Tables[0].Rows[0]["GReceiptNo"].ToString();
                    gunnyBagObj.select();

                    // The previous count is kept so that the stock rows can be moved by the
                    // difference and not by the full new figure.
                    int oldNumber = Convert.ToInt32(gunnyBagObj.BagNew);

                    // An edit is allowed only if the new figure still covers the consumed bags;
                    // otherwise nothing is changed.
                    if(validateEditingNumberOfBags())
                    {
                        gunnyBagObj.BagNew = txtOpeningStock.Text;
                        gunnyBagObj.NoOfBags = txtOpeningStock.Text;
                        if (rdHDPE.Checked == true)
                        { gunnyBagObj.BagsType = "HDPEBAGS"; }
                        else if (rdJUTE.Checked == true)
                        { gunnyBagObj.BagsType = "JUTEBAGS"; }

                        gunnyBagObj.opration = "Update";
                        gunnyBagObj.datetimestamp = DateTime.Now.ToString();
                        editRecord = gunnyBagObj.update();

                        new RegistryAccess().setDTKey(System.DateTime.Now);

                        // Example: an old count of 500 and a new count of 650 add 150 to each row,
                        // while 650 down to 400 subtracts 100.
                        updateBagsStock_Add(newBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber);
                        if (rdHDPE.Checked == true)
                        { updateBagsStock_Add(HDPEBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber); }
                        else if (rdJUTE.Checked == true)
                        { updateBagsStock_Add(JuteBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber); }
                    }
                    else
                    {
                        MessageBox.Show("बारदाने का प्रयोग हो जाने के बाद बारदाने की संख्या को कम नहीं किया जा सकता । सही संख्या टाईप करें | ", "सोसायटी सॉफ्टवेयर ");
                        txtOpeningStock.Focus();
                        
                    }
                }
            }
            else
            {
                // A Yes answer records zero bags; a No answer leaves everything unchanged, but the
                // form still closes below.
                if (MessageBox.Show(" प्रारंभिक स्कंध के लिये बारदानों की संख्या प्रविष्ट नहीं हुई है । क्या सोसायटी में उपलब्ध बारदानों की संख्या शून्य है ? ", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (flagOpeningStockOrReceipt == "O")
                    {
                        getValuesForOpeningStock();
                        gunnyBagObj.BagNew = "0";
                        gunnyBagObj.NoOfBags = "0";
                        addRecord = gunnyBagObj.insert();

                        new RegistryAccess().setDTKey(System.DateTime.Now);

                        updateBagsStock_Add(newBags, Convert.ToInt32(gunnyBagObj.BagNew));
                        if (rdHDPE.Checked == true)
                        { updateBagsStock_Add(HDPEBags, Convert.ToInt32(gunnyBagObj.BagNew)); }
                        else if (rdJUTE.Checked == true)
                        { updateBagsStock_Add(JuteBags, Convert.ToInt32(gunnyBagObj.BagNew)); }

                    }
                    else if (flagOpeningStockOrReceipt == "E")
                    {
                        System.Data.DataSet d1 = gunnyBagObj.selectAll(" where DMNumber = 'Opening Stock' ");
                        gunnyBagObj.GReceiptNo = d1.Tables[0].Rows[0]["GReceiptNo"].ToString();
                        gunnyBagObj.select();

                        int oldNumber = Convert.ToInt32(gunnyBagObj.BagNew);
                        // The text is set to "0" before validation because
                        // validateEditingNumberOfBags reads this box.
                        txtOpeningStock.Text = "0";
                        if (validateEditingNumberOfBags())
                        {
                        gunnyBagObj.BagNew = "0";
                        gunnyBagObj.NoOfBags = "0";
                        if (rdHDPE.Checked == true)
                        { gunnyBagObj.BagsType = "HDPEBAGS"; }
                        else if (rdJUTE.Checked == true)
                        { gunnyBagObj.BagsType = "JUTEBAGS"; }

                        gunnyBagObj.opration = "Update";
                        gunnyBagObj.datetimestamp = DateTime.Now.ToString();
                        editRecord = gunnyBagObj.update();

                        new RegistryAccess().setDTKey(System.DateTime.Now);

                        // The zero-edit path subtracts the previous count, so the stocks drop by
                        // the old opening figure.
                        updateBagsStock_Add(newBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber);
                        if (rdHDPE.Checked == true)
                        { updateBagsStock_Add(HDPEBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber); }
                        else if (rdJUTE.Checked == true)
                        { updateBagsStock_Add(JuteBags, Convert.ToInt32(gunnyBagObj.BagNew) - oldNumber); }
                        }
                        else
                        {
                            MessageBox.Show("बारदाने का प्रयोग हो जाने के बाद बारदाने की संख्या को कम नहीं किया जा सकता । सही संख्या टाईप करें | ", "सोसायटी सॉफ्टवेयर ");
                            txtOpeningStock.Focus();
                        }
                    }

                    
                }
                else
                {
                    txtOpeningStock.Focus();
                }
            }

            // addRecord and editRecord start at 0, so a refused edit or a No answer also ends with
            // the failure message.
            if (addRecord > 0)
                MessageBox.Show(" प्रारंभिक स्कंध की प्रविष्टि सुरक्षित हो गई है । ");
            else if (editRecord > 0)
                MessageBox.Show(" प्रारंभिक स्कंध की प्रविष्टि संशोधित हो गई है । ");
            else
                MessageBox.Show(" प्रारंभिक स्कंध की प्रविष्टि नहीं हो पाई है । ");
            // Closes the form after every path, including after the focus calls in the refused
            // branches.
            this.Dispose();
        
        }

        /// <summary>
        /// Fills gunnyBagObj for an opening-stock insert with a new receipt number, today's date
        /// and source code 4. The marker DM number is what the edit path and the "E" view search
        /// for later.
        /// </summary>
        public void getValuesForOpeningStock()
        {
            gunnyBagObj.GReceiptNo = getGunnyBagsReceiptNo();
            gunnyBagObj.DMNumber = "Opening Stock";
            gunnyBagObj.DateOfRecv = System.DateTime.Today.ToString();

            gunnyBagObj.BagNew = txtOpeningStock.Text;
            gunnyBagObj.BagOld = "0";
            gunnyBagObj.NoOfBags = txtOpeningStock.Text;
            gunnyBagObj.fromWhereType = "4";
            gunnyBagObj.frmWhereToRecv = "OPENINGSTOCK";
            gunnyBagObj.TruckNo = "Opening Stock";
            gunnyBagObj.userid = iniSocObj.pur_centercode;
            gunnyBagObj.datetimestamp = DateTime.Now.ToString();
            gunnyBagObj.Locked = "";
            gunnyBagObj.SocietyCode = iniSocObj.soccode.ToString();
            gunnyBagObj.District_ID = iniSocObj.distid.ToString();
            gunnyBagObj.Transferred = "";
            gunnyBagObj.opration = "Save";

            // If neither material radio is checked, BagsType keeps whatever value the shared
            // object already had.
            if (rdHDPE.Checked == true)
            { gunnyBagObj.BagsType = "HDPEBAGS"; }
            else if (rdJUTE.Checked == true)
            { gunnyBagObj.BagsType = "JUTEBAGS"; }

            gunnyBagObj.Years = "";
         }

        /// <summary>
        /// Shows one of the two group layouts for the given mode. "O" and "E" show the
        /// opening-stock panel, and "E" also pre-fills the stored count and relabels the button.
        /// "R" shows the receipt panel with inputs locked until New is pressed. Other values change
        /// nothing.
        /// </summary>
        public void switchFormView(string flagOpeningStockOrReceipt)
        {
            if (flagOpeningStockOrReceipt == "O")
            {
                groupBoxOpeningStock.Visible = true;
                groupBoxReceiptDetails.Visible = false;
                groupBoxButtons.Visible = false;
                lblOpeningStockHeading.Visible = true;
                lblHeading.Visible = false;
                btnEnterOpeningStock.Text = " सुरक्षित करें ";
                txtOpeningStock.Focus();
            }
            else if (flagOpeningStockOrReceipt == "R")
            {
                groupBoxOpeningStock.Visible = false;
                groupBoxReceiptDetails.Visible = true;
                groupBoxButtons.Visible = true;
                lblOpeningStockHeading.Visible = false;
                lblHeading.Visible = true;
                btnNew.Focus();
                disableControls();
                btnSave.Enabled = false;
            }
            else if (flagOpeningStockOrReceipt == "E")
            {
                groupBoxOpeningStock.Visible = true;
                groupBoxReceiptDetails.Visible = false;
                groupBoxButtons.Visible = false;
                lblOpeningStockHeading.Visible = true;
                lblHeading.Visible = false;
                btnEnterOpeningStock.Text = " संशोधन करें ";

                // This select overload takes a bare condition; with no opening record the box
                // shows 0.
                System.Data.DataSet d1 = gunnyBagObj.select(" DMNumber = 'Opening Stock' ");
                if (d1.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow dataRow = d1.Tables[0].Rows[0];
                    txtOpeningStock.Text = dataRow["BagNew"].ToString();
                }
                else
                    txtOpeningStock.Text = "0";
                txtOpeningStock.Focus();
            }
        }

        private bool canEditOpeningStockRecord()
        {
            // Returns true only when no receipt other than the opening-stock record exists.
            bool result = true;
            System.Data.DataSet d = gunnyBagObj.selectAll(" where DMNumber <> 'Opening Stock' ");
            if (d.Tables[0].Rows.Count > 0)
                result = false;
            return result;
        }

        private void txtOpeningStock_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtOpeningStock_Leave(object sender, EventArgs e)
        {
            // An empty box is set to "0" so that the later numeric conversions succeed.
            if (txtOpeningStock.Text == "")
                txtOpeningStock.Text = "0";
        }


        /// <summary>
        /// Adds value, which may be negative, to the stock row whose commodity ID comes from
        /// bagsType. It returns true only when that row was found and the update reported a changed
        /// row.
        /// </summary>
        private bool updateBagsStock_Add(CommonTasks.GunnyBagsType bagsType, int value)
        {
            bool result = false;

            int i = 0;

            
            // ToString("d") gives the enum's numeric value, which is then padded to two digits;
            // for example, a value of 7 becomes "07".
            stkObj.Commodity_ID = Convert.ToInt32(bagsType.ToString("d")).ToString("00");
            stkObj.select();
            if (stkObj.found)
            {
                stkObj.CurrentStock = Convert.ToString(Convert.ToInt32(stkObj.CurrentStock) + value);
                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                stkObj.Opration = "Update";
                i = stkObj.update();
            }
           


            result = i > 0 ? true : false;
            return result;
        }

        /// <summary>
        /// Fills the centre combo with DMO godowns and places a placeholder row with value "-1" at
        /// the top, so the first entry shown is the placeholder that Save rejects.
        /// </summary>
        public void loadDMOGodownsInCentreDropdown()
        {
            // Clearing DataSource first stops the new DisplayMember and ValueMember from being
            // applied to the previous list's table.
            cmbCentreName.DataSource = null;
            Data.DMOGodowns dmoGodownObj = new Data.DMOGodowns(cCommon);
            // Joins on characters 2 and 3 of GodownID against characters 1 and 2 of Initial.PC_Id;
            // for example, "X4512" yields "45" and matches any PC_Id starting with "45".
            string dmoGodownCommand = "SELECT DMOGodowns.GodownID, DMOGodowns.GodownName, DMOGodowns.DistrictID FROM DMOGodowns INNER JOIN Initial ON mid(DMOGodowns.GodownID,2,2) = mid(Initial.PC_Id,1,2) ORDER BY DMOGodowns.GodownName";
            System.Data.DataSet dmoGodownDataSet = dmoGodownObj.selectAny(dmoGodownCommand);
            cmbCentreName.DisplayMember = "GodownName";
            cmbCentreName.ValueMember = "GodownID";
            // The row is inserted before its fields are set; since it is the same object, the
            // values still appear in the bound list.
            DataRow newrow = dmoGodownDataSet.Tables[0].NewRow();
            dmoGodownDataSet.Tables[0].Rows.InsertAt(newrow, 0);
            newrow["GodownName"] = "--चुनिये--";
            newrow["GodownID"] = "-1";
            cmbCentreName.DataSource = dmoGodownDataSet.Tables[0];
        
        
        }

        /// <summary>
        /// Same placeholder-then-bind pattern, listing collection centres of this district by name.
        /// </summary>
        public void loadSangrahanKendraInCentreDropdown()
        {
            cmbCentreName.DataSource = null;
            Data.SangrahanKendra sangrahanObj = new Data.SangrahanKendra(cCommon);
            string dmosSql = "SELECT SangrahanKendra.SangraKndraCode, SangrahanKendra.SangraKndrName FROM SangrahanKendra where SangrahanKendra.District_ID='" + sqlText(iniSocObj.distid) + "' order by SangraKndrName";
            System.Data.DataSet dmos = sangrahanObj.selectAny(dmosSql);
            cmbCentreName.DisplayMember = "SangraKndrName";
            cmbCentreName.ValueMember = "SangraKndraCode";
            DataRow newrow = dmos.Tables[0].NewRow();
            dmos.Tables[0].Rows.InsertAt(newrow, 0);
            newrow["SangraKndrName"] = "--चुनिये--";
            newrow["SangraKndraCode"] = "-1";
            cmbCentreName.DataSource = dmos.Tables[0];


        }

        /// <summary>
        /// Lists only mills of this district with Application_No above 0, shown as the ID followed
        /// by the name in parentheses.
        /// </summary>
        public void loadMillerInCentreDropdown()
        {
            cmbCentreName.DataSource = null;
            Data.Mill mill = new Data.Mill(cCommon);
            string dmosSql = "SELECT Mill.Mill_ID,Mill.Mill_ID +' ('+ Mill.Mill_Name +' )' as Mill_Name FROM Mill where Mill.District_ID='" + sqlText(iniSocObj.distid) + "' and Application_No > 0 order by Mill_Name";
            System.Data.DataSet dmos = mill.selectAny(dmosSql);
            cmbCentreName.DisplayMember = "Mill_Name";
            cmbCentreName.ValueMember = "Mill_ID";
            DataRow newrow = dmos.Tables[0].NewRow();
            dmos.Tables[0].Rows.InsertAt(newrow, 0);
            newrow["Mill_Name"] = "--चुनिये--";
            newrow["Mill_ID"] = "-1";
            cmbCentreName.DataSource = dmos.Tables[0];


        }

        /// <summary>
        /// Lists every society and purchase-centre pair in the district except this centre itself,
        /// shown as "society / centre".
        /// </summary>
        public void loadPurchaseCentreInCentreDropdown()
        {
            cmbCentreName.DataSource = null;
            string pcSql = "SELECT Society.Society_Name+' / '+PurchaseCenter.PurchaseCenter_Name as SocietyPC,PurchaseCenter.PurchaseCEnter_Id as PCID FROM PurchaseCenter INNER JOIN Society ON PurchaseCenter.Society_Code = Society.Society_Id " +
            " where Society.District_ID='" + sqlText(iniSocObj.distid) + "' and PurchaseCenter.PurchaseCEnter_Id <> '" + sqlText(iniSocObj.pur_centercode) + "' order by Society.Society_Name,PurchaseCenter.PurchaseCenter_Name";
            // A SangrahanKendra object only runs the query here; the PurchaseCenter and Society
            // tables come from the SQL text.
            Data.SangrahanKendra pcObj = new Data.SangrahanKendra(cCommon);
            System.Data.DataSet pc = pcObj.selectAny(pcSql);
            cmbCentreName.DisplayMember = "SocietyPC";
            cmbCentreName.ValueMember = "PCID";
            DataRow newrow = pc.Tables[0].NewRow();
            pc.Tables[0].Rows.InsertAt(newrow, 0);
            newrow["SocietyPC"] = "--चुनिये--";
            newrow["PCID"] = "-1";
            cmbCentreName.DataSource = pc.Tables[0];
        }

        /// <summary>
        /// Always clears the truck number, sets the combo to the placeholder and disables both,
        /// including on uncheck, when the newly chosen source's handler enables them again.
        /// </summary>
        private void rdBtnPDS_CheckedChanged(object sender, EventArgs e)
        {
            txtTruckNo.Text = "";
            cmbCentreName.Text = "--चुनिये--";
            txtTruckNo.Enabled = false;
            cmbCentreName.Enabled = false;

            // Checking PDS hides the material, bag-type and year groups. Unchecking shows all
            // three again, including groupBox2 and groupBox1, which the other source handlers do
            // not show.
            if (rdBtnPDS.Checked == true)
            {
                groupBox2.Visible = false;
                groupBox1.Visible = false;
                groupBox4.Visible = false;

            }
            else
            {
                groupBox2.Visible = true;
                groupBox1.Visible = true;
                groupBox4.Visible = true;

            }

        }

        /// <summary>
        /// Shows or hides the new and once-used choice in groupBox1 to match the bag material.
        /// </summary>
        private void rdoJuteBags_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Visible = true;
           
        }

        private void rdoHDPEBags_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Visible =false ;
          

        }


        private void txtDamageBags_KeyPress(object sender, KeyPressEventArgs e)
        {
            Data.NumChkClass.OnlyNumcheck(e);
        }

        private void txtDamageBags_Leave(object sender, EventArgs e)
        {
            // Recomputes the displayed total the same way as the new-bag handler: new plus old
            // plus damaged.
            if ((txtDamageBags.Text == ""))
            {
                txtDamageBags.Text = "0";
            }
            txtTotalBags.Text = (Convert.ToString(DataAccess.Common.getNumber(txtNewBags.Text)
                + DataAccess.Common.getNumber(txtOldBags.Text) + DataAccess.Common.getNumber(txtDamageBags.Text)));
        }

        private void rdBtnMillerOnceUsed_CheckedChanged(object sender, EventArgs e)
        {
            // Loads the mill list, and hides the year, bag-type and material groups because Save
            // does not need a year for mill receipts.
            lblCentreName.Text = "मिल का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            txtTruckNo.Enabled = true;
            cmbCentreName.Enabled = true;

            loadMillerInCentreDropdown();

            groupBox1.Visible = false;
            groupBox4.Visible = false;
            groupBox2.Visible = false;
        }

   } 
} 
