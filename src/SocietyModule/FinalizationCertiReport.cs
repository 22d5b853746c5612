// Report class in the generated shape of its neighbours; its layout (FinalizationCertiReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class FinalizationCertiReport : ReportClass
    {
        public FinalizationCertiReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "FinalizationCertiReport.rpt";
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
                return "SocietyModule.FinalizationCertiReport.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_paramPaddyMota
        {
            get { return base.DataDefinition.ParameterFields["paramPaddyMota"]; }
        }

        public IParameterField Parameter_paramPaddyPatla
        {
            get { return base.DataDefinition.ParameterFields["paramPaddyPatla"]; }
        }

        public IParameterField Parameter_paramPaddySarna
        {
            get { return base.DataDefinition.ParameterFields["paramPaddySarna"]; }
        }

        public IParameterField Parameter_paramTomillerMota
        {
            get { return base.DataDefinition.ParameterFields["paramTomillerMota"]; }
        }

        public IParameterField Parameter_paramTomillerPatla
        {
            get { return base.DataDefinition.ParameterFields["paramTomillerPatla"]; }
        }

        public IParameterField Parameter_paramTomillerSarna
        {
            get { return base.DataDefinition.ParameterFields["paramTomillerSarna"]; }
        }

        public IParameterField Parameter_paramToSKMota
        {
            get { return base.DataDefinition.ParameterFields["paramToSKMota"]; }
        }

        public IParameterField Parameter_paramToSKPatla
        {
            get { return base.DataDefinition.ParameterFields["paramToSKPatla"]; }
        }

        public IParameterField Parameter_paramToSKSarna
        {
            get { return base.DataDefinition.ParameterFields["paramToSKSarna"]; }
        }

        public IParameterField Parameter_paramToFCIMota
        {
            get { return base.DataDefinition.ParameterFields["paramToFCIMota"]; }
        }

        public IParameterField Parameter_paramToFCIPatla
        {
            get { return base.DataDefinition.ParameterFields["paramToFCIPatla"]; }
        }

        public IParameterField Parameter_paramToFCISarna
        {
            get { return base.DataDefinition.ParameterFields["paramToFCISarna"]; }
        }

        public IParameterField Parameter_balanceMota
        {
            get { return base.DataDefinition.ParameterFields["balanceMota"]; }
        }

        public IParameterField Parameter_balancePatla
        {
            get { return base.DataDefinition.ParameterFields["balancePatla"]; }
        }

        public IParameterField Parameter_balanceSarna
        {
            get { return base.DataDefinition.ParameterFields["balanceSarna"]; }
        }

        public IParameterField Parameter_StockMota
        {
            get { return base.DataDefinition.ParameterFields["StockMota"]; }
        }

        public IParameterField Parameter_StockPatla
        {
            get { return base.DataDefinition.ParameterFields["StockPatla"]; }
        }

        public IParameterField Parameter_StockSarna
        {
            get { return base.DataDefinition.ParameterFields["StockSarna"]; }
        }

        public IParameterField Parameter_bagsfromDMO
        {
            get { return base.DataDefinition.ParameterFields["bagsfromDMO"]; }
        }

        public IParameterField Parameter_bagsfromSK
        {
            get { return base.DataDefinition.ParameterFields["bagsfromSK"]; }
        }

        public IParameterField Parameter_bagsfromOtherSociety
        {
            get { return base.DataDefinition.ParameterFields["bagsfromOtherSociety"]; }
        }

        public IParameterField Parameter_FullBagToMiller
        {
            get { return base.DataDefinition.ParameterFields["FullBagToMiller"]; }
        }

        public IParameterField Parameter_FullBagToSK
        {
            get { return base.DataDefinition.ParameterFields["FullBagToSK"]; }
        }

        public IParameterField Parameter_FullBagToFCI
        {
            get { return base.DataDefinition.ParameterFields["FullBagToFCI"]; }
        }

        public IParameterField Parameter_EmptyBagToDMO
        {
            get { return base.DataDefinition.ParameterFields["EmptyBagToDMO"]; }
        }

        public IParameterField Parameter_EmptyBagToSK
        {
            get { return base.DataDefinition.ParameterFields["EmptyBagToSK"]; }
        }

        public IParameterField Parameter_EmptyBagToSociety
        {
            get { return base.DataDefinition.ParameterFields["EmptyBagToSociety"]; }
        }

        public IParameterField Parameter_OpeningStock
        {
            get { return base.DataDefinition.ParameterFields["OpeningStock"]; }
        }

        public IParameterField Parameter_bagsFromFarmers
        {
            get { return base.DataDefinition.ParameterFields["bagsFromFarmers"]; }
        }

        public IParameterField Parameter_bagsFromPDS
        {
            get { return base.DataDefinition.ParameterFields["bagsFromPDS"]; }
        }

        public IParameterField Parameter_DamageBags
        {
            get { return base.DataDefinition.ParameterFields["DamageBags"]; }
        }

        public IParameterField Parameter_AJute
        {
            get { return base.DataDefinition.ParameterFields["AJute"]; }
        }

        public IParameterField Parameter_AJuteOLD
        {
            get { return base.DataDefinition.ParameterFields["AJuteOLD"]; }
        }

        public IParameterField Parameter_AHDPE
        {
            get { return base.DataDefinition.ParameterFields["AHDPE"]; }
        }

        public IParameterField Parameter_APDS
        {
            get { return base.DataDefinition.ParameterFields["APDS"]; }
        }
    }
}
