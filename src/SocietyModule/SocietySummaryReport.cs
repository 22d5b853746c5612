// Report class in the generated shape of its neighbours; its layout (SocietySummaryReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class SocietySummaryReport : ReportClass
    {
        public SocietySummaryReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "SocietySummaryReport.rpt";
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
                return "SocietyModule.SocietySummaryReport.rpt";
            }
            set
            {
            }
        }
    }
}
