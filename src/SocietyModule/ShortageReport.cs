/*
 * Two classes tie an embedded Crystal Reports definition into the program. CachedShortageReport is
 * a designer component that implements ICachedReport: it reports fixed cache settings and builds a
 * fresh ShortageReport each time one is requested. ShortageReport derives from ReportClass, names
 * the .rpt resource to load, and exposes its sections and parameter fields through typed
 * properties. Those properties look items up by position, so they stay correct only while the
 * order of sections and parameters inside the .rpt file matches them.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedShortageReport : Component, ICachedReport
    {
        public CachedShortageReport()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report is built on every call, so callers never share one instance; passing on
            // this component's Site lets the report reach the same design-time container.
            CrystalDecisions.CrystalReports.Engine.ReportDocument document = new ShortageReport();
            document.Site = this.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Every request gets a null key, whatever it contains.
            string text1 = null;
            return text1;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            // The value is fixed: the setter below discards whatever is assigned, so this property
            // stays true.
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
            // Always false here, because assignments are dropped by the empty setter.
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
                // The timeout comes from the shared CachedReportConstants.DEFAULT_TIMEOUT rather
                // than a value kept per instance, and assignments leave it unchanged.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }

    public class ShortageReport : ReportClass
    {
        public ShortageReport()
        {
        }

        public override string ResourceName
        {
            get
            {
                // The bare file name, to be kept in step with FullResourceName below.
                return "ShortageReport.rpt";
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
                // The namespace-qualified form of ResourceName: "SocietyModule." followed by
                // "ShortageReport.rpt".
                return "SocietyModule.ShortageReport.rpt";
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
                // Each SectionN property reads zero-based index N-1. For example, Section1 reads
                // index 0 and Section5 reads index 4.
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_StgMota
        {
            get
            {
                // Each parameter property reads the field at its declared position, from 0 to 3.
                // Reordering the parameters in the .rpt file would make these names return
                // different fields.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_StgPatla
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_StgSarna
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ParivahanStg
        {
            get
            {
                // The last of the four positional parameter lookups, at index 3.
                return base.DataDefinition.ParameterFields[3];
            }
        }
    }
}
