// Report class in the generated shape of its neighbours; its layout (NodalSummaryReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class NodalSummaryReport : ReportClass
    {
        public NodalSummaryReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "NodalSummaryReport.rpt";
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
                return "SocietyModule.NodalSummaryReport.rpt";
            }
            set
            {
            }
        }
    }
}
