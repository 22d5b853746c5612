// Report class in the generated shape of its neighbours; its layout (AccountingSummary.rpt) is not in the source,
// so the Crystal stand-in shows the parameters the viewer gives it.
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class AccountingSummary : ReportClass
    {
        public AccountingSummary()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "AccountingSummary.rpt";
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
                return "SocietyModule.AccountingSummary.rpt";
            }
            set
            {
            }
        }

        public IParameterField Parameter_HamaliExpenses
        {
            get { return base.DataDefinition.ParameterFields["HamaliExpenses"]; }
        }

        public IParameterField Parameter_SutaliExp
        {
            get { return base.DataDefinition.ParameterFields["SutaliExp"]; }
        }

        public IParameterField Parameter_RangExp
        {
            get { return base.DataDefinition.ParameterFields["RangExp"]; }
        }

        public IParameterField Parameter_FudExp
        {
            get { return base.DataDefinition.ParameterFields["FudExp"]; }
        }

        public IParameterField Parameter_ElectricityExp
        {
            get { return base.DataDefinition.ParameterFields["ElectricityExp"]; }
        }

        public IParameterField Parameter_Repairexp
        {
            get { return base.DataDefinition.ParameterFields["Repairexp"]; }
        }

        public IParameterField Parameter_KatabataExp
        {
            get { return base.DataDefinition.ParameterFields["KatabataExp"]; }
        }

        public IParameterField Parameter_KamchariExp
        {
            get { return base.DataDefinition.ParameterFields["KamchariExp"]; }
        }

        public IParameterField Parameter_TarpolinExp
        {
            get { return base.DataDefinition.ParameterFields["TarpolinExp"]; }
        }

        public IParameterField Parameter_DanageExp
        {
            get { return base.DataDefinition.ParameterFields["DanageExp"]; }
        }

        public IParameterField Parameter_ExtraExp
        {
            get { return base.DataDefinition.ParameterFields["ExtraExp"]; }
        }

        public IParameterField Parameter_TotalMotaMarkfedRecv
        {
            get { return base.DataDefinition.ParameterFields["TotalMotaMarkfedRecv"]; }
        }

        public IParameterField Parameter_TotalPatlaMarkfedRecv
        {
            get { return base.DataDefinition.ParameterFields["TotalPatlaMarkfedRecv"]; }
        }

        public IParameterField Parameter_TotalSarnaMarkfedRecv
        {
            get { return base.DataDefinition.ParameterFields["TotalSarnaMarkfedRecv"]; }
        }

        public IParameterField Parameter_TotalPaddyRashiRecv
        {
            get { return base.DataDefinition.ParameterFields["TotalPaddyRashiRecv"]; }
        }

        public IParameterField Parameter_StgMota
        {
            get { return base.DataDefinition.ParameterFields["StgMota"]; }
        }

        public IParameterField Parameter_StgPatla
        {
            get { return base.DataDefinition.ParameterFields["StgPatla"]; }
        }

        public IParameterField Parameter_StgSarna
        {
            get { return base.DataDefinition.ParameterFields["StgSarna"]; }
        }

        public IParameterField Parameter_StgRashi
        {
            get { return base.DataDefinition.ParameterFields["StgRashi"]; }
        }
    }
}
