namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Typed wrapper over the embedded report definition ParcheeVerificationRpt.rpt. It has five
    /// sections and no parameters.
    /// </summary>
    public class ParcheeVerificationRpt : ReportClass
    {
        // Methods
        public ParcheeVerificationRpt()
        {
        }

        // Properties
        public override string ResourceName
        {
            get
            {
                return "ParcheeVerificationRpt.rpt";
            }
            // The setter ignores assignment, so the name stays fixed.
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

        /// <summary>
        /// Must equal the manifest resource name, which is the default namespace plus the file
        /// name. Renaming either one without this string leaves the report unable to load.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SocietyModule.ParcheeVerificationRpt.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// The section accessors go by position in the report definition. Reordering sections in
        /// the designer changes which section each property returns.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
    }

    /// <summary>
    /// Cache component that builds a new ParcheeVerificationRpt on each CreateReport call.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedParcheeVerificationRpt : Component, ICachedReport
    {
        // Methods
        public CachedParcheeVerificationRpt()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            ParcheeVerificationRpt component = new ParcheeVerificationRpt();
            // Hands this component's designer site on to the report it creates.
            component.Site = base.Site;
            return component;
        }

        /// <summary>
        /// Null adds no custom key, so requests are not split by request content.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string customizedCacheKey = null;
            return customizedCacheKey;
        }

        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // False means each report created here keeps its own database logon.
            get
            {
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default cache lifetime. The setter below ignores changes.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
