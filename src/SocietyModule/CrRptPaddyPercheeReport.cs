/*
 * Strongly typed wrapper for the Crystal Reports layout embedded as PaddyParcheeReport.rpt.
 * PaddyParcheeReport finds the resource by a fixed name and exposes five sections and two
 * parameter fields by position. CachedPaddyParcheeReport is a component that hands a viewer new
 * instances of the report, together with fixed caching settings.
 */
namespace SocietyModule {
    
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    
    
    /// <summary>
    ///Summary description for PaddyParcheeReport.
    ///</summary>
    public class PaddyParcheeReport : ReportClass {
        

        /// <summary>
        /// The constructor does no work; the layout comes from the embedded resource named below
        /// when the engine loads it.
        /// </summary>
        public PaddyParcheeReport() {
        }
  
        /// <summary>
        /// The setter drops its value, so the name cannot be changed at run time. Renaming the .rpt
        /// file means editing this string.
        /// </summary>
        public override string ResourceName {
            get {
                return "PaddyParcheeReport.rpt";
            }
            set {
                // do nothing
            }
        }

        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }

        /// <summary>
        /// The engine loads the resource under this name, the namespace prefix plus the file name.
        /// It must change if either the namespace or the .rpt name changes.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SocietyModule.PaddyParcheeReport.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Each SectionN returns the section at index N minus 1 of the report definition.
        /// Reordering sections in the .rpt changes what these return, and an index past the last
        /// section throws. The attributes keep these properties out of the property grid and out of
        /// serialized designer code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Parameter_Farmer_Code and Parameter_PaawateeNo are the first and second parameter
        /// fields, in the order the .rpt declares them. The property names play no part in the
        /// lookup, so reordering the parameters swaps them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_Farmer_Code {
            get {
                return DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PaawateeNo {
            get {
                return DataDefinition.ParameterFields[1];
            }
        }
    }
    

    [global::System.Drawing.ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedPaddyParcheeReport : global::System.ComponentModel.Component, ICachedReport {

        public CachedPaddyParcheeReport() {
        }

        /// <summary>
        /// The caching settings are fixed, and every setter here discards its value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // The timeout is the library's default constant.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {}
        }

        /// <summary>
        /// Each call builds a new report and gives it this component's Site, so the report shares
        /// the component's hosting context.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            PaddyParcheeReport rpt = new PaddyParcheeReport();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// By default CrystalDecisions.Web.CrystalReportViewer will call this method to determine the key to be used for caching this report
        /// </summary>
        /// <param name="request">this is the RequestContext and provides the information about the request for a report</param> 
        /// <returns>return null if you dont want to cache this report</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // No custom key is produced; the method returns null whatever the request holds.
            String key = null;
            
            return key;
        }
    }
}
