/*
 * Records an issue of jute gunny bags from this centre to a godown, a collection centre or another
 * purchase centre, and lowers the matching stock rows. New unlocks the inputs, generates the next
 * issue number and fills the destination dropdown; the destination radio buttons reload that
 * dropdown. Save runs a chain of checks, asks for confirmation, copies the controls into the
 * shared GunnyBagsIssueTable object, inserts it, then reduces several STOCK rows. Every data
 * object is built over the one Common created in the constructor, and FormClosing calls
 * CloseConnection on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;
using Data;
namespace SocietyModule
{
    public class GunnyBagsIssueForm : Form
    {
        private Label label7;
        private ComboBox cmbCentreName;
        private Label lblCentreName;
        private RadioButton rdBtnPC;
        private RadioButton rdBtnSangraKendra;
        private TextBox txtBagNew;
        private TextBox txtTruckNo;
        private Label label10;
        private GroupBox groupBox3;
        private Button btnNew;
        private Button button2;
        private Button cmdSave;
        private TextBox txtBagOld;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private TextBox txtNoOfBags;
        private TextBox txtIssueNo;

        /// <summary>
        /// Handed to every data object this form creates, including the ones built inside the
        /// dropdown loaders, so all queries share it until FormClosing closes it.
        /// </summary>
        public Common cCommon = null;
        /// <summary>
        /// Holds the record being saved: getValuesForGunnyBagsIssue fills it and cmdSave_Click
        /// inserts it. generateNewGunnyBagsIssueNo also reads every stored issue through it.
        /// </summary>
        public GunnyBagsIssueTable gunnyBagObj = null;
        /// <summary>
        /// Supplies the centre code, society code and district ID used in issue numbers, in the
        /// saved record and in the dropdown filters.
        /// </summary>
        public IniDistSociety iniSocObj = null;
        public Society socObj = null;
        public SangrahanKendra sangraObj = null;
        /// <summary>
        /// One STOCK object is reused for every stock row. Each use sets Commodity_ID, calls
        /// select, then reads found and CurrentStock, so those fields always reflect the row
        /// selected last.
        /// </summary>
        public STOCK stkObj = null;
        private GroupBox groupBox4;
        private DateTimePicker DateOfIssue;
        private RadioButton rdBtnDMO;

        CommonTasks.GunnyBagsType newBags = CommonTasks.GunnyBagsType.New;
        CommonTasks.GunnyBagsType HDPEBags = CommonTasks.GunnyBagsType.HDPE;
        CommonTasks.GunnyBagsType JuteBags = CommonTasks.GunnyBagsType.Jute;
        CommonTasks.GunnyBagsType JuteBagsOld = CommonTasks.GunnyBagsType.JuteOld;
        CommonTasks.GunnyBagsType PDSBags = CommonTasks.GunnyBagsType.PDS;
       
        /// <summary>
        /// checkStockOfGunnyBagsBeforeIssue casts these year-specific values to int and pads them
        /// to two digits to form a Commodity_ID.
        /// </summary>
        CommonTasks.GunnyBagsType JuteBags1213 = CommonTasks.GunnyBagsType.Jute1213;
        CommonTasks.GunnyBagsType JuteBags1314 = CommonTasks.GunnyBagsType.Jute1314;
        CommonTasks.GunnyBagsType JuteBags1415 = CommonTasks.GunnyBagsType.Jute1415;
        CommonTasks.GunnyBagsType JuteBags1516 = CommonTasks.GunnyBagsType.Jute1516;
        CommonTasks.GunnyBagsType JuteBags1617 = CommonTasks.GunnyBagsType.Jute1617;
        private GroupBox groupBox2;
        private RadioButton rdoJuteBags;
        private RadioButton rdoHDPEBags;
        private GroupBox groupBox1;
        private RadioButton rdBtnOnceUsed;
        private RadioButton rdBtnNewBags;
        private GroupBox groupBox5;
        private RadioButton rdBtnYear1617;
        private RadioButton rdBtnYear1516;
        private RadioButton rdBtnYear1415;
        private RadioButton rdBtnYear1314;
        private RadioButton rdBtnYear1213;
        private IContainer components = null;

        /// <summary>
        /// Controls are built first, then a single Common over an OLE DB connection type that every
        /// data object below receives.
        /// </summary>
        public GunnyBagsIssueForm()
        {
            InitializeComponent();
            cCommon = new Common(DataAccess.DbType.Oledb);
            gunnyBagObj = new GunnyBagsIssueTable(cCommon);
            iniSocObj = new IniDistSociety();
            socObj = new Society(cCommon);
            sangraObj = new SangrahanKendra(cCommon);
            stkObj = new STOCK(cCommon);

        }
        
        /// <summary>
        /// Starts locked, with inputs and Save disabled until New is clicked. The designer already
        /// checks rdBtnDMO before its CheckedChanged handler is attached, and setting Checked to
        /// true again raises no event, so the godown list is first loaded by btnNew_Click, not
        /// here.
        /// </summary>
        private void GunnyBagsIssueForm_Load(object sender, EventArgs e)
        {
            ControlEnableFalse();
            cmdSave.Enabled=false;
            rdBtnDMO.Checked = true;
            btnNew.Focus();
        }



        public void getValuesForGunnyBagsIssue()
        {
            gunnyBagObj.IssueNo = txtIssueNo.Text.ToString();
            // Text follows the picker's custom format dd/MM/yyyy, so the stored date is a
            // day-first string.
            gunnyBagObj.DateOfIssue = DateOfIssue.Text.ToString();
            gunnyBagObj.BagNew = txtBagNew.Text.ToString();
            gunnyBagObj.BagOld = txtBagOld.Text.ToString();
            // txtNoOfBags holds the new plus old total computed by the Leave handlers.
            gunnyBagObj.NoOfBags = txtNoOfBags.Text.ToString();
            // Destination type code follows the checked button: 1 for godown, 2 for collection
            // centre, otherwise 3 for purchase centre. The destination ID is the dropdown's
            // SelectedValue in every branch.
            if (rdBtnDMO.Checked)
            {
                gunnyBagObj.ToWhereType = "1";
                gunnyBagObj.ToWhereToIssue = cmbCentreName.SelectedValue.ToString();
            }
            else if (rdBtnSangraKendra.Checked)
            {
                gunnyBagObj.ToWhereType = "2";
                gunnyBagObj.ToWhereToIssue = cmbCentreName.SelectedValue.ToString();
            }
            else
            {
                gunnyBagObj.ToWhereType = "3";
                gunnyBagObj.ToWhereToIssue = cmbCentreName.SelectedValue.ToString();
            }
            gunnyBagObj.TruckNo = txtTruckNo.Text.ToString();
            // The record's user ID is the purchase centre code of this installation.
            gunnyBagObj.userid = iniSocObj.pur_centercode;
            gunnyBagObj.datetimestamp = DateTime.Now.ToString();
            gunnyBagObj.Locked = "";
            gunnyBagObj.SocietyCode = iniSocObj.soccode.ToString();
            gunnyBagObj.District_ID = iniSocObj.distid.ToString();
            gunnyBagObj.Transferred = "";

            // Bag type is fixed to JUTEBAGS. Years takes the first calendar year of the chosen
            // season, e.g. the 14-15 button gives "2014". With no year checked Years keeps its
            // previous value, but cmdSave_Click never reaches this method without one.
            gunnyBagObj.BagsType = "JUTEBAGS";
            if (rdBtnYear1213.Checked)
            {
                gunnyBagObj.Years = "2012";
            }
            else if (rdBtnYear1314.Checked)
            {
                gunnyBagObj.Years = "2013";
            }
            else if (rdBtnYear1415.Checked)
            {
                gunnyBagObj.Years = "2014";
            }
            else if (rdBtnYear1516.Checked)
            {
                gunnyBagObj.Years = "2015";
            }
            else if (rdBtnYear1617.Checked)
            {
                gunnyBagObj.Years = "2016";
            }
        }

        /// <summary>
        /// Resets the form after a confirmed save. Counts go back to "0" rather than empty so the
        /// next Save's Convert.ToInt32 calls get digits. Every year button is cleared, so each
        /// issue must pick a season again. Date, destination type and dropdown choice are left as
        /// they are.
        /// </summary>
        public void clearControls()
        {
            txtIssueNo.Text = "";
            txtBagNew.Text = "0";
            txtBagOld.Text = "0";
            txtNoOfBags.Text = "0";
            txtTruckNo.Text = "";

            rdBtnYear1213.Checked = false;
            rdBtnYear1314.Checked = false;
            rdBtnYear1415.Checked = false;
            rdBtnYear1516.Checked = false;
            rdBtnYear1617.Checked = false;
        }

        /// <summary>
        /// Locks the entry controls between issues. The year buttons are not touched, and callers
        /// disable Save separately.
        /// </summary>
        private void ControlEnableFalse()
        {
            DateOfIssue.Enabled = false;
            txtBagNew.Enabled = false;
            txtBagOld.Enabled = false;
            txtTruckNo.Enabled = false;
            txtNoOfBags.Enabled = false;
            cmbCentreName.Enabled = false;
            rdBtnSangraKendra.Enabled = false;
            rdBtnDMO.Enabled = false;
            rdBtnPC.Enabled = false;
        }
        /// <summary>
        /// Unlocks entry; txtNoOfBags is left as it is because it only shows the total set by the
        /// Leave handlers.
        /// </summary>
        private void ControlEnableTrue()
        {
            DateOfIssue.Enabled = true;
            txtBagNew.Enabled = true;
            txtBagOld.Enabled = true;
            txtTruckNo.Enabled = true;
            cmbCentreName.Enabled = true;
            rdBtnDMO.Enabled = true;
            rdBtnSangraKendra.Enabled = true;
            rdBtnPC.Enabled = true;
        }
        /// <summary>
        /// Starts a new issue. It unlocks inputs, swaps New for Save, takes the next issue number
        /// from the stored records and fills the dropdown with godowns, matching the DMO button
        /// checked on load.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            ControlEnableTrue();
            cmdSave.Enabled = true;
            btnNew.Enabled = false;
            txtIssueNo.Text = generateNewGunnyBagsIssueNo();
            txtBagNew.Focus();
            loadDMOGodownsInCentreDropdown();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with its own message: season
        /// chosen, destination type, bag count above zero, truck number, a real dropdown entry,
        /// year-specific stock, issue date not in the future. Only a Yes at the confirmation leads
        /// to the insert and the stock changes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (rdBtnYear1213.Checked || rdBtnYear1314.Checked || rdBtnYear1415.Checked || rdBtnYear1516.Checked || rdBtnYear1617.Checked)
            {
            }
            else
            {
                MessageBox.Show("जूट बारदाने का खरीफ वर्ष का चयन करें । ", "सोसायटी सॉफ्टवेयर");
                return;
            }

            if (rdBtnSangraKendra.Checked || rdBtnPC.Checked || rdBtnDMO.Checked)
            {
                // Needs both boxes to hold digits. txtBagOld is hidden and kept at "0", so this
                // total is in effect the new-bag count; e.g. 120 and 0 passes, 0 and 0 shows the
                // count message.
                if (Convert.ToInt32(txtBagNew.Text) + Convert.ToInt32(txtBagOld.Text) > 0)
                {
                    if (txtTruckNo.Text != "")
                    {
                        // The loaders insert a placeholder row at index 0 with this display text
                        // and value "-1"; matching its text here rejects that row.
                        if (cmbCentreName.Text != "--चुनिये--")
                        {

                            // Tests only the stock row for the chosen season against the new-bag
                            // count; that method shows its own shortfall message.
                            if (checkStockOfGunnyBagsBeforeIssue(Convert.ToInt32(txtBagNew.Text)))
                            {
                                if (validateDateOfReceipt())
                                {
                                    if (MessageBox.Show("कृपया सुरक्षित करने से पहले बारदाना प्रदाय सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये Yes और गलत के लिये No पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    {
                                        // The record is written first. rno is only read after the
                                        // stock updates below, so those updates run whatever
                                        // insert returns.
                                        getValuesForGunnyBagsIssue();
                                        gunnyBagObj.opration = "Save";
                                        int rno = gunnyBagObj.insert();


                                        RegistryAccess rA = new RegistryAccess();
                                        rA.setDTKey(DateTime.Now);

                                        // Rows 04 and 07 are each reduced by the new-bag count,
                                        // and 05 by the old-bag count. A row that select does not
                                        // find is skipped. CurrentStock is parsed as a double and
                                        // written back as a string, e.g. 500 minus 120 stores
                                        // "380".
                                        stkObj.Commodity_ID = "04";
                                        stkObj.select();
                                        if (stkObj.found)
                                        {
                                            stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                            stkObj.DateTimeStamp = DateTime.Now.ToString();
                                            stkObj.Opration = "Update";
                                            stkObj.update();
                                        }
                                        stkObj.Commodity_ID = "05";
                                        stkObj.select();
                                        if (stkObj.found)
                                        {
                                            stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagOld.Text));
                                            stkObj.DateTimeStamp = DateTime.Now.ToString();
                                            stkObj.Opration = "Update";
                                            stkObj.update();
                                        }
                                        stkObj.Commodity_ID = "07";
                                        stkObj.select();
                                        if (stkObj.found)
                                        {
                                            stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                            stkObj.DateTimeStamp = DateTime.Now.ToString();
                                            stkObj.Opration = "Update";
                                            stkObj.update();
                                        }

                                        // The season row is then reduced by the new-bag count,
                                        // using literal IDs 15 to 19 for buttons 12-13 to 16-17 in
                                        // order. checkStockOfGunnyBagsBeforeIssue builds its ID
                                        // from the enum, so the check and this update hit the same
                                        // row only while those enum values format to these
                                        // strings.
                                        if (rdBtnYear1213.Checked)
                                        {
                                            stkObj.Commodity_ID = "15";
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                                stkObj.DateTimeStamp = DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        else if (rdBtnYear1314.Checked)
                                        {
                                            stkObj.Commodity_ID = "16";
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                                stkObj.DateTimeStamp = DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        else if (rdBtnYear1415.Checked)
                                        {
                                            stkObj.Commodity_ID = "17";
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                                stkObj.DateTimeStamp = DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        else if (rdBtnYear1516.Checked)
                                        {
                                            stkObj.Commodity_ID = "18";
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                                stkObj.DateTimeStamp = DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }

                                        else if (rdBtnYear1617.Checked)
                                        {
                                            stkObj.Commodity_ID = "19";
                                            stkObj.select();
                                            if (stkObj.found)
                                            {
                                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                                stkObj.DateTimeStamp = DateTime.Now.ToString();
                                                stkObj.Opration = "Update";
                                                stkObj.update();
                                            }
                                        }
                                        // A positive row count counts as saved, and the receipt
                                        // report can then be opened for this issue number.
                                        if (rno > 0)
                                        {
                                            MessageBox.Show(" बारदाना जारी क्रमांक सफलतापूर्वक सुरक्षित हो चुका है । ", "सोसायटी सॉफ्टवेयर");
                                            if (MessageBox.Show("पावती प्रिंट करें |            ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                GunnyBagsIssuePavatiReport pavatiRep = new GunnyBagsIssuePavatiReport();
                                                pavatiRep.issueNo = txtIssueNo.Text.ToString();
                                                pavatiRep.Show();
                                            }
                                        }
                                        else
                                            MessageBox.Show("बारदाना जारी क्रमांक सुरक्षित नहीं हो पाया है । ", "सोसायटी सॉफ्टवेयर");

                                        // Runs after a confirmed save whether or not the insert
                                        // succeeded. If the user answered No at the confirmation,
                                        // nothing is reset and editing continues.
                                        clearControls();
                                        ControlEnableFalse();
                                        btnNew.Enabled = true;
                                        cmdSave.Enabled = false;
                                    }
                                }
                            else
                                {
                                    MessageBox.Show(" बारदाना प्राप्ति दिनाँक आज के दिनाँक से आगे नहीं हो सकता । कृपया सही दिनाँक चुनें । ");
                                    DateOfIssue.Focus();
                                }
                            }
                            else
                            {
                                // Stock was short for the chosen season, so the new-bag count is
                                // zeroed for re-entry.
                                txtBagNew.Text = "0";
                                txtBagNew.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show(" बारदाना प्राप्ति का केन्द्र चुनें ।");
                            cmbCentreName.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("ट्रक नम्बर टाईप  करें |", "सोसायटी सॉफ्टवेयर ");
                        txtTruckNo.Focus();
                    }

                }
                else
                {
                    MessageBox.Show("बोरों की संख्या टाईप करें |         ", "सोसायटी सॉफ्टवेयर ");
                    txtBagNew.Focus();
                }
            }
            else
            {
                MessageBox.Show("संग्रहण केन्द्र या सोसायटी जहॉ बारदाना जारी करना है, उसका चयन करें  |         ", "सोसायटी सॉफ्टवेयर ");
            }

            // Reached on every Save click, including ones stopped by a check or declined at the
            // confirmation, and any exception it throws is discarded.
            try
            {
                CommonTasks cmnObj = new CommonTasks();
                cmnObj.updateStock();
            }
            catch
            {
            }
        }
        /*--------बारदाना जारी क्रमांक ----“IGXXXX” (IG = Initial of Gunny +
         *  CentreCode + KMSInitial + Sequence no. of 4 characters)------------*/
        public string generateNewGunnyBagsIssueNo()
        {
            string newIssueNo = "";
           
            // Rows are sorted by the whole IssueNo string, and the last row after sorting is
            // treated as the most recent issue.
            string whereClause = " order by IssueNo";
            DataSet ds = gunnyBagObj.selectAll(whereClause);

            // With no stored issues the sequence starts at 0001.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The sequence is read from index 14 to the end, so the prefix before it is taken
                // to be 14 characters. E.g. a last sequence of 0041 gives 42, written back as
                // 0042.
                DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];

                string lastIssueNo = dr["IssueNo"].ToString();

                //Find the digits at the end of the string and then increment it by 1
                int lastIssueNoDigits = Convert.ToInt32(lastIssueNo.Substring(14));//index starts with 0
                int issueNoDigits = lastIssueNoDigits + 1;

                 // The "0000" format pads to at least four digits; 9999 plus one yields the
                 // five-digit "10000".
                 newIssueNo =  "IG"+ iniSocObj.pur_centercode + CommonTasks.kmsInitial + issueNoDigits.ToString("0000");
            }
            else
            {
                //Add the first issue no as 0001
                    newIssueNo = "IG"+iniSocObj.pur_centercode + CommonTasks.kmsInitial + "0001";
                
            }
            return newIssueNo;
        }


        /// <summary>
        /// Fills the dropdown with the district's societies through socObj. Unlike the other
        /// loaders it binds DataSource before setting DisplayMember and ValueMember, and it adds no
        /// placeholder row.
        /// </summary>
        private void rdoBtnSociety_CheckedChanged(object sender, EventArgs e)
        {
            lblCentreName.Text = "सोसायटी का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            cmbCentreName.DataSource = null;
            string whereCents = "DistrictCode='" + iniSocObj.distid + "'";
            DataSet ds = socObj.select(whereCents);
            cmbCentreName.DataSource = ds.Tables[0];
            cmbCentreName.DisplayMember = "SocietyName";
            cmbCentreName.ValueMember = "SocietyCode";
        }

        private void txtBagNew_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void txtBagOld_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumChkClass.OnlyNumcheck(e);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Empty input becomes "0" first so the Convert.ToInt32 calls below have digits. The count
        /// is then compared with row 04, not the season row checked at Save, and zeroed if stock is
        /// short; e.g. stock 300 with 350 typed resets to 0. The hidden total is refreshed last.
        /// </summary>
        private void txtBagNew_Leave(object sender, EventArgs e)
        {
            if (txtBagNew.Text == "")
            {
                txtBagNew.Text = "0";
            }
            stkObj.Commodity_ID = "04";
            stkObj.select();
            if (stkObj.found)
            {
                if (Convert.ToInt32(stkObj.CurrentStock) < Convert.ToInt32(txtBagNew.Text))
                {
                    MessageBox.Show("जारी की जा रही बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");


                    txtBagNew.Text = "0";
                }
            }
            txtNoOfBags.Text = Convert.ToString(Common.getNumber(txtBagNew.Text) + Common.getNumber(txtBagOld.Text));
        }

        /// <summary>
        /// Same pattern against row 05 for old bags. A hidden control cannot take focus, so this
        /// handler only runs if txtBagOld is made visible.
        /// </summary>
        private void txtBagOld_Leave(object sender, EventArgs e)
        {
            if (txtBagOld.Text == "")
            {
                txtBagOld.Text = "0";
            }
            stkObj.Commodity_ID = "05";
            stkObj.select();
            if (stkObj.found)
            {
                if (Convert.ToInt32(stkObj.CurrentStock) < Convert.ToInt32(txtBagOld.Text))
                {
                    MessageBox.Show("जारी की जा रही बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                    txtBagOld.Text = "0";
                }
            }
            txtNoOfBags.Text = Convert.ToString(Common.getNumber(txtBagNew.Text) + Common.getNumber(txtBagOld.Text));
        }

        /// <summary>
        /// Runs whenever the button's state changes, checked or unchecked, and reloads the godown
        /// list each time. It also hides the new or once-used choice in groupBox1.
        /// </summary>
        private void rdBtnDMO_CheckedChanged(object sender, EventArgs e)
        {
            DMOGodowns dmoGodown = new DMOGodowns(cCommon);
            lblCentreName.Text = "        गोदाम का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;

            loadDMOGodownsInCentreDropdown();

            groupBox1.Visible = false;


        }

        /// <summary>
        /// Moves focus to the dropdown when it is shown, otherwise straight to Save.
        /// </summary>
        private void txtTruckNo_Leave(object sender, EventArgs e)
        {
            if (cmbCentreName.Visible)
                cmbCentreName.Focus();
            else
                cmdSave.Focus();
        }

        private void cmbCentreName_Leave(object sender, EventArgs e)
        {
            cmdSave.Focus();
        }

        /// <summary>
        /// Closes the connection shared by every data object on this form.
        /// </summary>
        private void GunnyBagsIssueForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            cCommon.CloseConnection();
        }

        /// <summary>
        /// Switching to purchase centres reloads the dropdown with that list and hides groupBox1.
        /// </summary>
        private void rdBtnPC_CheckedChanged(object sender, EventArgs e)
        {
            lblCentreName.Text = "सोसायटी/उपार्जन केन्द्र का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            loadPurchaseCentreInCentreDropdown();
            groupBox1.Visible = false;
        }

        /// <summary>
        /// Switching to collection centres reloads the dropdown with the district's centres and
        /// hides groupBox1.
        /// </summary>
        private void rdBtnSangraKendra_CheckedChanged(object sender, EventArgs e)
        {
            lblCentreName.Text = "संग्रहण केन्द्र का नाम :";
            lblCentreName.Visible = true;
            cmbCentreName.Visible = true;
            loadSangrahanKendraInCentreDropdown();
            groupBox1.Visible = false;

        }

        /// <summary>
        /// Compares the picker's full date and time with the current moment. Any time today passes,
        /// because the picker's value starts at form creation, which is earlier than the save;
        /// picking tomorrow fails.
        /// </summary>
        private bool validateDateOfReceipt()
        {
            bool isOK = true;
            if (DateOfIssue.Value > DateTime.Now)
                isOK = false;
            return isOK;
        }

        /// <summary>
        /// DataSource is cleared first so the new DisplayMember and ValueMember apply to a fresh
        /// binding. The join keeps godowns whose ID characters 2 and 3 match the first two
        /// characters of a PC_Id in Initial, since mid counts from 1. No district filter is
        /// applied.
        /// </summary>
        public void loadDMOGodownsInCentreDropdown()
        {
            cmbCentreName.DataSource = null;

            DMOGodowns dmoGodown = new DMOGodowns(cCommon);

            string selSangQuery = "SELECT DMOGodowns.GodownID, DMOGodowns.GodownName, DMOGodowns.DistrictID " +
                                    "FROM DMOGodowns INNER JOIN " +
                                    "Initial ON mid(DMOGodowns.GodownID,2,2) = mid(Initial.PC_Id,1,2) " +
                                     "ORDER BY DMOGodowns.GodownName";
            DataSet ds = dmoGodown.selectAny(selSangQuery);

            cmbCentreName.DisplayMember = "GodownName";
            cmbCentreName.ValueMember = "GodownID";

            // An empty row is inserted at index 0 and then filled through the same DataRow
            // reference, giving the placeholder with value "-1" that Save rejects by its display
            // text.
            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["GodownName"] = "--चुनिये--";
            dr["GodownID"] = "-1";
            cmbCentreName.DataSource = ds.Tables[0];

        }

 
        /// <summary>
        /// Lists collection centres of this district by name, with the same placeholder row at the
        /// top.
        /// </summary>
        public void loadSangrahanKendraInCentreDropdown()
        {
            cmbCentreName.DataSource = null;

            SangrahanKendra sangKend = new SangrahanKendra(cCommon);

            string selSangQuery = "SELECT SangrahanKendra.SangraKndraCode, " +
                                       "SangrahanKendra.SangraKndrName " +
                                  "FROM SangrahanKendra where SangrahanKendra.District_ID='" + iniSocObj.distid + "' order by SangraKndrName";
            DataSet ds = sangKend.selectAny(selSangQuery);

            cmbCentreName.DisplayMember = "SangraKndrName";
            cmbCentreName.ValueMember = "SangraKndraCode";

            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["SangraKndrName"] = "--चुनिये--";
            dr["SangraKndraCode"] = "-1";
            cmbCentreName.DataSource = ds.Tables[0];

        }

        
        /// <summary>
        /// Lists the district's purchase centres, each shown as its society name, a slash, then the
        /// centre name. The form's own centre is left out of the list. A SangrahanKendra object
        /// only serves here to run the query through selectAny.
        /// </summary>
        public void loadPurchaseCentreInCentreDropdown()
        {
            cmbCentreName.DataSource = null;

            string selPCQuery = "SELECT Society.Society_Name+' / '+PurchaseCenter.PurchaseCenter_Name as SocietyPC," +
                                        "PurchaseCenter.PurchaseCEnter_Id as PCID " +
                                  "FROM PurchaseCenter INNER JOIN " +
                                        "Society ON PurchaseCenter.Society_Code = Society.Society_Id " +
                                  " where Society.District_ID='" + iniSocObj.distid + "'" +
                                  " and PurchaseCenter.PurchaseCEnter_Id <> '" + iniSocObj.pur_centercode + "'" +
                                  " order by Society.Society_Name,PurchaseCenter.PurchaseCenter_Name";
            SangrahanKendra pc = new SangrahanKendra(cCommon);

            DataSet ds = pc.selectAny(selPCQuery);
            cmbCentreName.DisplayMember = "SocietyPC";
            cmbCentreName.ValueMember = "PCID";

            DataRow dr = ds.Tables[0].NewRow();
            ds.Tables[0].Rows.InsertAt(dr, 0);
            dr["SocietyPC"] = "--चुनिये--";
            dr["PCID"] = "-1";
            cmbCentreName.DataSource = ds.Tables[0];

        }


        /// <summary>
        /// Checks the stock row for the checked season only, against the new-bag count. It returns
        /// true when no season is checked or the row is not found, and false after showing a
        /// message when CurrentStock is below the count, e.g. 80 in stock and 100 issuing.
        /// </summary>
        private bool checkStockOfGunnyBagsBeforeIssue(int bagsIssuing)
        {
            bool hasStock = true;

           

            if (rdBtnYear1213.Checked)
            {
                stkObj.Commodity_ID = Convert.ToInt32(JuteBags1213).ToString("00");
                stkObj.select();
                if (stkObj.found)
                {
                    if (Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
                    {
                        MessageBox.Show("जारी की जा रही खरीफ वर्ष  2012-13 के जूट बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                        hasStock = false;
                    }
                }
            }
            else if (rdBtnYear1314.Checked)
            {
                stkObj.Commodity_ID = Convert.ToInt32(JuteBags1314).ToString("00");
                stkObj.select();
                if (stkObj.found)
                {
                    if (Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
                    {
                        MessageBox.Show("जारी की जा रही खरीफ वर्ष  2013-14 के जूट बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                        hasStock = false;
                    }
                }
            }
            else if (rdBtnYear1415.Checked)
            {
                stkObj.Commodity_ID = Convert.ToInt32(JuteBags1415).ToString("00");
                stkObj.select();
                if (stkObj.found)
                {
                    if (Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
                    {
                        MessageBox.Show("जारी की जा रही खरीफ वर्ष  2014-15 के जूट बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                        hasStock = false;
                    }
                }
            }
            else if (rdBtnYear1516.Checked)
            {
                stkObj.Commodity_ID = Convert.ToInt32(JuteBags1516).ToString("00");
                stkObj.select();
                if (stkObj.found)
                {
                    if (Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
                    {
                        MessageBox.Show("जारी की जा रही खरीफ वर्ष  2015-16 के जूट बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                        hasStock = false;
                    }
                }
            }
            else if (rdBtnYear1617.Checked)
            {
                stkObj.Commodity_ID = Convert.ToInt32(JuteBags1617).ToString("00");
                stkObj.select();
                if (stkObj.found)
                {
                    if (Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
                    {
                        MessageBox.Show("जारी की जा रही खरीफ वर्ष  2016-17 के जूट बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
                        hasStock = false;
                    }
                }
            }
            return hasStock;
        }

        /// <summary>
        /// groupBox1 holds the new or once-used choice; both bag-kind handlers only change whether
        /// it is shown.
        /// </summary>
        private void rdoHDPEBags_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
        }

        /// <summary>
        /// groupBox2, which holds this button, is hidden in the designer, so this handler only runs
        /// if the button's state is changed from code.
        /// </summary>
        private void rdoJuteBags_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Visible = true;
        }

        /// <summary>
        /// Releases designer components, then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. AcceptButton makes Enter run cmdSave_Click without
        /// moving focus, so the focused box's Leave handler does not run before Save. CancelButton
        /// closes the form through button2.
        /// </summary>
        private void InitializeComponent()
        {
            this.label7 = new Label();
            this.cmbCentreName = new ComboBox();
            this.lblCentreName = new Label();
            this.rdBtnPC = new RadioButton();
            this.rdBtnSangraKendra = new RadioButton();
            this.txtBagNew = new TextBox();
            this.txtTruckNo = new TextBox();
            this.label10 = new Label();
            this.groupBox3 = new GroupBox();
            this.btnNew = new Button();
            this.button2 = new Button();
            this.cmdSave = new Button();
            this.txtBagOld = new TextBox();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.txtNoOfBags = new TextBox();
            this.txtIssueNo = new TextBox();
            this.groupBox4 = new GroupBox();
            this.groupBox1 = new GroupBox();
            this.rdBtnOnceUsed = new RadioButton();
            this.rdBtnNewBags = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.rdoJuteBags = new RadioButton();
            this.rdoHDPEBags = new RadioButton();
            this.rdBtnDMO = new RadioButton();
            this.DateOfIssue = new DateTimePicker();
            this.groupBox5 = new GroupBox();
            this.rdBtnYear1617 = new RadioButton();
            this.rdBtnYear1516 = new RadioButton();
            this.rdBtnYear1415 = new RadioButton();
            this.rdBtnYear1314 = new RadioButton();
            this.rdBtnYear1213 = new RadioButton();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new Point(291, 9);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(148, 26);
            this.label7.TabIndex = 19;
            this.label7.Text = "बारदाना जारी करें";
            // 
            // cmbCentreName
            // 
            this.cmbCentreName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCentreName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.cmbCentreName.FormattingEnabled = true;
            this.cmbCentreName.Location = new Point(502, 94);
            this.cmbCentreName.Margin = new Padding(4);
            this.cmbCentreName.Name = "cmbCentreName";
            this.cmbCentreName.Size = new Size(191, 28);
            this.cmbCentreName.TabIndex = 8;
            this.cmbCentreName.Leave += new EventHandler(this.cmbCentreName_Leave);
            // 
            // lblCentreName
            // 
            this.lblCentreName.AutoSize = true;
            this.lblCentreName.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lblCentreName.Location = new Point(329, 100);
            this.lblCentreName.Margin = new Padding(4, 0, 4, 0);
            this.lblCentreName.Name = "lblCentreName";
            this.lblCentreName.RightToLeft = RightToLeft.No;
            this.lblCentreName.Size = new Size(82, 17);
            this.lblCentreName.TabIndex = 23;
            this.lblCentreName.Text = "गोदाम का नाम : ";
            // 
            // rdBtnPC
            // 
            this.rdBtnPC.AutoSize = true;
            this.rdBtnPC.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnPC.Location = new Point(144, 148);
            this.rdBtnPC.Margin = new Padding(4);
            this.rdBtnPC.Name = "rdBtnPC";
            this.rdBtnPC.Size = new Size(139, 21);
            this.rdBtnPC.TabIndex = 5;
            this.rdBtnPC.Text = "सोसायटी /  उपार्जन केन्द्र";
            this.rdBtnPC.UseVisualStyleBackColor = true;
            this.rdBtnPC.CheckedChanged += new EventHandler(this.rdBtnPC_CheckedChanged);
            // 
            // rdBtnSangraKendra
            // 
            this.rdBtnSangraKendra.AutoSize = true;
            this.rdBtnSangraKendra.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnSangraKendra.Location = new Point(144, 119);
            this.rdBtnSangraKendra.Margin = new Padding(4);
            this.rdBtnSangraKendra.Name = "rdBtnSangraKendra";
            this.rdBtnSangraKendra.Size = new Size(85, 21);
            this.rdBtnSangraKendra.TabIndex = 4;
            this.rdBtnSangraKendra.Text = "संग्रहण केन्द्र ";
            this.rdBtnSangraKendra.UseVisualStyleBackColor = true;
            this.rdBtnSangraKendra.CheckedChanged += new EventHandler(this.rdBtnSangraKendra_CheckedChanged);
            // 
            // txtBagNew
            // 
            this.txtBagNew.Location = new Point(119, 54);
            this.txtBagNew.Margin = new Padding(4);
            this.txtBagNew.Name = "txtBagNew";
            this.txtBagNew.Size = new Size(164, 23);
            this.txtBagNew.TabIndex = 2;
            this.txtBagNew.Text = "0";
            this.txtBagNew.Leave += new EventHandler(this.txtBagNew_Leave);
            this.txtBagNew.KeyPress += new KeyPressEventHandler(this.txtBagNew_KeyPress);
            // 
            // txtTruckNo
            // 
            this.txtTruckNo.Location = new Point(502, 55);
            this.txtTruckNo.Margin = new Padding(4);
            this.txtTruckNo.MaxLength = 50;
            this.txtTruckNo.Name = "txtTruckNo";
            this.txtTruckNo.Size = new Size(191, 23);
            this.txtTruckNo.TabIndex = 7;
            this.txtTruckNo.Leave += new EventHandler(this.txtTruckNo_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new Point(23, 54);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(74, 17);
            this.label10.TabIndex = 18;
            this.label10.Text = "जारी बारदाना :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnNew);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.cmdSave);
            this.groupBox3.ForeColor = Color.Blue;
            this.groupBox3.Location = new Point(23, 269);
            this.groupBox3.Margin = new Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(4);
            this.groupBox3.Size = new Size(721, 68);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            // 
            // btnNew
            // 
            this.btnNew.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btnNew.Location = new Point(37, 19);
            this.btnNew.Margin = new Padding(4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(128, 41);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "नया ";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.button2.Location = new Point(459, 19);
            this.button2.Margin = new Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new Size(120, 41);
            this.button2.TabIndex = 10;
            this.button2.Text = "बंद करें";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.cmdSave.Location = new Point(248, 19);
            this.cmdSave.Margin = new Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new Size(126, 41);
            this.cmdSave.TabIndex = 9;
            this.cmdSave.Text = "सुरक्षित करें";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // 
            // txtBagOld
            // 
            this.txtBagOld.Location = new Point(486, 57);
            this.txtBagOld.Margin = new Padding(4);
            this.txtBagOld.Name = "txtBagOld";
            this.txtBagOld.ReadOnly = true;
            this.txtBagOld.Size = new Size(191, 23);
            this.txtBagOld.TabIndex = 19;
            this.txtBagOld.TabStop = false;
            this.txtBagOld.Text = "0";
            this.txtBagOld.Visible = false;
            this.txtBagOld.Leave += new EventHandler(this.txtBagOld_Leave);
            this.txtBagOld.KeyPress += new KeyPressEventHandler(this.txtBagOld_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new Point(371, 57);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(79, 17);
            this.label12.TabIndex = 18;
            this.label12.Text = "पुराना बारदाना :";
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new Point(23, 22);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(69, 17);
            this.label13.TabIndex = 0;
            this.label13.Text = "जारी क्रमांक :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new Point(410, 28);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(44, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "दिनांक :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new Point(331, 88);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(115, 17);
            this.label15.TabIndex = 3;
            this.label15.Text = "बारदाने की कुल संख्या :";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new Point(17, 94);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(105, 17);
            this.label16.TabIndex = 4;
            this.label16.Text = "जिसे जारी किया गया :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new Point(401, 58);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(68, 17);
            this.label17.TabIndex = 5;
            this.label17.Text = "ट्रक क्रमांक : ";
            // 
            // txtNoOfBags
            // 
            this.txtNoOfBags.Location = new Point(486, 88);
            this.txtNoOfBags.Margin = new Padding(4);
            this.txtNoOfBags.Name = "txtNoOfBags";
            this.txtNoOfBags.ReadOnly = true;
            this.txtNoOfBags.Size = new Size(191, 23);
            this.txtNoOfBags.TabIndex = 20;
            this.txtNoOfBags.TabStop = false;
            this.txtNoOfBags.Text = "0";
            this.txtNoOfBags.Visible = false;
            // 
            // txtIssueNo
            // 
            this.txtIssueNo.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.txtIssueNo.Location = new Point(119, 22);
            this.txtIssueNo.Margin = new Padding(4);
            this.txtIssueNo.Name = "txtIssueNo";
            this.txtIssueNo.ReadOnly = true;
            this.txtIssueNo.Size = new Size(163, 23);
            this.txtIssueNo.TabIndex = 1;
            this.txtIssueNo.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.txtTruckNo);
            this.groupBox4.Controls.Add(this.txtBagOld);
            this.groupBox4.Controls.Add(this.rdBtnDMO);
            this.groupBox4.Controls.Add(this.cmbCentreName);
            this.groupBox4.Controls.Add(this.lblCentreName);
            this.groupBox4.Controls.Add(this.rdBtnPC);
            this.groupBox4.Controls.Add(this.rdBtnSangraKendra);
            this.groupBox4.Controls.Add(this.txtBagNew);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.txtNoOfBags);
            this.groupBox4.Controls.Add(this.txtIssueNo);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.DateOfIssue);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.ForeColor = Color.Blue;
            this.groupBox4.Location = new Point(23, 40);
            this.groupBox4.Margin = new Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new Padding(4);
            this.groupBox4.Size = new Size(721, 213);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdBtnOnceUsed);
            this.groupBox1.Controls.Add(this.rdBtnNewBags);
            this.groupBox1.Location = new Point(493, 206);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(200, 43);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // rdBtnOnceUsed
            // 
            this.rdBtnOnceUsed.AutoSize = true;
            this.rdBtnOnceUsed.Location = new Point(97, 15);
            this.rdBtnOnceUsed.Name = "rdBtnOnceUsed";
            this.rdBtnOnceUsed.Size = new Size(101, 21);
            this.rdBtnOnceUsed.TabIndex = 1;
            this.rdBtnOnceUsed.Text = "एक भर्ती बारदाने";
            this.rdBtnOnceUsed.UseVisualStyleBackColor = true;
            // 
            // rdBtnNewBags
            // 
            this.rdBtnNewBags.AutoSize = true;
            this.rdBtnNewBags.Checked = true;
            this.rdBtnNewBags.Location = new Point(6, 15);
            this.rdBtnNewBags.Name = "rdBtnNewBags";
            this.rdBtnNewBags.Size = new Size(76, 21);
            this.rdBtnNewBags.TabIndex = 0;
            this.rdBtnNewBags.TabStop = true;
            this.rdBtnNewBags.Text = "नये बारदाने";
            this.rdBtnNewBags.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoJuteBags);
            this.groupBox2.Controls.Add(this.rdoHDPEBags);
            this.groupBox2.Location = new Point(499, 129);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(194, 52);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // rdoJuteBags
            // 
            this.rdoJuteBags.AutoSize = true;
            this.rdoJuteBags.Checked = true;
            this.rdoJuteBags.Location = new Point(6, 19);
            this.rdoJuteBags.Name = "rdoJuteBags";
            this.rdoJuteBags.Size = new Size(78, 21);
            this.rdoJuteBags.TabIndex = 1;
            this.rdoJuteBags.TabStop = true;
            this.rdoJuteBags.Text = "जूट बारदाने";
            this.rdoJuteBags.UseVisualStyleBackColor = true;
            this.rdoJuteBags.CheckedChanged += new EventHandler(this.rdoJuteBags_CheckedChanged);
            // 
            // rdoHDPEBags
            // 
            this.rdoHDPEBags.AutoSize = true;
            this.rdoHDPEBags.Location = new Point(6, 19);
            this.rdoHDPEBags.Name = "rdoHDPEBags";
            this.rdoHDPEBags.Size = new Size(118, 21);
            this.rdoHDPEBags.TabIndex = 0;
            this.rdoHDPEBags.Text = "एच.डी.पी.ई. बारदाने";
            this.rdoHDPEBags.UseVisualStyleBackColor = true;
            this.rdoHDPEBags.Visible = false;
            this.rdoHDPEBags.CheckedChanged += new EventHandler(this.rdoHDPEBags_CheckedChanged);
            // 
            // rdBtnDMO
            // 
            this.rdBtnDMO.AutoSize = true;
            this.rdBtnDMO.Checked = true;
            this.rdBtnDMO.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnDMO.Location = new Point(145, 90);
            this.rdBtnDMO.Margin = new Padding(4);
            this.rdBtnDMO.Name = "rdBtnDMO";
            this.rdBtnDMO.Size = new Size(75, 21);
            this.rdBtnDMO.TabIndex = 3;
            this.rdBtnDMO.TabStop = true;
            this.rdBtnDMO.Text = "डी एम ओ ";
            this.rdBtnDMO.UseVisualStyleBackColor = true;
            this.rdBtnDMO.CheckedChanged += new EventHandler(this.rdBtnDMO_CheckedChanged);
            // 
            // DateOfIssue
            // 
            this.DateOfIssue.CustomFormat = "dd/MM/yyyy";
            this.DateOfIssue.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.DateOfIssue.Format = DateTimePickerFormat.Custom;
            this.DateOfIssue.Location = new Point(502, 25);
            this.DateOfIssue.Margin = new Padding(4, 5, 4, 5);
            this.DateOfIssue.Name = "DateOfIssue";
            this.DateOfIssue.Size = new Size(175, 23);
            this.DateOfIssue.TabIndex = 6;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rdBtnYear1617);
            this.groupBox5.Controls.Add(this.rdBtnYear1516);
            this.groupBox5.Controls.Add(this.rdBtnYear1415);
            this.groupBox5.Controls.Add(this.rdBtnYear1314);
            this.groupBox5.Controls.Add(this.rdBtnYear1213);
            this.groupBox5.ForeColor = Color.Red;
            this.groupBox5.Location = new Point(316, 129);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(398, 55);
            this.groupBox5.TabIndex = 32;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "खरीफ वर्ष - जूट बारदाने";
            // 
            // rdBtnYear1617
            // 
            this.rdBtnYear1617.AutoSize = true;
            this.rdBtnYear1617.ForeColor = Color.Blue;
            this.rdBtnYear1617.Location = new Point(305, 22);
            this.rdBtnYear1617.Name = "rdBtnYear1617";
            this.rdBtnYear1617.Size = new Size(83, 21);
            this.rdBtnYear1617.TabIndex = 5;
            this.rdBtnYear1617.Text = "16-17 (नया)";
            this.rdBtnYear1617.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1516
            // 
            this.rdBtnYear1516.AutoSize = true;
            this.rdBtnYear1516.ForeColor = Color.Blue;
            this.rdBtnYear1516.Location = new Point(229, 22);
            this.rdBtnYear1516.Name = "rdBtnYear1516";
            this.rdBtnYear1516.Size = new Size(63, 21);
            this.rdBtnYear1516.TabIndex = 4;
            this.rdBtnYear1516.Text = "15-16";
            this.rdBtnYear1516.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1415
            // 
            this.rdBtnYear1415.AutoSize = true;
            this.rdBtnYear1415.ForeColor = Color.Blue;
            this.rdBtnYear1415.Location = new Point(160, 22);
            this.rdBtnYear1415.Name = "rdBtnYear1415";
            this.rdBtnYear1415.Size = new Size(63, 21);
            this.rdBtnYear1415.TabIndex = 3;
            this.rdBtnYear1415.Text = "14-15";
            this.rdBtnYear1415.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1314
            // 
            this.rdBtnYear1314.AutoSize = true;
            this.rdBtnYear1314.ForeColor = Color.Blue;
            this.rdBtnYear1314.Location = new Point(91, 22);
            this.rdBtnYear1314.Name = "rdBtnYear1314";
            this.rdBtnYear1314.Size = new Size(63, 21);
            this.rdBtnYear1314.TabIndex = 2;
            this.rdBtnYear1314.Text = "13-14";
            this.rdBtnYear1314.UseVisualStyleBackColor = true;
            // 
            // rdBtnYear1213
            // 
            this.rdBtnYear1213.AutoSize = true;
            this.rdBtnYear1213.ForeColor = Color.Blue;
            this.rdBtnYear1213.Location = new Point(12, 22);
            this.rdBtnYear1213.Name = "rdBtnYear1213";
            this.rdBtnYear1213.Size = new Size(63, 21);
            this.rdBtnYear1213.TabIndex = 1;
            this.rdBtnYear1213.Text = "12-13";
            this.rdBtnYear1213.UseVisualStyleBackColor = true;
            // 
            // GunnyBagsIssueForm
            // 
            this.AcceptButton = this.cmdSave;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(782, 358);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label7);
            this.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = Color.Blue;
            this.Margin = new Padding(4);
            this.Name = "GunnyBagsIssueForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "बारदाना जारी ";
            this.Load += new EventHandler(this.GunnyBagsIssueForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.GunnyBagsIssueForm_FormClosing);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
     
    }

}
