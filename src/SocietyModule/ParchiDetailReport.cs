/*
 * Typed wrapper over the ParchiDetailReport.rpt layout embedded in the assembly. The resource name
 * properties tell the Crystal Reports engine which embedded file to load. The accessors return
 * that layout's nine sections and its single parameter field by fixed position. Every index
 * assumes the section and parameter order saved in the .rpt file.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
	/// <summary>
	/// Summary description for ParchiDetailReport.
	/// </summary>
	public class ParchiDetailReport : ReportClass
	{
        public ParchiDetailReport() {}

        public override string ResourceName
        {
            // This is the bare file name. Its setter ignores assignments, as do the setters of the
            // other overridden properties here.
            get { return "ParchiDetailReport.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }


        // This is a function used by the .NET framework to retrieve a report.
        // You can use this function to retrieve an embedded report.  This section
        // will not be affected by import/export.
        public override string FullResourceName
        {
            // This is the namespace joined to the file name: "SocietyModule" + "." +
            // "ParchiDetailReport.rpt". Renaming the file or the namespace means editing both
            // hardcoded strings.
            get { return "SocietyModule.ParchiDetailReport.rpt"; }
            set {}
        }
        #region Section accessor properties
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Sections are read by position, so these indices point at the wrong section if the
            // .rpt layout gains, loses or reorders sections.
            get { return ReportDefinition.Sections[0]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            // Group header 1 at index 2 opens the outer group, and group header 2 at index 3 opens
            // the nested one.
            get { return ReportDefinition.Sections[2]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2
        {
            get { return ReportDefinition.Sections[3]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[4]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection2
        {
            // The footers close in reverse order: the inner group 2 at index 5, then the outer
            // group 1 at index 6, after Section3 at index 4.
            get { return ReportDefinition.Sections[5]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get { return ReportDefinition.Sections[6]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            // Section4 and Section5 follow both group footers, at indices 7 and 8.
            get { return ReportDefinition.Sections[7]; }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[8]; }
        }
        #endregion


        #region Field and Parameter Definition Properties

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Opration
        {
            // This is the report's only parameter field, at index 0.
            get { return DataDefinition.ParameterFields[0]; }
        }

        #endregion

    }
}
