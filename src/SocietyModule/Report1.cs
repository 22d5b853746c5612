/*
 * Wraps one Crystal Reports layout, loaded from an embedded .rpt resource, in a typed class that
 * gives named access to its nine sections and two date parameters. A companion component serves
 * the report cache: it returns fixed cache settings and builds a new report on each CreateReport
 * call. All accessors read the loaded definition by position, so the order of sections and
 * parameters in the .rpt decides what each property returns.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace SocietyModule
{
	public class SangrahankendraReport1 : ReportClass
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are fetched by index, so these properties stay correct only while the
				// .rpt keeps this section order; inserting a section shifts every later property.
				return base.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1
		{
			get
			{
				return base.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection2
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection2
		{
			get
			{
				return base.ReportDefinition.Sections[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection1
		{
			get
			{
				return base.ReportDefinition.Sections[6];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return base.ReportDefinition.Sections[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[8];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FromDate
		{
			get
			{
				// FromDate is parameter 0 and ToDate parameter 1; reordering them in the .rpt
				// silently swaps what the two properties return.
				return base.DataDefinition.ParameterFields[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ToDate
		{
			get
			{
				return base.DataDefinition.ParameterFields[1];
			}
		}

		public override string ResourceName
		{
			get
			{
				return "SangrahankendraReport1.rpt";
			}
			// The setter discards the value, so the resource name cannot be changed at run time.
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
				// This is the manifest name of the embedded layout, and loading only finds it when
				// the two match.
				return "SocietyModule.SangrahankendraReport1.rpt";
			}
			set
			{
			}
		}

		public SangrahankendraReport1()
		{
		}
	}

	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedSangrahankendraReport1 : System.ComponentModel.Component, ICachedReport
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Fixed at true; the empty setter ignores any change.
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
				// The cache timeout always comes from the library default, and the setter ignores
				// any value.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		public CachedSangrahankendraReport1()
		{
		}

		public virtual ReportDocument CreateReport()
		{
			SangrahankendraReport1 report = new SangrahankendraReport1();
			// Copying the Site lets the new report use the same container services as this
			// wrapper.
			report.Site = this.Site;
			return report;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request is not read and null is returned, so this wrapper supplies no custom
			// cache key.
			string text = null;
			return text;
		}
	}
}
