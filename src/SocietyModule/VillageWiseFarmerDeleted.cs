/*
 * Shows the CrystalReportFarmerDeleted report in a maximized window. When the viewer control
 * loads, its handler creates the report and points every table's connection at the database file
 * in the executable's folder. Each connection gets the password from Data.Password and an empty
 * user ID, and that logon is applied to each table. Only after that is the report set as the
 * viewer's source, so the viewer opens it with the applied logon.
 */
using System;
using System.Windows.Forms;

namespace SocietyModule
{
	public class VillageWiseFarmerDeleted : System.Windows.Forms.Form
	{
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;  
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(868, 745);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // VillageWiseFarmerDeleted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "VillageWiseFarmerDeleted";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "निरस्त किये गये किसानों  की  जानकारी";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

		}
		
		public VillageWiseFarmerDeleted()
		{
			InitializeComponent();
		}
		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{
			CrystalReportFarmerDeleted crystalReportDocument = new CrystalReportFarmerDeleted();
            foreach (CrystalDecisions.CrystalReports.Engine.Table aTable in crystalReportDocument.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo aCrystalTableLogOnInfo = aTable.LogOnInfo;

                // Both fields get the same path, built from the executable's directory plus
                // CommonTasks.databaseName, so the report follows the application folder wherever
                // it runs.
                aCrystalTableLogOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                aCrystalTableLogOnInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                aCrystalTableLogOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                aCrystalTableLogOnInfo.ConnectionInfo.UserID = "";
                aTable.ApplyLogOnInfo(aCrystalTableLogOnInfo);
            }
            crystalReportViewer1.ReportSource = crystalReportDocument;
            
		}
	}
}
