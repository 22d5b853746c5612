/*
 * Builds a monthly summary report of paddy receipts and issues, and shows it in a Crystal Reports
 * viewer that fills the form. The viewer's Load handler first runs four query methods, one per
 * source table, each filling month-by-variety totals for November and December 2007 and January
 * and February 2008 into public fields. It then opens a fresh report and points every report table
 * at a database file beside the executable. Each field value is copied into a parameter of the
 * report by name, and the report is handed to the viewer. The query methods must finish before any
 * field is read, because a field that was never filled still holds 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Data;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using DataAccess;

namespace SocietyModule
{
    public partial class MonthlyReportViewer : Form
    {
        /// <summary>
        /// Connection helper of type Common, created for OLE DB. The constructor replaces it with a
        /// fresh instance, and all four table objects are built on that later instance, so they
        /// share one connection helper.
        /// </summary>
        Common cCommon = new Common(DataAccess.DbType.Oledb);

        /// <summary>
        /// Table access objects, one per queried table: ReceiptOfPaddy, IssueToMiller, IssueToFCI
        /// and IssueToSangrahanKendra. Each method below runs its SQL through selectAny on the
        /// matching object. They are null until the constructor runs.
        /// </summary>
        public ReceiptOfPaddy recptObj = null;
        public IssueToMiller isMiller = null;
        public IssueToFCI isFCI = null;
        public IssueToSangrahanKendra issSKObj = null;

        /// <summary>
        /// Monthly receipt totals, filled by PaddyCalculation from the PaddyMotaW, PaddyPatlaW and
        /// PaddySarnaW sums of ReceiptOfPaddy. Every field starts at 0. A month whose query returns
        /// no row, or whose sum comes back null, therefore reports 0 rather than failing.
        /// </summary>
        public Double NovPaddyRecptMota = 0;
        public Double NovPaddyRecptPatla = 0;
        public Double NovPaddyRecptSarna = 0;
        public Double DecPaddyRecptMota = 0;
        public Double DecPaddyRecptPatla = 0;
        public Double DecPaddyRecptSarna = 0;
        public Double JanPaddyRecptMota = 0;
        public Double JanPaddyRecptPatla = 0;
        public Double JanPaddyRecptSarna = 0;
        public Double FebPaddyRecptMota = 0;
        public Double FebPaddyRecptPatla = 0;
        public Double FebPaddyRecptSarna = 0;

        /// <summary>
        /// Monthly IssueToMiller totals of P_MotaWeight, P_PatlaWeight and P_SarnaWeight, written
        /// only by MillerCalculation. Each one keeps 0 until that method finds a non-empty sum for
        /// its month.
        /// </summary>
        public Double NovIssueToMillerMota = 0;
        public Double NovIssueToMillerPatla = 0;
        public Double NovIssueToMillerSarna = 0;
        public Double DecIssueToMillerMota = 0;
        public Double DecIssueToMillerPatla = 0;
        public Double DecIssueToMillerSarna = 0;
        public Double JanIssueToMillerMota = 0;
        public Double JanIssueToMillerPatla = 0;
        public Double JanIssueToMillerSarna = 0;
        public Double FebIssueToMillerMota = 0;
        public Double FebIssueToMillerPatla = 0;
        public Double FebIssueToMillerSarna = 0;

        /// <summary>
        /// Monthly IssueToFCI weight totals, written only by FCICalculation. They use the same
        /// Mota, Patla and Sarna columns and the same 0 default as the miller fields.
        /// </summary>
        public Double NovIssueToFCIMota = 0;
        public Double NovIssueToFCIPatla = 0;
        public Double NovIssueToFCISarna = 0;
        public Double DecIssueToFCIMota = 0;
        public Double DecIssueToFCIPatla = 0;
        public Double DecIssueToFCISarna = 0;
        public Double JanIssueToFCIMota = 0;
        public Double JanIssueToFCIPatla = 0;
        public Double JanIssueToFCISarna = 0;
        public Double FebIssueToFCIMota = 0;
        public Double FebIssueToFCIPatla = 0;
        public Double FebIssueToFCISarna = 0;

        /// <summary>
        /// Monthly totals from the IssueToSangrahanKendra table, written only by SKCalculation.
        /// They follow the same column layout and 0 default as the other issue groups.
        /// </summary>
        public Double NovIssueToSKMota = 0;
        public Double NovIssueToSKPatla = 0;
        public Double NovIssueToSKSarna = 0;
        public Double DecIssueToSKMota = 0;
        public Double DecIssueToSKPatla = 0;
        public Double DecIssueToSKSarna = 0;
        public Double JanIssueToSKMota = 0;
        public Double JanIssueToSKPatla = 0;
        public Double JanIssueToSKSarna = 0;
        public Double FebIssueToSKMota = 0;
        public Double FebIssueToSKPatla = 0;
        public Double FebIssueToSKSarna = 0;

        /// <summary>
        /// Monthly money sums from ReceiptOfPaddy, filled by PaddyCalculation alongside the receipt
        /// weights from the same query row. The report handler declares locals with these same
        /// names, so there it must reach these fields through this.
        /// </summary>
        public Double NovTotalAmount = 0;
        public Double NovAmountAgainCredit = 0;
        public Double DecTotalAmount = 0;
        public Double DecAmountAgainCredit = 0;
        public Double JanTotalAmount = 0;
        public Double JanAmountAgainCredit = 0;
        public Double FebTotalAmount = 0;
        public Double FebAmountAgainCredit = 0;

        /// <summary>
        /// Runs InitializeComponent first, which creates the viewer and wires its Load event. Then
        /// it builds the data objects, all of which exist before that event can fire.
        /// </summary>
        public MonthlyReportViewer()
        {
            InitializeComponent();
            // Replaces the instance made by the field initializer. The four objects below all
            // receive this same instance.
            cCommon = new Common(DataAccess.DbType.Oledb);
            // Each table object takes the shared Common. The calculation methods depend on these
            // being non-null when they call selectAny.
            recptObj = new ReceiptOfPaddy(cCommon);
            isMiller = new IssueToMiller(cCommon);
            isFCI = new IssueToFCI(cCommon);
            issSKObj = new IssueToSangrahanKendra(cCommon);
        }

        /// <summary>
        /// Runs when the viewer loads. It fills the fields from the database, binds a new report to
        /// the database file, copies each field into a report parameter, and only then sets the
        /// report as the viewer's source. Each load creates a new report and repeats every query,
        /// so the figures reflect the database at that moment.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // These four calls must come before the parameter values are set further down, since
            // those assignments read the fields. Their order among themselves does not matter,
            // because each method writes only its own group of fields, except that
            // PaddyCalculation also writes the amount fields.
            PaddyCalculation();
            MillerCalculation();
            FCICalculation();
            SKCalculation();

            // A new report object per load, so parameter values applied below belong only to this
            // instance and are not added on top of a previous load's values.
            MonthlyDetailReport rpt = new MonthlyDetailReport();

            // Every table in the report gets the same log-on details. A table that is skipped here
            // would keep whatever connection the report was designed with.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo lOnInfo = table.LogOnInfo;
                // The database location is the folder of the running executable joined with
                // CommonTasks.databaseName. For example, an executable in C:\App with a database
                // name of x.mdb gives C:\App\x.mdb. Moving the database out of the executable's
                // folder breaks the report's connection.
                lOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                // The server name is set to the same file path as the database name. For a file
                // database the data source is the file itself.
                lOnInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                // The password comes from the Password class on each pass. A new Password object
                // is made for every table.
                lOnInfo.ConnectionInfo.Password = (new Password()).MyPassword;
                lOnInfo.ConnectionInfo.UserID = "";
                // LogOnInfo is read into a local, changed, and then written back through
                // ApplyLogOnInfo. Changing the local alone would not reach the table.
                table.ApplyLogOnInfo(lOnInfo);
            }

            // This initial object is replaced at each step below, where values is reassigned to a
            // parameter field's CurrentValues before anything is added to it.
            ParameterValues values = new ParameterValues();

            // One discrete value per report parameter, grouped by source in the order November,
            // December, January. The February values are declared separately further down.
            ParameterDiscreteValue paddyNovPurchaseMota = new ParameterDiscreteValue();
            ParameterDiscreteValue paddyNovPurchasePatla = new ParameterDiscreteValue();
            ParameterDiscreteValue paddyNovPurchaseSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue DecpaddyPurchaseMota = new ParameterDiscreteValue();
            ParameterDiscreteValue DecPaddyPurchasePatla = new ParameterDiscreteValue();
            ParameterDiscreteValue DecPaddyPurchaseSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue JanPaddyPurchaseMota = new ParameterDiscreteValue();
            ParameterDiscreteValue JanPaddyPurchasePatla = new ParameterDiscreteValue();
            ParameterDiscreteValue JanPaddyPurchaseSarna = new ParameterDiscreteValue();

            ParameterDiscreteValue issueNovMillerMota = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovMillerPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovMillerSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueMillerMota = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueMillerPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueMillerSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueMillerMota = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueMillerPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueMillerSarna = new ParameterDiscreteValue();

            ParameterDiscreteValue issueNovFCIMota = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovFCIPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovFCISarna = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueFCIMota = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueFCIPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueFCISarna = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueFCIMota = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueFCIPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueFCISarna = new ParameterDiscreteValue();

            ParameterDiscreteValue issueNovSKMota = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovSKPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue issueNovSKSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueSKMota = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueSKPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue DecIssueSKSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueSKMota = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueSKPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue JanIssueSKSarna = new ParameterDiscreteValue();

            // These locals reuse the names of the amount fields and so hide them inside this
            // method. Any read of the field values here needs this., as the assignments below do.
            ParameterDiscreteValue NovTotalAmount = new ParameterDiscreteValue();
            ParameterDiscreteValue NovAmountAgainCredit = new ParameterDiscreteValue();
            ParameterDiscreteValue DecTotalAmount = new ParameterDiscreteValue();
            ParameterDiscreteValue DecAmountAgainCredit = new ParameterDiscreteValue();
            ParameterDiscreteValue JanTotalAmount = new ParameterDiscreteValue();
            ParameterDiscreteValue JanAmountAgainCredit = new ParameterDiscreteValue();

            // February values for every group, receipts, the three issue tables and the two
            // amounts, gathered in one block after the other three months.
            ParameterDiscreteValue FebPaddyPurchaseMota = new ParameterDiscreteValue();
            ParameterDiscreteValue FebPaddyPurchasePatla = new ParameterDiscreteValue();
            ParameterDiscreteValue FebPaddyPurchaseSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueMillerMota = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueMillerPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueMillerSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueFCIMota = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueFCIPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueFCISarna = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueSKMota = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueSKPatla = new ParameterDiscreteValue();
            ParameterDiscreteValue FebIssueSKSarna = new ParameterDiscreteValue();
            ParameterDiscreteValue FebTotalAmount = new ParameterDiscreteValue();
            ParameterDiscreteValue FebAmountAgainCredit = new ParameterDiscreteValue();

            // Value is an object, so each double field is boxed here and the parameter holds a
            // copy. Changing a field after this line would not change the report.
            paddyNovPurchaseMota.Value = NovPaddyRecptMota;
            paddyNovPurchasePatla.Value = NovPaddyRecptPatla;
            paddyNovPurchaseSarna.Value = NovPaddyRecptSarna;
            DecpaddyPurchaseMota.Value = DecPaddyRecptMota;
            DecPaddyPurchasePatla.Value = DecPaddyRecptPatla;
            DecPaddyPurchaseSarna.Value = DecPaddyRecptSarna;
            JanPaddyPurchaseMota.Value = JanPaddyRecptMota;
            JanPaddyPurchasePatla.Value = JanPaddyRecptPatla;
            JanPaddyPurchaseSarna.Value = JanPaddyRecptSarna;

            issueNovMillerMota.Value = NovIssueToMillerMota;
            issueNovMillerPatla.Value = NovIssueToMillerPatla;
            issueNovMillerSarna.Value = NovIssueToMillerSarna;
            DecIssueMillerMota.Value = DecIssueToMillerMota;
            DecIssueMillerPatla.Value = DecIssueToMillerPatla;
            DecIssueMillerSarna.Value = DecIssueToMillerSarna;
            JanIssueMillerMota.Value = JanIssueToMillerMota;
            JanIssueMillerPatla.Value = JanIssueToMillerPatla;
            JanIssueMillerSarna.Value = JanIssueToMillerSarna;

            issueNovFCIMota.Value = NovIssueToFCIMota;
            issueNovFCIPatla.Value = NovIssueToFCIPatla;
            issueNovFCISarna.Value = NovIssueToFCISarna;
            DecIssueFCIMota.Value = DecIssueToFCIMota;
            DecIssueFCIPatla.Value = DecIssueToFCIPatla;
            DecIssueFCISarna.Value = DecIssueToFCISarna;
            JanIssueFCIMota.Value = JanIssueToFCIMota;
            JanIssueFCIPatla.Value = JanIssueToFCIPatla;
            JanIssueFCISarna.Value = JanIssueToFCISarna;

            issueNovSKMota.Value = NovIssueToSKMota;
            issueNovSKPatla.Value = NovIssueToSKPatla;
            issueNovSKSarna.Value = NovIssueToSKSarna;
            DecIssueSKMota.Value = DecIssueToSKMota;
            DecIssueSKPatla.Value = DecIssueToSKPatla;
            DecIssueSKSarna.Value = DecIssueToSKSarna;
            JanIssueSKMota.Value = JanIssueToSKMota;
            JanIssueSKPatla.Value = JanIssueToSKPatla;
            JanIssueSKSarna.Value = JanIssueToSKSarna;

            // The this. prefix is needed because the right side would otherwise read the
            // like-named ParameterDiscreteValue local, not the double computed by
            // PaddyCalculation.
            NovTotalAmount.Value = this.NovTotalAmount;
            NovAmountAgainCredit.Value = this.NovAmountAgainCredit;
            DecTotalAmount.Value = this.DecTotalAmount;
            DecAmountAgainCredit.Value = this.DecAmountAgainCredit;
            JanTotalAmount.Value = this.JanTotalAmount;
            JanAmountAgainCredit.Value = this.JanAmountAgainCredit;

            // The February assignments follow the same copy rule as the months above, including
            // this. on the two amount fields.
            FebPaddyPurchaseMota.Value = FebPaddyRecptMota;
            FebPaddyPurchasePatla.Value = FebPaddyRecptPatla;
            FebPaddyPurchaseSarna.Value = FebPaddyRecptSarna;
            FebIssueMillerMota.Value = FebIssueToMillerMota;
            FebIssueMillerPatla.Value = FebIssueToMillerPatla;
            FebIssueMillerSarna.Value = FebIssueToMillerSarna;
            FebIssueFCIMota.Value = FebIssueToFCIMota;
            FebIssueFCIPatla.Value = FebIssueToFCIPatla;
            FebIssueFCISarna.Value = FebIssueToFCISarna;
            FebIssueSKMota.Value = FebIssueToSKMota;
            FebIssueSKPatla.Value = FebIssueToSKPatla;
            FebIssueSKSarna.Value = FebIssueToSKSarna;
            FebTotalAmount.Value = this.FebTotalAmount;
            FebAmountAgainCredit.Value = this.FebAmountAgainCredit;

            // Parameter definitions come from the report's data definition and are looked up by
            // their string names.
            ParameterFieldDefinitions pfd = rpt.DataDefinition.ParameterFields;
            // The string in brackets, not the C# variable name, is what must match a parameter
            // defined in the report. Renaming a parameter in the report means changing these
            // strings.
            ParameterFieldDefinition pdValuespaddyNovPurchaseMota = pfd["paddyNovPurchaseMota"];
            ParameterFieldDefinition pdValuespaddyNovPurchasePatla = pfd["paddyNovPurchasePatla"];
            ParameterFieldDefinition pdValuespaddyNovPurchaseSarna = pfd["paddyNovPurchaseSarna"];
            ParameterFieldDefinition pdValuesDecpaddyPurchaseMota = pfd["DecpaddyPurchaseMota"];
            ParameterFieldDefinition pdValuesDecPaddyPurchasePatla = pfd["DecPaddyPurchasePatla"];
            ParameterFieldDefinition pdValuesDecPaddyPurchaseSarna = pfd["DecPaddyPurchaseSarna"];
            ParameterFieldDefinition pdValuesJanPaddyPurchaseMota = pfd["JanPaddyPurchaseMota"];
            ParameterFieldDefinition pdValuesJanPaddyPurchasePatla = pfd["JanPaddyPurchasePatla"];
            ParameterFieldDefinition pdValuesJanPaddyPurchaseSarna = pfd["JanPaddyPurchaseSarna"];


            // Lookups for the miller issue parameters, November to January.
            ParameterFieldDefinition pdValuesissueNovMillerMota = pfd["issueNovMillerMota"];
            ParameterFieldDefinition pdValuesissueNovMillerPatla = pfd["issueNovMillerPatla"];
            ParameterFieldDefinition pdValuesissueNovMillerSarna = pfd["issueNovMillerSarna"];
            ParameterFieldDefinition pdValuesDecIssueMillerMota = pfd["DecIssueMillerMota"];
            ParameterFieldDefinition pdValuesDecIssueMillerPatla = pfd["DecIssueMillerPatla"];
            ParameterFieldDefinition pdValuesDecIssueMillerSarna = pfd["DecIssueMillerSarna"];
            ParameterFieldDefinition pdValuesJanIssueMillerMota = pfd["JanIssueMillerMota"];
            ParameterFieldDefinition pdValuesJanIssueMillerPatla = pfd["JanIssueMillerPatla"];
            ParameterFieldDefinition pdValuesJanIssueMillerSarna = pfd["JanIssueMillerSarna"];


            // Lookups for the FCI issue parameters. Each string is the report's own parameter
            // name, matched as written.
            ParameterFieldDefinition pdValuesissueNovFCIMota = pfd["issueNovFCIMota"];
            ParameterFieldDefinition pdValuesissueNovFCIPatla = pfd["issueNovFCIPatla"];
            ParameterFieldDefinition pdValuesissueNovFCISarna = pfd["issueNovFCISarna"];
            ParameterFieldDefinition pdValuesDecIssueFCMota = pfd["DecIssueFCMota"];
            ParameterFieldDefinition pdValuesDecIssueFCPatla = pfd["DecIssueFCPatla"];
            ParameterFieldDefinition pdValuesDecIssueFCSarna = pfd["DecIssueFCSarna"];
            ParameterFieldDefinition pdValuesJanIssueFCIMota = pfd["JanIssueFCIMota"];
            ParameterFieldDefinition pdValuesJanIssueFCIPatla = pfd["JanIssueFCIPatla"];
            ParameterFieldDefinition pdValuesJanIssueFCISarna = pfd["JanIssueFCISarna"];


            // Lookups for the IssueToSangrahanKendra parameters, November to January.
            ParameterFieldDefinition pdValuesissueNovSKMota = pfd["issueNovSKMota"];
            ParameterFieldDefinition pdValuesissueNovSKPatla = pfd["issueNovSKPatla"];
            ParameterFieldDefinition pdValuesissueNovSKSarna = pfd["issueNovSKSarna"];
            ParameterFieldDefinition pdValuesDecIssueSKMota = pfd["DecIssueSKMota"];
            ParameterFieldDefinition pdValuesDecIssueSKPatla = pfd["DecIssueSKPatla"];
            ParameterFieldDefinition pdValuesDecIssueSKSarna = pfd["DecIssueSKSarna"];
            ParameterFieldDefinition pdValuesJanIssueSKMota = pfd["JanIssueSKMota"];
            ParameterFieldDefinition pdValuesJanIssueSKPatla = pfd["JanIssueSKPatla"];
            ParameterFieldDefinition pdValuesJanIssueSKSarna = pfd["JanIssueSKSarna"];

            // Lookups for the amount parameters. The report's parameter names here are the
            // bracketed strings, which do not all read like the field names they receive.
            ParameterFieldDefinition pdValuesNovTotalAmount = pfd["NovTotalAmount"];
            ParameterFieldDefinition pdValuesNovAmountAgainstCredit = pfd["NovAmountAgainstCredit"];
            ParameterFieldDefinition pdValuesDecTotalAmount = pfd["DecTotalAmount"];
            ParameterFieldDefinition pdValuesDecAmountAgainCredit = pfd["DecAmountAgainCredit"];
            ParameterFieldDefinition pdValuesJanTotalAmount = pfd["JanTotalAmount"];
            ParameterFieldDefinition pdValuesJanAmountAgainstCredit = pfd["JanAmountAgainstCredit"];

            // February lookups for all groups, in the same order as the February values declared
            // earlier.
            ParameterFieldDefinition pdValuesFebPaddyPurchaseMota = pfd["FebPaddyPurchaseMota"];
            ParameterFieldDefinition pdValuesFebPaddyPurchasePatla = pfd["FebPaddyPurchasePatla"];
            ParameterFieldDefinition pdValuesFebPaddyPurchaseSarna = pfd["FebPaddyPurchaseSarna"];
            ParameterFieldDefinition pdValuesFebIssueMillerMota = pfd["FebIssueMillerMota"];
            ParameterFieldDefinition pdValuesFebIssueMillerPatla = pfd["FebIssueMillerPatla"];
            ParameterFieldDefinition pdValuesFebIssueMillerSarna = pfd["FebIssueMillerSarna"];
            ParameterFieldDefinition pdValuesFebIssueFCIMota = pfd["FebIssueFCIMota"];
            ParameterFieldDefinition pdValuesFebIssueFCIPatla = pfd["FebIssueFCIPatla"];
            ParameterFieldDefinition pdValuesFebIssueFCISarna = pfd["FebIssueFCISarna"];
            ParameterFieldDefinition pdValuesFebIssueSKMota = pfd["FebIssueSKMota"];
            ParameterFieldDefinition pdValuesFebIssueSKPatla = pfd["FebIssueSKPatla"];
            ParameterFieldDefinition pdValuesFebIssueSKSarna = pfd["FebIssueSKSarna"];
            ParameterFieldDefinition pdValuesFebTotalAmount = pfd["FebTotalAmount"];
            ParameterFieldDefinition pdValuesFebAmountAgainstCredit = pfd["FebAmountAgainstCredit"];


            // Each parameter is set in three steps. Take its current value collection, add the one
            // discrete value, and apply the collection back. The new value does not take effect
            // without ApplyCurrentValues.
            values = pdValuespaddyNovPurchaseMota.CurrentValues;
            values.Add(paddyNovPurchaseMota);
            pdValuespaddyNovPurchaseMota.ApplyCurrentValues(values);

            values = pdValuespaddyNovPurchasePatla.CurrentValues;
            values.Add(paddyNovPurchasePatla);
            pdValuespaddyNovPurchasePatla.ApplyCurrentValues(values);

            values = pdValuespaddyNovPurchaseSarna.CurrentValues;
            values.Add(paddyNovPurchaseSarna);
            pdValuespaddyNovPurchaseSarna.ApplyCurrentValues(values);

            values = pdValuesDecpaddyPurchaseMota.CurrentValues;
            values.Add(DecpaddyPurchaseMota);
            pdValuesDecpaddyPurchaseMota.ApplyCurrentValues(values);

            values = pdValuesDecPaddyPurchasePatla.CurrentValues;
            values.Add(DecPaddyPurchasePatla);
            pdValuesDecPaddyPurchasePatla.ApplyCurrentValues(values);


            values = pdValuesDecPaddyPurchaseSarna.CurrentValues;
            values.Add(DecPaddyPurchaseSarna);
            pdValuesDecPaddyPurchaseSarna.ApplyCurrentValues(values);

            values = pdValuesJanPaddyPurchaseMota.CurrentValues;
            values.Add(JanPaddyPurchaseMota);
            pdValuesJanPaddyPurchaseMota.ApplyCurrentValues(values);


            values = pdValuesJanPaddyPurchasePatla.CurrentValues;
            values.Add(JanPaddyPurchasePatla);
            pdValuesJanPaddyPurchasePatla.ApplyCurrentValues(values);

            values = pdValuesJanPaddyPurchaseSarna.CurrentValues;
            values.Add(JanPaddyPurchaseSarna);
            pdValuesJanPaddyPurchaseSarna.ApplyCurrentValues(values);

            // The miller parameters use the same three-step pattern. Each definition receives the
            // local built from the matching miller field.
            values = pdValuesissueNovMillerMota.CurrentValues;
            values.Add(issueNovMillerMota);
            pdValuesissueNovMillerMota.ApplyCurrentValues(values);

            values = pdValuesissueNovMillerPatla.CurrentValues;
            values.Add(issueNovMillerPatla);
            pdValuesissueNovMillerPatla.ApplyCurrentValues(values);

            values = pdValuesissueNovMillerSarna.CurrentValues;
            values.Add(issueNovMillerSarna);
            pdValuesissueNovMillerSarna.ApplyCurrentValues(values);

            values = pdValuesDecIssueMillerMota.CurrentValues;
            values.Add(DecIssueMillerMota);
            pdValuesDecIssueMillerMota.ApplyCurrentValues(values);

            values = pdValuesDecIssueMillerPatla.CurrentValues;
            values.Add(DecIssueMillerPatla);
            pdValuesDecIssueMillerPatla.ApplyCurrentValues(values);

            values = pdValuesDecIssueMillerSarna.CurrentValues;
            values.Add(DecIssueMillerSarna);
            pdValuesDecIssueMillerSarna.ApplyCurrentValues(values);

            values = pdValuesJanIssueMillerMota.CurrentValues;
            values.Add(JanIssueMillerMota);
            pdValuesJanIssueMillerMota.ApplyCurrentValues(values);

            values = pdValuesJanIssueMillerPatla.CurrentValues;
            values.Add(JanIssueMillerPatla);
            pdValuesJanIssueMillerPatla.ApplyCurrentValues(values);

            values = pdValuesJanIssueMillerSarna.CurrentValues;
            values.Add(JanIssueMillerSarna);
            pdValuesJanIssueMillerSarna.ApplyCurrentValues(values);

            // The FCI parameters are handled the same way. Each definition found above receives
            // the value built from the IssueToFCI field for that month and variety.
            values = pdValuesissueNovFCIMota.CurrentValues;
            values.Add(issueNovFCIMota);
            pdValuesissueNovFCIMota.ApplyCurrentValues(values);

            values = pdValuesissueNovFCIPatla.CurrentValues;
            values.Add(issueNovFCIPatla);
            pdValuesissueNovFCIPatla.ApplyCurrentValues(values);

            values = pdValuesissueNovFCISarna.CurrentValues;
            values.Add(issueNovFCISarna);
            pdValuesissueNovFCISarna.ApplyCurrentValues(values);

            values = pdValuesDecIssueFCMota.CurrentValues;
            values.Add(DecIssueFCIMota);
            pdValuesDecIssueFCMota.ApplyCurrentValues(values);

            values = pdValuesDecIssueFCPatla.CurrentValues;
            values.Add(DecIssueFCIPatla);
            pdValuesDecIssueFCPatla.ApplyCurrentValues(values);

            values = pdValuesDecIssueFCSarna.CurrentValues;
            values.Add(DecIssueFCISarna);
            pdValuesDecIssueFCSarna.ApplyCurrentValues(values);

            values = pdValuesJanIssueFCIMota.CurrentValues;
            values.Add(JanIssueFCIMota);
            pdValuesJanIssueFCIMota.ApplyCurrentValues(values);

            values = pdValuesJanIssueFCIPatla.CurrentValues;
            values.Add(JanIssueFCIPatla);
            pdValuesJanIssueFCIPatla.ApplyCurrentValues(values);

            values = pdValuesJanIssueFCISarna.CurrentValues;
            values.Add(JanIssueFCISarna);
            pdValuesJanIssueFCISarna.ApplyCurrentValues(values);

            // The IssueToSangrahanKendra parameters are set with the same pattern.
            values = pdValuesissueNovSKMota.CurrentValues;
            values.Add(issueNovSKMota);
            pdValuesissueNovSKMota.ApplyCurrentValues(values);

            values = pdValuesissueNovSKPatla.CurrentValues;
            values.Add(issueNovSKPatla);
            pdValuesissueNovSKPatla.ApplyCurrentValues(values);

            values = pdValuesissueNovSKSarna.CurrentValues;
            values.Add(issueNovSKSarna);
            pdValuesissueNovSKSarna.ApplyCurrentValues(values);

            values = pdValuesDecIssueSKMota.CurrentValues;
            values.Add(DecIssueSKMota);
            pdValuesDecIssueSKMota.ApplyCurrentValues(values);

            values = pdValuesDecIssueSKPatla.CurrentValues;
            values.Add(DecIssueSKPatla);
            pdValuesDecIssueSKPatla.ApplyCurrentValues(values);

            values = pdValuesDecIssueSKSarna.CurrentValues;
            values.Add(DecIssueSKSarna);
            pdValuesDecIssueSKSarna.ApplyCurrentValues(values);

            values = pdValuesJanIssueSKMota.CurrentValues;
            values.Add(JanIssueSKMota);
            pdValuesJanIssueSKMota.ApplyCurrentValues(values);

            values = pdValuesJanIssueSKPatla.CurrentValues;
            values.Add(JanIssueSKPatla);
            pdValuesJanIssueSKPatla.ApplyCurrentValues(values);

            values = pdValuesJanIssueSKSarna.CurrentValues;
            values.Add(JanIssueSKSarna);
            pdValuesJanIssueSKSarna.ApplyCurrentValues(values);

            // The amount parameters receive the ParameterDiscreteValue locals that were filled
            // from the this. fields.
            values = pdValuesNovTotalAmount.CurrentValues;
            values.Add(NovTotalAmount);
            pdValuesNovTotalAmount.ApplyCurrentValues(values);

            values = pdValuesNovAmountAgainstCredit.CurrentValues;
            values.Add(NovAmountAgainCredit);
            pdValuesNovAmountAgainstCredit.ApplyCurrentValues(values);

            values = pdValuesDecTotalAmount.CurrentValues;
            values.Add(DecTotalAmount);
            pdValuesDecTotalAmount.ApplyCurrentValues(values);

            values = pdValuesDecAmountAgainCredit.CurrentValues;
            values.Add(DecAmountAgainCredit);
            pdValuesDecAmountAgainCredit.ApplyCurrentValues(values);

            values = pdValuesJanTotalAmount.CurrentValues;
            values.Add(JanTotalAmount);
            pdValuesJanTotalAmount.ApplyCurrentValues(values);

            values = pdValuesJanAmountAgainstCredit.CurrentValues;
            values.Add(JanAmountAgainCredit);
            pdValuesJanAmountAgainstCredit.ApplyCurrentValues(values);
            // The February parameters are applied with the same take, add and apply steps, one
            // after another.
            values = pdValuesFebPaddyPurchaseMota.CurrentValues;
            values.Add(FebPaddyPurchaseMota);
            pdValuesFebPaddyPurchaseMota.ApplyCurrentValues(values);
            values = pdValuesFebPaddyPurchasePatla.CurrentValues;
            values.Add(FebPaddyPurchasePatla);
            pdValuesFebPaddyPurchasePatla.ApplyCurrentValues(values);
            values = pdValuesFebPaddyPurchaseSarna.CurrentValues;
            values.Add(FebPaddyPurchaseSarna);
            pdValuesFebPaddyPurchaseSarna.ApplyCurrentValues(values);
            values = pdValuesFebIssueMillerMota.CurrentValues;
            values.Add(FebIssueMillerMota);
            pdValuesFebIssueMillerMota.ApplyCurrentValues(values);           
            values = pdValuesFebIssueMillerPatla.CurrentValues;
            values.Add(FebIssueMillerPatla);
            pdValuesFebIssueMillerPatla.ApplyCurrentValues(values);
            values = pdValuesFebIssueMillerSarna.CurrentValues;
            values.Add(FebIssueMillerSarna);
            pdValuesFebIssueMillerSarna.ApplyCurrentValues(values);
            values = pdValuesFebIssueFCIMota.CurrentValues;
            values.Add(FebIssueFCIMota);
            pdValuesFebIssueFCIMota.ApplyCurrentValues(values);
            values = pdValuesFebIssueFCIPatla.CurrentValues;
            values.Add(FebIssueFCIPatla);
            pdValuesFebIssueFCIPatla.ApplyCurrentValues(values);
            values = pdValuesFebIssueFCISarna.CurrentValues;
            values.Add(FebIssueFCISarna);
            pdValuesFebIssueFCISarna.ApplyCurrentValues(values);
            values = pdValuesFebIssueSKMota.CurrentValues;
            values.Add(FebIssueSKMota);
            pdValuesFebIssueSKMota.ApplyCurrentValues(values);
            values = pdValuesFebIssueSKPatla.CurrentValues;
            values.Add(FebIssueSKPatla);
            pdValuesFebIssueSKPatla.ApplyCurrentValues(values);
            values = pdValuesFebIssueSKSarna.CurrentValues;
            values.Add(FebIssueSKSarna);
            pdValuesFebIssueSKSarna.ApplyCurrentValues(values);
            values = pdValuesFebTotalAmount.CurrentValues;
            values.Add(FebTotalAmount);
            pdValuesFebTotalAmount.ApplyCurrentValues(values);
            values = pdValuesFebAmountAgainstCredit.CurrentValues;
            values.Add(FebAmountAgainCredit);
            pdValuesFebAmountAgainstCredit.ApplyCurrentValues(values);


            // Setting ReportSource hands the report to the viewer for display. The log-on details
            // and parameter values must already be applied, because they are set on this report
            // object.
            crystalReportViewer1.ReportSource = rpt;
        }

        /// <summary>
        /// Sums ReceiptOfPaddy for four fixed months, November and December 2007 and January and
        /// February 2008, with one query per month. It stores the three weight sums and two amount
        /// sums for each month in the matching fields. Each month is handled on its own, so an
        /// empty month leaves only its own fields at their previous value.
        /// </summary>
        public void PaddyCalculation()
        {
            
            // An aggregate with no GROUP BY, filtered by month and year through DATEPART with 'm'
            // and 'yyyy', so it returns a single row of sums. The sum columns are aliased as Sum
            // Of plus the column name, and the reads below use those aliases, so an alias and its
            // read must change together.
            string stSql = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy "
                        + " WHERE DATEPART('m',datetimestamp) =11 and  DATEPART('yyyy',datetimestamp) =2007";
            // selectAny runs the raw SQL string and returns a DataSet. Only its first table is
            // used.
            DataSet ds = recptObj.selectAny(stSql);
            // Guard on the row count. If no row comes back, the November fields keep their 0
            // default.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row is read. For this ungrouped aggregate it holds all the
                // month's totals.
                DataRow dr = ds.Tables[0].Rows[0];
                // A Sum over no matching records yields DBNull, whose ToString is the empty
                // string, and that case becomes 0. Otherwise the text is parsed as a double. For
                // example, rows with PaddyMotaW of 120.5 and 80 give 200.5. Formatting and parsing
                // both use the current culture, so the round trip matches.
                NovPaddyRecptMota = Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString()));
                NovPaddyRecptPatla = Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString()));
                NovPaddyRecptSarna = Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString()));
                // The amount sums are read from the same row as the weights, so one query fills
                // both the receipt fields and the money fields for the month.
                NovTotalAmount = Convert.ToDouble(dr["Sum Of TotalAmount"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of TotalAmount"].ToString()));
                NovAmountAgainCredit = Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString()));
                

            }
            // Same query for December 2007. Only the month number in the WHERE clause changes.
            string stSql1 = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy "
                        + " WHERE DATEPART('m',datetimestamp) =12 and  DATEPART('yyyy',datetimestamp) =2007";
            DataSet ds1 = recptObj.selectAny(stSql1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                // December row, read with the same null-to-0 rule into the Dec fields.
                DataRow dr = ds1.Tables[0].Rows[0];
                DecPaddyRecptMota = Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString()));
                DecPaddyRecptPatla = Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString()));
                DecPaddyRecptSarna = Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString()));
                DecTotalAmount = Convert.ToDouble(dr["Sum Of TotalAmount"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of TotalAmount"].ToString()));
                DecAmountAgainCredit = Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString()));
            }
            // January 2008. The literal 01 compares equal to month 1.
            string stSql2 = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy "
                        + " WHERE DATEPART('m',datetimestamp) =01 and  DATEPART('yyyy',datetimestamp) =2008";
            DataSet ds2 = recptObj.selectAny(stSql2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds2.Tables[0].Rows[0];
                // January values go to the Jan fields, including the two amounts.
                JanPaddyRecptMota = Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString()));
                JanPaddyRecptPatla = Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString()));
                JanPaddyRecptSarna = Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString()));
                JanTotalAmount = Convert.ToDouble(dr["Sum Of TotalAmount"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of TotalAmount"].ToString()));
                JanAmountAgainCredit = Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString()));
            }
            // February 2008, written as 02 and compared the same way as 01.
            string stsql3 = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy "
                       + " WHERE DATEPART('m',datetimestamp) =02 and  DATEPART('yyyy',datetimestamp) =2008";
            DataSet ds3 = recptObj.selectAny(stsql3);
            if(ds3.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds3.Tables[0].Rows[0];
                // February values go to the Feb fields. FebTotalAmount and FebAmountAgainCredit
                // are set here too.
                FebPaddyRecptMota = Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyMotaW"].ToString()));
                FebPaddyRecptPatla = Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddyPatlaW"].ToString()));
                FebPaddyRecptSarna = Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of PaddySarnaW"].ToString()));
                FebTotalAmount = Convert.ToDouble(dr["Sum Of TotalAmount"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of TotalAmount"].ToString()));
                FebAmountAgainCredit = Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of AmountAgainCredit"].ToString()));
            
            }
            

        }

        /// <summary>
        /// Sums the three issue weights in IssueToMiller for the same four months. Each month's
        /// result goes to its own Mota, Patla and Sarna fields, and no amount fields are written.
        /// </summary>
        public void MillerCalculation()
        {

            // A single-row aggregate of P_MotaWeight, P_PatlaWeight and P_SarnaWeight for November
            // 2007. The aliases it sets are the keys read just below.
            string stSql = "SELECT DISTINCTROW Sum([IssueToMiller].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToMiller].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToMiller].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToMiller "
                            + " WHERE DATEPART('m',datetimestamp) = 11 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds = isMiller.selectAny(stSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // An empty sum turns into 0 by the same DBNull-to-empty-string test used for
                // receipts.
                NovIssueToMillerMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                NovIssueToMillerPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                NovIssueToMillerSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // December 2007 from IssueToMiller, with the same columns and aliases.
            string stSql1 = "SELECT DISTINCTROW Sum([IssueToMiller].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToMiller].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToMiller].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToMiller "
                            + " WHERE DATEPART('m',datetimestamp) = 12 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds1 = isMiller.selectAny(stSql1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds1.Tables[0].Rows[0];
                DecIssueToMillerMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                DecIssueToMillerPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                DecIssueToMillerSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // January 2008, month written as 01.
            string stSql2 = "SELECT DISTINCTROW Sum([IssueToMiller].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToMiller].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToMiller].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToMiller "
                            + " WHERE DATEPART('m',datetimestamp) = 01 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds2 = isMiller.selectAny(stSql2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds2.Tables[0].Rows[0];
                JanIssueToMillerMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                JanIssueToMillerPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                JanIssueToMillerSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // February 2008, month written as 02. The result fills the Feb miller fields.
            string stSql3 = "SELECT DISTINCTROW Sum([IssueToMiller].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToMiller].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToMiller].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToMiller "
                            + " WHERE DATEPART('m',datetimestamp) = 02 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds3 = isMiller.selectAny(stSql3);
            if(ds3.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds3.Tables[0].Rows[0];
                FebIssueToMillerMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                FebIssueToMillerPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                FebIssueToMillerSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            

        }

        /// <summary>
        /// Same four-month summation as MillerCalculation but against IssueToFCI, filling the FCI
        /// fields.
        /// </summary>
        public void FCICalculation()
        {
            // No space comes before the WHERE clause in this string. The join still works because
            // the appended text starts with a space.
            string stSql = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI"
                            + " WHERE DATEPART('m',datetimestamp) =11 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds = isFCI.selectAny(stSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // November FCI weights, with an empty sum stored as 0.
                NovIssueToFCIMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                NovIssueToFCIPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                NovIssueToFCISarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // December 2007 query on IssueToFCI.
            string stSql1 = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI"
                            + " WHERE DATEPART('m',datetimestamp) =12 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds1 = isFCI.selectAny(stSql1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds1.Tables[0].Rows[0];
                DecIssueToFCIMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                DecIssueToFCIPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                DecIssueToFCISarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }

            // January 2008 query on IssueToFCI.
            string stSql2 = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI"
                            + " WHERE DATEPART('m',datetimestamp) =01 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds2 = isFCI.selectAny(stSql2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds2.Tables[0].Rows[0];
                JanIssueToFCIMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                JanIssueToFCIPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                JanIssueToFCISarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // February 2008 query on IssueToFCI. Its row fills the Feb FCI fields.
            string stSql3 = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI"
                            + " WHERE DATEPART('m',datetimestamp) =02 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds3 = isFCI.selectAny(stSql3);
            if(ds3.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds3.Tables[0].Rows[0];
                FebIssueToFCIMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                FebIssueToFCIPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                FebIssueToFCISarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
        }

        /// <summary>
        /// Same four-month summation over IssueToSangrahanKendra, filling the SK fields with the
        /// same null-to-0 rule.
        /// </summary>
        public void SKCalculation()
        {
            // Here as well, the leading space of the appended WHERE text separates it from the
            // table name.
            string stSql = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToSangrahanKendra"
                            +" WHERE DATEPART('m',datetimestamp) =11 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds = issSKObj.selectAny(stSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // November values for the SK fields. Each is 0 when its column sum is null.
                NovIssueToSKMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                NovIssueToSKPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                NovIssueToSKSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            // December 2007 query on IssueToSangrahanKendra.
            string stSql1 = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToSangrahanKendra"
                            +" WHERE DATEPART('m',datetimestamp) =12 and  DATEPART('yyyy',datetimestamp) = 2007";
            DataSet ds1 = issSKObj.selectAny(stSql1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds1.Tables[0].Rows[0];
                DecIssueToSKMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                DecIssueToSKPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                DecIssueToSKSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }

            // January 2008 query on IssueToSangrahanKendra.
            string stSql2 = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToSangrahanKendra"
                            + " WHERE DATEPART('m',datetimestamp) =01 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds2 = issSKObj.selectAny(stSql2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds2.Tables[0].Rows[0];
                JanIssueToSKMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                JanIssueToSKPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                JanIssueToSKSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }

            // February 2008 query. It is the last one before the Load handler reads the fields.
            string stSql3 = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToSangrahanKendra"
                            + " WHERE DATEPART('m',datetimestamp) =02 and  DATEPART('yyyy',datetimestamp) = 2008";
            DataSet ds3 = issSKObj.selectAny(stSql3);
            if(ds3.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds3.Tables[0].Rows[0];
                // February SK weights. Like every other field, they stay at 0 if the query returns
                // no row.
                FebIssueToSKMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_MotaWeight"].ToString()));
                FebIssueToSKPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_PatlaWeight"].ToString()));
                FebIssueToSKSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString() == "" ? 0 : Convert.ToDouble(dr["Sum Of P_SarnaWeight"].ToString()));
            }
        }

    }
}
