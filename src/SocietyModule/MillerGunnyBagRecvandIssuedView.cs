/*
 * Shows the miller-wise gunny bag receipt and issue report in a Crystal Reports viewer that fills
 * the window. The constructor builds one OleDb-backed Common and passes it to the
 * GunnyBagsReceipt, SangrahanKendra and Society data objects. The report itself is built only when
 * the viewer raises Load. At that point its tables are pointed at the database file beside the
 * executable, the Operation parameter is set, and the report is handed to the viewer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Data;
using Data;
using DataAccess;
namespace SocietyModule
{
    /// <summary>
    /// Class to view and print the Crystal Report for the Gunny Bag Receipt and Issue, miller wise
    /// </summary>
    public class MillerGunnyBagRecvandIssuedView : System.Windows.Forms.Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public DataAccess.Common cCommon = null;
        public Data.GunnyBagsReceipt gunnyReceiptobj = null;
        public Data.SangrahanKendra sangraobj = null;
        public Data.Society socobj = null;
        public Data.IniDistSociety inisoc = new IniDistSociety();
        /// <summary>
        /// Default constructor
        /// </summary>
        public MillerGunnyBagRecvandIssuedView()
        {
            InitializeComponent();
            // The three data objects below all share this one Common instance.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            gunnyReceiptobj = new GunnyBagsReceipt(cCommon);
            sangraobj = new SangrahanKendra(cCommon);
            socobj = new Society(cCommon);
           
        }
        /// <summary>
        /// Dispose the Report
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not when the finalizer
            // runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    
                }
             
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
            this.crystalReportViewer1.AutoSize = true;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1068, 745);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // MillerGunnyBagRecvandIssuedView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1068, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "GunnyBagReceiptView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "बारदाने प्राप्ति की पावती ";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public string dmnumeber;
        public string gunnybagcenter;
        public string labelname;

        /// <summary>
        /// Viewer load, to load the Crystal Report
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void crystalReportViewer1_Load(object sender, System.EventArgs e)
        {
            // A new report object is built on every viewer Load, so no settings carry over from an
            // earlier instance.
            CrystalReportGunnyBagReceiptandIssueMillerWise cryRpt = new CrystalReportGunnyBagReceiptandIssueMillerWise();


            //Set database login

            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in cryRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo info = tbl.LogOnInfo;
                // DatabaseName and ServerName both get the full path of the database file in the
                // executable's folder, and the user id is left empty.
                info.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                info.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                info.ConnectionInfo.Password = new Password().MyPassword;
                info.ConnectionInfo.UserID = "";
                // Each table carries its own logon info, so every table in the report is updated.
                tbl.ApplyLogOnInfo(info);
            }
            //Set the parameter for operation

            ParameterValues pvs = new ParameterValues();
            ParameterDiscreteValue operationParameter = new ParameterDiscreteValue();

            operationParameter.Value = ("Save");
            ParameterFieldDefinitions paramFields = cryRpt.DataDefinition.ParameterFields;
            // The parameter is looked up by name, so its position in the layout does not matter
            // here.
            ParameterFieldDefinition paramField = paramFields["Operation"];
            pvs = paramField.CurrentValues;
            // The value "Save" is added to the parameter's current values and then written back
            // with ApplyCurrentValues, because without that call the value would not reach the
            // report.
            pvs.Add(operationParameter);
            paramField.ApplyCurrentValues(pvs);

            // The source is assigned last, so the viewer renders with the logon and parameter
            // settings made above.
            crystalReportViewer1.ReportSource = cryRpt;

        }

    }
}
