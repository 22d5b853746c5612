/*
 * Shows the pawati for one gunny bag issue in a maximised Crystal viewer. When the viewer control
 * loads, the handler builds a CrystalReportGunnyBagIssue and logs each of its tables on to the
 * database file beside the executable. It then fills three parameters: the issue number, a
 * destination name and the fixed operation "Save". centerName works out the destination by reading
 * the issue, then looking up the godown, centre or society it went to. The report reaches the
 * viewer only after all of that, so these database queries run each time the viewer loads.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    /// <summary>
    /// Pawati of a gunny bag issue, opened by GunnyBagsIssueForm after a save; set issueNo before it is
    /// shown.
    /// </summary>
    public class GunnyBagsIssuePavatiReport : Form
    {
        /// <summary>
        /// No default, so if the caller never sets it, both the report parameter and the issue
        /// lookup in centerName receive null.
        /// </summary>
        public string issueNo;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public GunnyBagsIssuePavatiReport()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrystalReportGunnyBagIssue rpt = new CrystalReportGunnyBagIssue();
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                TableLogOnInfo logonInfo = table.LogOnInfo;
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logonInfo);
            }

            ParameterFieldDefinitions parameterFields = rpt.DataDefinition.ParameterFields;
            setParameter(parameterFields, "BabsIssueNo", issueNo);
            // CenterName receives null when the issue's ToWhereType is none of the three codes
            // that centerName handles.
            setParameter(parameterFields, "CenterName", centerName());
            setParameter(parameterFields, "Operation", "Save");
            crystalReportViewer1.ReportSource = rpt;
        }

        /// <summary>
        /// Where the bags went, from the issue's ToWhereType and ToWhereToIssue, named as
        /// GunnyBagsPavatiReport names the source of a receipt: "1" a DMO godown, "2" a collection
        /// centre, "3" a society / purchase centre. A lookup that finds no row gives the label
        /// alone; an unknown issue or type gives no name.
        /// </summary>
        private string centerName()
        {
            // One Common object serves both the issue read and the name lookup below.
            DataAccess.Common cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            Data.GunnyBagsIssueTable issue = new Data.GunnyBagsIssueTable(cCommon);
            issue.IssueNo = issueNo;
            issue.select();
            string label, sql;
            // Each branch picks a label and a query keyed on @Id. For example, type "2" whose
            // ToWhereToIssue matches a SangrahanKendra row named X ends as " संग्रहण केन्द्र : X",
            // keeping the label's own spaces.
            if (issue.ToWhereType == "1") { label = " डी.एम.ओ गोदाम "; sql = "SELECT GodownName FROM DMOGodowns where GodownID = @Id"; }
            else if (issue.ToWhereType == "2") { label = " संग्रहण केन्द्र "; sql = "SELECT SangraKndrName FROM SangrahanKendra where SangraKndraCode = @Id"; }
            else if (issue.ToWhereType == "3") { label = " सोसायटी/उपार्जन केन्द्र "; sql = "SELECT Society.Society_Name + '/' + PurchaseCenter.PurchaseCenter_Name FROM Society INNER JOIN PurchaseCenter ON Society.Society_Id = PurchaseCenter.Society_Code where PurchaseCenter.PurchaseCEnter_Id = @Id"; }
            else return null;
            DataAccess.DbClass db = new DataAccess.DbClass(cCommon);
            db.DbParameters.Add("@Id", issue.ToWhereToIssue);
            db.Query = sql;
            System.Data.DataSet ds = db.SelectinDataSet();
            // Only the first cell of the first row is used, so any further matching rows are
            // ignored.
            return ds != null && ds.Tables[0].Rows.Count > 0 ? label + ": " + ds.Tables[0].Rows[0][0] : label;
        }

        private void setParameter(ParameterFieldDefinitions parameterFields, string name, object value)
        {
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();
            discreteValue.Value = value;
            ParameterFieldDefinition parameterField = parameterFields[name];
            ParameterValues values = parameterField.CurrentValues;
            values.Add(discreteValue);
            parameterField.ApplyCurrentValues(values);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1028, 745);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // GunnyBagsIssuePavatiReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "GunnyBagsIssuePavatiReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "बारदाना जारी की पावती";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
