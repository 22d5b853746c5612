/*
 * Shows a bill report whose layout depends on stock data. When the viewer loads, it counts STOCK
 * rows marked Transferred = 'T' through its own STOCK object. It picks CrstReportBillForIssToFCI
 * when there is at least one such row and CrstReportBillForIssToFCIB4F otherwise. It then points
 * every report table at the database file beside the executable before showing the report.
 */
using SocietyModule;
using System;
using System.IO;
using System.Windows.Forms;

namespace SocietyModule
{
    public partial class FCIBillViewer : Form
    {
        /// <summary>
        /// Both objects are created in the constructor over an OLE DB connection and are used only
        /// for the count query.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.STOCK stkObj = null;

        public FCIBillViewer()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            stkObj = new Data.STOCK(cCommon);
        }
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            string str4 = "select count(*) as countF from STOCK where Transferred='T'";
            System.Data.DataSet ds4 = stkObj.selectAny(str4);
            // A count query yields one row, so Rows[0] is read directly. countF is the alias given
            // in the query.
            System.Data.DataRow dr4 = ds4.Tables[0].Rows[0];
            CrystalDecisions.CrystalReports.Engine.ReportClass objRpt ;
            // The count is read as a 64-bit value.
            if (Convert.ToInt64(dr4["countF"].ToString()) > 0)
            { objRpt = new CrstReportBillForIssToFCI(); }
            else
            { objRpt = new CrstReportBillForIssToFCIB4F(); }
            
            // Logon details are applied to whichever report was chosen, table by table.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tb in objRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logInfo = tb.LogOnInfo;
                logInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logInfo.ConnectionInfo.UserID = "";
                tb.ApplyLogOnInfo(logInfo);
            }
            crystalReportViewer1.ReportSource = objRpt;   
        }
    }
}
