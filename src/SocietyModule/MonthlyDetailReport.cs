// Report class in the generated shape of its neighbours; its layout (MonthlyDetailReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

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
    }
}
