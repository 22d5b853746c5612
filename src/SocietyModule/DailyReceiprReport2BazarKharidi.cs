// Report class in the generated shape of its neighbours; its layout (DailyReceiprReport2BazarKharidi.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class DailyReceiprReport2BazarKharidi : ReportClass
    {
        public DailyReceiprReport2BazarKharidi()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "DailyReceiprReport2BazarKharidi.rpt";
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
                return "SocietyModule.DailyReceiprReport2BazarKharidi.rpt";
            }
            set
            {
            }
        }
    }
}
