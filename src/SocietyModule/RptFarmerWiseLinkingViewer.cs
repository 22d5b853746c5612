/*
 * Form that shows the farmer-wise linking report RptFarmerwiseLinkingPurchase in a Crystal Reports
 * viewer. When the viewer loads, each report table gets logon info for the database file beside
 * the executable, and the report then becomes the viewer's source. No parameters are passed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace SocietyModule
{
    public class RptFarmerWiseLinkingViewer : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public RptFarmerWiseLinkingViewer()
        {
            InitializeComponent();
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            RptFarmerwiseLinkingPurchase rpt = new RptFarmerwiseLinkingPurchase ();

            // The file path serves as both database and server name, with an empty user and the
            // password from Data.Password, applied to each table in turn.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tmpTable in rpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = tmpTable.LogOnInfo;

                logOnInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logOnInfo.ConnectionInfo.UserID = "";

                tmpTable.ApplyLogOnInfo(logOnInfo);
            }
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
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(719, 496);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // RptFarmerWiseLinkingViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 496);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "RptFarmerWiseLinkingViewer";
            this.Text = "क़िसानवार वितरित ऋण व ऋण के विरूध वसूली राशि";
            this.ResumeLayout(false);
        }
    }
}
