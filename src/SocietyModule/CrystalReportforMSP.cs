// Report class in the generated shape of its neighbours; its layout (CrystalReportforMSP.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class CrystalReportforMSP : ReportClass
    {
        public CrystalReportforMSP()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "CrystalReportforMSP.rpt";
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
                return "SocietyModule.CrystalReportforMSP.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_FromDate
        {
            get { return base.DataDefinition.ParameterFields["FromDate"]; }
        }

        public IParameterField Parameter_ToDate
        {
            get { return base.DataDefinition.ParameterFields["ToDate"]; }
        }

        public IParameterField Parameter_OpeningAmount
        {
            get { return base.DataDefinition.ParameterFields["OpeningAmount"]; }
        }

        public IParameterField Parameter_OpeningDate
        {
            get { return base.DataDefinition.ParameterFields["OpeningDate"]; }
        }
    }
}
