/*
 * Shows the farmer details report meant for patwari use in a maximized, centred form. When the
 * viewer control loads, the handler creates the report, points each of its tables at the database
 * file beside the executable, and then gives it to the viewer. The report takes no parameters from
 * this form.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class PatwariRelatedReport : Form
    {
        private CrystalReportViewer crystalReportViewer1;
        private IContainer components = null;

        public PatwariRelatedReport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// This is wired to the viewer control's Load event, not the form's. A new report instance
        /// is created every time the event fires.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrystalReportFarmerDetailsForPatwari document = new CrystalReportFarmerDetailsForPatwari();
            foreach (Table current in document.Database.Tables)
            {
                TableLogOnInfo logOnInfo = current.LogOnInfo;
                // The same file path, the executable's folder plus CommonTasks.databaseName, is
                // used as both database and server name, with an empty user ID.
                logOnInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logOnInfo.ConnectionInfo.UserID = "";
                current.ApplyLogOnInfo(logOnInfo);
            }
            // The report is assigned only after logon info is applied to every table.
            this.crystalReportViewer1.ReportSource = document;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            base.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0x0, 0x0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new Size(0x517, 0x2e9);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new EventHandler(this.crystalReportViewer1_Load);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x517, 0x2e9);
            base.Controls.Add(this.crystalReportViewer1);
            base.Name = "PatwariRelatedReport";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "खरीफ विपणन वर्ष 2016-17 में धान खरीदी हेतु किसानों की सूची";
            base.WindowState = FormWindowState.Maximized;
            base.ResumeLayout(false);
        }
    }
}
