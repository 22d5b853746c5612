/*
 * Shows a Crystal report of amounts received under the support price scheme, together with an
 * opening balance computed when the form loads. The caller creates the form, sets fromDate and
 * toDate, and then shows it. The Load handler sums earlier credits and debits through recvAmtObj
 * to get the opening amount. It then passes four parameters to the report, points every report
 * table at the database file beside the executable, and only then assigns the report to the
 * viewer.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using DataAccess;
    using Data;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Windows.Forms;

    public class MSP_Viewer : Form
    {
        /// <summary>
        /// The Crystal viewer that fills the whole form. It receives the finished report only at
        /// the end of MSP_Viewer_Load.
        /// </summary>
        private CrystalReportViewer crystalReportViewer1;
        private IContainer components = null;
        public Common cCommon = null;
        public Data.ReceivedAmt recvAmtObj = null;
        /// <summary>
        /// Date text that Convert.ToDateTime must be able to parse in the current culture. The
        /// caller sets it before Show; Load reads it and also passes the original text to the
        /// report.
        /// </summary>
        public string fromDate = "";
        public string toDate = "";
        /// <summary>
        /// Opening balance, recomputed on each Load as creditAmt minus debitAmt.
        /// </summary>
        public double openingAmt = 0.0;
        public double creditAmt = 0.0;
        public double debitAmt = 0.0;

        public MSP_Viewer()
        {
            this.InitializeComponent();
            // The OLE DB data access object is created here and wrapped by recvAmtObj, which runs
            // both summing queries.
            this.cCommon = new Common(DataAccess.DbType.Oledb);
            this.recvAmtObj = new Data.ReceivedAmt(this.cCommon);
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
            this.crystalReportViewer1 = new CrystalReportViewer();
            base.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new Size(0x36e, 0x204);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x36e, 0x204);
            base.Controls.Add(this.crystalReportViewer1);
            base.Name = "MSP_Viewer";
            this.Text = "धान के समर्थन मुल्य अनुसार राशि प्राप्त भुगतान एवं शेष की स्थिति ";
            base.Load += new EventHandler(this.MSP_Viewer_Load);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Runs only once the caller has set fromDate and toDate. The order matters: totals are
        /// queried first, then parameters are applied, then logon info is set, and the report
        /// reaches the viewer last.
        /// </summary>
        private void MSP_Viewer_Load(object sender, EventArgs e)
        {
            try
            {
                DateTime time;
                // The opening date is the day before the period starts. For example, a fromDate of
                // 01/11 gives an OpeningDate of 31/10.
                time = Convert.ToDateTime(this.fromDate).AddDays(-1);
                DataSet set = this.recvAmtObj.selectAny("SELECT iif(isnull(Sum(ReceivedAmt.Amount)), 0, Sum(ReceivedAmt.Amount)) as Credit FROM ReceivedAmt  WHERE (((ReceivedAmt.Transferred)='MSP') AND ((ReceivedAmt.DateofReceive)< # " + Convert.ToDateTime(this.fromDate).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#))");
                // A null DataSet or an empty first table falls back to a credit of 0.
                if ((set != null) && (set.Tables[0].Rows.Count > 0))
                {
                    DataRow row = set.Tables[0].Rows[0];
                    this.creditAmt = Convert.ToDouble(row["Credit"]);
                }
                else
                {
                    this.creditAmt = 0.0;
                }
                // Sums paddy receipt amounts dated before fromDate, leaving out rows marked
                // Deleted and rows whose ChequeIssued is empty. This sum becomes the debit side of
                // the opening balance.
                DataSet set2 = this.recvAmtObj.selectAny("SELECT IIf(IsNull(Sum(ReceiptOfPaddy.TotalAmount)),0,Sum(ReceiptOfPaddy.TotalAmount)) AS Debit FROM ReceiptOfPaddy  WHERE (((ReceiptOfPaddy.opration)<>'Deleted') AND ((ReceiptOfPaddy.ChequeIssued)<>'') AND (([DateOfReceipt]) < # " + Convert.ToDateTime(this.fromDate).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " #))");
                if ((set2 != null) && (set2.Tables[0].Rows.Count > 0))
                {
                    DataRow row2 = set2.Tables[0].Rows[0];
                    this.debitAmt = Convert.ToDouble(row2["Debit"]);
                }
                else
                {
                    this.debitAmt = 0.0;
                }
                // For example, a credit of 50000 and a debit of 32000 give an opening amount of
                // 18000.
                this.openingAmt = this.creditAmt - this.debitAmt;
                CrystalReportforMSP document = new CrystalReportforMSP();
                ParameterDiscreteValue value2 = new ParameterDiscreteValue();
                ParameterDiscreteValue value3 = new ParameterDiscreteValue();
                ParameterDiscreteValue value4 = new ParameterDiscreteValue();
                ParameterDiscreteValue value5 = new ParameterDiscreteValue();
                // FromDate and ToDate are passed as the caller's original strings. OpeningAmount
                // is passed as a double and OpeningDate as a DateTime.
                value2.Value = this.fromDate;
                value3.Value = this.toDate;
                value4.Value = this.openingAmt;
                value5.Value = time;
                // Parameters are looked up by name, so these strings must match the parameter
                // names defined in CrystalReportforMSP.
                ParameterFieldDefinition parameterFieldDefinition = document.DataDefinition.ParameterFields["FromDate"];
                ParameterFieldDefinition definition2 = document.DataDefinition.ParameterFields["ToDate"];
                ParameterFieldDefinition definition3 = document.DataDefinition.ParameterFields["OpeningAmount"];
                ParameterFieldDefinition definition4 = document.DataDefinition.ParameterFields["OpeningDate"];
                // For each parameter, the current values are read, one value is added, and the set
                // is applied back. The report only uses the value after ApplyCurrentValues is
                // called.
                ParameterValues currentValues = parameterFieldDefinition.CurrentValues;
                currentValues.Add(value2);
                parameterFieldDefinition.ApplyCurrentValues(currentValues);
                currentValues = definition2.CurrentValues;
                currentValues.Add(value3);
                definition2.ApplyCurrentValues(currentValues);
                currentValues = definition3.CurrentValues;
                currentValues.Add(value4);
                definition3.ApplyCurrentValues(currentValues);
                currentValues = definition4.CurrentValues;
                currentValues.Add(value5);
                definition4.ApplyCurrentValues(currentValues);
                // Every table in the report is pointed at the database file in the executable's
                // folder. The same path is used as both server and database name, with an empty
                // user and the password from Data.Password.
                foreach (Table current in document.Database.Tables)
                {
                    TableLogOnInfo logOnInfo = current.LogOnInfo;
                    logOnInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                    logOnInfo.ConnectionInfo.UserID = "";
                    current.ApplyLogOnInfo(logOnInfo);
                }
                // The report is assigned only after its parameters and logon info are in place. If
                // any earlier step throws, the catch below leaves the viewer without a report.
                this.crystalReportViewer1.ReportSource = document;
            }
            catch (Exception)
            {
            }
        }
    }
}
