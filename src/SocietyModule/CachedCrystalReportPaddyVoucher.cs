/*
 * Lets the Crystal Reports report-source cache hold CrystalReportPaddyVoucher instances. The cache
 * reads the three settings properties and calls CreateReport whenever it needs a fresh report
 * document. Every setter here discards its value, so these settings cannot be changed from
 * outside.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace SocietyModule
{
// This is a generated class, which is used by CrystalDecisions.ReportSource.CachedReport. 
// Please do not modify or directly use this class. 


   [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
   public class CachedCrystalReportPaddyVoucher : Component, CrystalDecisions.ReportSource.ICachedReport
   {
       public CachedCrystalReportPaddyVoucher()
		{
		}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   [Browsable(false)]
		public virtual bool IsCacheable
		{
			get	{return true;}
			// Assignments are ignored, so callers cannot switch caching off through this property.
			set	{}
		}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   [Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get	{return false;}
			set	{}
		}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   [Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get	{return CachedReportConstants.DEFAULT_TIMEOUT;}
			set	{}
		}
		public virtual ReportDocument CreateReport()
		{
			CrystalReportPaddyVoucher rpt = new CrystalReportPaddyVoucher();
			// Copying Site gives the new report the same component container and services as this
			// component.
			rpt.Site = this.Site;
			return rpt; 
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// A null key means no custom cache key is supplied for any request.
			string key = null;
			return key;
		}
    }

}
