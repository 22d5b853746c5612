/*
 * Shows one of two Crystal Reports in a viewer that fills the form, choosing between them by the
 * public status field and passing the public startdate and enddate strings as report parameters.
 * All of this happens in the viewer's Load handler, so those three fields must be assigned before
 * the viewer loads. Each table of the chosen report is first pointed at a database file beside the
 * executable; then the date parameters are filled in and the report is bound to the viewer.
 */
using System;
using System.Windows.Forms;
using System.IO;
using CrystalDecisions.Shared;

namespace SocietyModule
{
    public partial class DailyReceiptViewerBeejNigam : Form
    {
        /// <summary>
        /// Builds the viewer and wires its Load event to the handler below; no report is attached
        /// until that event fires.
        /// </summary>
        public DailyReceiptViewerBeejNigam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only status equal to 1 selects the single-date report; any other value, including the
        /// default 0, selects the report that takes both a from date and a to date.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            Data.Password pword = new Data.Password();
            if (status == 1)
            {
                DailyReceiprReport2BeejNigam report = new DailyReceiprReport2BeejNigam();
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
                {
                    CrystalDecisions.Shared.TableLogOnInfo tableLogInfo = table.LogOnInfo;

                    // Database name and server name both get the same full path, the executable's
                    // folder joined with CommonTasks.databaseName, so the report reads a database
                    // file kept in the program's own folder.
                    tableLogInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tableLogInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tableLogInfo.ConnectionInfo.Password = pword.MyPassword;
                    // Only the password is supplied; the user ID is left empty.
                    tableLogInfo.ConnectionInfo.UserID = "";

                    // Logon info is applied table by table, so the loop has to visit every entry
                    // in report.Database.Tables for the whole report to use this connection.
                    table.ApplyLogOnInfo(tableLogInfo);
                }
                // The one-date report gets only FromDate; enddate is not used on this branch.
                CrystalDecisions.Shared.ParameterValues curValues = new CrystalDecisions.Shared.ParameterValues();
                CrystalDecisions.Shared.ParameterDiscreteValue curDiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                curDiscreteValue.Value = startdate;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition;
                crParameterFieldDefinitions = report.DataDefinition.ParameterFields;
                // The parameter is looked up by name, so this string must match the name defined
                // in the report.
                crParameterFieldDefinition = crParameterFieldDefinitions["FromDate"];
                curValues = crParameterFieldDefinition.CurrentValues;
                // The start date is added to the parameter's current values, and that collection
                // is then applied back to the definition.
                curValues.Add(curDiscreteValue);
                crParameterFieldDefinition.ApplyCurrentValues(curValues);
                crystalReportViewer1.ReportSource = report;
            }
            else
            {
                DailyReceiptBeejNigam report = new DailyReceiptBeejNigam();
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
                {
                    CrystalDecisions.Shared.TableLogOnInfo tableLogInfo = table.LogOnInfo;

                    tableLogInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tableLogInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tableLogInfo.ConnectionInfo.Password = pword.MyPassword;
                    tableLogInfo.ConnectionInfo.UserID = "";

                    table.ApplyLogOnInfo(tableLogInfo);
                }
                CrystalDecisions.Shared.ParameterValues curValues = new CrystalDecisions.Shared.ParameterValues();
                CrystalDecisions.Shared.ParameterDiscreteValue curDiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                CrystalDecisions.Shared.ParameterDiscreteValue curDiscreteValue1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                curDiscreteValue.Value = startdate;
                // Both dates are passed as the strings held in the fields, with no conversion.
                curDiscreteValue1.Value = enddate;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition1;
                crParameterFieldDefinitions = report.DataDefinition.ParameterFields;
                crParameterFieldDefinition = crParameterFieldDefinitions["FromDate"];
                crParameterFieldDefinition1 = crParameterFieldDefinitions["ToDate"];
                curValues = crParameterFieldDefinition.CurrentValues;
                curValues.Add(curDiscreteValue);
                crParameterFieldDefinition.ApplyCurrentValues(curValues);
                // Repeats the FromDate steps for ToDate, reusing curValues to hold ToDate's
                // collection.
                curValues = crParameterFieldDefinition1.CurrentValues;
                curValues.Add(curDiscreteValue1);
                crParameterFieldDefinition1.ApplyCurrentValues(curValues);
                crystalReportViewer1.ReportSource = report;
            }
        }
    }
}
