/*
 * Shows the ParcheeVerificationRpt report when the form loads. Before that, it points each of the
 * report's tables at the database file beside the executable, with the shared password and an
 * empty user ID.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace SocietyModule
{
    public partial class ParcheeverificationReceipt : Form
    {
        public ParcheeverificationReceipt()
        {
            InitializeComponent();
        }
       

        private void ParcheeverificationReceipt_Load(object sender, EventArgs e)
        {
            ParcheeVerificationRpt objreport = new ParcheeVerificationRpt();
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in objreport.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tblLoginfo = tbl.LogOnInfo;
                tblLoginfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLoginfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblLoginfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                tblLoginfo.ConnectionInfo.UserID = "";
                tbl.ApplyLogOnInfo(tblLoginfo);
            }
            // Assigned after the logon loop, so the viewer opens the report with the connection
            // already set.
            crystalReportViewer1.ReportSource = objreport;
        }
    }
}
