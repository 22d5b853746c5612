/*
 * Shows the state bonus cheque report for retail (chilhar) paddy purchases in a docked viewer.
 * When the viewer loads, the handler points every report table at the database file in the
 * executable's folder, using the shared password, and then attaches the report. No parameters are
 * set.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
	public class StateBonusChequesForMarketPurchaseViewer : System.Windows.Forms.Form
	{
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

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
			this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
			this.crystalReportViewer1.Name = "crystalReportViewer1";
			this.crystalReportViewer1.SelectionFormula = "";
			this.crystalReportViewer1.Size = new System.Drawing.Size(938, 580);
			this.crystalReportViewer1.TabIndex = 0;
			this.crystalReportViewer1.ViewTimeSelectionFormula = "";
			this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
			// 
			// StateBonusChequesForMarketPurchaseViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(938, 580);
			this.Controls.Add(this.crystalReportViewer1);
			this.Name = "StateBonusChequesForMarketPurchaseViewer";
			this.Text = "चिल्हर धान खरीदी में राज्य सरकार द्वारा प्रदाय योग्य बोनस की जानकारी";
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;
 
		public StateBonusChequesForMarketPurchaseViewer()
		{
            InitializeComponent();
		}

		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{
			// The report type has a different name from this form; it is the layout shown here.
			StateBonusChequeForChilharKharidi rpt1 = new StateBonusChequeForChilharKharidi();

			foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in rpt1.Database.Tables)
			{
				CrystalDecisions.Shared.TableLogOnInfo info = tbl.LogOnInfo;
				// Database and server name both get the full path of the database file beside the
				// executable. This is the same logon setup as in the other viewer forms.
				info.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				info.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				info.ConnectionInfo.Password = new Data.Password().MyPassword;
				info.ConnectionInfo.UserID = ""; 

				tbl.ApplyLogOnInfo(info);
			}

			// The report is attached only after every table has its logon info applied.
			crystalReportViewer1.ReportSource = rpt1;
		}
	}
}
