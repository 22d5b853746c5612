/*
 * Shows one fixed Crystal report in a viewer that fills the form. When the viewer loads, every
 * table of the report gets new log-on details before the report is bound to the viewer. Those
 * details point at the database file next to the executable and carry a password and an empty user
 * ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public class Issued4FCIButRecvdBySKViewer : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        private System.ComponentModel.IContainer components = null;

        public Issued4FCIButRecvdBySKViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the viewer's Load event, which InitializeComponent wires up. Log-on info is
        /// applied to each table before ReportSource is set, so the report is bound only after
        /// every table points at the local file.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            RptIssued4FCIButRcvdBySK crystalReport = new RptIssued4FCIButRcvdBySK();
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in crystalReport.Database.Tables)
            {
                TableLogOnInfo tableLogonInfo = table.LogOnInfo;

                // ServerName and DatabaseName both get the same full path, built from the
                // executable's folder and CommonTasks.databaseName.
                tableLogonInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                tableLogonInfo.ConnectionInfo.UserID = "";

                table.ApplyLogOnInfo(tableLogonInfo);
            }
           
            crystalReportViewer1.ReportSource = crystalReport;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(882, 456);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // Issued4FCIButRecvdBySKViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 456);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "Issued4FCIButRecvdBySKViewer";
            this.ResumeLayout(false);
        }
    }
}
