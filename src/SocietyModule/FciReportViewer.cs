/*
 * Shows a Crystal Reports document in a maximized form. When the viewer loads, the `status` field
 * chooses between two report classes. Every table of the chosen report is pointed at a database
 * file in the executable's folder. The `FromDate` parameter, and `ToDate` for the two-date report,
 * are filled from the `startdate` and `enddate` strings before the report is handed to the viewer.
 * The caller must set these public fields before the form is shown, because they are read only in
 * the viewer's `Load` handler.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public class FciReportViewer : Form
    {
        public FciReportViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Value 1 selects the one-parameter report; any other value, including the default 0,
        /// selects the two-parameter report.
        /// </summary>
        public int status;
        /// <summary>
        /// Passed to the report as plain strings without parsing, so their format must be one the
        /// report's parameters accept; `enddate` is read only when `status` is not 1.
        /// </summary>
        public string startdate, enddate;

        private void crystalReportViewer2_Load(object sender, EventArgs e)
        {

            #region Crystal report logon properties
            if (status == 1)
            {
                // Single-date branch, which fills only the `FromDate` parameter.
                FcirReportParam1 cr = new FcirReportParam1();
                foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in cr.Database.Tables)
                {
                    TableLogOnInfo logOnInfo = tbl.LogOnInfo;
                    // `DatabaseName` and `ServerName` both get the same full path, for example an
                    // executable in `C:\App` and a `databaseName` of `x.mdb` give `C:\App\x.mdb`.
                    logOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                    logOnInfo.ConnectionInfo.UserID = "";
                    // Logon info is applied table by table, so each table in the report has to
                    // pass through this loop to reach the file built above.
                    tbl.ApplyLogOnInfo(logOnInfo);
                }
                ParameterValues defaultParameterValues = new ParameterValues();
                ParameterDiscreteValue sDiscreteValue = new ParameterDiscreteValue();

                sDiscreteValue.Value = startdate;

                ParameterFieldDefinitions parameterFieldDefinitions = cr.DataDefinition.ParameterFields;
                ParameterFieldDefinition parameterFieldDefinition1 = parameterFieldDefinitions["FromDate"];

                // The `ParameterValues` created above is replaced here by the field's current
                // values; adding to this collection has no effect until `ApplyCurrentValues`
                // writes it back.
                defaultParameterValues = parameterFieldDefinition1.CurrentValues;
                defaultParameterValues.Add(sDiscreteValue);

                parameterFieldDefinition1.ApplyCurrentValues(defaultParameterValues);

                // The report is assigned only after logon and parameters are set, so the viewer
                // receives a fully prepared report.
                crystalReportViewer2.ReportSource = cr;
            }
            #endregion
            else
            {
                // Two-date branch; its logon loop repeats the one above, so path or credential
                // changes must be made in both.
                FciReportParam2 cr = new FciReportParam2();
                foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in cr.Database.Tables)
                {
                    TableLogOnInfo logOnInfo = tbl.LogOnInfo;
                    logOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                    logOnInfo.ConnectionInfo.UserID = "";
                    tbl.ApplyLogOnInfo(logOnInfo);
                }
                ParameterValues defaultParameterValues = new ParameterValues();
                ParameterDiscreteValue sDiscreteValue = new ParameterDiscreteValue();
                ParameterDiscreteValue eDiscreteValue = new ParameterDiscreteValue();

                sDiscreteValue.Value = startdate;
                eDiscreteValue.Value = enddate;

                ParameterFieldDefinitions parameterFieldDefinitions = cr.DataDefinition.ParameterFields;
                ParameterFieldDefinition parameterFieldDefinition1 = parameterFieldDefinitions["FromDate"];
                ParameterFieldDefinition parameterFieldDefinition2 = parameterFieldDefinitions["ToDate"];
                defaultParameterValues = parameterFieldDefinition1.CurrentValues;
                defaultParameterValues.Add(sDiscreteValue);

                parameterFieldDefinition1.ApplyCurrentValues(defaultParameterValues);

                // `ToDate` goes through the same read, add and apply sequence as `FromDate`, each
                // with its own value collection.
                defaultParameterValues = parameterFieldDefinition2.CurrentValues;
                defaultParameterValues.Add(eDiscreteValue);

                parameterFieldDefinition2.ApplyCurrentValues(defaultParameterValues);

                crystalReportViewer2.ReportSource = cr;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // `components` stays null unless the designer adds container-owned components, hence
            // the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.crystalReportViewer2 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(292, 266);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // crystalReportViewer2
            // 
            this.crystalReportViewer2.ActiveViewIndex = -1;
            this.crystalReportViewer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer2.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer2.Name = "crystalReportViewer2";
            this.crystalReportViewer2.SelectionFormula = "";
            this.crystalReportViewer2.Size = new System.Drawing.Size(1028, 746);
            this.crystalReportViewer2.TabIndex = 0;
            this.crystalReportViewer2.ViewTimeSelectionFormula = "";
            this.crystalReportViewer2.Load += new System.EventHandler(this.crystalReportViewer2_Load);
            // 
            // FciReportViewer
            // 
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.crystalReportViewer2);
            this.Name = "FciReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "एफ सी आई को प्रदाय धान का विवरण ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// This viewer is the one added to the form's controls and wired to the `Load` handler that
        /// builds the report.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
