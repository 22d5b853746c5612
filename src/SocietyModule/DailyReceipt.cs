// Report class in the generated shape of its neighbours; its layout (DailyReceipt.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class DailyReceipt : ReportClass
    {
        public DailyReceipt()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "DailyReceipt.rpt";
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
                return "SocietyModule.DailyReceipt.rpt";
            }
            set
            {
            }
        }
    }
}
