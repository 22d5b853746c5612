// Report class in the generated shape of its neighbours; its layout (CrstlRptBillForSKB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrstlRptBillForSKB4F : ReportClass
    {
        public CrstlRptBillForSKB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrstlRptBillForSKB4F.rpt";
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
                return "SocietyModule.CrstlRptBillForSKB4F.rpt";
            }
            set
            {
            }
        }
    }
}
