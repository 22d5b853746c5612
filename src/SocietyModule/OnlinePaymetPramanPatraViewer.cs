/*
 * Shows a certificate report for one receipt in a Crystal Reports viewer that fills the form. The
 * caller sets receiptno after construction and before the form is shown, because the viewer's Load
 * handler reads it once to fill the report's receiptno parameter. That handler also points every
 * report table at the application's database file before it binds the report.
 */
using System;
using System.Windows.Forms;

namespace SocietyModule
{
	public class OnlinePaymetPramanPatraViewer : System.Windows.Forms.Form
	{
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		public DataAccess.Common cCommon=null;
		public Data.ReceiptOfPaddy recptObj=null;
		public string receiptno="";

		private System.ComponentModel.IContainer components = null;

		public OnlinePaymetPramanPatraViewer()
		{
			InitializeComponent();
			cCommon=new DataAccess.Common(DataAccess.DbType.Oledb );
			recptObj=new Data.ReceiptOfPaddy(cCommon);
		}

		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{
			OnilnePramanPatraReport rpt=new OnilnePramanPatraReport();
			foreach(CrystalDecisions.CrystalReports.Engine.Table tbl in rpt.Database.Tables)
			{
				CrystalDecisions.Shared.TableLogOnInfo info=  tbl.LogOnInfo;
				// Database and server name both get the same full path: the folder of the running
				// executable joined with CommonTasks.databaseName. The report therefore reads the
				// file that sits next to the program.
				info.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath)+"\\"+CommonTasks.databaseName;
				info.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath)+"\\"+CommonTasks.databaseName;
				info.ConnectionInfo.Password =new Data.Password().MyPassword;
				info.ConnectionInfo.UserID ="";
				tbl.ApplyLogOnInfo(info);
			}

			CrystalDecisions.Shared.ParameterValues myparameters=new CrystalDecisions.Shared.ParameterValues();
			CrystalDecisions.Shared.ParameterDiscreteValue myparam=new CrystalDecisions.Shared.ParameterDiscreteValue();
			// receiptno defaults to an empty string, which is passed through unchanged if the
			// caller never sets it.
			myparam.Value=receiptno;
			CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions myParmFD;
			CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition myParm;
			myParmFD=rpt.DataDefinition.ParameterFields;
			myParm=myParmFD["receiptno"];
			myparameters=myParm.CurrentValues;
			myparameters.Add(myparam);
			myParm.ApplyCurrentValues(myparameters);
			// Assigned last, so the viewer receives the report with logon and parameter value
			// already applied.
			crystalReportViewer1.ReportSource = rpt;
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1047, 577);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            //
            // OnlinePaymetPramanPatraViewer
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1047, 577);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "OnlinePaymetPramanPatraViewer";
            this.Text = "ऑनलाइन भुगतान का प्रमाण पत्र";
            this.ResumeLayout(false);

		}
		#endregion
	}
}
