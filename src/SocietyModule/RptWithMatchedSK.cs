/*
 * Gives typed access to the embedded RptWithMatchedSK Crystal Reports layout. The resource-name
 * properties tell the engine which .rpt to load, and the section properties reach its five
 * sections by position. CachedRptWithMatchedSK creates instances of this type for the caching
 * host.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace SocietyModule {
    public class RptWithMatchedSK : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public RptWithMatchedSK() {
        }
        
        /// <summary>
        /// Assignments to this property and the other resource properties are dropped by their
        /// empty setters.
        /// </summary>
        public override string ResourceName {
            get {
                return "RptWithMatchedSK.rpt";
            }
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must match the embedded resource name, namespace prefix included, for the layout to be
        /// found.
        /// </summary>
        public override string FullResourceName {
            get {
                return "SocietyModule.RptWithMatchedSK.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Sections are taken by index, from Section1 at 0 to Section5 at 4. Changing the section
        /// order in the layout changes what each property returns. Unlike the gunny-bag report
        /// class, this class exposes no parameter accessors.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
