/*
 * Shows a Crystal Report for one issue number in a maximized viewer window. A caller sets the
 * public issueno field before the form is shown. When the viewer control loads, its handler builds
 * the report and points every report table at a database file beside the executable. It then binds
 * issueno to the report's IssueToMillNo parameter and hands the report to the viewer. The viewer's
 * Load event is wired in InitializeComponent, so the constructor must run that first.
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
    public class IssueToMillerViewer : Form
    {
        /// <summary>
        /// Must be set before the viewer loads; it is read once in the Load handler, and later
        /// changes do not reach a report already shown.
        /// </summary>
        public string issueno;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private IContainer components = null;

    public IssueToMillerViewer()
    {
        InitializeComponent();
    }

    private void crystalReportViewer1_Load(object sender, EventArgs e)
    {
        CrystalReportIssueToMiller rpt = new CrystalReportIssueToMiller();
        foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
        {
            CrystalDecisions.Shared.TableLogOnInfo logonInfo = table.LogOnInfo;
            // DatabaseName and ServerName both get the same full path, built from the executable's
            // folder plus CommonTasks.databaseName.
            logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
            logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
            logonInfo.ConnectionInfo.Password = new Password().MyPassword;
            logonInfo.ConnectionInfo.UserID = "";
            table.ApplyLogOnInfo(logonInfo);
        }

        ParameterValues crtableLogoninfos = new ParameterValues();
        ParameterDiscreteValue crparameterDVal = new ParameterDiscreteValue();
        crparameterDVal.Value = issueno;
        ParameterFieldDefinitions crParameterFieldDefinitions = rpt.DataDefinition.ParameterFields;
        ParameterFieldDefinition crParameterFieldDefinition = crParameterFieldDefinitions["IssueToMillNo"];
        crtableLogoninfos = crParameterFieldDefinition.CurrentValues;
        crtableLogoninfos.Add(crparameterDVal);
        crParameterFieldDefinition.ApplyCurrentValues(crtableLogoninfos);
        crystalReportViewer1.ReportSource = rpt;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IssueToMillerViewer));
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
            // IssueToMillerViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IssueToMillerViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "मिल  को जारी धान का डिलीवरी मेमो  ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

    }
    }
 }
