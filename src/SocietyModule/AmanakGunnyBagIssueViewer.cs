/*
 * A Windows form showing one Crystal Reports report that fills the window. The constructor creates
 * a Common for OleDb and shares it among three data objects. The report is built only when the
 * viewer control raises Load. At that point each report table's logon is pointed at the database
 * file beside the executable, and the Operation parameter is set to "Save" before the report is
 * attached.
 */
using System;
using System.Windows.Forms;
using System.IO;
using SocietyModule;
using System.Data;

namespace SocietyModule
{
    public class AmanakGunnyBagIssueViewer : Form
    {
        /// <summary>
        /// Created in the constructor and passed to gunnyIssueObj, sangraobj and socobj.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.GunnyBagsIssueTable gunnyIssueObj = null;
        public Data.SangrahanKendra sangraobj = null;
        public Data.Society socobj = null;
        public Data.IniDistSociety inisoc = new Data.IniDistSociety();
        public string issuenumber;
        public string gunnybagissueto;
        public AmanakGunnyBagIssueViewer()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
             gunnyIssueObj = new Data.GunnyBagsIssueTable(cCommon);
            sangraobj = new Data.SangrahanKendra(cCommon);
            socobj = new Data.Society(cCommon);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 746);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // AmanakGunnyBagIssueViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "AmanakGunnyBagIssueViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "अमानक बारदाना वापसी का विवरण";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Runs when the viewer loads. A new report object is created on each load.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            AmanakCrystalReportGunnyBagIssue cgreport = new AmanakCrystalReportGunnyBagIssue();
            // Each report table gets its logon replaced before display, so the report reads the
            // file in the executable's folder named by CommonTasks.databaseName rather than a
            // location stored in the report.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tableuser in cgreport.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tableLogonInfouser = tableuser.LogOnInfo;
                tableLogonInfouser.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                // ServerName is given the same file path as DatabaseName. UserID is empty and only
                // the password from Data.Password is supplied.
                tableLogonInfouser.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfouser.ConnectionInfo.Password = new Data.Password().MyPassword;
                tableLogonInfouser.ConnectionInfo.UserID = "";
                tableuser.ApplyLogOnInfo(tableLogonInfouser);
            }
            // The discrete value "Save" is added to the current values of the report's Operation
            // parameter and applied, so the parameter has a value before the report is shown.
            CrystalDecisions.Shared.ParameterValues CurrentParameterValuesX = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue ParameterDiscreteValueX = new CrystalDecisions.Shared.ParameterDiscreteValue();
            ParameterDiscreteValueX.Value = "Save";
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions ParameterFieldDefinitionsuser = cgreport.DataDefinition.ParameterFields;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition ParameterFieldDefinitionuserX = ParameterFieldDefinitionsuser["Operation"];
            ParameterFieldDefinitionuserX = ParameterFieldDefinitionsuser["Operation"];
            CurrentParameterValuesX = ParameterFieldDefinitionuserX.CurrentValues;
            CurrentParameterValuesX.Add(ParameterDiscreteValueX);
            ParameterFieldDefinitionuserX.ApplyCurrentValues(CurrentParameterValuesX);
            // ReportSource is assigned last so the report is shown with the logons and the
            // parameter already applied.
            crystalReportViewer1.ReportSource = cgreport;
        }
    }
}
