/*
 * Provides a typed Crystal Reports wrapper for one embedded report layout, plus a component that
 * builds that report for report caching. BillForGunnyBags derives from ReportClass and fixes the
 * embedded resource names. It exposes five report sections and twenty-two parameter fields as
 * properties, each fetched by a fixed position rather than by name. CachedBillForGunnyBags
 * implements ICachedReport with constant cache settings, and its CreateReport method is the only
 * place in the file that builds a BillForGunnyBags. Every positional accessor depends on the order
 * of sections and parameters stored in the .rpt layout, so the layout and this code must change
 * together.
 */
namespace SocietyModule
{
    /// <summary>
    /// Summary description for BillForGunnyBags.
    /// </summary>
    public class BillForGunnyBags : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor has no body of its own. The base ReportClass finds the embedded layout
        /// through the resource name overrides below.
        /// </summary>
        public BillForGunnyBags()
        {
        }
        /// <summary>
        /// Gives the short file name of the embedded layout. The setter ignores any assignment, so
        /// the value always stays "BillForGunnyBags.rpt".
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "BillForGunnyBags.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Fixed at true, and the setter throws away any value assigned to it, so callers cannot
        /// change what the base class reads here.
        /// </summary>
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

        /// <summary>
        /// Gives the manifest resource name, made of the default namespace plus the file name. It
        /// must match how the .rpt is embedded in the assembly, or the layout cannot be found at
        /// load time. The setter does nothing.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SocietyModule.BillForGunnyBags.rpt";
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Each section accessor indexes ReportDefinition.Sections by position, so Section1 is
        /// index 0 and Section5 is index 4. The two attributes keep these properties out of
        /// designer code serialization and out of the property grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // A layout with no sections makes this index throw, and the same is true for each
                // higher index when sections are missing.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 4 is the highest section reached. A layout with fewer than five sections
                // makes this getter throw an out-of-range error.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Parameter accessors cast this to ReportDocument and read DataDefinition.ParameterFields
        /// by position, running from index 0 here to 21 in Parameter_APDS. The property name plays
        /// no part in the lookup. If parameters in the .rpt are reordered, each property silently
        /// returns a different field.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_paramGunnyBagReceived
        {
            get
            {
                // The cast is an upcast, because ReportClass derives from ReportDocument, so it
                // always succeeds. It only makes the DataDefinition lookup explicit.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_bagsfromDMO
        {
            get
            {
                // Index 1. Each following accessor steps the index up by one in declaration order,
                // so where a property sits in this list decides which field it returns.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_bagsfromOtherSociety
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_bagsfromSK
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[3];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FullBagToSK
        {
            get
            {
                // Index 4 begins the FullBagTo group, with Miller at 5 and FCI at 6. The
                // EmptyBagTo group follows at indexes 7 through 9.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FullBagToMiller
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FullBagToFCI
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmptyBagToDMO
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmptyBagToSK
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[8];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmptyBagToSociety
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[9];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_OpeningStock
        {
            get
            {
                // Index 10. If a parameter is inserted before OpeningStock in the layout, this
                // property and every later one move onto their neighbour's field.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[10];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_bagsFromFarmers
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[11];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_bagsFromPDS
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[12];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TotalNewBags
        {
            get
            {
                // Indexes 13 to 15 cover the three Total parameters, and indexes 16 and 17 follow
                // with DamageBags and PDSBags.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[13];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TotalOnceUsed
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[14];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TotalHDPEBags
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[15];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DamageBags
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[16];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PDSBags
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[17];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_AJute
        {
            get
            {
                // Indexes 18 to 21 hold the four A-prefixed parameters, in the order AJute,
                // AJuteOLD, AHDPE, APDS.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[18];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_AJuteOLD
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[19];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_AHDPE
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[20];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_APDS
        {
            get
            {
                // Index 21 is the last of twenty-two parameter fields. A layout with fewer
                // parameters makes this getter throw. A parameter added to the layout needs a new
                // accessor at index 22.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[21];
            }
        }
    }
}

namespace SocietyModule
{
using System;
using System.ComponentModel;
using System.Drawing.Design;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

/// <summary>
    /// Summary description for CachedBillForGunnyBags.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedBillForGunnyBags : System.ComponentModel.Component, ICachedReport
    {
      /// <summary>
      /// The empty constructor lets the designer or a container create this component directly. The
      /// report itself is only built later, in CreateReport.
      /// </summary>
      public CachedBillForGunnyBags()
      {
      }

      #region ICachedReport Members

      // ICachedReport Methods

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public virtual bool IsCacheable
      {
        // Always reports true. The empty setter means assigning false has no effect, so caching
        // cannot be turned off through this property.
        get
        {
          return true;
        }
        set
        {}
      }
      
      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public virtual bool ShareDBLogonInfo
      {
        // Always false, and assignments are ignored.
        get
        {
          return false;
        }
        set
        {}
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public virtual TimeSpan CacheTimeOut
      {
        get
        {
          // Always returns the shared default timeout from CachedReportConstants. Setting the
          // property does not change the timeout used.
          return CachedReportConstants.DEFAULT_TIMEOUT;
        }
        set
        {}
      }

      /// <summary>
      /// Builds a new BillForGunnyBags on each call, so no report instance is held or reused by
      /// this component.
      /// </summary>
      public virtual ReportDocument CreateReport()
      {
        BillForGunnyBags rpt = new BillForGunnyBags();
        // Copying Site puts the report in the same container and services as this component. If
        // the component has no site, the report gets none either.
        rpt.Site = this.Site;
        return rpt;
      }

      public virtual string GetCustomizedCacheKey(RequestContext request)
      {
        // Returns null for every request, so no request-specific cache key is supplied.
        string key = null;
        return key;
      }

      #endregion
      
    }
}
