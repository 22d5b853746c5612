/*
 * Displays the CrystalReportFarmerDetailsWithCurrentYear report in a viewer that fills a
 * maximized, centred window. The constructor only builds the controls. The report is created when
 * the viewer raises Load. At that point every report table is pointed at the database file beside
 * the executable, and only then is the report handed to the viewer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Security.Permissions;
using Data;
using System.IO;
namespace SocietyModule
{
	/// <summary>
	/// Summary description for FarmerReportForm.
	/// </summary>
    public class FarmerReportForm : System.Windows.Forms.Form
	{
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the component container; a finalizer call goes
			// straight to the base cleanup.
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
			this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 745);
			this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
			// 
			// FarmerReportForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 745);
			this.Controls.Add(this.crystalReportViewer1);
			this.Name = "FarmerReportForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "किसान पंजीयन आवेदन सूची ";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
		}
		#endregion

        public FarmerReportForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        #region EVENTS
            private void crystalReportViewer1_Load(object sender, System.EventArgs e)
            {
            CrystalReportFarmerDetailsWithCurrentYear CR = new CrystalReportFarmerDetailsWithCurrentYear();
            // Each table holds its own logon settings, so they are edited and reapplied table by
            // table.
            foreach (CrystalDecisions.CrystalReports.Engine.Table  CRT in CR.Database.Tables)
            {
                TableLogOnInfo LI = CRT.LogOnInfo;
                // For a program in C:\App and a databaseName of X, this gives C:\App\X, and the
                // same path is used as the server name.
                LI.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                LI.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                LI.ConnectionInfo.Password = new Data.Password().MyPassword;
                LI.ConnectionInfo.UserID = "";
                // Edits to LI take effect for this table only once they are written back here.
                CRT.ApplyLogOnInfo(LI);
            }

            // The source is set after the loop so the viewer opens the report with the new logon
            // settings already applied.
            crystalReportViewer1.ReportSource = CR;
            }
            #endregion
    }
}
