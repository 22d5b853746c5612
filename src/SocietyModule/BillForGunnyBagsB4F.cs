// Report class in the generated shape of its neighbours; its layout (BillForGunnyBagsB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class BillForGunnyBagsB4F : ReportClass
    {
        public BillForGunnyBagsB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "BillForGunnyBagsB4F.rpt";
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
                return "SocietyModule.BillForGunnyBagsB4F.rpt";
            }
            set
            {
            }
        }
    }
}
