/*
 * A form that shows the delivery order cancellation receipt in a Crystal report viewer. A caller
 * sets DO_Number before the viewer loads. When the viewer's Load event fires, the form loads that
 * order through doOrd and works out the remaining Mota and Sarna paddy balances. It then points
 * every report table at the database file next to the executable and passes the order number and
 * both balances to the report as parameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;

namespace SocietyModule
{
    public class DOCancReptViewer : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because crystalReportViewer1_Load reads it
        /// both to select the order and as the DO_Number report parameter.
        /// </summary>
        public string DO_Number;
        /// <summary>
        /// Balances are kept as strings with two decimals so they can be passed straight to the
        /// mBal and sBal parameters.
        /// </summary>
        string balM = "0.0";
        string balS = "0.0";
        Data.DeliveryOrder doOrd;
        CrystalReportViewer crystalReportViewer1;
        DataAccess.Common cmn;
        private System.ComponentModel.IContainer components = null;

        public DOCancReptViewer()
        {
            InitializeComponent();
            cmn = new DataAccess.Common(DataAccess.DbType.Oledb);
            // The delivery order object uses the same OLE DB Common instance created on the line
            // above.
            doOrd = new Data.DeliveryOrder(cmn);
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(833, 500);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // DOCancReptViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 500);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "DOCancReptViewer";
            this.Text = "डी ओ निरस्तीकरण रसीद ";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs when the viewer control loads. It builds a fresh report, computes the balances from
        /// the selected order, applies logon info and parameters, and only then binds the report to
        /// the viewer.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

            DOCancelledReport objRpt = new DOCancelledReport();

            doOrd.DONumber = DO_Number;
            doOrd.select();

            // When neither quantity is overdrawn, each balance is its own ordered minus given
            // amount. For example, Mota 100 with 40 given and Sarna 50 with 20 given yields balM
            // 60.00 and balS 30.00.
            if (Convert.ToDouble(doOrd.PaddySarna) >= Convert.ToDouble(doOrd.HasGvnPadySarnaW) && Convert.ToDouble(doOrd.PaddyMota) >= Convert.ToDouble(doOrd.HasGvnPadyMotaW))
            {
                balM = (Convert.ToDouble(doOrd.PaddyMota) - Convert.ToDouble(doOrd.HasGvnPadyMotaW)).ToString("0.00");
                balS = (Convert.ToDouble(doOrd.PaddySarna) - Convert.ToDouble(doOrd.HasGvnPadySarnaW)).ToString("0.00");
            }
            // When more Mota was given than ordered, the excess is taken from the Sarna balance.
            // For example, Mota 100 with 120 given and Sarna 50 with 10 given yields balM 0.00 and
            // balS 50 − 10 − 20 = 20.00.
            if (Convert.ToDouble(doOrd.PaddyMota) < Convert.ToDouble(doOrd.HasGvnPadyMotaW))
            {
                balM = "0.00";
                balS = Convert.ToString(Convert.ToDouble(doOrd.PaddySarna) - Convert.ToDouble(doOrd.HasGvnPadySarnaW) - (Convert.ToDouble(doOrd.HasGvnPadyMotaW) - Convert.ToDouble(doOrd.PaddyMota)));
                balS = Convert.ToDouble(balS).ToString("0.00");
            }
           
            // This mirrors the Mota case. Because it runs after it, this branch's values replace
            // the earlier ones when both kinds are overdrawn.
            if (Convert.ToDouble(doOrd.PaddySarna) < Convert.ToDouble(doOrd.HasGvnPadySarnaW))
            {
                balS = "0.00";
                balM = Convert.ToString(Convert.ToDouble(doOrd.PaddyMota) - Convert.ToDouble(doOrd.HasGvnPadyMotaW) - (Convert.ToDouble(doOrd.HasGvnPadySarnaW) - Convert.ToDouble(doOrd.PaddySarna)));
                balM = Convert.ToDouble(balM).ToString("0.00");
            }

            // When nothing of either kind has been given, the balances are taken directly from the
            // ordered quantities.
            if (Convert.ToDouble(doOrd.HasGvnPadySarnaW) == 0 && Convert.ToDouble(doOrd.HasGvnPadyMotaW) == 0)
            {
                balS = Convert.ToDouble(doOrd.PaddySarna).ToString("0.00");
                balM = Convert.ToDouble(doOrd.PaddyMota).ToString("0.00");
            }

            // Every table in the report is redirected to the database file in the executable's
            // folder. Both DatabaseName and ServerName are set to that path, the password comes
            // from Data.Password, and the user ID is left empty.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in objRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tli = tbl.LogOnInfo;

                {
                    tli.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tli.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                    tli.ConnectionInfo.Password = new Data.Password().MyPassword;
                    tli.ConnectionInfo.UserID = "";
                }
                // The edited logon info is applied back to the table so the report uses it.
                tbl.ApplyLogOnInfo(tli);

            }
            CrystalDecisions.Shared.ParameterValues parameterValues = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue parameterdiscreteValue1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue parameterdiscreteValue2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue parameterdiscreteValue3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            parameterdiscreteValue2.Value = balM;
            parameterdiscreteValue3.Value = balS;
            parameterdiscreteValue1.Value = DO_Number;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions parameterFields = objRpt.DataDefinition.ParameterFields;
            // The parameters are looked up by name, so these strings must match the parameter
            // names defined in the report.
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterField = parameterFields["DO_Number"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterField1 = parameterFields["mBal"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterField2 = parameterFields["sBal"];

            // For each parameter, the code takes its current values, adds one discrete value, and
            // applies the set. The same ParameterValues variable is reused for all three.
            parameterValues = parameterField.CurrentValues;
            parameterValues.Add(parameterdiscreteValue1);
            parameterField.ApplyCurrentValues(parameterValues);
            parameterValues = parameterField1.CurrentValues;
            parameterValues.Add(parameterdiscreteValue2);
            parameterField1.ApplyCurrentValues(parameterValues);
            parameterValues = parameterField2.CurrentValues;
            parameterValues.Add(parameterdiscreteValue3);
            parameterField2.ApplyCurrentValues(parameterValues);

            // The report is bound last, after its logon info and parameters have been set.
            crystalReportViewer1.ReportSource = objRpt;
        }
    }
}
