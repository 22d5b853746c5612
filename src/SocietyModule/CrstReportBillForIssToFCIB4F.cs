// Report class in the generated shape of its neighbours; its layout (CrstReportBillForIssToFCIB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrstReportBillForIssToFCIB4F : ReportClass
    {
        public CrstReportBillForIssToFCIB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrstReportBillForIssToFCIB4F.rpt";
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
                return "SocietyModule.CrstReportBillForIssToFCIB4F.rpt";
            }
            set
            {
            }
        }
    }
}
