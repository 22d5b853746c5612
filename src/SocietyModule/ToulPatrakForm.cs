/*
 * Displays a Crystal report: when the docked viewer loads, each table of a new CrRptWthNoMatchFCI
 * report is repointed to a database beside the executable, and only then is the report handed to
 * the viewer.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using Data;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using CrystalDecisions.Windows.Forms;

namespace SocietyModule
{
    public partial class ToulPatrakForm : Form
    {
        public ToulPatrakForm()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrRptWthNoMatchFCI report = new CrRptWthNoMatchFCI();

            foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
            {
                // Edits to this LogOnInfo take effect only once passed to ApplyLogOnInfo below.
                TableLogOnInfo logOnInfo = table.LogOnInfo;
                // Database and server name both get the same path, the executable's folder joined
                // with CommonTasks.databaseName.
                logOnInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.Password = (new Password()).MyPassword;
                logOnInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logOnInfo);
            }
            crystalReportViewer1.ReportSource = report;
        }
    }
}
