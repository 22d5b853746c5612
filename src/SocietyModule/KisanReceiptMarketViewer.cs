/*
 * Shows a paddy purchase receipt for one receipt number, which the caller sets in ReceiptNo before
 * the form loads. On viewer load, the three find methods read MSP_Bonus rows "01", "02" and "03"
 * for their rates and bonuses. If all three bonuses are zero, the no-bonus report is used;
 * otherwise the bonus report is used. Every report table is pointed at the database file beside
 * the executable. The receipt number, three rates and three bonuses are then passed as report
 * parameters.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SocietyModule;
namespace SocietyModule
{
    public partial class KisanReceiptMarketViewer : Form
    {
        public DataAccess.Common cCommon = null;
        public Data.MSP_Bonus mspbonobj = null;
        /// <summary>
        /// Each find method writes the rate it reads into rateMota.
        /// </summary>
        public double rateMota, ratePatla, rateSarna;
        /// <summary>
        /// These are doubles that start at 0 and keep their last value whenever a lookup finds no
        /// row.
        /// </summary>
        public double MotaBonus, PatlaBonus, SarnaBonus;
        /// <summary>
        /// Must be set before the form loads, because it becomes the ReceiptNo report parameter.
        /// </summary>
        public string ReceiptNo;
        
        public KisanReceiptMarketViewer()
        {
            InitializeComponent();
            
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
          
            mspbonobj = new Data.MSP_Bonus(cCommon);
        }

        double findMSPMota()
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
        /// The same lookup for SNO "02": the rate goes into rateMota and is returned, and the bonus
        /// goes into PatlaBonus.
        /// </summary>
        double findMSPPatla()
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
        /// The same lookup for SNO "03": the rate goes into rateMota and is returned, and the bonus
        /// goes into SarnaBonus.
        /// </summary>
        double findMSPSarna()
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

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // These calls run before the report is chosen so that all three bonus fields are
            // filled. Their return values are not used here.
            double rate;
            rate = findMSPMota();
            rate = findMSPPatla();
            rate = findMSPSarna();
            CrystalDecisions.CrystalReports.Engine.ReportClass objRpt ;

            // The no-bonus layout is used only when every bonus is exactly 0. Bonuses of 0, 50 and
            // 0, for example, select KisanReceiptMarket.
            if (MotaBonus == 0 && PatlaBonus == 0 && SarnaBonus == 0)
            {
                objRpt = new KisanReceiptMarketNoBonus();
            }
            else
            {
                objRpt = new KisanReceiptMarket();
            }

            
            // Every table of the chosen report gets the database file path, the password and an
            // empty user.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tb in objRpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logInfo = tb.LogOnInfo;
                logInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.Password = new Data.Password().MyPassword;
                logInfo.ConnectionInfo.UserID = "";
                tb.ApplyLogOnInfo(logInfo);
            }
               crystalReportViewer1.ReportSource = objRpt;

            //set parameter field value for crystal report  Mota   Patla  Sarna
            CrystalDecisions.Shared.ParameterValues currentParameterValues = new CrystalDecisions.Shared.ParameterValues();
            CrystalDecisions.Shared.ParameterDiscreteValue discreteParameterValue = new CrystalDecisions.Shared.ParameterDiscreteValue();

            // One ParameterDiscreteValue is reused. Each block sets its Value, adds it to that
            // field's current values and applies them.
            discreteParameterValue.Value = ReceiptNo;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition;

            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["ReceiptNo"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);

            // The find methods run again here, querying the table a second time for each rate. The
            // mota and patla rates are passed as text.
            discreteParameterValue.Value = findMSPMota().ToString();
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["mspMota"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            discreteParameterValue.Value = findMSPPatla().ToString();
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["mspPatla"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            // mspSarna receives the double itself rather than its text.
            discreteParameterValue.Value = findMSPSarna();
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["mspSarna"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);

            // The bonuses are passed as doubles from the fields filled by the find calls.
            discreteParameterValue.Value = MotaBonus;
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["bonusMota"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            discreteParameterValue.Value = PatlaBonus;
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["bonusPatla"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            discreteParameterValue.Value = SarnaBonus;
            crParameterFieldDefinitions = objRpt.DataDefinition.ParameterFields;
            crParameterFieldDefinition = crParameterFieldDefinitions["bonusSarna"];
            currentParameterValues = crParameterFieldDefinition.CurrentValues;
            currentParameterValues.Add(discreteParameterValue);
            crParameterFieldDefinition.ApplyCurrentValues(currentParameterValues);
            
        }
    }
}
