/*
 * Displays a bonus certificate report in a Crystal Reports viewer for one code, choosing between
 * two report classes by farmer type. The caller sets fccode and farmertype after construction and
 * before the form is shown. The viewer's Load handler then builds the chosen report, passes fccode
 * into its "fccode" parameter, points every report table at the database file beside the
 * executable, and hands the report to the viewer.
 */
#region USING DIRECTIVES
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Data;
#endregion

namespace SocietyModule
{
    /// <summary>
    /// Shows the bonus certificate for online payment.
    /// </summary>
    public class BonusOnlinePaymetPramanPatraViewer : System.Windows.Forms.Form
    {
        #region DATA MEMBERS
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        public DataAccess.Common cCommon = null;
        public Data.BonusCheques bonusObj = null;
        #endregion
        /// <summary>
        /// Sent to the report's fccode parameter; it must be set before the form is shown, since
        /// the report is built when the viewer loads.
        /// </summary>
        public string fccode = "";
        /// <summary>
        /// Picks the report: compared case-sensitively against "FARMER" and "BEEJNIGAMFARMER".
        /// </summary>
        public string farmertype = "";
        public BonusOnlinePaymetPramanPatraViewer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            bonusObj = new Data.BonusCheques(cCommon);
        }

        /// <summary>
        /// Runs when the viewer control loads, so fccode and farmertype are read at that moment,
        /// not at construction.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

            CrystalDecisions.CrystalReports.Engine.ReportClass report = null;

            if (farmertype.Equals("FARMER"))
            {
                report = new BonusOnilnePramanPatraReport();

                //Adding Parameters to Crystal report
                CrystalDecisions.Shared.ParameterValues pCVal = new CrystalDecisions.Shared.ParameterValues();
                CrystalDecisions.Shared.ParameterDiscreteValue pDis = new CrystalDecisions.Shared.ParameterDiscreteValue();
                pDis.Value = fccode;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions rpt = report.DataDefinition.ParameterFields;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition field = rpt["fccode"];
                // The discrete value is added to the field's current values and applied back,
                // binding fccode to this report instance.
                pCVal = field.CurrentValues;
                pCVal.Add(pDis);
                field.ApplyCurrentValues(pCVal);

            }
            else if (farmertype.Equals("BEEJNIGAMFARMER"))
            {
                report = new BeejNigamBonusOnilnePramanPatraReport();

                //Adding Parameters to Crystal report
                CrystalDecisions.Shared.ParameterValues pCVal = new CrystalDecisions.Shared.ParameterValues();
                CrystalDecisions.Shared.ParameterDiscreteValue pDis = new CrystalDecisions.Shared.ParameterDiscreteValue();
                pDis.Value = fccode;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions rpt = report.DataDefinition.ParameterFields;
                CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition field = rpt["fccode"];
                pCVal = field.CurrentValues;
                pCVal.Add(pDis);
                field.ApplyCurrentValues(pCVal);
            }

            // Each table's logon is rewritten so the report reads the file at the executable's
            // folder joined with CommonTasks.databaseName, used as both database and server name,
            // with an empty user ID and the password from Data.Password.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo Logoninfo = tbl.LogOnInfo;
                Logoninfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                Logoninfo.ConnectionInfo.ServerName =Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                Logoninfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                Logoninfo.ConnectionInfo.UserID = "";
                tbl.ApplyLogOnInfo(Logoninfo);
            }
            // Assigned last so the viewer gets the report only after its parameter and logon are
            // in place.
            crystalReportViewer1.ReportSource = report;
        }
        #region WINDOWS FORM DESIGNER GENERATED CODE
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(803, 577);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // OnlinePaymetPramanPatraViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 577);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "OnlinePaymetPramanPatraViewer";
            this.Text = "ऑनलाइन भुगतान का बोनस प्रमाण पत्र";
            this.ResumeLayout(false);

        }
        #endregion

    }//class
}
