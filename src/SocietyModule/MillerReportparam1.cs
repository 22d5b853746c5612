/*
 * A strongly typed wrapper around an embedded Crystal Reports definition. It names the embedded
 * resource for the engine and exposes the report's nine sections and two date parameters as
 * properties. Each section or parameter property indexes directly into ReportDefinition.Sections
 * or DataDefinition.ParameterFields. Those properties therefore depend on the order of items
 * inside the .rpt file. The overridden properties return constants and ignore their setters.
 * Instances are built directly or through CachedMillerReportparam1.CreateReport.
 */
namespace SocietyModule
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    public class MillerReportparam1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public MillerReportparam1()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                // This is the short file name of the report resource; because the setter is empty,
                // it cannot be changed at runtime.
                return "MillerReportparam1.rpt";
            }
            set
            {
            }
        }
        
        public override bool NewGenerator
        {
            get
            {
                // This is fixed at true, and assignments are ignored.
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
                // This is the namespace prefix joined to ResourceName; it has to match the name
                // under which the .rpt is embedded in the assembly.
                return "SocietyModule.MillerReportparam1.rpt";
            }
            set
            {
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are fetched by position rather than by name. Indices 0 through 8 map to
                // Section1, Section2, GroupHeaderSection1, GroupHeaderSection2, Section3,
                // GroupFooterSection2, GroupFooterSection1, Section4 and Section5. Adding or
                // reordering sections in the .rpt changes which object each property returns.
                return ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                // Index 2 is the first group header, and index 3 holds the second.
                return ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                // Index 4 sits between the inner group header (3) and the inner group footer (5).
                return ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                // The footers run in reverse of the headers: index 5 closes the second group and
                // index 6 closes the first.
                return ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                // Index 6 is the outer group's footer, matching GroupHeaderSection1 at index 2.
                return ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Index 7 follows both group footers.
                return ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 8 is the highest position any property here reads.
                return ReportDefinition.Sections[8];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FromDate
        {
            get
            {
                // Parameters are positional too, with FromDate at field 0. The property returns
                // the field object itself and neither reads nor sets its value.
                return DataDefinition.ParameterFields[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ToDate
        {
            get
            {
                // ToDate is field 1, so swapping the two parameters in the .rpt would swap what
                // these properties return.
                return DataDefinition.ParameterFields[1];
            }
        }
    }
}
