/*
 * Wraps an embedded Crystal Reports layout as a typed ReportClass and pairs it with a component
 * that the Crystal caching framework can call to build new instances. The report class gives the
 * resource under a short name and a namespace-qualified name. It exposes the first five report
 * sections and the first parameter field by position. The cached companion reports itself as
 * cacheable with the library's default timeout, does not share database logon info, and supplies
 * no custom cache key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace SocietyModule
{
	public class CrystalReportIssueToMillerAfterWeight : ReportClass
	{
		public CrystalReportIssueToMillerAfterWeight()
		{
		}

		public override string ResourceName
		{
			get
			{
				return "CrystalReportIssueToMillerAfterWeight.rpt";
			}
			set
			{
			}
		}
		public override bool NewGenerator
		{
			get
			{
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
				// The namespace-qualified name must match the name under which the .rpt is
				// embedded in the assembly, or the layout cannot be found.
				return "SocietyModule.CrystalReportIssueToMillerAfterWeight.rpt";
			}
			set
			{
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section1
		{
			get
			{
				// Sections are taken by index, so Section1 to Section5 follow the order of
				// sections in the layout, not their names.
				return ((ReportDocument)(this)).ReportDefinition.Sections[0];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[1];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section3
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[2];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section4
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[3];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section5
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[4];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_IssueToMillNo
		{
			get
			{
				// The parameter is taken by its position in the layout's parameter list, so
				// reordering parameters in the .rpt changes which field this returns.
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[0];
			}
		}
	}
	[ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
	public class CachedCrystalReportIssueToMillerAfterWeight : Component, ICachedReport
	{
		public CachedCrystalReportIssueToMillerAfterWeight()
		{
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new report object on each call; the caller owns the returned document.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CrystalReportIssueToMillerAfterWeight rpt = new CrystalReportIssueToMillerAfterWeight();
			// Gives the report the same designer site as this component.
			rpt.Site = Site;
			return rpt;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The same null key comes back for every request, so no per-request key is added.
			string key = null;
			return (key);
		}
	}
}
