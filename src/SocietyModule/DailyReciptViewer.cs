/*
 * Shows a daily receipt Crystal report in a maximized window. The caller sets status, startdate
 * and enddate before the form is shown. When the second viewer loads, its handler picks the report
 * type from status and points every table at the local database file. It then fills the date
 * parameters and assigns the report to that viewer.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Data;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using SocietyModule.Reports.Receipt;

namespace SocietyModule
{
	public class DailyReciptViewer : System.Windows.Forms.Form
	{
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer2;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read only in the Load handler: 1 selects the single-date report and any other value
		/// selects the date-range report. The date strings are passed to the FromDate and ToDate
		/// parameters as given, without parsing.
		/// </summary>
		public int status;
	    public string startdate;
	    public string enddate;
		public DailyReciptViewer()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The report is built here once the viewer loads. Changing the public fields afterwards
		/// does not rebuild what is shown.
		/// </summary>
		private void crystalReportViewer2_Load(object sender, System.EventArgs e)
		{
			Data.Password pss = new Data.Password();
			if(status==1)
			{
				// This branch fills only FromDate, so enddate is not used.
				DailyReceiprReport2 cr = new DailyReceiprReport2();
				foreach (CrystalDecisions.CrystalReports.Engine.Table table in
								 cr.Database.Tables)
				{
					// DatabaseName and ServerName both become the executable's folder plus
					// CommonTasks.databaseName. For example, a program in C:\App with databaseName
					// soc.mdb gives C:\App\soc.mdb. The edited logon info takes effect only when
					// ApplyLogOnInfo is called for that table.
					CrystalDecisions.Shared.TableLogOnInfo logonInfo = table.LogOnInfo;
					logonInfo.ConnectionInfo.DatabaseName = (System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName);
					logonInfo.ConnectionInfo.ServerName = (System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName);
					logonInfo.ConnectionInfo.Password = pss.MyPassword;
					logonInfo.ConnectionInfo.UserID = "";
					table.ApplyLogOnInfo(logonInfo);
				}

				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterDefs;
				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterDef;
				CrystalDecisions.Shared.ParameterValues crParameterDefCollection = new ParameterValues();
				CrystalDecisions.Shared.ParameterDiscreteValue crParameterDiscreteValueFrom = new ParameterDiscreteValue();
				crParameterDiscreteValueFrom.Value = startdate;

				crParameterDefs = cr.DataDefinition.ParameterFields;
				crParameterDef = crParameterDefs["FromDate"];
				// The value is appended to the parameter's CurrentValues and written back with
				// ApplyCurrentValues. Without that call, the added value is not applied to the
				// report.
				crParameterDefCollection = crParameterDef.CurrentValues;
				crParameterDefCollection.Add(crParameterDiscreteValueFrom);
				crParameterDef.ApplyCurrentValues(crParameterDefCollection);

				crystalReportViewer2.ReportSource = cr;
			}
			else
			{

				// Date-range report: the same per-table logon setup as above, after which FromDate
				// and ToDate are filled from startdate and enddate.
				DailyReceipt cr = new DailyReceipt();
				foreach (CrystalDecisions.CrystalReports.Engine.Table table in
								 cr.Database.Tables)
				{
					CrystalDecisions.Shared.TableLogOnInfo logonInfo = table.LogOnInfo;
					logonInfo.ConnectionInfo.DatabaseName = (System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName);
					logonInfo.ConnectionInfo.ServerName = (System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName);
					logonInfo.ConnectionInfo.Password = pss.MyPassword;
					logonInfo.ConnectionInfo.UserID = "";
					table.ApplyLogOnInfo(logonInfo);
				}
				

			CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterDefs;
				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterDef;
				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterDef1;
	            CrystalDecisions.Shared.ParameterValues crParameterDefCollection = new ParameterValues();
				CrystalDecisions.Shared.ParameterDiscreteValue crParameterDiscreteValueFrom = new ParameterDiscreteValue();
				CrystalDecisions.Shared.ParameterDiscreteValue crParameterDiscreteValueTo = new ParameterDiscreteValue();
				crParameterDiscreteValueFrom.Value = startdate;
				crParameterDiscreteValueTo.Value = enddate;

				crParameterDefs = cr.DataDefinition.ParameterFields;
				crParameterDef = crParameterDefs["FromDate"];
				crParameterDef1 = crParameterDefs["ToDate"];
				crParameterDefCollection = crParameterDef.CurrentValues;
				crParameterDefCollection.Add(crParameterDiscreteValueFrom);
				crParameterDef.ApplyCurrentValues(crParameterDefCollection);

				// The collection variable is reused for ToDate. It first reads ToDate's own
				// CurrentValues, so the FromDate value is not carried into it.
				crParameterDefCollection = crParameterDef1.CurrentValues;
				crParameterDefCollection.Add(crParameterDiscreteValueTo);
				crParameterDef1.ApplyCurrentValues(crParameterDefCollection);

				crystalReportViewer2.ReportSource = cr;
			}
		}

		/// <summary>
		/// Releases the container's components before the base form's cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.crystalReportViewer2 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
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
			this.crystalReportViewer1.Size = new System.Drawing.Size(292, 266);
			this.crystalReportViewer1.TabIndex = 0;
			this.crystalReportViewer1.ViewTimeSelectionFormula = "";
			// 
			// crystalReportViewer2
			// 
			this.crystalReportViewer2.ActiveViewIndex = -1;
			this.crystalReportViewer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.crystalReportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.crystalReportViewer2.Location = new System.Drawing.Point(0, 0);
			this.crystalReportViewer2.Name = "crystalReportViewer2";
			this.crystalReportViewer2.SelectionFormula = "";
			this.crystalReportViewer2.Size = new System.Drawing.Size(915, 501);
			this.crystalReportViewer2.TabIndex = 0;
			this.crystalReportViewer2.ViewTimeSelectionFormula = "";
			this.crystalReportViewer2.Load += new System.EventHandler(this.crystalReportViewer2_Load);
			// 
			// DailyReciptViewer
			// 
			this.ClientSize = new System.Drawing.Size(915, 501);
			this.Controls.Add(this.crystalReportViewer2);
			this.Name = "DailyReciptViewer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "धान खरीदी विवरण ";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
	}
}
