/*
 * Strongly typed handle on the embedded frmDailyLinkingReport.rpt. Its resource properties have
 * setters that ignore the value, and its accessors reach the report's sections and FromDate
 * parameter by position. CachedfrmDailyLinkingReport creates instances of it for the report cache.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;

    [Serializable]
    public class frmDailyLinkingReport : ReportClass
    {
        public frmDailyLinkingReport() : base()
        {
        }

        /// <summary>
        /// Together with FullResourceName, this must match the embedded .rpt name, which is
        /// "SocietyModule." plus this string.
        /// </summary>
        public override string ResourceName
        { 
            get 
            {
				return "frmDailyLinkingReport.rpt";	
			}
            set
            {
 
            }
        }

        /// <summary>
        /// Section indexes follow the .rpt's layout, not the property names. Section1 to Section3
        /// are Sections[0], [1] and [3], the group header is [2], the group footer is [4], and
        /// Section4 and Section5 are [5] and [6]. So at least seven sections are needed, and
        /// reordering sections in the designer shifts what each property returns.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        public override bool NewGenerator {
			get
			{
				return true;
			}
            set
            {
 
            }
        }
		
        /// <summary>
        /// Reads ParameterFields[0] by position, so if another parameter is placed ahead of
        /// FromDate in the report, this returns that one instead.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FromDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
		
		public override string FullResourceName
        {
			get
			{
				return "SocietyModule.frmDailyLinkingReport.rpt";
			}
            set
            {
 
            }
        }
        
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
    }
}
