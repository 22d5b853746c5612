/*
 * Form that shows a mill report in a Crystal Reports viewer: the detailed report when status is 0
 * and the summary otherwise. Callers set status and Mill_ID before the viewer loads. The viewer's
 * Load handler then picks the report, points every report table at the database file beside the
 * executable and fills the Mill_ID parameter. When status is 1 it also counts the mill's delivery
 * orders through DeliveryOrder.selectAny and passes that count as a second parameter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;

namespace SocietyModule
{
    public class MillReportViewer : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 0 selects the detailed report and any other value the summary, but the delivery-order
        /// count is added only when it is exactly 1.
        /// </summary>
        public int status;//1 for summary

        //Declare variable
        public DataAccess.Common cCommon = null;
        public Data.STOCK stkObj = null;
        public Data.DeliveryOrder dOrderObj = null;
        /// <summary>
        /// Filled by getTotDeliveryOrder and read only as the CountDeliveryOrder value.
        /// </summary>
        public int DOrder = 0;

        public String Mill_ID = null;

        public MillReportViewer()
        {
            InitializeComponent();
            // All three objects share one OleDb Common.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            stkObj = new Data.STOCK(cCommon);
            dOrderObj = new Data.DeliveryOrder(cCommon);
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {            
            ReportClass crystal;

            if (status == 0)
            {
                crystal = new SocietyModule.MillReportDetailed();
            }
            else
            {                
                crystal = new SocietyModule.MillReportSummary();
            }
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition;

            // Every table gets the same logon: the database file path serves as both database and
            // server name, with an empty user and the password from Data.Password.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tmpTable in crystal.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = tmpTable.LogOnInfo;

                logOnInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logOnInfo.ConnectionInfo.UserID = "";

                tmpTable.ApplyLogOnInfo(logOnInfo);
            }
            crParameterFieldDefinitions = crystal.DataDefinition.ParameterFields;


            ParameterValues currentParameterValues = new CrystalDecisions.Shared.ParameterValues();
            ParameterDiscreteValue myParameterFieldValue1 = new ParameterDiscreteValue();


            myParameterFieldValue1.Value = Mill_ID;
            // Parameter names must match those defined in the report. The value is added to the
            // field's current values, which are then applied.
            crParameterFieldDefinition = crParameterFieldDefinitions["Mill_ID"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(myParameterFieldValue1);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);

            if (this.status == 1)
            {
                getTotDeliveryOrder();

                ParameterDiscreteValue myParameterFieldValue2 = new ParameterDiscreteValue();
                myParameterFieldValue2.Value = DOrder;
            crParameterFieldDefinition = crParameterFieldDefinitions["CountDeliveryOrder"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(myParameterFieldValue2);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            }

            crystalReportViewer1.ReportSource = crystal;
        }
        private void getTotDeliveryOrder()
        {
            // Single quotes in Mill_ID are doubled and a null becomes empty, so the code AB'C is
            // sent as 'AB''C'.
            string strSql = "select count(*) as CountDo from DeliveryOrder where Millercode = '" + (Mill_ID ?? "").Replace("'", "''") + "'";
            DataSet myDs1 = dOrderObj.selectAny(strSql);
            // count(*) yields a single row, so Rows[0] is read without a check.
            DataRow dr = myDs1.Tables[0].Rows[0];               

                        // Convert.ToInt16 throws OverflowException for counts above 32767.
                        // Otherwise the count is stored as is, and a zero count gives 0 by either
                        // branch.
                        if (Convert.ToInt16(dr["CountDo"].ToString()) > 0)
            {
                DOrder = Convert.ToInt16(dr["CountDo"].ToString());
            }
            else
            {
                DOrder = 0;
            }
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(836, 532);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // MillReportViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 532);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MillReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "मिल रिपोर्ट";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

    }
}
