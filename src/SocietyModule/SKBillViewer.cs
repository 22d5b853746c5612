/*
 * Shows a bill report in a Crystal Reports viewer that fills the form, choosing between two report
 * classes by the state of the STOCK table. The constructor creates an OLE DB-typed Common and a
 * STOCK data object. When the viewer loads, a count query on STOCK decides which report to build,
 * each report table is pointed at the database file beside the executable, and the report becomes
 * the viewer's source.
 */
using CrystalDecisions.CrystalReports.Engine;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SocietyModule
{
    public class SKBillViewer : Form
    {
        public DataAccess.Common cCommon = null;

        public Data.STOCK stkObj = null;

        private IContainer components = null;

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        public SKBillViewer()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            stkObj = new Data.STOCK(cCommon);
        }

        /// <summary>
        /// If any STOCK row has Transferred='T', CrstlRptBillForSK is used; a count of 0 selects
        /// CrstlRptBillForSKB4F. count(*) always yields one row, so Rows[0] exists whenever the
        /// query succeeds.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            string where = "select count(*) as countF from STOCK where Transferred='T'";
            DataSet ds2 = stkObj.selectAny(where);
            DataRow dr1 = ds2.Tables[0].Rows[0];
            ReportClass rptdoc;
            if (Convert.ToInt64(dr1["countF"].ToString()) > 0)
            {
                rptdoc = new CrstlRptBillForSK();
            }
            else
            {
                rptdoc = new CrstlRptBillForSKB4F();
            }
            // DatabaseName and ServerName are both set to the full file path with an empty UserID,
            // so every report table reads from the file next to the executable.
            foreach (CrystalDecisions.CrystalReports.Engine.Table objtable in ((ReportDocument)rptdoc).Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo objinfo = objtable.LogOnInfo;
                objinfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                objinfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                objinfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                objinfo.ConnectionInfo.UserID = "";
                objtable.ApplyLogOnInfo(objinfo);
            }
            this.crystalReportViewer1.ReportSource = rptdoc;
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1208, 502);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // SKBillViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1208, 502);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "SKBillViewer";
            this.ResumeLayout(false);

        }
    }
}
