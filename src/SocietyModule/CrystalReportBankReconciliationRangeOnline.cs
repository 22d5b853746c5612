/*
 * Binds the embedded report named by FullResourceName to a typed ReportClass and exposes its nine
 * sections and two parameter fields as properties. Each property looks its item up by position in
 * ReportDefinition.Sections or DataDefinition.ParameterFields on every read, and nothing is
 * cached. The name matches the item only while the .rpt keeps its current order. The overriding
 * setters are empty, so the resource names and the generator flag cannot be changed from outside.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;



namespace SocietyModule
{
    public class CrystalReportBankReconciliationRangeOnline : ReportClass
    {
        public CrystalReportBankReconciliationRangeOnline()
        {
        }

        public override string ResourceName
        {
            // FullResourceName is this same file name with the SocietyModule. prefix added.
            get { return "CrystalReportBankReconciliationRangeOnline.rpt"; }
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get { return "SocietyModule.CrystalReportBankReconciliationRangeOnline.rpt"; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Positions run from 0 to 8 across the nine section properties, in the order declared
            // here. Adding or removing a section in the .rpt shifts every later index, and these
            // properties would then return the wrong sections.
            get { return ReportDefinition.Sections[0]; }
        } // end of property Section1

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        } // end of property Section2

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection3
        {
            // The group positions mirror each other. Headers 3 and 4 sit at positions 2 and 3, and
            // their footers come after Section3 in reverse order, with GroupFooterSection4 at 5
            // and GroupFooterSection3 at 6.
            get { return ReportDefinition.Sections[2]; }
        } // end of property GroupHeaderSection3

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection4
        {
            get { return ReportDefinition.Sections[3]; }
        } // end of property GroupHeaderSection4

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[4]; }
        } // end of property Section3

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection4
        {
            get { return ReportDefinition.Sections[5]; }
        } // end of property GroupFooterSection4

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
        {
            get { return ReportDefinition.Sections[6]; }
        } // end of property GroupFooterSection3

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[7]; }
        } // end of property Section4

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[8]; }
        } // end of property Section5

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FromDate
        {
            // Reads position 0, so it returns whichever parameter the .rpt lists first.
            // Parameter_ToDate likewise reads position 1.
            get { return DataDefinition.ParameterFields[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ToDate
        {
            get { return DataDefinition.ParameterFields[1]; }
        }
    }
}
