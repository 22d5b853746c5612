/*
 * Wraps an embedded Crystal report, KisanReceiptMarket, with a cache-aware factory component.
 * CachedKisanReceiptMarket answers ICachedReport by creating a new KisanReceiptMarket on each
 * CreateReport call and by reporting fixed cache settings whose setters ignore assignment.
 * KisanReceiptMarket adds typed accessors for seven report parameters and five sections. Each
 * accessor reads by position from the definitions loaded out of the .rpt resource. The accessors
 * stay correct only while that report keeps the same parameter and section order.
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
    /// The toolbox icon comes from a bitmap resource named report.bmp, looked up in the assembly
    /// that defines ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedKisanReceiptMarket : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            // A fresh report object is created per call, so each caller gets its own parameter
            // state; Site is copied so the report joins this component's container.
            KisanReceiptMarket market = new KisanReceiptMarket {
                Site = base.Site
            };
            return market;
        }

        /// <summary>
        /// Implement this method in a partial class to enable the customization of cache keys
        /// </summary>
        /// <param name="request"></param>
        /// <returns>custom cache key</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // A null return means no custom cache key is supplied.
            string str = null;
            return str;
        }

        /// <summary>
        /// These attributes hide the fixed cache settings from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter discards the value, so IsCacheable always reads true.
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
                // Returning false means database logon details are not shared between cached
                // report instances.
                return false;
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is the library's default constant; the empty setter keeps it fixed.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }

    public class KisanReceiptMarket : ReportClass
    {
        public KisanReceiptMarket()
        {
        }

        /// <summary>
        /// Parameter accessors are positional. ReceiptNo is index 0, the msp trio is 1 to 3 in
        /// Mota, Patla, Sarna order, and the bonus trio is 4 to 6 in the same order. Declaration
        /// order here differs from index order, so go by the index, not the place in the class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_bonusMota
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_bonusPatla
        {
            get
            {
                // Index 5 follows bonusMota at 4 and precedes bonusSarna at 6.
                return base.DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_bonusSarna
        {
            get
            {
                return base.DataDefinition.ParameterFields[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_mspMota
        {
            get
            {
                // The msp group starts at index 1, right after ReceiptNo.
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_mspPatla
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_mspSarna
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ReceiptNo
        {
            get
            {
                // Index 0: ReceiptNo is first in the report's parameter list even though its
                // accessor is declared after the six value parameters.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // NewGenerator is fixed to true; the empty setter ignores assignment.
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
                // This is the manifest resource name, namespace plus file name; it must match the
                // embedded .rpt, as ResourceName must.
                return "SocietyModule.KisanReceiptMarket.rpt";
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section accessors map Section1 to Section5 onto indices 0 to 4 of
                // ReportDefinition.Sections.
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        public override string ResourceName
        {
            get
            {
                // This is the short form of FullResourceName without the namespace prefix; both
                // must name the same .rpt.
                return "KisanReceiptMarket.rpt";
            }
            set
            {
            }
        }
    }
}
