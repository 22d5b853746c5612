/*
 * Binds a Crystal Reports layout, embedded as a resource, to a typed report class, and provides a
 * cached wrapper that a report viewer can use to get instances of it. SangrahankendraRport2 names
 * the embedded resource and exposes nine sections and two date parameters by their position in the
 * loaded ReportDefinition and DataDefinition. CachedSangrahankendraRport2 implements
 * ICachedReport: CreateReport builds a new SangrahankendraRport2 on each call, and the caching
 * settings are fixed values whose setters discard what is assigned. Every typed accessor depends
 * on the .rpt keeping the same order of sections and parameters.
 */
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace SocietyModule
{
    /// <summary>
    ///   Summary description for SangrahankendraRport2.
    /// </summary>
    public class SangrahankendraRport2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public SangrahankendraRport2()
        {
        }

        public override string ResourceName
        {
            get
            {
                // The short resource name; FullResourceName below adds the namespace and must
                // match the manifest name of the embedded .rpt for the layout to be located.
                return "SangrahankendraRport2.rpt";
            }
            // Left empty, so any assignment is silently dropped and the getter keeps returning the
            // fixed name; the same holds for every setter in this file.
            set
            {
                // do nothing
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
                // do nothing
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Namespace plus file name, which is how embedded resources in the SocietyModule
                // namespace are named in the assembly manifest.
                return "SocietyModule.SangrahankendraRport2.rpt";
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are taken by index, not by name: if the .rpt gains, loses or reorders
                // sections, these properties return a different section without any error, and
                // Section5 at index 8 needs at least nine sections.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                // Group headers run outer to inner (GroupHeaderSection1 at 2, GroupHeaderSection2
                // at 3), while the footers close inner first (GroupFooterSection2 at 5,
                // GroupFooterSection1 at 6), so the numbers in the names do not follow the index
                // order.
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FromDate
        {
            get
            {
                // Index 0 is taken to be the from-date parameter purely by position; the property
                // name is not checked against the field's name in the report.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ToDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
    }

    /// <summary>
    ///   Summary description for CachedSangrahankendraRport2.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedSangrahankendraRport2 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedSangrahankendraRport2()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Reports it as cacheable even though the setter ignores any attempt to turn
                // caching off.
                return true;
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Returns false, so database logon information is not declared shareable between
                // cached instances of this report.
                return false;
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default cache timeout; the setter discards any other value.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A fresh report object is created on every call, so nothing is shared between callers
            // through this method.
            SangrahankendraRport2 rpt = new SangrahankendraRport2();
            // Copies this component's Site onto the report so that it sits in the same container
            // as the wrapper.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // The request is never read and null is always returned, so no custom cache key is
            // supplied.
            string key = null;

            return key;
        }
    }
}
