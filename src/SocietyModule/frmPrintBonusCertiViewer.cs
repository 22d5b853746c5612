/*
 * Shows a bonus certificate for one receipt number. The caller sets RecptNo, printerType and
 * bonusCredited before the viewer loads. The Load handler then picks one of four report classes,
 * points each table at the database file next to the executable, passes RecptNo as the rcptNo
 * parameter and binds the report. The form keeps the last report it bound, and closes and disposes
 * it when a new one replaces it or when the form is disposed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public class frmPrintBonusCertiViewer : Form
    {
        public string RecptNo;
        public int printerType;
        public bool bonusCredited;

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        private System.ComponentModel.IContainer components = null;

        private ReportClass bonusReport;

        public frmPrintBonusCertiViewer()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            ReportClass crystalReport = null;

            // A printerType of 132 selects the base layouts, and any other value selects the 80
            // variants. Within each pair, bonusCredited picks the Credited version.
            if (printerType == 132)
            {
                if (bonusCredited)
                    crystalReport = new CrptBonusCertificateCredited();
                else
                    crystalReport = new CrptBonusCertificate();
            }
            else
            {
                if (bonusCredited)
                    crystalReport = new CrptBonusCertificate80Credited();
                else
                    crystalReport = new CrptBonusCertificate80();
            }

            foreach (CrystalDecisions.CrystalReports.Engine.Table table in crystalReport.Database.Tables)
            {
                TableLogOnInfo tableLogonInfo = table.LogOnInfo;

                tableLogonInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tableLogonInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                tableLogonInfo.ConnectionInfo.UserID = "";

                table.ApplyLogOnInfo(tableLogonInfo);
            }

            // The current values of the rcptNo parameter are read, RecptNo is added to them as a
            // discrete value, and the set is applied back to the definition.
            ParameterValues parameterValues = new ParameterValues();
            ParameterDiscreteValue parameterDiscreteValue = new ParameterDiscreteValue();
            parameterDiscreteValue.Value = RecptNo;
            ParameterFieldDefinitions parameterFieldDefinitions = crystalReport.DataDefinition.ParameterFields;
            ParameterFieldDefinition parameterFieldDefinition = parameterFieldDefinitions["rcptNo"];
            parameterValues = parameterFieldDefinition.CurrentValues;
            parameterValues.Add(parameterDiscreteValue);
            parameterFieldDefinition.ApplyCurrentValues(parameterValues);

            crystalReportViewer1.ReportSource = crystalReport;
            // The report held from an earlier load is closed and disposed only after the viewer
            // has been switched to the new one.
            if (bonusReport != null)
            {
                bonusReport.Close();
                bonusReport.Dispose();
            }
            bonusReport = crystalReport;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (bonusReport != null))
            {
                bonusReport.Close();
                bonusReport.Dispose();
                bonusReport = null;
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(641, 494);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // frmPrintBonusCertiViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 494);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmPrintBonusCertiViewer";
            this.Text = "बोनस प्रमाण पत्र ";
            this.ResumeLayout(false);
        }
    }
}
