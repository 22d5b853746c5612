/*
 * Wraps FinalizationCertiReport as a cacheable Crystal Reports component. Each call to
 * CreateReport builds a new report document and gives it this component's Site. The fixed property
 * values below tell the caching layer how to handle the report.
 */
namespace SocietyModule{
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

  [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
  public class CachedFinalizationCertiReport : Component, ICachedReport
  {
    public CachedFinalizationCertiReport()
    {
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
      get
      {
        // Always reports true; this setter ignores any assigned value, as do the other two
        // setters.
        return true;
      }
      set
      {
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual bool ShareDBLogonInfo
    {
      get
      {
        // Cached copies do not share database logon information.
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
        // The timeout is always CachedReportConstants.DEFAULT_TIMEOUT, whatever is assigned.
        return CachedReportConstants.DEFAULT_TIMEOUT;
      }
      set
      {
      }
    }

    public virtual ReportDocument CreateReport()
    {
      FinalizationCertiReport rptDoc = new FinalizationCertiReport();
      rptDoc.Site = this.Site;
      return rptDoc;
    }

    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
      string key = null;
      return key;
    }
  }
}
