/*
 * Supplies the Crystal Reports caching layer with a factory for MillerReportparam1 report
 * documents, plus fixed cache settings. CreateReport builds each new report and hands it this
 * component's Site. The cache-related properties return constants and discard any value assigned
 * to them.
 */
namespace SocietyModule
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedMillerReportparam1 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
        public CachedMillerReportparam1()
        {
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // The setter below is empty, so assigning false has no effect and the report is
                // always reported as cacheable.
                return true;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // This is fixed at false, and assignments are ignored.
                return false;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout comes from a shared constant; any value set is discarded.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A fresh report object is created on every call, and nothing is reused between calls.
            MillerReportparam1 rpt = new MillerReportparam1();
            // Copying Site places the new report in the same container context as this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // No request data is read, so every request gets the same null key.
            string key = null;
            return key;
        }
    }
}
