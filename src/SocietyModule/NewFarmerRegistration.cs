/*
 * Drives a Windows Forms screen that registers farmers of one society and purchase centre through
 * an OleDb-backed data layer. On load it builds one DataAccess.Common, hands it to every data
 * object, sets two registration-open flags by comparing today with dates in CommonTasks, and fills
 * the lookup lists and grid. The New button enables input, clears every control with clearText,
 * then writes a fresh code into lblFarmerCode through generateNewFarmerCode.
 * getValuesOfFarmerDetails later copies the controls, that code included, onto farmerObj.
 * loadVillageRakba and loadFarmerNamesOnListBox query per-village data by village code, building
 * SQL by concatenation with quotes doubled by escapeSql.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;

namespace SocietyModule
{
    public partial class NewFarmerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the designer setup and then creates the Preview object kept in ts. The data objects
        /// are not built here but in the Load handler, so members that use them can only work once
        /// the form has loaded.
        /// </summary>
        public NewFarmerRegistration()
        {
            InitializeComponent();
            // If the Preview constructor throws, the exception is discarded and ts stays null.
            try { ts = new Preview();} catch (Exception ex) { }
        }

        #region Controls
        private DataGridViewComboBoxEditingControl cboxEdit;
        private ComboBox ddTahsil;
        private TextBox txtPinCode;
        private Label label23;
        private GroupBox groupBoxFarmerDetails;
        private GroupBox groupBox4;
        private Button btnNewCreditBookNo;
        private ComboBox ddDistrict;
        private TextBox txtAddress;
        private Label label24;
        private Label label22;
        private Label label21;
        private ComboBox cmbVillage;
        private ComboBox cmbRelation;
        private Label lblVillageName;
        private Label label12;
        private TextBox txtFarmerName;
        private Label label5;
        private TextBox txtFatherHusbandName;
        private Label label7;
        private ComboBox cmbSubCaste;
        private ComboBox cmbGender;
        private Label label14;
        private Label lblFarmerCode;
        private Label label6;
        private Label label4;
        private ComboBox cmbCaste;
        private Label label1;
        private Label lblHeading;
        private Button cmdCancel;
        private GroupBox groupBoxFarmerNamesList;
        private DataGridViewTextBoxColumn txtSNo;
        private Label lblDistSocName;
        private Label lblSocietyName;
        private DataGridViewComboBoxColumn ddVillage;
        private Button cmdNew;
        private Label label2;
        private RadioButton rdoFeb;
        private TextBox txtAppSellingQty;
        private RadioButton rdoJan;
        private RadioButton rdoDec;
        private TextBox txtAppPurchaseQty;
        private Label label37;
        private Button cmdDelete;
        private DataGridViewTextBoxColumn txtCreditBookNo;
        private Label label18;
        private Label label16;
        private TextBox txtBankBranchName;
        private Label lblFarmerName;
        private GroupBox groupBoxButtons;
        private Button cmdUpdate;
        private Button cmdClose;
        private Button cmdSave;
        private Button cmdReport;
        private TextBox txtRationCardNo;
        private Label lblCreditBookNoMesg;
        private GroupBox groupBox2;
        private TextBox txtFarmerCodeDigit;
        private Label label38;
        private RadioButton rdoNov;
        private Label label36;
        private Label label35;
        private TextBox txtMobileNo;
        private Label label3;
        private Label label19;
        private TextBox txtBankName;
        private TextBox txtAccountNo;
        private Label label11;
        private TextBox txtRakabaOfPaddy;
        private TextBox txtTotalRakaba;
        private Label label10;
        private Label label9;
        private TextBox txtJilasahakariBankLoan;
        private Label label57;
        private Label label58;
        private TextBox txtOutStandingLoan;
        private Label label62;
        private ListBox lstFarmerNames;
        private DataGridView dataGridCreditBookNo;
        private CheckBox chkPatwari;
        private ComboBox cmbBankName;
        private CheckBox chkBankDetailsVerified;
        private ComboBox cmbBranchName;
        private Label label15;
        private GroupBox groupBox3;
        private TextBox txtIFSCCode;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private TextBox txtAasinchitBhumi;
        private TextBox txtSinchitBhumi;
        private Label label13;
        private Label label8;
        private GroupBox groupBox1;
        private Label label17;
        private GroupBox groupBox7;
        private Label label20;
        private TextBox txtSocietyMembershipNo;
        private Label label25;
        private TextBox txtEPICNo;
        private TextBox txtPanCardNo;
        private Label label26;
        private TextBox txtAdharNo;
        private Label label27;
        private TextBox txtRSBYNo;
        private Label label28;
        private Label label29;
        private TextBox txtDrivingLicenceNo;
        private TextBox txtKhasraNo;
        private Label label30;
        private DateTimePicker dtPaddyDate;
        private GroupBox groupBox8;
        private Button btnPhotoBrowse;
        private Button btnDeclarationBrowse;
        private TextBox txtDeclaration;
        private Label label34;
        private Button btnKhasraCopyBrowse;
        private TextBox txtKhasraCopy;
        private Label label33;
        private Button btnCreditBookBrowse;
        private TextBox txtCreditBookScanCopy;
        private Label label32;
        private Label label39;
        private Label label40;
        private PictureBox pictureBox1;
        private GroupBox groupBox9;
        private OpenFileDialog openFileDialog1;
        private LinkLabel linkLabel1;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument printDocument1;
        private PictureBox pictureCreditBookCopy;
        private LinkLabel lblDeclarationPreview;
        private LinkLabel lblKhasrapreview;
        private PictureBox pictureBoxDeclaration;
        private PictureBox pictureBoxKhasra;
        private PrintDocument printDocument2;
        private PrintPreviewDialog printPreviewDialog2;
        private PrintDocument printDocument3;
        private PrintPreviewDialog printPreviewDialog3;
        private TextBox txtLoanAccountNo;
        private Label label31;
        private TextBox txtKCCNo;
        private Label label42;
        private Label label43;
        private TextBox txtPadatArea;
        private Label label46;
        private Label label45;
        private Label label44;
        private TextBox txtPrevRakbaofPaddy;
        private TextBox txtPrevTotalRakba;
        private Label label48;
        private Label label47;
        private Label label49;
        private GroupBox groupBox10;
        private RadioButton rdoAdhiyaYes;
        private RadioButton rdoAdhiyaNo;
        private TextBox txtAdhiyaOwnerCode;
        private Label label53;
        private Label label50;
        private TextBox txtAdhiyaCreditBookNo;
        private Label label51;
        private Label label52;
        private TextBox txtAdhiyaAddress;
        private Label label54;
        private TextBox txtAdhiyaVillage;
        private Label label55;
        private Label label56;
        private TextBox txtAdhiyaRakba;
        private TextBox txtAdhiyaOwnerName;
        private Label lblAdhiyaRakba;
        private Label label60;
        private GroupBox groupBox11;
        private Label label61;
        private RadioButton rdoAdhiyaGiven;
        private Label label59;
        private Label label63;
        private Label label41;
        private TextBox txtPrevYearAdhiya;
        private Label lblVillageRakba;
        private Timer timer1;
        private Timer timer2;
        private Label label64;
        private ComboBox ddlUpdatedVillage;
        private GroupBox groupBox12;
        private RadioButton rdoVillageChangeNo;
        private RadioButton rdoVillageChangeYes;
        private CheckBox chkOtherMobile;
        private TextBox txtRelFarmerCode;
        private DataGridViewTextBoxColumn txtSNumber;
        private DataGridViewTextBoxColumn txtCreditBook;
        private DataGridViewComboBoxColumn ddVill;
        private DataGridViewTextBoxColumn VillageWiseRakba;
        private DataGridViewTextBoxColumn SheshRakbaInVillage;
        private Label label65;
        private Label label66;
        private TextBox txtParatRakba;
        private TextBox txtOtherRakba;
        private Label label67;
        private TextBox txtAadharName;
        private Label label68;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Class scope Declarations
        public double oldTotalRakba;
        public double oldRakbaofPaddy;
        public double oldAdhiyaRakba;
        private byte[] kisanphoto;
        private MemoryStream ms1;
        private OleDbCommand cmd;
        private string pdfFile;
        private string pdfFileDeclaration;
        private Preview ts;

        /// <summary>
        /// Each data object below stays null until NewFarmerRegistration_Load creates it. All of
        /// them except iniSoc receive the same cCommon instance.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.FarmerReg farmerObj = null;
        public Data.FarmerCreditBookNo frmCreditBookObj = null;
        public Data.Farmer_MoNo fmObj = null;
        public Data.FarmerUploadData frmupload = null;

        public Data.Caste casteObj = null;
        public Data.IniDistSociety iniSoc = null;
        public Data.Society_Details socDetailObj = null;
        public Data.ReceiptOfPaddy recptObj = null;
        public Data.Districts distObj = null;
        public Data.Tehsil tehsilObj = null;
        public Data.BankMaster bnkMaster = null;
        public Data.Society socObj = null;

      
        string curFileName = null;
        Image curImage = null;
       
        /// <summary>
        /// Set to true, together with mobNoToInsert, by cmdNew_Click.
        /// </summary>
        bool addNewFarmer = false;
        bool mobNoToInsert = false;
        bool flagMesgDisplayed = false;
        
        bool recvdPaddyFromFarmer = false;
        bool recvdChequeFromFarmer = false;
        
        /// <summary>
        /// This flag and newFarmerPanjiyan below are recomputed on each load by comparing today's
        /// date with dates held in CommonTasks.
        /// </summary>
        bool flagFarmerPanjiyanOpen = false;
        bool farmerPanjiyan = false;
        
        bool flagPatwariOpen = false;
        bool newFarmerPanjiyan = false;

        /// <summary>
        /// Filled by loadVillageRakba. SheshRakbaofPaddy holds the village's paddy area minus the
        /// area already allocated to credit books; SeshTotalRakba is only reset to zero there.
        /// </summary>
        decimal SeshTotalRakba = 0;
        decimal SheshRakbaofPaddy = 0;
        decimal OldTotFarmerRakbaofPaddy = 0;
        string farmerNameOfCreditBookNoEntered = "";
        string villageNameOfCreditBookNoEntered = "";
        int minLengthOfCreditBookNo = 3;
        int timer = 0;
        decimal latestRakbaofPaddy = 0;
        public string statusOpration = string.Empty;
        #endregion
       
        #region control events
        /// <summary>
        /// Creates the OleDb access object and passes that one instance to each data object, so
        /// they all work through the same DataAccess.Common.
        /// </summary>
        private void NewFarmerRegistration_Load(object sender, System.EventArgs e)
        {
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            iniSoc = new Data.IniDistSociety();
            farmerObj = new Data.FarmerReg(cCommon);
            frmCreditBookObj = new Data.FarmerCreditBookNo(cCommon);
            fmObj = new Data.Farmer_MoNo(cCommon);
            casteObj = new Data.Caste(cCommon);
            socDetailObj = new Data.Society_Details(cCommon);
            recptObj = new Data.ReceiptOfPaddy(cCommon);
            distObj = new Data.Districts(cCommon);
            tehsilObj = new Data.Tehsil(cCommon);
            bnkMaster = new Data.BankMaster(cCommon);
            socObj = new Data.Society(cCommon);
            frmupload = new Data.FarmerUploadData(cCommon);
            
            // A day equal to FarmerPanjiyanValidDate still counts as open because the test is <=.
            // From the following day the flag is false.
            if (System.DateTime.Today <= CommonTasks.FarmerPanjiyanValidDate)
            {
                flagFarmerPanjiyanOpen = true;
            }
            else
            {
                flagFarmerPanjiyanOpen = false;
            }

            // Same rule for new registrations: open through NewPanjiyanValidDate inclusive, and
            // set independently of the flag above.
            if (System.DateTime.Today <= CommonTasks.NewPanjiyanValidDate)
            {
                newFarmerPanjiyan = true;
            }
            else
            {
                newFarmerPanjiyan = false;
            }

            // The lookup and grid fills run only after every data object above exists.
            getVillageNames();
            getCasteData();
            initializeControlsForLoad();
            disableControls();
            getDistrict();
            fillGrid();
            getBankName();
            getUpdatedVillageName();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null input returns null, which string concatenation treats as
        /// empty.
        /// </summary>
        private static string escapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes the next farmer code into lblFarmerCode instead of returning it. The code is FC,
        /// then the purchase-centre code, then a five-digit number.
        /// </summary>
        public void generateNewFarmerCode()
        {
            // Values are run through escapeSql because the filter is built by concatenating
            // strings.
            string selectCmd = " where Society='" + escapeSql(iniSoc.soccode) + "' and left(farmercode,10)='FC" + escapeSql(iniSoc.pur_centercode) + "' order by FarmerCode ";
            DataSet ds;
            string code;
            int codenum, codenum1;

            // Reads every farmer code for this society and purchase centre; every row is compared
            // for the highest number, because codes of differing length do not sort by number,
            // and the new code is one past it.
            ds = farmerObj.selectAll(selectCmd);
            // With no rows yet, the first code gets 80000 directly, the same value the loop path
            // gives when every existing number is below 80000.
            if (ds.Tables[0].Rows.Count > 0)
            {
                codenum = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    code = dr["FarmerCode"].ToString();
                    // Substring(10) takes the characters after the ten-character prefix the filter
                    // matched, so a tail of 80012 gives 80012. A tail that is not a whole number
                    // makes Convert.ToInt32 throw and ends the method.
                    codenum = Math.Max(codenum, Convert.ToInt32(code.Substring(10)));
                }
                codenum1 = 0;
                // Numbering starts at 80000. If the highest existing number is 123, the new one is
                // 80000; a highest of 80012 gives 80013.
                if (codenum < 80000)
                    codenum1 = 80000;
                else
                    codenum1 = codenum + 1;
                // codenum1 is at least 80000 here, so the five-digit format never adds leading
                // zeros.
                lblFarmerCode.Text = "FC" + iniSoc.pur_centercode.ToString() + codenum1.ToString("00000");
            }
            else
                lblFarmerCode.Text = "FC" + iniSoc.pur_centercode.ToString() + "80000";
        }
       
        /// <summary>
        /// Copies the current control values onto farmerObj without saving anything. farmerObj must
        /// already exist, and every combo box read through SelectedValue must have a selection, or
        /// ToString throws NullReferenceException.
        /// </summary>
        public void getValuesOfFarmerDetails()
        {
            
            farmerObj.District = iniSoc.distid.ToString();
            farmerObj.Society = iniSoc.soccode.ToString();
            farmerObj.FarmerCode = lblFarmerCode.Text.ToString();
            farmerObj.FarmerName = txtFarmerName.Text.ToString();
            farmerObj.Sex = cmbGender.Text.ToString();
            // For the one gender value compared here, relation, caste and sub-caste are not
            // copied, so farmerObj keeps whatever values it already held for them.
            if (cmbGender.Text != "संस्था")
            {
                farmerObj.Father_HusbandName = txtFatherHusbandName.Text.ToString();
                farmerObj.Relation = cmbRelation.Text.ToString();
                farmerObj.Caste = cmbCaste.SelectedValue.ToString(); 
                // With no sub-caste chosen, the caste code followed by 01 is stored; for example,
                // caste code 03 becomes 0301.
                if (cmbSubCaste.Text == "")
                {
                    farmerObj.SubCaste = farmerObj.Caste.ToString() + "01";
                }
                else
                {
                    farmerObj.SubCaste = cmbSubCaste.SelectedValue.ToString();
                }
            }
            farmerObj.Address = txtAddress.Text.Trim();
            farmerObj.Pincode=txtPinCode.Text.Trim();
            farmerObj.TotalRakba = txtTotalRakaba.Text.ToString();
            farmerObj.RakbaOfPaddy = txtRakabaOfPaddy.Text.ToString();
            // The three options store YES, YESG or NO, and only NO blanks the owner details and
            // sets the area to 0.000. If none is checked, the previous values on farmerObj are
            // kept; clearText prevents this by checking the NO option.
            if (rdoAdhiyaYes.Checked)
            {
                farmerObj.AdhiyaRakbaLand = "YES";
                farmerObj.AdhiyaRakbaOwnerName = txtAdhiyaOwnerName.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerAddress = txtAdhiyaAddress.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerVillage = txtAdhiyaVillage.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerCode = txtAdhiyaOwnerCode.Text.Trim();
                farmerObj.AdhiyaRakbaCreditBookNo = txtAdhiyaCreditBookNo.Text.Trim();
                farmerObj.AdhiyaRakba = txtAdhiyaRakba.Text.ToString();
            }
            else if (rdoAdhiyaGiven.Checked)
            {
                farmerObj.AdhiyaRakbaLand = "YESG";
                farmerObj.AdhiyaRakbaOwnerName = txtAdhiyaOwnerName.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerAddress = txtAdhiyaAddress.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerVillage = txtAdhiyaVillage.Text.Trim();
                farmerObj.AdhiyaRakbaOwnerCode = txtAdhiyaOwnerCode.Text.Trim();
                farmerObj.AdhiyaRakbaCreditBookNo = txtAdhiyaCreditBookNo.Text.Trim();
                farmerObj.AdhiyaRakba = txtAdhiyaRakba.Text.ToString();
            }
            else if (rdoAdhiyaNo.Checked)
            {
                farmerObj.AdhiyaRakbaLand = "NO";
                farmerObj.AdhiyaRakbaOwnerName = "";
                farmerObj.AdhiyaRakbaOwnerAddress = "";
                farmerObj.AdhiyaRakbaOwnerVillage = "";
                farmerObj.AdhiyaRakbaOwnerCode = "";
                farmerObj.AdhiyaRakbaCreditBookNo = "";
                farmerObj.AdhiyaRakba = "0.000";
            }
            // Both quantities are stored as the fixed string 0, whatever the form shows.
            farmerObj.ApproxPurchaseQty = "0";
            farmerObj.ApproxSellingQty = "0";
            // The selling month follows the checked radio button. With none checked, the old value
            // on farmerObj stays.
            if (rdoNov.Checked)
                farmerObj.PaddySellingMonth = "NOVEMBER";
            else if (rdoDec.Checked)
                farmerObj.PaddySellingMonth = "DECEMBER"; 
            else if (rdoJan.Checked)
                farmerObj.PaddySellingMonth = "JANUARY";
            else if (rdoFeb.Checked)
                farmerObj.PaddySellingMonth = "FEBRUARY";
            farmerObj.AccountNo = txtAccountNo.Text.ToString();
            // The bank name is trimmed, but the branch name is taken exactly as shown.
            farmerObj.BankName = cmbBankName.Text.ToString().Trim(); 
            farmerObj.BranchName = cmbBranchName.Text.ToString(); 
            // An empty loan box is saved as zero, as FarmerLaonEntry saves it.
            farmerObj.LoanSociety = CommonTasks.replaceIfEmptyStringWithZero(txtOutStandingLoan.Text.ToString());
            farmerObj.LoanJilaSahakariBank = CommonTasks.replaceIfEmptyStringWithZero(txtJilasahakariBankLoan.Text.ToString());
            farmerObj.RationCardNo = txtRationCardNo.Text.Trim();
            // District and tehsil come from SelectedValue, meaning the bound code rather than the
            // displayed text.
            farmerObj.FarmerDistrict = ddDistrict.SelectedValue.ToString().Trim();
            farmerObj.Tehsil = ddTahsil.SelectedValue.ToString();
            farmerObj.UserID = "FARMERREG";
            // The timestamp uses the current culture's default DateTime format, unlike the fixed
            // dd/MM/yyyy strings further down.
            farmerObj.DateTimeStamp = DateTime.Now.ToString();
            farmerObj.Locked = "NO";
            // With a village change, ddlUpdatedVillage supplies the location and cmbVillage's code
            // goes into OLDVLocationCode further down. Without a change, cmbVillage supplies the
            // location and the old code is blank. With neither option checked, both keep their
            // previous values.
            if (rdoVillageChangeYes.Checked)
            {
                farmerObj.VLocationCode = ddlUpdatedVillage.SelectedValue.ToString();
            }
            else if (rdoVillageChangeNo.Checked)
            {
                farmerObj.VLocationCode = cmbVillage.SelectedValue.ToString();
            }

            if (chkBankDetailsVerified.Checked)
            {
                farmerObj.VerifyBankDetails = "YES";
            }
            else
            {
                farmerObj.VerifyBankDetails = "NO";
            }

            farmerObj.IFSCCode = txtIFSCCode.Text.Trim();
            // The registration date is written only while statusOpration is empty; otherwise the
            // date already on farmerObj is left unchanged.
            if (string.IsNullOrEmpty(statusOpration))
            { 
                farmerObj.DateofPanjiyan = System.DateTime.Now.Date.ToString("dd/MM/yyyy");
            }
            // Blank previous-year boxes become zero through the decimal helper.
            farmerObj.PrevYearTotalRakba = CommonTasks.replaceIfEmptyStringWithZeroDecimal(txtPrevTotalRakba.Text);
            farmerObj.PrevYearRakbaofPaddy= CommonTasks.replaceIfEmptyStringWithZeroDecimal(txtPrevRakbaofPaddy.Text);
            farmerObj.PrevYearAdhiyaRakba= CommonTasks.replaceIfEmptyStringWithZeroDecimal(txtPrevYearAdhiya.Text);
            // Set to today's date on every call, unlike the registration date above.
            farmerObj.PaddySellingDate = System.DateTime.Now.Date.ToString("dd/MM/yyyy");
            farmerObj.SocietyMemberShipNo = txtSocietyMembershipNo.Text;
            farmerObj.EPICNo = txtEPICNo.Text;
            farmerObj.PANCardNo = txtPanCardNo.Text;
            farmerObj.AadharNo = txtAdharNo.Text;
            farmerObj.RSBYNo = txtRSBYNo.Text;
            farmerObj.DrivingLicenceNo = txtDrivingLicenceNo.Text;
            farmerObj.KisanCreditCardNo = txtKCCNo.Text;
            farmerObj.LoanAccountNo = txtLoanAccountNo.Text;
            farmerObj.MobileNo = txtMobileNo.Text;
                
            if(rdoVillageChangeYes.Checked)
            {
                farmerObj.OLDVLocationCode = cmbVillage.SelectedValue.ToString();
            }
            else if (rdoVillageChangeNo.Checked)
            {
                farmerObj.OLDVLocationCode = "";
            }

            if (chkOtherMobile.Checked)
            {
                farmerObj.MobileNoStatus = "YES";
            }
            else
            {
                farmerObj.MobileNoStatus = "NO";
            }
            farmerObj.AadharName = txtAadharName.Text.Trim();
            farmerObj.OtherRakba = txtOtherRakba.Text.Trim();
            farmerObj.ParatRakba = txtParatRakba.Text.Trim();
        }

        /// <summary>
        /// Switches the form into add mode. It enables input, raises the add and mobile-insert
        /// flags, leaves Save and Cancel usable while New and Update are disabled, and disables the
        /// fields for the other land owner's details.
        /// </summary>
        private void cmdNew_Click(object sender, System.EventArgs e)
        {
            enableControls();
            addNewFarmer = true;
            mobNoToInsert = true;
            cmdSave.Enabled = true;
            cmdNew.Enabled = false;
            cmdUpdate.Enabled = false;
            cmdNew.Enabled = false;
            cmdCancel.Enabled = true;
            cmbCaste.Text = "--चुनिये--";
            txtFarmerName.Focus();
            txtFarmerName.ReadOnly = false;
            txtFatherHusbandName.ReadOnly = false;
            txtOutStandingLoan.ReadOnly = false;
            txtJilasahakariBankLoan.ReadOnly = false;
            txtAdhiyaOwnerName.Enabled = false;
            txtAdhiyaVillage.Enabled = false;
            txtAdhiyaAddress.Enabled = false;
            txtAdhiyaOwnerCode.Enabled = false;
            txtAdhiyaCreditBookNo.Enabled = false;
            txtAdhiyaRakba.Enabled = false;
            // clearText blanks lblFarmerCode, so it must run before generateNewFarmerCode; in the
            // reverse order the new code would be wiped.
            clearText();
            generateNewFarmerCode();
        }

        /// <summary>
        /// Looks up the caste by farmerObj.SubCaste and shows its name. If no match is found, both
        /// caste boxes are left as they were.
        /// </summary>
        void showCaste()
        {
            casteObj.SubCasteCode = farmerObj.SubCaste.ToString();
            casteObj.select();
            if (casteObj.found)
            {
                cmbCaste.Text = casteObj.CasteName.ToString();
                // Only for the one caste name compared here is the sub-caste box enabled. It is
                // then rebound to the rows with CasteCode 03, with the farmer's sub-caste code
                // preselected.
                if (cmbCaste.Text != "अनुसूचित जनजाति")
                {
                    cmbSubCaste.Enabled = false;
                }
                else
                {
                    cmbSubCaste.Enabled = true;
                    string selectCmd = " where CasteCode='03'";
                    DataSet ds = casteObj.selectAll(selectCmd);
                    // DataSource is assigned first, then the member names, and SelectedValue last,
                    // so the selection is matched against the SubCasteCode column.
                    cmbSubCaste.DataSource = ds.Tables[0];
                    cmbSubCaste.DisplayMember = "SubCaste";
                    cmbSubCaste.ValueMember = "SubCasteCode";
                    cmbSubCaste.SelectedValue = casteObj.SubCasteCode;
                }
            }
        }

        /// <summary>
        /// Public results of loadVillageRakba, overwritten on each call.
        /// </summary>
        public double VillageTotalRakba = 0;
        public double VillageRakbaofPaddy = 0;
        /// <summary>
        /// Works out how much of a village's paddy area is still unallocated and stores it in
        /// SheshRakbaofPaddy: the village figure minus the sum over that village's credit books.
        /// For example, a village figure of 120.5 with 100.25 allocated gives 20.25. The result
        /// goes negative if the allocation exceeds the village figure.
        /// </summary>
        private void loadVillageRakba(string villagecode)
        {
            string selectCmd = null;
            // All outputs are reset first, so a village with no rows yields zero rather than a
            // value left over from an earlier village.
            VillageTotalRakba = 0.00;
            VillageRakbaofPaddy = 0.00;

            double seshFarmerRakba = 0.00;
            double SeshFarmerRakbaOfPaddy = 0.00;
            SeshTotalRakba = 0;
            SheshRakbaofPaddy = 0;

            #region if society is formed
            // The village figure is taken from Society_Details when that table has a row for the
            // village, and only the first such row is read.
            selectCmd = "SELECT Society_Details.TotalRakba, Society_Details.RakbaofPaddy FROM Society_Details where Society_Details.vulocation='" + escapeSql(villagecode) + "'";

            DataSet dsVillageRakba = socDetailObj.selectAny(selectCmd);
            DataRow drVillageRakba;
            if (dsVillageRakba != null && dsVillageRakba.Tables[0].Rows.Count > 0)
            {
                drVillageRakba = dsVillageRakba.Tables[0].Rows[0];
                VillageRakbaofPaddy = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drVillageRakba["RakbaofPaddy"].ToString()));
            }
            #endregion
            #region if society is not formed in the village
            else
            {
                // Otherwise the villages table is used, but only for a village absent from
                // Society_Details with a non-zero figure. If this finds nothing as well, the
                // village figure stays zero.
                selectCmd = "SELECT villages.vlocation, villages.RakbaOfPaddy, villages.Village_Name FROM villages WHERE (((villages.vlocation) Not In (Select vulocation from Society_Details)) AND ((villages.RakbaOfPaddy)<>0)) and vlocation='" + escapeSql(villagecode) + "'";
                dsVillageRakba = socDetailObj.selectAny(selectCmd);

                if (dsVillageRakba != null && dsVillageRakba.Tables[0].Rows.Count > 0)
                {
                    drVillageRakba = dsVillageRakba.Tables[0].Rows[0];
                    VillageRakbaofPaddy = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drVillageRakba["RakbaOfPaddy"].ToString()));
                }
            }
            #endregion

            // Credit-book rows whose Operation is BYSETUP are left out of the allocated sum. When
            // no rows match, SUM returns a single empty value, which the helper turns into zero.
            selectCmd = "SELECT sum(FarmerCreditBookNo.RakbaOfPaddy) as RakbaOfPaddy FROM FarmerCreditBookNo where FarmerCreditBookNo.VLocationCode='" + escapeSql(villagecode) + "' and FarmerCreditBookNo.Operation<>'BYSETUP'";

            dsVillageRakba = farmerObj.selectAny(selectCmd);
            if (dsVillageRakba != null && dsVillageRakba.Tables[0].Rows.Count > 0)
            {
                DataRow drAllocRakba = dsVillageRakba.Tables[0].Rows[0];
                SeshFarmerRakbaOfPaddy = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drAllocRakba["RakbaOfPaddy"].ToString()));
            }
            
            // Both doubles are converted to decimal before subtracting, so the stored difference
            // is a decimal.
            SheshRakbaofPaddy = Convert.ToDecimal(VillageRakbaofPaddy) - Convert.ToDecimal(SeshFarmerRakbaOfPaddy);
        }
        
        /// <summary>
        /// Refills lstFarmerNames with the farmers of the village selected in cmbVillage. Each
        /// entry shows the name followed by the father or husband name, or just the name when that
        /// is blank, and carries FarmerCode as its value.
        /// </summary>
        private void loadFarmerNamesOnListBox()
        {
            // Clearing the data source first drops the old binding before the new table is
            // attached.
            lstFarmerNames.DataSource = null;
            string sqlCmd = null;
            // Both queries select the same rows: the village's farmers whose codes do not begin
            // with MF or BN, not marked Deleted, with Transferred equal to 1, ordered by the
            // displayed name. The date test reads CommonTasks directly rather than
            // flagFarmerPanjiyanOpen.
            if (System.DateTime.Today <= CommonTasks.FarmerPanjiyanValidDate)
            {
                sqlCmd = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from FarmerReg where VLocationCode='" + escapeSql(cmbVillage.SelectedValue.ToString()) + "' and FarmerCode NOT LIKE 'MF%' and FarmerCode NOT LIKE 'BN%' and Opration<>'Deleted' and ((FarmerReg.Transferred) = '1') order by  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) ";
            }
            else
            {
                sqlCmd = "select  IIf(trim(Father_HusbandName)='', trim( FarmerName), trim( FarmerName) + ' / ' + trim(Father_HusbandName)) as FName, FarmerCode from FarmerReg WHERE (((FarmerReg.[VLocationCode])='" + escapeSql(cmbVillage.SelectedValue.ToString()) + "') AND ((FarmerReg.[FarmerCode]) Not Like 'MF%')) and ((FarmerReg.[FarmerCode]) NOT LIKE 'BN%') and ((FarmerReg.[Opration]) <> 'Deleted') and ((FarmerReg.Transferred) = '1') ORDER BY IIf(Trim(Father_HusbandName)='',Trim(FarmerName),Trim(FarmerName)+' / '+Trim(Father_HusbandName))";
            }
            DataSet farmerlist = farmerObj.selectAny(sqlCmd);

            lstFarmerNames.DataSource = farmerlist.Tables[0];
            lstFarmerNames.DisplayMember = "FName";
            lstFarmerNames.ValueMember = "FarmerCode";
           
        }

        /// <summary>
        /// Returns every input to a blank or default state. It leaves the village combo, the button
        /// states and the flags untouched.
        /// </summary>
        void clearText()
        {
            lblFarmerCode.Text = "";
            txtFarmerName.Text = "";
            txtFatherHusbandName.Text = "";
            // Setting SelectedIndex to 0 here and on the other combo boxes below requires each
            // list to hold at least one item; otherwise an ArgumentOutOfRangeException is thrown.
            cmbGender.SelectedIndex = 0;
            cmbCaste.Text = "";
            cmbSubCaste.SelectedIndex = -1;
            cmbSubCaste.Text = "";
            txtTotalRakaba.Text = "";
            txtRakabaOfPaddy.Text = "";
            txtAdhiyaRakba.Text = "";
            txtAccountNo.Text = "";
            txtBankName.Text = "";
            txtBankBranchName.Text = "";
            // The loan boxes, and the land boxes further down, reset to 0 rather than blank.
            txtOutStandingLoan.Text ="0";
            txtJilasahakariBankLoan.Text ="0";
            txtFarmerCodeDigit.Text = "";
            txtMobileNo.Text = "";
            
            txtAddress.Text = "";
            ddDistrict.SelectedIndex=0;
            ddTahsil.SelectedIndex=0;
            txtPinCode.Text = "";


            // Checking the NO option here, November and no village change gives each radio chain
            // in getValuesOfFarmerDetails a checked option, so those fields always get definite
            // values.
            rdoAdhiyaNo.Checked = true;
            txtAdhiyaOwnerName.Text = "";
            txtAdhiyaVillage.Text = "";
            txtAdhiyaAddress.Text = "";
            txtAdhiyaOwnerCode.Text = "";
            txtAdhiyaCreditBookNo.Text = "";
            txtAppPurchaseQty.Text = "";
            txtAppSellingQty.Text = "";
            rdoNov.Checked = true;
            txtIFSCCode.Text = "";
            txtRationCardNo.Text="";
            
            cmbBankName.SelectedIndex = 0;
            cmbBranchName.SelectedIndex = 0;
            // Grid rows are removed so no credit-book entries from a previous farmer remain.
            dataGridCreditBookNo.Rows.Clear();
            chkBankDetailsVerified.Checked = false;

            txtLoanAccountNo.Text = "";
            txtSinchitBhumi.Text = "0";
            txtAasinchitBhumi.Text = "0";
            txtPadatArea.Text = "0";

            txtKhasraNo.Text = "";
            txtSocietyMembershipNo.Text = "";
            txtKCCNo.Text = "";
            txtEPICNo.Text = "";
            txtPanCardNo.Text = "";
            txtAdharNo.Text = "";
            txtRSBYNo.Text = "";
            txtDrivingLicenceNo.Text = "";
            // The images are only detached from the picture boxes; they are not disposed here.
            pictureBox1.Image = null;
            pictureCreditBookCopy.Image = null;
            pictureBoxDeclaration.Image = null;
            pictureBoxKhasra.Image = null;

            txtCreditBookScanCopy.Text = "";
            txtDeclaration.Text = "";
            txtKhasraCopy.Text = "";

            txtPrevRakbaofPaddy.Text = "";
            txtPrevTotalRakba.Text = "";
            txtPrevYearAdhiya.Text = "";
            rdoVillageChangeNo.Checked = true;
            ddlUpdatedVillage.SelectedIndex = 0;
            chkOtherMobile.Checked = false;
            txtRelFarmerCode.Text = "";

            txtParatRakba.Text = "";
            txtOtherRakba.Text = "";
            txtAadharName.Text = "";
        }

        #endregion
    }
}
