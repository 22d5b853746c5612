/*
 * Shows a bank reconciliation Crystal Report in a form, either for a single day or for a date
 * range. A caller sets dailyReportOrRange, fromDate and toDate on a new instance and then shows
 * the form. When the embedded viewer loads, its handler picks the report class, writes the dates
 * into the report's parameters, points every report table at the database file next to the
 * executable, and hands the report to the viewer. The fields are read only in that handler, so
 * changing them after the viewer has loaded has no effect.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Data;
using CrystalDecisions.CrystalReports.Engine;

using CrystalDecisions.Shared;

public class BankReconciliationReportViewer : Form
{
    private CrystalDecisions.Windows.Forms.CrystalReportViewer ReportViewerBankReconciliation;
    /// <summary>
    /// Only the exact string "D" selects the single-day report; any other value, including the
    /// empty default, selects the range report.
    /// </summary>
    public string dailyReportOrRange = "";
    /// <summary>
    /// Passed to the report as an unchanged string: in daily mode it feeds the forDate parameter,
    /// in range mode the fromDate parameter.
    /// </summary>
    public string fromDate = "";
    /// <summary>
    /// Read only in range mode, where it feeds the toDate parameter.
    /// </summary>
    public string toDate = "";
    private System.ComponentModel.IContainer components = null;
    public BankReconciliationReportViewer()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Runs from the viewer's Load event, which InitializeComponent wires up, so the report source
    /// is built when the viewer control loads.
    /// </summary>
    private void ReportViewerBankReconciliation_Load(object sender, EventArgs e)
    {
        IniDistSociety IniDetails = new IniDistSociety();
        ParameterFieldDefinitions crParameterFieldDefinitions;
        ParameterFieldDefinition crParameterFieldDefinition;
        ParameterFieldDefinition crParameterFieldDefinitionFrom, crParameterFieldDefinitionTo;
        ParameterValues crParameterValues = new ParameterValues();

        if (dailyReportOrRange == "D")
        {
            CrystalDecisions.CrystalReports.Engine.ReportClass crystalReportBankReconciliation = new SocietyModule.CrystalReportBankReconciliationOnline();
            ParameterDiscreteValue crParameterDiscreteValues = new ParameterDiscreteValue();
            crParameterDiscreteValues.Value = fromDate;
            crParameterFieldDefinitions = crystalReportBankReconciliation.DataDefinition.ParameterFields;
            // The indexer looks the parameter up by name, so the name must match the one defined
            // in the report.
            crParameterFieldDefinition = crParameterFieldDefinitions["forDate"];
            // The value is added to the field's current-value collection and then written back
            // with ApplyCurrentValues; the report gets the added value only after that apply call.
            crParameterValues = crParameterFieldDefinition.CurrentValues;
            crParameterValues.Add(crParameterDiscreteValues);
            crParameterFieldDefinition.ApplyCurrentValues(crParameterValues);
            // Every table gets the same connection: both database and server name are the
            // executable's folder joined with CommonTasks.databaseName. For example, folder C:\App
            // and name data give C:\App\data, so the database file must sit beside the executable.
            foreach (CrystalDecisions.CrystalReports.Engine.Table TableLocal in crystalReportBankReconciliation.Database.Tables)
            {
                TableLogOnInfo crTableLogoninfo = TableLocal.LogOnInfo;
                crTableLogoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + SocietyModule.CommonTasks.databaseName;
                crTableLogoninfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + SocietyModule.CommonTasks.databaseName;
                // The password comes from the Password class and the user ID is left empty.
                crTableLogoninfo.ConnectionInfo.Password = new Password().MyPassword;
                crTableLogoninfo.ConnectionInfo.UserID = "";
                TableLocal.ApplyLogOnInfo(crTableLogoninfo);
            }
            // ReportSource is assigned last, so the viewer renders with the parameters and logon
            // already applied.
            ReportViewerBankReconciliation.ReportSource = crystalReportBankReconciliation;
        }
        else
        {
            // The range branch mirrors the daily one but uses a different report class and sets
            // two parameters, fromDate and toDate.
            CrystalDecisions.CrystalReports.Engine.ReportClass crystalReportBankReconciliation = new SocietyModule.CrystalReportBankReconciliationRangeOnline();
            ParameterDiscreteValue crParameterDiscreteValuesFrom = new ParameterDiscreteValue();
            ParameterDiscreteValue crParameterDiscreteValuesTo = new ParameterDiscreteValue();
            crParameterDiscreteValuesFrom.Value = fromDate;
            crParameterDiscreteValuesTo.Value = toDate;
            crParameterFieldDefinitions = crystalReportBankReconciliation.DataDefinition.ParameterFields;
            crParameterFieldDefinitionFrom = crParameterFieldDefinitions["fromDate"];
            crParameterFieldDefinitionTo = crParameterFieldDefinitions["toDate"];
            crParameterValues = crParameterFieldDefinitionFrom.CurrentValues;
            crParameterValues.Add(crParameterDiscreteValuesFrom);
            crParameterFieldDefinitionFrom.ApplyCurrentValues(crParameterValues);
            // The collection variable is reused but taken fresh from the toDate field's
            // CurrentValues, so the from value is not carried into toDate.
            crParameterValues = crParameterFieldDefinitionTo.CurrentValues;
            crParameterValues.Add(crParameterDiscreteValuesTo);
            crParameterFieldDefinitionTo.ApplyCurrentValues(crParameterValues);
            foreach (CrystalDecisions.CrystalReports.Engine.Table TableLocal in crystalReportBankReconciliation.Database.Tables)
            {
                TableLogOnInfo crTableLogoninfo = TableLocal.LogOnInfo;
                crTableLogoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + SocietyModule.CommonTasks.databaseName;
                crTableLogoninfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + SocietyModule.CommonTasks.databaseName;
                crTableLogoninfo.ConnectionInfo.Password = new Password().MyPassword;
                crTableLogoninfo.ConnectionInfo.UserID = "";
                TableLocal.ApplyLogOnInfo(crTableLogoninfo);
            }
            ReportViewerBankReconciliation.ReportSource = crystalReportBankReconciliation;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // components stays null unless the designer added container-owned components, so the check
        // guards their disposal; base.Dispose always runs.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
        this.ReportViewerBankReconciliation = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
        this.SuspendLayout();
        // 
        // ReportViewerBankReconciliation
        // 
        this.ReportViewerBankReconciliation.ActiveViewIndex = -1;
        this.ReportViewerBankReconciliation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.ReportViewerBankReconciliation.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ReportViewerBankReconciliation.Location = new System.Drawing.Point(0, 0);
        this.ReportViewerBankReconciliation.Name = "ReportViewerBankReconciliation";
        this.ReportViewerBankReconciliation.SelectionFormula = "";
        this.ReportViewerBankReconciliation.Size = new System.Drawing.Size(886, 506);
        this.ReportViewerBankReconciliation.TabIndex = 0;
        this.ReportViewerBankReconciliation.ViewTimeSelectionFormula = "";
        this.ReportViewerBankReconciliation.Load += new System.EventHandler(this.ReportViewerBankReconciliation_Load);
        // 
        // BankReconciliationReportViewer
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(886, 506);
        this.Controls.Add(this.ReportViewerBankReconciliation);
        this.Name = "BankReconciliationReportViewer";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "बैंक मिलान हेतु दैनिक रिपोर्ट";
        this.ResumeLayout(false);

    }
}
