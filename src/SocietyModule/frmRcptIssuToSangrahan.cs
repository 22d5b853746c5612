/*
 * Displays a Crystal Report for one issue number, passed in through the report's IssueNumber
 * parameter. The caller fills the public issueno field and then shows the form. The viewer's Load
 * event, hooked up in InitializeComponent, runs crystalReportViewer1_Load. That handler logs each
 * report table on to a database file next to the executable, passes issueno as the parameter's
 * current value and sets the report as the viewer's source. The window keeps its designed 802 by
 * 500 client size instead of opening maximized.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Data;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace SocietyModule
{
    public class frmRcptIssuToSangrahan : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Read only when the viewer loads, so it has to be assigned before the form is shown.
        /// </summary>
        public string issueno;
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
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(802, 500);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // frmRcptIssuToSangrahan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 500);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmRcptIssuToSangrahan";
            this.Text = "संग्रहण केन्द्र को प्रदाय धान का विवरण ";
            this.ResumeLayout(false);


        }


        private IContainer components = null;

        public frmRcptIssuToSangrahan()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            CrstlReportIssueToSangrahan rpt = new CrstlReportIssueToSangrahan();
            // One Password instance supplies the same password to every table in the loop.
            Password pwd = new Password();
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logonInfo = table.LogOnInfo;
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.Password = pwd.MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logonInfo);
            }

            ParameterValues crtableLogoninfos = new ParameterValues();
            ParameterDiscreteValue crparameterDVal = new ParameterDiscreteValue();

            ParameterValues crtableLogoninfo = new ParameterValues();
            ParameterDiscreteValue crparameterValue = new ParameterDiscreteValue();

            crparameterDVal.Value = issueno;
            ParameterFieldDefinitions crParameterFieldDefinitions = rpt.DataDefinition.ParameterFields;
            ParameterFieldDefinition issueno1 = crParameterFieldDefinitions["IssueNumber"];
            // The value is appended to the parameter's current values and then applied, so the
            // report receives issueno as IssueNumber before the viewer renders it.
            crtableLogoninfos = issueno1.CurrentValues;
            crtableLogoninfos.Add(crparameterDVal);
            issueno1.ApplyCurrentValues(crtableLogoninfos);


            crystalReportViewer1.ReportSource = rpt;
        }
    }
}
