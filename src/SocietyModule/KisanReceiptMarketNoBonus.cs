/*
 * Wraps the embedded farmer receipt layout for market purchases without bonus as a typed
 * ReportClass, with a component for the Crystal caching framework. The report class names its
 * embedded resource and exposes the first five sections and seven parameter fields by index. These
 * are a receipt number, three msp values and three bonus values. The cached companion creates a
 * new report on request, reports itself as cacheable with the library's default timeout, does not
 * share database logon info, and returns no custom cache key.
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
	public class KisanReceiptMarketNoBonus : ReportClass
	{
		public KisanReceiptMarketNoBonus()
		{
		}

		public override string ResourceName
		{
			get
			{
				return "KisanReceiptMarketNoBonus.rpt";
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
				// This must match the name under which the .rpt is embedded, since the report is
				// loaded from the assembly by this name.
				return "SocietyModule.KisanReceiptMarketNoBonus.rpt";
			}
			set
			{
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are chosen by index, so Section1 to Section5 follow the layout's
				// section order.
				return ((ReportDocument)(this)).ReportDefinition.Sections[0];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[3];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return ((ReportDocument)(this)).ReportDefinition.Sections[4];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ReceiptNo
		{
			get
			{
				// Every parameter property uses a fixed index: 0 for ReceiptNo, 1 to 3 for the msp
				// values and 4 to 6 for the bonus values. If the .rpt's parameters are reordered,
				// these properties return the wrong fields.
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[0];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_mspMota
		{
			get
			{
				// Index 1 is assumed to be mspMota. The msp and bonus properties that follow
				// continue the index in the same mota, patla, sarna order.
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[1];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_mspPatla
		{
			get
			{
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[2];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_mspSarna
		{
			get
			{
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[3];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_bonusMota
		{
			get
			{
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[4];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_bonusPatla
		{
			get
			{
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[5];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_bonusSarna
		{
			get
			{
				return ((ReportDocument)(this)).DataDefinition.ParameterFields[6];
			}
		}
	}
	[ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
	public class CachedKisanReceiptMarketNoBonus : Component, ICachedReport
	{
		public CachedKisanReceiptMarketNoBonus()
		{
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// The cache settings here are fixed constants. Their setters do nothing, so
				// assigned values are ignored.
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
		/// Builds a new report on each call and gives it this component's designer site.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			KisanReceiptMarketNoBonus rpt = new KisanReceiptMarketNoBonus();
			rpt.Site = Site;
			return rpt;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// A null key is returned for every request, so no request-specific key is added.
			string key = null;
			return (key);
		}
	}
}
