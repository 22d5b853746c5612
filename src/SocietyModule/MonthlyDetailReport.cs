// Report class in the generated shape of its neighbours; its layout (MonthlyDetailReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class MonthlyDetailReport : ReportClass
    {
        public MonthlyDetailReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "MonthlyDetailReport.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "SocietyModule.MonthlyDetailReport.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_paddyNovPurchaseMota
        {
            get { return base.DataDefinition.ParameterFields["paddyNovPurchaseMota"]; }
        }

        public IParameterField Parameter_paddyNovPurchasePatla
        {
            get { return base.DataDefinition.ParameterFields["paddyNovPurchasePatla"]; }
        }

        public IParameterField Parameter_paddyNovPurchaseSarna
        {
            get { return base.DataDefinition.ParameterFields["paddyNovPurchaseSarna"]; }
        }

        public IParameterField Parameter_DecpaddyPurchaseMota
        {
            get { return base.DataDefinition.ParameterFields["DecpaddyPurchaseMota"]; }
        }

        public IParameterField Parameter_DecPaddyPurchasePatla
        {
            get { return base.DataDefinition.ParameterFields["DecPaddyPurchasePatla"]; }
        }

        public IParameterField Parameter_DecPaddyPurchaseSarna
        {
            get { return base.DataDefinition.ParameterFields["DecPaddyPurchaseSarna"]; }
        }

        public IParameterField Parameter_JanPaddyPurchaseMota
        {
            get { return base.DataDefinition.ParameterFields["JanPaddyPurchaseMota"]; }
        }

        public IParameterField Parameter_JanPaddyPurchasePatla
        {
            get { return base.DataDefinition.ParameterFields["JanPaddyPurchasePatla"]; }
        }

        public IParameterField Parameter_JanPaddyPurchaseSarna
        {
            get { return base.DataDefinition.ParameterFields["JanPaddyPurchaseSarna"]; }
        }

        public IParameterField Parameter_issueNovMillerMota
        {
            get { return base.DataDefinition.ParameterFields["issueNovMillerMota"]; }
        }

        public IParameterField Parameter_issueNovMillerPatla
        {
            get { return base.DataDefinition.ParameterFields["issueNovMillerPatla"]; }
        }

        public IParameterField Parameter_issueNovMillerSarna
        {
            get { return base.DataDefinition.ParameterFields["issueNovMillerSarna"]; }
        }

        public IParameterField Parameter_DecIssueMillerMota
        {
            get { return base.DataDefinition.ParameterFields["DecIssueMillerMota"]; }
        }

        public IParameterField Parameter_DecIssueMillerPatla
        {
            get { return base.DataDefinition.ParameterFields["DecIssueMillerPatla"]; }
        }

        public IParameterField Parameter_DecIssueMillerSarna
        {
            get { return base.DataDefinition.ParameterFields["DecIssueMillerSarna"]; }
        }

        public IParameterField Parameter_JanIssueMillerMota
        {
            get { return base.DataDefinition.ParameterFields["JanIssueMillerMota"]; }
        }

        public IParameterField Parameter_JanIssueMillerPatla
        {
            get { return base.DataDefinition.ParameterFields["JanIssueMillerPatla"]; }
        }

        public IParameterField Parameter_JanIssueMillerSarna
        {
            get { return base.DataDefinition.ParameterFields["JanIssueMillerSarna"]; }
        }

        public IParameterField Parameter_issueNovFCIMota
        {
            get { return base.DataDefinition.ParameterFields["issueNovFCIMota"]; }
        }

        public IParameterField Parameter_issueNovFCIPatla
        {
            get { return base.DataDefinition.ParameterFields["issueNovFCIPatla"]; }
        }

        public IParameterField Parameter_issueNovFCISarna
        {
            get { return base.DataDefinition.ParameterFields["issueNovFCISarna"]; }
        }

        public IParameterField Parameter_DecIssueFCMota
        {
            get { return base.DataDefinition.ParameterFields["DecIssueFCMota"]; }
        }

        public IParameterField Parameter_DecIssueFCPatla
        {
            get { return base.DataDefinition.ParameterFields["DecIssueFCPatla"]; }
        }

        public IParameterField Parameter_DecIssueFCSarna
        {
            get { return base.DataDefinition.ParameterFields["DecIssueFCSarna"]; }
        }

        public IParameterField Parameter_JanIssueFCIMota
        {
            get { return base.DataDefinition.ParameterFields["JanIssueFCIMota"]; }
        }

        public IParameterField Parameter_JanIssueFCIPatla
        {
            get { return base.DataDefinition.ParameterFields["JanIssueFCIPatla"]; }
        }

        public IParameterField Parameter_JanIssueFCISarna
        {
            get { return base.DataDefinition.ParameterFields["JanIssueFCISarna"]; }
        }

        public IParameterField Parameter_issueNovSKMota
        {
            get { return base.DataDefinition.ParameterFields["issueNovSKMota"]; }
        }

        public IParameterField Parameter_issueNovSKPatla
        {
            get { return base.DataDefinition.ParameterFields["issueNovSKPatla"]; }
        }

        public IParameterField Parameter_issueNovSKSarna
        {
            get { return base.DataDefinition.ParameterFields["issueNovSKSarna"]; }
        }

        public IParameterField Parameter_DecIssueSKMota
        {
            get { return base.DataDefinition.ParameterFields["DecIssueSKMota"]; }
        }

        public IParameterField Parameter_DecIssueSKPatla
        {
            get { return base.DataDefinition.ParameterFields["DecIssueSKPatla"]; }
        }

        public IParameterField Parameter_DecIssueSKSarna
        {
            get { return base.DataDefinition.ParameterFields["DecIssueSKSarna"]; }
        }

        public IParameterField Parameter_JanIssueSKMota
        {
            get { return base.DataDefinition.ParameterFields["JanIssueSKMota"]; }
        }

        public IParameterField Parameter_JanIssueSKPatla
        {
            get { return base.DataDefinition.ParameterFields["JanIssueSKPatla"]; }
        }

        public IParameterField Parameter_JanIssueSKSarna
        {
            get { return base.DataDefinition.ParameterFields["JanIssueSKSarna"]; }
        }

        public IParameterField Parameter_NovTotalAmount
        {
            get { return base.DataDefinition.ParameterFields["NovTotalAmount"]; }
        }

        public IParameterField Parameter_NovAmountAgainstCredit
        {
            get { return base.DataDefinition.ParameterFields["NovAmountAgainstCredit"]; }
        }

        public IParameterField Parameter_DecTotalAmount
        {
            get { return base.DataDefinition.ParameterFields["DecTotalAmount"]; }
        }

        public IParameterField Parameter_DecAmountAgainCredit
        {
            get { return base.DataDefinition.ParameterFields["DecAmountAgainCredit"]; }
        }

        public IParameterField Parameter_JanTotalAmount
        {
            get { return base.DataDefinition.ParameterFields["JanTotalAmount"]; }
        }

        public IParameterField Parameter_JanAmountAgainstCredit
        {
            get { return base.DataDefinition.ParameterFields["JanAmountAgainstCredit"]; }
        }

        public IParameterField Parameter_FebPaddyPurchaseMota
        {
            get { return base.DataDefinition.ParameterFields["FebPaddyPurchaseMota"]; }
        }

        public IParameterField Parameter_FebPaddyPurchasePatla
        {
            get { return base.DataDefinition.ParameterFields["FebPaddyPurchasePatla"]; }
        }

        public IParameterField Parameter_FebPaddyPurchaseSarna
        {
            get { return base.DataDefinition.ParameterFields["FebPaddyPurchaseSarna"]; }
        }

        public IParameterField Parameter_FebIssueMillerMota
        {
            get { return base.DataDefinition.ParameterFields["FebIssueMillerMota"]; }
        }

        public IParameterField Parameter_FebIssueMillerPatla
        {
            get { return base.DataDefinition.ParameterFields["FebIssueMillerPatla"]; }
        }

        public IParameterField Parameter_FebIssueMillerSarna
        {
            get { return base.DataDefinition.ParameterFields["FebIssueMillerSarna"]; }
        }

        public IParameterField Parameter_FebIssueFCIMota
        {
            get { return base.DataDefinition.ParameterFields["FebIssueFCIMota"]; }
        }

        public IParameterField Parameter_FebIssueFCIPatla
        {
            get { return base.DataDefinition.ParameterFields["FebIssueFCIPatla"]; }
        }

        public IParameterField Parameter_FebIssueFCISarna
        {
            get { return base.DataDefinition.ParameterFields["FebIssueFCISarna"]; }
        }

        public IParameterField Parameter_FebIssueSKMota
        {
            get { return base.DataDefinition.ParameterFields["FebIssueSKMota"]; }
        }

        public IParameterField Parameter_FebIssueSKPatla
        {
            get { return base.DataDefinition.ParameterFields["FebIssueSKPatla"]; }
        }

        public IParameterField Parameter_FebIssueSKSarna
        {
            get { return base.DataDefinition.ParameterFields["FebIssueSKSarna"]; }
        }

        public IParameterField Parameter_FebTotalAmount
        {
            get { return base.DataDefinition.ParameterFields["FebTotalAmount"]; }
        }

        public IParameterField Parameter_FebAmountAgainstCredit
        {
            get { return base.DataDefinition.ParameterFields["FebAmountAgainstCredit"]; }
        }
    }
}
