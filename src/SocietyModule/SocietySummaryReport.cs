// Report class in the generated shape of its neighbours; its layout (SocietySummaryReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class SocietySummaryReport : ReportClass
    {
        public SocietySummaryReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "SocietySummaryReport.rpt";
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
                return "SocietyModule.SocietySummaryReport.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_paramTotalPaddy
        {
            get { return base.DataDefinition.ParameterFields["paramTotalPaddy"]; }
        }

        public IParameterField Parameter_paramTotalAmount
        {
            get { return base.DataDefinition.ParameterFields["paramTotalAmount"]; }
        }

        public IParameterField Parameter_paramAmountAgainstCredit
        {
            get { return base.DataDefinition.ParameterFields["paramAmountAgainstCredit"]; }
        }

        public IParameterField Parameter_paramNetPayment
        {
            get { return base.DataDefinition.ParameterFields["paramNetPayment"]; }
        }

        public IParameterField Parameter_paramTomiller
        {
            get { return base.DataDefinition.ParameterFields["paramTomiller"]; }
        }

        public IParameterField Parameter_paramToSK
        {
            get { return base.DataDefinition.ParameterFields["paramToSK"]; }
        }

        public IParameterField Parameter_paramToFCI
        {
            get { return base.DataDefinition.ParameterFields["paramToFCI"]; }
        }

        public IParameterField Parameter_paramGunnyBagReceived
        {
            get { return base.DataDefinition.ParameterFields["paramGunnyBagReceived"]; }
        }

        public IParameterField Parameter_paramGunnyBagUsed
        {
            get { return base.DataDefinition.ParameterFields["paramGunnyBagUsed"]; }
        }

        public IParameterField Parameter_paramDate
        {
            get { return base.DataDefinition.ParameterFields["paramDate"]; }
        }

        public IParameterField Parameter_TotalFarmer
        {
            get { return base.DataDefinition.ParameterFields["TotalFarmer"]; }
        }

        public IParameterField Parameter_AmountChequePaid
        {
            get { return base.DataDefinition.ParameterFields["AmountChequePaid"]; }
        }

        public IParameterField Parameter_bagsFromFarmer
        {
            get { return base.DataDefinition.ParameterFields["bagsFromFarmer"]; }
        }

        public IParameterField Parameter_paramTotalMota
        {
            get { return base.DataDefinition.ParameterFields["paramTotalMota"]; }
        }

        public IParameterField Parameter_paramTotalPatla
        {
            get { return base.DataDefinition.ParameterFields["paramTotalPatla"]; }
        }

        public IParameterField Parameter_paramTotalSarna
        {
            get { return base.DataDefinition.ParameterFields["paramTotalSarna"]; }
        }
    }
}
