/*
 * Shows the gunny bag purchase-from-farmer detail report in a full-window Crystal viewer. When the
 * viewer loads it creates the report, points every table's logon at the database file next to the
 * executable, sets the "Operation" parameter to "Save" and then binds the report. Dispose detaches
 * and closes the bound report before releasing the form's components.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;

namespace SocietyModule
{
	public class GunnyBags4rmFarmerDetailViewer : System.Windows.Forms.Form
	{
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

		private System.ComponentModel.IContainer components = null;

		public GunnyBags4rmFarmerDetailViewer()
		{
			InitializeComponent();
		}

		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{
			GunnyBagsPurchaseFromFarmerDetailsReport objRpt= new GunnyBagsPurchaseFromFarmerDetailsReport();
            
			foreach (CrystalDecisions.CrystalReports.Engine.Table objTable in objRpt.Database.Tables)
			{	
                CrystalDecisions.Shared.TableLogOnInfo objTableLogOnInfo = objTable.LogOnInfo;
				// Both DatabaseName and ServerName get the same full path: the executable's folder
				// joined with CommonTasks.databaseName.
				objTableLogOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				objTableLogOnInfo.ConnectionInfo.ServerName   = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				Data.Password objDataEncrypt = new Data.Password();
				objTableLogOnInfo.ConnectionInfo.Password     = objDataEncrypt.MyPassword;
				objTableLogOnInfo.ConnectionInfo.UserID = "";
				// Logon must be applied to each table before the report is bound, or the report
				// would try its stored connection.
				objTable.ApplyLogOnInfo(objTableLogOnInfo);
			}

			CrystalDecisions.Shared.ParameterValues srcParaValues    = new CrystalDecisions.Shared.ParameterValues();
			CrystalDecisions.Shared.ParameterDiscreteValue diValue   = new CrystalDecisions.Shared.ParameterDiscreteValue();
		
				diValue.Value						= "Save";
				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions srcParameterFields = objRpt.DataDefinition.ParameterFields;
				CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition srcParameterField = srcParameterFields["Operation"];
				srcParaValues = srcParameterField.CurrentValues;
				
				// The value is appended to the parameter's existing CurrentValues and then written
				// back; changing the collection alone does not reach the report.
				srcParaValues.Add(diValue);
				srcParameterField.ApplyCurrentValues(srcParaValues);
			
			crystalReportViewer1.ReportSource = objRpt;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The report is recovered from the viewer, since no field keeps it; the null
				// checks cover a viewer that was never created or never loaded.
				CrystalDecisions.CrystalReports.Engine.ReportDocument objRpt = crystalReportViewer1 != null ? crystalReportViewer1.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument : null;
				if(objRpt != null)
				{
					// ReportSource is cleared first so the viewer no longer refers to a document
					// that is about to be closed.
					crystalReportViewer1.ReportSource = null;
					objRpt.Close();
					objRpt.Dispose();
				}
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(292, 266);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // GunnyBags4rmFarmerDetailViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "GunnyBags4rmFarmerDetailViewer";
            this.Text = "GunnyBags4rmFarmerDetailViewer";
            this.ResumeLayout(false);
		}
	}
}
