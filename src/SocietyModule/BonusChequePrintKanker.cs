/*
 * Pairs a Crystal Reports report class with a component that hands it out for the report engine's
 * caching. CachedBonusChequePrintKanker implements ICachedReport. Each CreateReport call builds a
 * fresh BonusChequePrintKanker and passes on its own Site. Its cache settings are fixed values,
 * and their setters discard whatever is assigned. BonusChequePrintKanker names the embedded .rpt
 * resource it loads from and exposes the report's first five sections by position.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// The toolbox icon is looked up as a bitmap resource named report.bmp in the assembly that
    /// defines ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedBonusChequePrintKanker : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            // A new report is built on every call, so callers never share one instance; copying
            // Site places it in the same designer container as this component.
            BonusChequePrintKanker kanker = new BonusChequePrintKanker {
                Site = base.Site
            };
            return kanker;
        }

        /// <summary>
        /// Implement this method in a partial class to enable the customization of cache keys
        /// </summary>
        /// <param name="request"></param>
        /// <returns>custom cache key</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null supplies no custom cache key.
            string str = null;
            return str;
        }

        /// <summary>
        /// Hidden serialization and Browsable(false) keep these fixed settings out of the property
        /// grid and out of designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter is empty, so assigned values are dropped and the getter keeps returning
            // true.
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Returning false means the report's database logon details are not shared through
                // the cache.
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is the library's default constant, and the empty setter keeps it
                // from being changed.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }

    public class BonusChequePrintKanker : ReportClass
    {
        public BonusChequePrintKanker()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are read by position: Section1 to Section5 map to indices 0 to 4, so
                // these accessors rely on the section order stored in the .rpt.
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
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
                // This is the manifest resource name of the report, the namespace prefix plus the
                // file name; renaming or moving the .rpt must be matched here and in ResourceName.
                return "SocietyModule.BonusChequePrintKanker.rpt";
            }
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                return "BonusChequePrintKanker.rpt";
            }
            set
            {
            }
        }
    }
}
