/*
 * Lets the user pick a paddy receipt number, view that receipt with its farmer's name and village,
 * and delete it along with its cheque-delivery and bonus-payment rows. Each deleted row is first
 * copied into a matching "_Dummy" table, which is created on demand as an empty copy of the source
 * table's structure. All data objects and the command used for the deletes share one OleDb
 * connection wrapper. The order is fixed: dependent rows go first, the receipt only if both
 * succeeded, and then the stock table is recomputed from every receipt, issue and gunny-bag table.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SocietyModule
{
    /// <summary>
    /// Form whose controls are all read-only displays. The combo box and the two buttons are the
    /// only inputs.
    /// </summary>
    public class DeleteRecOfPaddyRecords : System.Windows.Forms.Form
    {
		private Label lblHeading;
		private GroupBox groupBoxOuter;
		private ComboBox cmbRecvNo;
		private Label lblRPNo;
		private GroupBox groupBoxDhaan;
		private TextBox txtBagsSarna;
		private TextBox txtBagsPatla;
		private TextBox txtBagsMota;
		private TextBox txtAmountSarna;
		private TextBox txtAmountPatla;
		private TextBox txtAmountMota;
		private Label lblPaddyMotaH;
		private Label lblPaddyPatlaH;
		private Label lblPaddySarnaH;
		private TextBox txtPaddySarna;
		private TextBox txtPaddyPatla;
		private TextBox txtTotalAmount;
		private TextBox txtPaddyMota;
		private Label lblTotal;
		private GroupBox groupBoxFarmer;
		private TextBox txtFarmerName;
		private Label lblFarmerName;
		private Label lblFVillage;
		private TextBox txtVillage;
		private GroupBox groupBoxPayment;
		private TextBox txtLoanRecovrd;
		private TextBox txtNetPayment;
		private TextBox txtTotalAmount2;
		private Label lblNetPay;
		private Label lblTotPay;
		private TextBox txtTotalDhaan;
		private TextBox txtTotalBags;
		private Label lblLoan;
		private GroupBox groupBoxButtons;
		private Button btnClose;
		private Button btnDelete;
		private Label lblDate;
		private TextBox txtDate;

		/// <summary>
		/// Shared OleDb access object. Every Data.* helper below is built on it, and
		/// deleteReceiptRecordsEverywhere takes its command from this connection.
		/// </summary>
		DataAccess.Common comn = null;

		/// <summary>
		/// Table helpers used for lookups. Each is built in the constructor on the shared comn
		/// instance.
		/// </summary>
		Data.ReceiptOfPaddy recptObj = null;
		Data.FarmerReg farmerObj = null;
		Data.Initial iniObj = null;
		Data.BonusPayment bonPayObj = null;
		Data.ChequeDelivery chkDelObj = null;
		Data.Stg stgObj = null;
		Data.villages villObj = null;

		private System.ComponentModel.IContainer components = null;

        public DeleteRecOfPaddyRecords()
        {
            InitializeComponent();
            // Must follow InitializeComponent and come before the helpers that take it. The Load
            // handler relies on recptObj existing.
            comn = new DataAccess.Common(DataAccess.DbType.Oledb);
			recptObj= new Data.ReceiptOfPaddy(comn);
			farmerObj=new Data.FarmerReg(comn);
			iniObj=new Data.Initial(comn);
			bonPayObj=new Data.BonusPayment(comn);
			chkDelObj=new Data.ChequeDelivery(comn);
			stgObj=new Data.Stg(comn);
			villObj=new Data.villages(comn);

        }

		/// <summary>
		/// Doubles each single quote so a value can sit inside a '...' literal in the concatenated
		/// Jet SQL. Null is passed through unchanged.
		/// </summary>
		private static string sqlText(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
            // The combo still shows the placeholder written by fillComboWithRecvNumbers when
            // nothing has been chosen since the last refill.
            if (cmbRecvNo.Text != "--चुनिये--")
            {
                DialogResult drslt;
                drslt = System.Windows.Forms.MessageBox.Show(" क्या आप दर्शित रिकॉर्ड को हटाना चाहते हैं ?  ", " सोसायटी सॉफ्टवेयर ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                if (drslt == System.Windows.Forms.DialogResult.Yes)
                {
                    // After a confirmed delete, the list is reloaded so the removed number
                    // disappears, and the display is reset to zeros.
                    deleteReceiptRecordsEverywhere(cmbRecvNo.SelectedValue.ToString());
                    fillComboWithRecvNumbers();
                    clearTextBoxes();
                }
            }
            else
            {
                MessageBox.Show(" कृपया प्राप्ति क्रमांक चुनिये | ");
            }
            cmbRecvNo.Focus();
		}

		/// <summary>
		/// SelectionChangeCommitted fires only on a user choice, not when fillComboWithRecvNumbers
		/// rebinds the DataSource, so rebinding never triggers a lookup.
		/// </summary>
		private void cmbRecvNo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			showReceiptData(cmbRecvNo.SelectedValue.ToString());
		}

		private void DeleteRecOfPaddyRecords_Load(object sender, System.EventArgs e)
		{
			fillComboWithRecvNumbers();
		}

        /// <summary>
        /// Fills every display box from the one ReceiptOfPaddy row matching recptNo. Rows[0] needs
        /// a match, otherwise it throws.
        /// </summary>
        public void showReceiptData(string recptNo)
        {
            DataSet reptptaddyDS = recptObj.selectAll(" where ReceiveNo='" + sqlText(recptNo) + "' ");
            DataRow recptRow = reptptaddyDS.Tables[0].Rows[0];
            string farmerCode = recptRow["FarmerCode"].ToString();
            // The name and village come from separate lookups that may each fall back to the
            // district database.
            txtFarmerName.Text = getFarmerName(farmerCode);
            txtVillage.Text = getFarmerVillage(farmerCode);
            txtDate.Text = Convert.ToDateTime(recptRow["datetimestamp"]).ToString("dd/MM/yyyy");
            txtBagsMota.Text = recptRow["BagsMota"].ToString();
            txtBagsPatla.Text = recptRow["BagsPatla"].ToString();
            txtBagsSarna.Text = recptRow["BagsSarna"].ToString();
            txtPaddyMota.Text = recptRow["PaddyMotaW"].ToString();
            txtPaddyPatla.Text = recptRow["PaddyPatlaW"].ToString();
            txtPaddySarna.Text = recptRow["PaddySarnaW"].ToString();
            txtAmountMota.Text = recptRow["PaddyMotaRs"].ToString();
            txtAmountPatla.Text = recptRow["PaddyPatlaRs"].ToString();
            txtAmountSarna.Text = recptRow["PaddySarnaRs"].ToString();
            txtTotalBags.Text = recptRow["NewBags"].ToString();
            // The total weight is recomputed from the three weight boxes just filled rather than
            // read from the row. For example, 10.5 + 4 + 0 shows 14.5.
            txtTotalDhaan.Text = Convert.ToString(Convert.ToDouble(txtPaddyMota.Text) + Convert.ToDouble(txtPaddyPatla.Text) + Convert.ToDouble(txtPaddySarna.Text));
            txtTotalAmount.Text = recptRow["TotalAmount"].ToString();
            // The payment group repeats the receipt total, so both boxes always carry the same
            // value.
            txtTotalAmount2.Text = txtTotalAmount.Text;
            txtLoanRecovrd.Text = recptRow["AmountAgainCredit"].ToString();
            txtNetPayment.Text = recptRow["NetPayment"].ToString();
        }

		/// <summary>
		/// Binds every ReceiptOfPaddy row and uses ReceiveNo for both display and value. Setting
		/// Text afterwards replaces the bound first item with the placeholder that btnDelete_Click
		/// checks for.
		/// </summary>
		public void fillComboWithRecvNumbers()
		{
			DataSet reptptaddyDS = recptObj.selectAll();
			cmbRecvNo.DataSource = reptptaddyDS.Tables[0];
			cmbRecvNo.DisplayMember ="ReceiveNo";
			cmbRecvNo.ValueMember ="ReceiveNo";
			cmbRecvNo.Text="--चुनिये--";
		}

		/// <summary>
		/// Returns "name / father-or-husband name" for a farmer code. It searches the local
		/// FarmerReg first, then the district .mdb beside the executable.
		/// </summary>
		public string getFarmerName(string farmerCode)
		{
			bool activeDB=true;
			string str="";
			DataSet farmerDS= farmerObj.selectAll(" where FarmerCode='"+sqlText(farmerCode)+"' ");
			// Only a local miss triggers the district lookup. iniObj.select1 supplies the
			// District_ID that names the file.
			if(farmerDS.Tables[0].Rows.Count==0)
			{
				iniObj.select1();
				if(File.Exists(Path.GetDirectoryName(Application.ExecutablePath)+"//"+iniObj.District_ID+".mdb"))
				{
					string farmerQuery="Select * FROM farmerreg in '"+Path.GetDirectoryName(Application.ExecutablePath)+"//"+iniObj.District_ID+".mdb' where FarmerCode='"+sqlText(farmerCode)+"' ";
					farmerDS= farmerObj.selectAny(farmerQuery);
					// activeDB false means neither source had the farmer, and the method returns
					// "".
					if(farmerDS.Tables[0].Rows.Count==0)
						activeDB=false;
				}
				else
				{
					// A missing district file is reported to the user, and the method returns ""
					// immediately.
					MessageBox.Show("  किसान का विवरण प्राप्त करने के लिये जिले का database : "+iniObj.District_ID+".mdb की आवश्यकता है । कृपया जिले की MDB फाइल अपने Application Folder में कॉपी करें और पुनः बोनस प्रमाण पत्र बनाएँ  । "," सोसायटी सॉफ्टवेयर ");
					return "";
				}
			}
			if(activeDB)
			{
				DataRow farmerRow=farmerDS.Tables[0].Rows[0];
				str=farmerRow["FarmerName"].ToString()+" / "+farmerRow["Father_HusbandName"].ToString();
			}
			else
			{
				str="";
			}
			return str;
		}
	
		/// <summary>
		/// Uses the same two-source farmer lookup as getFarmerName, then maps the farmer's
		/// VLocationCode to a village name. The village Rows[0] needs a matching villages row.
		/// </summary>
		public string getFarmerVillage(string farmerCode)
		{
			bool activeDB=true;
			string str="";
			DataSet farmerDS= farmerObj.selectAll(" where FarmerCode='"+sqlText(farmerCode)+"' ");
			if(farmerDS.Tables[0].Rows.Count==0)
			{
				iniObj.select1();
				if(File.Exists(Path.GetDirectoryName(Application.ExecutablePath)+"//"+iniObj.District_ID+".mdb"))
				{
					string farmerQuery="Select * FROM farmerreg in '"+Path.GetDirectoryName(Application.ExecutablePath)+"//"+iniObj.District_ID+".mdb' where FarmerCode='"+sqlText(farmerCode)+"' ";
					farmerDS= farmerObj.selectAny(farmerQuery);
					if(farmerDS.Tables[0].Rows.Count==0)
						activeDB=false;
				}
				else
				{
					MessageBox.Show("  किसान का विवरण प्राप्त करने के लिये जिले का database : "+iniObj.District_ID+".mdb की आवश्यकता है । कृपया जिले की MDB फाइल अपने Application Folder में कॉपी करें और पुनः बोनस प्रमाण पत्र बनाएँ  । "," सोसायटी सॉफ्टवेयर ");
					return "";
				}
			}
			if(activeDB)
			{
				DataRow farmerRow=farmerDS.Tables[0].Rows[0];
				string vlocation=farmerRow["VLocationCode"].ToString();
				DataSet villageDS=villObj.select(" vlocation='"+sqlText(vlocation)+"' ");
				DataRow villageRow=villageDS.Tables[0].Rows[0];
				str=villageRow["Village_Name"].ToString();
			}
			else
			{
				str="";
			}
			return str;
		}

		/// <summary>
		/// Deletes one receipt and its dependents, then refreshes stock. Each step copies rows into
		/// its _Dummy table before deleting them, so that table must exist first.
		/// </summary>
		public void deleteReceiptRecordsEverywhere(string recptNo)
		{
			OleDbCommand cmd = (OleDbCommand)comn.Connection.CreateCommand();
			createDummyTableChequeDelivery();
            // The dependent tables return 1 when there was nothing to delete or exactly one row
            // was deleted, the delete count otherwise, and -1 on an exception.
            int i = deleteFromChequeDelivery(recptNo, cmd);
			createDummyTableBonusPayment();
            int i2 = deleteFromBonusPayment(recptNo, cmd);
   			int i3=0;
			// The receipt goes only when both dependents return exactly 1. If two cheque rows were
			// deleted, i is 2 and the receipt stays.
			if(i==1 && i2==1 )
			{
				createDummyTableRecptOfPaddy();
				i3 = deleteFromReceiptOfPaddy(recptNo, cmd);
			}
			// Stock is recomputed even when nothing was deleted. The success message depends only
			// on the receipt delete count.
			updateStock(cmd);
			if(i3>0) MessageBox.Show(" रिकॉर्ड हटाया जा चुका है । ");
		}

		/// <summary>
		/// Rebuilds currentstock for commodities 01 to 05 from table-wide sums, not by adjusting
		/// for the one deleted receipt. Any earlier change is therefore reflected no matter which
		/// table it touched.
		/// </summary>
		public void updateStock(OleDbCommand cmd)
		{
            OleDbDataReader dr;
            double MotaIssueToMillQty = 0, PatlaIssueToMillQty = 0, SarnaIssueToMillQty = 0;
            double MotaIssueToSKQty = 0, PatlaIssueToSKQty = 0, SarnaIssueToSKQty = 0;
            double MotaIssueToFCIQty = 0, PatlaIssueToFCIQty = 0, SarnaIssueToFCIQty = 0;
            double PaddyMotaWQty = 0, PaddyPatlaWQty = 0, PaddySarnaWQty = 0;
			double balanceBags, balanceExempBags;
			double millIssuenewBags=0, millIssueOldBags=0;
			double SKIssuenewBags=0, SKIssueOldBags=0;
			double FCIIssuenewBags=0, FCIIssueOldBags=0;
            double BagsNewCredit = 0, BagsOldCredit = 0;
            double BagsNewDebit = 0, BagsOldDebit = 0;
			double OldBagsRcptPaddy=0, NewBagsRcptPaddy=0;

			// An aggregate query without GROUP BY returns one row, so each while loop below runs
			// once. An empty table gives DBNull, whose ToString is "", and that becomes 0.
			cmd.CommandText="SELECT Sum(P_MotaWeight) AS Mota, Sum(P_PatlaWeight) AS Patla, Sum(P_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags  FROM IssueToMiller ";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				// Formatting with "0.000" and parsing back rounds each sum to three decimals, so
				// 12.34567 becomes 12.346.
				MotaIssueToMillQty=Convert.ToDouble((dr["Mota"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Mota"]).ToString("0.000"));
				PatlaIssueToMillQty=Convert.ToDouble((dr["Patla"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Patla"]).ToString("0.000"));
				SarnaIssueToMillQty=Convert.ToDouble((dr["Sarna"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Sarna"]).ToString("0.000"));
				millIssueOldBags=Convert.ToDouble((dr["oldbags"].ToString()=="")? "0" : dr["oldbags"].ToString());
				millIssuenewBags=Convert.ToDouble((dr["NewBags"].ToString()=="")? "0" : dr["NewBags"].ToString());
			}
			dr.Close();

			cmd.CommandText="SELECT  Sum(P_MotaWeight) AS Mota, Sum(P_PatlaWeight) AS Patla, Sum(P_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags FROM IssueToSangrahanKendra";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				MotaIssueToSKQty=Convert.ToDouble((dr["Mota"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Mota"]).ToString("0.000"));
				PatlaIssueToSKQty=Convert.ToDouble((dr["Patla"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Patla"]).ToString("0.000"));
				SarnaIssueToSKQty=Convert.ToDouble((dr["Sarna"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Sarna"]).ToString("0.000"));
				SKIssueOldBags=Convert.ToDouble((dr["OldBags"].ToString()=="")? "0" : dr["OldBags"].ToString());
				SKIssuenewBags=Convert.ToDouble((dr["NewBags"].ToString()=="")? "0" : dr["NewBags"].ToString());
			}
			dr.Close();

			cmd.CommandText="SELECT  Sum(P_MotaWeight) AS Mota, Sum(P_PatlaWeight) AS Patla, Sum(P_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags FROM IssueToFCI ";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				MotaIssueToFCIQty=Convert.ToDouble((dr["Mota"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Mota"]).ToString("0.000"));
				PatlaIssueToFCIQty=Convert.ToDouble((dr["Patla"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Patla"]).ToString("0.000"));
				SarnaIssueToFCIQty=Convert.ToDouble((dr["Sarna"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Sarna"]).ToString("0.000"));
				FCIIssueOldBags=Convert.ToDouble((dr["OldBags"].ToString()=="")? "0" : dr["OldBags"].ToString());
				FCIIssuenewBags=Convert.ToDouble((dr["NewBags"].ToString()=="")? "0" : dr["NewBags"].ToString());
			}
			dr.Close();

			cmd.CommandText="SELECT  Sum(PaddyMotaW) AS Mota, Sum(PaddyPatlaW) AS Patla, Sum(PaddySarnaW) AS Sarna,Sum(NewBags) as Newbags, Sum(OldBags) as Oldbags FROM ReceiptOfPaddy";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				PaddyMotaWQty=Convert.ToDouble((dr["Mota"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Mota"]).ToString("0.000"));
				PaddyPatlaWQty=Convert.ToDouble((dr["Patla"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Patla"]).ToString("0.000"));
				PaddySarnaWQty=Convert.ToDouble((dr["Sarna"].ToString()=="") ? "0.000" : Convert.ToDouble(dr["Sarna"]).ToString("0.000"));
				NewBagsRcptPaddy=Convert.ToDouble((dr["Newbags"].ToString()=="")? "0" : dr["Newbags"].ToString());
				OldBagsRcptPaddy=Convert.ToDouble((dr["Oldbags"].ToString()=="")? "0" : dr["Oldbags"].ToString());
			}
			dr.Close();
			
			double qty1,qty2,qty3;
			// The Stg rows ordered by Commodity_ID are taken by position. The first three rows'
			// SQty are subtracted for commodities 01, 02 and 03, so at least three rows must
			// exist.
			DataSet stgDS=stgObj.selectAll("order by Commodity_ID");
			DataRow row1=stgDS.Tables[0].Rows[0];
			DataRow row2=stgDS.Tables[0].Rows[1];
			DataRow row3=stgDS.Tables[0].Rows[2];

			// Stock equals received weight minus the weight issued to the miller, the collection
			// centre and FCI, minus SQty. For example, 100 - (30+20+10) - 5 gives 35.
			qty1 = PaddyMotaWQty-(MotaIssueToMillQty+MotaIssueToSKQty+MotaIssueToFCIQty)-Convert.ToDouble(row1["SQty"]);
			qty2 = PaddyPatlaWQty-(PatlaIssueToMillQty+PatlaIssueToSKQty+PatlaIssueToFCIQty)-Convert.ToDouble(row2["SQty"]);
			qty3 = PaddySarnaWQty-(SarnaIssueToMillQty+SarnaIssueToSKQty+SarnaIssueToFCIQty)-Convert.ToDouble(row3["SQty"]);

			// Anything below 0.001, negatives included, is stored as 0.
			if(qty1<0.001) qty1=0;
			if(qty2<0.001) qty2=0;
			if(qty3<0.001) qty3=0;

			// The value is rounded to two decimals via "0.00" before it is concatenated into the
			// UPDATE text.
			cmd.CommandText="update stock set currentstock = "+(Convert.ToDouble(qty1.ToString("0.00")))+" where Commodity_ID = '01'";
			int j=cmd.ExecuteNonQuery();
			cmd.CommandText="update stock set currentstock = "+(Convert.ToDouble(qty2.ToString("0.00")))+" where Commodity_ID = '02'";
			j=cmd.ExecuteNonQuery();
			cmd.CommandText="update stock set currentstock = "+(Convert.ToDouble(qty3.ToString("0.00")))+" where Commodity_ID = '03'";
			j=cmd.ExecuteNonQuery();

			cmd.CommandText="SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				BagsNewCredit=Convert.ToDouble((dr["BagNew"].ToString()=="")? "0" : dr["BagNew"].ToString());
				BagsOldCredit=Convert.ToDouble((dr["BagOld"].ToString()=="")? "0" : dr["BagOld"].ToString());
			}
			dr.Close();

			cmd.CommandText="SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable";
			dr=cmd.ExecuteReader();
			while(dr.Read())
			{
				BagsNewDebit=Convert.ToDouble((dr["BagNew"].ToString()=="")? "0" : dr["BagNew"].ToString());
				BagsOldDebit=Convert.ToDouble((dr["BagOld"].ToString()=="")? "0" : dr["BagOld"].ToString());
			}
			dr.Close();
			// New-bag balance equals new bags received, minus (total paddy weight × 2.5 less the
			// old bags that came with paddy), minus new bags issued. For example, 1000 - (100×2.5
			// - 50) - 300 gives 500.
			balanceBags = BagsNewCredit - (((PaddyMotaWQty+PaddyPatlaWQty+PaddySarnaWQty)*2.5) - OldBagsRcptPaddy)- BagsNewDebit;
			// A positive fraction under 0.5 becomes 0.
			balanceBags=(balanceBags<0.5 && balanceBags>0)? 0 : balanceBags;
			int endBags = Convert.ToInt32(balanceBags);
			// Convert.ToInt32 rounds halves to even, so 2.5 gives 2. This check lifts it to 3,
			// while 3.5 already gives 4 and is left alone.
			if(balanceBags>= endBags+0.5)endBags++;
			
			// Old-bag balance equals old bags received, minus old bags that came with paddy, minus
			// old bags issued. It uses the same rounding as above.
			balanceExempBags =BagsOldCredit-(OldBagsRcptPaddy+BagsOldDebit);
			balanceExempBags=(balanceExempBags<0.5 && balanceExempBags>0)? 0 : balanceExempBags;
			int endExempBags1 = Convert.ToInt32(balanceExempBags);
			if(balanceExempBags>= endExempBags1+0.5)endExempBags1++;

			// Commodity 04 holds the new-bag count and 05 the old-bag count, both as whole
			// numbers.
			cmd.CommandText="update stock set CurrentStock = "+endBags+" where Commodity_ID = '04'";
			j=cmd.ExecuteNonQuery();
			cmd.CommandText="update stock set CurrentStock = "+endExempBags1+" where Commodity_ID = '05'";
			j=cmd.ExecuteNonQuery();
		}
		
		/// <summary>
		/// Creates ReceiptOfPaddy_Dummy with ReceiptOfPaddy's columns and no rows when it is
		/// absent. The "1=2" filter copies the structure only.
		/// </summary>
		public void createDummyTableRecptOfPaddy()
		{
			string tblToSearch="ReceiptOfPaddy_Dummy";
			// ttblExist stays true only when no TABLE_NAME in the schema matches, and true is what
			// leads to the SELECT INTO.
			bool ttblExist=true;
			// A separate Common instance is used here, so this schema check and create run on
			// their own connection rather than the shared one.
			DataAccess.Common dataAccessComon= new  DataAccess.Common(DataAccess.DbType.Oledb);
			OleDbConnection dataAccessComonCon=(OleDbConnection)dataAccessComon.Connection;
			string strqry="SELECT * INTO ReceiptOfPaddy_Dummy from ReceiptOfPaddy where 1=2;";
			OleDbCommand dataAccessComoncmd=new OleDbCommand(strqry,dataAccessComonCon);
			DataTable dt=dataAccessComonCon.GetSchema("tables");
			dataAccessComonCon.Close();
            DataRow[] Datarows = dt.Select();
            for (int i = 0; i < Datarows.Length; i++)
            {
                string tablename = Datarows[i]["TABLE_NAME"].ToString();
                if (tablename == tblToSearch)
				{
					ttblExist=false;
					break;
				}
			}
			if(ttblExist)
			{
				// The connection was closed after GetSchema and must be reopened before the
				// command runs.
				dataAccessComonCon.Open();
				
				// Any error from the create is discarded, and the method returns normally.
				try
				{
					dataAccessComoncmd.ExecuteNonQuery();
				}
				catch(Exception)
				{
				}
			}
		}

		/// <summary>
		/// Creates ChequeDelivery_Dummy the same way for deleteFromChequeDelivery.
		/// </summary>
		public void createDummyTableChequeDelivery()
		{
			string tblToSearch="ChequeDelivery_Dummy";
			bool ttblExist=true;
			DataAccess.Common dataAccessComon= new  DataAccess.Common(DataAccess.DbType.Oledb);
			OleDbConnection dataAccessComonCon=(OleDbConnection)dataAccessComon.Connection;
			string strqry="SELECT * INTO ChequeDelivery_Dummy from ChequeDelivery where 1=2;";
			OleDbCommand dataAccessComoncmd=new OleDbCommand(strqry,dataAccessComonCon);
			DataTable dt=dataAccessComonCon.GetSchema("tables");
			dataAccessComonCon.Close();
            DataRow[] Datarows = dt.Select();
            for (int i = 0; i < Datarows.Length; i++)
            {
                string tablename = Datarows[i]["TABLE_NAME"].ToString();
                if (tablename == tblToSearch)
				{
					ttblExist=false;
					break;
				}
			}
			if(ttblExist)
			{
				dataAccessComonCon.Open();
				
				try
				{
					dataAccessComoncmd.ExecuteNonQuery();
				}
				catch(Exception)
				{
				}
			}
		}

		/// <summary>
		/// Creates BonusPayment_Dummy the same way for deleteFromBonusPayment.
		/// </summary>
		public void createDummyTableBonusPayment()
		{
			string tblToSearch="BonusPayment_Dummy";
			bool ttblExist=true;
			DataAccess.Common dataAccessComon= new  DataAccess.Common(DataAccess.DbType.Oledb);
			OleDbConnection dataAccessComonCon=(OleDbConnection)dataAccessComon.Connection;
			string strqry="SELECT * INTO BonusPayment_Dummy from BonusPayment where 1=2;";
			OleDbCommand dataAccessComoncmd=new OleDbCommand(strqry,dataAccessComonCon);
			DataTable dt=dataAccessComonCon.GetSchema("tables");
			dataAccessComonCon.Close();
            DataRow[] Datarows = dt.Select();
            for (int i = 0; i < Datarows.Length; i++)
            {
                string tablename = Datarows[i]["TABLE_NAME"].ToString();
                if (tablename == tblToSearch)
				{
					ttblExist=false;
					break;
				}
			}
			if(ttblExist)
			{
				dataAccessComonCon.Open();
				
				try
				{
					dataAccessComoncmd.ExecuteNonQuery();
				}
				catch(Exception)
				{
				}
			}
		}

		/// <summary>
		/// Returns the DELETE row count, 0 when the receipt is marked CertIssue, and -1 on any
		/// exception, including no row being found.
		/// </summary>
		public int deleteFromReceiptOfPaddy(String recptNo, OleDbCommand cmd)
		{
			int i = 0;
			try
			{
				DataSet receiptPaddyDS = recptObj.selectAll(" where ReceiveNo='"+sqlText(recptNo)+"' ");
				DataRow receiptDR = receiptPaddyDS.Tables[0].Rows[0];
				// A receipt whose opration column equals "CertIssue" is refused with a message and
				// left in place.
				if(receiptDR["opration"].ToString().Equals("CertIssue"))
				{
					System.Windows.Forms.MessageBox.Show(" इस प्राप्ति क्रमांक के लिये बोनस प्रमाण पत्र जारी हो चुका है । यह रिकॉर्ड हटाया नहीं जा सकता । ");
				}
				else
				{
					// The copy into the dummy table must run before the delete, so the row is
					// preserved. i is then overwritten by the delete count.
					cmd.CommandText="INSERT INTO ReceiptOfPaddy_Dummy  select * from ReceiptOfPaddy where ReceiveNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
					cmd.CommandText="DELETE FROM ReceiptOfPaddy where ReceiveNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
				}
			}
			catch(Exception)
			{
				i =-1;
			}
			return i;
		}

		/// <summary>
		/// Returns 1 when no ChequeDelivery rows reference the receipt, so an absent dependent does
		/// not block deletion of the receipt.
		/// </summary>
		public int deleteFromChequeDelivery(String recptNo, OleDbCommand cmd)
		{
			int i = 0;
			try
			{
				DataSet chequeDS = chkDelObj.selectAll(" where ReceiptNo='"+sqlText(recptNo)+"' ");
				int j = chequeDS.Tables[0].Rows.Count;
				if(j>0 )
				{
					cmd.CommandText="INSERT INTO ChequeDelivery_Dummy  select * from ChequeDelivery where ReceiptNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
					cmd.CommandText="DELETE FROM ChequeDelivery where ReceiptNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
				}
				else
					i=1;
			}
			catch(Exception)
			{
				i =-1;
			}
			return i;
		}

		/// <summary>
		/// Returns 1 when there are no BonusPayment rows, otherwise the delete count, or -1 on an
		/// exception.
		/// </summary>
		public int deleteFromBonusPayment(String recptNo, OleDbCommand cmd)
		{
			int i = 0;
			try
			{
				DataSet chequeDS = bonPayObj.selectAll(" where ReceiptNo='"+sqlText(recptNo)+"' ");
				int j = chequeDS.Tables[0].Rows.Count;
				if(j>0 )
				{
					cmd.CommandText="INSERT INTO BonusPayment_Dummy  select * from BonusPayment where ReceiptNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
					cmd.CommandText="DELETE FROM BonusPayment where ReceiptNo='"+sqlText(recptNo)+"' ";
					i = cmd.ExecuteNonQuery();
				}
				else
					i=1;
			}
			catch(Exception)
			{
				i =-1;
			}
			return i;
		}

		/// <summary>
		/// Restores the zero defaults that InitializeComponent sets, so the form looks as it did
		/// before any selection.
		/// </summary>
		private void clearTextBoxes()
		{
			txtFarmerName.Text="";
			txtVillage.Text="";
			txtDate.Text="";
			txtBagsMota.Text="0";
			txtBagsPatla.Text="0";
			txtBagsSarna.Text="0";
			txtPaddyMota.Text="0.00";
			txtPaddyPatla.Text="0.00";
			txtPaddySarna.Text="0.00";
			txtAmountMota.Text="0.00";
			txtAmountPatla.Text="0.00";
			txtAmountSarna.Text="0.00";
			txtTotalAmount.Text="0.00";
			txtTotalAmount2.Text="0.00";
			txtTotalBags.Text="0";
			txtTotalDhaan.Text="0.00";
			txtLoanRecovrd.Text="0.00";
			txtNetPayment.Text="0.00";
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Disposing the form closes it, and the base Dispose releases the controls.
			this.Dispose();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds and lays out the controls. It wires the Load, combo SelectionChangeCommitted and
		/// both button Click handlers that drive the logic above.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblHeading = new System.Windows.Forms.Label();
            this.groupBoxOuter = new System.Windows.Forms.GroupBox();
            this.groupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBoxPayment = new System.Windows.Forms.GroupBox();
            this.lblLoan = new System.Windows.Forms.Label();
            this.txtLoanRecovrd = new System.Windows.Forms.TextBox();
            this.txtNetPayment = new System.Windows.Forms.TextBox();
            this.txtTotalAmount2 = new System.Windows.Forms.TextBox();
            this.lblNetPay = new System.Windows.Forms.Label();
            this.lblTotPay = new System.Windows.Forms.Label();
            this.groupBoxFarmer = new System.Windows.Forms.GroupBox();
            this.txtVillage = new System.Windows.Forms.TextBox();
            this.lblFVillage = new System.Windows.Forms.Label();
            this.txtFarmerName = new System.Windows.Forms.TextBox();
            this.lblFarmerName = new System.Windows.Forms.Label();
            this.groupBoxDhaan = new System.Windows.Forms.GroupBox();
            this.txtTotalDhaan = new System.Windows.Forms.TextBox();
            this.txtTotalBags = new System.Windows.Forms.TextBox();
            this.txtBagsSarna = new System.Windows.Forms.TextBox();
            this.txtBagsPatla = new System.Windows.Forms.TextBox();
            this.txtBagsMota = new System.Windows.Forms.TextBox();
            this.txtAmountSarna = new System.Windows.Forms.TextBox();
            this.txtAmountPatla = new System.Windows.Forms.TextBox();
            this.txtAmountMota = new System.Windows.Forms.TextBox();
            this.lblPaddyMotaH = new System.Windows.Forms.Label();
            this.lblPaddyPatlaH = new System.Windows.Forms.Label();
            this.lblPaddySarnaH = new System.Windows.Forms.Label();
            this.txtPaddySarna = new System.Windows.Forms.TextBox();
            this.txtPaddyPatla = new System.Windows.Forms.TextBox();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.txtPaddyMota = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.cmbRecvNo = new System.Windows.Forms.ComboBox();
            this.lblRPNo = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.groupBoxOuter.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxPayment.SuspendLayout();
            this.groupBoxFarmer.SuspendLayout();
            this.groupBoxDhaan.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.Blue;
            this.lblHeading.Location = new System.Drawing.Point(199, 16);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(301, 26);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "धान प्राप्ति में डमी जानकारी हटाने हेतु ";
            // 
            // groupBoxOuter
            // 
            this.groupBoxOuter.Controls.Add(this.txtDate);
            this.groupBoxOuter.Controls.Add(this.lblDate);
            this.groupBoxOuter.Controls.Add(this.groupBoxButtons);
            this.groupBoxOuter.Controls.Add(this.groupBoxPayment);
            this.groupBoxOuter.Controls.Add(this.groupBoxFarmer);
            this.groupBoxOuter.Controls.Add(this.groupBoxDhaan);
            this.groupBoxOuter.Controls.Add(this.cmbRecvNo);
            this.groupBoxOuter.Controls.Add(this.lblRPNo);
            this.groupBoxOuter.Controls.Add(this.lblHeading);
            this.groupBoxOuter.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxOuter.Location = new System.Drawing.Point(29, 27);
            this.groupBoxOuter.Name = "groupBoxOuter";
            this.groupBoxOuter.Size = new System.Drawing.Size(683, 477);
            this.groupBoxOuter.TabIndex = 1;
            this.groupBoxOuter.TabStop = false;
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.btnDelete);
            this.groupBoxButtons.Controls.Add(this.btnClose);
            this.groupBoxButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxButtons.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxButtons.Location = new System.Drawing.Point(52, 403);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new System.Drawing.Size(564, 68);
            this.groupBoxButtons.TabIndex = 15;
            this.groupBoxButtons.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDelete.Location = new System.Drawing.Point(137, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(160, 39);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "रिकार्ड हटाएँ ";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnClose.Location = new System.Drawing.Point(358, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(142, 39);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "बन्द करें";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBoxPayment
            // 
            this.groupBoxPayment.Controls.Add(this.lblLoan);
            this.groupBoxPayment.Controls.Add(this.txtLoanRecovrd);
            this.groupBoxPayment.Controls.Add(this.txtNetPayment);
            this.groupBoxPayment.Controls.Add(this.txtTotalAmount2);
            this.groupBoxPayment.Controls.Add(this.lblNetPay);
            this.groupBoxPayment.Controls.Add(this.lblTotPay);
            this.groupBoxPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPayment.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxPayment.Location = new System.Drawing.Point(6, 338);
            this.groupBoxPayment.Name = "groupBoxPayment";
            this.groupBoxPayment.Size = new System.Drawing.Size(658, 59);
            this.groupBoxPayment.TabIndex = 14;
            this.groupBoxPayment.TabStop = false;
            this.groupBoxPayment.Text = "भुगतान विवरण (रू.पै.में)";
            // 
            // lblLoan
            // 
            this.lblLoan.AutoSize = true;
            this.lblLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblLoan.Location = new System.Drawing.Point(217, 26);
            this.lblLoan.Name = "lblLoan";
            this.lblLoan.Size = new System.Drawing.Size(66, 17);
            this.lblLoan.TabIndex = 13;
            this.lblLoan.Text = "ऋण वसूली : ";
            // 
            // txtLoanRecovrd
            // 
            this.txtLoanRecovrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtLoanRecovrd.Location = new System.Drawing.Point(294, 23);
            this.txtLoanRecovrd.Name = "txtLoanRecovrd";
            this.txtLoanRecovrd.ReadOnly = true;
            this.txtLoanRecovrd.Size = new System.Drawing.Size(132, 23);
            this.txtLoanRecovrd.TabIndex = 12;
            this.txtLoanRecovrd.TabStop = false;
            this.txtLoanRecovrd.Text = "0.00";
            // 
            // txtNetPayment
            // 
            this.txtNetPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtNetPayment.Location = new System.Drawing.Point(520, 22);
            this.txtNetPayment.Name = "txtNetPayment";
            this.txtNetPayment.ReadOnly = true;
            this.txtNetPayment.Size = new System.Drawing.Size(132, 23);
            this.txtNetPayment.TabIndex = 11;
            this.txtNetPayment.TabStop = false;
            this.txtNetPayment.Text = "0.00";
            // 
            // txtTotalAmount2
            // 
            this.txtTotalAmount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTotalAmount2.Location = new System.Drawing.Point(75, 22);
            this.txtTotalAmount2.Name = "txtTotalAmount2";
            this.txtTotalAmount2.ReadOnly = true;
            this.txtTotalAmount2.Size = new System.Drawing.Size(132, 23);
            this.txtTotalAmount2.TabIndex = 10;
            this.txtTotalAmount2.TabStop = false;
            this.txtTotalAmount2.Text = "0.00";
            // 
            // lblNetPay
            // 
            this.lblNetPay.AutoSize = true;
            this.lblNetPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNetPay.Location = new System.Drawing.Point(445, 25);
            this.lblNetPay.Name = "lblNetPay";
            this.lblNetPay.Size = new System.Drawing.Size(71, 17);
            this.lblNetPay.TabIndex = 6;
            this.lblNetPay.Text = "शुद्ध भुगतान : ";
            // 
            // lblTotPay
            // 
            this.lblTotPay.AutoSize = true;
            this.lblTotPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTotPay.Location = new System.Drawing.Point(10, 22);
            this.lblTotPay.Name = "lblTotPay";
            this.lblTotPay.Size = new System.Drawing.Size(59, 17);
            this.lblTotPay.TabIndex = 4;
            this.lblTotPay.Text = "कुल राशि : ";
            // 
            // groupBoxFarmer
            // 
            this.groupBoxFarmer.Controls.Add(this.txtVillage);
            this.groupBoxFarmer.Controls.Add(this.lblFVillage);
            this.groupBoxFarmer.Controls.Add(this.txtFarmerName);
            this.groupBoxFarmer.Controls.Add(this.lblFarmerName);
            this.groupBoxFarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFarmer.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxFarmer.Location = new System.Drawing.Point(6, 101);
            this.groupBoxFarmer.Name = "groupBoxFarmer";
            this.groupBoxFarmer.Size = new System.Drawing.Size(658, 59);
            this.groupBoxFarmer.TabIndex = 13;
            this.groupBoxFarmer.TabStop = false;
            this.groupBoxFarmer.Text = "किसान विवरण ";
            // 
            // txtVillage
            // 
            this.txtVillage.Location = new System.Drawing.Point(474, 22);
            this.txtVillage.Name = "txtVillage";
            this.txtVillage.ReadOnly = true;
            this.txtVillage.Size = new System.Drawing.Size(178, 26);
            this.txtVillage.TabIndex = 7;
            // 
            // lblFVillage
            // 
            this.lblFVillage.AutoSize = true;
            this.lblFVillage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFVillage.Location = new System.Drawing.Point(439, 22);
            this.lblFVillage.Name = "lblFVillage";
            this.lblFVillage.Size = new System.Drawing.Size(41, 17);
            this.lblFVillage.TabIndex = 6;
            this.lblFVillage.Text = "गाँव :  ";
            // 
            // txtFarmerName
            // 
            this.txtFarmerName.Location = new System.Drawing.Point(122, 22);
            this.txtFarmerName.Name = "txtFarmerName";
            this.txtFarmerName.ReadOnly = true;
            this.txtFarmerName.Size = new System.Drawing.Size(293, 26);
            this.txtFarmerName.TabIndex = 5;
            // 
            // lblFarmerName
            // 
            this.lblFarmerName.AutoSize = true;
            this.lblFarmerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblFarmerName.Location = new System.Drawing.Point(10, 22);
            this.lblFarmerName.Name = "lblFarmerName";
            this.lblFarmerName.Size = new System.Drawing.Size(112, 17);
            this.lblFarmerName.TabIndex = 4;
            this.lblFarmerName.Text = "नाम /  पिता का नाम : ";
            // 
            // groupBoxDhaan
            // 
            this.groupBoxDhaan.Controls.Add(this.txtTotalDhaan);
            this.groupBoxDhaan.Controls.Add(this.txtTotalBags);
            this.groupBoxDhaan.Controls.Add(this.txtBagsSarna);
            this.groupBoxDhaan.Controls.Add(this.txtBagsPatla);
            this.groupBoxDhaan.Controls.Add(this.txtBagsMota);
            this.groupBoxDhaan.Controls.Add(this.txtAmountSarna);
            this.groupBoxDhaan.Controls.Add(this.txtAmountPatla);
            this.groupBoxDhaan.Controls.Add(this.txtAmountMota);
            this.groupBoxDhaan.Controls.Add(this.lblPaddyMotaH);
            this.groupBoxDhaan.Controls.Add(this.lblPaddyPatlaH);
            this.groupBoxDhaan.Controls.Add(this.lblPaddySarnaH);
            this.groupBoxDhaan.Controls.Add(this.txtPaddySarna);
            this.groupBoxDhaan.Controls.Add(this.txtPaddyPatla);
            this.groupBoxDhaan.Controls.Add(this.txtTotalAmount);
            this.groupBoxDhaan.Controls.Add(this.txtPaddyMota);
            this.groupBoxDhaan.Controls.Add(this.lblTotal);
            this.groupBoxDhaan.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBoxDhaan.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxDhaan.Location = new System.Drawing.Point(52, 166);
            this.groupBoxDhaan.Name = "groupBoxDhaan";
            this.groupBoxDhaan.Size = new System.Drawing.Size(553, 159);
            this.groupBoxDhaan.TabIndex = 12;
            this.groupBoxDhaan.TabStop = false;
            this.groupBoxDhaan.Text = "   धान का प्रकार              बोरे            मात्रा (क्विं.में)         राशि (रू.पै" +
    ".में)      ";
            // 
            // txtTotalDhaan
            // 
            this.txtTotalDhaan.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTotalDhaan.Location = new System.Drawing.Point(267, 126);
            this.txtTotalDhaan.Name = "txtTotalDhaan";
            this.txtTotalDhaan.ReadOnly = true;
            this.txtTotalDhaan.Size = new System.Drawing.Size(96, 23);
            this.txtTotalDhaan.TabIndex = 11;
            this.txtTotalDhaan.Text = "0.00";
            // 
            // txtTotalBags
            // 
            this.txtTotalBags.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTotalBags.Location = new System.Drawing.Point(163, 126);
            this.txtTotalBags.Name = "txtTotalBags";
            this.txtTotalBags.ReadOnly = true;
            this.txtTotalBags.Size = new System.Drawing.Size(96, 23);
            this.txtTotalBags.TabIndex = 10;
            this.txtTotalBags.Text = "0";
            // 
            // txtBagsSarna
            // 
            this.txtBagsSarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBagsSarna.Location = new System.Drawing.Point(164, 91);
            this.txtBagsSarna.Name = "txtBagsSarna";
            this.txtBagsSarna.ReadOnly = true;
            this.txtBagsSarna.Size = new System.Drawing.Size(96, 23);
            this.txtBagsSarna.TabIndex = 7;
            this.txtBagsSarna.Text = "0";
            // 
            // txtBagsPatla
            // 
            this.txtBagsPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBagsPatla.Location = new System.Drawing.Point(164, 62);
            this.txtBagsPatla.Name = "txtBagsPatla";
            this.txtBagsPatla.ReadOnly = true;
            this.txtBagsPatla.Size = new System.Drawing.Size(96, 23);
            this.txtBagsPatla.TabIndex = 5;
            this.txtBagsPatla.TabStop = false;
            this.txtBagsPatla.Text = "0";
            // 
            // txtBagsMota
            // 
            this.txtBagsMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBagsMota.Location = new System.Drawing.Point(163, 32);
            this.txtBagsMota.Name = "txtBagsMota";
            this.txtBagsMota.ReadOnly = true;
            this.txtBagsMota.Size = new System.Drawing.Size(96, 23);
            this.txtBagsMota.TabIndex = 3;
            this.txtBagsMota.TabStop = false;
            this.txtBagsMota.Text = "0";
            // 
            // txtAmountSarna
            // 
            this.txtAmountSarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAmountSarna.Location = new System.Drawing.Point(372, 90);
            this.txtAmountSarna.Name = "txtAmountSarna";
            this.txtAmountSarna.ReadOnly = true;
            this.txtAmountSarna.Size = new System.Drawing.Size(132, 23);
            this.txtAmountSarna.TabIndex = 8;
            this.txtAmountSarna.TabStop = false;
            this.txtAmountSarna.Text = "0.00";
            // 
            // txtAmountPatla
            // 
            this.txtAmountPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAmountPatla.Location = new System.Drawing.Point(372, 61);
            this.txtAmountPatla.Name = "txtAmountPatla";
            this.txtAmountPatla.ReadOnly = true;
            this.txtAmountPatla.Size = new System.Drawing.Size(132, 23);
            this.txtAmountPatla.TabIndex = 6;
            this.txtAmountPatla.TabStop = false;
            this.txtAmountPatla.Text = "0.00";
            // 
            // txtAmountMota
            // 
            this.txtAmountMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAmountMota.Location = new System.Drawing.Point(372, 32);
            this.txtAmountMota.Name = "txtAmountMota";
            this.txtAmountMota.ReadOnly = true;
            this.txtAmountMota.Size = new System.Drawing.Size(132, 23);
            this.txtAmountMota.TabIndex = 4;
            this.txtAmountMota.TabStop = false;
            this.txtAmountMota.Text = "0.00";
            // 
            // lblPaddyMotaH
            // 
            this.lblPaddyMotaH.AutoSize = true;
            this.lblPaddyMotaH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyMotaH.Location = new System.Drawing.Point(46, 35);
            this.lblPaddyMotaH.Name = "lblPaddyMotaH";
            this.lblPaddyMotaH.Size = new System.Drawing.Size(58, 17);
            this.lblPaddyMotaH.TabIndex = 3;
            this.lblPaddyMotaH.Text = "धान मोटा :";
            // 
            // lblPaddyPatlaH
            // 
            this.lblPaddyPatlaH.AutoSize = true;
            this.lblPaddyPatlaH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddyPatlaH.Location = new System.Drawing.Point(47, 64);
            this.lblPaddyPatlaH.Name = "lblPaddyPatlaH";
            this.lblPaddyPatlaH.Size = new System.Drawing.Size(57, 17);
            this.lblPaddyPatlaH.TabIndex = 4;
            this.lblPaddyPatlaH.Text = "धान पतला:";
            // 
            // lblPaddySarnaH
            // 
            this.lblPaddySarnaH.AutoSize = true;
            this.lblPaddySarnaH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPaddySarnaH.Location = new System.Drawing.Point(47, 93);
            this.lblPaddySarnaH.Name = "lblPaddySarnaH";
            this.lblPaddySarnaH.Size = new System.Drawing.Size(61, 17);
            this.lblPaddySarnaH.TabIndex = 5;
            this.lblPaddySarnaH.Text = "धान सरना :";
            // 
            // txtPaddySarna
            // 
            this.txtPaddySarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPaddySarna.Location = new System.Drawing.Point(268, 91);
            this.txtPaddySarna.Name = "txtPaddySarna";
            this.txtPaddySarna.ReadOnly = true;
            this.txtPaddySarna.Size = new System.Drawing.Size(96, 23);
            this.txtPaddySarna.TabIndex = 6;
            this.txtPaddySarna.Text = "0.00";
            // 
            // txtPaddyPatla
            // 
            this.txtPaddyPatla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPaddyPatla.Location = new System.Drawing.Point(268, 61);
            this.txtPaddyPatla.Name = "txtPaddyPatla";
            this.txtPaddyPatla.ReadOnly = true;
            this.txtPaddyPatla.Size = new System.Drawing.Size(96, 23);
            this.txtPaddyPatla.TabIndex = 5;
            this.txtPaddyPatla.Text = "0.00";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTotalAmount.Location = new System.Drawing.Point(372, 126);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.ReadOnly = true;
            this.txtTotalAmount.Size = new System.Drawing.Size(132, 23);
            this.txtTotalAmount.TabIndex = 9;
            this.txtTotalAmount.TabStop = false;
            this.txtTotalAmount.Text = "0.00";
            // 
            // txtPaddyMota
            // 
            this.txtPaddyMota.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPaddyMota.Location = new System.Drawing.Point(268, 32);
            this.txtPaddyMota.Name = "txtPaddyMota";
            this.txtPaddyMota.ReadOnly = true;
            this.txtPaddyMota.Size = new System.Drawing.Size(96, 23);
            this.txtPaddyMota.TabIndex = 4;
            this.txtPaddyMota.Text = "0.00";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTotal.Location = new System.Drawing.Point(59, 129);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(36, 17);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "कुल : ";
            // 
            // cmbRecvNo
            // 
            this.cmbRecvNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRecvNo.FormattingEnabled = true;
            this.cmbRecvNo.Location = new System.Drawing.Point(184, 62);
            this.cmbRecvNo.MaxDropDownItems = 10;
            this.cmbRecvNo.Name = "cmbRecvNo";
            this.cmbRecvNo.Size = new System.Drawing.Size(231, 24);
            this.cmbRecvNo.TabIndex = 3;
            this.cmbRecvNo.SelectionChangeCommitted += new System.EventHandler(this.cmbRecvNo_SelectionChangeCommitted);
            // 
            // lblRPNo
            // 
            this.lblRPNo.AutoSize = true;
            this.lblRPNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRPNo.Location = new System.Drawing.Point(97, 66);
            this.lblRPNo.Name = "lblRPNo";
            this.lblRPNo.Size = new System.Drawing.Size(81, 20);
            this.lblRPNo.TabIndex = 1;
            this.lblRPNo.Text = "प्राप्ति क्रमांक : ";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(450, 62);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(54, 20);
            this.lblDate.TabIndex = 16;
            this.lblDate.Text = "दिनाँक : ";
            // 
            // txtDate
            // 
            this.txtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate.Location = new System.Drawing.Point(510, 62);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.Size = new System.Drawing.Size(106, 23);
            this.txtDate.TabIndex = 17;
            // 
            // DeleteRecOfPaddyRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 516);
            this.Controls.Add(this.groupBoxOuter);
            this.Name = "DeleteRecOfPaddyRecords";
            this.Load += new System.EventHandler(this.DeleteRecOfPaddyRecords_Load);
            this.groupBoxOuter.ResumeLayout(false);
            this.groupBoxOuter.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxPayment.ResumeLayout(false);
            this.groupBoxPayment.PerformLayout();
            this.groupBoxFarmer.ResumeLayout(false);
            this.groupBoxFarmer.PerformLayout();
            this.groupBoxDhaan.ResumeLayout(false);
            this.groupBoxDhaan.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
