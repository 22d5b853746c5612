/*
 * Shows a Crystal report in a maximised window. When the viewer control loads, its handler points
 * every table of the report at the database file beside the executable, using the password from
 * Data.Password and an empty user. It then sets the report's completed parameter to "0" and hands
 * the report to the viewer.
 */
using SocietyModule;
using System;
using System.IO;
using System.Windows.Forms;

namespace SocietyModule
{
    public partial class DOAccorPaddyIssueViewer : Form
    {

        public DOAccorPaddyIssueViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The report object is created and configured inside the viewer's Load handler.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrystalReportPaddyIssueAccDO objRpt = new CrystalReportPaddyIssueAccDO();
            foreach (CrystalDecisions.CrystalReports.Engine.Table tb in objRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logInfo = tb.LogOnInfo;
                // DatabaseName and ServerName get the same file path: the executable's folder
                // joined with CommonTasks.databaseName.
                logInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logInfo.ConnectionInfo.UserID = "";
                tb.ApplyLogOnInfo(logInfo);
            }

            //set parameter field value for crystal report 
            CrystalDecisions.Shared.ParameterValues currentParameterValues = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue discreteParameterValue = new CrystalDecisions.Shared.ParameterDiscreteValue();

            // The completed parameter receives the fixed text "0". The report must define a
            // parameter with exactly that name for the lookup below.
            discreteParameterValue.Value = "0";
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition;

            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["completed"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);

            // The report is assigned only after the logon details and the parameter value are set.
            crystalReportViewer1.ReportSource = objRpt;

        }
    }
}
