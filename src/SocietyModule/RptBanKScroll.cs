/*
 * Typed wrapper for the compiled bank scroll report layout embedded as a resource. It exposes five
 * sections and the first parameter field by their positions in the report definition. Unlike the
 * reconciliation report, no cached factory component accompanies it here.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Holds no state. Every member returns a fixed resource name or looks up an entry by index in
    /// the loaded definition.
    /// </summary>
    public class RptBanKScroll : ReportClass
    {
        // Methods
        public RptBanKScroll()
        {
        }

        // Properties
        public override string ResourceName
        {
            get
            {
                // The resource name is fixed and must stay in step with FullResourceName below.
                // The setter ignores assignments.
                return "RptBanKScroll.rpt";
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
                return "SocietyModule.RptBanKScroll.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0 through 4 map to Section1 through Section5. Reordering sections in the
                // .rpt changes which section each property returns.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Cancelled
        {
            get
            {
                // Returns the first parameter field by position. Callers who set this parameter
                // depend on it staying first in the report's parameter list.
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }
}
