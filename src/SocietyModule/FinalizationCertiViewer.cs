/*
 * Builds a paddy and gunny bag summary report inside a form. When the viewer control loads, a
 * fixed sequence of query methods each totals one group of tables into public fields. The handler
 * then copies those fields into report parameters and shows the report. The methods share state
 * only through those fields and through the data objects made in the constructor, which all use
 * one OleDb Common instance. Call order matters: BagToSK and BagsToFCI run after PaddyToSK and
 * PaddyToFCI and overwrite their bag totals.
 */
namespace SocietyModule
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// A form holding a single report viewer. Its public fields are written by the calculation
    /// methods and read when the report parameters are filled, so a field is only meaningful after
    /// its method has run.
    /// </summary>
    public class FinalizationCertiViewer : Form
    {
        /// <summary>
        /// Paddy weights per grade, summed from non-deleted receipts by calPaddyRecv. The nine
        /// issue fields below hold the same three grades for miller, FCI and SK issues.
        /// </summary>
        public double totalPaddyPurchasedMota;
        public double totalPaddyPurchasedPatla;
        public double totalPaddyPurchasedSarna;
        public double issueToMillerMota;
        public double issueToMillerPatla;
        public double issueToMillerSarna;
        public double issueToFCIMota;
        public double issueToFCIPatla;
        public double issueToFCISarna;
        public double issueToSKMota;
        public double issueToSKPatla;
        public double issueToSKSarna;
        /// <summary>
        /// Per-grade SQty values read by calStock from the Stg data. The load handler passes them
        /// to the report's balance parameters, not to its Stock parameters.
        /// </summary>
        public double StockMota;
        public double StockPatla;
        public double StockSarna;
        /// <summary>
        /// Bag count from receipts with fromWhereType 5, set by GunnyBagReceived together with the
        /// other Recv fields and OpeningStock.
        /// </summary>
        public long RecvFromPDS = 0L;
        /// <summary>
        /// Per-grade CurrentStock values read by calStockOri from the STOCK data. These are the
        /// values the report receives as StockMota, StockPatla and StockSarna.
        /// </summary>
        public double StockMotaO;
        public double StockPatlaO;
        public double StockSarnaO;
        public long RecvFromDMO;
        public long RecvFromSociety;
        public long RecvFromSK;
        public long OpeningStock;
        public long RecvFromFrm;
        /// <summary>
        /// Empty bags issued with ToWhereType 1 and 3, set by sumofbagsIssueToOthers from the
        /// TotalBags sum.
        /// </summary>
        public long IssueToBagDMO;
        public long IssueToBagSociety;
        /// <summary>
        /// First set by PaddyToSK from issue rows, then replaced by BagToSK from the ReceivedBySK
        /// rows, because the load handler calls BagToSK later.
        /// </summary>
        public long IssueToBagFullSK;
        /// <summary>
        /// Empty bags issued with ToWhereType 2, set by sumofbagsIssueToOthers.
        /// </summary>
        public long IssueToBagEmptySK = 0L;
        /// <summary>
        /// Full bags issued to the miller (NewBags plus OldBags), set by PaddyTomiller.
        /// </summary>
        public long IssueToBagFullMiller = 0L;
        /// <summary>
        /// Set by PaddyToFCI, then replaced by BagsToFCI in the load order.
        /// </summary>
        public long IssueToBagFullFCI;
        /// <summary>
        /// Per-type results of AmanakBagsDeduction. A bag type missing from that query's result
        /// keeps whatever value the field already held.
        /// </summary>
        public long AmanakJute;
        public long AmanakJuteOLD;
        public long AmanakPDS;
        public long AmanakHDPE;
        /// <summary>
        /// Sum of the four damaged bag columns over receipts that are not deleted, set by
        /// DamageBags.
        /// </summary>
        public long TotDamageBags = 0L;
        /// <summary>
        /// Bag estimate from calPaddyRecv: total paddy weight times 2.5, rounded up.
        /// </summary>
        public long totalbagsused = 0L;
        public long totalbagsissued = 0L;
        /// <summary>
        /// Scratch values for calPaddyRecv's rounding: x holds the unrounded product and y holds it
        /// converted to a whole number.
        /// </summary>
        private double x;
        private long y;
        /// <summary>
        /// A single OleDb-backed Common instance that every data object below receives in the
        /// constructor.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public Data.ReceiptOfPaddy rpaddyobj = null;
        public Data.IssueToMiller millerobj = null;
        public Data.IssueToSangrahanKendra skobj = null;
        public Data.IssueToFCI fciobj = null;
        public Data.ReceivedBySK rskobj = null;
        public Data.ReceivedByFC rfciobj = null;
        public Data.GunnyBagsReceipt gbagobj = null;
        public Data.GunnyBagsIssueTable gunnyissueobj = null;
        public Data.FarmerReg farobj = null;
        public Data.Stg stkobj = null;
        public Data.STOCK stk = null;
        public Data.ROPBagsReplacingHistory dmgBagsObj = null;
        private IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        public FinalizationCertiViewer()
        {
            // InitializeComponent runs first so the viewer exists and its Load handler is wired
            // before any data object is created. Each data object then receives the same cCommon.
            this.InitializeComponent();
            this.cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            this.rpaddyobj = new Data.ReceiptOfPaddy(this.cCommon);
            this.millerobj = new Data.IssueToMiller(this.cCommon);
            this.skobj = new Data.IssueToSangrahanKendra(this.cCommon);
            this.rskobj = new Data.ReceivedBySK(this.cCommon);
            this.fciobj = new Data.IssueToFCI(this.cCommon);
            this.rfciobj = new Data.ReceivedByFC(this.cCommon);
            this.gbagobj = new Data.GunnyBagsReceipt(this.cCommon);
            this.gunnyissueobj = new Data.GunnyBagsIssueTable(this.cCommon);
            this.farobj = new Data.FarmerReg(this.cCommon);
            this.stkobj = new Data.Stg(this.cCommon);
            this.stk = new Data.STOCK(this.cCommon);
            this.dmgBagsObj = new Data.ROPBagsReplacingHistory(this.cCommon);
        }

        /// <summary>
        /// Reads CurrentStock from the first three STOCK rows ordered by Commodity_ID and takes
        /// them as the mota, patla and sarna stock in that order. This needs at least three rows to
        /// be present.
        /// </summary>
        public void calStockOri()
        {
            string selection = " order by Commodity_ID";
            DataSet dataSet = this.stk.selectAll(selection);
            // Rows are picked by position, so their order must follow Commodity_ID as set by the
            // selection string. A fourth or later row is ignored.
            DataRow row = dataSet.Tables[0].Rows[0];
            DataRow row2 = dataSet.Tables[0].Rows[1];
            DataRow row3 = dataSet.Tables[0].Rows[2];
            this.StockMotaO = Convert.ToDouble(row["CurrentStock"]);
            this.StockPatlaO = Convert.ToDouble(row2["CurrentStock"]);
            this.StockSarnaO = Convert.ToDouble(row3["CurrentStock"]);
        }

        /// <summary>
        /// Same positional read as calStockOri, but from the Stg data and its SQty column. It also
        /// needs at least three rows, ordered by Commodity_ID.
        /// </summary>
        public void calStock()
        {
            string selection = " order by Commodity_ID";
            DataSet dataSet = this.stkobj.selectAll(selection);
            DataRow row = dataSet.Tables[0].Rows[0];
            DataRow row2 = dataSet.Tables[0].Rows[1];
            DataRow row3 = dataSet.Tables[0].Rows[2];
            this.StockMota = Convert.ToDouble(row["SQty"]);
            this.StockPatla = Convert.ToDouble(row2["SQty"]);
            this.StockSarna = Convert.ToDouble(row3["SQty"]);
        }

        /// <summary>
        /// Totals the weights and full bags issued to the miller into the issueToMiller fields and
        /// IssueToBagFullMiller. When selectAll returns no rows, all four are reset to zero.
        /// </summary>
        public void PaddyTomiller()
        {
            DataSet dataSet = this.millerobj.selectAll();
            // The full selectAll result is only used as a presence check. The totals come from the
            // separate aggregate query below.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Sums each grade's weight, plus NewBags and OldBags per row, over rows whose
                // opration is not Deleted. Without a GROUP BY the query returns exactly one row,
                // which is why Rows[0] is read directly.
                string selection = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight],Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS [BagsToMiller] FROM IssueToMiller where opration <> 'Deleted' ";
                DataSet set2 = this.millerobj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];
                // When no rows survive the filter, the sum is DBNull, and its ToString gives "",
                // so the field falls back to zero instead of failing in Convert.
                if ((row["Sum Of U_MotaWeight"].ToString() != "") && (row["Sum Of U_MotaWeight"].ToString() != null))
                    issueToMillerMota = Convert.ToDouble(row["Sum Of U_MotaWeight"]);
                else
                    issueToMillerMota = 0;
                if ((row["Sum Of U_PatlaWeight"].ToString() != "") && (row["Sum Of U_PatlaWeight"].ToString() != null))
                    issueToMillerPatla = Convert.ToDouble(row["Sum Of U_PatlaWeight"]);
                else
                    issueToMillerPatla = 0;
                if ((row["Sum Of U_SarnaWeight"].ToString() != "") && (row["Sum Of U_SarnaWeight"].ToString() != null))
                    issueToMillerSarna = Convert.ToDouble(row["Sum Of U_SarnaWeight"]);
                else
                    issueToMillerSarna = 0;
                if ((row["BagsToMiller"].ToString() != "") && (row["BagsToMiller"].ToString() != null))
                    IssueToBagFullMiller = Convert.ToInt64(row["BagsToMiller"]);
                else
                    IssueToBagFullMiller = 0;
            }
            else
            {
                this.issueToMillerMota = 0;
                this.issueToMillerPatla = 0;
                this.issueToMillerSarna = 0;
                this.IssueToBagFullMiller = 0;
            }
        }

        /// <summary>
        /// Same pattern as PaddyTomiller, applied to issues to SK. It fills the three issueToSK
        /// weights and a first value for IssueToBagFullSK.
        /// </summary>
        public void PaddyToSK()
        {
            DataSet dataSet = this.skobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Only rows not marked Deleted are summed. Each row adds its NewBags and OldBags
                // to FullBagsToSk.
                string str2 = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight],Sum([IssueToSangrahanKendra].[NewBags]+[IssueToSangrahanKendra].[OldBags]) AS [FullBagsToSk] FROM IssueToSangrahanKendra where opration <> 'Deleted' ";
                DataSet set2 = this.skobj.selectAny(str2);
                DataRow row = set2.Tables[0].Rows[0];
                if ((row["Sum Of P_MotaWeight"].ToString() != "") && (row["Sum Of P_MotaWeight"].ToString() != null))
                    issueToSKMota = Convert.ToDouble(row["Sum Of P_MotaWeight"]);
                else
                    issueToSKMota = 0;
                if ((row["Sum Of P_PatlaWeight"].ToString() != "") && (row["Sum Of P_PatlaWeight"].ToString() != null))
                    issueToSKPatla = Convert.ToDouble(row["Sum Of P_PatlaWeight"]);
                else
                    issueToSKPatla = 0;
                if ((row["Sum Of P_SarnaWeight"].ToString() != "") && (row["Sum Of P_SarnaWeight"].ToString() != null))
                    issueToSKSarna = Convert.ToDouble(row["Sum Of P_SarnaWeight"]);
                else
                    issueToSKSarna = 0;
                // This bag total only lasts until BagToSK runs. That method rewrites
                // IssueToBagFullSK from the ReceivedBySK table.
                if ((row["FullBagsToSk"].ToString() != "") && (row["FullBagsToSk"].ToString() != null))
                    IssueToBagFullSK = Convert.ToInt64(row["FullBagsToSk"]);
                else
                    IssueToBagFullSK = 0;
            }
            else
            {
                this.issueToSKMota = 0;
                this.issueToSKPatla = 0;
                this.issueToSKSarna = 0;
                this.IssueToBagFullSK = 0;
            }
        }

        /// <summary>
        /// Totals the bags received by SK across the three grades, leaving out rows marked Deleted.
        /// </summary>
        public void  BagToSK()
        {
            // When ReceivedBySK holds no rows, the SK full bag count becomes zero, even if
            // PaddyToSK found issue rows earlier.
            DataSet dataSet = this.rskobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // A null bag column counts as zero, so the row's other bag columns still add to
                // the sum. Rows marked Deleted are left out.
                string selection = "SELECT DISTINCTROW Sum(IIf(IsNull([ReceivedBySK].[BagsMota]),0,[ReceivedBySK].[BagsMota])+IIf(IsNull([ReceivedBySK].[BagsPatla]),0,[ReceivedBySK].[BagsPatla])+IIf(IsNull([ReceivedBySK].[BagsSarna]),0,[ReceivedBySK].[BagsSarna]))AS [FullBagsToSk] FROM ReceivedBySK where opration <> 'Deleted' ";
                DataSet set2 = this.rskobj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];
                // With no non-deleted rows the sum is DBNull, so the count falls back to zero. For
                // example, rows with bags 10, null and 5 each add 15 in total, because the null
                // counts as zero.
                if ((row["FullBagsToSk"].ToString() != "") && (row["FullBagsToSk"].ToString() != null))
                    IssueToBagFullSK = Convert.ToInt64(row["FullBagsToSk"]);
                else
                    IssueToBagFullSK = 0;
            }
            else
            {
                this.IssueToBagFullSK = 0;
            }
        }

        /// <summary>
        /// Totals paddy weights and full bags issued to FCI, leaving out rows marked Deleted. The
        /// bag total set here is replaced by BagsToFCI.
        /// </summary>
        public void PaddyToFCI()
        {
            // When IssueToFCI is empty, all three weights and the FCI bag count are zeroed here.
            DataSet dataSet = this.fciobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Sums the weight per grade and NewBags plus OldBags across IssueToFCI rows that
                // are not marked Deleted.
                string str2 = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight], Sum([IssueToFCI].[NewBags]+[IssueToFCI].[OldBags]) AS [FullBagsToFCI] FROM IssueToFCI where opration <> 'Deleted' ";
                DataSet set2 = this.fciobj.selectAny(str2);
                DataRow row = set2.Tables[0].Rows[0];
                if ((row["Sum Of P_MotaWeight"].ToString() != "") && (row["Sum Of P_MotaWeight"].ToString() != null))
                    issueToFCIMota = Convert.ToDouble(row["Sum Of P_MotaWeight"]);
                else
                    issueToFCIMota = 0;
                if ((row["Sum Of P_PatlaWeight"].ToString() != "") && (row["Sum Of P_PatlaWeight"].ToString() != null))
                    issueToFCIPatla = Convert.ToDouble(row["Sum Of P_PatlaWeight"]);
                else
                    issueToFCIPatla = 0;
                if ((row["Sum Of P_SarnaWeight"].ToString() != "") && (row["Sum Of P_SarnaWeight"].ToString() != null))
                    issueToFCISarna = Convert.ToDouble(row["Sum Of P_SarnaWeight"]);
                else
                    issueToFCISarna = 0;
                if ((row["FullBagsToFCI"].ToString() != "") && (row["FullBagsToFCI"].ToString() != null))
                    IssueToBagFullFCI = Convert.ToInt64(row["FullBagsToFCI"]);
                else
                    IssueToBagFullFCI = 0;
            }
            else
            {
                this.issueToFCIMota = 0;
                this.issueToFCIPatla = 0;
                this.issueToFCISarna = 0;
                this.IssueToBagFullFCI = 0;
            }
        }

        /// <summary>
        /// Replaces IssueToBagFullFCI with the bags received by FC, taken from DistinctReceiveByFC.
        /// It runs after PaddyToFCI in the load order. An empty ReceivedByFC result sets the count
        /// to zero.
        /// </summary>
        public void BagsToFCI()
        {
            DataSet dataSet = this.rfciobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // This query has no Deleted filter. The three bag columns are added without a null
                // guard, so under SQL null arithmetic a row with any null bag column adds nothing
                // to the total.
                string selection = "SELECT DISTINCTROW Sum([DistinctReceiveByFC].[BagsMota]+[DistinctReceiveByFC].[BagsPatla]+[DistinctReceiveByFC].[BagsSarna]) AS [FullBagsToFCI] FROM DistinctReceiveByFC ";
                DataSet set2 = this.rfciobj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];
                if ((row["FullBagsToFCI"].ToString() != "") && (row["FullBagsToFCI"].ToString() != null))
                    IssueToBagFullFCI = Convert.ToInt64(row["FullBagsToFCI"]);
                else
                    IssueToBagFullFCI = 0;
            }
            else
            {
                this.IssueToBagFullFCI = 0;
            }
        }

        /// <summary>
        /// Totals damaged bags, counting only history rows whose receipt (matched on ReceiveNo) is
        /// not deleted. The per-type sums are also selected, but only the combined total is read.
        /// </summary>
        public void DamageBags()
        {
            DataSet dataSet = this.dmgBagsObj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // The total adds four separate sums. If any one type has no values at all, its sum
                // counts as zero, so the other types still add up.
                string selection = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags, IIf(IsNull(sum(ROPBagsReplacingHistory.D_HDPEBags)),0,sum(ROPBagsReplacingHistory.D_HDPEBags)) + IIf(IsNull(sum(ROPBagsReplacingHistory.D_JuteBags)),0,sum(ROPBagsReplacingHistory.D_JuteBags)) +IIf(IsNull(sum(ROPBagsReplacingHistory.D_JuteBagsOld)),0,sum(ROPBagsReplacingHistory.D_JuteBagsOld)) + IIf(IsNull(sum(ROPBagsReplacingHistory.D_PDSBags)),0,sum(ROPBagsReplacingHistory.D_PDSBags)) as TotalDamageBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
                DataSet set2 = this.dmgBagsObj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];
                // For example, per-type sums of 4, null, 2 and 1 give a TotalDamageBags of 7,
                // because the null sum is guarded.
                if ((row["TotalDamageBags"].ToString() != "") && (row["TotalDamageBags"].ToString() != null))
                    TotDamageBags = Convert.ToInt64(row["TotalDamageBags"]);
                else
                    TotDamageBags = 0;
            }
            else
            {
                this.TotDamageBags = 0;
            }
        }

        /// <summary>
        /// Runs six aggregate queries over GunnyBagsReceipt, one for each fromWhereType value from
        /// 1 to 6. Each result goes into its own field: DMO, SK, Society, OpeningStock, PDS, then
        /// Frm. An empty table zeroes all six.
        /// </summary>
        public void GunnyBagReceived()
        {
            DataSet dataSet = this.gbagobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Each query differs only in the fromWhereType literal. The field a literal feeds
                // is fixed by the assignments that follow, so changing a literal moves a count to
                // a different report parameter.
                string selection = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='1' and opration <> 'Deleted' ";
                DataSet set2 = this.gbagobj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];

                // A type with no non-deleted receipts gives a DBNull sum, which becomes zero.
                if ((row["Sum Of NoOfBags"].ToString() != "") && (row["Sum Of NoOfBags"].ToString() != null))
                    RecvFromDMO = Convert.ToInt64(row["Sum Of NoOfBags"]);
                else
                    RecvFromDMO = 0;

                // fromWhereType 2 feeds RecvFromSK.
                string str5 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='2' and opration <> 'Deleted' ";
                DataSet set3 = this.gbagobj.selectAny(str5);
                DataRow row2 = set3.Tables[0].Rows[0];
                if ((row2["Sum Of NoOfBags"].ToString() != "") && (row2["Sum Of NoOfBags"].ToString() != null))
                    RecvFromSK = Convert.ToInt64(row2["Sum Of NoOfBags"]);
                else
                    RecvFromSK = 0;

                // fromWhereType 3 feeds RecvFromSociety.
                string str4 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='3' and opration <> 'Deleted' ";
                DataSet set4 = this.gbagobj.selectAny(str4);
                DataRow row3 = set4.Tables[0].Rows[0];
                if ((row3["Sum Of NoOfBags"].ToString() != "") && (row3["Sum Of NoOfBags"].ToString() != null))
                    RecvFromSociety = Convert.ToInt64(row3["Sum Of NoOfBags"]);
                else
                    RecvFromSociety = 0;

                // fromWhereType 4 feeds OpeningStock.
                string str3 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='4' and opration <> 'Deleted' ";
                DataSet set5 = this.gbagobj.selectAny(str3);
                DataRow row4 = set5.Tables[0].Rows[0];
                if ((row4["Sum Of NoOfBags"].ToString() != "") && (row4["Sum Of NoOfBags"].ToString() != null))
                    OpeningStock = Convert.ToInt64(row4["Sum Of NoOfBags"]);
                else
                    OpeningStock = 0;

                // fromWhereType 5 feeds RecvFromPDS.
                string str2 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='5' and opration <> 'Deleted' ";
                DataSet set6 = this.gbagobj.selectAny(str2);
                DataRow row5 = set6.Tables[0].Rows[0];
                if ((row5["Sum Of NoOfBags"].ToString() != "") && (row5["Sum Of NoOfBags"].ToString() != null))
                    RecvFromPDS = Convert.ToInt64(row5["Sum Of NoOfBags"]);
                else
                    RecvFromPDS = 0;

                // fromWhereType 6 feeds RecvFromFrm.
                string selection2 = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where fromWhereType='6' and opration <> 'Deleted' ";
                DataSet set7 = this.gbagobj.selectAny(selection2);
                DataRow row6 = set7.Tables[0].Rows[0];
                if ((row6["Sum Of NoOfBags"].ToString() != "") && (row6["Sum Of NoOfBags"].ToString() != null))
                    RecvFromFrm = Convert.ToInt64(row6["Sum Of NoOfBags"]);
                else
                    RecvFromFrm = 0;
            }
            else
            {
                this.RecvFromDMO = 0;
                this.RecvFromSK = 0;
                this.RecvFromSociety = 0;
                this.OpeningStock = 0;
                this.RecvFromPDS = 0;
                this.RecvFromFrm = 0;
            }
        }

        /// <summary>
        /// Computes, for each bag type, the locked bags received minus the locked bags issued and
        /// transferred. It then stores the results for four known types. The presence check uses
        /// GunnyBagsReceipt, so when that table is empty all four counts are zeroed.
        /// </summary>
        public void AmanakBagsDeduction()
        {
            DataSet dataSet = this.gbagobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // The union adds a zero row for each bag type issued but not yet transferred, so
                // that type still gets a subtrahend. For a type with no issue rows at all, the
                // left join leaves sub2.Bags null, and the full received locked count is kept.
                string str = "Select IIf(IsNull(sub2.Bags),sub.Bags,sub.Bags-sub2.Bags) as Bags,sub.BagsType from (SELECT sum(GunnyBagsReceipt.Locked) as Bags, GunnyBagsReceipt.BagsType FROM GunnyBagsReceipt where opration<>'Deleted' and GunnyBagsReceipt.Locked > '0' group by GunnyBagsReceipt.BagsType) as sub Left join(Select sum(sub.Bags) as Bags,sub.BagsType  from(select sum(GunnyBagsIssueTable.Locked) as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted' and Transferred <>'' group by GunnyBagsIssueTable.BagsType union select 0 as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted'  and Transferred =''  group by GunnyBagsIssueTable.BagsType) as sub group by sub.BagsType) as sub2 on sub.BagsType=sub2.BagsType";
                // For example, JUTEBAGS with 100 locked received and 30 locked in transferred
                // issues gives 70. If its issue rows are all untransferred, the union's zero row
                // gives 100 - 0 = 100.
                DataSet set2 = this.gbagobj.selectAny(str);
                // Rows appear only for bag types that have locked receipts. A field whose type is
                // absent is not reset here and keeps its earlier value.
                if ((set2 != null) && (set2.Tables[0].Rows.Count > 0))
                {
                    for (int i = 0; i < set2.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = set2.Tables[0].Rows[i];
                        // Types are matched by exact, case-sensitive string. Any other BagsType
                        // value is skipped.
                        if (row["BagsType"].ToString() == "JUTEBAGS")
                        {
                            if ((row["Bags"].ToString() != "") && (row["Bags"].ToString() != null))
                                AmanakJute = Convert.ToInt64(row["Bags"]);
                            else
                                AmanakJute = 0;
                        }
                        else if (row["BagsType"].ToString() == "JUTEBAGSOLD")
                        {
                            if ((row["Bags"].ToString() != "") && (row["Bags"].ToString() != null))
                                AmanakJuteOLD = Convert.ToInt64(row["Bags"]);
                            else
                                AmanakJuteOLD = 0;
                        }
                        else if (row["BagsType"].ToString() == "HDPEBAGS")
                        {
                            if ((row["Bags"].ToString() != "") && (row["Bags"].ToString() != null))
                                AmanakHDPE = Convert.ToInt64(row["Bags"]);
                            else
                                AmanakHDPE = 0;
                        }
                        else if (row["BagsType"].ToString() == "PDSBAGS")
                        {
                            if ((row["Bags"].ToString() != "") && (row["Bags"].ToString() != null))
                                AmanakPDS = Convert.ToInt64(row["Bags"]);
                            else
                                AmanakPDS = 0;
                        }
                    }
                }
            }
            else
            {
                this.AmanakJute = 0;
                this.AmanakJuteOLD = 0;
                this.AmanakPDS = 0;
                this.AmanakHDPE = 0;
            }
        }

        /// <summary>
        /// Totals the empty bags issued to three destinations by ToWhereType: 1 to DMO, 2 to SK, 3
        /// to Society. Only the TotalBags sum (NoOfBags) is used, not the new and old bag sums.
        /// </summary>
        public void sumofbagsIssueToOthers()
        {
            DataSet dataSet = this.gunnyissueobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                string selection = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='1' and opration <> 'Deleted' ";
                DataSet set = this.gunnyissueobj.selectAny(selection);
                // An aggregate with no GROUP BY gives one row, so this branch is normally taken.
                // If no row came back, the field would keep its earlier value.
                if (set.Tables[0].Rows.Count > 0)
                {
                    DataRow row;
                    row = set.Tables[0].Rows[0];
                    if ((row["TotalBags"].ToString() != "") && (row["TotalBags"].ToString() != null))
                        IssueToBagDMO = Convert.ToInt64(row["TotalBags"]);
                    else
                        IssueToBagDMO = 0;
                }

                // ToWhereType 2 feeds IssueToBagEmptySK, the empty bags issued to SK.
                string str3 = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='2'and opration <> 'Deleted' ";
                DataSet set2 = this.gunnyissueobj.selectAny(str3);
                if (set2.Tables[0].Rows.Count > 0)
                {
                    DataRow row2;
                    row2 = set2.Tables[0].Rows[0];
                    if ((row2["TotalBags"].ToString() != "") && (row2["TotalBags"].ToString() != null))
                        IssueToBagEmptySK = Convert.ToInt64(row2["TotalBags"]);
                    else
                        IssueToBagEmptySK = 0;
                }

                // ToWhereType 3 feeds IssueToBagSociety.
                string str2 = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where ToWhereType='3' and opration <> 'Deleted' ";
                DataSet set3 = this.gunnyissueobj.selectAny(str2);
                if (set3.Tables[0].Rows.Count > 0)
                {
                    DataRow row3 = set3.Tables[0].Rows[0];
                    if ((row3["TotalBags"].ToString() != "") && (row3["TotalBags"].ToString() != null))
                        IssueToBagSociety = Convert.ToInt64(row3["TotalBags"]);
                    else
                        IssueToBagSociety = 0;
                }
            }
            else
            {
                this.IssueToBagDMO = 0;
                this.IssueToBagEmptySK = 0;
                this.IssueToBagSociety = 0;
            }
        }

        /// <summary>
        /// Sums the receipt weights per grade and estimates the bags used from their total. The
        /// amount and bag sums in the query are selected but not read. An empty receipt table
        /// zeroes the weights and the bag estimate.
        /// </summary>
        public void calPaddyRecv()
        {
            DataSet dataSet = this.rpaddyobj.selectAll();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // The filter here compares opration with 'DELETED' in upper case, while the other
                // methods use 'Deleted'. With Jet's default text comparison both exclude the same
                // rows.
                string selection = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags] FROM ReceiptOfPaddy where opration <> 'DELETED' ";
                DataSet set2 = this.rpaddyobj.selectAny(selection);
                DataRow row = set2.Tables[0].Rows[0];
                if ((row["Sum Of PaddyMotaW"].ToString() != "") && (row["Sum Of PaddyMotaW"].ToString() != null))
                    totalPaddyPurchasedMota = Convert.ToDouble(row["Sum Of PaddyMotaW"]);
                else
                    totalPaddyPurchasedMota = 0;
                if ((row["Sum Of PaddyPatlaW"].ToString() != "") && (row["Sum Of PaddyPatlaW"].ToString() != null))
                    totalPaddyPurchasedPatla = Convert.ToDouble(row["Sum Of PaddyPatlaW"]);
                else
                    totalPaddyPurchasedPatla = 0;
                if ((row["Sum Of PaddySarnaW"].ToString() != "") && (row["Sum Of PaddySarnaW"].ToString() != null))
                    totalPaddyPurchasedSarna = Convert.ToDouble(row["Sum Of PaddySarnaW"]);
                else
                    totalPaddyPurchasedSarna = 0;
                // The bag estimate is 2.5 per unit of total weight. For example, a total of 10.1
                // gives x = 25.25.
                this.x = ((this.totalPaddyPurchasedMota + this.totalPaddyPurchasedPatla) + this.totalPaddyPurchasedSarna) * 2.5;
                // Convert.ToInt64 rounds to the nearest whole number (halves to even), so y can be
                // above or below x. For 25.25, y is 25.
                this.y = Convert.ToInt64(this.x);
                // When rounding went down, one is added, so the result always rounds up. 25.25
                // gives 26, 25.75 gives 26, and 26.5 gives 27 (y is 26, below x).
                if (this.x > this.y)
                    this.totalbagsused = this.y + 1;
                else
                    this.totalbagsused = this.y;
            }
            else
            {
                this.totalPaddyPurchasedMota = 0;
                this.totalPaddyPurchasedPatla = 0;
                this.totalPaddyPurchasedSarna = 0;
                this.totalbagsused = 0;
            }
        }

        /// <summary>
        /// Runs every calculation in a fixed order, picks the report class, points each report
        /// table at the database file, fills 35 parameters and then shows the report. BagToSK must
        /// follow PaddyToSK and BagsToFCI must follow PaddyToFCI, or the report shows the
        /// issue-side bag counts.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            this.calStockOri();
            this.PaddyToFCI();
            this.PaddyTomiller();
            this.PaddyToSK();
            this.BagToSK();
            this.BagsToFCI();
            this.calPaddyRecv();
            this.calStock();
            this.GunnyBagReceived();
            this.sumofbagsIssueToOthers();
            this.DamageBags();
            this.AmanakBagsDeduction();
            // The report variant depends on whether any STOCK row has Transferred equal to 'T'.
            string selection = "select count(*) as Cnt from STOCK where Transferred='T'";
            DataSet set = this.stk.selectAny(selection);
            DataRow row = set.Tables[0].Rows[0];
            ReportDocument document;

            // A count of zero selects FinalizationCertiReportB4F. Any other count selects
            // FinalizationCertiReport.
            if (row["Cnt"].ToString() != "0")
            {
                document = new FinalizationCertiReport();
            }
            else
            {
                document = new FinalizationCertiReportB4F();
            }

            // The enumerator is walked by hand and disposed in finally, which matches what a
            // foreach loop does.
            IEnumerator enumerator = document.Database.Tables.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Table current = (Table)enumerator.Current;
                    TableLogOnInfo info = current.LogOnInfo;
                    // Both DatabaseName and ServerName are set to the same file path, which
                    // combines the executable's folder with CommonTasks.databaseName. This makes
                    // every table read from that file.
                    info.ConnectionInfo.DatabaseName = String.Concat(Path.GetDirectoryName(Application.ExecutablePath), "\\", CommonTasks.databaseName);
                    info.ConnectionInfo.ServerName = String.Concat(Path.GetDirectoryName(Application.ExecutablePath), "\\", CommonTasks.databaseName);
                    // The password comes from a new Data.Password instance and the user ID is left
                    // empty. ApplyLogOnInfo must run for each table, or that table keeps the logon
                    // stored in the report.
                    info.ConnectionInfo.Password = new Data.Password().MyPassword;
                    info.ConnectionInfo.UserID = "";

                    current.ApplyLogOnInfo(info);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // This first ParameterValues instance is replaced straight away by each definition's
            // CurrentValues. It only serves as the reused variable.
            ParameterValues currentValues = new ParameterValues();
            ParameterDiscreteValue value2 = new ParameterDiscreteValue();
            ParameterDiscreteValue value3 = new ParameterDiscreteValue();
            ParameterDiscreteValue value4 = new ParameterDiscreteValue();
            ParameterDiscreteValue value5 = new ParameterDiscreteValue();
            ParameterDiscreteValue value6 = new ParameterDiscreteValue();
            ParameterDiscreteValue value7 = new ParameterDiscreteValue();
            ParameterDiscreteValue value8 = new ParameterDiscreteValue();
            ParameterDiscreteValue value9 = new ParameterDiscreteValue();
            ParameterDiscreteValue value10 = new ParameterDiscreteValue();
            ParameterDiscreteValue value11 = new ParameterDiscreteValue();
            ParameterDiscreteValue value12 = new ParameterDiscreteValue();
            ParameterDiscreteValue value13 = new ParameterDiscreteValue();
            ParameterDiscreteValue value14 = new ParameterDiscreteValue();
            ParameterDiscreteValue value15 = new ParameterDiscreteValue();
            ParameterDiscreteValue value16 = new ParameterDiscreteValue();
            ParameterDiscreteValue value17 = new ParameterDiscreteValue();
            ParameterDiscreteValue value18 = new ParameterDiscreteValue();
            ParameterDiscreteValue value19 = new ParameterDiscreteValue();
            ParameterDiscreteValue value20 = new ParameterDiscreteValue();
            ParameterDiscreteValue value21 = new ParameterDiscreteValue();
            ParameterDiscreteValue value22 = new ParameterDiscreteValue();
            ParameterDiscreteValue value23 = new ParameterDiscreteValue();
            ParameterDiscreteValue value24 = new ParameterDiscreteValue();
            ParameterDiscreteValue value25 = new ParameterDiscreteValue();
            ParameterDiscreteValue value26 = new ParameterDiscreteValue();
            ParameterDiscreteValue value27 = new ParameterDiscreteValue();
            ParameterDiscreteValue value28 = new ParameterDiscreteValue();
            ParameterDiscreteValue value29 = new ParameterDiscreteValue();
            ParameterDiscreteValue value30 = new ParameterDiscreteValue();
            ParameterDiscreteValue value31 = new ParameterDiscreteValue();
            ParameterDiscreteValue value32 = new ParameterDiscreteValue();
            ParameterDiscreteValue value33 = new ParameterDiscreteValue();
            ParameterDiscreteValue value34 = new ParameterDiscreteValue();
            ParameterDiscreteValue value35 = new ParameterDiscreteValue();
            ParameterDiscreteValue value36 = new ParameterDiscreteValue();
            // value2 to value36 copy the computed fields one by one. Each is applied to the
            // definition one position earlier, so value2 goes to definition, value3 to
            // definition2, and so on.
            value2.Value = this.totalPaddyPurchasedMota;
            value3.Value = this.totalPaddyPurchasedPatla;
            value4.Value = this.totalPaddyPurchasedSarna;
            value5.Value = this.issueToMillerMota;
            value6.Value = this.issueToMillerPatla;
            value7.Value = this.issueToMillerSarna;
            value8.Value = this.issueToSKMota;
            value9.Value = this.issueToSKPatla;
            value10.Value = this.issueToSKSarna;
            value11.Value = this.issueToFCIMota;
            value12.Value = this.issueToFCIPatla;
            value13.Value = this.issueToFCISarna;
            // Stg values (StockMota and the others) feed the balance parameters. The STOCK values
            // (StockMotaO and the others) feed the Stock parameters further down.
            value14.Value = this.StockMota;
            value15.Value = this.StockPatla;
            value16.Value = this.StockSarna;
            value17.Value = this.StockMotaO;
            value18.Value = this.StockPatlaO;
            value19.Value = this.StockSarnaO;
            value20.Value = this.RecvFromDMO;
            value21.Value = this.RecvFromSK;
            value22.Value = this.RecvFromSociety;
            value23.Value = this.IssueToBagFullMiller;
            value24.Value = this.IssueToBagFullSK;
            value25.Value = this.IssueToBagFullFCI;
            value26.Value = this.IssueToBagDMO;
            value27.Value = this.IssueToBagEmptySK;
            value28.Value = this.IssueToBagSociety;
            value29.Value = this.OpeningStock;
            value30.Value = this.RecvFromFrm;
            value31.Value = this.RecvFromPDS;
            value32.Value = this.TotDamageBags;
            value33.Value = this.AmanakJute;
            value34.Value = this.AmanakJuteOLD;
            value35.Value = this.AmanakHDPE;
            value36.Value = this.AmanakPDS;
            // Parameters are looked up by the names the report defines. Every name listed must
            // exist in both report classes, since either one can be chosen above.
            ParameterFieldDefinitions parameterFields = document.DataDefinition.ParameterFields;
            ParameterFieldDefinition definition = parameterFields["paramPaddyMota"];
            ParameterFieldDefinition definition2 = parameterFields["paramPaddyPatla"];
            ParameterFieldDefinition definition3 = parameterFields["paramPaddySarna"];
            ParameterFieldDefinition definition4 = parameterFields["paramTomillerMota"];
            ParameterFieldDefinition definition5 = parameterFields["paramTomillerPatla"];
            ParameterFieldDefinition definition6 = parameterFields["paramTomillerSarna"];
            ParameterFieldDefinition definition7 = parameterFields["paramToSKMota"];
            ParameterFieldDefinition definition8 = parameterFields["paramToSKPatla"];
            ParameterFieldDefinition definition9 = parameterFields["paramToSKSarna"];
            ParameterFieldDefinition definition10 = parameterFields["paramToFCIMota"];
            ParameterFieldDefinition definition11 = parameterFields["paramToFCIPatla"];
            ParameterFieldDefinition definition12 = parameterFields["paramToFCISarna"];
            ParameterFieldDefinition definition13 = parameterFields["balanceMota"];
            ParameterFieldDefinition definition14 = parameterFields["balancePatla"];
            ParameterFieldDefinition definition15 = parameterFields["balanceSarna"];
            ParameterFieldDefinition definition16 = parameterFields["StockMota"];
            ParameterFieldDefinition definition17 = parameterFields["StockPatla"];
            ParameterFieldDefinition definition18 = parameterFields["StockSarna"];
            ParameterFieldDefinition definition19 = parameterFields["bagsfromDMO"];
            ParameterFieldDefinition definition20 = parameterFields["bagsfromSK"];
            ParameterFieldDefinition definition21 = parameterFields["bagsfromOtherSociety"];
            ParameterFieldDefinition definition22 = parameterFields["FullBagToMiller"];
            ParameterFieldDefinition definition23 = parameterFields["FullBagToSK"];
            ParameterFieldDefinition definition24 = parameterFields["FullBagToFCI"];
            ParameterFieldDefinition definition25 = parameterFields["EmptyBagToDMO"];
            ParameterFieldDefinition definition26 = parameterFields["EmptyBagToSK"];
            ParameterFieldDefinition definition27 = parameterFields["EmptyBagToSociety"];
            ParameterFieldDefinition definition28 = parameterFields["OpeningStock"];
            ParameterFieldDefinition definition29 = parameterFields["bagsFromFarmers"];
            ParameterFieldDefinition definition30 = parameterFields["bagsFromPDS"];
            ParameterFieldDefinition definition31 = parameterFields["DamageBags"];
            ParameterFieldDefinition definition32 = parameterFields["AJute"];
            ParameterFieldDefinition definition33 = parameterFields["AJuteOLD"];
            ParameterFieldDefinition definition34 = parameterFields["AHDPE"];
            ParameterFieldDefinition definition35 = parameterFields["APDS"];
            // Each value is added to the parameter's existing CurrentValues and then applied back.
            // This sequence is what sets the value on the report.
            currentValues = definition.CurrentValues;
            currentValues.Add(value2);
            definition.ApplyCurrentValues(currentValues);
            currentValues = definition2.CurrentValues;
            currentValues.Add(value3);
            definition2.ApplyCurrentValues(currentValues);
            currentValues = definition3.CurrentValues;
            currentValues.Add(value4);
            definition3.ApplyCurrentValues(currentValues);
            currentValues = definition4.CurrentValues;
            currentValues.Add(value5);
            definition4.ApplyCurrentValues(currentValues);
            currentValues = definition5.CurrentValues;
            currentValues.Add(value6);
            definition5.ApplyCurrentValues(currentValues);
            currentValues = definition6.CurrentValues;
            currentValues.Add(value7);
            definition6.ApplyCurrentValues(currentValues);
            currentValues = definition7.CurrentValues;
            currentValues.Add(value8);
            definition7.ApplyCurrentValues(currentValues);
            currentValues = definition8.CurrentValues;
            currentValues.Add(value9);
            definition8.ApplyCurrentValues(currentValues);
            currentValues = definition9.CurrentValues;
            currentValues.Add(value10);
            definition9.ApplyCurrentValues(currentValues);
            currentValues = definition10.CurrentValues;
            currentValues.Add(value11);
            definition10.ApplyCurrentValues(currentValues);
            currentValues = definition11.CurrentValues;
            currentValues.Add(value12);
            definition11.ApplyCurrentValues(currentValues);
            currentValues = definition12.CurrentValues;
            currentValues.Add(value13);
            definition12.ApplyCurrentValues(currentValues);
            currentValues = definition13.CurrentValues;
            currentValues.Add(value14);
            definition13.ApplyCurrentValues(currentValues);
            currentValues = definition14.CurrentValues;
            currentValues.Add(value15);
            definition14.ApplyCurrentValues(currentValues);
            currentValues = definition15.CurrentValues;
            currentValues.Add(value16);
            definition15.ApplyCurrentValues(currentValues);
            currentValues = definition16.CurrentValues;
            currentValues.Add(value17);
            definition16.ApplyCurrentValues(currentValues);
            currentValues = definition17.CurrentValues;
            currentValues.Add(value18);
            definition17.ApplyCurrentValues(currentValues);
            currentValues = definition18.CurrentValues;
            currentValues.Add(value19);
            definition18.ApplyCurrentValues(currentValues);
            currentValues = definition19.CurrentValues;
            currentValues.Add(value20);
            definition19.ApplyCurrentValues(currentValues);
            currentValues = definition20.CurrentValues;
            currentValues.Add(value21);
            definition20.ApplyCurrentValues(currentValues);
            currentValues = definition21.CurrentValues;
            currentValues.Add(value22);
            definition21.ApplyCurrentValues(currentValues);
            currentValues = definition22.CurrentValues;
            currentValues.Add(value23);
            definition22.ApplyCurrentValues(currentValues);
            currentValues = definition23.CurrentValues;
            currentValues.Add(value24);
            definition23.ApplyCurrentValues(currentValues);
            currentValues = definition24.CurrentValues;
            currentValues.Add(value25);
            definition24.ApplyCurrentValues(currentValues);
            currentValues = definition25.CurrentValues;
            currentValues.Add(value26);
            definition25.ApplyCurrentValues(currentValues);
            currentValues = definition26.CurrentValues;
            currentValues.Add(value27);
            definition26.ApplyCurrentValues(currentValues);
            currentValues = definition27.CurrentValues;
            currentValues.Add(value28);
            definition27.ApplyCurrentValues(currentValues);
            currentValues = definition28.CurrentValues;
            currentValues.Add(value29);
            definition28.ApplyCurrentValues(currentValues);
            currentValues = definition29.CurrentValues;
            currentValues.Add(value30);
            definition29.ApplyCurrentValues(currentValues);
            currentValues = definition30.CurrentValues;
            currentValues.Add(value31);
            definition30.ApplyCurrentValues(currentValues);
            currentValues = definition31.CurrentValues;
            currentValues.Add(value32);
            definition31.ApplyCurrentValues(currentValues);
            currentValues = definition32.CurrentValues;
            currentValues.Add(value33);
            definition32.ApplyCurrentValues(currentValues);
            currentValues = definition33.CurrentValues;
            currentValues.Add(value34);
            definition33.ApplyCurrentValues(currentValues);
            currentValues = definition34.CurrentValues;
            currentValues.Add(value35);
            definition34.ApplyCurrentValues(currentValues);
            currentValues = definition35.CurrentValues;
            currentValues.Add(value36);
            definition35.ApplyCurrentValues(currentValues);
            // Setting ReportSource last means the viewer renders with every table logon and
            // parameter already in place.
            this.crystalReportViewer1.ReportSource = document;
        }

        /// <summary>
        /// Disposes the designer components container when disposing, then defers to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the single viewer to fill the form and hooks its Load event to
        /// crystalReportViewer1_Load. That hook is the only thing that starts the calculations and
        /// report build.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();

            this.crystalReportViewer1.ActiveViewIndex = -1;
            ((System.Windows.Forms.UserControl)this.crystalReportViewer1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            ((System.Windows.Forms.Control)this.crystalReportViewer1).Dock = System.Windows.Forms.DockStyle.Fill;

            ((System.Windows.Forms.Control)this.crystalReportViewer1).Location = new System.Drawing.Point(0, 0);

            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            ((System.Windows.Forms.Control)this.crystalReportViewer1).Size = new System.Drawing.Size(919, 507);

            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";

            ((System.Windows.Forms.UserControl)this.crystalReportViewer1).Load += new System.EventHandler(this.crystalReportViewer1_Load);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            base.ClientSize = new System.Drawing.Size(919, 507);

            this.Controls.Add(this.crystalReportViewer1);

            base.Name = "FinalizationCertiViewer";

            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "फाइनलाइज़ेशन सर्टिफिकेट ";
            this.ResumeLayout(false);
        }
    }
}
