/*
 * Displays the bank branch-wise farmer list in a Crystal Reports viewer that fills a maximized
 * window. When the viewer loads, it builds the report, which takes no parameters here, points each
 * table at the database file in the executable's folder with the password from Data.Password, and
 * then sets it as the report source.
 */
#region
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Data;
using System.IO;
#endregion

namespace SocietyModule
{
    /// <summary>
    /// Shows the bank branch wise list of farmers.
    /// </summary>
    public class BranchWiseFarmerReport : System.Windows.Forms.Form
    {
        #region DATA MEMBERS
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public BranchWiseFarmerReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

            CrystalReportBranchWiseFarmerDetails report = new CrystalReportBranchWiseFarmerDetails();

            // Logon is applied table by table; both the database and the server name are set to
            // the same full file path, and the user ID is left empty.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo Logoninfo = tbl.LogOnInfo;
                Logoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                Logoninfo.ConnectionInfo.ServerName =Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                Logoninfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                Logoninfo.ConnectionInfo.UserID = "";
                tbl.ApplyLogOnInfo(Logoninfo);
            }
            // Set only after every table has its logon, so the viewer connects with these
            // settings.
            crystalReportViewer1.ReportSource = report;
        }

        #region WINDOWS FORM DESIGNER GENERATED CODE
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 746);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // BranchWiseFarmerReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "BranchWiseFarmerReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "बैंक शाखावार किसानों की विवरण सूची ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
