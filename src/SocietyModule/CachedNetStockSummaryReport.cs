namespace SocietyModule
{
    /// <summary>
    /// Summary description for CachedNetStockSummaryReport.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedNetStockSummaryReport : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// ICachedReport wrapper that lets a ReportSource cache NetStockSummaryReport instances.
        /// Every setter here ignores its value, so the getters' values are fixed.
        /// </summary>
        public CachedNetStockSummaryReport()
        {
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing -  this property is not settable for this report
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // False means each cached instance keeps its own database log-on info instead of
                // sharing it.
                return false;
            }
            set
            {
                // do nothing -  this property is not settable for this report
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default timeout, since the setter cannot change it.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing -  this property is not settable for this report
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            NetStockSummaryReport rpt = new NetStockSummaryReport();
            // Copying Site ties the new report to the same container as this component.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // The default cache key created by the ReportSource object should be used.
            // Simply return null here.
            string key = null;
            return key;
        }
    }
}
