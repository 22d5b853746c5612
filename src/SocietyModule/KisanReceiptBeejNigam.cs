// Report class in the generated shape of its neighbours; its layout (KisanReceiptBeejNigam.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class KisanReceiptBeejNigam : ReportClass
    {
        public KisanReceiptBeejNigam()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "KisanReceiptBeejNigam.rpt";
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
                return "SocietyModule.KisanReceiptBeejNigam.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_ReceiptNo
        {
            get { return base.DataDefinition.ParameterFields["ReceiptNo"]; }
        }

        public IParameterField Parameter_mspMota
        {
            get { return base.DataDefinition.ParameterFields["mspMota"]; }
        }

        public IParameterField Parameter_mspPatla
        {
            get { return base.DataDefinition.ParameterFields["mspPatla"]; }
        }

        public IParameterField Parameter_mspSarna
        {
            get { return base.DataDefinition.ParameterFields["mspSarna"]; }
        }

        public IParameterField Parameter_bonusMota
        {
            get { return base.DataDefinition.ParameterFields["bonusMota"]; }
        }

        public IParameterField Parameter_bonusPatla
        {
            get { return base.DataDefinition.ParameterFields["bonusPatla"]; }
        }

        public IParameterField Parameter_bonusSarna
        {
            get { return base.DataDefinition.ParameterFields["bonusSarna"]; }
        }
    }
}
