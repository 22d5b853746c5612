/*
 * Binds the CrystalReportGunnyBagReceiptandIssueMillerWise report layout to code and makes it
 * available to the report-source cache. The report class names the embedded .rpt resource that the
 * base ReportClass loads. It exposes that layout's sections and parameter fields through fixed
 * positional indexes into the loaded definition. The cached companion class answers the cache with
 * constant settings. Each time CreateReport is called, it builds a new report instance that shares
 * its own Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace SocietyModule
{
    public class CrystalReportGunnyBagReceiptandIssueMillerWise : ReportClass
    {
        public CrystalReportGunnyBagReceiptandIssueMillerWise()
        {
        }
        public override string ResourceName
        {
            get
            {
                // Short resource file name. The empty setter below discards assignments, so this
                // name stays fixed at run time.
                return "CrystalReportGunnyBagReceiptandIssueMillerWise.rpt";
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
                // Fixed at true. The setter ignores writes, so callers cannot change this flag.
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
                // Namespace-qualified form of ResourceName. It has to match the manifest name
                // under which the .rpt is embedded in the assembly, so renaming the namespace or
                // moving the file means updating this string.
                return "SocietyModule.CrystalReportGunnyBagReceiptandIssueMillerWise.rpt";
            } 
            set
            {
                // do nothing
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are fetched by position, not by name. This relies on the loaded layout
                // having at least five sections in this order. Adding, removing or reordering
                // sections in the .rpt shifts what Section1 to Section5 return.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_centernamesangrahan
        {
            get
            {
                // Parameter fields are also looked up by index. This property returns whatever
                // field sits first in the report's parameter list. Reordering the .rpt's
                // parameters silently remaps all five Parameter_ properties, and removing one
                // breaks the higher indexes.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Centernamedmo
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CenternameSociety
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_centername
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Operation
        {
            get
            {
                // Highest index used here. The report definition must declare at least five
                // parameter fields for this getter to find one.
                return this.DataDefinition.ParameterFields[4];
            }
        }
    }


    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalReportGunnyBagReceiptandIssueMillerWise : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedCrystalReportGunnyBagReceiptandIssueMillerWise()
        {
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Writes are discarded, so the cache always sees this report as cacheable.
            get { return true; }
            set { }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Always false regardless of assignments.
            get { return false; }
            set { }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // Returns the library's default timeout constant. Assignments are ignored.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }
        public virtual ReportDocument CreateReport()
        {
            CrystalReportGunnyBagReceiptandIssueMillerWise rpt = new CrystalReportGunnyBagReceiptandIssueMillerWise();
            // Copying Site lets the fresh report share this component's container and services.
            // Each call returns a separate instance.
            rpt.Site = this.Site;
            return rpt;
        }
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null supplies no per-request custom key.
            string key = null;
            return key;
        }


    }



}
