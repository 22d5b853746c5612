/*
 * Records seepage gunny-bag receipts. The New button enables the inputs, refreshes stock and
 * proposes the next receipt number. Leaving the bag-count box runs stock checks that may reset the
 * count to 0, and Save validates, inserts the receipt and adjusts up to three stock rows. Every
 * data object built in the constructor shares one OleDb Common connection, which is closed when
 * the form closes. The single STOCK object stkObj is reused for every commodity lookup, so each
 * select must come before the reads and update that depend on it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Resources;

using DataAccess;
using Data;
using SocietyModule;

namespace SocietyModule
{
	public class SeepageGunnyBagsRecvForm : System.Windows.Forms.Form
	{
		#region Control Declarations
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cmbCentreName;
		private System.Windows.Forms.Label lblCentreName;
		private System.Windows.Forms.RadioButton rdBtnPC;
		private System.Windows.Forms.RadioButton rdBtnSangraKendra;
		private System.Windows.Forms.TextBox txtBagNew;
		private System.Windows.Forms.TextBox txtTruckNo;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button btnNew;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button cmdSave;
		private System.Windows.Forms.TextBox txtBagOld;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txtNoOfBags;
		private System.Windows.Forms.TextBox txtIssueNo;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.DateTimePicker DateOfIssue;
		private System.Windows.Forms.RadioButton rdBtnDMO;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rdoJuteBags;
		private System.Windows.Forms.RadioButton rdoHDPEBags;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rdBtnOnceUsed;
		private System.Windows.Forms.RadioButton rdBtnNewBags;
		#endregion Control Declarations

		#region Object Declarations

		/// <summary>
		/// Shared connection wrapper handed to every data object; the FormClosing handler closes
		/// it, so none of them can be used after the form closes.
		/// </summary>
		public DataAccess.Common cCommon = null;
		public Data.GunnyBagsReceipt gunnyBagObj = null;
		public Data.IniDistSociety iniSocObj = null;
		public Data.Society socObj = null;
		public Data.SangrahanKendra sangraObj = null;
		/// <summary>
		/// Reused for every commodity lookup in this form; Commodity_ID plus select() reloads found
		/// and CurrentStock, so the values read afterwards always belong to the most recent select.
		/// </summary>
		public Data.STOCK stkObj = null;
		#endregion Object Declarations

		#region Variable Declarations

		/// <summary>
		/// Set only in txtBagNew_Leave from the first three stock rows, then summed to size the
		/// seepage bag limit.
		/// </summary>
		private double Mota = 0;
		private double Patla = 0;
		private double Sarna = 0;

		CommonTasks.GunnyBagsType newBags = CommonTasks.GunnyBagsType.New;
		CommonTasks.GunnyBagsType HDPEBags = CommonTasks.GunnyBagsType.HDPE;
		CommonTasks.GunnyBagsType JuteBags = CommonTasks.GunnyBagsType.Jute;
		CommonTasks.GunnyBagsType JuteBagsOld = CommonTasks.GunnyBagsType.JuteOld;
		CommonTasks.GunnyBagsType PDSBags = CommonTasks.GunnyBagsType.PDS;

		#endregion Variable Declarations
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates one OleDb Common and passes it to the data objects that take a connection;
		/// iniSocObj is built without it and supplies the district, society and purchase-centre
		/// codes used below.
		/// </summary>
		public SeepageGunnyBagsRecvForm()
		{
			InitializeComponent();
			cCommon=new DataAccess.Common(DataAccess.DbType.Oledb );
			gunnyBagObj=new Data.GunnyBagsReceipt(cCommon);
			iniSocObj=new Data.IniDistSociety();
			socObj=new Data.Society(cCommon);
			sangraObj=new Data.SangrahanKendra(cCommon);
			stkObj=new Data.STOCK(cCommon);
		}
		#region Form Events
		/// <summary>
		/// Starts with inputs and Save disabled, so New must be clicked first. The designer already
		/// checks rdBtnDMO before its handler is attached, so setting it here raises no
		/// CheckedChanged; btnNew_Click loads the godown list itself.
		/// </summary>
		private void GunnyBagsIssueForm_Load(object sender, System.EventArgs e)
		{
			ControlEnableFalse();
			cmdSave.Enabled=false;
			rdBtnDMO.Checked =true;
			btnNew.Focus();
		}

		#endregion Form Events

		#region Functions for Form Events
		/// <summary>
		/// Copies the on-screen values and fixed markers into gunnyBagObj; it must run before
		/// insert() because insert reads these properties. NoOfBags takes the txtBagNew value, and
		/// BagOld comes from txtBagOld, which cmdSave_Click has already confirmed is numeric.
		/// </summary>
		public  void getValuesForGunnyBagsIssue()
		{
			gunnyBagObj.GReceiptNo=txtIssueNo.Text;
			gunnyBagObj.DMNumber = "SeepageBags";
			gunnyBagObj.DateOfRecv =DateOfIssue.Text.ToString();
			gunnyBagObj.BagNew =txtBagNew.Text.ToString() ;
			gunnyBagObj.BagOld=txtBagOld.Text.ToString( );
			gunnyBagObj.NoOfBags=txtBagNew.Text.ToString( );
			gunnyBagObj.fromWhereType="0";
			gunnyBagObj.frmWhereToRecv= "SeepageBags";
			gunnyBagObj.TruckNo = "SeepageBags";
			gunnyBagObj.userid =iniSocObj.pur_centercode ;
			gunnyBagObj.datetimestamp =System.DateTime.Now.ToString() ;
			gunnyBagObj.Locked="0";
			gunnyBagObj.SocietyCode =iniSocObj.soccode .ToString();
			gunnyBagObj.District_ID =iniSocObj.distid .ToString();
            gunnyBagObj.BagsType = "SEEPAGEBAGS";

			gunnyBagObj.Transferred ="NewBags";
		}

		/// <summary>
		/// Resets the counts to "0" rather than empty, so the Convert.ToInt32 calls in
		/// cmdSave_Click can parse them on the next save.
		/// </summary>
		public void clearControls()
		{
			txtIssueNo.Text="";
			txtBagNew.Text ="0";
			txtBagOld.Text ="0";
			txtNoOfBags.Text="0";
			txtTruckNo.Text="";
		}

		/// <summary>
		/// Leaves btnNew and button2 untouched, so after a save only New or Close can be used.
		/// </summary>
		private void ControlEnableFalse()
		{
			DateOfIssue.Enabled =false;
			txtBagNew.Enabled =false;
			txtBagOld.Enabled =false;
			txtTruckNo.Enabled =false;
			txtNoOfBags.Enabled =false;
			cmbCentreName.Enabled =false;
			rdBtnSangraKendra.Enabled =false;
			rdBtnDMO.Enabled =false;
			rdBtnPC.Enabled =false;
		}

		/// <summary>
		/// txtNoOfBags stays disabled because it only shows the total computed by the Leave
		/// handlers.
		/// </summary>
		private void ControlEnableTrue()
		{
			DateOfIssue.Enabled =true;
			txtBagNew.Enabled =true;
			txtBagOld.Enabled =true;
			txtTruckNo.Enabled =true;
			cmbCentreName.Enabled =true;
			rdBtnDMO.Enabled =true;
			rdBtnSangraKendra.Enabled =true;
			rdBtnPC.Enabled =true;
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil; null becomes "".
		/// </summary>
		private static string sqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}
		#endregion Functions for Form Events

		#region Click Events
		/// <summary>
		/// Enables entry and swaps the button states so Save is the only way forward. The stock
		/// refresh runs before the receipt number is generated, and any exception from it is
		/// ignored.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			ControlEnableTrue();

			cmdSave.Enabled = true;
			btnNew.Enabled =false;

			//Triggering the "update stock" call to make stock congruent to transactions before receipt is initiated
            try
            { new SocietyModule.CommonTasks().updateStock(); }
            catch { }

			// Must run after the stock refresh and before the dropdown load; the number is only
			// proposed, and it is read back from txtIssueNo at save time.
			txtIssueNo.Text  = generateNewGunnyBagsIssueNo();
			txtBagNew.Focus();
			loadDMOGodownsInCentreDropdown();
		}

		/// <summary>
		/// Pressing Enter fires this through AcceptButton without focus leaving the text box, so
		/// the pending Leave handler is called first to apply its stock checks and zero-resets.
		/// Convert.ToInt32 throws FormatException if either count box holds non-numeric text.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{

			if (txtBagNew.Focused)
				txtBagNew_Leave(txtBagNew, EventArgs.Empty);
			else if (txtBagOld.Focused)
				txtBagOld_Leave(txtBagOld, EventArgs.Empty);
			//Storing validation
			if ((Convert.ToInt32(txtBagNew.Text) + Convert.ToInt32(txtBagOld.Text)) > 0)
			{
				//Checking whether Bags sorce has enough quantity before issuing
                if (checkStockOfGunnyBagsBeforeIssue(Convert.ToInt32(txtBagNew.Text)))
                {
                    //Validating that date of receipt is not later than today
                    if (validateDateOfReceipt())
                    {
                        // Everything below runs only if the user answers Yes; a No leaves the
                        // inputs enabled for correction.
                        if (MessageBox.Show("कृपया सुरक्षित करने से पहले सीपेज बारदाना प्राप्ति सम्बन्धित जानकारियों की जॉंच कर सुनिश्चित कर लें | सही के लिये Yes और गलत के लिये No पर क्लिक करें |", "सोसायटी सॉफ्टवेयर ", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            //Creating parameters
                            getValuesForGunnyBagsIssue();
                            // Must be set after getValuesForGunnyBagsIssue and before insert,
                            // because insert reads the operation from this property.
                            gunnyBagObj.opration = "Save";
                            // The stock adjustments below run only when insert reports rows
                            // affected.
                            int rowsAffcted = gunnyBagObj.insert();
                            // Runs even when the insert affected no rows.
                            new RegistryAccess().setDTKey(DateTime.Now);
                            // जूट बारदाने Reduce से (नये एवं पुराने)
                            stkObj.Commodity_ID = "04";
                            // Each block selects one commodity row, then subtracts or adds the
                            // txtBagNew count. For example, a CurrentStock of 500 with 40 bags
                            // becomes 460 for the two subtracting rows and 540 for the adding row.
                            // A row that is not found is skipped silently.
                            stkObj.select();
                            if (stkObj.found && rowsAffcted > 0)
                            {
                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                stkObj.Opration = "Update";
                                stkObj.update();
                            }

                            // खाली जूट बारदाने Reduce (खाली)
                            stkObj.Commodity_ID = "07";
                            stkObj.select();
                            if (stkObj.found && rowsAffcted > 0)
                            {
                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) - Convert.ToDouble(txtBagNew.Text));
                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                stkObj.Opration = "Update";
                                stkObj.update();
                            }

                            // नये और खाली बारदानें => बोरों सहित धान
                            stkObj.Commodity_ID = "11";
                            stkObj.select();
                            if (stkObj.found && rowsAffcted > 0)
                            {
                                stkObj.CurrentStock = Convert.ToString(Convert.ToDouble(stkObj.CurrentStock) + Convert.ToDouble(txtBagNew.Text));
                                stkObj.DateTimeStamp = System.DateTime.Now.ToString();
                                stkObj.Opration = "Update";
                                stkObj.update();
                            }
                            // The receipt report is offered only after a successful insert, and it
                            // uses the number still shown in txtIssueNo because clearControls has
                            // not yet run.
                            SeepageGunnyBagsPavatiReport rpt;
                            if (rowsAffcted > 0)
                            {
                                System.Windows.Forms.MessageBox.Show(" सीपेज बारदाना प्राप्ति क्रमांक सफलतापूर्वक सुरक्षित हो चुका है । ", "सोसायटी सॉफ्टवेयर");

                                if (System.Windows.Forms.MessageBox.Show("पावती प्रिंट करें |            ", " सोसायटी साफ्टवेयर ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    rpt = new SeepageGunnyBagsPavatiReport();
                                    rpt.GReceiptNo = txtIssueNo.Text.ToString();
                                    rpt.Show();
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("सीपेज बारदाना प्राप्ति क्रमांक सुरक्षित नहीं हो पाया है । ", "सोसायटी सॉफ्टवेयर");
                            }

                            //Cleaning controls
                            clearControls();
                            // The form returns to its post-load state whether or not the insert
                            // succeeded.
                            ControlEnableFalse();
                            btnNew.Enabled = true;
                            cmdSave.Enabled = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("सीपेज बारदाना प्राप्ति दिनाँक आज के दिनाँक से आगे नहीं हो सकता । कृपया सही दिनाँक चुनें । ");
                        DateOfIssue.Focus();
                    }
                }
				else
				{
					System.Windows.Forms.MessageBox.Show("आपके समित्ति में भरे बारदानें की संख्या का स्टॉक उपलब्ध है । अत : सीपेज बारदाना की प्राप्ति नही की जा सकती", "सोसायटी सॉफ्टवेयर ");
                    txtBagNew.Text = "0";
                    txtBagNew.Focus();
				}
			}
			else
			{
                System.Windows.Forms.MessageBox.Show("बोरों की संख्या टाईप करें |         ", "सोसायटी सॉफ्टवेयर ");
                txtBagNew.Focus();
			}
            //Triggering the "update stock" call to make stock congruent to transactions after receipt is completed
            try
            { new SocietyModule.CommonTasks().updateStock(); }
            catch { }
		}

		//Generate Bags Issue Number
		public string generateNewGunnyBagsIssueNo()
		{
			// Builds the next receipt number from the last row, ordered by GReceiptNo as a string.
			// The four-digit zero padding keeps string order equal to numeric order.
			string gunnyIssueNo = "";
			string orderBy = " order by GReceiptNo";
			DataSet ds = gunnyBagObj.selectAll(orderBy);
			if (ds.Tables[0].Rows.Count == 0)
			{
                // No rows yet, so the sequence starts at 0001.
                gunnyIssueNo = "GR" + iniSocObj.pur_centercode + CommonTasks.kmsInitial + "0001";
			}
			else if (ds.Tables[0].Rows.Count > 0)
			{
				DataRow dr = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1];
				string srl = dr["GReceiptNo"].ToString();
                // Assumes the fixed prefix fills the first 14 characters; e.g. a last number
                // ending in "0041" gives 41, and the new number ends in "0042". A shorter stored
                // number throws ArgumentOutOfRangeException, and a non-numeric tail throws
                // FormatException.
                int srlno = Convert.ToInt32(srl.Substring(14)); //counting index of first bag received number
				int newsrlno = srlno + 1;
                gunnyIssueNo = "GR" + iniSocObj.pur_centercode + CommonTasks.kmsInitial + newsrlno.ToString("0000");
				
			}
			return gunnyIssueNo;
		}

		
		#endregion Click Events

		#region Radio Button Events

		/// <summary>
		/// Binds societies filtered by the district code; there is no placeholder row here, unlike
		/// the other dropdown loaders.
		/// </summary>
		private void rdoBtnSociety_CheckedChanged(object sender, System.EventArgs e)
		{

			lblCentreName.Text ="सोसायटी का नाम :";
			lblCentreName.Visible =true;
			cmbCentreName.Visible =true;
			cmbCentreName.DataSource=null;
			string findSociety="DistrictCode='"+sqlText(iniSocObj.distid) +"'";
            DataSet dsSoc = socObj.select(findSociety);
            cmbCentreName.DataSource = dsSoc.Tables[0];
			cmbCentreName.DisplayMember="SocietyName";
			cmbCentreName.ValueMember="SocietyCode";

		}

		#endregion Radio Button Events

		#region Number Validations
		/// <summary>
		/// Both count boxes route keystrokes through NumChkClass.OnlyNumcheck, which may reject a
		/// key by setting Handled.
		/// </summary>
		private void txtBagNew_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck (e);
		}

		private void txtBagOld_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Data.NumChkClass.OnlyNumcheck (e);
		}

		#endregion Number Validations

		private void button2_Click(object sender, System.EventArgs e)
		{
			// button2 is also the CancelButton, so Escape closes the form too.
			Close();
		}

        //Method to calculate number of Seepage bags
        public int calulateBags(Double x)
        {
            // Worked example: a paddy total of 10.3 gives 25.75. Convert gives 26, and since 25.75
            // is not greater than 26 the result is 26. A total of 10.4 gives exactly 26.0 and
            // returns 26. For this to work as a ceiling, the rounding in the next step must never
            // drop x below its true value by more than the +1 restores.
            x = x * (2.5); //2.5 is the conversion factor for seepage weight
            // Convert.ToInt32 rounds to the nearest value (half to even) rather than truncating,
            // so 25.75 becomes 26 and 26 > 25.75 returns 26 unchanged. The value must stay within
            // Int32 range or it throws OverflowException.
            Int32 wholepart = Convert.ToInt32(x);
            if (x > wholepart)
            {
                return wholepart + 1;
            }
            else
            {
                return wholepart;
            }

        }

		/// <summary>
		/// Validation for the seepage count. It returns early after resetting to 0 when commodity
		/// "14" has nonzero stock; that early exit leaves txtNoOfBags unchanged.
		/// </summary>
		private void txtBagNew_Leave(object sender, System.EventArgs e)
		{
			//If nothing is entered. Put 0 at default.
			if (txtBagNew.Text == "")
			{
				txtBagNew.Text = "0";
			}
			stkObj.Commodity_ID= "14";
			stkObj.select();
			if (stkObj.found)
			{
				// Convert.ToInt32 throws if CurrentStock holds a fractional or empty string.
				if(Convert.ToInt32(stkObj.CurrentStock)!=0)
				{
					System.Windows.Forms.MessageBox.Show("आपके समित्ति में भरे बारदानें की संख्या का स्टॉक उपलब्ध है । अत : सीपेज बारदाना की प्राप्ति नही की जा सकती", "सोसायटी सॉफ्टवेयर ");
                    txtBagNew.Text = "0";
					return;
				}
				
			}
            DataSet dsStock = new DataSet();
            dsStock = stkObj.selectAll(" order by Commodity_ID");
            // Takes the first three rows by Commodity_ID order as the paddy quantities; fewer than
            // three stock rows throws IndexOutOfRangeException.
            DataRow dr = dsStock.Tables[0].Rows[0];
            DataRow dr1 = dsStock.Tables[0].Rows[1];
            DataRow dr2 = dsStock.Tables[0].Rows[2];
            Mota = Convert.ToDouble(dr["CurrentStock"]);
            Patla = Convert.ToDouble(dr1["CurrentStock"]);
            Sarna = Convert.ToDouble(dr2["CurrentStock"]);
			//Convert stock into weighted quantity
			double totalStockPaddy = Convert.ToDouble(Mota + Patla + Sarna );
			// The summed stock is converted to the greatest number of seepage bags allowed,
			// rounded up; e.g. a total of 10.3 allows 26.
			int bagsRequired=calulateBags(totalStockPaddy);

			stkObj.Commodity_ID= "07"; 
			stkObj.select();
			if (stkObj.found)
			{
                // Both limits are checked only when commodity "07" exists. Either failure resets
                // the count to 0 with a message, and the second check then compares 0 against
                // bagsRequired.
                if (Convert.ToInt32(stkObj.CurrentStock) < Convert.ToInt32 (txtBagNew.Text) )
				{	System.Windows.Forms.MessageBox.Show("प्राप्ति की जा रहे सीपेज बारदानों की संख्या स्टॉक में उपलब्ध खाली जूट बारदानें संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");txtBagNew.Text="0";}
				if(Convert.ToInt32(txtBagNew.Text) > bagsRequired)
				{	System.Windows.Forms.MessageBox.Show("प्राप्ति की जा रहे सीपेज बारदानों की संख्या स्टॉक में उपलब्ध धान के अनुपात से बोरे की संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");txtBagNew.Text="0";}
				
			}
			


			// getNumber is used here rather than Convert, so the total is refreshed from both
			// boxes after any reset above.
			txtNoOfBags.Text  = Convert.ToString(DataAccess.Common.getNumber(txtBagNew.Text) + DataAccess.Common.getNumber(txtBagOld.Text) );
		}

		/// <summary>
		/// Same pattern as txtBagNew_Leave but checks the count against commodity "05" stock only;
		/// cmdSave_Click calls it directly when this box has focus at save time.
		/// </summary>
		private void txtBagOld_Leave(object sender, System.EventArgs e)
		{
			//If nothing is entered. Put 0 at default.
			if (txtBagOld.Text == "")
			{
				txtBagOld.Text = "0";
			}

			//Checking whether Bags sorce has enough quantity before issue
			stkObj.Commodity_ID= "05";
			stkObj.select();
			if (stkObj.found)
			{
				if(Convert.ToInt32(stkObj.CurrentStock) < Convert.ToInt32 (txtBagOld.Text) )
				{
					System.Windows.Forms.MessageBox.Show("जारी की जा रही बारदानों की संख्या स्टॉक में उपलब्ध संख्या से ज्यादा है । कृपया सही संख्या टाईप करें ", "सोसायटी सॉफ्टवेयर ");
					txtBagOld.Text="0";
				}
				
			}
			

			txtNoOfBags.Text  = Convert.ToString(DataAccess.Common.getNumber(txtBagNew.Text) + DataAccess.Common.getNumber(txtBagOld.Text) );
		}

		/// <summary>
		/// Reloads the godown list and shows the new/once-used choice only while jute bags are
		/// selected; the unused local gdwObj has no effect.
		/// </summary>
		private void rdBtnDMO_CheckedChanged(object sender, System.EventArgs e)
		{
			Data.DMOGodowns gdwObj=new Data.DMOGodowns(cCommon);
			lblCentreName.Text ="        गोदाम का नाम :";
			lblCentreName.Visible =true;
			cmbCentreName.Visible =true;

			loadDMOGodownsInCentreDropdown();
			if (rdoJuteBags.Checked)
			{groupBox1.Visible = true;}
			else
			{groupBox1.Visible = false;}
		}

		/// <summary>
		/// Moves focus forward to the dropdown when it is shown, otherwise straight to Save.
		/// </summary>
		private void txtTruckNo_Leave(object sender, System.EventArgs e)
		{
			if(cmbCentreName.Visible==true)
				cmbCentreName.Focus();
			else
				cmdSave.Focus();
		}

		private void cmbCentreName_Leave(object sender, System.EventArgs e)
		{
			cmdSave.Focus();
		
		}

		private void GunnyBagsIssueForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Closes the connection shared by every data object created in the constructor.
			cCommon.CloseConnection();
		}

		/// <summary>
		/// Same visibility rule as the DMO handler, but loads purchase centres from other societies
		/// in the district.
		/// </summary>
		private void rdBtnPC_CheckedChanged(object sender, EventArgs e)
		{
			lblCentreName.Text ="सोसायटी/उपार्जन केन्द्र का नाम :";
			lblCentreName.Visible =true;
			cmbCentreName.Visible =true ;

			loadPurchaseCentreInCentreDropdown();
			if (rdoJuteBags.Checked)
			{groupBox1.Visible = true;}
			else
			{groupBox1.Visible = false;}

		}

		private void rdBtnSangraKendra_CheckedChanged(object sender, System.EventArgs e)
		{
			lblCentreName.Text ="संग्रहण केन्द्र का नाम :";
			lblCentreName.Visible =true;
			cmbCentreName.Visible =true ;
			loadSangrahanKendraInCentreDropdown();
			if (rdoJuteBags.Checked)
			{groupBox1.Visible = true;}
			else
			{groupBox1.Visible = false;}



		}

		/// <summary>
		/// Compares the picker value, including its time part, against the current moment, so any
		/// date up to and including today passes.
		/// </summary>
		bool validateDateOfReceipt()
		{
			bool chehckflag = true;
			if (DateOfIssue.Value > DateTime.Now)
				chehckflag = false;

			return chehckflag;
		}

		/// <summary>
		/// Clears DataSource before changing the member names so they are not applied to the
		/// previously bound table. Then it inserts a "-1" placeholder row at index 0 so it shows
		/// first once the table is rebound.
		/// </summary>
		public void loadDMOGodownsInCentreDropdown()
		{
			cmbCentreName.DataSource = null;
			Data.DMOGodowns gdwObj = new Data.DMOGodowns(cCommon);
			DataSet dsdmoGodowns = gdwObj.selectAll(" where DistrictID='" + sqlText(iniSocObj.distid) + "'");

			
			cmbCentreName.DisplayMember = "GodownName";
			cmbCentreName.ValueMember = "GodownID";
			DataRow drNew1 = dsdmoGodowns.Tables[0].NewRow();
			dsdmoGodowns.Tables[0].Rows.InsertAt(drNew1, 0);
			drNew1["GodownName"] = "--चुनिये--";
			drNew1["GodownID"] = "-1";
			cmbCentreName.DataSource = dsdmoGodowns.Tables[0];

		}

		public void loadSangrahanKendraInCentreDropdown()
		{
			cmbCentreName.DataSource = null;
            Data.SangrahanKendra sangraObj = new Data.SangrahanKendra(cCommon);
            // Lists every collection centre without a district filter, sorted by name, with the
            // same "-1" placeholder first.
            DataSet dsSangra = sangraObj.selectAll(" order by SangraKndrName ");
			
			cmbCentreName.DisplayMember = "SangraKndrName";
			cmbCentreName.ValueMember = "SangraKndraCode";
            DataRow drNew2 = dsSangra.Tables[0].NewRow();
			dsSangra.Tables[0].Rows.InsertAt(drNew2, 0);
			drNew2["SangraKndrName"] = "--चुनिये--";
			drNew2["SangraKndraCode"] = "-1";
            cmbCentreName.DataSource = dsSangra.Tables[0];

		}

        public void loadPurchaseCentreInCentreDropdown() //Only for Purchase Centres (Society purchase Centres)
		{
			cmbCentreName.DataSource = null;
			// Joins each purchase centre to its society, keeps the current district, and excludes
			// this installation's own purchase centre. Both codes pass through sqlText before
			// being embedded.
			string selectp = "SELECT Society.Society_Name+' / '+PurchaseCenter.PurchaseCenter_Name as SocietyPC,PurchaseCenter.PurchaseCEnter_Id as PCID FROM PurchaseCenter INNER JOIN Society ON PurchaseCenter.Society_Code = Society.Society_Id  where Society.District_ID='" +
				sqlText(iniSocObj.distid) + "' and PurchaseCenter.PurchaseCEnter_Id <> '" + sqlText(iniSocObj.pur_centercode) +
				"' order by Society.Society_Name,PurchaseCenter.PurchaseCenter_Name";
			Data.SangrahanKendra pcObj = new Data.SangrahanKendra(cCommon);
			DataSet dsPC = pcObj.selectAny(selectp);

			
			cmbCentreName.DisplayMember = "SocietyPC";
			cmbCentreName.ValueMember = "PCID";
			DataRow drNew3 = dsPC.Tables[0].NewRow();
			dsPC.Tables[0].Rows.InsertAt(drNew3, 0);
			drNew3["SocietyPC"] = "--चुनिये--";
			drNew3["PCID"] = "-1";
			cmbCentreName.DataSource = dsPC.Tables[0];

		}

		//Check the stock before any issue
		private bool  checkStockOfGunnyBagsBeforeIssue(int bagsIssuing)
		{
			//Check stock here to ensure transactions are not ahead of stock
			bool stockFlag = true;
			
				//Check for jute bags new stock
			stkObj.Commodity_ID = Convert.ToInt32(JuteBags.ToString("d")).ToString("00");
			stkObj.select();
			// If that commodity row is missing, the check passes because stockFlag stays true.
			if (stkObj.found)
			{
				if(Convert.ToInt32(stkObj.CurrentStock) < bagsIssuing)
				{	stockFlag = false;}
		
			}	
			return stockFlag;
		}

		#region BAGS RECEIPT TYPES

		/// <summary>
		/// Switching between HDPE and jute toggles the new/once-used group directly, whichever
		/// location radio button is selected.
		/// </summary>
		private void rdoHDPEBags_CheckedChanged(object sender, EventArgs e)
		{
			groupBox1.Visible = false;
		}

		private void rdoJuteBags_CheckedChanged(object sender, EventArgs e)
		{
			groupBox1.Visible = true;
		}
		#endregion BAGS RECEIPT TYPES



		/// <summary>
		/// Disposes only designer components; the shared connection is closed separately in
		/// FormClosing.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.label7 = new System.Windows.Forms.Label();
            this.cmbCentreName = new System.Windows.Forms.ComboBox();
            this.lblCentreName = new System.Windows.Forms.Label();
            this.rdBtnPC = new System.Windows.Forms.RadioButton();
            this.rdBtnSangraKendra = new System.Windows.Forms.RadioButton();
            this.txtBagNew = new System.Windows.Forms.TextBox();
            this.txtTruckNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.txtBagOld = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNoOfBags = new System.Windows.Forms.TextBox();
            this.txtIssueNo = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdBtnOnceUsed = new System.Windows.Forms.RadioButton();
            this.rdBtnNewBags = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoJuteBags = new System.Windows.Forms.RadioButton();
            this.rdoHDPEBags = new System.Windows.Forms.RadioButton();
            this.rdBtnDMO = new System.Windows.Forms.RadioButton();
            this.DateOfIssue = new System.Windows.Forms.DateTimePicker();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(134, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(203, 26);
            this.label7.TabIndex = 19;
            this.label7.Text = "सीपेज बारदाना प्राप्ति करें";
            // 
            // cmbCentreName
            // 
            this.cmbCentreName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCentreName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbCentreName.FormattingEnabled = true;
            this.cmbCentreName.Location = new System.Drawing.Point(467, 185);
            this.cmbCentreName.Margin = new System.Windows.Forms.Padding(4);
            this.cmbCentreName.Name = "cmbCentreName";
            this.cmbCentreName.Size = new System.Drawing.Size(191, 28);
            this.cmbCentreName.TabIndex = 8;
            this.cmbCentreName.Visible = false;
            this.cmbCentreName.Leave += new System.EventHandler(this.cmbCentreName_Leave);
            // 
            // lblCentreName
            // 
            this.lblCentreName.AutoSize = true;
            this.lblCentreName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCentreName.Location = new System.Drawing.Point(294, 191);
            this.lblCentreName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCentreName.Name = "lblCentreName";
            this.lblCentreName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCentreName.Size = new System.Drawing.Size(82, 17);
            this.lblCentreName.TabIndex = 23;
            this.lblCentreName.Text = "गोदाम का नाम : ";
            this.lblCentreName.Visible = false;
            // 
            // rdBtnPC
            // 
            this.rdBtnPC.AutoSize = true;
            this.rdBtnPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnPC.Location = new System.Drawing.Point(150, 225);
            this.rdBtnPC.Margin = new System.Windows.Forms.Padding(4);
            this.rdBtnPC.Name = "rdBtnPC";
            this.rdBtnPC.Size = new System.Drawing.Size(139, 21);
            this.rdBtnPC.TabIndex = 5;
            this.rdBtnPC.Text = "सोसायटी /  उपार्जन केन्द्र";
            this.rdBtnPC.UseVisualStyleBackColor = true;
            this.rdBtnPC.Visible = false;
            this.rdBtnPC.CheckedChanged += new System.EventHandler(this.rdBtnPC_CheckedChanged);
            // 
            // rdBtnSangraKendra
            // 
            this.rdBtnSangraKendra.AutoSize = true;
            this.rdBtnSangraKendra.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnSangraKendra.Location = new System.Drawing.Point(150, 196);
            this.rdBtnSangraKendra.Margin = new System.Windows.Forms.Padding(4);
            this.rdBtnSangraKendra.Name = "rdBtnSangraKendra";
            this.rdBtnSangraKendra.Size = new System.Drawing.Size(85, 21);
            this.rdBtnSangraKendra.TabIndex = 4;
            this.rdBtnSangraKendra.Text = "संग्रहण केन्द्र ";
            this.rdBtnSangraKendra.UseVisualStyleBackColor = true;
            this.rdBtnSangraKendra.Visible = false;
            this.rdBtnSangraKendra.CheckedChanged += new System.EventHandler(this.rdBtnSangraKendra_CheckedChanged);
            // 
            // txtBagNew
            // 
            this.txtBagNew.Location = new System.Drawing.Point(187, 50);
            this.txtBagNew.Margin = new System.Windows.Forms.Padding(4);
            this.txtBagNew.Name = "txtBagNew";
            this.txtBagNew.Size = new System.Drawing.Size(201, 23);
            this.txtBagNew.TabIndex = 2;
            this.txtBagNew.Text = "0";
            this.txtBagNew.Leave += new System.EventHandler(this.txtBagNew_Leave);
            this.txtBagNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBagNew_KeyPress);
            // 
            // txtTruckNo
            // 
            this.txtTruckNo.Location = new System.Drawing.Point(467, 146);
            this.txtTruckNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtTruckNo.MaxLength = 50;
            this.txtTruckNo.Name = "txtTruckNo";
            this.txtTruckNo.Size = new System.Drawing.Size(191, 23);
            this.txtTruckNo.TabIndex = 7;
            this.txtTruckNo.Visible = false;
            this.txtTruckNo.Leave += new System.EventHandler(this.txtTruckNo_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(69, 53);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 17);
            this.label10.TabIndex = 18;
            this.label10.Text = "सीपेज बारदाना :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnNew);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.cmdSave);
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(23, 189);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(424, 68);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNew.Location = new System.Drawing.Point(37, 19);
            this.btnNew.Margin = new System.Windows.Forms.Padding(4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(80, 41);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "नया ";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Location = new System.Drawing.Point(297, 18);
            this.button2.Margin = new System.Windows.Forms.Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(72, 41);
            this.button2.TabIndex = 10;
            this.button2.Text = "बंद करें";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmdSave.Location = new System.Drawing.Point(173, 19);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(78, 41);
            this.cmdSave.TabIndex = 9;
            this.cmdSave.Text = "सुरक्षित करें";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // txtBagOld
            // 
            this.txtBagOld.Location = new System.Drawing.Point(451, 148);
            this.txtBagOld.Margin = new System.Windows.Forms.Padding(4);
            this.txtBagOld.Name = "txtBagOld";
            this.txtBagOld.ReadOnly = true;
            this.txtBagOld.Size = new System.Drawing.Size(191, 23);
            this.txtBagOld.TabIndex = 19;
            this.txtBagOld.TabStop = false;
            this.txtBagOld.Text = "0";
            this.txtBagOld.Visible = false;
            this.txtBagOld.Leave += new System.EventHandler(this.txtBagOld_Leave);
            this.txtBagOld.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBagOld_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(336, 148);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 17);
            this.label12.TabIndex = 18;
            this.label12.Text = "पुराना बारदाना :";
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(8, 20);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(142, 17);
            this.label13.TabIndex = 0;
            this.label13.Text = "सीपेज बारदाना प्राप्ति क्रमांक :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(106, 88);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "दिनांक :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(296, 179);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(115, 17);
            this.label15.TabIndex = 3;
            this.label15.Text = "बारदाने की कुल संख्या :";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(23, 171);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 17);
            this.label16.TabIndex = 4;
            this.label16.Text = "जिसे जारी किया गया :";
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(366, 149);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 17);
            this.label17.TabIndex = 5;
            this.label17.Text = "ट्रक क्रमांक : ";
            this.label17.Visible = false;
            // 
            // txtNoOfBags
            // 
            this.txtNoOfBags.Location = new System.Drawing.Point(451, 179);
            this.txtNoOfBags.Margin = new System.Windows.Forms.Padding(4);
            this.txtNoOfBags.Name = "txtNoOfBags";
            this.txtNoOfBags.ReadOnly = true;
            this.txtNoOfBags.Size = new System.Drawing.Size(191, 23);
            this.txtNoOfBags.TabIndex = 20;
            this.txtNoOfBags.TabStop = false;
            this.txtNoOfBags.Text = "0";
            this.txtNoOfBags.Visible = false;
            // 
            // txtIssueNo
            // 
            this.txtIssueNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtIssueNo.Location = new System.Drawing.Point(187, 19);
            this.txtIssueNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtIssueNo.Name = "txtIssueNo";
            this.txtIssueNo.ReadOnly = true;
            this.txtIssueNo.Size = new System.Drawing.Size(201, 23);
            this.txtIssueNo.TabIndex = 1;
            this.txtIssueNo.TabStop = false;
            // 
            // groupBox4
            // 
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
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(23, 40);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(424, 134);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdBtnOnceUsed);
            this.groupBox1.Controls.Add(this.rdBtnNewBags);
            this.groupBox1.Location = new System.Drawing.Point(493, 206);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 43);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // rdBtnOnceUsed
            // 
            this.rdBtnOnceUsed.AutoSize = true;
            this.rdBtnOnceUsed.Location = new System.Drawing.Point(97, 15);
            this.rdBtnOnceUsed.Name = "rdBtnOnceUsed";
            this.rdBtnOnceUsed.Size = new System.Drawing.Size(101, 21);
            this.rdBtnOnceUsed.TabIndex = 1;
            this.rdBtnOnceUsed.Text = "एक भर्ती बारदाने";
            this.rdBtnOnceUsed.UseVisualStyleBackColor = true;
            // 
            // rdBtnNewBags
            // 
            this.rdBtnNewBags.AutoSize = true;
            this.rdBtnNewBags.Checked = true;
            this.rdBtnNewBags.Location = new System.Drawing.Point(6, 15);
            this.rdBtnNewBags.Name = "rdBtnNewBags";
            this.rdBtnNewBags.Size = new System.Drawing.Size(76, 21);
            this.rdBtnNewBags.TabIndex = 0;
            this.rdBtnNewBags.TabStop = true;
            this.rdBtnNewBags.Text = "नये बारदाने";
            this.rdBtnNewBags.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoJuteBags);
            this.groupBox2.Controls.Add(this.rdoHDPEBags);
            this.groupBox2.Location = new System.Drawing.Point(453, 148);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 52);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // rdoJuteBags
            // 
            this.rdoJuteBags.AutoSize = true;
            this.rdoJuteBags.Checked = true;
            this.rdoJuteBags.Location = new System.Drawing.Point(149, 19);
            this.rdoJuteBags.Name = "rdoJuteBags";
            this.rdoJuteBags.Size = new System.Drawing.Size(78, 21);
            this.rdoJuteBags.TabIndex = 1;
            this.rdoJuteBags.TabStop = true;
            this.rdoJuteBags.Text = "जूट बारदाने";
            this.rdoJuteBags.UseVisualStyleBackColor = true;
            this.rdoJuteBags.CheckedChanged += new System.EventHandler(this.rdoJuteBags_CheckedChanged);
            // 
            // rdoHDPEBags
            // 
            this.rdoHDPEBags.AutoSize = true;
            this.rdoHDPEBags.Location = new System.Drawing.Point(6, 19);
            this.rdoHDPEBags.Name = "rdoHDPEBags";
            this.rdoHDPEBags.Size = new System.Drawing.Size(118, 21);
            this.rdoHDPEBags.TabIndex = 0;
            this.rdoHDPEBags.Text = "एच.डी.पी.ई. बारदाने";
            this.rdoHDPEBags.UseVisualStyleBackColor = true;
            this.rdoHDPEBags.CheckedChanged += new System.EventHandler(this.rdoHDPEBags_CheckedChanged);
            // 
            // rdBtnDMO
            // 
            this.rdBtnDMO.AutoSize = true;
            this.rdBtnDMO.Checked = true;
            this.rdBtnDMO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rdBtnDMO.Location = new System.Drawing.Point(151, 167);
            this.rdBtnDMO.Margin = new System.Windows.Forms.Padding(4);
            this.rdBtnDMO.Name = "rdBtnDMO";
            this.rdBtnDMO.Size = new System.Drawing.Size(75, 21);
            this.rdBtnDMO.TabIndex = 3;
            this.rdBtnDMO.TabStop = true;
            this.rdBtnDMO.Text = "डी एम ओ ";
            this.rdBtnDMO.UseVisualStyleBackColor = true;
            this.rdBtnDMO.Visible = false;
            this.rdBtnDMO.CheckedChanged += new System.EventHandler(this.rdBtnDMO_CheckedChanged);
            // 
            // DateOfIssue
            // 
            this.DateOfIssue.CustomFormat = "dd/MM/yyyy";
            this.DateOfIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DateOfIssue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateOfIssue.Location = new System.Drawing.Point(187, 83);
            this.DateOfIssue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DateOfIssue.Name = "DateOfIssue";
            this.DateOfIssue.Size = new System.Drawing.Size(201, 23);
            this.DateOfIssue.TabIndex = 6;
            // 
            // SeepageGunnyBagsRecvForm
            // 
            this.AcceptButton = this.cmdSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(470, 277);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label7);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = System.Drawing.Color.Blue;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SeepageGunnyBagsRecvForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "सीपेज बारदाना प्राप्ति";
            this.Load += new System.EventHandler(this.GunnyBagsIssueForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GunnyBagsIssueForm_FormClosing);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
