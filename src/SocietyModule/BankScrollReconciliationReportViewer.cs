/*
 * Shows a bank scroll reconciliation Crystal Report in a form, for one day or for a date range.
 * The caller fills the public mode and date fields and then shows the form. The viewer's Load
 * handler builds the chosen report, applies its date parameters, sets database logon on each table
 * and assigns the report as the viewer's source. The fields are read only when that handler runs.
 */
using System;
using System.Windows.Forms;
using Data;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.IO;

namespace SocietyModule
{
    public class BankScrollReconciliationReportViewer : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer ReportViewerBankScrollReconciliation;
        /// <summary>
        /// Releases designer-owned components only when called with disposing true and components
        /// was created; the base class disposal always follows.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the viewer docked to fill the form and subscribes crystalReportViewer1_Load to
        /// its Load event; without that subscription no report would be assigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportViewerBankScrollReconciliation = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // ReportViewerBankScrollReconciliation
            // 
            this.ReportViewerBankScrollReconciliation.ActiveViewIndex = -1;
            this.ReportViewerBankScrollReconciliation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportViewerBankScrollReconciliation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ReportViewerBankScrollReconciliation.Location = new System.Drawing.Point(0, 0);
            this.ReportViewerBankScrollReconciliation.Name = "ReportViewerBankScrollReconciliation";
            this.ReportViewerBankScrollReconciliation.SelectionFormula = "";
            this.ReportViewerBankScrollReconciliation.Size = new System.Drawing.Size(843, 493);
            this.ReportViewerBankScrollReconciliation.TabIndex = 0;
            this.ReportViewerBankScrollReconciliation.ViewTimeSelectionFormula = "";
            this.ReportViewerBankScrollReconciliation.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // BankScrollReconciliationReportViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 493);
            this.Controls.Add(this.ReportViewerBankScrollReconciliation);
            this.Name = "BankScrollReconciliationReportViewer";
            this.Text = "बैंक स्क्राल मिलान हेतु दैनिक रिपोर्ट";
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only the exact string "D" picks the daily report; any other value, including the empty
        /// default, picks the range report.
        /// </summary>
        public string dailyReportOrRange = "";
        /// <summary>
        /// Sent as a string: the daily report receives it as forDate, the range report as fromDate.
        /// </summary>
        public string fromDate = "";
        /// <summary>
        /// Read only by the range branch.
        /// </summary>
        public string toDate = "";
        public BankScrollReconciliationReportViewer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each branch sets up parameters, table logon and ReportSource on its own report instance,
        /// so a new report mode has to repeat all three steps.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            ParameterFieldDefinitions crParameterFieldDefinitions;
            ParameterFieldDefinition crParameterFieldDefinition, crParameterFieldDefinitionFrom, crParameterFieldDefinitionTo;
            ParameterValues crParameterValues = new ParameterValues();
            if (dailyReportOrRange == "D")
            {
                CrystalDecisions.CrystalReports.Engine.ReportClass crystalReportBankScrollReconciliation = new CrystalReportBankScrollReconciliation();
                ParameterDiscreteValue crParameterDiscreteValues = new ParameterDiscreteValue();
                crParameterDiscreteValues.Value = fromDate;
                crParameterFieldDefinitions = crystalReportBankScrollReconciliation.DataDefinition.ParameterFields;
                // The parameter is looked up by name, which must match the name defined in the
                // report class.
                crParameterFieldDefinition = crParameterFieldDefinitions["forDate"];
                crParameterValues = crParameterFieldDefinition.CurrentValues;
                crParameterValues.Add(crParameterDiscreteValues);
                // ApplyCurrentValues writes the extended collection back to the field; the added
                // value reaches the report only after this call.
                crParameterFieldDefinition.ApplyCurrentValues(crParameterValues);
                // Every table is pointed at the file named CommonTasks.databaseName in the
                // executable's folder, used as both database and server name. For example, folder
                // C:\App and name data give C:\App\data.
                foreach (CrystalDecisions.CrystalReports.Engine.Table TableLocal in crystalReportBankScrollReconciliation.Database.Tables)
                {
                    TableLogOnInfo crTableLogoninfo = TableLocal.LogOnInfo;
                    crTableLogoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    crTableLogoninfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    // The password comes from the Password class, with an empty user ID.
                    crTableLogoninfo.ConnectionInfo.Password = new Password().MyPassword;
                    crTableLogoninfo.ConnectionInfo.UserID = "";
                    TableLocal.ApplyLogOnInfo(crTableLogoninfo);
                }
                ReportViewerBankScrollReconciliation.ReportSource = crystalReportBankScrollReconciliation;
            }
            else
            {
                // The range branch uses a separate report class with two parameters, fromDate and
                // toDate.
                CrystalDecisions.CrystalReports.Engine.ReportClass crystalReportBankScrollReconciliation = new CrystalReportBankScrollReconciliationRange();
                ParameterDiscreteValue crParameterDiscreteValuesFrom = new ParameterDiscreteValue();
                ParameterDiscreteValue crParameterDiscreteValuesTo = new ParameterDiscreteValue();
                crParameterDiscreteValuesFrom.Value = fromDate;
                crParameterDiscreteValuesTo.Value = toDate;
                crParameterFieldDefinitions = crystalReportBankScrollReconciliation.DataDefinition.ParameterFields;
                crParameterFieldDefinitionFrom = crParameterFieldDefinitions["fromDate"];
                crParameterFieldDefinitionTo = crParameterFieldDefinitions["toDate"];
                crParameterValues = crParameterFieldDefinitionFrom.CurrentValues;
                crParameterValues.Add(crParameterDiscreteValuesFrom);
                crParameterFieldDefinitionFrom.ApplyCurrentValues(crParameterValues);
                // The collection variable is reassigned from the toDate field before the add, so
                // each field gets only its own value.
                crParameterValues = crParameterFieldDefinitionTo.CurrentValues;
                crParameterValues.Add(crParameterDiscreteValuesTo);
                crParameterFieldDefinitionTo.ApplyCurrentValues(crParameterValues);
                foreach (CrystalDecisions.CrystalReports.Engine.Table TableLocal in crystalReportBankScrollReconciliation.Database.Tables)
                {
                    TableLogOnInfo crTableLogoninfo = TableLocal.LogOnInfo;
                    crTableLogoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    crTableLogoninfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    crTableLogoninfo.ConnectionInfo.Password = new Password().MyPassword;
                    crTableLogoninfo.ConnectionInfo.UserID = "";
                    TableLocal.ApplyLogOnInfo(crTableLogoninfo);
                }
                // ReportSource is set after the parameters and logon, so the viewer works with the
                // fully configured report.
                ReportViewerBankScrollReconciliation.ReportSource = crystalReportBankScrollReconciliation;
            }
        }
    }
}
