// Report class in the generated shape of its neighbours; its layout (BillForGunnyBagsB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class BillForGunnyBagsB4F : ReportClass
    {
        public BillForGunnyBagsB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "BillForGunnyBagsB4F.rpt";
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
                return "SocietyModule.BillForGunnyBagsB4F.rpt";
            }
            set
            {
            }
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

        public IParameterField Parameter_TotalNewBags
        {
            get { return base.DataDefinition.ParameterFields["TotalNewBags"]; }
        }

        public IParameterField Parameter_TotalOnceUsed
        {
            get { return base.DataDefinition.ParameterFields["TotalOnceUsed"]; }
        }

        public IParameterField Parameter_TotalHDPEBags
        {
            get { return base.DataDefinition.ParameterFields["TotalHDPEBags"]; }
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

        public IParameterField Parameter_PDSBags
        {
            get { return base.DataDefinition.ParameterFields["PDSBags"]; }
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
