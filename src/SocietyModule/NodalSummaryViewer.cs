/*
 * Builds a running summary of the paddy procurement records and shows it in a Crystal Reports
 * viewer that fills the form. When the viewer raises Load, its handler calls the helper methods.
 * Each helper queries one or two OLE DB tables: receipts, issues to miller, SK and FCI, gunny bag
 * receipts and issues, bag replacement history, farmer loans, stock and shortage. Most helpers sum
 * columns over rows whose operation is not 'Deleted'. Helpers either store their totals in the
 * public fields or return them, and the handler copies fields and return values into fifty named
 * report parameters before binding the report. Several fields are written by one helper and read
 * later by the handler, so each helper must run before the parameters that read its fields are
 * filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Data;

namespace SocietyModule
{
    public partial class NodalSummaryViewer : Form
    {
        /// <summary>
        /// Per-variety paddy weights summed from ReceiptOfPaddy in the load handler.
        /// totalPaddyPurchased is their sum, e.g. Mota 100 + Patla 50 + Sarna 25 = 175. All four
        /// stay 0 when the receipt table returns no rows.
        /// </summary>
        public double totalPaddyPurchasedMota = 0;
        public double totalPaddyPurchasedPatla = 0;
        public double totalPaddyPurchasedSarna = 0;
        public double totalPaddyPurchased = 0;
        /// <summary>
        /// Per-variety weights issued to millers, set by PaddyTomiller from the U_ weight columns.
        /// Their sum is that method's return value and is not held in a field.
        /// </summary>
        public double issueToMillerMota = 0;
        public double issueToMillerPatla = 0;
        public double issueToMillerSarna = 0;
        /// <summary>
        /// Per-variety weights issued to FCI, set only by PaddyToFCI from the P_ weight columns.
        /// Only their total reaches the report, as paramToFCI.
        /// </summary>
        public double issueToFCIMota = 0;
        public double issueToFCIPatla = 0;
        public double issueToFCISarna = 0;
        /// <summary>
        /// Per-variety weights issued to SK, set by PaddyToSK from the P_ weight columns of
        /// IssueToSangrahanKendra.
        /// </summary>
        public double issueToSKMota = 0;
        public double issueToSKPatla = 0;
        public double issueToSKSarna = 0;
        /// <summary>
        /// Money totals from ReceiptOfPaddy (TotalAmount, AmountAgainCredit, NetPayment) and loan
        /// totals from SourceFarmerLoan. All are set in the load handler and zeroed when their
        /// source table returns no rows.
        /// </summary>
        public double totalAmount = 0;
        public double AmountAgainstCredit = 0;
        public double LoanSociety = 0;
        public double LoanJilaSahakariBank = 0;
        public double netAmount = 0;
        public long newbagsissued = 0;
        public long oldbagsissued = 0;
        /// <summary>
        /// Bag sums from ReceiptOfPaddy. totalbagsused holds the NewBags sum, and the four typed
        /// fields hold the HDPEBags, JuteBags, JuteBagsOld and PDSBags sums used by the ISSUED and
        /// PADDY parameters.
        /// </summary>
        public int totalbagsused = 0;
        public int totalHDPEbagsused = 0;
        public int totalJUTEbagsused = 0;
        public int totalJUTEOLDbagsused = 0;
        public int totalPDSbagsused = 0;
        /// <summary>
        /// Bag sums from IssueToMiller, set by PaddyTomiller. totalMillBagsused holds the NewBags
        /// sum and the others hold the typed columns. The handler adds each typed field to its SK
        /// counterpart below for the MillnSK parameters.
        /// </summary>
        public int totalMillBagsused = 0;
        public int totalMillHDPEBagsused = 0;
        public int totalMillJUTEBagsused = 0;
        public int totalMillJUTEOLDBagsused = 0;
        public int totalMillPDSBagsused = 0;
        /// <summary>
        /// The same bag sums for IssueToSangrahanKendra, set by PaddyToSK and zeroed when that
        /// table returns no rows.
        /// </summary>
        public int totalSKBagsused = 0;
        public int totalSKHDPEBagsused = 0;
        public int totalSKJUTEBagsused = 0;
        public int totalSKJUTEOLDBagsused = 0;
        public int totalSKPDSBagsused = 0;

        /// <summary>
        /// NetPayment summed only over non-deleted receipts whose ChequeIssued is not an empty
        /// string. The no-receipts branch of the load handler does not reset it, so it keeps its
        /// starting value of 0 on a new form.
        /// </summary>
        public double netAmountCheque = 0;
        /// <summary>
        /// Current stock per variety, read by calStock from the first three STOCK rows in
        /// Commodity_ID order. Sent as the balance parameters.
        /// </summary>
        public double stkMota = 0;
        public double stkPatla = 0;
        public double stkSarna = 0;
        /// <summary>
        /// Shortage quantity per variety, read by calShortage from the SQty column with the same
        /// three-row rule. Sent as the Shortage parameters.
        /// </summary>
        public double stgMota = 0;
        public double stgPatla = 0;
        public double stgSarna = 0;

        /// <summary>
        /// Damaged bag counts per type, set by GunnyBagsDamaged from ROPBagsReplacingHistory. Their
        /// sum is that method's return value and becomes TotalDamage.
        /// </summary>
        public int bHDPEDamage = 0;
        public int bJuteDamage = 0;
        public int bJuteOLDDamage = 0;
        public int bPDSDamage = 0;


        /// <summary>
        /// One DataAccess.Common instance is handed to every table object below, so all their
        /// queries go through the same data access object.
        /// </summary>
        public DataAccess.Common cCommon = null;
        public ReceiptOfPaddy rpaddyobj = null;
        public SourceFarmerLoan srcFarmLoanObj = null;
        public IssueToMiller millerobj = null;
        public IssueToSangrahanKendra skobj = null;
        public IssueToFCI fciobj = null;
        public GunnyBagsReceipt gbagobj = null;
        public GunnyBagsIssueTable gunnyissueobj = null;
        public FarmerReg farobj = null;
        public STOCK stk = null;
        public Stg stgObj = null;
        public ROPBagsReplacingHistory rpBagsHistory = null;
        
        /// <summary>
        /// InitializeComponent runs first: it creates the viewer and wires its Load event to the
        /// summary handler. The table objects are created right after, inside the constructor, so
        /// they are all set before the form is shown and Load can fire.
        /// </summary>
        public NodalSummaryViewer()
        {
            InitializeComponent();
            // Built for DbType.Oledb. Every object constructed below takes this same instance
            // instead of making its own.
            cCommon = new DataAccess.Common(DataAccess.DbType.Oledb);
            rpaddyobj = new ReceiptOfPaddy(cCommon);
            srcFarmLoanObj = new SourceFarmerLoan(cCommon);
            millerobj = new IssueToMiller(cCommon);
            skobj = new IssueToSangrahanKendra(cCommon);
            fciobj = new IssueToFCI(cCommon);
            gbagobj = new GunnyBagsReceipt(cCommon);
            gunnyissueobj = new GunnyBagsIssueTable(cCommon);
            farobj = new FarmerReg(cCommon);
            stk = new STOCK(cCommon);
            stgObj = new Stg(cCommon);
            rpBagsHistory = new ROPBagsReplacingHistory(cCommon);
        }

        /// <summary>
        /// Reads all STOCK rows ordered by Commodity_ID and maps rows 0, 1 and 2 to Mota, Patla and
        /// Sarna by position. Fewer than three rows makes Rows[n] throw IndexOutOfRangeException,
        /// and any rows beyond the third are ignored.
        /// </summary>
        public void calStock()
        {
            // The ORDER BY is what ties each row position to a variety; without it the mapping
            // would follow whatever order the table returns.
            string sOrder = " order by Commodity_ID";
            DataSet stkds = stk.selectAll(sOrder);
            DataRow row = stkds.Tables[0].Rows[0];
            DataRow row2 = stkds.Tables[0].Rows[1];
            DataRow row3 = stkds.Tables[0].Rows[2];

            stkMota = Convert.ToDouble(row["CurrentStock"]);
            stkPatla = Convert.ToDouble(row2["CurrentStock"]);
            stkSarna = Convert.ToDouble(row3["CurrentStock"]);
        }

        /// <summary>
        /// Same positional pattern as calStock, over Stg and its SQty column. STOCK and Stg must
        /// list their commodities in the same Commodity_ID order, or the balance and shortage
        /// parameters for one variety would come from different commodities.
        /// </summary>
        public void calShortage()
        {
            string sOrder = " order by Commodity_ID";
            DataSet stkds = stgObj.selectAll(sOrder);
            DataRow row = stkds.Tables[0].Rows[0];
            DataRow row2 = stkds.Tables[0].Rows[1];
            DataRow row3 = stkds.Tables[0].Rows[2];

            // Direct conversion again: a DBNull SQty throws rather than reading as 0.
            stgMota = Convert.ToDouble(row["SQty"]);
            stgPatla = Convert.ToDouble(row2["SQty"]);
            stgSarna = Convert.ToDouble(row3["SQty"]);
        }

        /// <summary>
        /// Fills the miller weight and bag fields and returns the miller weight total, e.g. 40 + 30
        /// + 10 = 80. The load handler calls it twice. The second call re-runs both queries and
        /// rewrites the fields just before param4 to param6 read them.
        /// </summary>
        public double PaddyTomiller()
        {
            double iToMiller = 0;
            DataSet dsChk = millerobj.selectAll();
            // The full-table read serves only as an emptiness test. The sum query runs only when
            // at least one row comes back; otherwise the else branch zeroes every field this
            // method owns.
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // Access-style SQL, with DISTINCTROW and bracketed aliases. Each alias is the
                // exact column name read below, so renaming one means changing the matching
                // row[...] lookup as well. Rows whose opration is 'Deleted' are left out of every
                // sum.
                string sOrder = "SELECT DISTINCTROW Sum([IssueToMiller].[U_MotaWeight]) AS [Sum Of U_MotaWeight], Sum([IssueToMiller].[U_PatlaWeight]) AS [Sum Of U_PatlaWeight], Sum([IssueToMiller].[U_SarnaWeight]) AS [Sum Of U_SarnaWeight],Sum([IssueToMiller].[NewBags]) AS [Sum Of NewBags],Sum([IssueToMiller].[OldBags]) AS [Sum Of OldBags],Sum([IssueToMiller].[HDPEBags]) AS [Sum Of HDPE],Sum([IssueToMiller].[JuteBags]) AS [Sum Of JUTE],Sum([IssueToMiller].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([IssueToMiller].[PDSBags]) AS [Sum Of PDS] FROM IssueToMiller where opration <> 'Deleted'";
                DataSet dsgts = millerobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                issueToMillerMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of U_MotaWeight"].ToString()));
                issueToMillerPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of U_PatlaWeight"].ToString()));
                issueToMillerSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of U_SarnaWeight"].ToString()));
                iToMiller = issueToMillerMota + issueToMillerPatla + issueToMillerSarna;
                // Bag sums use the integer helper and Convert.ToInt32 on the text. The summed bag
                // columns must therefore produce whole-number text, since a string such as "12.5"
                // makes Convert.ToInt32 throw FormatException.
                totalMillBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NewBags"].ToString()));
                totalMillHDPEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of HDPE"].ToString()));
                totalMillJUTEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTE"].ToString()));
                totalMillJUTEOLDBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTEOLD"].ToString()));
                totalMillPDSBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of PDS"].ToString()));
            }
            else
            {
                issueToMillerMota = 0;
                issueToMillerPatla = 0;
                issueToMillerSarna = 0;
                iToMiller = 0;
                totalMillBagsused = 0;
                totalMillHDPEBagsused = 0;
                totalMillJUTEBagsused = 0;
                totalMillJUTEOLDBagsused = 0;
                totalMillPDSBagsused = 0;
            }
            return iToMiller;
        }

        /// <summary>
        /// Mirrors PaddyTomiller over IssueToSangrahanKendra, reading its P_ weight columns. It
        /// returns the SK weight total and sets the SK bag fields that the handler adds to the
        /// miller bag fields for the MillnSK parameters.
        /// </summary>
        public double PaddyToSK()
        {
            double iToSK = 0;
            // Emptiness test only. An empty table skips the sum query and zeroes every SK field.
            DataSet dsChk = skobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "SELECT DISTINCTROW Sum([IssueToSangrahanKendra].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToSangrahanKendra].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToSangrahanKendra].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight],Sum([IssueToSangrahanKendra].[NewBags]) AS [Sum Of NewBags],Sum([IssueToSangrahanKendra].[OldBags]) AS [Sum Of OldBags],Sum([IssueToSangrahanKendra].[HDPEBags]) AS [Sum Of HDPE],Sum([IssueToSangrahanKendra].[JuteBags]) AS [Sum Of JUTE],Sum([IssueToSangrahanKendra].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([IssueToSangrahanKendra].[PDSBags]) AS [Sum Of PDS] FROM IssueToSangrahanKendra  where opration <> 'Deleted'";
                DataSet dsgts = skobj.selectAny(sOrder);
                // Rows[0] always exists for this ungrouped aggregate. Null sums arrive as "" and
                // pass through the helpers before conversion.
                DataRow row = dsgts.Tables[0].Rows[0];
                issueToSKMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_MotaWeight"].ToString()));
                issueToSKPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_PatlaWeight"].ToString()));
                issueToSKSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_SarnaWeight"].ToString()));
                totalSKBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NewBags"].ToString()));
                totalSKHDPEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of HDPE"].ToString()));
                totalSKJUTEBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTE"].ToString()));
                totalSKJUTEOLDBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTEOLD"].ToString()));
                totalSKPDSBagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of PDS"].ToString()));
                // The total is formed after the bag fields here, unlike the miller version. The
                // result is the same because the three weights are already set, e.g. 20 + 15 + 5 =
                // 40.
                iToSK = issueToSKMota + issueToSKPatla + issueToSKSarna;
            }
            else
            {
                issueToSKMota = 0;
                issueToSKPatla = 0;
                issueToSKSarna = 0;
                iToSK = 0;
                totalSKBagsused = 0;
                totalSKHDPEBagsused = 0;
                totalSKJUTEBagsused = 0;
                totalSKJUTEOLDBagsused = 0;
                totalSKPDSBagsused = 0;
            }
            return iToSK;
        }

        /// <summary>
        /// Sums only the three FCI weight columns of non-deleted IssueToFCI rows and returns their
        /// total, e.g. 60 + 25 + 15 = 100. No bag fields are set. This is called only once, from
        /// the parameter block, so the FCI fields are empty until the handler reaches param18.
        /// </summary>
        public double PaddyToFCI()
        {
            double iToFCI = 0;
            DataSet dsChk = fciobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // No bag columns are selected here, which is why FCI has no share in the MillnSK
                // bag parameters.
                string sOrder = "SELECT DISTINCTROW Sum([IssueToFCI].[P_MotaWeight]) AS [Sum Of P_MotaWeight], Sum([IssueToFCI].[P_PatlaWeight]) AS [Sum Of P_PatlaWeight], Sum([IssueToFCI].[P_SarnaWeight]) AS [Sum Of P_SarnaWeight] FROM IssueToFCI  where opration <> 'Deleted'";
                DataSet dsgts = fciobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                issueToFCIMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_MotaWeight"].ToString()));
                issueToFCIPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_PatlaWeight"].ToString()));
                issueToFCISarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of P_SarnaWeight"].ToString()));
                iToFCI = issueToFCIMota + issueToFCIPatla + issueToFCISarna;
            }
            else
            {
                issueToFCIMota = 0;
                issueToFCIPatla = 0;
                issueToFCISarna = 0;
                iToFCI = 0;
            }
            return iToFCI;
        }

        /// <summary>
        /// Total NoOfBags across all bag types in non-deleted GunnyBagsReceipt rows, or 0 when the
        /// table returns no rows. This and the four typed variants each repeat the full-table
        /// emptiness read before their own sum, so the five receipt calls from the handler issue
        /// ten queries.
        /// </summary>
        public int GunnyBagReceived()
        {
            int iToGBag = 0;
            DataSet dsChk = gbagobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted'";
                DataSet dsgts = gbagobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                // The sum row always exists. An empty filter result gives DBNull, which the helper
                // is given as "" before Convert.ToInt32.
                iToGBag = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NoOfBags"].ToString()));
            }
            else
                iToGBag = 0;
            return iToGBag;
        }

        /// <summary>
        /// Same as GunnyBagReceived but restricted to BagsType='HDPEBAGS'. For example, with 100
        /// HDPEBAGS and 50 JUTEBAGS received, this returns 100 while GunnyBagReceived returns 150.
        /// </summary>
        public int GunnyBagHDPEReceived()
        {
            int iToGBag = 0;
            DataSet dsChk = gbagobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // BagsType is compared for equality with a literal, so stored values must be
                // written exactly as these type codes for the rows to be counted.
                string sOrder = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='HDPEBAGS' ";
                DataSet dsgts = gbagobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                iToGBag = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NoOfBags"].ToString()));
            }
            else
                iToGBag = 0;
            return iToGBag;
        }

        /// <summary>
        /// JUTEBAGS variant of the receipt sum, sent as the JUTEBAGS parameter.
        /// </summary>
        public int GunnyBagJUTEReceived()
        {
            int iToGBag = 0;
            DataSet dsChk = gbagobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // Equality, not LIKE: 'JUTEBAGS' does not match rows typed 'JUTEBAGSOLD', so the
                // jute and old-jute counts do not overlap.
                string sOrder = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGS' ";
                DataSet dsgts = gbagobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                iToGBag = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NoOfBags"].ToString()));
            }
            else
                iToGBag = 0;
            return iToGBag;
        }

        /// <summary>
        /// JUTEBAGSOLD variant of the receipt sum, sent as the JUTEBAGSOLD parameter.
        /// </summary>
        public int GunnyBagJUTEOLDReceived()
        {
            int iToGBag = 0;
            DataSet dsChk = gbagobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='JUTEBAGSOLD' ";
                DataSet dsgts = gbagobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                iToGBag = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NoOfBags"].ToString()));
            }
            else
                iToGBag = 0;
            return iToGBag;
        }

        /// <summary>
        /// PDSBAGS variant of the receipt sum, sent as the PDSBAGS parameter.
        /// </summary>
        public int GunnyBagPDSReceived()
        {
            int iToGBag = 0;
            DataSet dsChk = gbagobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "SELECT DISTINCTROW Sum([GunnyBagsReceipt].[NoOfBags]) AS [Sum Of NoOfBags] FROM GunnyBagsReceipt  where opration <> 'Deleted' and GunnyBagsReceipt.BagsType='PDSBAGS' ";
                DataSet dsgts = gbagobj.selectAny(sOrder);
                DataRow row = dsgts.Tables[0].Rows[0];
                iToGBag = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NoOfBags"].ToString()));
            }
            else
                iToGBag = 0;
            return iToGBag;
        }

        /// <summary>
        /// Sums NoOfBags, aliased TotalBags, over non-deleted GunnyBagsIssueTable rows. The handler
        /// adds this to the receipt NewBags sum for paramGunnyBagUsed.
        /// </summary>
        public int GunnyBagsIssued()
        {
            int iGunnyBagsIssued = 0;
            DataSet dsChk = gunnyissueobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // Only the TotalBags alias is read from the result row.
                string sOrder = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted'";
                DataSet dsgts = gunnyissueobj.selectAny(sOrder);
                // An ungrouped aggregate yields one row, so this check passes whenever the query
                // succeeds. If it did not pass, the result would stay at its initial 0.
                if (dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    iGunnyBagsIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["TotalBags"].ToString()));
                }
            }
            else
            {
                iGunnyBagsIssued = 0;
            }

            return iGunnyBagsIssued;
        }

        /// <summary>
        /// HDPEBAGS-only issue sum. The handler adds totalHDPEbagsused to it for HDPEISSUED, e.g.
        /// 300 from receipts + 40 from this table = 340.
        /// </summary>
        public int GunnyBagsHDPEIssued()
        {
            int iGunnyBagsIssued = 0;
            DataSet dsChk = gunnyissueobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='HDPEBAGS' ";
                DataSet dsgts = gunnyissueobj.selectAny(sOrder);
                if (dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    iGunnyBagsIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["TotalBags"].ToString()));
                }
            }
            else
            {
                iGunnyBagsIssued = 0;
            }

            return iGunnyBagsIssued;
        }

        /// <summary>
        /// JUTEBAGS-only issue sum, added to totalJUTEbagsused for JUTEISSUED.
        /// </summary>
        public int GunnyBagsJUTEIssued()
        {
            int iGunnyBagsIssued = 0;
            DataSet dsChk = gunnyissueobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' ";
                DataSet dsgts = gunnyissueobj.selectAny(sOrder);
                if (dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    iGunnyBagsIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["TotalBags"].ToString()));
                }
            }
            else
            {
                iGunnyBagsIssued = 0;
            }

            return iGunnyBagsIssued;
        }

        /// <summary>
        /// JUTEBAGSOLD-only issue sum, added to totalJUTEOLDbagsused for JUTEOLDISSUED.
        /// </summary>
        public int GunnyBagsJUTEOLDIssued()
        {
            int iGunnyBagsIssued = 0;
            DataSet dsChk = gunnyissueobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                string sOrder = "select sum(BagNew) as NewBags,sum(BagOld) as OldBags,sum(NoOfBags) as TotalBags from GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGSOLD' ";
                DataSet dsgts = gunnyissueobj.selectAny(sOrder);
                if (dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    iGunnyBagsIssued = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["TotalBags"].ToString()));
                }
            }
            else
            {
                iGunnyBagsIssued = 0;
            }

            return iGunnyBagsIssued;
        }

        /// <summary>
        /// Sums damaged bags per type from ROPBagsReplacingHistory, stores the four counts in the
        /// b*Damage fields and returns their total, e.g. HDPE 5 + Jute 3 + old Jute 0 + PDS 2 = 10.
        /// An empty history table zeroes all four fields.
        /// </summary>
        public int GunnyBagsDamaged()
        {
            int iGunnyBagsDamaged = 0;
            DataSet dsChk = rpBagsHistory.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
                // The INNER JOIN on ReceiveNo counts damage only for history rows that have a
                // matching receipt, and the filter applies to the receipt's opration, not to any
                // status on the history row. Deleting a receipt therefore drops its damage from
                // these sums.
                string sOrder = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
                DataSet dsgts = rpBagsHistory.selectAny(sOrder);
                // One aggregate row is expected here as with the other sums. Null sums pass
                // through the helper before conversion.
                if (dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    bHDPEDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["D_HDPEBags"].ToString()));
                    bJuteDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["D_JuteBags"].ToString()));
                    bJuteOLDDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["D_JuteBagsOld"].ToString()));
                    bPDSDamage = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["D_PDSBags"].ToString()));
                    iGunnyBagsDamaged = bHDPEDamage + bJuteDamage + bJuteOLDDamage + bPDSDamage;
                }
            }
            else
            {
                // When the history table is empty, the fields are reset here as well as the return
                // value, so the later reads for param53 to param56 see zeros.
                bHDPEDamage = 0;
                bJuteDamage = 0;
                bJuteOLDDamage = 0;
                bPDSDamage = 0;
                iGunnyBagsDamaged = 0;
            }

            return iGunnyBagsDamaged;
        }


        /// <summary>
        /// Counts bags received with fromWhereType='6' among non-deleted GunnyBagsReceipt rows, for
        /// the bagsFromFarmer parameter. It builds its own GunnyBagsReceipt on the shared cCommon
        /// rather than using gbagobj, and it has no emptiness pre-check, since the ungrouped sum
        /// always returns one row.
        /// </summary>
        public int GunnyBagsFromFarmers()
        {
            Data.GunnyBagsReceipt g = new Data.GunnyBagsReceipt(cCommon);
            int iGunnyBagsFromFarmers;
            // This filter writes the status as 'DELETED' in upper case, while most other queries
            // here use 'Deleted'.
            string sOrder = "SELECT sum(NoOfBags) as NoOfBags FROM GunnyBagsReceipt WHERE opration <> 'DELETED'  and fromWhereType='6'";
            DataSet dsgts = g.selectAny(sOrder);
            DataRow row = dsgts.Tables[0].Rows[0];
            // A DBNull sum reads as "" and is mapped to 0 explicitly, without the CommonTasks
            // helper. Otherwise the text is converted, e.g. two rows of 20 and 15 give "35" and
            // then 35.
            iGunnyBagsFromFarmers = (row["NoOfBags"].ToString() == "" || row["NoOfBags"].ToString() == null) ? 0 : Convert.ToInt32(row["NoOfBags"].ToString());

            return iGunnyBagsFromFarmers;
        }

        /// <summary>
        /// Counts distinct FarmerCode values among non-deleted receipts by counting the rows
        /// returned. For example, receipts from codes A, A and B return two rows, giving 2. The
        /// query names ReceiptOfPaddy but is sent through farobj's selectAny.
        /// </summary>
        private int totalFarmerGained()
        {
            string order = "select distinct FarmerCode from ReceiptOfPaddy where opration <> 'DELETED'";
            DataSet ds = farobj.selectAny(order);
            return (ds.Tables[0].Rows.Count);
        }

        /// <summary>
        /// Runs each time the viewer raises Load, recomputing everything from the database. The
        /// order is: helper calls, receipt totals, cheque total, loans, report table logon,
        /// parameter values, then ReportSource. Each stage reads fields set by an earlier one.
        /// </summary>
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // calStock and calShortage are the only writers of the stk and stg fields, so they
            // must run before param23 to param25 and param29 to param31 are filled. The return
            // values of the next three calls are discarded here because those methods run again in
            // the parameter block.
            calStock();
            calShortage();
            PaddyTomiller();
            PaddyToSK();
            GunnyBagsDamaged();
            // The receipt totals are computed only when ReceiptOfPaddy returns at least one row.
            DataSet dsChk = rpaddyobj.selectAll();
            if (dsChk.Tables[0].Rows.Count > 0)
            {
            // Each alias here is read back by name below. The OldBags sum is selected alongside
            // the others.
            string sOrder = "SELECT DISTINCTROW Sum([ReceiptOfPaddy].[PaddyMotaW]) AS [Sum Of PaddyMotaW], Sum([ReceiptOfPaddy].[PaddyPatlaW]) AS [Sum Of PaddyPatlaW], Sum([ReceiptOfPaddy].[PaddySarnaW]) AS [Sum Of PaddySarnaW],Sum([ReceiptOfPaddy].[TotalAmount]) AS [Sum Of TotalAmount],Sum([ReceiptOfPaddy].[AmountAgainCredit]) AS [Sum Of AmountAgainCredit],Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment],Sum([ReceiptOfPaddy].[NewBags]) AS [Sum Of NewBags],Sum([ReceiptOfPaddy].[OldBags]) AS [Sum Of OldBags],Sum([ReceiptOfPaddy].[HDPEBags]) AS [Sum Of HDPE],Sum([ReceiptOfPaddy].[JuteBags]) AS [Sum Of JUTE],Sum([ReceiptOfPaddy].[JuteBagsOld]) AS [Sum Of JUTEOLD],Sum([ReceiptOfPaddy].[PDSBags]) AS [Sum Of PDS] FROM ReceiptOfPaddy  where opration <> 'Deleted'";
            DataSet dsgts = rpaddyobj.selectAny(sOrder);
            // As in the helpers, this aggregate row always exists, and its null sums become ""
            // before the helper and conversion.
            DataRow row = dsgts.Tables[0].Rows[0];
            totalPaddyPurchasedMota = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of PaddyMotaW"].ToString()));
            totalPaddyPurchasedPatla = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of PaddyPatlaW"].ToString()));
            totalPaddyPurchasedSarna = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of PaddySarnaW"].ToString()));
            // The overall weight is derived locally from the three variety sums rather than
            // queried.
            totalPaddyPurchased = totalPaddyPurchasedMota + totalPaddyPurchasedPatla + totalPaddyPurchasedSarna;
            totalAmount = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of TotalAmount"].ToString()));
            AmountAgainstCredit = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of AmountAgainCredit"].ToString()));
            netAmount = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["Sum Of NetPayment"].ToString()));
            totalbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of NewBags"].ToString()));
            totalHDPEbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of HDPE"].ToString()));
            totalJUTEbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTE"].ToString()));
            totalJUTEOLDbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of JUTEOLD"].ToString()));
            totalPDSbagsused = Convert.ToInt32(CommonTasks.replaceIfEmptyStringWithZero(row["Sum Of PDS"].ToString()));

            // A second query restricts NetPayment to rows with ChequeIssued <> ''. In SQL a NULL
            // ChequeIssued does not satisfy <>, so rows with no cheque value are excluded together
            // with empty ones.
            string sOrder2 = "SELECT Sum([ReceiptOfPaddy].[NetPayment]) AS [Sum Of NetPayment] FROM ReceiptOfPaddy  where ChequeIssued <> '' and opration <> 'Deleted'";
            DataSet dsgts2 = rpaddyobj.selectAny(sOrder2);
            DataRow row2 = dsgts2.Tables[0].Rows[0];
            netAmountCheque = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row2["Sum Of NetPayment"].ToString()));
            }
            else
            {
                // Only the fields filled by the first receipt query are zeroed here, and
                // netAmountCheque keeps whatever it held.
                totalPaddyPurchasedMota = 0;
                totalPaddyPurchasedPatla = 0;
                totalPaddyPurchasedSarna = 0;
                totalPaddyPurchased = 0;
                totalAmount = 0;
                AmountAgainstCredit = 0;
                netAmount = 0;
                totalbagsused = 0;
                totalHDPEbagsused = 0;
                totalJUTEbagsused = 0;
                totalJUTEOLDbagsused = 0;
                totalPDSbagsused = 0;
            }

            // Unlike the other sections, this block also checks the DataSet for null. Both the
            // table read and the sum query fall back to zero loans when they return nothing.
            DataSet dsChk1 = srcFarmLoanObj.selectAll();
           
            if (dsChk1!=null &&dsChk1.Tables[0].Rows.Count > 0)
            {
                // This table's status column is named Operation, not opration as in the other
                // tables, so the filter text differs.
                string sOrder = "SELECT sum(SourceFarmerLoan.LoanSociety) as LoanSociety, sum(SourceFarmerLoan.LoanJilaSahakariBank) as LoanJilaSahakariBank FROM SourceFarmerLoan where Operation <> 'Deleted'";
                DataSet dsgts = srcFarmLoanObj.selectAny(sOrder);
                if (dsgts != null && dsgts.Tables[0].Rows.Count > 0)
                {
                    DataRow row = dsgts.Tables[0].Rows[0];
                    LoanSociety = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["LoanSociety"].ToString()));
                    LoanJilaSahakariBank = Convert.ToDouble(CommonTasks.replaceIfEmptyStringWithZeroDecimal(row["LoanJilaSahakariBank"].ToString()));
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
            
            // Every table in the report is pointed at the database file in the executable's folder
            // before any data is read. For example, an executable in C:\App with
            // CommonTasks.databaseName "x.mdb" gives "C:\App\x.mdb" for both DatabaseName and
            // ServerName.
            NodalSummaryReport report = new NodalSummaryReport();
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in report.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo logInfo = table.LogOnInfo;
                logInfo.ConnectionInfo.DatabaseName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;

                logInfo.ConnectionInfo.ServerName = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\" + CommonTasks.databaseName;

                Data.Password pobj = new Data.Password();
                // The connection uses an empty UserID and the password supplied by a new
                // Data.Password object, applied table by table through ApplyLogOnInfo.
                logInfo.ConnectionInfo.Password = pobj.MyPassword;
                logInfo.ConnectionInfo.UserID = "";
                table.ApplyLogOnInfo(logInfo);
            }

            // This first collection is replaced below, because each parameter block assigns the
            // definition's CurrentValues to it before adding.
            CrystalDecisions.Shared.ParameterValues parameterValues = new CrystalDecisions.Shared.ParameterValues();
            // One discrete value per report parameter. The numbers in these variable names have
            // gaps and do not match the definition numbers, so the real pairing is set only by the
            // Add calls further down.
            CrystalDecisions.Shared.ParameterDiscreteValue parameterDiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param4 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param5 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param10 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param6 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param11 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param12 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param8 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param13 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param18 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param19 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param20 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param21 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param23 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param24 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param25 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param26 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param27 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param28 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param29 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param30 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param31 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param32 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param33 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param34 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param35 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param36 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param37 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param38 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param39 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param40 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param41 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param42 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param43 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param44 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param45 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param46 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param47 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param48 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param49 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param50 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param51 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param52 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param53 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param54 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param55 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            CrystalDecisions.Shared.ParameterDiscreteValue param56 = new CrystalDecisions.Shared.ParameterDiscreteValue();

            // Assignment order matters where a call refreshes fields. param8 calls PaddyTomiller
            // before param4 to param6 read the miller fields, param13 calls PaddyToSK before
            // param10 to param12, and param52 calls GunnyBagsDamaged before param53 to param56.
            parameterDiscreteValue.Value = totalPaddyPurchased;
            param1.Value = totalAmount; //parameter sent to crystal viewer
            param2.Value = AmountAgainstCredit; //parameter sent to crystal viewer
            param3.Value = netAmount;
            // This second PaddyTomiller call re-queries IssueToMiller, so the per-variety values
            // in the next three lines come from the same run as this total.
            param8.Value = PaddyTomiller();
            param4.Value = issueToMillerMota;
            param5.Value = issueToMillerPatla;
            param6.Value = issueToMillerSarna;
            param13.Value = PaddyToSK();
            param10.Value = issueToSKMota;
            param11.Value = issueToSKPatla;
            param12.Value = issueToSKSarna;
            // PaddyToFCI runs only here. Its per-variety fields are filled but only its total is
            // sent.
            param18.Value = PaddyToFCI(); // parameter sent to crystal viewer
            param19.Value = GunnyBagReceived(); // parameter sent to crystal viewer
            // Bags used = receipt NewBags sum + issue table NoOfBags sum, e.g. 500 + 200 = 700 for
            // paramGunnyBagUsed.
            param20.Value = (totalbagsused + GunnyBagsIssued()); // parameter sent to crystal viewer
            // Distinct farmer count from non-deleted receipts, sent as totalGainedFarmers.
            param21.Value = totalFarmerGained(); // parameter sent to crystal viewer
            // The stock fields from calStock go to the balance parameters and the shortage fields
            // from calShortage go to the Shortage parameters, each in Commodity_ID row order.
            param23.Value = stkMota; // parameter sent to crystal viewer
            param24.Value = stkPatla; // parameter sent to crystal viewer
            param25.Value = stkSarna; // parameter sent to crystal viewer
            param26.Value = totalPaddyPurchasedMota; // parameter sent to crystal viewer
            param27.Value = totalPaddyPurchasedPatla; // parameter sent to crystal viewer
            param28.Value = totalPaddyPurchasedSarna; // parameter sent to crystal viewer
            param29.Value = stgMota; // parameter sent to crystal viewer
            param30.Value = stgPatla; // parameter sent to crystal viewer
            param31.Value = stgSarna; // parameter sent to crystal viewer
            param32.Value = netAmountCheque; // parameter sent to crystal viewer
            // The fromWhereType '6' receipt sum goes to bagsFromFarmer.
            param33.Value = GunnyBagsFromFarmers(); // parameter sent to crystal viewer
            param34.Value = LoanSociety;
            param35.Value = LoanJilaSahakariBank;

            // Receipt sums per bag type, each from its own pair of queries, go to the HDPEBAGS,
            // JUTEBAGS, JUTEBAGSOLD and PDSBAGS parameters.
            param36.Value = GunnyBagHDPEReceived(); // parameter sent to crystal viewer
            param37.Value = GunnyBagJUTEReceived(); // parameter sent to crystal viewer
            param38.Value = GunnyBagJUTEOLDReceived(); // parameter sent to crystal viewer
            param39.Value = GunnyBagPDSReceived(); // parameter sent to crystal viewer

            // Each typed issued figure is receipt usage plus issue-table usage for that type, e.g.
            // 300 + 40 = 340 for HDPEISSUED.
            param40.Value = (totalHDPEbagsused + GunnyBagsHDPEIssued()); // parameter sent to crystal viewer
            param41.Value = (totalJUTEbagsused + GunnyBagsJUTEIssued()); // parameter sent to crystal viewer
            param42.Value = (totalJUTEOLDbagsused + GunnyBagsJUTEOLDIssued()); // parameter sent to crystal viewer
            // PDSISSUED takes the receipt PDS sum alone, with no issue-table term added, so it
            // equals PADDYPDS.
            param43.Value = totalPDSbagsused; // parameter sent to crystal viewer

            // Miller plus SK usage per type, e.g. 120 + 80 = 200 for MillnSKHDPE. The fields come
            // from the second PaddyTomiller and PaddyToSK calls above.
            param44.Value = (totalMillHDPEBagsused + totalSKHDPEBagsused); // parameter sent to crystal viewer
            param45.Value = (totalMillJUTEBagsused + totalSKJUTEBagsused); // parameter sent to crystal viewer
            param46.Value = (totalMillJUTEOLDBagsused + totalSKJUTEOLDBagsused); // parameter sent to crystal viewer
            param47.Value = (totalMillPDSBagsused + totalSKPDSBagsused); // parameter sent to crystal viewer

            // The PADDY parameters carry the receipt typed sums alone, so HDPEISSUED minus
            // PADDYHDPE equals the HDPE issue-table part.
            param48.Value = totalHDPEbagsused; // parameter sent to crystal viewer
            param49.Value = totalJUTEbagsused; // parameter sent to crystal viewer
            param50.Value = totalJUTEOLDbagsused; // parameter sent to crystal viewer
            param51.Value = totalPDSbagsused; // parameter sent to crystal viewer

            // GunnyBagsDamaged runs again here. Its return value becomes TotalDamage and the
            // fields it refreshes feed the next four parameters, so TotalDamage equals the sum of
            // the four damage parameters.
            param52.Value = GunnyBagsDamaged(); // parameter sent to crystal viewer
            param53.Value = bHDPEDamage; // parameter sent to crystal viewer
            param54.Value = bJuteDamage; // parameter sent to crystal viewer
            param55.Value = bJuteOLDDamage; // parameter sent to crystal viewer
            param56.Value = bPDSDamage; // parameter sent to crystal viewer

            // Definitions are looked up by name. Each string must match a parameter field defined
            // in NodalSummaryReport exactly.
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinitions crParameterFieldDefinitions = report.DataDefinition.ParameterFields;
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition = crParameterFieldDefinitions["paramTotalPaddy"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition2 = crParameterFieldDefinitions["paramTotalAmount"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition3 = crParameterFieldDefinitions["paramAmountAgainstCredit"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition4 = crParameterFieldDefinitions["paramNetPayment"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition5 = crParameterFieldDefinitions["paramTomillerMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition6 = crParameterFieldDefinitions["paramTomillerPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition7 = crParameterFieldDefinitions["paramTomillerSarna"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition8 = crParameterFieldDefinitions["paramTomiller"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition9 = crParameterFieldDefinitions["paramToSKMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition10 = crParameterFieldDefinitions["paramToSKPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition11 = crParameterFieldDefinitions["paramToSKSarna"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition12 = crParameterFieldDefinitions["paramToSK"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition13 = crParameterFieldDefinitions["paramToFCI"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition14 = crParameterFieldDefinitions["paramGunnyBagReceived"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition15 = crParameterFieldDefinitions["paramGunnyBagUsed"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition16 = crParameterFieldDefinitions["totalGainedFarmers"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition17 = crParameterFieldDefinitions["balanceMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition18 = crParameterFieldDefinitions["balancePatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition19 = crParameterFieldDefinitions["balanceSarna"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition20 = crParameterFieldDefinitions["paramPaddyMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition21 = crParameterFieldDefinitions["paramPaddyPatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition22 = crParameterFieldDefinitions["paramPaddySarna"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition23 = crParameterFieldDefinitions["ShortageMota"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition24 = crParameterFieldDefinitions["ShortagePatla"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition25 = crParameterFieldDefinitions["ShortageSarna"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition26 = crParameterFieldDefinitions["AmountChequePaid"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition27 = crParameterFieldDefinitions["bagsFromFarmer"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition28 = crParameterFieldDefinitions["LoanSociety"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition29 = crParameterFieldDefinitions["LoanJilaSahakariBank"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition30 = crParameterFieldDefinitions["HDPEBAGS"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition31 = crParameterFieldDefinitions["JUTEBAGS"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition32 = crParameterFieldDefinitions["JUTEBAGSOLD"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition33 = crParameterFieldDefinitions["PDSBAGS"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition34 = crParameterFieldDefinitions["HDPEISSUED"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition35 = crParameterFieldDefinitions["JUTEISSUED"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition36 = crParameterFieldDefinitions["JUTEOLDISSUED"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition37 = crParameterFieldDefinitions["PDSISSUED"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition38 = crParameterFieldDefinitions["MillnSKHDPE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition39 = crParameterFieldDefinitions["MillnSKJUTE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition40 = crParameterFieldDefinitions["MillnSKJUTEOLD"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition41 = crParameterFieldDefinitions["MillnSKPDS"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition42 = crParameterFieldDefinitions["PADDYHDPE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition43 = crParameterFieldDefinitions["PADDYJUTE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition44 = crParameterFieldDefinitions["PADDYJUTEOLD"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition45 = crParameterFieldDefinitions["PADDYPDS"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition46 = crParameterFieldDefinitions["TotalDamage"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition47 = crParameterFieldDefinitions["DamageHDPE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition48 = crParameterFieldDefinitions["DamageJUTE"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition49 = crParameterFieldDefinitions["DamageJUTEOLD"];
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition crParameterFieldDefinition50 = crParameterFieldDefinitions["DamagePDS"];

            // Each three-line block takes the definition's current value collection, adds one
            // discrete value and applies the collection back. The pairing is offset from the
            // variable numbers, e.g. definition 8 (paramTomiller) gets param8 but definition 9
            // gets param10. When adding a parameter, the value, the definition and this block must
            // all be added together.
            parameterValues = crParameterFieldDefinition.CurrentValues;
            parameterValues.Add(parameterDiscreteValue);
            crParameterFieldDefinition.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition2.CurrentValues;
            parameterValues.Add(param1);
            crParameterFieldDefinition2.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition3.CurrentValues;
            parameterValues.Add(param2);
            crParameterFieldDefinition3.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition4.CurrentValues;
            parameterValues.Add(param3);
            crParameterFieldDefinition4.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition5.CurrentValues;
            parameterValues.Add(param4);
            crParameterFieldDefinition5.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition6.CurrentValues;
            parameterValues.Add(param5);
            crParameterFieldDefinition6.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition7.CurrentValues;
            parameterValues.Add(param6);
            crParameterFieldDefinition7.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition8.CurrentValues;
            // paramTomiller receives the total returned by the second PaddyTomiller call.
            parameterValues.Add(param8);
            crParameterFieldDefinition8.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition9.CurrentValues;
            parameterValues.Add(param10);
            crParameterFieldDefinition9.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition10.CurrentValues;
            parameterValues.Add(param11);
            crParameterFieldDefinition10.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition11.CurrentValues;
            parameterValues.Add(param12);
            crParameterFieldDefinition11.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition12.CurrentValues;
            parameterValues.Add(param13);
            crParameterFieldDefinition12.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition13.CurrentValues;
            // paramToFCI receives the value returned by the only PaddyToFCI call.
            parameterValues.Add(param18);
            crParameterFieldDefinition13.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition14.CurrentValues;
            parameterValues.Add(param19);
            crParameterFieldDefinition14.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition15.CurrentValues;
            // paramGunnyBagUsed receives the receipt-plus-issue sum built in param20.
            parameterValues.Add(param20);
            crParameterFieldDefinition15.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition16.CurrentValues;
            parameterValues.Add(param21);
            crParameterFieldDefinition16.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition17.CurrentValues;
            parameterValues.Add(param23);
            crParameterFieldDefinition17.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition18.CurrentValues;
            parameterValues.Add(param24);
            crParameterFieldDefinition18.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition19.CurrentValues;
            parameterValues.Add(param25);
            crParameterFieldDefinition19.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition20.CurrentValues;
            parameterValues.Add(param26);
            crParameterFieldDefinition20.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition21.CurrentValues;
            parameterValues.Add(param27);
            crParameterFieldDefinition21.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition22.CurrentValues;
            parameterValues.Add(param28);
            crParameterFieldDefinition22.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition23.CurrentValues;
            parameterValues.Add(param29);
            crParameterFieldDefinition23.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition24.CurrentValues;
            parameterValues.Add(param30);
            crParameterFieldDefinition24.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition25.CurrentValues;
            parameterValues.Add(param31);
            crParameterFieldDefinition25.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition26.CurrentValues;
            parameterValues.Add(param32);
            crParameterFieldDefinition26.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition27.CurrentValues;
            parameterValues.Add(param33);
            crParameterFieldDefinition27.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition28.CurrentValues;
            parameterValues.Add(param34);
            crParameterFieldDefinition28.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition29.CurrentValues;
            parameterValues.Add(param35);
            crParameterFieldDefinition29.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition30.CurrentValues;
            parameterValues.Add(param36);
            crParameterFieldDefinition30.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition31.CurrentValues;
            parameterValues.Add(param37);
            crParameterFieldDefinition31.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition32.CurrentValues;
            parameterValues.Add(param38);
            crParameterFieldDefinition32.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition33.CurrentValues;
            parameterValues.Add(param39);
            crParameterFieldDefinition33.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition34.CurrentValues;
            parameterValues.Add(param40);
            crParameterFieldDefinition34.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition35.CurrentValues;
            parameterValues.Add(param41);
            crParameterFieldDefinition35.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition36.CurrentValues;
            parameterValues.Add(param42);
            crParameterFieldDefinition36.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition37.CurrentValues;
            parameterValues.Add(param43);
            crParameterFieldDefinition37.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition38.CurrentValues;
            parameterValues.Add(param44);
            crParameterFieldDefinition38.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition39.CurrentValues;
            parameterValues.Add(param45);
            crParameterFieldDefinition39.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition40.CurrentValues;
            parameterValues.Add(param46);
            crParameterFieldDefinition40.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition41.CurrentValues;
            parameterValues.Add(param47);
            crParameterFieldDefinition41.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition42.CurrentValues;
            parameterValues.Add(param48);
            crParameterFieldDefinition42.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition43.CurrentValues;
            parameterValues.Add(param49);
            crParameterFieldDefinition43.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition44.CurrentValues;
            parameterValues.Add(param50);
            crParameterFieldDefinition44.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition45.CurrentValues;
            parameterValues.Add(param51);
            crParameterFieldDefinition45.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition46.CurrentValues;
            // TotalDamage receives the GunnyBagsDamaged total, and the four blocks after it send
            // that call's per-type fields.
            parameterValues.Add(param52);
            crParameterFieldDefinition46.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition47.CurrentValues;
            parameterValues.Add(param53);
            crParameterFieldDefinition47.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition48.CurrentValues;
            parameterValues.Add(param54);
            crParameterFieldDefinition48.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition49.CurrentValues;
            parameterValues.Add(param55);
            crParameterFieldDefinition49.ApplyCurrentValues(parameterValues);
            parameterValues = crParameterFieldDefinition50.CurrentValues;
            parameterValues.Add(param56);
            crParameterFieldDefinition50.ApplyCurrentValues(parameterValues);
            // ReportSource is set last, so the viewer receives a report whose table logon and
            // every parameter value are already applied.
            crystalReportViewer1.ReportSource = report;
        }

    }

}
