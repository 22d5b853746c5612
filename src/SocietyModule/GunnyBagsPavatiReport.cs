/*
 * Shows the gunny-bag receipt acknowledgement report for one receipt number. The caller sets
 * GReceiptNo before the viewer loads. The load handler then points every report table at the
 * database file in the executable's folder and reads the first non-seepage receipt row for that
 * number. It turns the row's source code into a Hindi label, looking up a godown, collection
 * centre, society/purchase centre or mill name where needed, and maps the Transferred column to a
 * bag-type label. It passes the receipt number, source label, bag type and Locked count as the
 * four report parameters. Both data helpers share one Common object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
	public class GunnyBagsPavatiReport : System.Windows.Forms.Form
	{
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		public DataAccess.Common cCommon = null;
		public Data.GunnyBagsReceipt gRecptObj = null;
		public Data.Districts distObj = null;
		/// <summary>
		/// Must be set before the viewer loads; the load handler calls ToString on it without a
		/// null check.
		/// </summary>
		public string GReceiptNo = null;
		/// <summary>
		/// Stays null when no receipt row is found or the source code matches no branch, and is
		/// then passed to the report as is.
		/// </summary>
		private string BagsReceived = null;
		public int DamagebagsReceive = 0;
		private System.ComponentModel.IContainer components = null;

		public GunnyBagsPavatiReport()
		{
			InitializeComponent();

			// A single OLE DB Common is passed to both data helpers below, so both query through
			// it.
			cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
			gRecptObj = new Data.GunnyBagsReceipt(cCommon);
			distObj = new Data.Districts(cCommon);
		}

		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{
			GunnyBagsReceiptPavatiReport rpt = new GunnyBagsReceiptPavatiReport();
			string BagsType = null;
			foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in rpt.Database.Tables)
			{
				CrystalDecisions.Shared.TableLogOnInfo info = tbl.LogOnInfo;
				// Database and server name both get the full path of the database file beside the
				// executable. The same logon is applied to every table in the report.
				info.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				info.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				info.ConnectionInfo.Password = new Data.Password().MyPassword;
				info.ConnectionInfo.UserID = ""; 
				tbl.ApplyLogOnInfo(info);
			}
			// The report is attached to the viewer first, and the parameters are filled on this
			// same object afterwards.
			crystalReportViewer1.ReportSource = rpt;
			
			ParameterValues prmValues = new ParameterValues();
			ParameterDiscreteValue pValue = new ParameterDiscreteValue();
			#region GunnyBagsReceipt
			// Single quotes are doubled so the number fits inside the SQL literal. Rows whose
			// BagsType is SEEPAGEBAGS are left out, and only the first remaining row is read.
			string bagReceiptQry = "SELECT * FROM GunnyBagsReceipt where GReceiptNo = '"+GReceiptNo.ToString().Replace("'", "''")+"' and BagsType<>'SEEPAGEBAGS'";
			DataSet dsData3 = gRecptObj.selectAny(bagReceiptQry);
			if(dsData3 != null && dsData3.Tables[0].Rows.Count > 0)
			{
				DataRow cRow = dsData3.Tables[0].Rows[0];
				string BagsReceivedType = cRow["fromWhereType"].ToString();
				// The id is escaped here because it is put into each lookup query below.
				string BagsReceivedId = cRow["frmWhereToRecv"].ToString().Replace("'", "''");
				// The Locked column goes through CommonTasks.replaceIfEmptyStringWithZero before
				// Convert.ToInt32. A value that still isn't an integer makes the conversion throw.
				DamagebagsReceive = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(cRow["Locked"].ToString()));
				
				#region BagsReceived Detail
				string Qry1 = null;
				DataSet ds1 = null;
				DataRow Row1 = null;
				// Codes 4 and 5 get fixed labels. Codes 1, 2, 3 and 6 look up a name and fall back
				// to the bare label when no row matches. Any other code leaves BagsReceived null.
				if(BagsReceivedType == "4")
				{
					//	OpeningStock
					BagsReceived = "Opening Stock ";
				}
				else if(BagsReceivedType == "1")
				{
					//  DMOGodowns
					Qry1 = "SELECT * FROM DMOGodowns where GodownID = '"+BagsReceivedId+"'";
					ds1 = distObj.selectAny(Qry1);
					if(ds1 != null && ds1.Tables[0].Rows.Count > 0)
					{
						Row1 = ds1.Tables[0].Rows[0];
						BagsReceived = " डी.एम.ओ गोदाम : "+Row1["GodownName"].ToString();
					}
					else
						BagsReceived = " डी.एम.ओ गोदाम ";
				}
				else if(BagsReceivedType == "2")
				{
					//	SangrahanKendra
					Qry1 = "SELECT * FROM SangrahanKendra where SangraKndraCode = '"+BagsReceivedId+"'";
					ds1 = distObj.selectAny(Qry1);
					if(ds1 != null && ds1.Tables[0].Rows.Count > 0)
					{
						Row1 = ds1.Tables[0].Rows[0];
						BagsReceived = " संग्रहण केन्द्र : "+Row1["SangraKndrName"].ToString();
					}
					else
						BagsReceived = " संग्रहण केन्द्र ";
				}
				else if(BagsReceivedType == "3")
				{
					//	Society
					Qry1 = "SELECT Society.Society_Name, PurchaseCenter.PurchaseCenter_Name FROM Society INNER JOIN PurchaseCenter ON Society.Society_Id = PurchaseCenter.Society_Code where PurchaseCenter.PurchaseCEnter_Id = '"+BagsReceivedId+"'";
					ds1 = distObj.selectAny(Qry1);
					if(ds1 != null && ds1.Tables[0].Rows.Count > 0)
					{
						Row1 = ds1.Tables[0].Rows[0];
						BagsReceived = " सोसायटी/उपार्जन केन्द्र : "+Row1["Society_Name"].ToString()+"/"+Row1["PurchaseCenter_Name"].ToString();
					}
					else
						BagsReceived = " सोसायटी/उपार्जन केन्द्र ";
				}
				else if(BagsReceivedType == "6")
				{
					// Mill
					Qry1 = "SELECT Mill.Mill_ID, Mill.Mill_Name FROM Mill where Mill.Mill_ID= '"+BagsReceivedId+"'";
					ds1 = distObj.selectAny(Qry1);
					if(ds1 != null && ds1.Tables[0].Rows.Count > 0)
					{
						Row1 = ds1.Tables[0].Rows[0];
						BagsReceived = " मिलर : "+Row1["Mill_Name"].ToString()+" ("+Row1["Mill_ID"].ToString()+")";
					}
					else
						BagsReceived = " मिलर ";
				}
				else if(BagsReceivedType == "5")
				{
					//	PDS
					BagsReceived = "पी.डी.एस ";
				}
				#endregion
				// An empty Transferred value counts as new bags. A value other than NewBags,
				// OnceUsed or PDS leaves BagsType null.
				if(cRow["Transferred"].ToString() == "" || cRow["Transferred"].ToString() == null || cRow["Transferred"].ToString() == "NewBags")
				{
					BagsType = "नये बारदाने";
				}
				else if(cRow["Transferred"].ToString() == "OnceUsed")
				{
					BagsType = "एक भर्ती बारदाने";
				}
				else if(cRow["Transferred"].ToString() == "PDS")
				{
					BagsType = "पी.डी.एस बारदाने";
				}
			}
			#endregion
			// One ParameterDiscreteValue is used for all four parameters. Its Value is reset
			// before each lookup, add and apply sequence below.
			pValue.Value = GReceiptNo.ToString();

			ParameterFieldDefinitions crParameterFieldDefi = null;
			ParameterFieldDefinition crParameterFieldLocation, crParameterFieldLocation1, crParameterFieldLocation2, crParameterFieldLocation3;
			crParameterFieldDefi = rpt.DataDefinition.ParameterFields;
			crParameterFieldLocation = crParameterFieldDefi["ReceiptNo"];
			// The value is appended to the parameter's existing CurrentValues, and that collection
			// is then applied back.
			prmValues = crParameterFieldLocation.CurrentValues;
			prmValues.Add(pValue);
			crParameterFieldLocation.ApplyCurrentValues(prmValues);

			pValue.Value = (object)BagsReceived;
			
			crParameterFieldDefi = rpt.DataDefinition.ParameterFields;
			crParameterFieldLocation2 = crParameterFieldDefi["BagsReceived"];
			prmValues = crParameterFieldLocation2.CurrentValues;
			prmValues.Add(pValue);
			crParameterFieldLocation2.ApplyCurrentValues(prmValues);

			pValue.Value = (object)BagsType;
			
			crParameterFieldDefi = rpt.DataDefinition.ParameterFields;
			crParameterFieldLocation1 = crParameterFieldDefi["BagsType"];
			prmValues = crParameterFieldLocation1.CurrentValues;
			prmValues.Add(pValue);
			crParameterFieldLocation1.ApplyCurrentValues(prmValues);

			// DamageBags gets an int, while the other three parameters get strings. If no receipt
			// row was found it gets the value held before, which is 0 on a fresh form.
			pValue.Value = DamagebagsReceive;
			
			crParameterFieldDefi = rpt.DataDefinition.ParameterFields;
			crParameterFieldLocation3 = crParameterFieldDefi["DamageBags"];
			prmValues = crParameterFieldLocation3.CurrentValues;
			prmValues.Add(pValue);
			crParameterFieldLocation3.ApplyCurrentValues(prmValues);
		}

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
		private void InitializeComponent()
		{
			this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.SuspendLayout();
			// 
			// crystalReportViewer1
			// 
			this.crystalReportViewer1.ActiveViewIndex = -1;
			this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.crystalReportViewer1.DisplayGroupTree = false;
			this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
			this.crystalReportViewer1.Name = "crystalReportViewer1";
			this.crystalReportViewer1.SelectionFormula = "";
			this.crystalReportViewer1.ShowGroupTreeButton = false;
			this.crystalReportViewer1.Size = new System.Drawing.Size(834, 522);
			this.crystalReportViewer1.TabIndex = 0;
			this.crystalReportViewer1.ViewTimeSelectionFormula = "";
			this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
			// 
			// GunnyBagsPavatiReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(834, 522);
			this.Controls.Add(this.crystalReportViewer1);
			this.Name = "GunnyBagsPavatiReport";
			this.Text = "बारदाना प्राप्ति की पावती";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
