/*
 * Shows one cheque through Crystal Reports: on the viewer's Load, a new PrintChequeReport has each
 * table pointed at the database file beside the executable, the ChequeNo parameter is filled from
 * chequeNo, and only then is the report handed to the viewer, so chequeNo has to be assigned
 * before the form loads.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    /// <summary>
    /// Cheque of a paddy receipt, opened by PrintChequeForReceiptOfPaddy; set chequeNo before it is
    /// shown.
    /// </summary>
    public class PrintChequeViewer : Form
    {
        /// <summary>
        /// Read only once, in crystalReportViewer1_Load, so changing it after the viewer has loaded
        /// does not refresh the cheque.
        /// </summary>
        public string chequeNo;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public PrintChequeViewer()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            PrintChequeReport rpt = new PrintChequeReport();
            // Each table's logon has to be applied before ReportSource is set, or the report would
            // not use this machine's database file.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                TableLogOnInfo logonInfo = table.LogOnInfo;
                // The same full path (executable folder plus CommonTasks.databaseName) goes into
                // both DatabaseName and ServerName.
                logonInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logonInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logonInfo);
            }

            ParameterFieldDefinitions parameterFields = rpt.DataDefinition.ParameterFields;
            setParameter(parameterFields, "ChequeNo", chequeNo);
            crystalReportViewer1.ReportSource = rpt;
        }

        /// <summary>
        /// Wraps the value as a single discrete value, adds it to the parameter's current values
        /// and applies them, so the report runs without prompting for it.
        /// </summary>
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
            // PrintChequeViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "PrintChequeViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "चेक प्रिंट करें";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
