// Report class in the generated shape of its neighbours; its layout (DailyReceiprReport2BeejNigam.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class DailyReceiprReport2BeejNigam : ReportClass
    {
        public DailyReceiprReport2BeejNigam()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "DailyReceiprReport2BeejNigam.rpt";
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
                return "SocietyModule.DailyReceiprReport2BeejNigam.rpt";
            }
            set
            {
            }
        }
    }
}
