/*
 * Typed Crystal Reports class for the embedded CrptBonusCertificateCredited.rpt. It exposes five
 * sections and a single parameter field, each by position. CachedCrptBonusCertificateCredited
 * creates new instances of it for a viewer, under caching settings that callers cannot change.
 */
namespace SocietyModule {
    
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;

    /// Summary description for CrptBonusCertificateCredited.
    public class CrptBonusCertificateCredited : ReportClass {
        
        
        /// <summary>
        /// The empty constructor leaves loading to the engine, which reads the layout from the
        /// resource named below.
        /// </summary>
        public CrptBonusCertificateCredited() {
        }
  
        /// <summary>
        /// The name is hard-wired and the setter discards assignments, so renaming the .rpt
        /// requires editing this string.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrptBonusCertificateCredited.rpt";
            }
            set {
                // do nothing
            }
        }

        public override bool NewGenerator {
            get {
                return true;
            }
            set {}
        }

        /// <summary>
        /// The namespace and the file name together form the embedded resource's full name. A
        /// change to either breaks report loading until this string is updated.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SocietyModule.CrptBonusCertificateCredited.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Section1 to Section5 read Sections[0] to Sections[4]. A section added or removed in the
        /// .rpt shifts what each accessor returns, and an index beyond the last section throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// The receipt-number parameter is whichever field comes first in the report's parameter
        /// list. Inserting another parameter ahead of it in the .rpt makes this property return the
        /// wrong field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_rcptNo {
            get {
                return DataDefinition.ParameterFields[0];
            }
        }
    }

    [global::System.Drawing.ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedCrptBonusCertificateCredited : global::System.ComponentModel.Component, ICachedReport {

        public CachedCrptBonusCertificateCredited() {
        }

        /// <summary>
        /// The setters of these caching properties accept values but keep none of them.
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {}
        }

        /// <summary>
        /// Every request gets a newly built report tied to this component's Site.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrptBonusCertificateCredited rpt = new CrptBonusCertificateCredited();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// By default CrystalDecisions.Web.CrystalReportViewer will call this method to determine the key to be used for caching this report
        /// </summary>
        /// <param name="request">this is the RequestContext and provides the information about the request for a report</param> 
        /// <returns>return null if you dont want to cache this report</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The result is null for any request.
            String key = null;
            
            return key;
        }
    }
}
