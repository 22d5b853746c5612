/*
 * Copies farmers, their credit book numbers and society village details for one chosen purchase
 * centre from a previous-year .mdb file into the current database. Load fills the combo with the
 * society's centres plus a placeholder row. The import button first looks for a lock row for that
 * centre in PCDownloadedStatus. If none exists, chkMdbPrevYear asks for the file, opens it and
 * checks that it belongs to the centre, which leaves ccChkMDB connected to it. Both import methods
 * then read through ccChkMDB and write through cCommon, sharing importFailed and the progress bar.
 */
using System;
using System.Windows.Forms;

namespace SocietyModule
{
    public class PurchaseCenterFarmerDataInserted : System.Windows.Forms.Form
    {
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbPC;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.ProgressBar progressBarSthapna;
		private System.Windows.Forms.Label label2;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPC = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.progressBarSthapna = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(56, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "उपार्जन केन्द्र :";
            // 
            // cmbPC
            // 
            this.cmbPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.cmbPC.FormattingEnabled = true;
            this.cmbPC.Location = new System.Drawing.Point(149, 74);
            this.cmbPC.Name = "cmbPC";
            this.cmbPC.Size = new System.Drawing.Size(193, 28);
            this.cmbPC.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.btnExit);
            this.groupBox1.Location = new System.Drawing.Point(31, 126);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 60);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, 
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.ForeColor = System.Drawing.Color.MediumBlue;
            this.button2.Location = new System.Drawing.Point(20, 17);
            this.button2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(135, 35);
            this.button2.TabIndex = 12;
            this.button2.Text = "डाटा प्राप्त करें";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, 
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnExit.ForeColor = System.Drawing.Color.MediumBlue;
            this.btnExit.Location = new System.Drawing.Point(184, 17);
            this.btnExit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(135, 35);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "बंद करें";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // progressBarSthapna
            // 
            this.progressBarSthapna.Location = new System.Drawing.Point(59, 209);
            this.progressBarSthapna.MarqueeAnimationSpeed = 10;
            this.progressBarSthapna.Maximum = 1;
            this.progressBarSthapna.Name = "progressBarSthapna";
            this.progressBarSthapna.Size = new System.Drawing.Size(283, 23);
            this.progressBarSthapna.Step = 1;
            this.progressBarSthapna.TabIndex = 5;
            this.progressBarSthapna.Value = 1;
            this.progressBarSthapna.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(75, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(230, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "संबंधित उपार्जन केन्द्रो के किसानो का डाटा प्राप्त करें";
            // 
            // PurchaseCenterFarmerDataInserted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 260);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.progressBarSthapna);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbPC);
            this.Controls.Add(this.label1);
            this.Name = "PurchaseCenterFarmerDataInserted";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "संबंधित उपार्जन केन्द्रो के किसानो का डाटा प्राप्त करें";
            this.Load += new System.EventHandler(this.PurchaseCenterFarmerDataInserted_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components = null;
		public DataAccess.Common cCommon=null;
		public DataAccess.Common comnForPreviousDB=null;
		/// <summary>
		/// Connection to the .mdb chosen in chkMdbPrevYear and null until a file opens; both import
		/// methods read from it, so they depend on that check running first.
		/// </summary>
		public DataAccess.Common ccChkMDB=null;
		public Data.Districts distObj=null;
		public Data.Society socObj=null;
		public Data.PurchaseCenter pCenter=null;
		/// <summary>
		/// Starts as "NO" and is set to "NO" again in mdbContainsDataOfTheOwnPC; chkMdbPrevYear
		/// shows its mismatch message only while it equals "NO".
		/// </summary>
		private string newPC="NO";
		private Data.IniDistSociety iniObj=null;
		/// <summary>
		/// Set by either import method's own catch or by the handler's catches, and read to decide
		/// whether the lock row is written.
		/// </summary>
		private bool importFailed=false;
		public string connStrChk=string.Empty;

		public PurchaseCenterFarmerDataInserted()
		{
			InitializeComponent();
			cCommon=new DataAccess.Common(DataAccess.DbType.Oledb );
			comnForPreviousDB=new DataAccess.Common(DataAccess.DbType.Oledb ,CommonTasks.lastYearDB);
			distObj=new Data.Districts(cCommon);
			socObj=new Data.Society(cCommon);
			pCenter=new Data.PurchaseCenter (cCommon);
			iniObj=new Data.IniDistSociety();
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			base.Dispose();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// This text is the placeholder that getListOfPurchaseCentres puts at the top of the
			// list, so a match means no centre has been chosen.
			if(cmbPC.Text!="--चुनिये--")
			{
				string selQry="SELECT PCDownloadedStatus.PC_ID, PCDownloadedStatus.Locked" 
					+" FROM PCDownloadedStatus where PCDownloadedStatus.PC_ID='"+cmbPC.SelectedValue.ToString().Replace("'","''")+"'"
					+" and PCDownloadedStatus.Locked='1'";
				System.Data.DataSet ds=pCenter.selectAny(selQry);
				// A Locked='1' row for this centre marks an earlier completed run, so a second run
				// is refused.
				if(ds!=null && ds.Tables[0].Rows.Count>0)
					MessageBox.Show(" चयनित उपार्जन केन्द्र का डाटा पूर्व ही प्राप्त किया जा चुका हैं "
						,"सोसायटी सॉफ्टवेयर ");
				else if(chkMdbPrevYear())
				{

					MessageBox.Show("किसानों/गाँवो का विवरण प्राप्त किया जा रहा है, इस प्रक्रिया में अधिक समय लग सकता है । कृपया सफलतापूर्वक प्राप्त हो जाने के सूचना की प्रतीक्षा करें । ");
					progressBarSthapna.Visible=true;
					// Cleared so a failure from an earlier click does not stop the lock row for
					// this run.
					importFailed=false;
					try
					{
						// Each import has its own try, so a failure in the farmer step still lets
						// the society step run.
						insertFarmerNamesNDetailsIntoNewDB();
					}
					catch (Exception) 
					{
						importFailed=true;
					}
					try
					{
						
						insertSocietyDetailsIntoNewDB(); 
					}
						catch (Exception) 
					{	
						importFailed=true;
					}
					// The lock row is written after both imports, only if neither of them raised an
					// error.
					string sql="insert into PCDownloadedStatus(PC_ID,Locked) values(?,'1')";
					System.Data.OleDb.OleDbCommand cmd= new System.Data.OleDb.OleDbCommand( sql,(System.Data.OleDb.OleDbConnection)cCommon.Connection);
					cmd.Parameters.AddWithValue("?", Convert.ToString(cmbPC.SelectedValue));
					try
					{
						if(!importFailed)
							cmd.ExecuteNonQuery();
					}
					catch
					{}
				}
				
			
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("कृपया उपार्जन केन्द्र का चयन करें |","सोसायटी सॉफ्टवेयर ");
				this.cmbPC.Focus();
			}
			
		}

		public bool chkMdbPrevYear()
		{
			System.Data.OleDb.OleDbConnection cnn=null;
			Data.Password pwd=new Data.Password();
			string stat=null;
			bool retVal=true;
			try
			{
				System.Windows.Forms.OpenFileDialog fDialog=new System.Windows.Forms.OpenFileDialog();
				fDialog.Filter="mdb|*.mdb";
				fDialog.Title="डाटाबेस फाईल चुनें";
				// Cancelling returns false with no message, and the handler does nothing further.
				if(fDialog.ShowDialog()==System.Windows.Forms.DialogResult.Cancel)
					return false;
				try
				{
					if(cnn==null && stat==null)
					{
						// The file is opened with the older password from Data.Password. ccChkMDB
						// is assigned right after Open succeeds. If Open throws, stat stays null,
						// and the code below shows the "file not available" message and returns
						// false.
						connStrChk="Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True;Jet OLEDB:Database Password="+pwd.OldPassword+";Data Source="+fDialog.FileName;
						cnn=new System.Data.OleDb.OleDbConnection(connStrChk);
						cnn.Open();
						ccChkMDB=new DataAccess.Common(DataAccess.DbType.Oledb,connStrChk);
						if(cnn.State==System.Data.ConnectionState.Open)
							stat="OLDPASSMDB";
						cnn.Close();
					}
				}
				catch(Exception){cnn=null;}
			
				if(stat=="OLDPASSMDB")
				{
					// Only the first row of that file's Initial table is compared. For example,
					// PC_Id "101" in the file and selected value "101" pass.
					if(!mdbContainsDataOfTheOwnPC(cmbPC.SelectedValue.ToString(),ccChkMDB))
					{
						if(newPC.ToString()=="NO")
							System.Windows.Forms.MessageBox.Show("  ऍप्लिकेशन फोल्डर में डाटाबेस "+CommonTasks.lastYearDB.databaseName +" चयनित उपार्जन केन्द्र का नहीं है"
								+" | \nकृपया चयनित उपार्जन केन्द्र ("+cmbPC.Text.ToString()+") द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस "
								+CommonTasks.lastYearDB.databaseName 
								+" की फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ","सोसायटी सॉफ्टवेयर ");					
						retVal=false;
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("  आपके द्वारा चयनित उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस "
						+CommonTasks.lastYearDB.databaseName +" की फाइल उपलब्ध नहीं है"
						+" | \nकृपया उक्त .mdb फाइल को ऍप्लिकेशन फोल्डर में स्थापित करें और तत्पश्चात पुनः स्थापना करें |  ","सोसायटी सॉफ्टवेयर ");					
					retVal=false;
				}
				
			}
			catch(Exception)
			{
				retVal =false;
			}
			return retVal;
		}

		/// <summary>
		/// Takes the first row of the Initial table through the given connection and compares its
		/// PC_Id with the selected centre. An empty table makes Rows[0] throw, which
		/// chkMdbPrevYear's outer catch turns into false.
		/// </summary>
		private bool mdbContainsDataOfTheOwnPC(string selectedPC,DataAccess.Common conn)
		{
			bool reval=false;
			Data.Initial iniObj=new Data.Initial(conn);
			System.Data.DataSet dsIni=iniObj.selectAll();
			System.Data.DataRow dr =dsIni.Tables[0].Rows[0];
			if(dr["PC_Id"].ToString()==selectedPC)
			{
				reval=true;
				newPC="NO";
			}
			return reval;

		}

		public void insertSocietyDetailsIntoNewDB()
		{
			try
			{
				Data.Society_Details oldSocObj =new Data.Society_Details(ccChkMDB);
				Data.Society_Details socObj=new Data.Society_Details(cCommon);
				System.Data.DataSet ds = oldSocObj.selectAll();
				int iCnt=0;
				for(int iRow=0;iRow<ds.Tables[0].Rows.Count;iRow++)
				{
					System.Data.DataRow dr = ds.Tables[0].Rows[iRow];
					socObj.getObjectDataFromADataRow(dr);
					try
					{
						// The same Society_Details object is refilled for each row. A row whose
						// insert throws is skipped, and the summed insert results decide whether
						// the confirmation appears.
						iCnt = iCnt + socObj.insert();
						
					}
					catch(Exception) { }
				}
				if(iCnt>0)
					System.Windows.Forms.MessageBox.Show("सोसायटी के गाँवों का विवरण सोसायटी से संबद्ध हो चुका है । ");
			}
			catch (Exception ex) 
			{
				importFailed=true;
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		public void insertFarmerNamesNDetailsIntoNewDB()
		{
			try
			{
				//farmer
				Data.FarmerReg oldFarmerObj =new Data.FarmerReg(ccChkMDB);
				Data.FarmerReg farObj=new Data.FarmerReg(cCommon);
				// Farmer codes that start with MF or BN are left out of the copy.
				string qry="SELECT FarmerReg.* FROM FarmerReg where FarmerCode NOT LIKE 'MF%' and FarmerCode not like 'BN%'";


				System.Data.DataSet dsFarmer =oldFarmerObj.selectAny(qry);
				int iCnt=0;
				// Maximum equals the row count and each row steps the bar by 1, so it is full
				// after the last farmer. With zero rows, the loop does not run.
				progressBarSthapna.Maximum=dsFarmer.Tables[0].Rows.Count;
				for(int iRow=0;iRow<dsFarmer.Tables[0].Rows.Count;iRow++)
				{
					System.Data.DataRow dr = dsFarmer.Tables[0].Rows[iRow];
					farObj.getObjectDataFromSociety09Datarow(dr);
					try
					{
						iCnt = iCnt + farObj.insert();
						
					}
					catch(Exception) { 
					}
					progressBarSthapna.PerformStep();
				}
				//credit book no
				Data.FarmerCreditBookNoOLD oldCreditObj =new Data.FarmerCreditBookNoOLD(ccChkMDB);
				Data.FarmerCreditBookNo creditObj=new Data.FarmerCreditBookNo(cCommon);
				qry="SELECT FarmerCreditBookNo.* FROM FarmerCreditBookNo";
				System.Data.DataSet dsCreditBook =oldCreditObj.selectAny(qry);
				int iCntCr=0;

				for(int iRow=0;iRow<dsCreditBook.Tables[0].Rows.Count;iRow++)
				{
					System.Data.DataRow dr = dsCreditBook.Tables[0].Rows[iRow];
					// Credit book rows are copied separately from farmers, with per-row failures
					// swallowed. Only the farmer count iCnt decides the message below.
					creditObj.getObjectDataFromPreviousDBDatarow(dr);
					try
					{
						iCntCr = iCntCr + creditObj.insert();//insert data into new database table FarmerCreditBookNo of the current DB
						
					}
					catch(Exception) 
					{ 
					}
				}
				if(iCnt>0)
					System.Windows.Forms.MessageBox.Show("चयनित सोसायटी के सभी किसानों का विवरण सोसायटी से संबद्ध हो "
						+"चुका है । ");
				progressBarSthapna.Visible=false;
			}
			catch 
			{
				importFailed=true;
				System.Windows.Forms.MessageBox.Show("चयनित उपार्जन केन्द्र द्वारा पिछले खरीफ वर्ष के उपार्जन का विवरण सम्बन्धी डाटाबेस "+CommonTasks.lastYearDB.databaseName +" उपलब्ध नहीं है । ");
			}
		}

		public void getListOfPurchaseCentres()
		{
			
			// Lists the centres whose Society_Code equals the trimmed code from IniDistSociety,
			// with single quotes doubled for the SQL literal.
			System.Data.DataSet ds = pCenter.select(" Society_Code = '"+iniObj.soccode.ToString().Trim().Replace("'","''")+"'");

			cmbPC.DataSource = ds.Tables[0];
			cmbPC.DisplayMember = "PurchaseCenter_Name";
			cmbPC.ValueMember  = "PurchaseCEnter_Id";
			// A blank row is inserted at index 0 and given id -1 and the placeholder name, which
			// is then selected through Text. The table is rebound after the insert and again after
			// the placeholder is set.
			System.Data.DataRow dr= ds.Tables[0].NewRow();
			ds.Tables[0].Rows.InsertAt(dr,0);
			cmbPC.DataSource = ds.Tables[0];
			dr["PurchaseCEnter_Id"] = "-1";
			dr["PurchaseCenter_Name"] = "--चुनिये--";
			cmbPC.Text="--चुनिये--";
			cmbPC.DataSource = ds.Tables[0];
		}

		private void PurchaseCenterFarmerDataInserted_Load(object sender, System.EventArgs e)
		{
			getListOfPurchaseCentres();
		}
}
	
}
