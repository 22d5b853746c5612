/*
 * Describes to the Crystal Reports cache how to build and hold the FciReportParam2 report. Each
 * CreateReport call makes a new report carrying this component's Site, and the fixed properties
 * mark it cacheable, with unshared database logon info and the shared default timeout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{

    /// <summary>
    /// Summary description for CachedFciReportParam2.
    /// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedFciReportParam2 : Component, ICachedReport
	{
		public CachedFciReportParam2()
		{
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			// The setter discards assigned values, so the getter returns true on every read.
			set{}
			get{ return true;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			set{}
			get{ return false;}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
		{
			set{}
			get{ return CachedReportConstants.DEFAULT_TIMEOUT;}
		}
		
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			FciReportParam2 rpt = new FciReportParam2();
			// The new report gets the same component site as this cached-report wrapper.
			rpt.Site = this.Site;
			
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// No custom key is built, so every request gets null.
			string key = null;
			
			return key;
		}
	}
}
