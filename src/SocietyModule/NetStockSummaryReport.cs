/*
 * Strongly typed handle on the embedded NetStockSummaryReport.rpt. The resource properties tell
 * the Crystal engine which embedded report to load, and the Section and Parameter properties reach
 * into the loaded definition by position. None of the overridden properties can be changed, since
 * their setters drop the value. NetStockSummaryViewer builds one of these on each load and fills
 * its parameters by name, so that form does not go through the positional accessors.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace SocietyModule
{
    /// <summary>
    /// Summary description for NetStockSummaryReport.
    /// </summary>
    [Serializable()]
    public class NetStockSummaryReport : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Nothing beyond ReportClass's own construction; the report is found through ResourceName
        /// and FullResourceName.
        /// </summary>
        public NetStockSummaryReport() : base()
        {
        }

        /// <summary>
        /// Short name of the embedded .rpt. FullResourceName prefixes it with the namespace, giving
        /// "SocietyModule.NetStockSummaryReport.rpt", which must match the manifest name under
        /// which the file is embedded.
        /// </summary>
        public override string ResourceName
        { 
            get 
            {
				return "NetStockSummaryReport.rpt";	
			}
            set
            {
                // do nothing
            }
        }
        
       /// <summary>
       /// Fixed to true; the empty setter means code assigning false has no effect.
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
		/// Renaming the namespace or the .rpt file breaks this lookup unless this string is changed
		/// to match.
		/// </summary>
		public override string FullResourceName
        {
			get
			{
				return "SocietyModule.NetStockSummaryReport.rpt";
			}
            set
            {
                // do nothing
            }
        }        
		
         /// <summary>
         /// Section1 to Section5 map to Sections[0] through [4] in the order the sections sit in
         /// the .rpt. If sections are added, removed or reordered in the designer, these properties
         /// return a different section.
         /// </summary>
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public Section Section1
         {
             get
             {
                 return this.ReportDefinition.Sections[0];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public Section Section2
         {
             get
             {
                 return this.ReportDefinition.Sections[1];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public Section Section3
         {
             get
             {
                 return this.ReportDefinition.Sections[2];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public Section Section4
         {
             get
             {
                 return this.ReportDefinition.Sections[3];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public Section Section5
         {
             get
             {
                 return this.ReportDefinition.Sections[4];
             }
         }
         
         /// <summary>
         /// The eleven parameter accessors rely on ParameterFields order, not names: index 0 is
         /// paramGunnyBagReceived, 1 is paramGunnyBagUsed, and 2 to 4 are the three paddy fields.
         /// </summary>
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramGunnyBagReceived
         {
             get
             {
                 return this.DataDefinition.ParameterFields[0];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramGunnyBagUsed
         {
             get
             {
                 return this.DataDefinition.ParameterFields[1];
             }
         }
		 
		 /// <summary>
		 /// The order here is Sarna, then Mota, then Patla, unlike the ToMiller and ToSK groups,
		 /// which run Mota, Patla, Sarna; anyone matching by index must follow this layout.
		 /// </summary>
		 [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramPaddySarna
         {
             get
             {
                 return this.DataDefinition.ParameterFields[2];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramPaddyMota
         {
             get
             {
                 return this.DataDefinition.ParameterFields[3];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramPaddyPatla
         {
             get
             {
                 return this.DataDefinition.ParameterFields[4];
             }
         }
         
         /// <summary>
         /// Indexes 5 to 7 hold the ToMiller values, which NetStockSummaryViewer fills from its
         /// issueToMiller fields by looking up "paramToMillerMota" and its siblings by name.
         /// </summary>
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramToMillerMota
         {
             get
             {
                 return this.DataDefinition.ParameterFields[5];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramToMillerPatla
         {
             get
             {
                 return this.DataDefinition.ParameterFields[6];
             }
         }
         
         [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         [System.ComponentModel.Browsable(false)]
         public IParameterField Parameter_paramToMillerSarna
         {
             get
             {
                 return this.DataDefinition.ParameterFields[7];
             }
         }

        /// <summary>
        /// Indexes 8 to 10 hold the ToSK values; index 10 is the last accessor, so these later
        /// accessors need a report with at least eleven parameter fields.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public IParameterField Parameter_paramToSKMota
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public IParameterField Parameter_paramToSKPatla
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public IParameterField Parameter_paramToSKSarna
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }
    }
}
