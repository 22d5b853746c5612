/*
 * Shows one of two market-purchase Crystal reports in a full-window viewer. When the viewer's Load
 * event fires, the handler picks the report, points each table's logon at the database file next
 * to the executable, fills the date parameters and hands the report to the viewer.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    /// <summary>
    /// Market (bazar) purchase report, opened by DailyReceiptFormBazarKharidi. A status of 1 picks the
    /// single-date report, any other value the from/to report; set status, startdate and enddate before
    /// it is shown.
    /// </summary>
    public class DailyReciptViewerBazarKharidi : Form
    {
        public int status;
        public string startdate;
        public string enddate;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public DailyReciptViewerBazarKharidi()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            ReportClass rpt;
            if (status == 1)
                rpt = new DailyReceiprReport2BazarKharidi();
            else
                rpt = new DailyReceiptBazarKharidi();
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                TableLogOnInfo logonInfo = table.LogOnInfo;
                // Server and database are both set to the full file path, for example the program
                // folder plus CommonTasks.databaseName, which overrides the connection stored in
                // the report.
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                // The edited logon settings take effect on the table only once they are applied
                // back to it.
                table.ApplyLogOnInfo(logonInfo);
            }

            ParameterFieldDefinitions parameterFields = rpt.DataDefinition.ParameterFields;
            setParameter(parameterFields, "FromDate", startdate);
            // Only the from/to report receives ToDate, so enddate is ignored when status is 1.
            if (status != 1)
                setParameter(parameterFields, "ToDate", enddate);
            // The report is assigned last, so the viewer renders it with the logons and parameters
            // already in place.
            crystalReportViewer1.ReportSource = rpt;
        }

        /// <summary>
        /// Adds one discrete value to the named parameter's current values and applies them; the
        /// name must match a parameter defined in the report.
        /// </summary>
        private void setParameter(ParameterFieldDefinitions parameterFields, string name, object value)
        {
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();
            discreteValue.Value = value;
            ParameterFieldDefinition parameterField = parameterFields[name];
            ParameterValues values = parameterField.CurrentValues;
            values.Add(discreteValue);
            parameterField.ApplyCurrentValues(values);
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
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 745);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // DailyReciptViewerBazarKharidi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "DailyReciptViewerBazarKharidi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "चिल्हर धान खरीदी विवरण";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
