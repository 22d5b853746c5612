/*
 * Shows the receipt report for one ReceiptNo together with the rate and bonus figures for the
 * Mota, Patla and Sarna kinds. The caller must set ReceiptNo before the viewer loads, because the
 * Load handler reads it. The constructor creates an OleDb DataAccess.Common and an MSP_Bonus
 * object bound to it. On Load the three lookup methods fill the rate and bonus fields from
 * MSP_Bonus rows, every table's logon is pointed at the database file beside the executable, and
 * the report is bound. Seven parameter values are then applied: ReceiptNo, three MSP rates and
 * three bonuses.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using System.Data;

namespace SocietyModule
{
	public class KisanReceiptBeejNigamViewer : System.Windows.Forms.Form
	{
        
        /// <summary>
        /// Created once in the constructor and shared by mspbonobj for every lookup.
        /// </summary>
        public DataAccess.Common cCommon =null;
        public Data.MSP_Bonus mspbonobj = null;

        /// <summary>
        /// The rate and bonus fields start at 0 and keep their last loaded value when a lookup
        /// finds no row.
        /// </summary>
        public double rateMota;
	    public double ratePatla;
        public double rateSarna;
        public double MotaBonus;
	    public double PatlaBonus ;
	    public double SarnaBonus ;
        /// <summary>
        /// Public so the caller can set it before the form is shown; it becomes the report's
        /// "ReceiptNo" parameter.
        /// </summary>
        public string ReceiptNo;

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

		private System.ComponentModel.IContainer components = null;

		public KisanReceiptBeejNigamViewer()
		{
			InitializeComponent();
                 
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            mspbonobj = new Data.MSP_Bonus(cCommon);

		}

        /// <summary>
        /// Loads the MSP_Bonus row with SNO "01" and stores its M_S_P in rateMota and its Bonus in
        /// MotaBonus; with no row found, the value already in rateMota is returned.
        /// </summary>
        private double findMSPMota() 
        {
            mspbonobj.SNO = "01";
            mspbonobj.select();

            if (mspbonobj.found)
            {

                rateMota = Convert.ToDouble(mspbonobj.M_S_P);
                MotaBonus = Convert.ToDouble(mspbonobj.Bonus);
            }

            return rateMota;
        }

        /// <summary>
        /// Loads the row with SNO "02"; the rate is written to rateMota and returned from there,
        /// while the bonus goes to PatlaBonus.
        /// </summary>
        private double findMSPPatla()
        {
            mspbonobj.SNO = "02";
            mspbonobj.select();

            if (mspbonobj.found)
            {

                rateMota = Convert.ToDouble(mspbonobj.M_S_P);
                PatlaBonus = Convert.ToDouble(mspbonobj.Bonus);
            }
        return rateMota;
    }

        /// <summary>
        /// Loads the row with SNO "03"; the rate is written to rateMota and returned from there,
        /// while the bonus goes to SarnaBonus.
        /// </summary>
        private double findMSPSarna() 
        {
                mspbonobj.SNO = "03";
                mspbonobj.select();

                if (mspbonobj.found)
                {

                    rateMota = Convert.ToDouble(mspbonobj.M_S_P);
                    SarnaBonus = Convert.ToDouble(mspbonobj.Bonus);
                }

        return rateMota;
    }

		private void crystalReportViewer1_Load(object sender, System.EventArgs e)
		{

            // These calls run first only for their side effect of filling MotaBonus, PatlaBonus
            // and SarnaBonus, which the bonus parameters below read directly; find itself is not
            // used.
            double find = findMSPMota();
            find = findMSPPatla();
            find = findMSPSarna();
	
			KisanReceiptBeejNigam objRpt= new KisanReceiptBeejNigam();
            
			foreach (CrystalDecisions.CrystalReports.Engine.Table objTable in objRpt.Database.Tables)
			{	
                CrystalDecisions.Shared.TableLogOnInfo objTableLogOnInfo = objTable.LogOnInfo;
				// Both DatabaseName and ServerName get the executable's folder joined with
				// CommonTasks.databaseName.
				objTableLogOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;
				objTableLogOnInfo.ConnectionInfo.ServerName   = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\" + CommonTasks.databaseName;

				Data.Password objDataEncrypt = new Data.Password();
				objTableLogOnInfo.ConnectionInfo.Password     = objDataEncrypt.MyPassword;

				objTableLogOnInfo.ConnectionInfo.UserID = "";
				// Applied per table so every table in the report reads from the same database
				// file.
				objTable.ApplyLogOnInfo(objTableLogOnInfo);
			}

			crystalReportViewer1.ReportSource = objRpt;

			CrystalDecisions.Shared.ParameterValues srcParaValues  = new CrystalDecisions.Shared.ParameterValues();
		    CrystalDecisions.Shared.ParameterDiscreteValue diValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
		      diValue.Value = ReceiptNo;
		    CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions srcParameterFields    = objRpt.DataDefinition.ParameterFields;
        CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition srcParameterField = srcParameterFields["ReceiptNo"];
		      // Each parameter follows the same steps: take its CurrentValues, append the value,
		      // then write the collection back with ApplyCurrentValues.
		      srcParaValues  = srcParameterField.CurrentValues;
		    
		      srcParaValues.Add(diValue);
		      srcParameterField.ApplyCurrentValues(srcParaValues);

              //MSP Mota
              
                diValue.Value = findMSPMota().ToString();
                // The lookup is called again here so the rate comes from a fresh read of the row
                // rather than the earlier field value.
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
        CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterFieldMotaMSP = srcParameterFields["mspMota"];
                srcParaValues = parameterFieldMotaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldMotaMSP.ApplyCurrentValues(srcParaValues);


               // MSP Patla

                diValue.Value = findMSPPatla().ToString();
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
        CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterFieldPatlaMSP = srcParameterFields["mspPatla"];
                srcParaValues = parameterFieldPatlaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldPatlaMSP.ApplyCurrentValues(srcParaValues);

                //MSP Sarna

                diValue.Value = findMSPSarna();
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
        CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition parameterFieldSarnaMSP = srcParameterFields["mspSarna"];
                srcParaValues = parameterFieldSarnaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldSarnaMSP.ApplyCurrentValues(srcParaValues);

                //Bonus Mota

                diValue.Value = MotaBonus;
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
                // The parameterFieldSarnaMSP variable is reused for the three bonus parameters;
                // only the name looked up changes.
                parameterFieldSarnaMSP = srcParameterFields["bonusMota"];
                srcParaValues = parameterFieldSarnaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldSarnaMSP.ApplyCurrentValues(srcParaValues);

                //Bonus Patla

                diValue.Value = PatlaBonus;
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
                parameterFieldSarnaMSP = srcParameterFields["bonusPatla"];
                srcParaValues = parameterFieldSarnaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldSarnaMSP.ApplyCurrentValues(srcParaValues);

                //Bonus Sarna

                diValue.Value = SarnaBonus;
                srcParameterFields = objRpt.DataDefinition.ParameterFields;
                parameterFieldSarnaMSP = srcParameterFields["bonusSarna"];
                srcParaValues = parameterFieldSarnaMSP.CurrentValues;

                srcParaValues.Add(diValue);
                parameterFieldSarnaMSP.ApplyCurrentValues(srcParaValues);
             
           
		}

		/// <summary>
		/// Releases only the designer components; the bound report is not closed here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(792, 524);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // KisanReceiptBeejNigamViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 524);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "KisanReceiptBeejNigamViewer";
            this.Text = "धान खरीदी की पावती ";
            this.ResumeLayout(false);
		}
	}
}
