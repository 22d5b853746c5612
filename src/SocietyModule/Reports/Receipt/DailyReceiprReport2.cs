/*
 * Wraps an embedded Crystal Reports layout as a typed report class and pairs it with a factory
 * that a report cache can use. DailyReceiprReport2 reaches the layout's nine sections and three
 * parameter fields by fixed position, so its getters stay correct only while the .rpt keeps that
 * section and parameter order. CachedDailyReceiprReport2 reports fixed cache settings and builds a
 * fresh DailyReceiprReport2 on each CreateReport call, passing on its own Site. Every setter in
 * both classes discards its input, so all settings here are constants.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace SocietyModule.Reports.Receipt
{
    /// <summary>
    /// The section and parameter accessors below read from the layout that the ReportClass base
    /// loads through ResourceName and FullResourceName.
    /// </summary>
    public class DailyReceiprReport2 : ReportClass
    {
        public DailyReceiprReport2()
        {
        }

        public override string ResourceName
        {
            get
            {
                // This is the short file name of the layout, and writes through the setter are
                // ignored, so it cannot be pointed at another file at runtime.
                return "DailyReceiprReport2.rpt";
            }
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
                // The namespace-qualified name has to match the manifest name under which the .rpt
                // is embedded in the assembly, or the layout cannot be found.
                return "SocietyModule.Reports.Receipt.DailyReceiprReport2.rpt";
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Sections are read by position, with indices 0 to 8 mapping to the nine accessors
                // in layout order. Group headers sit at 2 and 3 and group footers at 5 and 6 in
                // reverse order, so group 2 nests inside group 1. An index past the layout's
                // section count throws.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FromDate
        {
            get
            {
                // Parameters are also positional: FromDate is 0, EndDate 1 and RDate 2. If the
                // layout's parameter order changes, a value set through these getters lands on a
                // different parameter.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EndDate
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RDate
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }
    }

    /// <summary>
    /// This factory holds no report of its own and creates one per request for the caching report
    /// source.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedDailyReceiprReport2 : System.ComponentModel.Component, ICachedReport
    {
        public CachedDailyReceiprReport2()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // The report is always declared cacheable, and the setter cannot turn this off.
                return true;
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Returns false, so created reports do not share this instance's database logon
                // information.
                return false;
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default timeout constant rather than a value specific to this
                // report.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // A new document is built on each call, so two callers never share parameter or logon
            // state through this factory.
            DailyReceiprReport2 rptDailyReceiprReport2 = new DailyReceiprReport2();
            // The component's Site is copied so the report sees the same container services as
            // this factory. A null Site is passed on unchanged.
            rptDailyReceiprReport2.Site = Site;
            return rptDailyReceiprReport2;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request and never reads the request argument, so no
            // report-specific cache key is supplied.
            string key = null;
          
            return key;
        }
    }
}
