/*
 * Windows form that fills itself with a Crystal Reports viewer. When the viewer loads, it shows
 * the CrRptWthNoMatchBgsWt report against the database file in the executable's folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SocietyModule;

namespace SocietyModule
{
    public class frmWthNoMatchBgsWtViewer : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public frmWthNoMatchBgsWtViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every report table's logon is pointed at the file named by CommonTasks.databaseName,
        /// used as both server and database name, with the application password. This is done
        /// before the report is handed to the viewer.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrRptWthNoMatchBgsWt wdoc = new CrRptWthNoMatchBgsWt();
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in wdoc.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tblLogin = tbl.LogOnInfo;
                tblLogin.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLogin.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLogin.ConnectionInfo.Password = new Data.Password().MyPassword;
                tblLogin.ConnectionInfo.UserID = "";
                tbl.ApplyLogOnInfo(tblLogin);
            }
            crystalReportViewer1.ReportSource = wdoc;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The viewer docks to fill the form, and its Load event is wired to
        /// crystalReportViewer1_Load, where the report is bound.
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1020, 746);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // frmWthNoMatchBgsWtViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 746);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmWthNoMatchBgsWtViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
       
    }
}
