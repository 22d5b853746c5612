/*
 * Exposes an embedded Crystal Reports layout through a typed ReportClass subclass and adds a
 * component factory that a caching report source can call. RptBonusChequeDeliveryRange gives
 * positional access to nine layout sections and to two date parameters, StartDate and EndDate,
 * which callers fill before the report runs. CachedRptBonusChequeDeliveryRange fixes its cache
 * settings and returns a new RptBonusChequeDeliveryRange from each CreateReport call, carrying
 * over the component's Site. Because every setter ignores its value, none of these settings can be
 * changed at runtime.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

using CrystalDecisions.Shared;



namespace SocietyModule
{
    ///<summary>
    ///Summary description for RptBonusChequeDeliveryRange.
    ///</summary>
    public class RptBonusChequeDeliveryRange : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The empty constructor leaves locating the layout to the ReportClass base, which uses the
        /// resource names below.
        /// </summary>
        public RptBonusChequeDeliveryRange()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                // The setter throws the value away, so this name stays tied to the one embedded
                // layout.
                return "RptBonusChequeDeliveryRange.rpt";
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
                // This is fixed at true, and assignments have no effect.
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
                // The namespace plus the file name must equal the embedded resource's manifest
                // name. Moving the .rpt to another folder or namespace without updating this
                // string breaks loading.
                return "SocietyModule.RptBonusChequeDeliveryRange.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        ///<summary>
        ///Section1
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        { 
            get
            {
                // Each section getter indexes ReportDefinition.Sections directly, so adding,
                // removing or reordering sections in the layout shifts what these properties
                // return without any compile-time error.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        ///<summary>
        ///Section2
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        { 
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        ///<summary>
        ///GroupHeaderSection1
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        { 
            get
            {
                // The two group headers at indices 2 and 3 are closed by footers at 6 and 5, so
                // the second group runs inside the first.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        ///<summary>
        ///GroupHeaderSection2
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        { 
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        ///<summary>
        ///Section3
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        { 
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        ///<summary>
        ///GroupFooterSection2
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        { 
            get
            {
                // GroupFooterSection2 comes before GroupFooterSection1 in the collection because
                // the inner group closes first.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        ///<summary>
        ///GroupFooterSection1
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        { 
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        ///<summary>
        ///Section4
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        { 
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        ///<summary>
        ///Section5
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        { 
            get
            {
                // Index 8 is the last section accessor, so a layout with fewer than nine sections
                // makes this getter throw.
                return this.ReportDefinition.Sections[8];
            }
        }
        
        ///<summary>
        ///Parameter_StartDate
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StartDate
        { 
            get
            {
                // StartDate is taken from parameter slot 0, and a caller that sets a value here
                // sets whatever parameter the layout lists first.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        ///<summary>
        ///Parameter_EndDate
        ///</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EndDate
        { 
            get
            {
                // EndDate is slot 1, so together with StartDate at slot 0 the range expects the
                // layout to declare its parameters in exactly this order.
                return this.DataDefinition.ParameterFields[1];
            }
        }
    }
    /// <summary>
    /// This component is handed to a caching report source, which asks it for settings and for new
    /// report instances.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), @"report.bmp")]
    public class CachedRptBonusChequeDeliveryRange : System.ComponentModel.Component, ICachedReport
    {
        public CachedRptBonusChequeDeliveryRange()
        {
        }
        
        ///<summary>
        ///Indicates if the report should be cached.
        ///<summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always cacheable, whatever value is assigned.
                return true;
            }
            set
            {
                // do nothing
            }
        }


        ///<summary>
        ///Indicates whether this CachedReport instance shares database logon information with its ReportDocument.
        ///<summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
           get
            {
                // False means each report built here keeps its own logon information instead of
                // sharing it with this instance.
                return false;
            }
            set
            {
                // do nothing
            }
        }

        ///<summary>
        ///Indicates the time that a cached instance of the report should live before expiring and being purged from the cache.
        ///<summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout comes from the library's default constant, so cached copies expire
                // on the shared schedule.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }
       
        public virtual ReportDocument CreateReport()
        {
            // Each call yields a separate document, so parameter values set on one instance do not
            // carry into another.
            RptBonusChequeDeliveryRange rptBonusChequeDeliveryRange = new RptBonusChequeDeliveryRange();
            // Passing the Site along gives the new report the same container as the factory, and a
            // null Site stays null.
            rptBonusChequeDeliveryRange.Site = this.Site;
            return rptBonusChequeDeliveryRange;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is built, because the method returns null for any request and ignores
            // its argument.
            String key = null;
            return key;
        }
    }
}
