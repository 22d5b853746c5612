// Report class in the generated shape of its neighbours; its layout (FinalizationCertiReportB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class FinalizationCertiReportB4F : ReportClass
    {
        public FinalizationCertiReportB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "FinalizationCertiReportB4F.rpt";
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
                return "SocietyModule.FinalizationCertiReportB4F.rpt";
            }
            set
            {
            }
        }
    }
}
