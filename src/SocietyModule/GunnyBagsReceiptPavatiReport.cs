// Report class in the generated shape of its neighbours; its layout (GunnyBagsReceiptPavatiReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class GunnyBagsReceiptPavatiReport : ReportClass
    {
        public GunnyBagsReceiptPavatiReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "GunnyBagsReceiptPavatiReport.rpt";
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
                return "SocietyModule.GunnyBagsReceiptPavatiReport.rpt";
            }
            set
            {
            }
        }
    }
}
