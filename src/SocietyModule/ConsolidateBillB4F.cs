// Report class in the generated shape of its neighbours; its layout (ConsolidateBillB4F.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class ConsolidateBillB4F : ReportClass
    {
        public ConsolidateBillB4F()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "ConsolidateBillB4F.rpt";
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
                return "SocietyModule.ConsolidateBillB4F.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_TotalMotaToMiller
        {
            get { return base.DataDefinition.ParameterFields["TotalMotaToMiller"]; }
        }

        public IParameterField Parameter_TotalPatlaToMiller
        {
            get { return base.DataDefinition.ParameterFields["TotalPatlaToMiller"]; }
        }

        public IParameterField Parameter_TotalSarnaToMiller
        {
            get { return base.DataDefinition.ParameterFields["TotalSarnaToMiller"]; }
        }

        public IParameterField Parameter_TotalMotaToSK
        {
            get { return base.DataDefinition.ParameterFields["TotalMotaToSK"]; }
        }

        public IParameterField Parameter_TotalPatlaToSK
        {
            get { return base.DataDefinition.ParameterFields["TotalPatlaToSK"]; }
        }

        public IParameterField Parameter_TotalSarnaToSK
        {
            get { return base.DataDefinition.ParameterFields["TotalSarnaToSK"]; }
        }

        public IParameterField Parameter_TotalMotaToFCI
        {
            get { return base.DataDefinition.ParameterFields["TotalMotaToFCI"]; }
        }

        public IParameterField Parameter_TotalPatlaToFCI
        {
            get { return base.DataDefinition.ParameterFields["TotalPatlaToFCI"]; }
        }

        public IParameterField Parameter_TotalSarnaToFCI
        {
            get { return base.DataDefinition.ParameterFields["TotalSarnaToFCI"]; }
        }

        public IParameterField Parameter_RemainingBags
        {
            get { return base.DataDefinition.ParameterFields["RemainingBags"]; }
        }

        public IParameterField Parameter_TotalBagsFrmer
        {
            get { return base.DataDefinition.ParameterFields["TotalBagsFrmer"]; }
        }

        public IParameterField Parameter_TotalBagsPDS
        {
            get { return base.DataDefinition.ParameterFields["TotalBagsPDS"]; }
        }

        public IParameterField Parameter_TotalNewBags
        {
            get { return base.DataDefinition.ParameterFields["TotalNewBags"]; }
        }

        public IParameterField Parameter_TotalOnceUsed
        {
            get { return base.DataDefinition.ParameterFields["TotalOnceUsed"]; }
        }

        public IParameterField Parameter_RecvNewBags
        {
            get { return base.DataDefinition.ParameterFields["RecvNewBags"]; }
        }

        public IParameterField Parameter_RecvOnceUsed
        {
            get { return base.DataDefinition.ParameterFields["RecvOnceUsed"]; }
        }

        public IParameterField Parameter_RecvPDS
        {
            get { return base.DataDefinition.ParameterFields["RecvPDS"]; }
        }

        public IParameterField Parameter_IssueNBags
        {
            get { return base.DataDefinition.ParameterFields["IssueNBags"]; }
        }

        public IParameterField Parameter_IssueOnceUsed
        {
            get { return base.DataDefinition.ParameterFields["IssueOnceUsed"]; }
        }

        public IParameterField Parameter_IssuePDS
        {
            get { return base.DataDefinition.ParameterFields["IssuePDS"]; }
        }

        public IParameterField Parameter_EmptyIssueNewBags
        {
            get { return base.DataDefinition.ParameterFields["EmptyIssueNewBags"]; }
        }

        public IParameterField Parameter_EmptyIssueOnceUsed
        {
            get { return base.DataDefinition.ParameterFields["EmptyIssueOnceUsed"]; }
        }

        public IParameterField Parameter_EmptyIssuePDS
        {
            get { return base.DataDefinition.ParameterFields["EmptyIssuePDS"]; }
        }

        public IParameterField Parameter_TotalHDPEBags
        {
            get { return base.DataDefinition.ParameterFields["TotalHDPEBags"]; }
        }

        public IParameterField Parameter_RecvHDPEBags
        {
            get { return base.DataDefinition.ParameterFields["RecvHDPEBags"]; }
        }

        public IParameterField Parameter_IssHDPEBags
        {
            get { return base.DataDefinition.ParameterFields["IssHDPEBags"]; }
        }

        public IParameterField Parameter_EmptyHDPEBags
        {
            get { return base.DataDefinition.ParameterFields["EmptyHDPEBags"]; }
        }

        public IParameterField Parameter_DJute
        {
            get { return base.DataDefinition.ParameterFields["DJute"]; }
        }

        public IParameterField Parameter_DJuteOLD
        {
            get { return base.DataDefinition.ParameterFields["DJuteOLD"]; }
        }

        public IParameterField Parameter_DHdpe
        {
            get { return base.DataDefinition.ParameterFields["DHdpe"]; }
        }

        public IParameterField Parameter_DPds
        {
            get { return base.DataDefinition.ParameterFields["DPds"]; }
        }

        public IParameterField Parameter_ShortageStatus
        {
            get { return base.DataDefinition.ParameterFields["ShortageStatus"]; }
        }

        public IParameterField Parameter_LeftPDS
        {
            get { return base.DataDefinition.ParameterFields["LeftPDS"]; }
        }

        public IParameterField Parameter_CreditAmt
        {
            get { return base.DataDefinition.ParameterFields["CreditAmt"]; }
        }

        public IParameterField Parameter_DebitAmt
        {
            get { return base.DataDefinition.ParameterFields["DebitAmt"]; }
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
