/*
 * Supplies the gunny-bag issue report to a caching report host. Each CreateReport call builds a
 * new CrystalReportGunnyBagIssue that is sited like this component, and the caching settings come
 * from fixed getters whose setters ignore what is assigned.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{

	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCrystalReportGunnyBagIssue : System.ComponentModel.Component, ICachedReport
	{
	    public CachedCrystalReportGunnyBagIssue ()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// The empty setter discards any assignment, so this getter returns true however a host
			// sets it.
			get{ return true; }

			set{ ; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get{ return false; }

			set{ ; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// The timeout always comes from the shared constant, and the same ignored-setter
			// pattern applies to ShareDBLogonInfo above.
			get{ return CachedReportConstants.DEFAULT_TIMEOUT; }

			set{ ; }
		}

		/// <summary>
		/// Returns a new report instance on every call. Copying Site gives the report the same
		/// container services as this component.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CrystalReportGunnyBagIssue rpt = new CrystalReportGunnyBagIssue();
			rpt.Site = this.Site;
			return rpt;
		}


		/// <summary>
		/// No per-request key is built, so null is returned for every request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			
			return key;
		}
										
	}
	
}
