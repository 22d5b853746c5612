/*
 * Wraps a Crystal Reports layout for the gunny bag issue receipt, loaded from an embedded .rpt
 * resource. AmanakCrystalReportGunnyBagIssue exposes the layout's five sections and three
 * parameter fields by fixed position. CachedAmanakCrystalReportGunnyBagIssue is a component that
 * builds fresh instances of that report for the report cache. Its settings are fixed in the
 * getters, and every setter ignores the assigned value.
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
    /// Designer-visible component that creates the report for caching; it keeps no state of its own
    /// apart from its Site.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedAmanakCrystalReportGunnyBagIssue : Component, ICachedReport
    {
        public CachedAmanakCrystalReportGunnyBagIssue()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // Each call returns a new report object rather than reusing one.
            AmanakCrystalReportGunnyBagIssue issue1 = new AmanakCrystalReportGunnyBagIssue();
            // The component's Site is copied so the new report is sited in the same container as
            // this component.
            issue1.Site = this.Site;
            return issue1;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null means this component adds no custom part to the cache key.
            return null;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // The report is always marked cacheable, and the empty setter below discards assigned
            // values, so this cannot be switched off through the property.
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
                // Database logon info is never shared, and as with the other properties, assigning
                // a value has no effect.
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout comes from the library's default constant, not from a per-report
                // value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }

    /// <summary>
    /// Typed report class whose accessors map to the layout by index, so they are only correct
    /// while the .rpt keeps the same section and parameter order.
    /// </summary>
    public class AmanakCrystalReportGunnyBagIssue : ReportClass
    {
        public AmanakCrystalReportGunnyBagIssue()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "AmanakCrystalReportGunnyBagIssue.rpt";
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
                // The full name adds the SocietyModule prefix and must match the manifest resource
                // name of the embedded .rpt, so renaming the file or namespace means updating both
                // strings.
                return "SocietyModule.AmanakCrystalReportGunnyBagIssue.rpt";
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
                // Sections are read by position each time, with indexes 0 to 4 backing Section1 to
                // Section5.
                return this.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BabsIssueNo
        {
            get
            {
                // Parameters are also positional: index 0 is BabsIssueNo, 1 is CenterName and 2 is
                // Operation, so reordering them in the layout silently changes what these
                // properties return.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CenterName
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Operation
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
    }
}
