/*
 * Builds a consolidated report inside a Windows form. When the embedded Crystal Reports viewer
 * loads, a series of aggregate queries over paddy receipts and issues, gunny bag receipts and
 * issues, remaining-stock rows and amount verification fill the public fields, and those fields
 * are then pushed into the report as named parameters. Every query runs through one OLE DB Common
 * instance that the constructor shares with all the table objects. The query methods only write
 * fields and never read each other's results, except checkZeroShortage, which needs RecpofPaddy,
 * PaddyTomiller, PaddyIssueToSK and PaddyToSK to have run. A count of STOCK rows with Transferred
 * 'T' picks which of two report classes is shown, and whichever is picked gets the same database
 * logon and the same parameter names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Data;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.OleDb;
using DataAccess;
using CrystalDecisions.Shared;

namespace SocietyModule
{
    /// <summary>
    /// Each public method writes its results into the fields below instead of returning them, so
    /// the values stay on the instance after the report is built. A method whose branch does not
    /// reset a field leaves that field's earlier value in place.
    /// </summary>
    public class ConsolidateBillViewer : Form
    {
        private System.ComponentModel.IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        /// <summary>
        /// Holds "YES" or "NO" once checkZeroShortage has run and is null before that; the report
        /// receives it as a string through its ShortageStatus parameter.
        /// </summary>
        public string chkPaddyShortageStatus = null;
        /// <summary>
        /// Created in the constructor with the OLE DB database type and handed to every table
        /// object, so all queries issued from this form go through this one Common instance.
        /// </summary>
        public Common cCommon = null;

        /// <summary>
        /// Each object wraps one table. In this form they are used through selectAll, which serves
        /// as an emptiness guard before a sum is taken, and through selectAny, which runs the raw
        /// SQL aggregates.
        /// </summary>
        public ReceiptOfPaddy rpaddyobj = null;
        public IssueToMiller millerobj = null;
        public ReceivedBySK skobj = null;
        public DistinctReceiveByFC fciobj = null;
        public GunnyBagsReceipt gbagobj = null;
        public GunnyBagsIssueTable gunnyissueobj = null;
        public GunnyBagsRemaining gbagRemainObj = null;
        public FarmerReg farobj = null;
        public Stg stkobj = null;
        public STOCK stk = null;
        public ROPBagsReplacingHistory dmgBagsObj = null;
        public AmtVerifyStatus amtObj = null;
        public Initial iniobj = null;

        /// <summary>
        /// Paddy weights split over the Mota, Patla and Sarna columns, plus their totals.
        /// checkZeroShortage reads totalPaddyPurchased, issueToMillerTotal, issueToSK and
        /// issueToSKTotal; the split figures go to the report as parameters.
        /// </summary>
        public double totalPaddyPurchasedMota = 0.0;
        public double totalPaddyPurchasedPatla = 0.0;
        public double totalPaddyPurchasedSarna = 0.0;
        public double totalPaddyPurchased = 0.0;
        public double issueToMillerMota = 0.0;
        public double issueToMillerPatla = 0.0;
        public double issueToMillerSarna = 0.0;
        public double issueToMillerTotal = 0.0;
        public double issueToFCIMota = 0.0;
        public double issueToFCIPatla = 0.0;
        public double issueToFCISarna = 0.0;
        public double issueToSKMota = 0.0;
        public double issueToSKPatla = 0.0;
        public double issueToSKSarna = 0.0;
        public double issueToSKTotal = 0.0;
        public double issueToSK = 0.0;
        public double StockMota = 0.0;
        public double StockPatla = 0.0;
        public double StockSarna = 0.0;
        public double StockMotaO = 0.0;
        public double StockPatlaO = 0.0;
        public double StockSarnaO = 0.0;
        /// <summary>
        /// Bag counts are kept as long. Database sums are converted with Convert.ToInt64, so a
        /// fractional sum rounds to the nearest whole number, with a tie going to the even one.
        /// </summary>
        public long TotalBagReceived = 0L;
        public long TotalBagsFarmer = 0L;
        public long TotalBagsPDS = 0L;

        /// <summary>
        /// Current stock figures that gunnyBagsNewOnceUsedLeft reads one by one from
        /// GunnyBagsRemaining, each field from its own Commodity_ID row. The same method also fills
        /// the groups below, up to LeftPDS.
        /// </summary>
        public long NewBags = 0L;
        public long OnceUsed = 0L;
        public long HDPEBags = 0L;
        public long RecvNewBags = 0L;
        public long RecvOnceUsed = 0L;
        public long RecvHDPEBags = 0L;
        public long RecvPDS = 0L;

        public long IssueNBags = 0L;
        public long IssueOnceUsed = 0L;
        public long IssueHDPEBags = 0L;
        public long IssuePDS = 0L;

        public long EmptyIssueNewBags = 0L;
        public long EmptyIssueOnceUsed = 0L;
        public long EmptyHDPEBags = 0L;
        public long EmptyIssuePDS = 0L;
        public long LeftPDS = 0L;
        /// <summary>
        /// Summed NoOfBags of non-Deleted issue rows, set by sumofbagsIssueToOthers and subtracted
        /// when RemainingBags is computed.
        /// </summary>
        public long TotalEmptyBagIssued = 0L;

        /// <summary>
        /// Per-type balances from AmanakBagsDeduction. Only its else branch resets them, so a bag
        /// type absent from the query result keeps its earlier value.
        /// </summary>
        public long AmanakJute = 0L;
        public long AmanakJuteOLD = 0L;
        public long AmanakPDS = 0L;
        public long AmanakHDPE = 0L;

        /// <summary>
        /// Full-bag counts for miller, SK and FCI. The miller and SK counts are subtracted from
        /// received bags to form the RemainingBags parameter.
        /// </summary>
        public long IssueToBagFullMiller = 0L;
        public long IssueToBagFullSK = 0L;
        public long IssueToBagFullFCI = 0L;

        /// <summary>
        /// Damage counts per bag type, read from GunnyBagsRemaining rows. TotalDamage comes from a
        /// different source, the ROPBagsReplacingHistory join in DamageBags.
        /// </summary>
        public long DamageJute = 0L;
        public long DamageJuteOld = 0L;
        public long DamageHDPE = 0L;
        public long DamagePDS = 0L;
        public long TotalDamage = 0L;
        double x;
        long y;
        /// <summary>
        /// Credit and debit amounts taken from the first verified AmtVerifyStatus row. When no such
        /// row exists they keep 0.0 or whatever value they held before.
        /// </summary>
        public double CreditAmt = 0.0;
        public double DebitAmt = 0.0;

        public ConsolidateBillViewer()
        {
            // InitializeComponent runs first so the viewer and its Load subscription exist. No
            // query runs in the constructor; data is only read when the viewer raises Load.
            InitializeComponent();
            // A single Common is created and passed to every table object below, so they all share
            // the same data-access context.
            cCommon = new Common(DataAccess.DbType.Oledb);

            rpaddyobj = new ReceiptOfPaddy(cCommon);
            millerobj = new IssueToMiller(cCommon);
            skobj = new ReceivedBySK(cCommon);
            fciobj = new DistinctReceiveByFC(cCommon);
            gbagobj = new GunnyBagsReceipt(cCommon);
            gunnyissueobj = new GunnyBagsIssueTable(cCommon);
            gbagRemainObj = new GunnyBagsRemaining(cCommon);
            farobj = new FarmerReg(cCommon);
            stkobj = new Stg(cCommon);
            stk = new STOCK(cCommon);
            dmgBagsObj = new ROPBagsReplacingHistory(cCommon);
            iniobj = new Data.Initial(cCommon);
            amtObj = new Data.AmtVerifyStatus(cCommon);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only when disposing explicitly and only if it was
            // created; base.Dispose then lets Form dispose the viewer, which it holds in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the viewer to fill the form and sizes both at 1060 by 505. It also subscribes
        /// crystalReportViewer1_Load to the viewer's Load event, which is where the form computes
        /// its data and binds the report.
        /// </summary>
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(1060, 505);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // ConsolidateBillViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 505);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "ConsolidateBillViewer";
            this.ResumeLayout(false);
        }

        //*********************************        
        public void RecpofPaddy() // 0 RECEIPT OF PADDY
        {
            // The selectAll result acts only as a guard. With no rows the total is reset to 0.0;
            // otherwise a separate SUM query over the non-Deleted rows supplies the value.
            DataSet dots = rpaddyobj.selectAll();
            if (dots.Tables[0].Rows.Count > 0)
            {
                // The three weights are added per row before summing, and the sum is rounded to
                // two places in SQL. A row with any null weight adds nothing, because adding a
                // null yields null and SUM skips nulls.
                string qur_rop = "SELECT round(sum(ReceiptOfPaddy.PaddyMotaW+ReceiptOfPaddy.PaddyPatlaW+ReceiptOfPaddy.PaddySarnaW),2) as ROP FROM ReceiptOfPaddy where ReceiptOfPaddy.opration<>'Deleted'";
                DataSet ropDs = rpaddyobj.selectAny(qur_rop);
                DataRow ropRow = ropDs.Tables[0].Rows[0];
                // When every row is Deleted the SUM is null, its ToString is an empty string, and
                // "0" is converted instead, giving 0.0. Otherwise the boxed number is converted
                // directly, so a sum of 1234.5 stays 1234.5.
                totalPaddyPurchased = Convert.ToDouble((ropRow["ROP"].ToString() == "" || ropRow["ROP"].ToString() == null) ? "0" : ropRow["ROP"]);
            }
            else
            {
                totalPaddyPurchased = 0.0;
            }
        }

        //*************************************
        public void PaddyTomiller() // 9 Sum Of S_IssueToMiller
        {
            // Same guard-then-sum pattern as RecpofPaddy. An empty table resets all five miller
            // fields, including the bag count.
            DataSet dots = millerobj.selectAll();
            if (dots.Tables[0].Rows.Count > 0)
            {
                // One aggregate row returns the three weight sums, the bag count (NewBags plus
                // OldBags per row) and a two-decimal total. The bag and total expressions add
                // columns within each row, so a row with a null in any added column drops out of
                // that sum but still counts in the single-column sums. As a result, TotalMillWT
                // can differ from the three separate weight sums added together.
                string qur = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight], Sum([IssueToMiller].[NewBags]+[IssueToMiller].[OldBags]) AS BagsToMiller, Round(sum(IssueToMiller.U_MotaWeight+IssueToMiller.U_PatlaWeight+ IssueToMiller.U_SarnaWeight),2) as TotalMillWT FROM IssueToMiller WHERE (((IssueToMiller.[opration])<>'Deleted'))";
                DataSet ds = millerobj.selectAny(qur);
                DataRow dr = ds.Tables[0].Rows[0];
                issueToMillerMota = Convert.ToDouble((dr["Sum Of U_MotaWeight"].ToString() == "" || dr["Sum Of U_MotaWeight"].ToString() == null) ? "0" : dr["Sum Of U_MotaWeight"]);
                issueToMillerPatla = Convert.ToDouble((dr["Sum Of U_PatlaWeight"].ToString() == "" || dr["Sum Of U_PatlaWeight"].ToString() == null) ? "0" : dr["Sum Of U_PatlaWeight"]);
                issueToMillerSarna = Convert.ToDouble((dr["Sum Of U_SarnaWeight"].ToString() == "" || dr["Sum Of U_SarnaWeight"].ToString() == null) ? "0" : dr["Sum Of U_SarnaWeight"]);
                // BagsToMiller becomes IssueToBagFullMiller, which the Load handler subtracts from
                // received bags for RemainingBags. A null sum maps to 0 through the empty-string
                // check.
                IssueToBagFullMiller = Convert.ToInt64((dr["BagsToMiller"].ToString() == "" || dr["BagsToMiller"].ToString() == null) ? "0" : dr["BagsToMiller"]);
                issueToMillerTotal = Convert.ToDouble((dr["TotalMillWT"].ToString() == "" || dr["TotalMillWT"].ToString() == null) ? "0" : dr["TotalMillWT"]);
            }
            else
            {
                issueToMillerMota = 0.0;
                issueToMillerPatla = 0.0;
                issueToMillerSarna = 0.0;
                issueToMillerTotal = 0.0;
                IssueToBagFullMiller = 0L;
            }
        }


        //*************************************
        public void PaddyIssueToSK() // 14, Sum Of S_IssueToSK
        {
            // The guard reads every IssueToSangrahanKendra row, Deleted ones included, while the
            // sum below excludes them. If only Deleted rows exist, the sum is null and issueToSK
            // becomes 0.0 through the empty-string check.
            DataSet dots = skobj.selectAny("SELECT * FROM IssueToSangrahanKendra");
            if (dots.Tables[0].Rows.Count > 0)
            {
                // The query returns per-column sums and a bag count, but only the rounded TotalSK
                // is read. checkZeroShortage uses that figure in both of its shortage terms.
                string qur = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight], Sum([IssueToSangrahanKendra].[NewBags]+[IssueToSangrahanKendra].[OldBags]) AS FullBagsToSk, Round(sum(IssueToSangrahanKendra.P_MotaWeight+ IssueToSangrahanKendra.P_PatlaWeight+ IssueToSangrahanKendra.P_SarnaWeight),2) as TotalSK FROM IssueToSangrahanKendra WHERE (((IssueToSangrahanKendra.[opration])<>'Deleted'))";
                DataSet ds = skobj.selectAny(qur);
                DataRow dr = ds.Tables[0].Rows[0];
                issueToSK = Convert.ToDouble((dr["TotalSK"].ToString() == "" || dr["TotalSK"].ToString() == null) ? "0" : dr["TotalSK"]);
            }
            else
            {
                issueToSK = 0.0;
            }
        }

        //*************************************
        public void PaddyToSK() // 15
        {
            // selectAll gets the same Deleted filter as the sum query below, so the branch is
            // entered only when at least one row counts toward the sums. If no rows count, all
            // five SK fields are reset to zero.
            DataSet dots = skobj.selectAll("where opration <> 'Deleted'");
            if (dots.Tables[0].Rows.Count > 0)
            {
                // ReceivedBySK rows marked Deleted are left out, and a null bag column counts as
                // zero. The values are converted directly, without the "" to 0 mapping used
                // elsewhere.
                string qur = "SELECT DISTINCTROW Sum([ReceivedBySK].[PaddyMotaW]) AS [Sum Of P_MotaWeight], Sum([ReceivedBySK].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], Sum([ReceivedBySK].[PaddySarnaW]) AS [Sum Of P_SarnaWeight], Sum(IIf(IsNull([ReceivedBySK].[BagsMota]),0,[ReceivedBySK].[BagsMota])+IIf(IsNull([ReceivedBySK].[BagsPatla]),0,[ReceivedBySK].[BagsPatla])+IIf(IsNull([ReceivedBySK].[BagsSarna]),0,[ReceivedBySK].[BagsSarna])) AS FullBagsToSk, Round(sum(ReceivedBySK.PaddyMotaW+ReceivedBySK.PaddyPatlaW+ ReceivedBySK.PaddySarnaW),2) as TotalSKWT FROM ReceivedBySK where opration <> 'Deleted'";
                DataSet ds = skobj.selectAny(qur);
                DataRow dr = ds.Tables[0].Rows[0];
                issueToSKMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"]);
                issueToSKPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"]);
                issueToSKSarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"]);
                // issueToSKTotal is the figure checkZeroShortage subtracts from issueToSK to form
                // its second shortage term.
                issueToSKTotal = Convert.ToDouble(dr["TotalSKWT"]);
                IssueToBagFullSK = Convert.ToInt64(dr["FullBagsToSk"]);
            }
            else
            {
                issueToSKMota = 0.0;
                issueToSKPatla = 0.0;
                issueToSKSarna = 0.0;
                issueToSKTotal = 0.0;
                IssueToBagFullSK = 0L;
            }
        }

        //*************************************
        public void PaddyToFCI() //16 VATOTo FCI
        {
            // Neither the guard nor the sum query filters on opration, so every
            // DistinctReceiveByFC row counts whether Deleted or not. No total weight is computed
            // or rounded here.
            DataSet alldts = fciobj.selectAll();
            if (alldts.Tables[0].Rows.Count > 0)
            {
                // FullBagsToFCI adds the three bag columns within each row, so a row with a null
                // bag column adds nothing to it. The sums are passed straight to Convert without
                // the empty-string mapping.
                string qur = "SELECT DISTINCTROW Sum([DistinctReceiveByFC].[PaddyMotaW]) AS [Sum Of P_MotaWeight], Sum([DistinctReceiveByFC].[PaddyPatlaW]) AS [Sum Of P_PatlaWeight], Sum([DistinctReceiveByFC].[PaddySarnaW]) AS [Sum Of P_SarnaWeight], Sum([DistinctReceiveByFC].[BagsMota]+[DistinctReceiveByFC].[BagsPatla]+[DistinctReceiveByFC].[BagsSarna]) AS [FullBagsToFCI] FROM DistinctReceiveByFC ";
                DataSet ds = fciobj.selectAny(qur);
                DataRow dr = ds.Tables[0].Rows[0];
                issueToFCIMota = Convert.ToDouble(dr["Sum Of P_MotaWeight"]);
                issueToFCIPatla = Convert.ToDouble(dr["Sum Of P_PatlaWeight"]);
                issueToFCISarna = Convert.ToDouble(dr["Sum Of P_SarnaWeight"]);
                IssueToBagFullFCI = Convert.ToInt64(dr["FullBagsToFCI"]);
            }
            else
            {
                issueToFCIMota = 0.0;
                issueToFCIPatla = 0.0;
                issueToFCISarna = 0.0;
                IssueToBagFullFCI = 0L;
            }
        }

        //*************************************    
        public void GunnyBagReceived() // 19 Sum Of S_GunnyBagReceived
        {
            // If the guard finds rows, the sum counts received bags of every type except
            // SEEPAGEBAGS, from non-Deleted rows only. This total is the starting figure of the
            // RemainingBags parameter.
            DataSet dtt = gbagobj.selectAll();
            if (dtt.Tables[0].Rows.Count > 0)
            {
                string qur = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType<>'SEEPAGEBAGS' ";
                DataSet ds = gbagobj.selectAny(qur);
                DataRow dr = ds.Tables[0].Rows[0];
                // A null sum, for example when every non-Deleted row is SEEPAGEBAGS, maps to 0
                // through the empty-string check.
                TotalBagReceived = Convert.ToInt64((dr["Sum Of NoOfBags"].ToString() == "" || dr["Sum Of NoOfBags"].ToString() == null) ? "0" : dr["Sum Of NoOfBags"]);
            }
            else
            {
                TotalBagReceived = 0L;
            }
        }

        //*************************************
        /*******============================== Amanak Bags Start ========================*/
        public void AmanakBagsDeduction()
        {
            // The outer guard looks only at GunnyBagsReceipt. When that table has rows, the four
            // fields are set only for bag types present in the query result; when it is empty, all
            // four are reset to 0.
            DataSet ds = gbagobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                //step 1
                string qury = "Select sub.Bags-IIf(IsNull(sub2.Bags),0,sub2.Bags) as Bags,sub.BagsType from (SELECT sum(GunnyBagsReceipt.Locked) as Bags, GunnyBagsReceipt.BagsType FROM GunnyBagsReceipt where opration<>'Deleted' and GunnyBagsReceipt.Locked > '0' group by GunnyBagsReceipt.BagsType) as sub Left join(Select sum(sub.Bags) as Bags,sub.BagsType  from(select sum(GunnyBagsIssueTable.Locked) as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted' and Transferred <>'' group by GunnyBagsIssueTable.BagsType union select 0 as Bags, GunnyBagsIssueTable.BagsType from GunnyBagsIssueTable where opration<>'Deleted'  and Transferred =''  group by GunnyBagsIssueTable.BagsType) as sub group by sub.BagsType) as sub2 on sub.BagsType=sub2.BagsType";

                // The query sums Locked per BagsType over non-Deleted receipts with Locked above
                // '0', then subtracts the Locked sum of non-Deleted issues whose Transferred is
                // not empty. Issues with an empty Transferred join in as a 0 row. A type with no
                // issue rows gets null from the left join, which IIf turns into 0. Example: 500
                // locked JUTEBAGS received and 120 locked in transferred issues gives Bags 380.
                DataSet GametBag = gbagobj.selectAny(qury);
                // A null DataSet or an empty result skips the loop and leaves all four fields as
                // they were.
                if ((GametBag != null) && (GametBag.Tables[0].Rows.Count > 0))
                {
                    for (int co = 0; co < GametBag.Tables[0].Rows.Count; co++)
                    {
                        DataRow drr = GametBag.Tables[0].Rows[co];
                        // BagsType is matched by exact, case-sensitive string comparison. Any type
                        // other than the four listed is ignored.
                        if (drr["BagsType"].ToString() == "JUTEBAGS") //JUTEBAGS
                        {
                            AmanakJute = Convert.ToInt64((drr["Bags"].ToString() == "" || drr["Bags"].ToString() == null) ? "0" : drr["Bags"]);
                        }
                        else if (drr["BagsType"].ToString() == "JUTEBAGSOLD") //JUTEBAGSOLD 
                        {
                            AmanakJuteOLD = Convert.ToInt64((drr["Bags"].ToString() == "" || drr["Bags"].ToString() == null) ? "0" : drr["Bags"]);
                        }
                        else if (drr["BagsType"].ToString() == "HDPEBAGS") //HDPE
                        {
                            AmanakHDPE = Convert.ToInt64((drr["Bags"].ToString() == "" || drr["Bags"].ToString() == null) ? "0" : drr["Bags"]);
                        }
                        else if (drr["BagsType"].ToString() == "PDSBAGS") //PDSBAGS
                        {
                            AmanakPDS = Convert.ToInt64((drr["Bags"].ToString() == "" || drr["Bags"].ToString() == null) ? "0" : drr["Bags"]);
                        }
                    }
                }
            }
            else
            {
                AmanakJute = 0;
                AmanakJuteOLD = 0;
                AmanakPDS = 0;
                AmanakHDPE = 0;
            }
        }//end Amanak bags

        //*************************************
        public void sumofbagsIssueToOthers() // 24 Sum Of S_GunnyBagIssueToOthers
        {
            // If the guard finds rows, TotalEmptyBagIssued takes the summed NoOfBags of
            // non-Deleted issues. When every row is Deleted the sum is null and the count becomes
            // 0.
            DataSet ds = gunnyissueobj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                string qur = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' ";
                DataSet ds1 = gunnyissueobj.selectAny(qur);
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds1.Tables[0].Rows[0];
                    TotalEmptyBagIssued = Convert.ToInt64((dr["TotalBags"].ToString() == "" || dr["TotalBags"].ToString() == null) ? "0" : dr["TotalBags"]);
                }
            }
            else
            {
                TotalEmptyBagIssued = 0L;
            }
        }

        //*************************************
        private void gunnyBagsReceivedFarmerPDS()
        {
            // This method has no emptiness guard. An aggregate without GROUP BY returns one row
            // even over an empty table, so Rows[0] exists, and a null sum maps to 0 through the
            // empty-string test. fromWhereType is compared with quoted values.
            string qur = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [NoOfBags From PDS] FROM GunnyBagsReceipt where (fromWhereType ='5') and opration <> 'Deleted' ";
            DataSet ds = gbagobj.selectAny(qur);
            DataRow dr = ds.Tables[0].Rows[0];
            TotalBagsPDS = Convert.ToInt64((dr["NoOfBags From PDS"].ToString() == "" || dr["NoOfBags From PDS"].ToString() == null) ? "0" : dr["NoOfBags From PDS"].ToString());

            // Repeats the first query for the other fromWhereType value and stores the result in
            // TotalBagsFarmer.
            qur = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [NoOfBags From Farmer] FROM GunnyBagsReceipt where (fromWhereType ='6') and opration <> 'Deleted' ";
            DataSet ds1 = gbagobj.selectAny(qur);
            DataRow dr1 = ds1.Tables[0].Rows[0];
            TotalBagsFarmer = Convert.ToInt64((dr1["NoOfBags From Farmer"].ToString() == "" || dr1["NoOfBags From Farmer"].ToString() == null) ? "0" : dr1["NoOfBags From Farmer"].ToString());
        }

        //*************************************
        public void DamageBags()
        {
            // The inner join keeps only damage-history rows whose ReceiveNo matches a non-Deleted
            // ReceiptOfPaddy row, so damage recorded against a Deleted receipt is left out.
            // TotalDamageBags adds the four column sums; if any of them is null, the added result
            // is null and TotalDamage becomes 0.
            string qur = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags, sum(ROPBagsReplacingHistory.D_HDPEBags) + sum(ROPBagsReplacingHistory.D_JuteBags) +sum(ROPBagsReplacingHistory.D_JuteBagsOld) + sum(ROPBagsReplacingHistory.D_PDSBags) as TotalDamageBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
            DataSet ds = dmgBagsObj.selectAny(qur);
            DataRow dr = ds.Tables[0].Rows[0];
            TotalDamage = Convert.ToInt64((dr["TotalDamageBags"].ToString() == "" || dr["TotalDamageBags"].ToString() == null) ? "0" : dr["TotalDamageBags"]);
        }

        private void gunnyBagsNewOnceUsedLeft()
        {
            // Reads twenty stock counters, one CurrentStock value per Commodity_ID, each with its
            // own query. The guard only checks that GunnyBagsRemaining has rows. Each later
            // Rows[0] read needs its Commodity_ID to be present, because an ID with no row returns
            // an empty table and the index throws.
            DataSet ds = gbagRemainObj.selectAll();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Fields are matched to values by Commodity_ID, not by the order of the queries.
                // For example, the queries for '12', '16' and '17' to '20' sit among the others
                // but feed LeftPDS, HDPEBags and the damage fields.
                string qur = "SELECT CurrentStock AS [NewBags] FROM GunnyBagsRemaining where Commodity_ID = '10' ";
                DataSet ds1 = gbagRemainObj.selectAny(qur);
                DataRow dr = ds1.Tables[0].Rows[0];
                NewBags = Convert.ToInt64((dr["NewBags"].ToString() == "" || dr["NewBags"].ToString() == null) ? "0" : dr["NewBags"]);
                qur = "SELECT CurrentStock AS [OnceUsed] FROM GunnyBagsRemaining where Commodity_ID = '11' ";
                DataSet ds2 = gbagRemainObj.selectAny(qur);
                DataRow dr1 = ds2.Tables[0].Rows[0];
                OnceUsed = Convert.ToInt64((dr1["OnceUsed"].ToString() == "" || dr1["OnceUsed"].ToString() == null) ? "0" : dr1["OnceUsed"]);
                qur = "SELECT CurrentStock AS [LeftPDS] FROM GunnyBagsRemaining where Commodity_ID = '12' ";
                ds2 = gbagRemainObj.selectAny(qur);
                dr1 = ds2.Tables[0].Rows[0];
                LeftPDS = Convert.ToInt64((dr1["LeftPDS"].ToString() == "" || dr1["LeftPDS"].ToString() == null) ? "0" : dr1["LeftPDS"]);
                qur = "SELECT CurrentStock AS [RecvNewBags] FROM GunnyBagsRemaining where Commodity_ID = '01' ";
                DataSet ds3 = gbagRemainObj.selectAny(qur);
                DataRow dr2 = ds3.Tables[0].Rows[0];
                RecvNewBags = Convert.ToInt64((dr2["RecvNewBags"].ToString() == "" || dr2["RecvNewBags"].ToString() == null) ? "0" : dr2["RecvNewBags"]);
                qur = "SELECT CurrentStock AS [RecvOnceUsed] FROM GunnyBagsRemaining where Commodity_ID = '02' ";
                DataSet ds4 = gbagRemainObj.selectAny(qur);
                DataRow dr3 = ds4.Tables[0].Rows[0];
                RecvOnceUsed = Convert.ToInt64((dr3["RecvOnceUsed"].ToString() == "" || dr3["RecvOnceUsed"].ToString() == null) ? "0" : dr3["RecvOnceUsed"]);
                qur = "SELECT CurrentStock AS [RecvPDS] FROM GunnyBagsRemaining where Commodity_ID = '03' ";
                DataSet ds5 = gbagRemainObj.selectAny(qur);
                DataRow dr4 = ds5.Tables[0].Rows[0];
                RecvPDS = Convert.ToInt64((dr4["RecvPDS"].ToString() == "" || dr4["RecvPDS"].ToString() == null) ? "0" : dr4["RecvPDS"]);
                qur = "SELECT CurrentStock AS [IssNBags] FROM GunnyBagsRemaining where Commodity_ID = '04' ";
                DataSet ds6 = gbagRemainObj.selectAny(qur);
                DataRow dr5 = ds6.Tables[0].Rows[0];
                IssueNBags = Convert.ToInt64((dr5["IssNBags"].ToString() == "" || dr5["IssNBags"].ToString() == null) ? "0" : dr5["IssNBags"]);
                qur = "SELECT CurrentStock AS [IssOnceUsed] FROM GunnyBagsRemaining where Commodity_ID = '05' ";
                DataSet ds7 = gbagRemainObj.selectAny(qur);
                DataRow dr6 = ds7.Tables[0].Rows[0];
                IssueOnceUsed = Convert.ToInt64((dr6["IssOnceUsed"].ToString() == "" || dr6["IssOnceUsed"].ToString() == null) ? "0" : dr6["IssOnceUsed"]);
                qur = "SELECT CurrentStock AS [IssPDS] FROM GunnyBagsRemaining where Commodity_ID = '06' ";
                DataSet ds8 = gbagRemainObj.selectAny(qur);
                DataRow dr7 = ds8.Tables[0].Rows[0];
                IssuePDS = Convert.ToInt64((dr7["IssPDS"].ToString() == "" || dr7["IssPDS"].ToString() == null) ? "0" : dr7["IssPDS"]);
                qur = "SELECT CurrentStock AS [EmptyIssNewBags] FROM GunnyBagsRemaining where Commodity_ID = '07' ";
                DataSet ds9 = gbagRemainObj.selectAny(qur);
                DataRow dr8 = ds9.Tables[0].Rows[0];
                EmptyIssueNewBags = Convert.ToInt64((dr8["EmptyIssNewBags"].ToString() == "" || dr8["EmptyIssNewBags"].ToString() == null) ? "0" : dr8["EmptyIssNewBags"]);
                qur = "SELECT CurrentStock AS [EmptyIssOnceUsed] FROM GunnyBagsRemaining where Commodity_ID = '08' ";
                DataSet ds10 = gbagRemainObj.selectAny(qur);
                DataRow dr9 = ds10.Tables[0].Rows[0];
                EmptyIssueOnceUsed = Convert.ToInt64((dr9["EmptyIssOnceUsed"].ToString() == "" || dr9["EmptyIssOnceUsed"].ToString() == null) ? "0" : dr9["EmptyIssOnceUsed"]);
                qur = "SELECT CurrentStock AS [EmptyIssPDS] FROM GunnyBagsRemaining where Commodity_ID = '09' ";
                DataSet ds11 = gbagRemainObj.selectAny(qur);
                DataRow dr10 = ds11.Tables[0].Rows[0];
                EmptyIssuePDS = Convert.ToInt64((dr10["EmptyIssPDS"].ToString() == "" || dr10["EmptyIssPDS"].ToString() == null) ? "0" : dr10["EmptyIssPDS"]);
                qur = "SELECT CurrentStock AS [HDPEBags] FROM GunnyBagsRemaining where Commodity_ID = '16' ";
                DataSet ds12 = gbagRemainObj.selectAny(qur);
                DataRow dr11 = ds12.Tables[0].Rows[0];
                HDPEBags = Convert.ToInt64((dr11["HDPEBags"].ToString() == "" || dr11["HDPEBags"].ToString() == null) ? "0" : dr11["HDPEBags"]);
                qur = "SELECT CurrentStock AS [RecvHDPEBags] FROM GunnyBagsRemaining where Commodity_ID = '13' ";
                DataSet ds13 = gbagRemainObj.selectAny(qur);
                DataRow dr12 = ds13.Tables[0].Rows[0];
                RecvHDPEBags = Convert.ToInt64((dr12["RecvHDPEBags"].ToString() == "" || dr12["RecvHDPEBags"].ToString() == null) ? "0" : dr12["RecvHDPEBags"]);
                qur = "SELECT CurrentStock AS [IssueHDPEBags] FROM GunnyBagsRemaining where Commodity_ID = '14' ";
                DataSet ds14 = gbagRemainObj.selectAny(qur);
                DataRow dr13 = ds14.Tables[0].Rows[0];
                IssueHDPEBags = Convert.ToInt64((dr13["IssueHDPEBags"].ToString() == "" || dr13["IssueHDPEBags"].ToString() == null) ? "0" : dr13["IssueHDPEBags"]);
                qur = "SELECT CurrentStock AS [EmptyHDPEBags] FROM GunnyBagsRemaining where Commodity_ID = '15' ";
                DataSet ds15 = gbagRemainObj.selectAny(qur);
                DataRow dr14 = ds15.Tables[0].Rows[0];
                EmptyHDPEBags = Convert.ToInt64((dr14["EmptyHDPEBags"].ToString() == "" || dr14["EmptyHDPEBags"].ToString() == null) ? "0" : dr14["EmptyHDPEBags"]);
                qur = "SELECT CurrentStock AS [DamageJute] FROM GunnyBagsRemaining where Commodity_ID = '17' ";
                // ds15 and dr14 are reused for the four damage queries. Each assignment replaces
                // the previous result before it is read, so every field still gets its own ID's
                // value.
                ds15 = gbagRemainObj.selectAny(qur);
                dr14 = ds15.Tables[0].Rows[0];
                DamageJute = Convert.ToInt64((dr14["DamageJute"].ToString() == "" || dr14["DamageJute"].ToString() == null) ? "0" : dr14["DamageJute"]);
                qur = "SELECT CurrentStock AS [DamageJuteOLD] FROM GunnyBagsRemaining where Commodity_ID = '18' ";
                ds15 = gbagRemainObj.selectAny(qur);
                dr14 = ds15.Tables[0].Rows[0];
                DamageJuteOld = Convert.ToInt64((dr14["DamageJuteOLD"].ToString() == "" || dr14["DamageJuteOLD"].ToString() == null) ? "0" : dr14["DamageJuteOLD"]);
                qur = "SELECT CurrentStock AS [DamageHDPE] FROM GunnyBagsRemaining where Commodity_ID = '19' ";
                ds15 = gbagRemainObj.selectAny(qur);
                dr14 = ds15.Tables[0].Rows[0];
                DamageHDPE = Convert.ToInt64((dr14["DamageHDPE"].ToString() == "" || dr14["DamageHDPE"].ToString() == null) ? "0" : dr14["DamageHDPE"]);
                qur = "SELECT CurrentStock AS [DamagePDS] FROM GunnyBagsRemaining where Commodity_ID = '20' ";
                ds15 = gbagRemainObj.selectAny(qur);
                dr14 = ds15.Tables[0].Rows[0];
                DamagePDS = Convert.ToInt64((dr14["DamagePDS"].ToString() == "" || dr14["DamagePDS"].ToString() == null) ? "0" : dr14["DamagePDS"]);

            }
            else
            {
                // All twenty fields are reset here, LeftPDS included, so an empty
                // GunnyBagsRemaining sends zeros for every stock parameter.
                NewBags = 0L;
                OnceUsed = 0L;
                RecvNewBags = 0L;
                RecvOnceUsed = 0L;
                RecvPDS = 0L;
                IssueNBags = 0L;
                IssueOnceUsed = 0L;
                IssuePDS = 0L;
                EmptyIssueNewBags = 0L;
                EmptyIssueOnceUsed = 0L;
                EmptyIssuePDS = 0L;
                HDPEBags = 0L;
                RecvHDPEBags = 0L;
                IssueHDPEBags = 0L;
                EmptyHDPEBags = 0L;
                DamageJute = 0L;
                DamageJuteOld = 0L;
                DamageHDPE = 0L;
                DamagePDS = 0L;
                LeftPDS = 0L;
            }
        }
        //***************************
        public void AmtVerifyStatus()
        {
            // Only the first row with Verify 'YES' is read, and the query has no ORDER BY. When
            // several rows are verified, the one used depends on the order the provider returns
            // them.
            string qur = "SELECT * FROM AmtVerifyStatus where Verify ='YES'";
            DataSet dts = amtObj.selectAny(qur);
            if ((dts != null) && (dts.Tables[0].Rows.Count > 0))
            {
                DataRow dr = dts.Tables[0].Rows[0];
                CreditAmt = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["CreditAmount"].ToString()));
                DebitAmt = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["DebitAmount"].ToString()));
            }
        }
        //*************************
        public void checkZeroShortage()
        {
            // Needs the totals from the four paddy methods, so they must run first. The issueToSK
            // terms cancel, so the combined figure equals totalPaddyPurchased minus
            // issueToMillerTotal minus issueToSKTotal, apart from rounding. Example: 1000.50
            // purchased, 600.25 to miller, 400.00 issued and 399.50 received give 0.25 plus 0.50,
            // which is 0.75, so the status is "YES".
            double paddyShortage = Math.Round((totalPaddyPurchased - (issueToMillerTotal + issueToSK)), 2);
            double skShortage = Math.Round(issueToSK - issueToSKTotal, 2);
            // The threshold is inclusive and has no lower bound. A combined figure of exactly 1,
            // or any negative value, also gives "YES", while 1.01 gives "NO".
            if ((paddyShortage + skShortage) <= 1)
            {
                chkPaddyShortageStatus = "YES";
            }
            else
            {
                chkPaddyShortageStatus = "NO";
            }
        }

        /////////////////////////////////////////////
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // The query methods run in this order so that checkZeroShortage sees the paddy totals;
            // the other methods do not depend on each other. Every field is set before any report
            // object is created.
            RecpofPaddy();
            PaddyTomiller();
            PaddyIssueToSK();
            PaddyToSK();
            PaddyToFCI();
            GunnyBagReceived();
            sumofbagsIssueToOthers();
            gunnyBagsReceivedFarmerPDS();

            gunnyBagsNewOnceUsedLeft();
            DamageBags();
            checkZeroShortage();
            AmtVerifyStatus();
            AmanakBagsDeduction();
            // A STOCK row count above zero with Transferred 'T' selects ConsolidateBill, and a
            // count of zero selects ConsolidateBillB4F. Both are held as ReportClass, so
            // everything after this point works on whichever one was chosen.
            string qur = "select count(*) as countF from STOCK where Transferred='T'";
            DataSet ds = stk.selectAny(qur);
            DataRow dr = ds.Tables[0].Rows[0];
            ReportClass rptt;
            if (Convert.ToInt64(dr["countF"].ToString()) > 0)
            {
                rptt = new ConsolidateBill();
            }
            else
            {
                rptt = new ConsolidateBillB4F();
            }


            #region DB previous Config
            // Each table in the report carries its own logon settings, so they are set table by
            // table. The same executable-folder path goes into both database and server name, the
            // user is empty, and the password is read from Data.Password.
            foreach (CrystalDecisions.CrystalReports.Engine.Table tbl in rptt.Database.Tables)
            {
                TableLogOnInfo tblInfo = tbl.LogOnInfo;

                // needs to match the registry entry for database name
                tblInfo.ConnectionInfo.DatabaseName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;

                // needs to match the registry entry for either database server
                // name or if using ODBC to connect to Access, needs to match
                // registry entry for the data source name
                tblInfo.ConnectionInfo.ServerName = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;
                tblInfo.ConnectionInfo.Password = (new Data.Password()).MyPassword;

                tblInfo.ConnectionInfo.UserID = "";
                // The edited settings are handed back to the table before the loop moves on to the
                // next one.
                tbl.ApplyLogOnInfo(tblInfo);
            }
            #endregion DB Config


            // The fresh collection is replaced by each parameter's own CurrentValues before any
            // value is added.
            ParameterValues currentParameterValues = new ParameterValues();
            // Despite the shared name, NoOfBags through NoOfBags31 carry mixed content: paddy
            // weights, bag counts, and finally the shortage status string.
            ParameterDiscreteValue NoOfBags = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags1 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags2 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags3 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags4 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags5 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags6 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags7 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags8 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags9 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags10 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags11 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags12 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags13 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags14 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags15 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags16 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags17 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags18 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags19 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags20 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags21 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags22 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags23 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags24 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags25 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags26 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags27 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags28 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags29 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags30 = new ParameterDiscreteValue();
            ParameterDiscreteValue NoOfBags31 = new ParameterDiscreteValue();

            // Values are boxed in their field types: double for weights, long for bag counts and
            // string for the status. The report parameters receive them in those types.
            NoOfBags.Value = (object)issueToMillerMota;
            NoOfBags1.Value = (object)issueToMillerPatla;
            NoOfBags2.Value = (object)issueToMillerSarna;
            NoOfBags3.Value = (object)issueToSKMota;
            NoOfBags4.Value = (object)issueToSKPatla;
            NoOfBags5.Value = (object)issueToSKSarna;
            NoOfBags6.Value = (object)issueToFCIMota;
            NoOfBags7.Value = (object)issueToFCIPatla;
            NoOfBags8.Value = (object)issueToFCISarna;
            // Received bags minus empty bags issued and full bags sent to miller and SK. With
            // 10000 received, 2000 issued empty, 5000 to miller and 2500 to SK, the result is 500.
            // As a long subtraction, it goes negative when issues exceed receipts.
            NoOfBags9.Value = (object)(TotalBagReceived - (TotalEmptyBagIssued + IssueToBagFullMiller + IssueToBagFullSK));
            NoOfBags10.Value = (object)TotalBagsFarmer;
            NoOfBags11.Value = (object)TotalBagsPDS;

            NoOfBags12.Value = (object)NewBags;
            NoOfBags13.Value = (object)OnceUsed;

            NoOfBags14.Value = (object)RecvNewBags;
            NoOfBags15.Value = (object)RecvOnceUsed;
            NoOfBags16.Value = (object)RecvPDS;

            NoOfBags17.Value = (object)IssueNBags;
            NoOfBags18.Value = (object)IssueOnceUsed;
            NoOfBags19.Value = (object)IssuePDS;

            NoOfBags20.Value = (object)EmptyIssueNewBags;
            NoOfBags21.Value = (object)EmptyIssueOnceUsed;
            NoOfBags22.Value = (object)EmptyIssuePDS;

            NoOfBags23.Value = (object)HDPEBags;
            NoOfBags24.Value = (object)RecvHDPEBags;
            NoOfBags25.Value = (object)IssueHDPEBags;
            NoOfBags26.Value = (object)EmptyHDPEBags;
            NoOfBags27.Value = (object)DamageJute;
            NoOfBags28.Value = (object)DamageJuteOld;
            NoOfBags29.Value = (object)DamageHDPE;
            NoOfBags30.Value = (object)DamagePDS;
            // Carries "YES" or "NO" from checkZeroShortage, which the Load handler has already
            // run.
            NoOfBags31.Value = (object)chkPaddyShortageStatus;
            // LeftPDS, the two amounts and the four Amanak balances each get their own value
            // object outside the numbered series, but are applied the same way.
            ParameterDiscreteValue LeftPDSbagsVal = new ParameterDiscreteValue();
            LeftPDSbagsVal.Value = (object)LeftPDS;
            ParameterDiscreteValue CreditAmtVal = new ParameterDiscreteValue();
            ParameterDiscreteValue DebitAmtVal = new ParameterDiscreteValue();
            CreditAmtVal.Value = (object)CreditAmt;
            DebitAmtVal.Value = (object)DebitAmt;
            ParameterDiscreteValue AmanakJuteVal = new ParameterDiscreteValue();
            ParameterDiscreteValue AmanakJuteOLDVal = new ParameterDiscreteValue();
            ParameterDiscreteValue AmanakHDPEVal = new ParameterDiscreteValue();
            ParameterDiscreteValue AmanakPDSVal = new ParameterDiscreteValue();
            // No explicit cast is used here; each long still boxes as long, the same as the casted
            // values above.
            AmanakJuteVal.Value = AmanakJute;
            AmanakJuteOLDVal.Value = AmanakJuteOLD;
            AmanakHDPEVal.Value = AmanakHDPE;
            AmanakPDSVal.Value = AmanakPDS;

            ParameterFieldDefinitions crParameterFieldDefinitions;
            ParameterFieldDefinition crParameterFieldLocation;
            ParameterFieldDefinition crParameterFieldLocation1;
            ParameterFieldDefinition crParameterFieldLocation2;
            ParameterFieldDefinition crParameterFieldLocation3;
            ParameterFieldDefinition crParameterFieldLocation4;
            ParameterFieldDefinition crParameterFieldLocation5;
            ParameterFieldDefinition crParameterFieldLocation6;
            ParameterFieldDefinition crParameterFieldLocation7;
            ParameterFieldDefinition crParameterFieldLocation8;
            ParameterFieldDefinition crParameterFieldLocation9;
            ParameterFieldDefinition crParameterFieldLocation10;
            ParameterFieldDefinition crParameterFieldLocation11;
            ParameterFieldDefinition crParameterFieldLocation12;
            ParameterFieldDefinition crParameterFieldLocation13;
            ParameterFieldDefinition crParameterFieldLocation14;
            ParameterFieldDefinition crParameterFieldLocation15;
            ParameterFieldDefinition crParameterFieldLocation16;
            ParameterFieldDefinition crParameterFieldLocation17;
            ParameterFieldDefinition crParameterFieldLocation18;
            ParameterFieldDefinition crParameterFieldLocation19;
            ParameterFieldDefinition crParameterFieldLocation20;
            ParameterFieldDefinition crParameterFieldLocation21;
            ParameterFieldDefinition crParameterFieldLocation22;
            ParameterFieldDefinition crParameterFieldLocation23;
            ParameterFieldDefinition crParameterFieldLocation24;
            ParameterFieldDefinition crParameterFieldLocation25;
            ParameterFieldDefinition crParameterFieldLocation26;
            ParameterFieldDefinition crParameterFieldLocation27;
            ParameterFieldDefinition crParameterFieldLocation28;
            ParameterFieldDefinition crParameterFieldLocation29;
            ParameterFieldDefinition crParameterFieldLocation30;
            ParameterFieldDefinition crParameterFieldLocation31;
            ParameterFieldDefinition crParameterFieldLocation32;
            ParameterFieldDefinition crParameterFieldLocation33;
            ParameterFieldDefinition crParameterFieldLocation34;
            ParameterFieldDefinition crParameterFieldLocation35;
            ParameterFieldDefinition crParameterFieldLocation36;
            ParameterFieldDefinition crParameterFieldLocation37;
            ParameterFieldDefinition crParameterFieldLocation38;

            // Parameters are looked up by name, so each name used here has to exist in both report
            // classes. These names are the only link between the fields and the report.
            crParameterFieldDefinitions = rptt.DataDefinition.ParameterFields;
            crParameterFieldLocation = crParameterFieldDefinitions["TotalMotaToMiller"];
            crParameterFieldLocation1 = crParameterFieldDefinitions["TotalPatlaToMiller"];
            crParameterFieldLocation2 = crParameterFieldDefinitions["TotalSarnaToMiller"];
            crParameterFieldLocation3 = crParameterFieldDefinitions["TotalMotaToSK"];
            crParameterFieldLocation4 = crParameterFieldDefinitions["TotalPatlaToSK"];
            crParameterFieldLocation5 = crParameterFieldDefinitions["TotalSarnaToSK"];
            crParameterFieldLocation6 = crParameterFieldDefinitions["TotalMotaToFCI"];
            crParameterFieldLocation7 = crParameterFieldDefinitions["TotalPatlaToFCI"];
            crParameterFieldLocation8 = crParameterFieldDefinitions["TotalSarnaToFCI"];
            crParameterFieldLocation9 = crParameterFieldDefinitions["RemainingBags"];
            crParameterFieldLocation10 = crParameterFieldDefinitions["TotalBagsFrmer"];
            crParameterFieldLocation11 = crParameterFieldDefinitions["TotalBagsPDS"];

            crParameterFieldLocation12 = crParameterFieldDefinitions["TotalNewBags"];
            crParameterFieldLocation13 = crParameterFieldDefinitions["TotalOnceUsed"];

            crParameterFieldLocation14 = crParameterFieldDefinitions["RecvNewBags"];
            crParameterFieldLocation15 = crParameterFieldDefinitions["RecvOnceUsed"];
            crParameterFieldLocation16 = crParameterFieldDefinitions["RecvPDS"];

            crParameterFieldLocation17 = crParameterFieldDefinitions["IssueNBags"];
            crParameterFieldLocation18 = crParameterFieldDefinitions["IssueOnceUsed"];
            crParameterFieldLocation19 = crParameterFieldDefinitions["IssuePDS"];

            crParameterFieldLocation20 = crParameterFieldDefinitions["EmptyIssueNewBags"];
            crParameterFieldLocation21 = crParameterFieldDefinitions["EmptyIssueOnceUsed"];
            crParameterFieldLocation22 = crParameterFieldDefinitions["EmptyIssuePDS"];

            crParameterFieldLocation23 = crParameterFieldDefinitions["TotalHDPEBags"];
            crParameterFieldLocation24 = crParameterFieldDefinitions["RecvHDPEBags"];
            crParameterFieldLocation25 = crParameterFieldDefinitions["IssHDPEBags"];
            crParameterFieldLocation26 = crParameterFieldDefinitions["EmptyHDPEBags"];

            crParameterFieldLocation27 = crParameterFieldDefinitions["DJute"];
            crParameterFieldLocation28 = crParameterFieldDefinitions["DJuteOLD"];
            crParameterFieldLocation29 = crParameterFieldDefinitions["DHdpe"];
            crParameterFieldLocation30 = crParameterFieldDefinitions["DPds"];

            crParameterFieldLocation31 = crParameterFieldDefinitions["ShortageStatus"];
            crParameterFieldLocation32 = crParameterFieldDefinitions["LeftPDS"];

            crParameterFieldLocation33 = crParameterFieldDefinitions["CreditAmt"];
            crParameterFieldLocation34 = crParameterFieldDefinitions["DebitAmt"];

            crParameterFieldLocation35 = crParameterFieldDefinitions["AJute"];
            crParameterFieldLocation36 = crParameterFieldDefinitions["AJuteOLD"];
            crParameterFieldLocation37 = crParameterFieldDefinitions["AHDPE"];
            crParameterFieldLocation38 = crParameterFieldDefinitions["APDS"];

            // Each block takes the parameter's CurrentValues, adds one discrete value and applies
            // the collection back. The value reaches the report through ApplyCurrentValues.
            currentParameterValues = crParameterFieldLocation.CurrentValues;
            currentParameterValues.Add(NoOfBags);
            crParameterFieldLocation.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation1.CurrentValues;
            currentParameterValues.Add(NoOfBags1);
            crParameterFieldLocation1.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation2.CurrentValues;
            currentParameterValues.Add(NoOfBags2);
            crParameterFieldLocation2.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation3.CurrentValues;
            currentParameterValues.Add(NoOfBags3);
            crParameterFieldLocation3.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation4.CurrentValues;
            currentParameterValues.Add(NoOfBags4);
            crParameterFieldLocation4.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation5.CurrentValues;
            currentParameterValues.Add(NoOfBags5);
            crParameterFieldLocation5.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation6.CurrentValues;
            currentParameterValues.Add(NoOfBags6);
            crParameterFieldLocation6.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation7.CurrentValues;
            currentParameterValues.Add(NoOfBags7);
            crParameterFieldLocation7.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation8.CurrentValues;
            currentParameterValues.Add(NoOfBags8);
            crParameterFieldLocation8.ApplyCurrentValues(currentParameterValues);

            // RemainingBags receives the difference computed above, not a stored field.
            currentParameterValues = crParameterFieldLocation9.CurrentValues;
            currentParameterValues.Add(NoOfBags9);
            crParameterFieldLocation9.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation10.CurrentValues;
            currentParameterValues.Add(NoOfBags10);
            crParameterFieldLocation10.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation11.CurrentValues;
            currentParameterValues.Add(NoOfBags11);
            crParameterFieldLocation11.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation12.CurrentValues;
            currentParameterValues.Add(NoOfBags12);
            crParameterFieldLocation12.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation13.CurrentValues;
            currentParameterValues.Add(NoOfBags13);
            crParameterFieldLocation13.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation14.CurrentValues;
            currentParameterValues.Add(NoOfBags14);
            crParameterFieldLocation14.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation15.CurrentValues;
            currentParameterValues.Add(NoOfBags15);
            crParameterFieldLocation15.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation16.CurrentValues;
            currentParameterValues.Add(NoOfBags16);
            crParameterFieldLocation16.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation17.CurrentValues;
            currentParameterValues.Add(NoOfBags17);
            crParameterFieldLocation17.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation18.CurrentValues;
            currentParameterValues.Add(NoOfBags18);
            crParameterFieldLocation18.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation19.CurrentValues;
            currentParameterValues.Add(NoOfBags19);
            crParameterFieldLocation19.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation20.CurrentValues;
            currentParameterValues.Add(NoOfBags20);
            crParameterFieldLocation20.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation21.CurrentValues;
            currentParameterValues.Add(NoOfBags21);
            crParameterFieldLocation21.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation22.CurrentValues;
            currentParameterValues.Add(NoOfBags22);
            crParameterFieldLocation22.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation23.CurrentValues;
            currentParameterValues.Add(NoOfBags23);
            crParameterFieldLocation23.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation24.CurrentValues;
            currentParameterValues.Add(NoOfBags24);
            crParameterFieldLocation24.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation25.CurrentValues;
            currentParameterValues.Add(NoOfBags25);
            crParameterFieldLocation25.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation26.CurrentValues;
            currentParameterValues.Add(NoOfBags26);
            crParameterFieldLocation26.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation27.CurrentValues;
            currentParameterValues.Add(NoOfBags27);
            crParameterFieldLocation27.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation28.CurrentValues;
            currentParameterValues.Add(NoOfBags28);
            crParameterFieldLocation28.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation29.CurrentValues;
            currentParameterValues.Add(NoOfBags29);
            crParameterFieldLocation29.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation30.CurrentValues;
            currentParameterValues.Add(NoOfBags30);
            crParameterFieldLocation30.ApplyCurrentValues(currentParameterValues);

            // ShortageStatus is the only parameter given a string value.
            currentParameterValues = crParameterFieldLocation31.CurrentValues;
            currentParameterValues.Add(NoOfBags31);
            crParameterFieldLocation31.ApplyCurrentValues(currentParameterValues);

            // LeftPDS comes from GunnyBagsRemaining like the other stock parameters, but uses its
            // own value object.
            currentParameterValues = crParameterFieldLocation32.CurrentValues;
            currentParameterValues.Add(LeftPDSbagsVal);
            crParameterFieldLocation32.ApplyCurrentValues(currentParameterValues);

            // CreditAmt and DebitAmt receive the doubles read by AmtVerifyStatus, or 0.0 when no
            // verified row exists.
            currentParameterValues = crParameterFieldLocation33.CurrentValues;
            currentParameterValues.Add(CreditAmtVal);
            crParameterFieldLocation33.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation34.CurrentValues;
            currentParameterValues.Add(DebitAmtVal);
            crParameterFieldLocation34.ApplyCurrentValues(currentParameterValues);

            // The four Amanak parameters receive the per-type balances from AmanakBagsDeduction.
            currentParameterValues = crParameterFieldLocation35.CurrentValues;
            currentParameterValues.Add(AmanakJuteVal);
            crParameterFieldLocation35.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation36.CurrentValues;
            currentParameterValues.Add(AmanakJuteOLDVal);
            crParameterFieldLocation36.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation37.CurrentValues;
            currentParameterValues.Add(AmanakHDPEVal);
            crParameterFieldLocation37.ApplyCurrentValues(currentParameterValues);

            currentParameterValues = crParameterFieldLocation38.CurrentValues;
            currentParameterValues.Add(AmanakPDSVal);
            crParameterFieldLocation38.ApplyCurrentValues(currentParameterValues);
            // The source is set last, after the logon info and every parameter value are in place,
            // so the viewer renders the chosen report with them.
            crystalReportViewer1.ReportSource = rptt;
        }
    }
}
