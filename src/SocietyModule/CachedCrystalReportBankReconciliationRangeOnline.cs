/*
 * Supplies a cacheable factory for the bank reconciliation range report. CreateReport builds a
 * fresh CrystalReportBankReconciliationRangeOnline and passes it this component's Site. The fixed
 * properties tell a Crystal report cache to keep copies, not to share database logon info, and to
 * expire copies after the shared default timeout.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    [System.Drawing.ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalReportBankReconciliationRangeOnline : Component, ICachedReport
    {
        public CachedCrystalReportBankReconciliationRangeOnline()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // The setter is empty, so any assignment is ignored and the getter keeps returning
            // true.
            set { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set { }
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalReportBankReconciliationRangeOnline rpt = new CrystalReportBankReconciliationRangeOnline();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null for every request, so no customized cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
