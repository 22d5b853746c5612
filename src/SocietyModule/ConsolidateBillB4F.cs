// Report class in the generated shape of its neighbours; its layout (ConsolidateBillB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class ConsolidateBillB4F : ReportClass
    {
        public ConsolidateBillB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "ConsolidateBillB4F.rpt";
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
                return "SocietyModule.ConsolidateBillB4F.rpt";
            }
            set
            {
            }
        }
    }
}
