// Stand-in for Crystal Reports .NET (CrystalDecisions.Windows.Forms.CrystalReportViewer): the report
// viewer control. The report layouts (.rpt) are not here, so the viewer shows, for its ReportSource,
// the report's class name and each parameter with the value the form gave it.
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly Label text = new Label();
        object reportSource;

        public CrystalReportViewer()
        {
            text.AutoSize = true;
            text.Padding = new Padding(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.Window;
            Controls.Add(text);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                ReportDocument old = reportSource as ReportDocument;
                if (old != null) old.DataDefinition.ParameterFields.Changed -= ParametersChanged;
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                if (report != null) report.DataDefinition.ParameterFields.Changed += ParametersChanged;
                text.Text = Describe(report);
            }
        }

        // Some forms give the parameters their values after setting ReportSource.
        void ParametersChanged(object sender, System.EventArgs e)
        {
            text.Text = Describe(reportSource as ReportDocument);
        }

        /// <summary>
        /// These settings are stored and never read here, so the selection formulas filter no
        /// records and no group tree is shown or hidden; in the Crystal Reports viewer they do
        /// both.
        /// </summary>
        public int ActiveViewIndex { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool ShowGroupTreeButton { get; set; }

        static string Describe(ReportDocument report)
        {
            if (report == null)
                return "";
            StringBuilder sb = new StringBuilder();
            sb.Append(report.GetType().Name).Append("\r\n");
            foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields)
            {
                StringBuilder values = new StringBuilder();
                foreach (ParameterValue v in field.CurrentValues)
                {
                    ParameterDiscreteValue d = v as ParameterDiscreteValue;
                    if (values.Length > 0) values.Append(", ");
                    values.Append(d == null ? "" : System.Convert.ToString(d.Value));
                }
                sb.Append(field.Name).Append(" = ").Append(values).Append("\r\n");
            }
            return sb.ToString();
        }
    }
}
