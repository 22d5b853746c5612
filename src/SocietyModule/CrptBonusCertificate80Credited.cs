// Report class in the generated shape of its neighbours; its layout (CrptBonusCertificate80Credited.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrptBonusCertificate80Credited : ReportClass
    {
        public CrptBonusCertificate80Credited()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrptBonusCertificate80Credited.rpt";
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
                return "SocietyModule.CrptBonusCertificate80Credited.rpt";
            }
            set
            {
            }
        }
    }
}
