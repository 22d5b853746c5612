// Report class in the generated shape of its neighbours; its layout (CrystalReportBankScrollReconciliationRange.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportBankScrollReconciliationRange : ReportClass
    {
        public CrystalReportBankScrollReconciliationRange()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrystalReportBankScrollReconciliationRange.rpt";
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
                return "SocietyModule.CrystalReportBankScrollReconciliationRange.rpt";
            }
            set
            {
            }
        }
    }
}
