/*
 * Wraps a Crystal Reports layout, embedded as an .rpt resource, in a typed class with named access
 * to its nine sections and its single village parameter. A second component makes the report
 * usable by the report cache: it returns fixed settings and creates a new report, carrying over
 * its own designer site, each time CreateReport runs. Every property indexes the loaded definition
 * by position.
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
	public class CrystalReportFarmerDetails : ReportClass
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Index 0 is the first section stored in the .rpt; this property and the eight
				// after it depend on the layout keeping that order.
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
		public IParameterField Parameter_Village_ID
		{
			get
			{
				// The only parameter, read at index 0; adding a parameter ahead of it in the
				// layout would make this return the wrong field.
				return base.DataDefinition.ParameterFields[0];
			}
		}

		public override string ResourceName
		{
			get
			{
				return "CrystalReportFarmerDetails.rpt";
			}
			// Assignments are ignored, so the report always loads from this fixed name.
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
				// Must equal the embedded resource's manifest name, or the layout cannot be found
				// when the report loads.
				return "SocietyModule.CrystalReportFarmerDetails.rpt";
			}
			set
			{
			}
		}

		public CrystalReportFarmerDetails()
		{
		}
	}

	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCrystalReportFarmerDetails : System.ComponentModel.Component, ICachedReport
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Caching is always permitted; setting this property has no effect.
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
				// False means database logon details are not shared with other cached reports.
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

		public CachedCrystalReportFarmerDetails()
		{
		}

		public virtual ReportDocument CreateReport()
		{
			CrystalReportFarmerDetails report = new CrystalReportFarmerDetails();
			// The new report takes this component's Site so both resolve services from the same
			// container.
			report.Site = this.Site;
			return report;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Null here means no custom cache key, whatever the request holds.
			string text = null;
			return text;
		}
	}
}
