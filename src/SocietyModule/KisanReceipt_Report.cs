/*
 * Shows a farmer's paddy pawati in a maximised Crystal viewer, passing the support price and bonus
 * for the three paddy kinds as report parameters. The constructor builds the viewer and creates an
 * OleDb Common plus one MSP_Bonus object bound to it. When the viewer loads,
 * crystalReportViewer1_Load logs each KisanReceipt table on to the database file beside the
 * executable and sets ReceiptNo. It then calls findMSP six times on that shared MSP_Bonus before
 * giving the report to the viewer.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    /// <summary>
    /// Farmer pawati of a paddy receipt, opened by NewReceiptOfPaddy and EditOfReceiptOfPaddy after a
    /// save; set receiptNo before it is shown. Support prices and bonuses for the three paddy kinds
    /// come from MSP_Bonus, as in KisanReceiptBeejNigamViewer.
    /// </summary>
    public class KisanReceipt_Report : Form
    {
        public string receiptNo;
        public DataAccess.Common cCommon = null;
        /// <summary>
        /// A single object reused by every findMSP call, each call overwriting the SNO and row
        /// fields left by the one before.
        /// </summary>
        public Data.MSP_Bonus mspbonobj = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        public KisanReceipt_Report()
        {
            InitializeComponent();
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            mspbonobj = new Data.MSP_Bonus(cCommon);
        }

        /// <summary>
        /// Reads MSP_Bonus row SNO ("01" mota, "02" patla, "03" sarna): its support price, or its
        /// bonus when bonus is true; 0 when the row is missing.
        /// </summary>
        private double findMSP(string sno, bool bonus)
        {
            mspbonobj.SNO = sno;
            mspbonobj.select();
            if (!mspbonobj.found)
                return 0;
            return Convert.ToDouble(bonus ? mspbonobj.Bonus : mspbonobj.M_S_P);
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            KisanReceipt rpt = new KisanReceipt();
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
            setParameter(parameterFields, "ReceiptNo", receiptNo);
            // Each call returns its value at once, so the six lookups can run in any order even
            // though they share mspbonobj; a missing row makes that price or bonus 0.
            setParameter(parameterFields, "mspMota", findMSP("01", false));
            setParameter(parameterFields, "mspPatla", findMSP("02", false));
            setParameter(parameterFields, "mspSarna", findMSP("03", false));
            setParameter(parameterFields, "bonusMota", findMSP("01", true));
            setParameter(parameterFields, "bonusPatla", findMSP("02", true));
            setParameter(parameterFields, "bonusSarna", findMSP("03", true));
            crystalReportViewer1.ReportSource = rpt;
        }

        /// <summary>
        /// Adds one discrete value to the named parameter's current values, then applies the whole
        /// collection back to the definition.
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
            // KisanReceipt_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 745);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "KisanReceipt_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "किसान पावती";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
