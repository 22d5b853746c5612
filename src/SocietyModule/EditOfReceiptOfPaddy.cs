/*
 * A Windows Forms screen for paddy receipts, working in one of two modes chosen by
 * paramEditOrParchee before it loads: mode 1 records paddy against an unused receipt number, and
 * mode 2 edits or deletes an uncommitted receipt. Most data-access objects share one OleDb-backed
 * Common instance, and recptObj carries the current receipt between lookup and save.
 * showFarmerDetails fills the farmer, land-area, prior-sale and outstanding-loan boxes for the
 * selected receipt. When the cursor leaves a paddy-quantity box, the quantity is checked against
 * the farmer's area, and then the amount, bag count, total and net payment are worked out.
 * getValuesForUpdation copies the screen back into recptObj for an update.
 */
namespace SocietyModule
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DataAccess;
    using System.IO;
    using Data;

    public partial class EditOfReceiptOfPaddy : Form
    {
        private GroupBox groupBoxButtons;
        private Button btnClose;
        private Button btnSaveEdit;
        private GroupBox groupBoxBagsnMobileNo;
        private Label label11;
        private Label label10;
        private TextBox txtNewBags;
        private TextBox txtOldBags;
        private GroupBox groupBoxRecptNoFarmer;
        private TextBox txtFarmerName;
        private Label lblFarmerCode;
        private Label lblVillageName;
        private TextBox txtFarmerCode;
        private Label lblFHName;
        private TextBox txtVillageName;
        private TextBox txtFatherName;
        private Label lblRecptNo;
        private Label lblFarmerName;
        private GroupBox groupBoxLoannNetPayment;
        private TextBox txtAmountAgainstCredit;
        private Label label8;
        private Label label9;
        private TextBox txtNetPayment;
        private Label lblHeading;
        private ComboBox cmbReceiptNo;
        private GroupBox groupBoxPaddyDetails;
        private TextBox txtBagsSarna;
        private TextBox txtBagsPatla;
        private TextBox txtBagsMota;
        private Label lblRateSarna;
        private Label lblRatePatla;
        private Label lblRateMota;
        private Label label15;
        public int paramEditOrParchee;
        private TextBox txtAmountSarna;
        private TextBox txtOutstandingLoan;
        private TextBox txtAmountPatla;
        private TextBox txtAmountMota;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtPaddySarna;
        private TextBox txtPaddyPatla;
        private TextBox txtTotalAmount;
        private TextBox txtPaddyMota;
        private Label label7;
        private Label label17;
        private TextBox txtFarmerMobNo;
        private Label lblDateOfReceipt;
        private TextBox txtDateOfReceipt;
        private GroupBox groupBoxDateOfRecptSelection;
        private RadioButton rdBtnShowAllRecptNos;
        private Label lblSelectDateOfReceipt;
        private RadioButton rdBtnSelectDate;
        private DateTimePicker DateOfReceipt;
        private Button btnDelete;
        private Button btnSaveParchee;
        private Label lblSoldPaddy;
        private TextBox txtTotalPaddySold;
        private Label lblTotalPaddySold;
        private TextBox txtRakbaOfPaddy;
        private TextBox txtTotalRakba;
        private Label lblRakbaOfPaddy;
        private Label lblTotalRakba;
        private TextBox txtTaulPatrakNo;
        private Label lblTaulPatrakNo;
        private TextBox txtAdhiyaRakba;
        private Label lblAdhiyaRakba;
        private Button btnNew;
        private Label lblAsterisk1;
        private Label lblAsterisk2;
        private Label lblAsteriskNote;
        private TextBox txtJilaSahakariBankLoan;
        private Label label2;
        private TextBox txtAmountAgainstJilaSahakariBankCredit;
        private Label label1;
        private Label label12;
        private Label label3;
        private Label label13;
        private Label lblModeofPayment;
        private GroupBox groupBox1;
        private RadioButton rdBankScroll;
        private RadioButton rdCheque;
        private GroupBox groupBox2;
        private TextBox txtPDSBags;
        private TextBox txtJUTEOLDBags;
        private TextBox txtJUTEBags;
        private TextBox txtHDPEBags;
        private Label lblJUTEOLD;
        private Label lblJUTE;
        private Label lblHDPE;
        private Label lblPDS;
        private Label lblCreditBookNo;
        private Label label40;

        /// <summary>
        /// cCommon is created in the constructor and passed to most of the data objects below, so
        /// they all work through the same database access object. Replacing it after construction
        /// does not reach objects already built with the old one.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public FarmerReg farmerObj = null;
        public MSP_Bonus mspBonusObj = null;
        public ReceiptOfPaddy recptObj = null;
        public SourceFarmerLoan srcFarmerLoanObj = null;
        public IniDistSociety iniSocObj = null;
        public ChequeDelivery chequeObj = null;
        public NumberToEnglish figuresToWordsObj = null;
        public STOCK stkObj = null;
        public Farmer_MoNo fmObj = null;
        public BonusPayment bonPayObj = null;
        public BonusCheques bonCheqObj = null;
        public FarmerToken frmTokenObj = null;
        
        /// <summary>
        /// Set to "TOTALLY IN LOAN" by getValuesForUpdation when the net payment is zero. That
        /// value marks the receipt as fully paid by loan deductions, so no cheque-delivery entry is
        /// made and the payment mode is saved as "LOAN". Because it is a field, the value stays set
        /// for later calls on this form instance.
        /// </summary>
        public string chkLoan = string.Empty;
        private GroupBox groupBox3;
        private TextBox txtCreditBookWisePaddySold;
        public string taulPatrakMesg = "";
        private Label label14;
        private GroupBox groupBox4;
        private Label label16;
        private TextBox txtTokenPaddyM;
        private TextBox txtTokenPaddyP;
        private TextBox txtTokenPaddyS;
       
       
        private int PrevTotalBags = 0; int PrevHDPEBAGS = 0; int PrevJUTEBAGS = 0; int PrevJUTEOLDBAGS = 0; int PrevPDSBAGS = 0;
        private int PrevJute1213 = 0;
        private int PrevJute1314 = 0;
        private int PrevJute1415 = 0;
        private int PrevJute1516 = 0;
        private int PrevJute1617 = 0;
        private int PrevJuteMill = 0;
        public bool mobNoToInsert = false;
        private double paddyQty = 0.0;
        private double totalAmount = 0.0;
        private double MinavgPaddyPerHectare = 0.0;
        public string rakbamsg = "";
        private double VillageAvgPaddy = 0.0;
        private double VillageRakbaofPaddy = 0.0;
        private double MaximumPaddyPurchase = 0.0;
        private double RemainingPaddyPurchase = 0.0;
        /// <summary>
        /// These fixed enum values are the keys passed to findPrice and getPriceInLabel, so each
        /// paddy quantity box is priced by its own variety.
        /// </summary>
        private CommonTasks.PaddyType paddyMota = CommonTasks.PaddyType.Mota;
        private CommonTasks.PaddyType paddyPatla = CommonTasks.PaddyType.Patla;
        private CommonTasks.PaddyType paddySarna = CommonTasks.PaddyType.Sarna;
        /// <summary>
        /// Gunny bag type keys, one per bag category tracked on the receipt (new, HDPE, jute, old
        /// jute, PDS, jute by season and miller once-used).
        /// </summary>
        private CommonTasks.GunnyBagsType newBags = CommonTasks.GunnyBagsType.New;
        private CommonTasks.GunnyBagsType HDPEBags = CommonTasks.GunnyBagsType.HDPE;
        private CommonTasks.GunnyBagsType JuteBags = CommonTasks.GunnyBagsType.Jute;
        private CommonTasks.GunnyBagsType JuteBagsOld = CommonTasks.GunnyBagsType.JuteOld;
        private CommonTasks.GunnyBagsType PDSBags = CommonTasks.GunnyBagsType.PDS;
        private CommonTasks.GunnyBagsType JuteBags1213 = CommonTasks.GunnyBagsType.Jute1213;
        private CommonTasks.GunnyBagsType JuteBags1314 = CommonTasks.GunnyBagsType.Jute1314;
        private CommonTasks.GunnyBagsType JuteBags1415 = CommonTasks.GunnyBagsType.Jute1415;
        private CommonTasks.GunnyBagsType JuteBags1516 = CommonTasks.GunnyBagsType.Jute1516;
        private CommonTasks.GunnyBagsType JuteBags1617 = CommonTasks.GunnyBagsType.Jute1617;
        private CommonTasks.GunnyBagsType MillerJuteBags = CommonTasks.GunnyBagsType.MillerOldJute;
        private IContainer components = null;
        private TextBox txtCreditBookRakba;
        private Label label18;
        private Label label19;
        private PictureBox pictureBox1;
        private ComboBox cmbFarmerVillage;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lblTokenNo;
        private TextBox txtTotalRakbaofPaddy;
        private Label label23;
        private TextBox txtMoisture_Mota;
        private TextBox txtMoisture_Patla;
        private TextBox txtMoisture_Sarna;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private GroupBox groupBox5;
        private TextBox txtJute1213;
        private Label label30;
        private TextBox txtJute1617;
        private Label label31;
        private TextBox txtJute1516;
        private Label label32;
        private TextBox txtJute1415;
        private Label label33;
        private TextBox txtJute1314;
        private Label label34;
        private TextBox txtJuteMillBags;
        private Label label35;

        /// <summary>
        /// Builds the designer controls first and then the data objects. Every data object that
        /// needs a connection gets the same cCommon. IniDistSociety and NumberToEnglish are built
        /// without it.
        /// </summary>
        public EditOfReceiptOfPaddy()
        {
            this.InitializeComponent();
            cCommon = new Common(DataAccess.DbType.Oledb);
            farmerObj = new FarmerReg(cCommon);
            mspBonusObj = new MSP_Bonus(cCommon);
            recptObj = new ReceiptOfPaddy(cCommon);
            srcFarmerLoanObj = new SourceFarmerLoan(cCommon);           
            stkObj = new STOCK(cCommon);
            iniSocObj = new IniDistSociety();
            chequeObj = new ChequeDelivery(cCommon);
            figuresToWordsObj = new NumberToEnglish();
            fmObj = new Farmer_MoNo(cCommon);
            bonPayObj = new BonusPayment(cCommon);
            bonCheqObj = new BonusCheques(cCommon);
            frmTokenObj = new FarmerToken(cCommon);
        }

        public const int bonus = 220;
        public const double bonusPaymentFactor = 0.5;

        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each apostrophe, so a code
        /// such as O'Neil becomes O''Neil inside '...'. Null is returned unchanged, and the
        /// concatenated query then holds an empty value in its place.
        /// </summary>
        private static string sqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets up the form for the mode in paramEditOrParchee. With any value other than 1 or 2,
        /// receipt numbers are not loaded and the controls keep their designer visibility. The
        /// steps after the mode block run in every case: rate labels, clearing, and disabling the
        /// inputs until a receipt is chosen.
        /// </summary>
        private void EditOfReceiptOfPaddy_Load(object sender, EventArgs e)
        {
            // The district id only changes the caption of the second payment radio button.
            // getValuesForUpdation uses the same test to decide which mode string that button
            // saves.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
                this.rdBankScroll.Text = "बैंक स्\u200Dक्राल द्वारा";
            }
            else
            {
                this.rdBankScroll.Text = "ऑनलाइन द्वारा";
            }

            // Mode 1 keeps only the save-new and new-entry buttons visible and hides date
            // filtering, edit and delete, along with the asterisk notes that belong to editing.
            if (paramEditOrParchee == 1)
            {
                loadReceiptNumbersAsParchee();//here will load unused receipts (DON'T CHANGE)
                cmbReceiptNo.Focus();
                lblHeading.Text = "किसान से आवक पर्ची पर धान की प्राप्ति";
                this.Text = "किसान से आवक पर्ची पर धान की प्राप्ति";
                groupBoxDateOfRecptSelection.Visible = false;
                btnDelete.Visible = false;
                btnSaveEdit.Visible = false;
                btnSaveParchee.Visible = true;
                btnNew.Visible = true;
                lblAsterisk1.Visible = false;
                lblAsterisk2.Visible = false;
                lblAsteriskNote.Visible = false;
            }
            else if(paramEditOrParchee == 2)
            {
                loadUncommittedReceiptNumbers();//here will load uncommitted receipt (DON'T CHANGE)
                btnSaveEdit.Enabled = true;
                btnDelete.Enabled = true;
                lblHeading.Text = " धान प्राप्ति में संशोधन ";
                this.Text = " धान प्राप्ति में संशोधन ";
                groupBoxDateOfRecptSelection.Visible = true;                
                btnDelete.Visible = true;
                btnSaveEdit.Visible = true;
                btnSaveParchee.Visible = false;
                lblDateOfReceipt.Visible = true;
                txtDateOfReceipt.Visible = true;
                btnNew.Visible = false;
                lblAsterisk1.Visible = true;
                lblAsterisk2.Visible = true;
                lblAsteriskNote.Visible = true;                
            }
            lblRateMota.Text = this.getPriceInLabel(paddyMota);
            lblRatePatla.Text = this.getPriceInLabel(paddyPatla);
            lblRateSarna.Text = this.getPriceInLabel(paddySarna);
             clearText();
             btnNew.Enabled = true;
             disableControls();
             cmbReceiptNo.Focus();
        }
       
        /// <summary>
        /// Fills the farmer section from recptObj.FarmerCode, so recptObj must already hold the
        /// selected receipt. Nothing is changed when the farmer code is not found. Later queries
        /// leave out the receipt in cmbReceiptNo, so the totals describe only the farmer's other
        /// receipts and the one being edited is not counted twice.
        /// </summary>
        private void showFarmerDetails()
        {
            string SqlText = "";
            farmerObj.FarmerCode = recptObj.FarmerCode; farmerObj.select(); if (farmerObj.found)
            {
                this.txtFarmerCode.Text = recptObj.FarmerCode;
                txtFarmerName.Text = farmerObj.FarmerName;
                txtFatherName.Text = farmerObj.Father_HusbandName;
                txtTotalRakba.Text = farmerObj.TotalRakba;
                txtRakbaOfPaddy.Text = farmerObj.RakbaOfPaddy;

                // "NO" means the farmer holds no adhiya land themself. The adhiya area shown is
                // then the sum that other farmers registered with this farmer as owner
                // (AdhiyaRakbaLand = 'YES'), and that area is subtracted from the farmer's paddy
                // area.
                if (farmerObj.AdhiyaRakbaLand.Equals("NO"))
                {
                    
                    SqlText = " SELECT sum(FarmerReg.AdhiyaRakba) as AdhiyaRakba" +
                                  " FROM FarmerReg where FarmerReg.AdhiyaRakbaOwnerCode='" + sqlValue(this.txtFarmerCode.Text) + "' and AdhiyaRakbaLand='YES' and FarmerReg.Opration<>'Deleted'";

                    DataSet ds = recptObj.selectAny(SqlText);

                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];

                        // An empty SUM (no matching farmers) is turned into zero before
                        // formatting, so the label falls back to the plain adhiya caption and the
                        // net area equals the farmer's own paddy area.
                        txtAdhiyaRakba.Text = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["AdhiyaRakba"].ToString())).ToString("0.000");
                        if (Convert.ToDouble(txtAdhiyaRakba.Text) > 0)
                        {
                            lblAdhiyaRakba.Text = "रेगहा/अधिया में दी गई का रकबा (हेक्ट में ) :";
                        }
                        else
                        {
                            lblAdhiyaRakba.Text = "अधिया का रकबा (हेक्ट में ) :";
                        }
                        txtTotalRakbaofPaddy.Text = Convert.ToSingle(Convert.ToDouble(txtRakbaOfPaddy.Text) - Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                    }

                }


                // For "YESG" the farmer's adhiya area is subtracted from their paddy area. For
                // "YES" it is added. With RakbaOfPaddy 2.500 and AdhiyaRakba 0.750, that gives
                // 1.750 and 3.250 hectares.
                if (farmerObj.AdhiyaRakbaLand.Equals("YESG"))
                {
                    lblAdhiyaRakba.Text = "रेगहा/अधिया में दी गई का रकबा (हेक्ट में ) :";
                    txtAdhiyaRakba.Text = Convert.ToSingle(farmerObj.AdhiyaRakba).ToString("0.000");
                    txtTotalRakbaofPaddy.Text = Convert.ToSingle(Convert.ToDouble(txtRakbaOfPaddy.Text) - Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                }
                if (farmerObj.AdhiyaRakbaLand.Equals("YES"))
                {
                    lblAdhiyaRakba.Text = "रेगहा/अधिया में ली गई का रकबा (हेक्ट में ) :";
                    txtAdhiyaRakba.Text = Convert.ToSingle(farmerObj.AdhiyaRakba).ToString("0.000");
                    txtTotalRakbaofPaddy.Text = Convert.ToSingle(Convert.ToDouble(txtRakbaOfPaddy.Text) + Convert.ToDouble(txtAdhiyaRakba.Text)).ToString("0.000");
                }


                // Prior sales and loan recoveries are refreshed only when the farmer has at least
                // one receipt that is not deleted. Otherwise the sold-paddy and loan boxes keep
                // whatever clearText left.
                DataSet ds1 = recptObj.select(" FarmerCode = '" + sqlValue(txtFarmerCode.Text) + "' and opration <> 'DELETED'");

                if (ds1.Tables[0].Rows.Count > 0)
                {
                    // Adds up credit deductions and paddy weight over the farmer's other
                    // non-deleted receipts. An empty sum becomes "0.00".
                    SqlText = "select sum(AmountAgainCredit) as AmountAgainstCredit,sum(PaddyMotaW+PaddyPatlaW+PaddySarnaW) as PaddySold from ReceiptOfPaddy where FarmerCode='" + sqlValue(txtFarmerCode.Text) + "' and ReceiveNo<>'" + sqlValue(cmbReceiptNo.SelectedValue.ToString()) + "' and opration <> 'DELETED'";
                    DataSet ds22 = recptObj.selectAny(SqlText);
                    if (ds22.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr11 = ds22.Tables[0].Rows[0];
                        txtTotalPaddySold.Text = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZero(dr11["PaddySold"].ToString())).ToString("0.00");
                    }
                    else
                    {
                        txtTotalPaddySold.Text = "0.00";
                    }

                    // Outstanding loan is the registered loan minus what other receipts already
                    // recovered. For example, a LoanSociety of 50000 with 20000 recovered gives
                    // 30000.00. The district-bank loan is worked out the same way from
                    // LoanJilaSahakariBank.
                    SqlText = "SELECT sum(LoanSociety) as LnSociety, sum(LoanJilaSahakariBank) as LnJilaSahakariBank FROM SourceFarmerLoan where FarmerCode = '" + sqlValue(recptObj.FarmerCode) + "' and ReceiveNo <> '" + sqlValue(cmbReceiptNo.SelectedValue.ToString()) + "' and Operation <> 'Deleted' ";

                    DataSet ds2 = srcFarmerLoanObj.selectAny(SqlText);

                    if (ds2 != null && ds2.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds2.Tables[0].Rows[0];
                        txtOutstandingLoan.Text = (Convert.ToDouble(farmerObj.LoanSociety) - Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZero(dr["LnSociety"].ToString()))).ToString("0.00");
                        txtJilaSahakariBankLoan.Text = (Convert.ToDouble(farmerObj.LoanJilaSahakariBank) - Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZero(dr["LnJilaSahakariBank"].ToString()))).ToString("0.00");
                    }
                    else
                    {
                        txtOutstandingLoan.Text = "0.00";
                        txtJilaSahakariBankLoan.Text = "0.00";
                    }
                }
                
                // The village name comes from the farmer's location code. The box is left
                // unchanged if the code is not found.
                Society_Details vlocObj = new Society_Details(cCommon);
                vlocObj.vulocation = farmerObj.VLocationCode;
                vlocObj.select();
                if (vlocObj.found)
                {
                    this.txtVillageName.Text = vlocObj.vlocationname.ToString();
                    
                }
                // Joins every credit book number of the farmer as "A ,B ," and then drops the last
                // character, so the label reads "A ,B ".
                string CreditBookNo = "";
                FarmerCreditBookNo farmcrdtObj = new FarmerCreditBookNo(cCommon);               //credit book number              
                farmcrdtObj.FarmerCode = this.txtFarmerCode.Text;
                farmcrdtObj.selectFarmer();
                if (farmcrdtObj.found)
                {                   
                    if (farmcrdtObj.CreditBookNo.Trim() != "")
                    {
                        string SqlText1 = "SELECT FarmerCreditBookNo.CreditBookNo FROM FarmerCreditBookNo where FarmerCreditBookNo.FarmerCode ='" + sqlValue(this.txtFarmerCode.Text.Trim()) + "'";

                        DataSet ds3 = farmcrdtObj.selectAny(SqlText1);

                        if (ds3 != null && ds3.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                            {
                                DataRow dr = ds3.Tables[0].Rows[i];
                                CreditBookNo = CreditBookNo + dr["CreditBookNo"].ToString().Trim() + " ,";
                            }
                        }
                        this.lblCreditBookNo.Text = CreditBookNo.Substring(0, CreditBookNo.Length - 1);
                    }

                    // The photo lookup runs only when a credit book record was found. It reads an
                    // XML file beside the executable, named after the purchase centre code, takes
                    // the farmer's row and decodes its base64 Photo column into a bitmap. Any
                    // failure is swallowed, leaving the picture box as it was.
                    try
                    {
                        if (databaseFileExists())
                        {
                            string xmlFilePath = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + iniSocObj.pur_centercode + ".xml";
                            DataSet dsFarmerPhoto = new DataSet();
                            dsFarmerPhoto.ReadXml(xmlFilePath);

                            try
                            {
                                DataRow[] dr1 = dsFarmerPhoto.Tables[0].Select("FarmerCode='" + sqlValue(this.txtFarmerCode.Text.Trim()) + "'");
                                string image = dr1[0]["Photo"].ToString();
                                byte[] imageByteArray = Convert.FromBase64String(image);

                                MemoryStream ms = new MemoryStream(imageByteArray);
                                Bitmap newFarmer = new Bitmap(ms);
                                pictureBox1.Image = newFarmer;
                            }
                            catch (Exception E)
                            { }
                            
                        }
                    }
                    catch (Exception ex) { }
               }
            }
        }

        /// <summary>
        /// Copies the on-screen receipt into recptObj and marks it "Update". The quantity, amount
        /// and total boxes must already hold numbers (the Leave handlers fill them), because the
        /// credit, net-payment and jute boxes are parsed here with Convert. A blank box in those
        /// throws a FormatException.
        /// </summary>
        private void getValuesForUpdation()
        {
            recptObj.ReceiveNo = this.cmbReceiptNo.SelectedValue.ToString();
            recptObj.PaddyMotaW = this.txtPaddyMota.Text.ToString();
            recptObj.PaddyMotaRs = this.txtAmountMota.Text.ToString();
            recptObj.PaddyPatlaW = this.txtPaddyPatla.Text.ToString();
            recptObj.PaddyPatlaRs = this.txtAmountPatla.Text.ToString();
            recptObj.PaddySarnaW = this.txtPaddySarna.Text.ToString();
            recptObj.PaddySarnaRs = this.txtAmountSarna.Text.ToString();
            recptObj.BagsMota = this.txtBagsMota.Text.ToString();
            recptObj.BagsPatla = this.txtBagsPatla.Text.ToString();
            recptObj.BagsSarna = this.txtBagsSarna.Text.ToString();
            recptObj.TotalAmount = this.txtTotalAmount.Text.ToString();
            // Only one credit figure is stored, so the society and district-bank deductions are
            // added together. For example, 30000 and 20000 are saved as 50000.
            recptObj.AmountAgainCredit = (Convert.ToDouble(this.txtAmountAgainstCredit.Text) + Convert.ToDouble(this.txtAmountAgainstJilaSahakariBankCredit.Text)).ToString();
            recptObj.NetPayment = this.txtNetPayment.Text.ToString();
            recptObj.NewBags = this.txtNewBags.Text.ToString();            
            recptObj.OldBags = this.txtOldBags.Text.ToString();
            recptObj.HDPEBags = this.txtHDPEBags.Text.ToString();
            // JuteBags is the sum of the five season-wise jute boxes, parsed as Int16. The miller
            // once-used count is not part of this sum and is stored separately in MillerOnceUsed.
            recptObj.JuteBags = Convert.ToString(Convert.ToInt16(this.txtJute1213.Text) + Convert.ToInt16(this.txtJute1314.Text) +
                Convert.ToInt16(this.txtJute1415.Text) + Convert.ToInt16(this.txtJute1516.Text) + Convert.ToInt16(this.txtJute1617.Text));
            recptObj.TaulPatrakNo = this.txtTaulPatrakNo.Text;
            recptObj.opration = "Update";
            // A nonzero net payment leaves ChequeIssued blank so a cheque can follow. A zero net
            // payment marks it "N" and flags the receipt as fully paid by loan.
            if (Convert.ToDouble(txtNetPayment.Text.ToString()) != 0)
                recptObj.ChequeIssued = "";
            else
            {
                recptObj.ChequeIssued = "N";
                chkLoan = "TOTALLY IN LOAN";	//FOR AVOIDING ENTRY TO CHEQUEDELIVARY TABLE                
            } recptObj.InternetUpload = "";
            recptObj.JuteBagsOld = this.txtJUTEOLDBags.Text.ToString();
            recptObj.PDSBags = this.txtPDSBags.Text.ToString();
            // The mode is "LOAN" when fully paid by loan. Otherwise it follows the radio buttons,
            // and the bank option is saved as "BankScroll" for the two district ids and as
            // "ONLINEPAYMENT" elsewhere. If neither button is checked, ModeOfPayment keeps its
            // earlier value.
            if (iniSocObj.distid == "41" || iniSocObj.distid == "56")
            {
            if (chkLoan.Equals("TOTALLY IN LOAN"))
            {
                recptObj.ModeOfPayment = "LOAN";
            }
            else
            {
                if (rdCheque.Checked)
                    recptObj.ModeOfPayment = "Cheque";
                else if (rdBankScroll.Checked)
                    recptObj.ModeOfPayment = "BankScroll";
            }
            }
            else
            {
                if (chkLoan.Equals("TOTALLY IN LOAN"))
                {
                    recptObj.ModeOfPayment = "LOAN";
                }
                else
                {
                    if (rdCheque.Checked)
                        recptObj.ModeOfPayment = "Cheque";
                    else if (rdBankScroll.Checked)
                        recptObj.ModeOfPayment = "ONLINEPAYMENT";
                }
            }

            recptObj.Year_1213 = this.txtJute1213.Text.ToString();
            recptObj.Year_1314 = this.txtJute1314.Text.ToString();
            recptObj.Year_1415 = this.txtJute1415.Text.ToString();
            recptObj.Year_1516 = this.txtJute1516.Text.ToString();
            recptObj.Year_1617 = this.txtJute1617.Text.ToString();
            recptObj.MillerOnceUsed = this.txtJuteMillBags.Text.ToString();
            recptObj.Moisture_MotaW = this.txtMoisture_Mota.Text.ToString();
            recptObj.Moisture_PatlaW = this.txtMoisture_Patla.Text.ToString();
            recptObj.Moisture_SarnaW = this.txtMoisture_Sarna.Text.ToString();
        }

        /// <summary>
        /// Disposing the form closes it and releases its controls.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Runs only when a real receipt is selected, not the combo's placeholder entry. The total
        /// quantity is worked out first because the area check reads the paddyQty field. If the
        /// check fails, a message is shown and the amount, bags and totals are not recalculated.
        /// </summary>
        private void txtPaddyMota_Leave(object sender, EventArgs e)
        {
            double val = 0.00;
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                calculateTotalPaddyQuantity(cmbReceiptNo.SelectedValue.ToString());

                if (!(comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty)))
                {
                    MessageBox.Show("खरीदे जा रहे मोटे धान की मात्रा किसान के धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा प्रविष्ट करें । ", "सोसायटी सॉफ्टवेयर ");
                }
                else
                {
                    // An empty box is reset to "0.00", but the amount and bag boxes for this
                    // variety keep their earlier values. The totals are recomputed from them.
                    if (txtPaddyMota.Text == "")
                        txtPaddyMota.Text = "0.00";
                    else
                    {
                        val = Convert.ToDouble(txtPaddyMota.Text);
                        this.txtPaddyMota.Text = Convert.ToString(val.ToString("0.00"));
                        // Amount is quantity in quintals times this variety's price, and bags come
                        // from calulateBags. For example, 12.5 quintals gives 12.5 times the price
                        // and 32 bags.
                        txtAmountMota.Text = Convert.ToDouble(val * findPrice(paddyMota)).ToString("0.00");
                        txtBagsMota.Text = Convert.ToString(calulateBags(val));
                    }
                    calTotalAmount();
                    calNetPayment();
                }
            }
        }
        /// <summary>
        /// Enables the three quantity boxes, the society credit box and the old-bags box.
        /// controlsEnableFalse disables the same five.
        /// </summary>
        private void controlsEnableTrue()
        {
            txtPaddyMota.Enabled = true;
            txtPaddyPatla.Enabled = true;
            txtPaddySarna.Enabled = true;
            txtAmountAgainstCredit.Enabled = true;
            txtOldBags.Enabled = true;
        }

        private void controlsEnableFalse()
        {
            txtPaddyMota.Enabled = false;
            txtPaddyPatla.Enabled = false;
            txtPaddySarna.Enabled = false;
            txtAmountAgainstCredit.Enabled = false;
            txtOldBags.Enabled = false;
        }
        public void getValuesForChequeDel()
        {
            
        }

        /// <summary>
        /// Same steps as the coarse paddy handler, applied to the fine variety's boxes and price.
        /// </summary>
        private void txtPaddyPatla_Leave(object sender, EventArgs e)
        {
            double val = 0.00;
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                calculateTotalPaddyQuantity(cmbReceiptNo.SelectedValue.ToString());
                if (!(comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty)))
                {
                    MessageBox.Show("खरीदे जा रहे पतले धान की मात्रा किसान के धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा प्रविष्ट करें । ", "सोसायटी सॉफ्टवेयर ");
                }
                else
                {
                    if (txtPaddyPatla.Text == "")
                        txtPaddyPatla.Text = "0.00";
                    else
                    {
                        val = Convert.ToDouble(txtPaddyPatla.Text);
                        this.txtPaddyPatla.Text = Convert.ToString(val.ToString("0.00"));
                        txtAmountPatla.Text = Convert.ToDouble(val * findPrice(paddyPatla)).ToString("0.00");
                        txtBagsPatla.Text = Convert.ToString(calulateBags(val));
                    }
                    calTotalAmount();
                    calNetPayment();
                }
            }
        }

        /// <summary>
        /// Same steps as the other quantity handlers for the third variety. The difference is that
        /// focus moves to the society credit box before the totals are recomputed.
        /// </summary>
        private void txtPaddySarna_Leave(object sender, EventArgs e)
        {
            double val = 0.00;
            if (cmbReceiptNo.SelectedValue.ToString() != "--चुनिये--")
            {
                calculateTotalPaddyQuantity(cmbReceiptNo.SelectedValue.ToString());

                if (!(comparePaddySellingWithRakba(txtFarmerCode.Text, paddyQty)))
                {
                    MessageBox.Show("खरीदे जा रहे सरना धान की मात्रा किसान के धान के रकबे के अनुपात से अधिक है । कृपया धान की सही मात्रा प्रविष्ट करें । ", "सोसायटी सॉफ्टवेयर ");
                }
                else
                {
                    if (txtPaddySarna.Text == "")
                        txtPaddySarna.Text = "0.00";
                    else
                    {
                        val = Convert.ToDouble(txtPaddySarna.Text);
                        this.txtPaddySarna.Text = Convert.ToString(val.ToString("0.00"));
                        txtAmountSarna.Text = Convert.ToDouble(val * findPrice(paddySarna)).ToString("0.00");
                        txtBagsSarna.Text = Convert.ToString(calulateBags(val));
                    }
                    txtAmountAgainstCredit.Focus();
                    calTotalAmount();
                    calNetPayment();
                }
            }
        }

        /// <summary>
        /// Turns quintals into a whole number of bags at 2.5 per quintal, rounding any fraction up.
        /// Convert.ToInt16 rounds to the nearest value, and the comparison adds one only when it
        /// rounded down. 4.1 gives 10.25, then 10, then 11. 4.3 gives 10.75, then 11, and stays 11.
        /// 4.0 stays 10. Products above the Int16 range throw an OverflowException.
        /// </summary>
        private int calulateBags(double x)
        {
            x = x * 2.5; //ussually 1 quintal = 2.5 jute bags.
            int intValue = Convert.ToInt16(x);
            if (x > intValue)
            {
                return intValue + 1;
            }
            else
            {
                return intValue;
            }
        }

        /// <summary>
        /// Adds the three variety amounts. Each amount box must hold a number.
        /// </summary>
        private void calTotalAmount()
        {
            txtTotalAmount.Text = (Convert.ToDouble(this.txtAmountMota.Text) + Convert.ToDouble(this.txtAmountPatla.Text) + Convert.ToDouble(this.txtAmountSarna.Text)).ToString("0.00");
        }

        /// <summary>
        /// Net payment is the total minus both credit deductions. With a total of 100000, society
        /// credit of 30000 and bank credit of 20000, it is 50000.00. Nothing stops it from going
        /// below zero.
        /// </summary>
        private void calNetPayment()
        {
            double creditAmount = Convert.ToDouble(txtAmountAgainstCredit.Text) + Convert.ToDouble(txtAmountAgainstJilaSahakariBankCredit.Text);
            txtNetPayment.Text = (Convert.ToDouble(this.txtTotalAmount.Text) - creditAmount).ToString("0.00");
        }

        /// <summary>
        /// Sets chequeObj.ChequeNo to the next number after the last cheque id in order. The
        /// characters from index 6 onward are read as a number, one is added, and the result is
        /// padded to five digits after the society code. A suffix of "00041" gives soccode +
        /// "00042". With no cheques yet, numbering starts at 00001.
        /// </summary>
        public void getCheckID()
        {
            string SqlText = " order by chequeid";

            DataSet ds = chequeObj.selectAll(SqlText);

            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];

                string chequeID = dr["chequeid"].ToString();

                int a = Convert.ToInt16(chequeID.Substring(6));
                int i = a + 1;
                chequeObj.ChequeNo = iniSocObj.soccode + (i).ToString("00000");
            }
            else
            {
                chequeObj.ChequeNo = iniSocObj.soccode + "00001";
            }
        }

        
    }
}
