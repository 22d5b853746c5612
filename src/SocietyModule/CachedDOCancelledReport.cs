/*
 * Wraps DOCancelledReport as a component for the Crystal Reports cached-report interface.
 * CreateReport builds a new report on every call and gives it this component's Site, while the
 * properties return fixed caching settings and ignore anything assigned to them.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedDOCancelledReport : Component, ICachedReport
    {
        public CachedDOCancelledReport()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            DOCancelledReport report1 = new DOCancelledReport();
            // The new report shares this component's Site, so it sees the same container as the
            // component that created it.
            report1.Site = this.Site;
            return report1;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null instead of a key built from the request.
            string text1 = null;
            return text1;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Always returns the shared default timeout; the setter discards any assigned
                // value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed at true; values assigned through the setter are dropped.
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed at false; the empty setter ignores assignments.
                return false;
            }
            set
            {
            }
        }
    }
}
