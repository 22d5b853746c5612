// Report class in the generated shape of its neighbours; its layout (totalSummaryReport.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class totalSummaryReport : ReportClass
    {
        public totalSummaryReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "totalSummaryReport.rpt";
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
                return "SocietyModule.totalSummaryReport.rpt";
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

        public IParameterField Parameter_paramTomiller
        {
            get { return base.DataDefinition.ParameterFields["paramTomiller"]; }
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

        public IParameterField Parameter_totalGainedFarmers
        {
            get { return base.DataDefinition.ParameterFields["totalGainedFarmers"]; }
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

        public IParameterField Parameter_ShortageMota
        {
            get { return base.DataDefinition.ParameterFields["ShortageMota"]; }
        }

        public IParameterField Parameter_ShortagePatla
        {
            get { return base.DataDefinition.ParameterFields["ShortagePatla"]; }
        }

        public IParameterField Parameter_ShortageSarna
        {
            get { return base.DataDefinition.ParameterFields["ShortageSarna"]; }
        }

        public IParameterField Parameter_AmountChequePaid
        {
            get { return base.DataDefinition.ParameterFields["AmountChequePaid"]; }
        }

        public IParameterField Parameter_LoanSociety
        {
            get { return base.DataDefinition.ParameterFields["LoanSociety"]; }
        }

        public IParameterField Parameter_LoanJilaSahakariBank
        {
            get { return base.DataDefinition.ParameterFields["LoanJilaSahakariBank"]; }
        }

        public IParameterField Parameter_HDPEBAGS
        {
            get { return base.DataDefinition.ParameterFields["HDPEBAGS"]; }
        }

        public IParameterField Parameter_JUTEBAGS
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS"]; }
        }

        public IParameterField Parameter_JUTEBAGSOLD
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGSOLD"]; }
        }

        public IParameterField Parameter_PDSBAGS
        {
            get { return base.DataDefinition.ParameterFields["PDSBAGS"]; }
        }

        public IParameterField Parameter_JUTEBAGS1213
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS1213"]; }
        }

        public IParameterField Parameter_JUTEBAGS1314
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS1314"]; }
        }

        public IParameterField Parameter_JUTEBAGS1415
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS1415"]; }
        }

        public IParameterField Parameter_JUTEBAGS1516
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS1516"]; }
        }

        public IParameterField Parameter_JUTEBAGS1617
        {
            get { return base.DataDefinition.ParameterFields["JUTEBAGS1617"]; }
        }

        public IParameterField Parameter_bagsFromFarmer
        {
            get { return base.DataDefinition.ParameterFields["bagsFromFarmer"]; }
        }

        public IParameterField Parameter_HDPEISSUED
        {
            get { return base.DataDefinition.ParameterFields["HDPEISSUED"]; }
        }

        public IParameterField Parameter_JUTEISSUED
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED"]; }
        }

        public IParameterField Parameter_JUTEOLDISSUED
        {
            get { return base.DataDefinition.ParameterFields["JUTEOLDISSUED"]; }
        }

        public IParameterField Parameter_PDSISSUED
        {
            get { return base.DataDefinition.ParameterFields["PDSISSUED"]; }
        }

        public IParameterField Parameter_JUTEISSUED1213
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED1213"]; }
        }

        public IParameterField Parameter_JUTEISSUED1314
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED1314"]; }
        }

        public IParameterField Parameter_JUTEISSUED1415
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED1415"]; }
        }

        public IParameterField Parameter_JUTEISSUED1516
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED1516"]; }
        }

        public IParameterField Parameter_JUTEISSUED1617
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUED1617"]; }
        }

        public IParameterField Parameter_JUTEISSUEDMILL
        {
            get { return base.DataDefinition.ParameterFields["JUTEISSUEDMILL"]; }
        }

        public IParameterField Parameter_MillnSKHDPE
        {
            get { return base.DataDefinition.ParameterFields["MillnSKHDPE"]; }
        }

        public IParameterField Parameter_MillnSKJUTE
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE"]; }
        }

        public IParameterField Parameter_MillnSKJUTEOLD
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTEOLD"]; }
        }

        public IParameterField Parameter_MillnSKPDS
        {
            get { return base.DataDefinition.ParameterFields["MillnSKPDS"]; }
        }

        public IParameterField Parameter_MillnSKJUTE1213
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE1213"]; }
        }

        public IParameterField Parameter_MillnSKJUTE1314
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE1314"]; }
        }

        public IParameterField Parameter_MillnSKJUTE1415
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE1415"]; }
        }

        public IParameterField Parameter_MillnSKJUTE1516
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE1516"]; }
        }

        public IParameterField Parameter_MillnSKJUTE1617
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTE1617"]; }
        }

        public IParameterField Parameter_MillnSKJUTEMiller
        {
            get { return base.DataDefinition.ParameterFields["MillnSKJUTEMiller"]; }
        }

        public IParameterField Parameter_PADDYHDPE
        {
            get { return base.DataDefinition.ParameterFields["PADDYHDPE"]; }
        }

        public IParameterField Parameter_PADDYJUTE
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE"]; }
        }

        public IParameterField Parameter_PADDYJUTEOLD
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTEOLD"]; }
        }

        public IParameterField Parameter_PADDYPDS
        {
            get { return base.DataDefinition.ParameterFields["PADDYPDS"]; }
        }

        public IParameterField Parameter_PADDYJUTE1213
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE1213"]; }
        }

        public IParameterField Parameter_PADDYJUTE1314
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE1314"]; }
        }

        public IParameterField Parameter_PADDYJUTE1415
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE1415"]; }
        }

        public IParameterField Parameter_PADDYJUTE1516
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE1516"]; }
        }

        public IParameterField Parameter_PADDYJUTE1617
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTE1617"]; }
        }

        public IParameterField Parameter_PADDYJUTEMILL
        {
            get { return base.DataDefinition.ParameterFields["PADDYJUTEMILL"]; }
        }

        public IParameterField Parameter_TotalDamage
        {
            get { return base.DataDefinition.ParameterFields["TotalDamage"]; }
        }

        public IParameterField Parameter_DamageHDPE
        {
            get { return base.DataDefinition.ParameterFields["DamageHDPE"]; }
        }

        public IParameterField Parameter_DamageJUTE
        {
            get { return base.DataDefinition.ParameterFields["DamageJUTE"]; }
        }

        public IParameterField Parameter_DamageJUTEOLD
        {
            get { return base.DataDefinition.ParameterFields["DamageJUTEOLD"]; }
        }

        public IParameterField Parameter_DamagePDS
        {
            get { return base.DataDefinition.ParameterFields["DamagePDS"]; }
        }

        public IParameterField Parameter_AmanakBags
        {
            get { return base.DataDefinition.ParameterFields["AmanakBags"]; }
        }

        public IParameterField Parameter_AmanakBagsReturn
        {
            get { return base.DataDefinition.ParameterFields["AmanakBagsReturn"]; }
        }

        public IParameterField Parameter_SeepageBags
        {
            get { return base.DataDefinition.ParameterFields["SeepageBags"]; }
        }

        public IParameterField Parameter_MOISTUREMOTA
        {
            get { return base.DataDefinition.ParameterFields["MOISTUREMOTA"]; }
        }

        public IParameterField Parameter_MOISTUREPATLA
        {
            get { return base.DataDefinition.ParameterFields["MOISTUREPATLA"]; }
        }

        public IParameterField Parameter_MOISTURESARNA
        {
            get { return base.DataDefinition.ParameterFields["MOISTURESARNA"]; }
        }
    }
}
