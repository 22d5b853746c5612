/*
 * Gathers running totals for a society's paddy procurement from an OleDb database and shows them
 * in a Crystal report held by the form's viewer control. The constructor builds one
 * DataAccess.Common and gives it to every table object, so all queries share that helper. Most
 * helper methods follow one pattern: check with selectAll that a table has rows, run an aggregate
 * SQL text through selectAny that leaves out rows marked 'Deleted', turn empty sums into zero, and
 * store the totals in public fields or return them. The viewer's Load handler first calls the
 * methods that fill fields, then points each report table at the database file beside the
 * executable, builds one discrete value per report parameter, applies each one by parameter name,
 * and finally sets the report as the viewer's source. Because parameter values are read from
 * fields, any call that fills a field must run before the line that reads it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Data;
using DataAccess;

namespace SocietyModule
{
    public partial class totalSummaryViewer1 : Form
    {
        
        /// <summary>
        /// Sum of NetPayment over non-deleted receipts whose ChequeIssued is not empty. Only the
        /// receipt branch of the Load handler sets it; otherwise it keeps its 0.0 start value, and
        /// it feeds the AmountChequePaid parameter.
        /// </summary>
        public double netAmountCheque = 0.0;
        public double totalPaddyPurchasedMota;// for getting report summary of purchase of paddy of Mota Teh by society using ReceiptOfPaddy table
        public double totalPaddyPurchasedPatla;// for getting report summary of purchase of paddy of Patla Teh by society using ReceiptOfPaddy table
        public double totalPaddyPurchasedSarna;// for getting report summary of purchase of paddy of Sarna Teh by society using ReceiptOfPaddy table
        /// <summary>
        /// Always the sum of the three variety totals above, for example 120.5 + 80 + 40 = 240.5.
        /// It is recomputed in the Load handler, set to 0.0 when ReceiptOfPaddy has no rows, and
        /// passed as paramTotalPaddy.
        /// </summary>
        public double totalPaddyPurchased; // used to get report summary of purchase of paddy by society using ReceiptOfPaddy table
        /// <summary>
        /// Per-variety weights issued to millers, summed by PaddyTomiller from the U_MotaWeight,
        /// U_PatlaWeight and U_SarnaWeight columns. That method sets all three to 0.0 when
        /// IssueToMiller has no rows.
        /// </summary>
        public double issueToMillerMota;
        public double issueToMillerPatla;
        public double issueToMillerSarna;
        /// <summary>
        /// Per-variety weights issued to FCI, filled only by PaddyToFCI. The Load handler first
        /// calls that method while it builds its parameter values, and only the returned total is
        /// passed to the report.
        /// </summary>
        public double issueToFCIMota;
        public double issueToFCIPatla;
        public double issueToFCISarna;
        /// <summary>
        /// Per-variety weights from IssueToSangrahanKendra, summed by PaddyToSK from its
        /// P_MotaWeight, P_PatlaWeight and P_SarnaWeight columns.
        /// </summary>
        public double issueToSKMota;
        public double issueToSKPatla;
        public double issueToSKSarna;
        /// <summary>
        /// Money totals summed from the TotalAmount, AmountAgainCredit and NetPayment columns of
        /// ReceiptOfPaddy in the Load handler. Each one becomes its own report parameter.
        /// </summary>
        public double totalAmount;
        public double AmountAgainstCredit;
        /// <summary>
        /// Loan sums from SourceFarmerLoan over rows whose Operation column is not 'Deleted'. Both
        /// fall back to 0 when the table read or the query result is null or empty.
        /// </summary>
        public double LoanSociety;
        public double LoanJilaSahakariBank;
        public double netAmount;
        /// <summary>
        /// Bag counts used in paddy receipts, summed from ReceiptOfPaddy in the Load handler.
        /// totalbagsused comes from the NewBags column, the typed counts come from the HDPEBags,
        /// JuteBags, JuteBagsOld and PDSBags columns, the numbered jute counts come from the
        /// matching Year_ columns, and totalJUTEbagsusedMill comes from MillerOnceUsed.
        /// </summary>
        public int totalbagsused;
        public int totalHDPEbagsused;
        public int totalJUTEbagsused;
        public int totalJUTEOLDbagsused;
        public int totalPDSbagsused;
        public int totalJUTEbagsused1213;
        public int totalJUTEbagsused1314;
        public int totalJUTEbagsused1415;
        public int totalJUTEbagsused1516;
        public int totalJUTEbagsused1617;
        public int totalJUTEbagsusedMill;
        /// <summary>
        /// Sums of the Moisture_MotaW, Moisture_PatlaW and Moisture_SarnaW receipt columns. They
        /// are passed unchanged to the MOISTUREMOTA, MOISTUREPATLA and MOISTURESARNA parameters.
        /// </summary>
        public double totalMoistureMota;
        public double totalMoisturePatla;
        public double totalMoistureSarna;

        /// <summary>
        /// Damaged-bag counts per type. GunnyBagsDamaged writes them next to its returned total,
        /// and the Load handler reads them right after its second call to that method.
        /// </summary>
        public int bHDPEDamage = 0;
        public int bJuteDamage = 0;
        public int bJuteOLDDamage = 0;
        public int bPDSDamage = 0;

        // for miller
        public int totalMillBagsused;
        /// <summary>
        /// Typed miller bag counts. Each one is added to its IssueToSangrahanKendra counterpart
        /// when the MillnSK parameters are built.
        /// </summary>
        public int totalMillHDPEBagsused;
        public int totalMillJUTEBagsused;
        public int totalMillJUTEOLDBagsused;
        public int totalMillPDSBagsused;
        public int totalMillJUTEBagsused1213;
        public int totalMillJUTEBagsused1314;
        public int totalMillJUTEBagsused1415;
        public int totalMillJUTEBagsused1516;
        public int totalMillJUTEBagsused1617;
        /// <summary>
        /// MillerOnceUsed sum from IssueToMiller. Unlike the typed counts, it goes to
        /// MillnSKJUTEMiller on its own, with no SK term added.
        /// </summary>
        public int totalMillJUTEBagsusedMill;

        // for SK
        public int totalSKBagsused;
        /// <summary>
        /// Same bag counts for IssueToSangrahanKendra, filled by PaddyToSK. Its query sums no
        /// MillerOnceUsed column, so this group has no Mill field.
        /// </summary>
        public int totalSKHDPEBagsused;
        public int totalSKJUTEBagsused;
        public int totalSKJUTEOLDBagsused;
        public int totalSKPDSBagsused;
        public int totalSKJUTEBagsused1213;
        public int totalSKJUTEBagsused1314;
        public int totalSKJUTEBagsused1415;
        public int totalSKJUTEBagsused1516;
        public int totalSKJUTEBagsused1617;

        

        public long newbagsissued = 0;
        public long oldbagsissued = 0;

        /// <summary>
        /// Connection helper built with DbType.Oledb in the constructor. Every Data object below
        /// receives this same instance.
        /// </summary>
        public DataAccess.Common cCommon = null;

        /// <summary>
        /// Table wrappers. Most methods here call selectAll only to see whether a table has any
        /// rows, then run their own aggregate SQL through selectAny.
        /// </summary>
        public ReceiptOfPaddy rpaddyobj = null;
        public SourceFarmerLoan srcFarmLoanObj = null;

        public Data.IssueToMiller millerobj = null;
        public Data.IssueToSangrahanKendra skobj = null;
        public Data.IssueToFCI fciobj = null;

        public Data.GunnyBagsReceipt gbagobj = null;
        public Data.GunnyBagsIssueTable gunnyissueobj = null;
        public Data.FarmerReg farobj = null;

        /// <summary>
        /// STOCK is read by calStock, Stg by calShortage, and ROPBagsReplacingHistory by
        /// GunnyBagsDamaged.
        /// </summary>
        public Data.STOCK stk = null;
        public Data.Stg stgObj = null;
        public Data.ROPBagsReplacingHistory rpBagsHistory = null;
        /// <summary>
        /// Current stock per variety from the CurrentStock column of STOCK, set by calStock and
        /// passed as balanceMota, balancePatla and balanceSarna.
        /// </summary>
        public double stkMota;
        public double stkPatla;
        public double stkSarna;

        /// <summary>
        /// Shortage quantity per variety from the SQty column of Stg, set by calShortage and passed
        /// as ShortageMota, ShortagePatla and ShortageSarna.
        /// </summary>
        public double stgMota;
        public double stgPatla;
        public double stgSarna;

        /// <summary>
        /// Builds the designer controls, which also attach crystalReportViewer1_Load to the viewer,
        /// and then creates the data objects that handler uses. The objects therefore have to exist
        /// before the viewer raises its Load event.
        /// </summary>
        public totalSummaryViewer1()
        {
            InitializeComponent();

            // A single Common is shared by every wrapper, so changing the DbType here changes it
            // for all of them.
            cCommon = new Common(DataAccess.DbType.Oledb);
            rpaddyobj = new Data.ReceiptOfPaddy(cCommon);
            srcFarmLoanObj = new Data.SourceFarmerLoan(cCommon);

            millerobj = new Data.IssueToMiller(cCommon);
            skobj = new Data.IssueToSangrahanKendra(cCommon);
            fciobj = new Data.IssueToFCI(cCommon);

            gbagobj = new Data.GunnyBagsReceipt(cCommon);
            gunnyissueobj = new Data.GunnyBagsIssueTable(cCommon);
            farobj = new Data.FarmerReg(cCommon);

            stk = new Data.STOCK(cCommon);
            stgObj = new Data.Stg(cCommon);
            rpBagsHistory = new Data.ROPBagsReplacingHistory(cCommon);
        }

        

        /// <summary>
        /// Reads STOCK ordered by Commodity_ID and takes rows by position: row 0 is stored as Mota,
        /// row 1 as Patla and row 2 as Sarna. The table must hold at least three rows in that
        /// order, because the Rows indexer throws for a missing index, and each CurrentStock value
        /// must convert to a double.
        /// </summary>
        public void calStock()
        {
            string orderby = " order by Commodity_ID";
            DataSet ds = this.stk.selectAll(orderby);

            // The variety is decided by the row's position, not by a column value, so any change
            // in the Commodity_ID order changes which stock lands in which field.
            DataRow drMota = ds.Tables[0].Rows[0];
            DataRow drPatla = ds.Tables[0].Rows[1];
            DataRow drSarna = ds.Tables[0].Rows[2];

            this.stkMota = Convert.ToDouble(drMota["CurrentStock"]);
            this.stkPatla = Convert.ToDouble(drPatla["CurrentStock"]);
            this.stkSarna = Convert.ToDouble(drSarna["CurrentStock"]);

        }
    
    /// <summary>
    /// Same positional read as calStock, but from Stg and its SQty column. Rows 0, 1 and 2 become
    /// stgMota, stgPatla and stgSarna, so at least three rows are needed.
    /// </summary>
    public void calShortage()
        {
            string orderby = " order by Commodity_ID";
            DataSet ds = this.stgObj.selectAll(orderby);

            DataRow drMota = ds.Tables[0].Rows[0];
            DataRow drPatla = ds.Tables[0].Rows[1];
            DataRow drSarna = ds.Tables[0].Rows[2];

            this.stgMota = Convert.ToDouble(drMota["SQty"]);
            this.stgPatla = Convert.ToDouble(drPatla["SQty"]);
            this.stgSarna = Convert.ToDouble(drSarna["SQty"]);

        }
        
        /// <summary>
        /// Totals the paddy issued to millers over rows whose opration is not 'Deleted' and returns
        /// Mota + Patla + Sarna, for example 100.5 + 200 + 50 = 350.5. It also fills the
        /// issueToMiller and totalMill fields. When IssueToMiller has no rows at all, it skips the
        /// aggregate, sets every one of those fields to zero and returns 0.0.
        /// </summary>
        public double PaddyTomiller()
        {
            double totaldatatomiller;
            
            // Only the row count of this full read is used; it decides whether the aggregate query
            // runs.
            DataSet dsmiller = millerobj.selectAll();

            if (dsmiller.Tables[0].Rows.Count > 0)
            {
                // DISTINCTROW is Access syntax, and with only aggregate columns the result is a
                // single row. Rows whose opration is NULL fail the <> test in SQL, so they are
                // left out of every sum, just like the 'Deleted' ones.
                string strQuery = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight],Sum([IssueToMiller].[NewBags]) AS [Sum Of NewBags],Sum([IssueToMiller].[OldBags]) AS [Sum Of OldBags],Sum([IssueToMiller].[HDPEBags]) AS [Sum Of HDPE],Sum([IssueToMiller].[JuteBags]) AS [Sum Of JUTE],Sum([IssueToMiller].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([IssueToMiller].[PDSBags]) AS [Sum Of PDS],sum(Year_1213) as Jute1213, sum(Year_1314) as Jute1314,sum(Year_1415) as Jute1415, sum(Year_1516) as Jute1516, sum(Year_1617) as Jute1617, sum(MillerOnceUsed) as JuteMill FROM IssueToMiller where opration <> 'Deleted'";
                DataSet dstomiller = millerobj.selectAny(strQuery);

                // An aggregate query without GROUP BY still returns one row when every source row
                // is filtered out, so Rows[0] exists. Its sums are then null, and DBNull.ToString
                // gives an empty string, which passes through the CommonTasks helper before
                // conversion.
                DataRow drtomiller = dstomiller.Tables[0].Rows[0];

                issueToMillerMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtomiller["Sum Of U_MotaWeight"].ToString()));
                issueToMillerPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtomiller["Sum Of U_PatlaWeight"].ToString()));
                issueToMillerSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtomiller["Sum Of U_SarnaWeight"].ToString()));

                // The total is computed from the three fields just set, so it always matches what
                // the report's per-variety miller parameters show.
                totaldatatomiller = issueToMillerMota + issueToMillerPatla + issueToMillerSarna;

                // Bag counts use the integer helper and Convert.ToInt32 on the text, so each sum
                // must be a whole number to parse.
                totalMillBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Sum Of NewBags"].ToString()));
                totalMillHDPEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Sum Of HDPE"].ToString()));
                totalMillJUTEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Sum Of JUTE"].ToString()));
                totalMillJUTEOLDBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Sum Of JUTEOLD"].ToString()));
                totalMillPDSBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Sum Of PDS"].ToString()));

                // The numbered jute counts come from the Year_ columns under the aliases read
                // here; an alias change in the SQL text must be mirrored in these column names.
                totalMillJUTEBagsused1213 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Jute1213"].ToString()));
                totalMillJUTEBagsused1314 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Jute1314"].ToString()));
                totalMillJUTEBagsused1415 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Jute1415"].ToString()));
                totalMillJUTEBagsused1516 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Jute1516"].ToString()));
                totalMillJUTEBagsused1617 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["Jute1617"].ToString()));

                totalMillJUTEBagsusedMill = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtomiller["JuteMill"].ToString()));
            }
            else
            {
                // Empty-table branch: every output is reset, so figures from an earlier call never
                // carry over.
                issueToMillerMota = 0.0;
                issueToMillerPatla = 0.0;
                issueToMillerSarna = 0.0;

                totaldatatomiller = 0.0;

                totalMillBagsused = 0;
                totalMillHDPEBagsused = 0;
                totalMillJUTEBagsused = 0;
                totalMillJUTEOLDBagsused = 0;
                totalMillPDSBagsused = 0;

                totalMillJUTEBagsused1213 = 0;
                totalMillJUTEBagsused1314 = 0;
                totalMillJUTEBagsused1415 = 0;
                totalMillJUTEBagsused1516 = 0;
                totalMillJUTEBagsused1617 = 0;

                totalMillJUTEBagsusedMill = 0;
            }

            return totaldatatomiller;
        }

        /// <summary>
        /// Totals the paddy issued to IssueToSangrahanKendra over non-deleted rows and returns Mota
        /// + Patla + Sarna, for example 60 + 25.5 + 0 = 85.5. It fills the issueToSK and totalSK
        /// fields the same way PaddyTomiller fills the miller ones, and sets them all to zero when
        /// the table is empty.
        /// </summary>
        public double PaddyToSK()
        {
            double totaldatatosk;
            
            DataSet dssk = skobj.selectAll();

            if (dssk.Tables[0].Rows.Count > 0)
            {
                // Same shape as the miller query but reads the P_ weight columns and has no
                // MillerOnceUsed sum. The aliases are the names the lines below index by.
                string strQuery = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight],Sum([IssueToSangrahanKendra].[NewBags]) AS [Sum Of NewBags],Sum([IssueToSangrahanKendra].[OldBags]) AS [Sum Of OldBags],Sum([IssueToSangrahanKendra].[HDPEBags]) AS [Sum Of HDPE],Sum([IssueToSangrahanKendra].[JuteBags]) AS [Sum Of JUTE],Sum([IssueToSangrahanKendra].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([IssueToSangrahanKendra].[PDSBags]) AS [Sum Of PDS],sum(Year_1213) as Jute1213, sum(Year_1314) as Jute1314,sum(Year_1415) as Jute1415, sum(Year_1516) as Jute1516, sum(Year_1617) as Jute1617 FROM IssueToSangrahanKendra  where opration <> 'Deleted'";
                DataSet dstosk = skobj.selectAny(strQuery);

                // Rows[0] exists even when every row is 'Deleted', because an ungrouped aggregate
                // always yields a row; the null sums then become empty strings.
                DataRow drtosk = dstosk.Tables[0].Rows[0];

                issueToSKMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtosk["Sum Of P_MotaWeight"].ToString()));
                issueToSKPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtosk["Sum Of P_PatlaWeight"].ToString()));
                issueToSKSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtosk["Sum Of P_SarnaWeight"].ToString()));

                totalSKBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Sum Of NewBags"].ToString()));
                totalSKHDPEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Sum Of HDPE"].ToString()));
                totalSKJUTEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Sum Of JUTE"].ToString()));
                totalSKJUTEOLDBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Sum Of JUTEOLD"].ToString()));
                totalSKPDSBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Sum Of PDS"].ToString()));

                totalSKJUTEBagsused1213 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Jute1213"].ToString()));
                totalSKJUTEBagsused1314 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Jute1314"].ToString()));
                totalSKJUTEBagsused1415 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Jute1415"].ToString()));
                totalSKJUTEBagsused1516 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Jute1516"].ToString()));
                totalSKJUTEBagsused1617 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtosk["Jute1617"].ToString()));

                // Computed after the bag counts, from the three weight fields only, so the order
                // of these assignments does not change the result.
                totaldatatosk = issueToSKMota + issueToSKPatla + issueToSKSarna;
            }
            else
            {
                // Empty-table branch: every SK output is reset so values from an earlier run do
                // not remain.
                issueToSKMota = 0.0;
                issueToSKPatla = 0.0;
                issueToSKSarna = 0.0;

                totaldatatosk = 0.0;

                totalSKBagsused = 0;
                totalSKHDPEBagsused = 0;
                totalSKJUTEBagsused = 0;
                totalSKJUTEOLDBagsused = 0;
                totalSKPDSBagsused = 0;

                totalSKJUTEBagsused1213 = 0;
                totalSKJUTEBagsused1314 = 0;
                totalSKJUTEBagsused1415 = 0;
                totalSKJUTEBagsused1516 = 0;
                totalSKJUTEBagsused1617 = 0;

            }

            return totaldatatosk;
        }

        /// <summary>
        /// Totals the paddy issued to FCI over non-deleted rows and returns the sum of the three P_
        /// weight sums, for example 40 + 0 + 12.5 = 52.5. It records only weights, with no bag
        /// counts, and returns 0.0 without querying when IssueToFCI is empty.
        /// </summary>
        public double PaddyToFCI()
        {
            double totaldatatofci;

            
            DataSet dsfci = fciobj.selectAll();

            if (dsfci.Tables[0].Rows.Count > 0)
            {
                // Only the three weight sums are selected; the aliases match the names read on the
                // next lines.
                string strQuer = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI  where opration <> 'Deleted'";
                DataSet dstofci = fciobj.selectAny(strQuer);

                DataRow drtofci = dstofci.Tables[0].Rows[0];
                issueToFCIMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtofci["Sum Of P_MotaWeight"].ToString()));
                issueToFCIPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtofci["Sum Of P_PatlaWeight"].ToString()));
                issueToFCISarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtofci["Sum Of P_SarnaWeight"].ToString()));

                totaldatatofci = issueToFCIMota + issueToFCIPatla + issueToFCISarna;
            }
            else
            {
                issueToFCIMota = 0.0;
                issueToFCIPatla = 0.0;
                issueToFCISarna = 0.0;

                totaldatatofci = 0.0;

            }

            return totaldatatofci;
        }

        /// <summary>
        /// Sums NoOfBags over every non-deleted receipt except those whose BagsType is
        /// 'SEEPAGEBAGS'. If 800 bags were received as other types and 40 as seepage bags, this
        /// returns 800 and GunnyBagSeepageReceived returns 40.
        /// </summary>
        public int GunnyBagReceived()
        {
            int totalbagreceived = 0;


            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                // Rows with a NULL BagsType fail both the <> test here and the = tests in the
                // per-type methods, so they are counted by none of them.
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and BagsType <>'SEEPAGEBAGS'";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                // The sum arrives as text; an empty string from a null sum passes through the
                // integer helper before Convert.ToInt32.
                totalbagreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagreceived = 0;

            return totalbagreceived;
        }

        /// <summary>
        /// Sums the Locked column, not NoOfBags, over non-deleted receipts where Locked is not
        /// empty. Access's Val turns each text value into a number, so Locked values of '25' and
        /// '15' give 40.
        /// </summary>
        public int AmanakGunnyBagReceived()
        {
            int totalbagreceived = 0;


            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                // The Locked<>'' filter drops empty text before Val reads it, and rows with a NULL
                // Locked fail the same comparison.
                string strQueryBAG = "SELECT DISTINCTROW Sum(Val([GunnyBagsReceipt].[Locked])) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and Locked<>''";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagreceived = 0;

            return totalbagreceived;
        }

        /// <summary>
        /// Sums the Locked column of GunnyBagsIssueTable over non-deleted rows whose Locked is not
        /// empty. It returns 0 when the gating row count is zero, and its result feeds the
        /// AmanakBagsReturn parameter.
        /// </summary>
        public int AmanakGunnyBagReturn()
        {
            int totalbagreturn = 0;


            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                // The result column is aliased Bags, and that is the name read below.
                string strQueryBAG = "select sum(GunnyBagsIssueTable.Locked) as Bags from GunnyBagsIssueTable where opration<>'Deleted' and Locked <>''";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagreturn = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Bags"].ToString()));

            }
            else
                totalbagreturn = 0;

            return totalbagreturn;
        }

        /// <summary>
        /// Sums NoOfBags over non-deleted receipts whose BagsType is exactly 'HDPEBAGS'. It returns
        /// 0 when GunnyBagsReceipt has no rows, and its result feeds the HDPEBAGS parameter.
        /// </summary>
        public int GunnyBagHDPEReceived()
        {
            int totalbagHDPEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='HDPEBAGS' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagHDPEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagHDPEreceived = 0;

            return totalbagHDPEreceived;
        }

        /// <summary>
        /// Sums NoOfBags over non-deleted receipts typed 'JUTEBAGS', across all Years values. The
        /// numbered variants below split this same set by Years.
        /// </summary>
        public int GunnyBagJUTEReceived()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Sums NoOfBags over non-deleted 'JUTEBAGS' receipts whose Years text equals the fixed
        /// value in the query. Years is compared as a string, so only an exact textual match is
        /// counted.
        /// </summary>
        public int GunnyBagJUTEReceived1213()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                // The Years literal is the only difference between this query and the ones in the
                // next four methods.
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' and Years='2012' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Same query as GunnyBagJUTEReceived1213 but with its own Years literal. The result goes
        /// to JUTEBAGS1314.
        /// </summary>
        public int GunnyBagJUTEReceived1314()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' and Years='2013' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Same query as GunnyBagJUTEReceived1213 but with its own Years literal. The result goes
        /// to JUTEBAGS1415.
        /// </summary>
        public int GunnyBagJUTEReceived1415()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' and Years='2014' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Same query as GunnyBagJUTEReceived1213 but with its own Years literal. The result goes
        /// to JUTEBAGS1516.
        /// </summary>
        public int GunnyBagJUTEReceived1516()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' and Years='2015' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Same query as GunnyBagJUTEReceived1213 but with its own Years literal. The result goes
        /// to JUTEBAGS1617.
        /// </summary>
        public int GunnyBagJUTEReceived1617()
        {
            int totalbagJUTEreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' and Years='2016' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEreceived = 0;

            return totalbagJUTEreceived;
        }

        /// <summary>
        /// Sums NoOfBags over non-deleted receipts typed 'JUTEBAGSOLD'. The result feeds the
        /// JUTEBAGSOLD parameter and returns 0 for an empty table.
        /// </summary>
        public int GunnyBagJUTEOLDReceived()
        {
            int totalbagJUTEOLDreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGSOLD' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagJUTEOLDreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagJUTEOLDreceived = 0;

            return totalbagJUTEOLDreceived;
        }

        /// <summary>
        /// Sums NoOfBags over non-deleted receipts typed 'PDSBAGS'. The result feeds the PDSBAGS
        /// parameter.
        /// </summary>
        public int GunnyBagPDSReceived()
        {
            int totalbagPDSreceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='PDSBAGS' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagPDSreceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagPDSreceived = 0;

            return totalbagPDSreceived;
        }
        /// <summary>
        /// Sums NoOfBags over non-deleted receipts typed 'SEEPAGEBAGS', which is the exact set that
        /// GunnyBagReceived leaves out. The Load handler calls it in several parameter expressions,
        /// and each call runs the query again.
        /// </summary>
        public int GunnyBagSeepageReceived()
        {
            int totalbagSeepagereceived = 0;

            DataSet dsgbag = gbagobj.selectAll();

            if (dsgbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='SEEPAGEBAGS' ";
                DataSet dsbag = gbagobj.selectAny(strQueryBAG);

                DataRow drbag = dsbag.Tables[0].Rows[0];

                totalbagSeepagereceived = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbag["Sum Of NoOfBags"].ToString()));

            }
            else
                totalbagSeepagereceived = 0;

            return totalbagSeepagereceived;
        }
        /// <summary>
        /// Sums NoOfBags over non-deleted GunnyBagsIssueTable rows and returns it as the total
        /// issued. The inner row-count check guards Rows[0], so an empty result leaves the return
        /// at 0.
        /// </summary>
        public int GunnyBagsIssued()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                // Only the TotalBags alias is read below.
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted'";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsIssued but restricted to BagsType 'HDPEBAGS'. The Load handler adds the
        /// result to the receipt-side HDPE count for HDPEISSUED.
        /// </summary>
        public int GunnyBagsHDPEIssued()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='HDPEBAGS' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsIssued but restricted to 'JUTEBAGS' across all Years. It is added into
        /// JUTEISSUED together with receipt jute bags and seepage bags.
        /// </summary>
        public int GunnyBagsJUTEIssued()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Issued 'JUTEBAGS' rows whose Years text equals this query's literal. The result is added
        /// to totalJUTEbagsused1213 for JUTEISSUED1213.
        /// </summary>
        public int GunnyBagsJUTEIssued1213()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2012' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsJUTEIssued1213 with its own Years literal; it is added to
        /// totalJUTEbagsused1314.
        /// </summary>
        public int GunnyBagsJUTEIssued1314()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2013' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsJUTEIssued1213 with its own Years literal; it is added to
        /// totalJUTEbagsused1415.
        /// </summary>
        public int GunnyBagsJUTEIssued1415()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2014' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsJUTEIssued1213 with its own Years literal; it is added to
        /// totalJUTEbagsused1516.
        /// </summary>
        public int GunnyBagsJUTEIssued1516()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2015' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsJUTEIssued1213 with its own Years literal; it is added to
        /// totalJUTEbagsused1617 and seepage bags for JUTEISSUED1617.
        /// </summary>
        public int GunnyBagsJUTEIssued1617()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2016' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Same as GunnyBagsIssued but restricted to 'JUTEBAGSOLD'. It is added to
        /// totalJUTEOLDbagsused for JUTEOLDISSUED.
        /// </summary>
        public int GunnyBagsJUTEOLDIssued()
        {
            int totalbagIssued = 0;

            DataSet dsissuedbag = gunnyissueobj.selectAll();

            if (dsissuedbag.Tables[0].Rows.Count > 0)
            {
                string strQueryBAG = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGSOLD' ";
                DataSet dsbagissued = gunnyissueobj.selectAny(strQueryBAG);

                if (dsbagissued.Tables[0].Rows.Count > 0)
                {
                    DataRow drbagissued = dsbagissued.Tables[0].Rows[0];
                    totalbagIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drbagissued["TotalBags"].ToString()));
                }

            }
            else
            {
                totalbagIssued = 0;
            }

            return totalbagIssued;
        }

        /// <summary>
        /// Sums damaged bag counts per type from ROPBagsReplacingHistory, stores them in the four b
        /// Damage fields, and returns their total, for example 3 + 5 + 0 + 2 = 10. When the history
        /// table is empty, it sets all four fields and the total to zero.
        /// </summary>
        public int GunnyBagsDamaged()
        {
            int totalbags = 0;

            DataSet dsBAGS = rpBagsHistory.selectAll();

            if (dsBAGS.Tables[0].Rows.Count > 0)
            {

                // The INNER JOIN on ReceiveNo counts a history row only when a matching
                // ReceiptOfPaddy row exists, and the WHERE keeps only receipts not marked
                // 'Deleted'.
                string strQuery = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
                DataSet ds = rpBagsHistory.selectAny(strQuery);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];

                    // These field writes are the method's second output; the Load handler reads
                    // the fields right after calling it.
                    bHDPEDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(dr["D_HDPEBags"].ToString()));
                    bJuteDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(dr["D_JuteBags"].ToString()));
                    bJuteOLDDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(dr["D_JuteBagsOld"].ToString()));
                    bPDSDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(dr["D_PDSBags"].ToString()));

                    // The returned total is built from the same four fields, so it always equals
                    // DamageHDPE + DamageJUTE + DamageJUTEOLD + DamagePDS in the report.
                    totalbags = bHDPEDamage + bJuteDamage + bJuteOLDDamage + bPDSDamage;
                }
            }
            else
            {
                bHDPEDamage = 0;
                bJuteDamage = 0;
                bJuteOLDDamage = 0;
                bPDSDamage = 0;
                totalbags = 0;
            }

            return totalbags;

            
        }

        /// <summary>
        /// Sums NoOfBags over receipts whose fromWhereType text is '6' and whose opration is not
        /// 'DELETED'. It creates its own GunnyBagsReceipt on the shared cCommon and has no
        /// selectAll gate, relying on the aggregate always returning one row.
        /// </summary>
        public int GunnyBagsFromFarmers()
        {
            Data.GunnyBagsReceipt gbagreceived = new Data.GunnyBagsReceipt(cCommon);
            int bagsreceived;
            string strQueryGB = "SELECT sum(NoOfBags) as NoOfBags FROM GunnyBagsReceipt WHERE opration <> 'DELETED'  and fromWhereType='6'";
            DataSet dsSeepageGB = gbagreceived.selectAny(strQueryGB);
            DataRow drBAGS = dsSeepageGB.Tables[0].Rows[0];

            // A null sum from no matching rows reads as an empty string and gives 0; otherwise the
            // text is parsed, so "120" returns 120.
            if (drBAGS["NoOfBags"].ToString() == "" || (object)drBAGS["NoOfBags"].ToString() == null)
                bagsreceived = 0;
            else
                bagsreceived = (Convert.ToInt32(drBAGS["NoOfBags"].ToString()));

            return bagsreceived;
        }
        /// <summary>
        /// Counts distinct FarmerCode values among non-deleted receipts, so five receipts from
        /// three farmers return 3. farobj serves only to run the SQL, which reads ReceiptOfPaddy;
        /// the count feeds totalGainedFarmers.
        /// </summary>
        int totalFarmerGained()
        {
            string strQuery = "select distinct FarmerCode from ReceiptOfPaddy where opration <> 'DELETED'";

            DataSet ds = farobj.selectAny(strQuery);
            return ds.Tables[0].Rows.Count;
        }

        

        /// <summary>
        /// Runs when the viewer loads. It fills the summary fields from the database, builds a new
        /// totalSummaryReport, sets its table logons, assigns every parameter a single computed
        /// value and then shows the report.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // These calls fill the stock, shortage, miller and SK fields that later parameter
            // values read. PaddyTomiller and PaddyToSK run again further down to supply their
            // returned totals.
            calStock();
            calShortage();
            PaddyTomiller();
            PaddyToSK();

            // Fills the b Damage fields now; it is called again when the TotalDamage value is
            // built.
            GunnyBagsDamaged();

            // The full ReceiptOfPaddy read is used only for its row count, which chooses between
            // the aggregate branch and the all-zero branch.
            DataSet dsreceived = rpaddyobj.selectAll();

            if (dsreceived.Tables[0].Rows.Count > 0)
            {
                // One aggregate over non-deleted receipts covers weights, money, typed and
                // numbered bag counts, MillerOnceUsed and moisture. Each alias must stay in step
                // with the column name read below.
                string strQuery = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags],Sum([ReceiptOfPaddy].[HDPEBags]) AS [Sum Of HDPE],Sum([ReceiptOfPaddy].[JuteBags]) AS [Sum Of JUTE],Sum([ReceiptOfPaddy].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([ReceiptOfPaddy].[PDSBags]) AS [Sum Of PDS],sum(Year_1213) as Jute1213, sum(Year_1314) as Jute1314,sum(Year_1415) as Jute1415, sum(Year_1516) as Jute1516, sum(Year_1617) as Jute1617, sum(MillerOnceUsed) as JuteMill,sum(Moisture_MotaW) as MoistureMota, sum(Moisture_PatlaW) as MoisturePatla, sum(Moisture_SarnaW) as MoistureSarna FROM ReceiptOfPaddy  where opration <> 'Deleted'";

                DataSet dstReceived = rpaddyobj.selectAny(strQuery);

                // An ungrouped aggregate always returns one row, so Rows[0] exists even if every
                // receipt is 'Deleted'; the sums are then empty strings handed to the helpers.
                DataRow drtReceived = dstReceived.Tables[0].Rows[0];
                totalPaddyPurchasedMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of PaddyMotaW"].ToString()));
                totalPaddyPurchasedPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of PaddyPatlaW"].ToString()));
                totalPaddyPurchasedSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of PaddySarnaW"].ToString()));
                // Derived from the three fields just set, for example 120.5 + 80 + 40 = 240.5.
                totalPaddyPurchased = totalPaddyPurchasedMota + totalPaddyPurchasedPatla + totalPaddyPurchasedSarna;

                totalAmount = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of TotalAmount"].ToString()));
                AmountAgainstCredit = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of AmountAgainCredit"].ToString()));
                netAmount = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["Sum Of NetPayment"].ToString()));


                // Integer bag sums use Convert.ToInt32 on text, so they must be whole numbers.
                totalbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Sum Of NewBags"].ToString()));
                totalHDPEbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Sum Of HDPE"].ToString()));
                totalJUTEbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Sum Of JUTE"].ToString()));
                totalJUTEOLDbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Sum Of JUTEOLD"].ToString()));
                totalPDSbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Sum Of PDS"].ToString()));

                totalJUTEbagsused1213 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Jute1213"].ToString()));
                totalJUTEbagsused1314 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Jute1314"].ToString()));
                totalJUTEbagsused1415 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Jute1415"].ToString()));
                totalJUTEbagsused1516 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Jute1516"].ToString()));
                totalJUTEbagsused1617 = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["Jute1617"].ToString()));

                totalJUTEbagsusedMill = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(drtReceived["JuteMill"].ToString()));

                totalMoistureMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["MoistureMota"].ToString()));
                totalMoisturePatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["MoisturePatla"].ToString()));
                totalMoistureSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceived["MoistureSarna"].ToString()));

                // Second query: NetPayment only for non-deleted receipts whose ChequeIssued is not
                // empty. Receipts with a NULL ChequeIssued also fail the <> test and are left out.
                string strQueryCheque = "SELECT Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment] FROM ReceiptOfPaddy  where ChequeIssued <> '' and opration <> 'Deleted'";
                DataSet dstReceivedCheque = rpaddyobj.selectAny(strQueryCheque);

                DataRow drtReceivedCheque = dstReceivedCheque.Tables[0].Rows[0];

                // If no receipt has a cheque, the null sum arrives as empty text and passes
                // through the helper before conversion.
                netAmountCheque = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(drtReceivedCheque["Sum Of NetPayment"].ToString()));

            }
            else
            {
                // No receipts: every receipt-derived field is set to zero so the report shows
                // zeros rather than earlier values.
                totalPaddyPurchasedMota = 0.0;
                totalPaddyPurchasedPatla = 0.0;
                totalPaddyPurchasedSarna = 0.0;
                totalPaddyPurchased = 0.0;

                totalAmount = 0.0;
                AmountAgainstCredit = 0.0;
                netAmount = 0.0;

                totalbagsused = 0;
                totalHDPEbagsused = 0;
                totalJUTEbagsused = 0;
                totalJUTEOLDbagsused = 0;
                totalPDSbagsused = 0;

                totalMoistureMota = 0.0;
                totalMoisturePatla = 0.0;
                totalMoistureSarna = 0.0;

                totalJUTEbagsused1213 = 0;
                totalJUTEbagsused1314 = 0;
                totalJUTEbagsused1415 = 0;
                totalJUTEbagsused1516 = 0;
                totalJUTEbagsused1617 = 0;

                totalJUTEbagsusedMill = 0;

            } 

            // Both this read and the aggregate below are checked for null before their tables are
            // touched, and each failure path sets both loan fields to 0.
            DataSet dsloan = srcFarmLoanObj.selectAll();

            if (dsloan != null && dsloan.Tables[0].Rows.Count > 0)
            {
                // This table marks removals in a column named Operation, unlike the opration
                // column used by the other tables here.
                string strQuery = "SELECT sum(SourceFarmerLoan.LoanSociety) as LoanSociety, sum(SourceFarmerLoan.LoanJilaSahakariBank) as LoanJilaSahakariBank FROM SourceFarmerLoan where Operation <> 'Deleted'";

                DataSet ds = srcFarmLoanObj.selectAny(strQuery);

                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    LoanSociety = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["LoanSociety"].ToString()));
                    LoanJilaSahakariBank = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(dr["LoanJilaSahakariBank"].ToString()));
                }
                else
                {
                    LoanSociety = 0;
                    LoanJilaSahakariBank = 0;
                }
            }
            else
            {
                LoanSociety = 0;
                LoanJilaSahakariBank = 0;
            }

            // A new typed report is created on every load, so parameters are applied to a fresh
            // instance.
            totalSummaryReport TS = new totalSummaryReport();

            // Every table in the report gets logon details pointing at the database file in the
            // executable's folder, whose name comes from CommonTasks.databaseName. The same path
            // is used as both the database and server name, the password comes from Data.Password
            // and the user is empty.
            foreach (CrystalDecisions.CrystalReports.Engine.Table cTable in TS.Database.Tables)
            {

                TableLogOnInfo tableLogOnInfo = cTable.LogOnInfo;

                tableLogOnInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;

                tableLogOnInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\" + CommonTasks.databaseName;

                tableLogOnInfo.ConnectionInfo.Password = new Data.Password().MyPassword;

                tableLogOnInfo.ConnectionInfo.UserID = "";

                // ApplyLogOnInfo is called per table because each report table carries its own
                // logon info; a table left out would keep its design-time connection.
                cTable.ApplyLogOnInfo(tableLogOnInfo);

            }


            ParameterValues myParameterValues = new ParameterValues();
            ParameterDiscreteValue myParameterDiscreteValue = new ParameterDiscreteValue();
            // Each discrete value carries one figure. The link to a report parameter is made
            // further down by the parameter's name string, not by the variable name.
            myParameterDiscreteValue.Value = totalPaddyPurchased;

            ParameterDiscreteValue myParameterDiscreteValueTA = new ParameterDiscreteValue();
            myParameterDiscreteValueTA.Value =  totalAmount;

            ParameterDiscreteValue myParameterDiscreteValueTAC = new ParameterDiscreteValue();
            myParameterDiscreteValueTAC.Value = AmountAgainstCredit;

            ParameterDiscreteValue myParameterDiscreteValueTNP = new ParameterDiscreteValue();
            myParameterDiscreteValueTNP.Value = netAmount;

            ParameterDiscreteValue myParameterDiscreteValueTM = new ParameterDiscreteValue();
            // Calling PaddyTomiller here re-runs its queries. The return value is the miller
            // total, and the refreshed issueToMiller fields are read by the next three values.
            myParameterDiscreteValueTM.Value = PaddyTomiller();

            ParameterDiscreteValue myParameterDiscreteValueTMSMota = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSMota.Value = issueToMillerMota;

            ParameterDiscreteValue myParameterDiscreteValueTMSPatla = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSPatla.Value = issueToMillerPatla;

            ParameterDiscreteValue myParameterDiscreteValueTMSSarna = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSSarna.Value = issueToMillerSarna;

            ParameterDiscreteValue myParameterDiscreteValueSK = new ParameterDiscreteValue();
            // Same pattern for PaddyToSK: it returns the SK total and refreshes the issueToSK
            // fields read just below.
            myParameterDiscreteValueSK.Value = PaddyToSK();

            ParameterDiscreteValue myParameterDiscreteValueSKMota = new ParameterDiscreteValue();
            myParameterDiscreteValueSKMota.Value = issueToSKMota;

            ParameterDiscreteValue myParameterDiscreteValueSKPatla = new ParameterDiscreteValue();
            myParameterDiscreteValueSKPatla.Value = issueToSKPatla;

            ParameterDiscreteValue myParameterDiscreteValueSKSarna = new ParameterDiscreteValue();
            myParameterDiscreteValueSKSarna.Value = issueToSKSarna;


            ParameterDiscreteValue myParameterDiscreteValueFCI = new ParameterDiscreteValue();
            // The first and only call to PaddyToFCI; only its returned total goes to the report.
            myParameterDiscreteValueFCI.Value = PaddyToFCI();

            ParameterDiscreteValue myParameterDiscreteValueGBR = new ParameterDiscreteValue();
            // Non-seepage bags received, for paramGunnyBagReceived.
            myParameterDiscreteValueGBR.Value = GunnyBagReceived();

            ParameterDiscreteValue myParameterDiscreteValueGBU = new ParameterDiscreteValue();
            // For example, 500 receipt new bags + 300 issued bags + 40 seepage bags = 840.
            myParameterDiscreteValueGBU.Value = (totalbagsused + GunnyBagsIssued() + GunnyBagSeepageReceived()); // included seepage because HDPE/JUTE bags are being used by societies based on this bags issued

            ParameterDiscreteValue myParameterDiscreteValueTGF = new ParameterDiscreteValue();
            // Distinct non-deleted farmer codes, for totalGainedFarmers.
            myParameterDiscreteValueTGF.Value = totalFarmerGained();

            ParameterDiscreteValue myParameterDiscreteValueBM = new ParameterDiscreteValue();
            // The stock figures were filled by calStock at the start of the handler.
            myParameterDiscreteValueBM.Value = stkMota;
            ParameterDiscreteValue myParameterDiscreteValueBP = new ParameterDiscreteValue();
            myParameterDiscreteValueBP.Value = stkPatla;
            ParameterDiscreteValue myParameterDiscreteValueBS = new ParameterDiscreteValue();
            myParameterDiscreteValueBS.Value = stkSarna;
            ParameterDiscreteValue myParameterDiscreteValuePM = new ParameterDiscreteValue();
            // Per-variety purchase weights from the receipt aggregate, for paramPaddyMota,
            // paramPaddyPatla and paramPaddySarna.
            myParameterDiscreteValuePM.Value = totalPaddyPurchasedMota;
            ParameterDiscreteValue myParameterDiscreteValuePP = new ParameterDiscreteValue();
            myParameterDiscreteValuePP.Value = totalPaddyPurchasedPatla;
            ParameterDiscreteValue myParameterDiscreteValuePS = new ParameterDiscreteValue();
            myParameterDiscreteValuePS.Value = totalPaddyPurchasedSarna;
            ParameterDiscreteValue myParameterDiscreteValueSM = new ParameterDiscreteValue();
            // The shortage figures were filled by calShortage at the start of the handler.
            myParameterDiscreteValueSM.Value = stgMota;
            ParameterDiscreteValue myParameterDiscreteValueSP = new ParameterDiscreteValue();
            myParameterDiscreteValueSP.Value = stgPatla;
            ParameterDiscreteValue myParameterDiscreteValueSS = new ParameterDiscreteValue();
            myParameterDiscreteValueSS.Value = stgSarna;
            ParameterDiscreteValue myParameterDiscreteValueTNCP = new ParameterDiscreteValue();
            myParameterDiscreteValueTNCP.Value = netAmountCheque;

            ParameterDiscreteValue myParameterDiscreteValueLS = new ParameterDiscreteValue();
            // Loan sums set in the SourceFarmerLoan block above.
            myParameterDiscreteValueLS.Value = LoanSociety;

            ParameterDiscreteValue myParameterDiscreteValueLJB = new ParameterDiscreteValue();
            myParameterDiscreteValueLJB.Value = LoanJilaSahakariBank;

            ParameterDiscreteValue myParameterDiscreteValueHDPEBAG = new ParameterDiscreteValue();
            // Received-bag totals by type, each from its own query, for HDPEBAGS, JUTEBAGS,
            // JUTEBAGSOLD and PDSBAGS.
            myParameterDiscreteValueHDPEBAG.Value =  GunnyBagHDPEReceived();
            ParameterDiscreteValue myParameterDiscreteValueJUTEBAG = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEBAG.Value = GunnyBagJUTEReceived();
            ParameterDiscreteValue myParameterDiscreteValueJUTEOLDBAG = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEOLDBAG.Value = GunnyBagJUTEOLDReceived();
            ParameterDiscreteValue myParameterDiscreteValuePDSBAG = new ParameterDiscreteValue();
            myParameterDiscreteValuePDSBAG.Value = GunnyBagPDSReceived();

            ParameterDiscreteValue myParameterDiscreteValueJUTERECEIVED1213 = new ParameterDiscreteValue();
            // Received jute bags split by the Years text, for the numbered JUTEBAGS parameters.
            myParameterDiscreteValueJUTERECEIVED1213.Value = GunnyBagJUTEReceived1213();
            ParameterDiscreteValue myParameterDiscreteValueJUTERECEIVED1314 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTERECEIVED1314.Value = GunnyBagJUTEReceived1314();
            ParameterDiscreteValue myParameterDiscreteValueJUTERECEIVED1415 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTERECEIVED1415.Value = GunnyBagJUTEReceived1415();
            ParameterDiscreteValue myParameterDiscreteValueJUTERECEIVED1516 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTERECEIVED1516.Value = GunnyBagJUTEReceived1516();
            ParameterDiscreteValue myParameterDiscreteValueJUTERECEIVED1617 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTERECEIVED1617.Value = GunnyBagJUTEReceived1617();

            ParameterDiscreteValue myParameterDiscreteValueBAGFARMERS = new ParameterDiscreteValue();
            // Receipts with the fromWhereType code used in GunnyBagsFromFarmers, for
            // bagsFromFarmer.
            myParameterDiscreteValueBAGFARMERS.Value = GunnyBagsFromFarmers();



            ParameterDiscreteValue myParameterDiscreteValueHDPEISSUED = new ParameterDiscreteValue();
            // Bags used in receipts plus bags issued from the issue table for the same type, for
            // example 200 + 150 = 350 HDPE bags.
            myParameterDiscreteValueHDPEISSUED.Value = (totalHDPEbagsused + GunnyBagsHDPEIssued());
            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED = new ParameterDiscreteValue();
            // For example, 300 jute bags used in receipts + 100 issued + 40 seepage = 440.
            myParameterDiscreteValueJUTEISSUED.Value = (totalJUTEbagsused + GunnyBagsJUTEIssued() + GunnyBagSeepageReceived()); // included seepage because JUTE bags are being used by societies based on this bags issued
            ParameterDiscreteValue myParameterDiscreteValueJUTEOLDISSUED = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEOLDISSUED.Value = (totalJUTEOLDbagsused + GunnyBagsJUTEOLDIssued()); 

            ParameterDiscreteValue myParameterDiscreteValuePDSISSUED = new ParameterDiscreteValue();
            // PDS bags have no issue-table method here, so this value is only the receipt-side
            // count.
            myParameterDiscreteValuePDSISSUED.Value = totalPDSbagsused;

            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED1213 = new ParameterDiscreteValue();
            // Each numbered value pairs the receipt-side Year_ sum with the issue-table sum for
            // the matching Years literal, for example 50 + 20 = 70.
            myParameterDiscreteValueJUTEISSUED1213.Value = (totalJUTEbagsused1213 + GunnyBagsJUTEIssued1213());
            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED1314 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEISSUED1314.Value = (totalJUTEbagsused1314 + GunnyBagsJUTEIssued1314());
            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED1415 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEISSUED1415.Value = (totalJUTEbagsused1415 + GunnyBagsJUTEIssued1415());
            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED1516 = new ParameterDiscreteValue();
            myParameterDiscreteValueJUTEISSUED1516.Value = (totalJUTEbagsused1516 + GunnyBagsJUTEIssued1516());
            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUED1617 = new ParameterDiscreteValue();
            // Only this numbered value adds the seepage total, for example 80 + 30 + 40 = 150.
            myParameterDiscreteValueJUTEISSUED1617.Value = (totalJUTEbagsused1617 + GunnyBagsJUTEIssued1617() + GunnyBagSeepageReceived());// included seepage because JUTE bags are being used by societies based on this bags issued

            ParameterDiscreteValue myParameterDiscreteValueJUTEISSUEDMILL = new ParameterDiscreteValue();
            // MillerOnceUsed sum from receipts, with no issue-table term.
            myParameterDiscreteValueJUTEISSUEDMILL.Value = totalJUTEbagsusedMill;



            ParameterDiscreteValue myParameterDiscreteValueTMSKHDPEISSUED = new ParameterDiscreteValue();
            // Bags sent out with paddy, combining the miller and SK sums of one type, for example
            // 120 + 30 = 150 HDPE bags.
            myParameterDiscreteValueTMSKHDPEISSUED.Value = (totalMillHDPEBagsused + totalSKHDPEBagsused);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEISSUED.Value = (totalMillJUTEBagsused + totalSKJUTEBagsused);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEOLDISSUED = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEOLDISSUED.Value = (totalMillJUTEOLDBagsused + totalSKJUTEOLDBagsused);
            ParameterDiscreteValue myParameterDiscreteValueTMSKPDSISSUED = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKPDSISSUED.Value = (totalMillPDSBagsused + totalSKPDSBagsused);

            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED1213 = new ParameterDiscreteValue();
            // Numbered jute bags combined from the miller and SK Year_ sums, filled by the earlier
            // PaddyTomiller and PaddyToSK calls.
            myParameterDiscreteValueTMSKJUTEISSUED1213.Value = (totalMillJUTEBagsused1213 + totalSKJUTEBagsused1213);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED1314 = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEISSUED1314.Value = (totalMillJUTEBagsused1314 + totalSKJUTEBagsused1314);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED1415 = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEISSUED1415.Value = (totalMillJUTEBagsused1415 + totalSKJUTEBagsused1415);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED1516 = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEISSUED1516.Value = (totalMillJUTEBagsused1516 + totalSKJUTEBagsused1516);
            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUED1617 = new ParameterDiscreteValue();
            myParameterDiscreteValueTMSKJUTEISSUED1617.Value = (totalMillJUTEBagsused1617 + totalSKJUTEBagsused1617);

            ParameterDiscreteValue myParameterDiscreteValueTMSKJUTEISSUEDMILL = new ParameterDiscreteValue();
            // Only the miller side has a MillerOnceUsed sum, so this value has no SK term.
            myParameterDiscreteValueTMSKJUTEISSUEDMILL.Value = totalMillJUTEBagsusedMill;

            ParameterDiscreteValue myParameterDiscreteValuePADDYHDPE = new ParameterDiscreteValue();
            // Receipt-side bag counts alone, without issue-table additions, for the PADDY
            // parameters.
            myParameterDiscreteValuePADDYHDPE.Value = totalHDPEbagsused;
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE = new ParameterDiscreteValue();
            // Unlike the other PADDY values, this one also adds the seepage total, for example 300
            // + 40 = 340.
            myParameterDiscreteValuePADDYJUTE.Value = (totalJUTEbagsused + GunnyBagSeepageReceived());
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTEOLD = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYJUTEOLD.Value = totalJUTEOLDbagsused;
            ParameterDiscreteValue myParameterDiscreteValuePADDYPDS = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYPDS.Value = totalPDSbagsused;

            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE1213 = new ParameterDiscreteValue();
            // Numbered receipt-side jute counts taken as they are, except the last one, which also
            // adds seepage.
            myParameterDiscreteValuePADDYJUTE1213.Value = totalJUTEbagsused1213;
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE1314 = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYJUTE1314.Value = totalJUTEbagsused1314;
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE1415 = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYJUTE1415.Value = totalJUTEbagsused1415;
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE1516 = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYJUTE1516.Value = totalJUTEbagsused1516;
            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTE1617 = new ParameterDiscreteValue();
            // For example, 80 + 40 = 120.
            myParameterDiscreteValuePADDYJUTE1617.Value = (totalJUTEbagsused1617 + GunnyBagSeepageReceived());

            ParameterDiscreteValue myParameterDiscreteValuePADDYJUTEMILL = new ParameterDiscreteValue();
            myParameterDiscreteValuePADDYJUTEMILL.Value = totalJUTEbagsusedMill;

            ParameterDiscreteValue myParameterDiscreteValueTotalDamage = new ParameterDiscreteValue();
            // The second call to GunnyBagsDamaged returns the total and refreshes the four b
            // Damage fields read right after.
            myParameterDiscreteValueTotalDamage.Value = GunnyBagsDamaged();

            ParameterDiscreteValue myParameterDiscreteValueTotalDamageHDPE = new ParameterDiscreteValue();
            // Per-type damage figures just written by GunnyBagsDamaged.
            myParameterDiscreteValueTotalDamageHDPE.Value = bHDPEDamage;
            ParameterDiscreteValue myParameterDiscreteValueTotalDamageJUTE = new ParameterDiscreteValue();
            myParameterDiscreteValueTotalDamageJUTE.Value = bJuteDamage;
            ParameterDiscreteValue myParameterDiscreteValueTotalDamageJUTEOLD = new ParameterDiscreteValue();
            myParameterDiscreteValueTotalDamageJUTEOLD.Value = bJuteOLDDamage;
            ParameterDiscreteValue myParameterDiscreteValueTotalDamagePDS = new ParameterDiscreteValue();
            myParameterDiscreteValueTotalDamagePDS.Value = bPDSDamage;

            ParameterDiscreteValue myParameterDiscreteValueAmanakBags = new ParameterDiscreteValue();
            // Locked-column totals from receipts and from the issue table, for AmanakBags and
            // AmanakBagsReturn.
            myParameterDiscreteValueAmanakBags.Value = AmanakGunnyBagReceived();

            ParameterDiscreteValue myParameterDiscreteValueAmanakBagsReturn = new ParameterDiscreteValue();
            myParameterDiscreteValueAmanakBagsReturn.Value = AmanakGunnyBagReturn();

            ParameterDiscreteValue myParameterDiscreteValueSeepageBags = new ParameterDiscreteValue();
            // Seepage bags received, shown on their own in addition to being included in several
            // sums above.
            myParameterDiscreteValueSeepageBags.Value = GunnyBagSeepageReceived();

            ParameterDiscreteValue myParameterDiscreteValueMOTA = new ParameterDiscreteValue();
            // Moisture sums from the receipt aggregate.
            myParameterDiscreteValueMOTA.Value = totalMoistureMota;
            ParameterDiscreteValue myParameterDiscreteValuePATLA = new ParameterDiscreteValue();
            myParameterDiscreteValuePATLA.Value = totalMoisturePatla;
            ParameterDiscreteValue myParameterDiscreteValueSARNA = new ParameterDiscreteValue();
            myParameterDiscreteValueSARNA.Value = totalMoistureSarna;

            // One definition handle per report parameter; each is filled by name below.
            ParameterFieldDefinitions crParameterFieldDefinitions;
            ParameterFieldDefinition crParameterFieldLocation;
            ParameterFieldDefinition crParameterFieldReceiveNo;
            ParameterFieldDefinition crParameterFieldTotalAmount;
            ParameterFieldDefinition crParameterFieldNetPayment;

            ParameterFieldDefinition crParameterFieldTomiller;
            ParameterFieldDefinition crParameterFieldSM;
            ParameterFieldDefinition crParameterFieldSP;
            ParameterFieldDefinition crParameterFieldSS;
            ParameterFieldDefinition crParameterFieldTSK;
            ParameterFieldDefinition crParameterFieldSKM;
            ParameterFieldDefinition crParameterFieldSKP;
            ParameterFieldDefinition crParameterFieldSKS;
            ParameterFieldDefinition crParameterFieldFCI;
            ParameterFieldDefinition crParameterFieldGBR;
            ParameterFieldDefinition crParameterFieldGBU;
            ParameterFieldDefinition crParameterFieldTGF;

            ParameterFieldDefinition crParameterFieldBM;
            ParameterFieldDefinition crParameterFieldBP;
            ParameterFieldDefinition crParameterFieldBS;
            ParameterFieldDefinition crParameterFieldPM;
            ParameterFieldDefinition crParameterFieldPP;
            ParameterFieldDefinition crParameterFieldPS;

            ParameterFieldDefinition crParameterFieldShortageMota;
            ParameterFieldDefinition crParameterFieldShortagePatla;
            ParameterFieldDefinition crParameterFieldShortageSarna;

            ParameterFieldDefinition crParameterFieldTotalCPamount;
            ParameterFieldDefinition crParameterFieldLS;
            ParameterFieldDefinition crParameterFieldLJB;
            ParameterFieldDefinition crParameterFieldHDPE;
            ParameterFieldDefinition crParameterFieldJUTE;
            ParameterFieldDefinition crParameterFieldJUTEOLD;
            ParameterFieldDefinition crParameterFieldPDS;

            ParameterFieldDefinition crParameterFieldJUTERECEIVED1213;
            ParameterFieldDefinition crParameterFieldJUTERECEIVED1314;
            ParameterFieldDefinition crParameterFieldJUTERECEIVED1415;
            ParameterFieldDefinition crParameterFieldJUTERECEIVED1516;
            ParameterFieldDefinition crParameterFieldJUTERECEIVED1617;

            ParameterFieldDefinition crParameterFieldBAGFARMERS;
            ParameterFieldDefinition crParameterFieldHDPEISSUED;
            ParameterFieldDefinition crParameterFieldJUTEISSUED;
            ParameterFieldDefinition crParameterFieldJUTEOLDISSUED;
            ParameterFieldDefinition crParameterFieldPDSISSUED;

            ParameterFieldDefinition crParameterFieldJUTEISSUED1213;
            ParameterFieldDefinition crParameterFieldJUTEISSUED1314;
            ParameterFieldDefinition crParameterFieldJUTEISSUED1415;
            ParameterFieldDefinition crParameterFieldJUTEISSUED1516;
            ParameterFieldDefinition crParameterFieldJUTEISSUED1617;

            ParameterFieldDefinition crParameterFieldJUTEISSUEDMILL;

            ParameterFieldDefinition crParameterFieldMillnSKHDPEISSUED;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEOLDISSUED;
            ParameterFieldDefinition crParameterFieldMillnSKPDSISSUED;

            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED1213;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED1314;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED1415;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED1516;
            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUED1617;

            ParameterFieldDefinition crParameterFieldMillnSKJUTEISSUEDMILL;

            ParameterFieldDefinition crParameterFieldPADDYHDPEISSUED;
            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED;
            ParameterFieldDefinition crParameterFieldPADDYJUTEOLDISSUED;
            ParameterFieldDefinition crParameterFieldPADDYPDSISSUED;

            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED1213;
            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED1314;
            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED1415;
            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED1516;
            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUED1617;

            ParameterFieldDefinition crParameterFieldPADDYJUTEISSUEDMILL;

            ParameterFieldDefinition crParameterFieldTotalDamage;

            ParameterFieldDefinition crParameterFieldTotalDamageHDPE;
            ParameterFieldDefinition crParameterFieldTotalDamageJUTE;
            ParameterFieldDefinition crParameterFieldTotalDamageJUTEOLD;
            ParameterFieldDefinition crParameterFieldTotalDamagePDS;

            ParameterFieldDefinition crParameterFieldAmanakBags;
            ParameterFieldDefinition crParameterFieldAmanakBagsReturn;
            ParameterFieldDefinition crParameterFieldSeepageBags;

            ParameterFieldDefinition crParameterFieldMOTA;
            ParameterFieldDefinition crParameterFieldPATLA;
            ParameterFieldDefinition crParameterFieldSARNA;

            // Parameter definitions come from the report itself. Every string below must exactly
            // match a parameter name in totalSummaryReport.
            crParameterFieldDefinitions = TS.DataDefinition.ParameterFields;
            // Several variable names here differ from the parameters they hold. For example,
            // crParameterFieldLocation holds paramTotalPaddy, and crParameterFieldReceiveNo holds
            // paramTotalAmount, so follow the string when tracing a value.
            crParameterFieldLocation = crParameterFieldDefinitions["paramTotalPaddy"];
            crParameterFieldReceiveNo = crParameterFieldDefinitions["paramTotalAmount"];
            crParameterFieldTotalAmount = crParameterFieldDefinitions["paramAmountAgainstCredit"];
            crParameterFieldNetPayment = crParameterFieldDefinitions["paramNetPayment"];
            // crParameterFieldTomiller holds the Mota parameter, while SM, SP and SS hold Patla,
            // Sarna and the miller total. The values applied to them below follow this same order.
            crParameterFieldTomiller = crParameterFieldDefinitions["paramTomillerMota"];
            crParameterFieldSM = crParameterFieldDefinitions["paramTomillerPatla"];
            crParameterFieldSP = crParameterFieldDefinitions["paramTomillerSarna"];
            crParameterFieldSS = crParameterFieldDefinitions["paramTomiller"];
            // crParameterFieldTSK holds the SK Mota parameter, while SKM, SKP and SKS hold Patla,
            // Sarna and the SK total.
            crParameterFieldTSK = crParameterFieldDefinitions["paramToSKMota"];
            crParameterFieldSKM = crParameterFieldDefinitions["paramToSKPatla"];
            crParameterFieldSKP = crParameterFieldDefinitions["paramToSKSarna"];
            crParameterFieldSKS = crParameterFieldDefinitions["paramToSK"];
            crParameterFieldFCI = crParameterFieldDefinitions["paramToFCI"];
            crParameterFieldGBR = crParameterFieldDefinitions["paramGunnyBagReceived"];
            crParameterFieldGBU = crParameterFieldDefinitions["paramGunnyBagUsed"];
            crParameterFieldTGF = crParameterFieldDefinitions["totalGainedFarmers"];

            // The balance parameters receive the stock figures, and the paramPaddy ones receive
            // the purchase weights.
            crParameterFieldBM = crParameterFieldDefinitions["balanceMota"];
            crParameterFieldBP = crParameterFieldDefinitions["balancePatla"];
            crParameterFieldBS = crParameterFieldDefinitions["balanceSarna"];
            crParameterFieldPM = crParameterFieldDefinitions["paramPaddyMota"];
            crParameterFieldPP = crParameterFieldDefinitions["paramPaddyPatla"];
            crParameterFieldPS = crParameterFieldDefinitions["paramPaddySarna"];

            crParameterFieldShortageMota = crParameterFieldDefinitions["ShortageMota"];
            crParameterFieldShortagePatla = crParameterFieldDefinitions["ShortagePatla"];
            crParameterFieldShortageSarna = crParameterFieldDefinitions["ShortageSarna"];

            crParameterFieldTotalCPamount = crParameterFieldDefinitions["AmountChequePaid"];

            crParameterFieldLS = crParameterFieldDefinitions["LoanSociety"];
            crParameterFieldLJB = crParameterFieldDefinitions["LoanJilaSahakariBank"];

            crParameterFieldHDPE = crParameterFieldDefinitions["HDPEBAGS"];
            crParameterFieldJUTE = crParameterFieldDefinitions["JUTEBAGS"];
            crParameterFieldJUTEOLD = crParameterFieldDefinitions["JUTEBAGSOLD"];
            crParameterFieldPDS = crParameterFieldDefinitions["PDSBAGS"];

            crParameterFieldJUTERECEIVED1213 = crParameterFieldDefinitions["JUTEBAGS1213"];
            crParameterFieldJUTERECEIVED1314 = crParameterFieldDefinitions["JUTEBAGS1314"];
            crParameterFieldJUTERECEIVED1415 = crParameterFieldDefinitions["JUTEBAGS1415"];
            crParameterFieldJUTERECEIVED1516 = crParameterFieldDefinitions["JUTEBAGS1516"];
            crParameterFieldJUTERECEIVED1617 = crParameterFieldDefinitions["JUTEBAGS1617"];

            crParameterFieldBAGFARMERS = crParameterFieldDefinitions["bagsFromFarmer"];

            crParameterFieldHDPEISSUED = crParameterFieldDefinitions["HDPEISSUED"];
            crParameterFieldJUTEISSUED = crParameterFieldDefinitions["JUTEISSUED"];
            crParameterFieldJUTEOLDISSUED = crParameterFieldDefinitions["JUTEOLDISSUED"];
            crParameterFieldPDSISSUED = crParameterFieldDefinitions["PDSISSUED"];

            crParameterFieldJUTEISSUED1213 = crParameterFieldDefinitions["JUTEISSUED1213"];
            crParameterFieldJUTEISSUED1314 = crParameterFieldDefinitions["JUTEISSUED1314"];
            crParameterFieldJUTEISSUED1415 = crParameterFieldDefinitions["JUTEISSUED1415"];
            crParameterFieldJUTEISSUED1516 = crParameterFieldDefinitions["JUTEISSUED1516"];
            crParameterFieldJUTEISSUED1617 = crParameterFieldDefinitions["JUTEISSUED1617"];

            crParameterFieldJUTEISSUEDMILL = crParameterFieldDefinitions["JUTEISSUEDMILL"];

            // The MillnSK parameters receive the combined miller and SK bag counts;
            // MillnSKJUTEMiller receives the miller-only MillerOnceUsed sum.
            crParameterFieldMillnSKHDPEISSUED = crParameterFieldDefinitions["MillnSKHDPE"];
            crParameterFieldMillnSKJUTEISSUED = crParameterFieldDefinitions["MillnSKJUTE"];
            crParameterFieldMillnSKJUTEOLDISSUED = crParameterFieldDefinitions["MillnSKJUTEOLD"];
            crParameterFieldMillnSKPDSISSUED = crParameterFieldDefinitions["MillnSKPDS"];

            crParameterFieldMillnSKJUTEISSUED1213 = crParameterFieldDefinitions["MillnSKJUTE1213"];
            crParameterFieldMillnSKJUTEISSUED1314 = crParameterFieldDefinitions["MillnSKJUTE1314"];
            crParameterFieldMillnSKJUTEISSUED1415 = crParameterFieldDefinitions["MillnSKJUTE1415"];
            crParameterFieldMillnSKJUTEISSUED1516 = crParameterFieldDefinitions["MillnSKJUTE1516"];
            crParameterFieldMillnSKJUTEISSUED1617 = crParameterFieldDefinitions["MillnSKJUTE1617"];

            crParameterFieldMillnSKJUTEISSUEDMILL = crParameterFieldDefinitions["MillnSKJUTEMiller"];

            crParameterFieldPADDYHDPEISSUED = crParameterFieldDefinitions["PADDYHDPE"];
            crParameterFieldPADDYJUTEISSUED = crParameterFieldDefinitions["PADDYJUTE"];
            crParameterFieldPADDYJUTEOLDISSUED = crParameterFieldDefinitions["PADDYJUTEOLD"];
            crParameterFieldPADDYPDSISSUED = crParameterFieldDefinitions["PADDYPDS"];

            crParameterFieldPADDYJUTEISSUED1213 = crParameterFieldDefinitions["PADDYJUTE1213"];
            crParameterFieldPADDYJUTEISSUED1314 = crParameterFieldDefinitions["PADDYJUTE1314"];
            crParameterFieldPADDYJUTEISSUED1415 = crParameterFieldDefinitions["PADDYJUTE1415"];
            crParameterFieldPADDYJUTEISSUED1516 = crParameterFieldDefinitions["PADDYJUTE1516"];
            crParameterFieldPADDYJUTEISSUED1617 = crParameterFieldDefinitions["PADDYJUTE1617"];

            crParameterFieldPADDYJUTEISSUEDMILL = crParameterFieldDefinitions["PADDYJUTEMILL"];

            // Damage parameters: one total plus one per bag type.
            crParameterFieldTotalDamage = crParameterFieldDefinitions["TotalDamage"];
            crParameterFieldTotalDamageHDPE = crParameterFieldDefinitions["DamageHDPE"];
            crParameterFieldTotalDamageJUTE = crParameterFieldDefinitions["DamageJUTE"];
            crParameterFieldTotalDamageJUTEOLD = crParameterFieldDefinitions["DamageJUTEOLD"];
            crParameterFieldTotalDamagePDS = crParameterFieldDefinitions["DamagePDS"];

            crParameterFieldAmanakBags = crParameterFieldDefinitions["AmanakBags"];
            crParameterFieldAmanakBagsReturn = crParameterFieldDefinitions["AmanakBagsReturn"];
            crParameterFieldSeepageBags = crParameterFieldDefinitions["SeepageBags"];

            crParameterFieldMOTA = crParameterFieldDefinitions["MOISTUREMOTA"];
            crParameterFieldPATLA = crParameterFieldDefinitions["MOISTUREPATLA"];
            crParameterFieldSARNA = crParameterFieldDefinitions["MOISTURESARNA"];


            // Each parameter follows the same three steps: take its current values from the fresh
            // report, add one discrete value, and apply the collection back. Without
            // ApplyCurrentValues, the added value would not reach the report.
            myParameterValues = crParameterFieldLocation.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValue);
            crParameterFieldLocation.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldReceiveNo.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTA);
            crParameterFieldReceiveNo.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalAmount.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTAC);
            crParameterFieldTotalAmount.ApplyCurrentValues(myParameterValues);


            myParameterValues = crParameterFieldNetPayment.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTNP);
            crParameterFieldNetPayment.ApplyCurrentValues(myParameterValues);

            // The miller Mota value goes to the handle that holds paramTomillerMota, so these
            // pairs match by the lookup strings above.
            myParameterValues = crParameterFieldTomiller.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSMota);
            crParameterFieldTomiller.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSM.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSPatla);
            crParameterFieldSM.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSP.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSSarna);
            crParameterFieldSP.ApplyCurrentValues(myParameterValues);

            // The miller total returned by PaddyTomiller is applied to paramTomiller through
            // crParameterFieldSS.
            myParameterValues = crParameterFieldSS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTM);
            crParameterFieldSS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTSK.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSKMota);
            crParameterFieldTSK.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSKM.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSKPatla);
            crParameterFieldSKM.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSKP.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSKSarna);
            crParameterFieldSKP.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSKS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSK);
            crParameterFieldSKS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldFCI.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueFCI);
            crParameterFieldFCI.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldGBR.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueGBR);
            crParameterFieldGBR.ApplyCurrentValues(myParameterValues);

            // The combined used-bags figure built earlier goes to paramGunnyBagUsed.
            myParameterValues = crParameterFieldGBU.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueGBU);
            crParameterFieldGBU.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTGF.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTGF);
            crParameterFieldTGF.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldBM.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueBM);
            crParameterFieldBM.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldBP.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueBP);
            crParameterFieldBP.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldBS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueBS);
            crParameterFieldBS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPM.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePM);
            crParameterFieldPM.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPP.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePP);
            crParameterFieldPP.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePS);
            crParameterFieldPS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldShortageMota.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSM);
            crParameterFieldShortageMota.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldShortagePatla.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSP);
            crParameterFieldShortagePatla.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldShortageSarna.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSS);
            crParameterFieldShortageSarna.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalCPamount.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTNCP);
            crParameterFieldTotalCPamount.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldLS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueLS);
            crParameterFieldLS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldLJB.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueLJB);
            crParameterFieldLJB.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldHDPE.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueHDPEBAG);
            crParameterFieldHDPE.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTE.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEBAG);
            crParameterFieldJUTE.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEOLD.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEOLDBAG);
            crParameterFieldJUTEOLD.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPDS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePDSBAG);
            crParameterFieldPDS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTERECEIVED1213.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTERECEIVED1213);
            crParameterFieldJUTERECEIVED1213.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTERECEIVED1314.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTERECEIVED1314);
            crParameterFieldJUTERECEIVED1314.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTERECEIVED1415.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTERECEIVED1415);
            crParameterFieldJUTERECEIVED1415.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTERECEIVED1516.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTERECEIVED1516);
            crParameterFieldJUTERECEIVED1516.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTERECEIVED1617.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTERECEIVED1617);
            crParameterFieldJUTERECEIVED1617.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldBAGFARMERS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueBAGFARMERS);
            crParameterFieldBAGFARMERS.ApplyCurrentValues(myParameterValues);

            // The HDPEISSUED to JUTEISSUEDMILL parameters receive the receipt plus issue-table
            // sums built earlier.
            myParameterValues = crParameterFieldHDPEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueHDPEISSUED);
            crParameterFieldHDPEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED);
            crParameterFieldJUTEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEOLDISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEOLDISSUED);
            crParameterFieldJUTEOLDISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPDSISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePDSISSUED);
            crParameterFieldPDSISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED1213.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED1213);
            crParameterFieldJUTEISSUED1213.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED1314.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED1314);
            crParameterFieldJUTEISSUED1314.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED1415.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED1415);
            crParameterFieldJUTEISSUED1415.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED1516.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED1516);
            crParameterFieldJUTEISSUED1516.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUED1617.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUED1617);
            crParameterFieldJUTEISSUED1617.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldJUTEISSUEDMILL.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueJUTEISSUEDMILL);
            crParameterFieldJUTEISSUEDMILL.ApplyCurrentValues(myParameterValues);

            // MillnSK parameters receive the miller plus SK bag sums.
            myParameterValues = crParameterFieldMillnSKHDPEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKHDPEISSUED);
            crParameterFieldMillnSKHDPEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED);
            crParameterFieldMillnSKJUTEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEOLDISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEOLDISSUED);
            crParameterFieldMillnSKJUTEOLDISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKPDSISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKPDSISSUED);
            crParameterFieldMillnSKPDSISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED1213.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED1213);
            crParameterFieldMillnSKJUTEISSUED1213.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED1314.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED1314);
            crParameterFieldMillnSKJUTEISSUED1314.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED1415.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED1415);
            crParameterFieldMillnSKJUTEISSUED1415.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED1516.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED1516);
            crParameterFieldMillnSKJUTEISSUED1516.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUED1617.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUED1617);
            crParameterFieldMillnSKJUTEISSUED1617.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMillnSKJUTEISSUEDMILL.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTMSKJUTEISSUEDMILL);
            crParameterFieldMillnSKJUTEISSUEDMILL.ApplyCurrentValues(myParameterValues);

            // PADDY parameters receive the receipt-side counts. The PDS one is applied first here,
            // which does not change any value.
            myParameterValues = crParameterFieldPADDYPDSISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYPDS);
            crParameterFieldPADDYPDSISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYHDPEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYHDPE);
            crParameterFieldPADDYHDPEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE);
            crParameterFieldPADDYJUTEISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEOLDISSUED.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTEOLD);
            crParameterFieldPADDYJUTEOLDISSUED.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED1213.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE1213);
            crParameterFieldPADDYJUTEISSUED1213.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED1314.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE1314);
            crParameterFieldPADDYJUTEISSUED1314.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED1415.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE1415);
            crParameterFieldPADDYJUTEISSUED1415.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED1516.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE1516);
            crParameterFieldPADDYJUTEISSUED1516.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUED1617.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTE1617);
            crParameterFieldPADDYJUTEISSUED1617.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPADDYJUTEISSUEDMILL.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePADDYJUTEMILL);
            crParameterFieldPADDYJUTEISSUEDMILL.ApplyCurrentValues(myParameterValues);

            // Damage values come from the second GunnyBagsDamaged call.
            myParameterValues = crParameterFieldTotalDamage.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTotalDamage);
            crParameterFieldTotalDamage.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalDamageHDPE.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTotalDamageHDPE);
            crParameterFieldTotalDamageHDPE.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalDamageJUTE.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTotalDamageJUTE);
            crParameterFieldTotalDamageJUTE.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalDamageJUTEOLD.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTotalDamageJUTEOLD);
            crParameterFieldTotalDamageJUTEOLD.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldTotalDamagePDS.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueTotalDamagePDS);
            crParameterFieldTotalDamagePDS.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldAmanakBags.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueAmanakBags);
            crParameterFieldAmanakBags.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldAmanakBagsReturn.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueAmanakBagsReturn);
            crParameterFieldAmanakBagsReturn.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSeepageBags.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSeepageBags);
            crParameterFieldSeepageBags.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldMOTA.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueMOTA);
            crParameterFieldMOTA.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldPATLA.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValuePATLA);
            crParameterFieldPATLA.ApplyCurrentValues(myParameterValues);

            myParameterValues = crParameterFieldSARNA.CurrentValues;
            myParameterValues.Add(myParameterDiscreteValueSARNA);
            crParameterFieldSARNA.ApplyCurrentValues(myParameterValues);

            // The report is handed to the viewer only after every parameter has a value, so it
            // renders with the computed figures.
            crystalReportViewer1.ReportSource = TS;


        }
    }
}
