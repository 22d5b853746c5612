// Report class in the generated shape of its neighbours; its layout (FcirReportParam1.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class FcirReportParam1 : ReportClass
    {
        public FcirReportParam1()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "FcirReportParam1.rpt";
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
                return "SocietyModule.FcirReportParam1.rpt";
            }
            set
            {
            }
        }
    }
}
