// Report class in the generated shape of its neighbours; its layout (CrptBonusCertificate80.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrptBonusCertificate80 : ReportClass
    {
        public CrptBonusCertificate80()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrptBonusCertificate80.rpt";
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
                return "SocietyModule.CrptBonusCertificate80.rpt";
            }
            set
            {
            }
        }
    }
}
