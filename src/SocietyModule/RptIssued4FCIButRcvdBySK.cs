// Report class in the generated shape of its neighbours; its layout (RptIssued4FCIButRcvdBySK.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class RptIssued4FCIButRcvdBySK : ReportClass
    {
        public RptIssued4FCIButRcvdBySK()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptIssued4FCIButRcvdBySK.rpt";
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
                return "SocietyModule.RptIssued4FCIButRcvdBySK.rpt";
            }
            set
            {
            }
        }
    }
}
