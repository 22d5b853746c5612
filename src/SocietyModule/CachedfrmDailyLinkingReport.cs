/*
 * Wraps frmDailyLinkingReport for the Crystal Reports cache. CreateReport builds a fresh report on
 * every call and hands it this component's Site. The fixed property values make the report
 * cacheable, give it the library's default timeout and keep it from sharing database logon.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedfrmDailyLinkingReport : Component, ICachedReport
    {
        public CachedfrmDailyLinkingReport()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            return new frmDailyLinkingReport
            {
                Site = this.Site
            };
        }

        /// <summary>
        /// Returning null supplies no custom key, so the report source builds its default cache
        /// key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The setters here and below discard any assigned value, so these three properties
            // always read as their fixed getters.
            set
            {
            }
        }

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
            get
            {
                return false;
            }
            set
            {
            }
        }
    }
}
