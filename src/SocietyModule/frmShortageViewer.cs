/*
 * Shows a shortage report in a Crystal viewer docked over the whole form, filling its parameters
 * from values read out of the database. The constructor builds the designer controls and creates
 * one OLE DB Common object shared by all data helpers. It then reads three per-commodity
 * quantities from Stg and two collection-centre totals into public fields. When the viewer's Load
 * event fires, crystalReportViewer1_Load points each report table at the database beside the
 * executable, passes those fields as report parameters, and binds the report. The fields must be
 * set before the viewer loads, and the constructor's order ensures this.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Data;
namespace SocietyModule
{
    /// <summary>
    /// Summary description for frmShortageViewer.
    /// </summary>
    public class frmShortageViewer : System.Windows.Forms.Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// These totals are filled by the query methods below; each stays 0 until its method runs
        /// and sets it.
        /// </summary>
        public double totalPaddyPurchased = 0, issueToMillerTotal = 0, issueToSKTotal = 0, RecvSKTotal = 0;
        /// <summary>
        /// One Common instance, created in the constructor, is handed to every helper so they all
        /// use the same data access object.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Stg stgObj = null;
        /// <summary>
        /// These are per-commodity values copied by getShortage from the first three Stg rows.
        /// </summary>
        public double qtyMota = 0;
        public double qtyPatla = 0;
        public double qtySarna = 0;
        public ReceiptOfPaddy rpaddyobj;
        public IssueToMiller millerobj;
        public ReceivedBySK skobj;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmShortageViewer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The helpers take cCommon in their constructors, so it must exist first, and the
            // loaders after it need the helpers.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            stgObj = new Stg(cCommon);
            rpaddyobj = new ReceiptOfPaddy(cCommon);
            millerobj = new IssueToMiller(cCommon);
            skobj = new ReceivedBySK(cCommon);
            // These calls fill the five values crystalReportViewer1_Load reads: qtyMota, qtyPatla,
            // qtySarna, issueToSKTotal and RecvSKTotal.
            getShortage();
            PaddyToSK();
            PaddyRecvBySK();
        }
        public void RecpofPaddy()
        {
            // selectAll only serves as an emptiness check; the total comes from a separate query
            // that leaves out rows whose opration is Deleted.
            System.Data.DataSet ds = rpaddyobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                string sqlcmd = "SELECT round(sum(ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW),2) as ROP FROM ReceiptOfPaddy where ReceiptOfPaddy.opration<>'Deleted'";
                System.Data.DataSet DS = rpaddyobj.selectAny(sqlcmd);
                System.Data.DataRow dr = DS.Tables[0].Rows[0];
                if (dr["ROP"].ToString() == "" || dr["ROP"].ToString() == null)
                    totalPaddyPurchased = 0;
                else totalPaddyPurchased = Convert.ToDouble(dr["ROP"]);
            }
            else totalPaddyPurchased = 0;
        }
        public void PaddyTomiller()
        {
            System.Data.DataSet ds = millerobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each row's three weights are added and the grand total is rounded to 2 places;
                // this method reads only TotalMillWT, not the per-kind sums or bag count.
                string sqlcmd = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight], Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS BagsToMiller, Round(sum(IssueToMiller.U_MotaWeight+IssueToMiller.U_PatlaWeight+ IssueToMiller.U_SarnaWeight),2) as TotalMillWT FROM IssueToMiller WHERE (((IssueToMiller.[opration])<>'Deleted'))";
                System.Data.DataSet DS = millerobj.selectAny(sqlcmd);
                System.Data.DataRow dr = DS.Tables[0].Rows[0];
                if (dr["TotalMillWT"].ToString() == "" || dr["TotalMillWT"].ToString() == null)
                    issueToMillerTotal = 0;
                else issueToMillerTotal = Convert.ToDouble(dr["TotalMillWT"]);
            }
            else issueToMillerTotal = 0;
        }
        public void PaddyToSK()
        {
            // The emptiness check reads the IssueToSangrahanKendra table queried below.
            System.Data.DataSet ds = skobj.selectAny("SELECT * FROM IssueToSangrahanKendra");
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The query has the same shape as the miller query, and only TotalSK, the rounded
                // sum of the three P_ weights over non-deleted rows, is read.
                string sqlcmd = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight], Sum([IssueToSangrahanKendra].[NewBags]+[IssueToSangrahanKendra].[OldBags]) AS FullBagsToSk, Round(sum(IssueToSangrahanKendra.P_MotaWeight+ IssueToSangrahanKendra.P_PatlaWeight+ IssueToSangrahanKendra.P_SarnaWeight),2) as TotalSK FROM IssueToSangrahanKendra WHERE (((IssueToSangrahanKendra.[opration])<>'Deleted'))";
                System.Data.DataSet DS = skobj.selectAny(sqlcmd);
                System.Data.DataRow dr = DS.Tables[0].Rows[0];
                if (dr["TotalSK"].ToString() == "" || dr["TotalSK"].ToString() == null)
                    issueToSKTotal = 0;
                else issueToSKTotal = Convert.ToDouble(dr["TotalSK"]);
            }
            else issueToSKTotal = 0;
        }
        /// <summary>
        /// Total received by collection centres, excluding rows marked Deleted, as for the issue
        /// totals.
        /// </summary>
        public void PaddyRecvBySK()
        {
            // The count check uses the same Deleted filter as the sum, so the sum below runs only
            // when at least one row qualifies.
            System.Data.DataSet ds = skobj.selectAll("where opration <> 'Deleted'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                string sqlcmd = "SELECT DISTINCTROW Sum([ReceivedBySK].[PaddyMotaW]) AS [Sum Of P_MotaWeight], Sum([ReceivedBySK].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], Sum([ReceivedBySK].[PaddySarnaW]) AS [Sum Of P_SarnaWeight], Sum([ReceivedBySK].[BagsMota]+[ReceivedBySK].[BagsPatla]+[ReceivedBySK].[BagsSarna]) AS FullBagsToSk, Round(sum(ReceivedBySK.PaddyMotaW+ReceivedBySK.PaddyPatlaW+ ReceivedBySK.PaddySarnaW),2) as TotalSKWT FROM ReceivedBySK where opration <> 'Deleted'";
                System.Data.DataSet DS = skobj.selectAny(sqlcmd);
                System.Data.DataRow dr = DS.Tables[0].Rows[0];
                RecvSKTotal = Convert.ToDouble(dr["TotalSKWT"]);
            }
            else RecvSKTotal = 0;
        }

        private void getShortage()
        {
            // Rows are ordered by Commodity_ID and read by position, the first three becoming
            // qtyMota, qtyPatla and qtySarna. The table needs at least three rows; with fewer, the
            // Rows indexer throws during construction.
            System.Data.DataSet dsShortage = stgObj.selectAll("order by Commodity_ID");
            System.Data.DataRow dr = dsShortage.Tables[0].Rows[0];
            qtyMota = Convert.ToDouble(dr["SQty"]);
            dr = dsShortage.Tables[0].Rows[1];
            qtyPatla = Convert.ToDouble(dr["SQty"]);
            dr = dsShortage.Tables[0].Rows[2];
            qtySarna = Convert.ToDouble(dr["SQty"]);
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            ShortageReport objrpt = new ShortageReport();
            // Every report table gets the same logon. Database and server name are both the
            // executable's directory plus CommonTasks.databaseName. For an executable in C:\App
            // that gives C:\App\ followed by that name. The user ID is empty and the password
            // comes from Data.Password.
            foreach (CrystalDecisions.CrystalReports.Engine.Table dbtable in objrpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logoninfo = dbtable.LogOnInfo;
                logoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logoninfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                logoninfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logoninfo.ConnectionInfo.UserID = "";
                // The edited settings take effect on the table through ApplyLogOnInfo.
                dbtable.ApplyLogOnInfo(logoninfo);           

            }

            CrystalDecisions.Shared.ParameterValues paraval = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue paraval2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue paraval3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue paraval4 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue paraval5 = new CrystalDecisions.Shared.ParameterDiscreteValue();

            paraval2.Value = qtyMota;
            paraval3.Value = qtyPatla;
            paraval4.Value = qtySarna;
            // This is the difference between issued and received centre totals, rounded to 2
            // places: 1520.456 - 1498.2 = 22.256 gives 22.26. Math.Round with no mode rounds exact
            // midpoints to the even digit.
            paraval5.Value = Math.Round((issueToSKTotal - RecvSKTotal),2);

            ParameterFieldDefinitions paraFields = objrpt.DataDefinition.ParameterFields;
            // Parameters are looked up by name, so the report must define StgMota, StgPatla,
            // StgSarna and ParivahanStg.
            ParameterFieldDefinition StMota = paraFields["StgMota"];
            ParameterFieldDefinition StPatla = paraFields["StgPatla"];
            ParameterFieldDefinition StSarna = paraFields["StgSarna"];
            ParameterFieldDefinition PariSKStg = paraFields["ParivahanStg"];

            // Each discrete value is added to the parameter's CurrentValues collection, and the
            // parameter is then set through ApplyCurrentValues.
            paraval = StMota.CurrentValues;
            paraval.Add(paraval2);
            StMota.ApplyCurrentValues(paraval);

            paraval = StPatla.CurrentValues;
            paraval.Add(paraval3);
            StPatla.ApplyCurrentValues(paraval);

            paraval = StSarna.CurrentValues;
            paraval.Add(paraval4);
            StSarna.ApplyCurrentValues(paraval);

            paraval = PariSKStg.CurrentValues;
            paraval.Add(paraval5);
            PariSKStg.ApplyCurrentValues(paraval);

            // Binding last means the viewer renders with the logon and all four parameters already
            // applied.
            crystalReportViewer1.ReportSource = objrpt;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only when disposing is true; the base Dispose runs
            // in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(699, 506);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // frmShortageViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 506);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmShortageViewer";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
