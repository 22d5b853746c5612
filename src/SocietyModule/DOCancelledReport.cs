/*
 * A strongly typed wrapper around the embedded Crystal report resource DOCancelledReport.rpt. It
 * exposes the report's five sections and three parameter fields by position, and gives the
 * resource names the engine uses to load the layout. DOCancReptViewer and CachedDOCancelledReport
 * both create instances of it.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class DOCancelledReport : ReportClass
    {
        public DOCancelledReport()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Sections are reached by index, so Section1 through Section5 depend on the
                // section order in the report layout.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DO_Number
        {
            get
            {
                // Index 0 must be the DO_Number parameter in the report definition. The viewer
                // fills parameters by name, while these accessors rely on position.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_mBal
        {
            get
            {
                // Expected to be mBal, the second parameter, which receives the Mota balance.
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_sBal
        {
            get
            {
                // Expected to be sBal, the third parameter, which receives the Sarna balance.
                return base.DataDefinition.ParameterFields[2];
            }
        }

        public override string FullResourceName
        {
            get
            {
                // The namespace-qualified name of the embedded report. It must match the project
                // namespace and the .rpt file name for the layout to be found.
                return "SocietyModule.DOCancelledReport.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed at true; the setter ignores assigned values.
                return true;
            }
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                // The short resource name without the namespace; assignments are ignored.
                return "DOCancelledReport.rpt";
            }
            set
            {
            }
        }
    }
}
