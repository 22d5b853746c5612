/*
 * Provides a Crystal report class, CrstReportBillForIssToFCI, plus a component that creates it for
 * the report engine's caching. The cached component builds a new report on each CreateReport call
 * and reports fixed cache settings whose setters discard values. The report class names the
 * embedded .rpt it loads. It also exposes seven sections by index, including one group header and
 * one group footer, whose positions shift the numbering of the plain sections.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// The toolbox icon is a bitmap resource named report.bmp in the assembly that defines
    /// ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrstReportBillForIssToFCI : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            // Every call yields a separate report instance that carries this component's Site.
            CrstReportBillForIssToFCI iTFCI = new CrstReportBillForIssToFCI {
                Site = base.Site
            };
            return iTFCI;
        }

        /// <summary>
        /// Implement this method in a partial class to enable the customization of cache keys
        /// </summary>
        /// <param name="request"></param>
        /// <returns>custom cache key</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null means no custom cache key.
            string str = null;
            return str;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The empty setter leaves IsCacheable fixed at true.
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Returning false keeps database logon details from being shared through the
                // cache.
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is the library's default constant and cannot be changed through the
                // setter.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }

    public class CrstReportBillForIssToFCI : ReportClass
    {
        public CrstReportBillForIssToFCI()
        {
        }

        /// <summary>
        /// Index map of ReportDefinition.Sections: 0 Section1, 1 Section2, 2 GroupHeaderSection1, 3
        /// Section3, 4 GroupFooterSection1, 5 Section4, 6 Section5. The numbered names skip the
        /// group sections, so past Section2 SectionN is not index N-1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                // Index 4 sits between Section3 at 3 and Section4 at 5, closing the group opened
                // at index 2.
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // NewGenerator is fixed to true; the setter does nothing.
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
                // This resource name must match the embedded CrstReportBillForIssToFCI.rpt,
                // including the SocietyModule namespace prefix.
                return "SocietyModule.CrstReportBillForIssToFCI.rpt";
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                // The index is 3, not 2, because the group header occupies index 2.
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // The index is 5 because the group footer takes index 4.
                return base.ReportDefinition.Sections[5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        public override string ResourceName
        {
            get
            {
                // This is the short resource name, the same .rpt as FullResourceName without the
                // namespace.
                return "CrstReportBillForIssToFCI.rpt";
            }
            set
            {
            }
        }
    }
}
