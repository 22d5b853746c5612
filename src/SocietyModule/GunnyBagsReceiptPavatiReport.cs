// Report class in the generated shape of its neighbours; its layout (GunnyBagsReceiptPavatiReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class GunnyBagsReceiptPavatiReport : ReportClass
    {
        public GunnyBagsReceiptPavatiReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "GunnyBagsReceiptPavatiReport.rpt";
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
                return "SocietyModule.GunnyBagsReceiptPavatiReport.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_ReceiptNo
        {
            get { return base.DataDefinition.ParameterFields["ReceiptNo"]; }
        }

        public IParameterField Parameter_BagsReceived
        {
            get { return base.DataDefinition.ParameterFields["BagsReceived"]; }
        }

        public IParameterField Parameter_BagsType
        {
            get { return base.DataDefinition.ParameterFields["BagsType"]; }
        }

        public IParameterField Parameter_DamageBags
        {
            get { return base.DataDefinition.ParameterFields["DamageBags"]; }
        }
    }
}
