/*
 * Fills an accounting report when its Crystal Reports viewer loads. The load handler first calls
 * PaddyTomiller, PaddyToSK and StgPaddy, which store paddy totals in public double fields. It then
 * sums each expense head into its own field. From these fields it builds discrete parameter
 * values, including two amounts that weight each paddy variety by a fixed rate. It points every
 * table of an AccountingSummary report at the database file beside the executable, applies the
 * parameters and binds the report to the viewer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Data;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace SocietyModule
{
    public partial class AccountingViewer : Form
    {
        public DataAccess.Common cCommon = null;
        public Data.ExpensesDebitAmount expObj = null;
        public Data.IssueToMiller millerobj = null;
        public Data.ReceivedBySK skobj = null;
        public Data.Stg srtg = null;
       /// <summary>
       /// Each expense field holds the summed Amount of one ExpensesMaster head, matched by
       /// Expenses_ID 101 to 111 in the load handler.
       /// </summary>
       public double HamaliExpenses;
       public double SutaliExp;
       public double RangExp;
       public double FudExp;
       public double ElectricityExp;
       public double Repairexp;
       public double KatabataExp;
       public double KamchariExp;
       public double TarpolinExp;
       public double DanageExp;
       public double ExtraExp;
       /// <summary>
       /// The six issueToMiller and issueToSK fields hold weight sums per variety from
       /// IssueToMiller and ReceivedBySK.
       /// </summary>
       public double issueToMillerMota, issueToMillerPatla, issueToMillerSarna, issueToSKMota, issueToSKPatla, issueToSKSarna, totalRashi;
       /// <summary>
       /// stgMota, stgPatla and stgSarna come from the first three STOCK rows in Commodity_ID
       /// order.
       /// </summary>
       public double stgMota, stgPatla, stgSarna, StgRashi;
        public AccountingViewer()
        {
            InitializeComponent();
            // All four data objects share this single Common, created for OleDb.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            expObj = new ExpensesDebitAmount(cCommon);
            millerobj = new IssueToMiller(cCommon);
            skobj = new ReceivedBySK(cCommon);
            srtg = new Stg(cCommon);
        }
        /// <summary>
        /// The unfiltered selectAll only checks whether the table has any rows at all. If it does,
        /// an aggregate query sums the three weights over rows whose opration is not 'Deleted'.
        /// </summary>
        public void PaddyTomiller()
        {
            DataSet dtset = millerobj.selectAll();
            if (dtset.Tables[0].Rows.Count > 0)
            {
                string str = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight],Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS [BagsToMiller] FROM IssueToMiller where opration <> 'Deleted' ";
                DataSet ds = millerobj.selectAny(str);
                // An aggregate query returns one row even when every row is filtered out. Its sums
                // are then null, and ToString turns them into empty strings before the CommonTasks
                // helper sees them.
                DataRow dr = ds.Tables[0].Rows[0];
                issueToMillerMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of U_MotaWeight"].ToString()));
                issueToMillerPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of U_PatlaWeight"].ToString()));
                issueToMillerSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of U_SarnaWeight"].ToString()));
            }
            else
            {
                // An empty table sets all three miller totals to zero so that an earlier load
                // leaves nothing behind.
                issueToMillerMota = 0;
                issueToMillerPatla = 0;
                issueToMillerSarna = 0;
            }
        }
        public void PaddyToSK()
        {
            DataSet dtset = skobj.selectAll();
            if (dtset.Tables[0].Rows.Count > 0)
            {
                // Like the miller query, this one leaves out ReceivedBySK rows marked Deleted.
                string str = "SELECT DISTINCTROW Sum([ReceivedBySK].[PaddyMotaW]) AS [Sum Of P_MotaWeight], Sum([ReceivedBySK].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], Sum([ReceivedBySK].[PaddySarnaW]) AS [Sum Of P_SarnaWeight],Sum([ReceivedBySK].[BagsMota]+[ReceivedBySK].[BagsPatla]+[ReceivedBySK].[BagsSarna]) AS [FullBagsToSk] FROM ReceivedBySK where opration <> 'Deleted' ";
                DataSet ds = skobj.selectAny(str);
                DataRow dr = ds.Tables[0].Rows[0];
                issueToSKMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of P_MotaWeight"].ToString()));
                issueToSKPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of P_PatlaWeight"].ToString()));
                issueToSKSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Sum Of P_SarnaWeight"].ToString()));
            }
            else
            {
                issueToSKMota = 0;
                issueToSKPatla = 0;
                issueToSKSarna = 0;
            }
        }
        /// <summary>
        /// Rows are mapped to varieties by position, not by Commodity_ID: row 0 gives mota, row 1
        /// gives patla and row 2 gives sarna. If the table is sorted into a different order, the
        /// values land in the wrong fields.
        /// </summary>
        public void StgPaddy()
        {
            DataSet dtset = srtg.selectAll();
            if (dtset.Tables[0].Rows.Count > 0)
            {
                string str = "select Commodity_ID,Commodity_Name,CurrentStock from STOCK order by Commodity_ID";
                DataSet ds = srtg.selectAny(str);
                // When STOCK returns no rows, the three stock fields keep their previous values,
                // which are zero on a new form.
                if (ds != null && ds.Tables[0].Rows.Count >  0)
                {
                    // Rows[1] and Rows[2] are read only when present; a missing stock row counts
                    // as zero.
                    stgMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(ds.Tables[0].Rows[0]["CurrentStock"].ToString()));
                    stgPatla = ds.Tables[0].Rows.Count > 1 ? Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(ds.Tables[0].Rows[1]["CurrentStock"].ToString())) : 0;
                    stgSarna = ds.Tables[0].Rows.Count > 2 ? Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(ds.Tables[0].Rows[2]["CurrentStock"].ToString())) : 0;
                }
            }
            else
            {
                stgMota = 0;
                stgPatla = 0;
                stgSarna = 0;
            }
        }


        
        /// <summary>
        /// The three paddy methods must run first, because the parameter values below read the
        /// fields they set.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            PaddyTomiller();
            PaddyToSK();
            StgPaddy();
            DataSet dtset = expObj.selectAll();
            if (dtset.Tables[0].Rows.Count > 0)
            {
                // The LEFT JOIN keeps every ExpensesMaster head even when it has no debit rows.
                // Because the Deleted filter is in the ON clause rather than in WHERE, a head with
                // only deleted entries still appears with a null sum.
                string str = "SELECT  ExpensesMaster.Expenses_ID,sum(ExpensesDebitAmount.Amount) as Amt FROM ExpensesMaster LEFT JOIN ExpensesDebitAmount ON (ExpensesMaster.Expenses_ID = ExpensesDebitAmount.Expenses_ID and ExpensesDebitAmount.Operation<>'Deleted') group by ExpensesMaster.Expenses_ID order by ExpensesMaster.Expenses_ID";
                DataSet ds = expObj.selectAny(str);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[0].Rows[i];
                    // The ID is trimmed before the compare so padded values still match. For
                    // example, head "105" with debits of 200 and 300 gives ElectricityExp = 500.
                    // IDs outside 101 to 111 are ignored.
                    if (dr["Expenses_ID"].ToString().Trim() == "101")
                    {
                        HamaliExpenses = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "102")
                    {
                        SutaliExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "103")
                    {
                        RangExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "104")
                    {
                        FudExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "105")
                    {
                        ElectricityExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "106")
                    {
                        Repairexp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "107")
                    {
                        KatabataExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "108")
                    {
                        KamchariExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "109")
                    {
                        TarpolinExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "110")
                    {
                        DanageExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                    else if (dr["Expenses_ID"].ToString().Trim() == "111")
                    {
                        ExtraExp = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["Amt"].ToString()));
                    }
                }
            }
            else
            {
                // These zeros apply only when ExpensesDebitAmount is empty. A head absent from the
                // query otherwise keeps its previous value.
                HamaliExpenses = 0;
                SutaliExp = 0;
                RangExp = 0;
                FudExp = 0;
                ElectricityExp = 0;
                Repairexp = 0;
                KatabataExp = 0;
                KamchariExp = 0;
                TarpolinExp = 0;
                DanageExp = 0;
                ExtraExp = 0;
            }
            AccountingSummary Account = new AccountingSummary();
            // Each report table needs its own logon info applied. Both the database name and the
            // server name are set to the database file path next to the executable, with an empty
            // user ID.
            foreach (Table tbl in Account.Database.Tables)
            {
                TableLogOnInfo logInfo = tbl.LogOnInfo;
                logInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                logInfo.ConnectionInfo.Password = new Password().MyPassword;
                logInfo.ConnectionInfo.UserID = "";
                tbl.ApplyLogOnInfo(logInfo);
            }
            // This first collection is replaced by each parameter's CurrentValues below.
            ParameterValues values = new ParameterValues();
            ParameterDiscreteValue HamaliExp = new ParameterDiscreteValue();
            ParameterDiscreteValue SutaliExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue RangExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue FudExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue ElectricityExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue RepaireExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue KatabataExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue KamchariExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue TarpolinExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue DanageExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue ExtraExpenses = new ParameterDiscreteValue();
            ParameterDiscreteValue totalMotaMarkfedRecv = new ParameterDiscreteValue();
            ParameterDiscreteValue totalPatlaMarkfedRecv = new ParameterDiscreteValue();
            ParameterDiscreteValue totalSarnaMarkfedRecv = new ParameterDiscreteValue();
            ParameterDiscreteValue totalRashi1 = new ParameterDiscreteValue();
            ParameterDiscreteValue stgMota1 = new ParameterDiscreteValue();
            ParameterDiscreteValue stgPatla1 = new ParameterDiscreteValue();
            ParameterDiscreteValue stgSarna1 = new ParameterDiscreteValue();
            ParameterDiscreteValue stgRashi = new ParameterDiscreteValue();

            HamaliExp.Value = HamaliExpenses;
            SutaliExpenses.Value = SutaliExp;
            RangExpenses.Value = RangExp;
            FudExpenses.Value =FudExp;
            ElectricityExpenses.Value =ElectricityExp;
            RepaireExpenses.Value =Repairexp;
            KatabataExpenses.Value =KatabataExp;
            KamchariExpenses.Value =KamchariExp;
            TarpolinExpenses.Value =TarpolinExp;
            DanageExpenses.Value =DanageExp;
            ExtraExpenses.Value =ExtraExp;
            // Each variety's total adds the miller weight and the SK weight.
            totalMotaMarkfedRecv.Value = issueToMillerMota + issueToSKMota;
            totalPatlaMarkfedRecv.Value = issueToMillerPatla + issueToSKPatla;
            totalSarnaMarkfedRecv.Value = issueToMillerSarna + issueToSKSarna;
            // Mota and sarna are weighted by 1250 and patla by 1280. For example, totals of 10, 5
            // and 2 give 12500 + 6400 + 2500 = 21400.
            totalRashi1.Value = ((issueToMillerMota + issueToSKMota) * 1250) + ((issueToMillerPatla + issueToSKPatla) * 1280) + ((issueToMillerSarna + issueToSKSarna) * 1250);
            stgMota1.Value = stgMota;
            stgPatla1.Value = stgPatla;
            stgSarna1.Value = stgSarna;
            // The stock amount uses the same three rates, so stock of 4, 0 and 1 gives 5000 + 0 +
            // 1250 = 6250.
            stgRashi.Value = (stgMota * 1250) + (stgPatla * 1280) + (stgSarna * 1250);

            // These keys must match the report's parameter field names exactly, and several differ
            // from the local variable names.
            ParameterFieldDefinitions defs = Account.DataDefinition.ParameterFields;
            ParameterFieldDefinition defHamaliExp = defs["HamaliExpenses"];

            ParameterFieldDefinition defSutaliExp = defs["SutaliExp"];
            ParameterFieldDefinition defRangExp = defs["RangExp"];
            ParameterFieldDefinition defFudExpenses = defs["FudExp"];
            ParameterFieldDefinition defElectricityExpenses = defs["ElectricityExp"];
            ParameterFieldDefinition defRepaireExpenses = defs["Repairexp"];
            ParameterFieldDefinition defKatabataExpenses = defs["KatabataExp"];
            ParameterFieldDefinition defKamchariExpenses = defs["KamchariExp"];
            ParameterFieldDefinition defTarpolinExpenses = defs["TarpolinExp"];
            ParameterFieldDefinition defDanageExpenses = defs["DanageExp"];
            ParameterFieldDefinition defExtraExpenses = defs["ExtraExp"];
            ParameterFieldDefinition defTotalMotaMarkfedRecv = defs["TotalMotaMarkfedRecv"];
            ParameterFieldDefinition defTotalPatlaMarkfedRecv = defs["TotalPatlaMarkfedRecv"];
            ParameterFieldDefinition defTotalSarnaMarkfedRecv = defs["TotalSarnaMarkfedRecv"];
            ParameterFieldDefinition defTotalRashi1 = defs["TotalPaddyRashiRecv"];
            ParameterFieldDefinition defStgMota1 = defs["StgMota"];
            ParameterFieldDefinition defStgPatla1 = defs["StgPatla"];
            ParameterFieldDefinition defStgSarna1 = defs["StgSarna"];
            ParameterFieldDefinition defStgRashi = defs["StgRashi"]; ;
            
            // Every parameter follows the same three steps: read its current value collection, add
            // the one discrete value, and apply the collection back with ApplyCurrentValues.
            values = defHamaliExp.CurrentValues;
            values.Add(HamaliExp);
            defHamaliExp.ApplyCurrentValues(values);

            values = defSutaliExp.CurrentValues;
            values.Add(SutaliExpenses);
            defSutaliExp.ApplyCurrentValues(values);

            values = defRangExp.CurrentValues;
            values.Add(RangExpenses);
            defRangExp.ApplyCurrentValues(values);

            values = defFudExpenses.CurrentValues;
            values.Add(FudExpenses);
            defFudExpenses.ApplyCurrentValues(values);

            values = defElectricityExpenses.CurrentValues;
            values.Add(ElectricityExpenses);
            defElectricityExpenses.ApplyCurrentValues(values);

            values = defRepaireExpenses.CurrentValues;
            values.Add(RepaireExpenses);
            defRepaireExpenses.ApplyCurrentValues(values);

            values = defKatabataExpenses.CurrentValues;
            values.Add(KatabataExpenses);
            defKatabataExpenses.ApplyCurrentValues(values);

            values = defKamchariExpenses.CurrentValues;
            values.Add(KamchariExpenses);
            defKamchariExpenses.ApplyCurrentValues(values);

            values = defTarpolinExpenses.CurrentValues;
            values.Add(TarpolinExpenses);
            defTarpolinExpenses.ApplyCurrentValues(values);

            values = defDanageExpenses.CurrentValues;
            values.Add(DanageExpenses);
            defDanageExpenses.ApplyCurrentValues(values);

            values = defExtraExpenses.CurrentValues;
            values.Add(ExtraExpenses);
            defExtraExpenses.ApplyCurrentValues(values);

            values = defTotalMotaMarkfedRecv.CurrentValues;
            values.Add(totalMotaMarkfedRecv);
            defTotalMotaMarkfedRecv.ApplyCurrentValues(values);

            values = defTotalPatlaMarkfedRecv.CurrentValues;
            values.Add(totalPatlaMarkfedRecv);
            defTotalPatlaMarkfedRecv.ApplyCurrentValues(values);

            values = defTotalSarnaMarkfedRecv.CurrentValues;
            values.Add(totalSarnaMarkfedRecv);
            defTotalSarnaMarkfedRecv.ApplyCurrentValues(values);

            values = defTotalRashi1.CurrentValues;
            values.Add(totalRashi1);
            defTotalRashi1.ApplyCurrentValues(values);

            values = defStgMota1.CurrentValues;
            values.Add(stgMota1);
            defStgMota1.ApplyCurrentValues(values);

            values = defStgPatla1.CurrentValues;
            values.Add(stgPatla1);
            defStgPatla1.ApplyCurrentValues(values);

            values = defStgSarna1.CurrentValues;
            values.Add(stgSarna1);
            defStgSarna1.ApplyCurrentValues(values);

            values = defStgRashi.CurrentValues;
            values.Add(stgRashi);
            defStgRashi.ApplyCurrentValues(values);

            // The report is bound last, after its logon info and every parameter value have been
            // set.
            this.crystalReportViewer1.ReportSource = Account;

        }

    }
}
