/*
 * Shows a Crystal report after pointing every report table at the database file beside the
 * executable and filling in the report's parameters. The constructor only stores the report and
 * the parameter list. The viewer's Load handler does the work in a fixed order: it sets the
 * logons, then applies the parameters, and only then assigns the report as the viewer's source.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    /// <summary>
    /// Plain viewer the main menu opens for a report that only needs its parameters set; the source holds
    /// no viewer of its own for these report classes. The parameters come as name, value pairs.
    /// </summary>
    public class ReportViewerForm : Form
    {
        private ReportDocument rpt;
        /// <summary>
        /// A flat list alternating parameter name and value, so ("A", "1", "B", "2") sets A to "1"
        /// and B to "2"; the count must be even.
        /// </summary>
        private string[] parameters;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public ReportViewerForm(string caption, ReportDocument rpt, params string[] parameters)
        {
            InitializeComponent();
            this.Text = caption;
            this.rpt = rpt;
            this.parameters = parameters;
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                TableLogOnInfo logonInfo = table.LogOnInfo;
                // Database and server name both get the same full path: the executable's folder
                // joined with CommonTasks.databaseName.
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logonInfo);
            }

            // Steps by two. With an odd count the last name has no value, and parameters[i + 1]
            // throws IndexOutOfRangeException.
            for (int i = 0; i < parameters.Length; i += 2)
            {
                ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();
                discreteValue.Value = parameters[i + 1];
                // The indexer looks the parameter up by its name in the report definition.
                ParameterFieldDefinition parameterField = rpt.DataDefinition.ParameterFields[parameters[i]];
                ParameterValues values = parameterField.CurrentValues;
                values.Add(discreteValue);
                parameterField.ApplyCurrentValues(values);
            }
            // Assigned last, so that the viewer's first render already has the logons and the
            // parameter values.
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
            // ReportViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "ReportViewerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
