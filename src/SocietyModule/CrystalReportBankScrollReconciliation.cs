/*
 * Ties the compiled bank scroll reconciliation report layout, an embedded .rpt resource, to a
 * typed ReportClass, and adds a cacheable component that builds instances of it. The report class
 * finds its layout by resource name. It exposes its sections and its first parameter field by
 * position in the report definition, so the index order here must match the order inside the .rpt.
 * The cached component's CreateReport makes a fresh report on every call and passes along the
 * component's site. All of its cache settings are fixed values.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Typed wrapper over the report layout. Every member either names the embedded resource or
    /// looks up a section or parameter by index, and none holds state of its own.
    /// </summary>
    public class CrystalReportBankScrollReconciliation : ReportClass
    {
        // Methods
        public CrystalReportBankScrollReconciliation()
        {
        }

        // Properties
        public override string ResourceName
        {
            get
            {
                // The name is fixed and the setter ignores any assignment. FullResourceName below
                // adds the namespace prefix, so both names must change together if the .rpt file
                // is renamed or moved.
                return "CrystalReportBankScrollReconciliation.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Always true, and like the other properties here the setter discards whatever
                // value is assigned.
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
                return "SocietyModule.CrystalReportBankScrollReconciliation.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are looked up by position, index 0 through 6. Renaming a section in the
                // designer leaves these properties unchanged, but reordering or inserting sections
                // in the .rpt shifts what each one returns.
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                // Index 2 is the group header, which sits between Section2 at index 1 and Section3
                // at index 3. The matching group footer is at index 4.
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 6 is the last section this class exposes. A layout with fewer than seven
                // sections makes this lookup fail.
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ForDate
        {
            get
            {
                // Returns the first parameter field by position, not by name. If another parameter
                // is placed ahead of it in the report, this property returns that one instead.
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// Factory component implementing ICachedReport. The caching layer calls it to create report
    /// instances and to read the fixed cache policy declared below.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalReportBankScrollReconciliation : Component, ICachedReport
    {
        // Methods
        public CachedCrystalReportBankScrollReconciliation()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalReportBankScrollReconciliation component = new CrystalReportBankScrollReconciliation();
            // The new report takes over this component's Site, so it shares the same container
            // site, if there is one.
            component.Site = base.Site;
            return component;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null means no customized key is supplied for any request.
            string customizedCacheKey = null;
            return customizedCacheKey;
        }

        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true, so instances may be cached. The setter has no effect.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false, so database logon info is not marked as shared. The setter has no
                // effect.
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
                // Uses the library's default timeout constant, and assignments are ignored.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
