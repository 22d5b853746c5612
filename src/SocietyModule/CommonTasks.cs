/*
 * Holds shared settings and helpers for a paddy procurement database: static file names and
 * DatabaseFile handles, date windows read from the DateControl table, weekly confirmation checks,
 * bag-count checks against weight, and a full recomputation of the stock table. The instance
 * methods that query the database go through the field comnObj, whose OleDb connection is shared
 * by the data-access objects and by the raw OleDbCommand calls. initializeDate must run before the
 * static date fields are read, because until then they hold default(DateTime). updateStock sums
 * the receipt, issue and gunny-bag tables, derives balances in memory, then overwrites the stock
 * table's CurrentStock for the keys '01' to '26'.
 */
using System;
using System.Data.OleDb;
using DataAccess;
using System.Data;
using SocietyModule;
using Data;

namespace SocietyModule
{
    /// <summary>
    /// Mixes static state (file handles and date windows shared across the whole program) with
    /// per-instance state (a Common connection wrapper and the data-access objects built on it), so
    /// the static date fields are process-wide while each new CommonTasks gets its own comnObj.
    /// </summary>
    public class CommonTasks
    {

        /// <summary>
        /// The numeric values 1 to 3 line up with the stock keys '01', '02' and '03' that
        /// updateStock writes the mota, patla and sarna paddy balances to.
        /// </summary>
        public enum PaddyType
        {
            Mota = 1,
            Patla = 2,
            Sarna = 3
        }

        /// <summary>
        /// The values line up with the stock keys written by updateStock: 4 and 5 are the new and
        /// old bag totals, 6 to 9 the HDPE, jute, old-jute and PDS totals, 15 to 19 the jute
        /// balances filtered by Years 2012 to 2016, and 20 the MILLERBAGS balance. Keys 10 to 14
        /// and 21 to 26, which updateStock also writes, have no member here.
        /// </summary>
        public enum GunnyBagsType
        {
            New = 4,
            Old = 5,
            HDPE = 6,
            Jute = 7,
            JuteOld = 8,
            PDS = 9,

            Jute1213 = 15,
            Jute1314 = 16,
            Jute1415 = 17,
            Jute1516 = 18,
            Jute1617 = 19,

            MillerOldJute = 20,
        }

        /// <summary>
        /// Same file name as the one passed to newDB; the two are separate values, so a change to
        /// one does not carry over to the other.
        /// </summary>
        public static string databaseName = "SOCIETY_17_PROC.mdb";
        public static string expdatabase = "exp.mdb";
        public static string versionNo = "1617.3";
        public static string buildDate = "21/12/2016";
        public static string kms = "2016-17";
        public static string kmsInitial = "1617";

        public static int editBeforeDays = 7;
        public static double minAvgPaddyPerHectare = 10;

        /// <summary>
        /// These DatabaseFile handles are built by the static initializer, so Password is
        /// constructed the first time CommonTasks is touched, before any method body runs.
        /// </summary>
        public static DatabaseFile lastYearDB = new DatabaseFile("Society16.mdb", new Password().OldPassword);
        public static DatabaseFile newDB = new DatabaseFile("SOCIETY_17_PROC.mdb", new Password().MyPassword);

        public static DatabaseFile exportingDB = new DatabaseFile("Exp.mdb", "EXPORT_DB_PASSWORD");
        
        /// <summary>
        /// Every data-access object created by the instance methods receives this one Common, and
        /// getPCStatusTableInsert and updateStock cast its Connection to OleDbConnection, so the
        /// DbType.Oledb argument is what makes those casts succeed.
        /// </summary>
        Common comnObj = new Common(DataAccess.DbType.Oledb);
        /// <summary>
        /// Reassigned on each call that needs it, so the field only holds the object created by the
        /// most recent call.
        /// </summary>
        ReceiptOfPaddy recptObj = null;
        DateControl dtCtrlObj = null;
        public DateTime endDate;
        public DateTime linkingEndDate;
        /// <summary>
        /// These static windows stay at default(DateTime) until initializeDate assigns them; each
        /// one comes from a single column of DateControl.
        /// </summary>
        public static DateTime startDateOfProcurement;
        public static DateTime lastDateOfProcurement;
        public static DateTime dateOfPurchaseByLinking;
        public static DateTime parcheeDate;
        public static DateTime parcheeValidDate;
        public static DateTime FarmerPanjiyanStartDate;
        public static DateTime FarmerPanjiyanValidDate;
        public static DateTime PatwariStartDate;
        public static DateTime PatwariEndDate;
        public static DateTime NewPanjiyanValidDate;

        /// <summary>
        /// Each getter runs on a fresh CommonTasks, so each query uses its own Common. A getter
        /// that fails or finds no row yields default(DateTime) rather than throwing, so a missing
        /// setting shows up as year 1 in the static field, not as an error.
        /// </summary>
        public void initializeDate()
        {
            startDateOfProcurement = new CommonTasks().getStartDate();
            lastDateOfProcurement = new CommonTasks().getEndDate();
            dateOfPurchaseByLinking = new CommonTasks().getLinkingEndDate();
            parcheeDate = new CommonTasks().getParcheeDate();
            parcheeValidDate = new CommonTasks().getParcheeValidDate();
            FarmerPanjiyanStartDate = new CommonTasks().getFarmerPanjiyanStartDate();
            FarmerPanjiyanValidDate = new CommonTasks().getFarmerPanjiyanValidDate();
            PatwariStartDate = new CommonTasks().getPatwariStartDate();
            PatwariEndDate = new CommonTasks().getPatwariEndDate();
            NewPanjiyanValidDate = new CommonTasks().getNewPanjiyanValidDate();
        }

        /// <summary>
        /// Reads the first row of DateControl with no ORDER BY, so the table is expected to hold a
        /// single settings row; with several rows the one used is whichever the provider returns
        /// first.
        /// </summary>
        public DateTime getStartDate()
        {
            // Replaces dtCtrlObj on every call; the previous DateControl is simply dropped.
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select StartDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                // Tables[0] is read without checking the table count. A null DataSet or zero rows
                // skips the branch, and any exception from the query, the index or the parse is
                // swallowed, so in every failure case the method returns default(DateTime).
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // A DBNull cell becomes "" through ToString, which Convert.ToDateTime rejects
                    // with a FormatException that the catch turns into default(DateTime). Parsing
                    // uses the current culture, so the stored text's day and month order must
                    // match the machine's settings.
                    dt = Convert.ToDateTime(dr["StartDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same read-first-row pattern as getStartDate, applied to the EndDate column;
        /// default(DateTime) on no row, null data, bad text or query failure.
        /// </summary>
        public DateTime getEndDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select EndDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["EndDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over LinkingEndDate; initializeDate stores the result in
        /// dateOfPurchaseByLinking, not in the instance field linkingEndDate.
        /// </summary>
        public DateTime getLinkingEndDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select LinkingEndDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["LinkingEndDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over ParcheeDate; the value feeds the static parcheeDate.
        /// </summary>
        public DateTime getParcheeDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select ParcheeDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["ParcheeDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over ParcheeValidDate; an empty or unparsable cell returns
        /// default(DateTime).
        /// </summary>
        public DateTime getParcheeValidDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select ParcheeValidDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["ParcheeValidDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over FarmerPanjiyanStartDate, stored by initializeDate in the static field
        /// of the same name.
        /// </summary>
        public DateTime getFarmerPanjiyanStartDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select FarmerPanjiyanStartDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["FarmerPanjiyanStartDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over FarmerPanjiyanValidDate.
        /// </summary>
        public DateTime getFarmerPanjiyanValidDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select FarmerPanjiyanValidDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["FarmerPanjiyanValidDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over PatwariStartDate; PatwariStartDate and PatwariEndDate are read by two
        /// separate queries, so they can come from different rows if DateControl holds more than
        /// one.
        /// </summary>
        public DateTime getPatwariStartDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select PatwariStartDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["PatwariStartDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over PatwariEndDate.
        /// </summary>
        public DateTime getPatwariEndDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select PatwariEndDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["PatwariEndDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Same pattern over NewPanjiyanValidDate, the last value initializeDate loads.
        /// </summary>
        public DateTime getNewPanjiyanValidDate()
        {
            dtCtrlObj = new DateControl(comnObj);
            DateTime dt = new DateTime();
            string selQry = "Select NewPanjiyanValidDate from DateControl ";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(selQry);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    dt = Convert.ToDateTime(dr["NewPanjiyanValidDate"].ToString().Trim());
                }
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Returns the trimmed MOBILENO of the first PCStatus row. No row, a null DataSet or any
        /// exception leaves the initial "", so callers cannot tell an empty stored value from a
        /// failed read.
        /// </summary>
        public string getPCMobileNoLockOpen()
        {
            string PCMobileNo = "";
            dtCtrlObj = new DateControl(comnObj);
            string sql = "Select MOBILENO from PCStatus";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(sql);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    PCMobileNo = dr["MOBILENO"].ToString().Trim();
                }
            }
            catch (Exception)
            {
            }
            return PCMobileNo;
        }

        /// <summary>
        /// Same first-row read as getPCMobileNoLockOpen but for EPICNO; it returns "" when nothing
        /// is found or the query fails.
        /// </summary>
        public string getPCEPICNoLockOpen()
        {
            string PCEPICNo = "";
            dtCtrlObj = new DateControl(comnObj);
            string sql = "Select EPICNO from PCStatus";
            try
            {
                DataSet ds = dtCtrlObj.selectAny(sql);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    PCEPICNo = dr["EPICNO"].ToString().Trim();
                }
            }
            catch (Exception)
            {
            }
            return PCEPICNo;
        }

        /// <summary>
        /// Returns the number of bags for a weight at 2.5 bags per unit, rounded up to a whole bag.
        /// </summary>
        public static int numOfGunnyBagsUsed(double x)
        {
            // The parameter itself is rescaled, so from here on x is a bag count, not a weight.
            x = x * 2.5;
            // Convert.ToInt16 rounds to the nearest integer (halves go to the even neighbour) and
            // throws OverflowException above 32767.5, which means a weight over 13107.
            int totBagsUsed = Convert.ToInt16(x);
            // Together with the rounding above this gives a ceiling: weight 10.1 gives 25.25,
            // rounded 25, and 25.25 > 25 returns 26; weight 10.6 gives 26.5, rounded to even 26,
            // then 26.5 > 26 returns 27; weight 10.3 gives 25.75, rounded 26, and 26 is returned
            // as is.
            if (x > totBagsUsed)
            {
                return totBagsUsed + 1;
            }
            return totBagsUsed;
        }

        /// <summary>
        /// Returns the latest value of columnName in tableName, or default(DateTime) when the table
        /// has no rows. It has no try block, so a missing table or column throws to the caller.
        /// </summary>
        public DateTime getDateOfLastTransaction(string tableName, string columnName)
        {
            string selQry = "";
            DataSet ds;
            DataRow dr;
            DateTime dt;
            // The alias becomes "lastDate" followed by the table name, for example
            // lastDateParchee, but the result is read by position dr[0], so the alias does not
            // matter.
            selQry = "select max(" + columnName + ") as lastDate" + tableName 
                + " from " + tableName;
            recptObj = new ReceiptOfPaddy(comnObj);
            ds = recptObj.selectAny(selQry);
            // An aggregate with no GROUP BY always returns exactly one row, so Rows[0] exists even
            // for an empty table.
            dr = ds.Tables[0].Rows[0];
            dt = new DateTime();
            // MAX over no rows gives NULL, whose ToString is "", so the empty-table case keeps the
            // default(DateTime) set just above.
            if(dr[0].ToString()!="")
                dt = Convert.ToDateTime(dr[0].ToString());
            return dt;
        }

        /// <summary>
        /// Counts active farmer registrations and writes the count into PCStatus. It runs an UPDATE
        /// with no WHERE, so every PCStatus row gets the same value, and no row is inserted.
        /// </summary>
        public void getPCStatusTableInsert()
        {
            recptObj = new ReceiptOfPaddy(comnObj);
            int totalFarmerPanjiyan = 0;

            // Only rows with UserID 'FARMERREG' that are not marked Deleted are counted; this
            // query sits outside the try, so a failure here throws to the caller.
            string selquery = "Select count(*) as totFarmer from FarmerReg where UserID='FARMERREG' and Opration<>'Deleted'";
            DataSet ds = recptObj.selectAny(selquery);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // COUNT always returns one row, so the guard only protects against a null DataSet
                // or a table with no rows.
                totalFarmerPanjiyan = Convert.ToInt32(ds.Tables[0].Rows[0]["totFarmer"].ToString());
            }
            // The count is written as a quoted string literal, so the database converts it to the
            // column's type.
            string qry = "Update PCStatus set TotalFarmerPanjiyan='" + totalFarmerPanjiyan.ToString() + "'";
            // ExecuteNonQuery needs comnObj.Connection to be open already; if it is closed the
            // call throws and the empty catch drops the error, leaving PCStatus unchanged.
            OleDbCommand cmd = new OleDbCommand(qry, (OleDbConnection)comnObj.Connection);
            try
            {
                int i = cmd.ExecuteNonQuery();
            }
            catch { }
        }

        /// <summary>
        /// Returns the latest timestamp across eleven transaction tables by keeping a running
        /// maximum. If every table is empty the result is default(DateTime).
        /// </summary>
        public DateTime getLastDateFromTransactionTables()
        {
            // FarmerReg seeds the maximum; a later table replaces it only when its date is
            // strictly greater.
            DateTime maxDate = getDateOfLastTransaction("FarmerReg", "DateTimeStamp");
            DateTime dt2 = getDateOfLastTransaction("ReceiptOfPaddy", "datetimestamp");
            if (dt2 > maxDate)
                maxDate = dt2;

            DateTime dt3 = getDateOfLastTransaction("CancelledCheques", "Datetimestamp");
            if (dt3 > maxDate)
                maxDate = dt3;

            DateTime dt4 = getDateOfLastTransaction("ChequeDelivery", "Datetimestamp");
            if (dt4 > maxDate)
                maxDate = dt4;

            DateTime dt5 = getDateOfLastTransaction("GunnyBagsIssueTable", "datetimestamp");
            if (dt5 > maxDate)
                maxDate = dt5;

            DateTime dt6 = getDateOfLastTransaction("IssueToMiller", "datetimestamp");
            if (dt6 > maxDate)
                maxDate = dt6;

            DateTime dt7 = getDateOfLastTransaction("IssueToSangrahanKendra", "datetimestamp");
            if (dt7 > maxDate)
                maxDate = dt7;
            // Parchee, ReceivedAmt and ExpensesDebitAmount are each read inside a try, so if one
            // of them is missing or the query fails, it is skipped and the maximum so far is kept.
            try
            {
                DateTime dt8 = getDateOfLastTransaction("Parchee", "DateTimeStamp");
                if (dt8 > maxDate)
                    maxDate = dt8;
            }
            catch (Exception e) { }

            // DeliveryOrder is not wrapped, so an error here, like one from the first seven
            // tables, propagates out of the method.
            DateTime dt9 = getDateOfLastTransaction("DeliveryOrder", "DateTimeStamp");
            if (dt9 > maxDate)
                maxDate = dt9;

            try
            {
                DateTime dt10 = getDateOfLastTransaction("ReceivedAmt", "DateTimeStamp");
                if (dt10 > maxDate)
                    maxDate = dt10;
            }
            catch (Exception e) { }

            try
            {
                DateTime dt11 = getDateOfLastTransaction("ExpensesDebitAmount", "Datetimestamp");
                if (dt11 > maxDate)
                    maxDate = dt11;
            }
            catch (Exception e) { }

            return maxDate;
        }

        /// <summary>
        /// Returns false when the last commit is more than seven days before this moment.
        /// DateTime.Now keeps the time of day: if it is Friday 15:00 and the last commit was the
        /// previous Friday at 10:00, that is earlier than the previous Friday at 15:00, so the
        /// result is false.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfLast7Days()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();
            if (confirmDatewise.getDateOfLastCommit() < DateTime.Now.AddDays((-7)))
                ret = false;
            return ret;
        }

        /// <summary>
        /// Only acts on Saturdays. It lists distinct receipt dates that have no voucher with the
        /// same calendar date, and then looks at just the first row returned.
        /// </summary>
        public bool checkIfPaddyVoucherConfirmedofLast7Days()
        {
            bool ret = true;
            ReceiptOfPaddy rop = new ReceiptOfPaddy(comnObj);
            // DayOfWeek.ToString gives the English enum name whatever the culture, so the first
            // three letters of Saturday are "Sat".
            string checkDayWise = DateTime.Now.Date.DayOfWeek.ToString().Substring(0, 3);
            // The LEFT JOIN pairs receipts and vouchers by their text dates, so a receipt counts
            // as covered when any voucher exists for that day. In Access Format, mm is the month.
            string selqry = "SELECT DISTINCT Format(ReceiptOfPaddy.DateOfReceipt,'dd/mm/yyyy') AS ReceiptDate, Format(PaddyVoucherEntry.VoucherDate,'dd/mm/yyyy') as VoucherDate FROM ReceiptOfPaddy LEFT JOIN PaddyVoucherEntry ON  Format(ReceiptOfPaddy.DateOfReceipt,'dd/mm/yyyy') = Format(PaddyVoucherEntry.VoucherDate,'dd/mm/yyyy') WHERE (((ReceiptOfPaddy.opration)<>'Deleted')) and VoucherDate is null";
                DataSet ds=rop.selectAny(selqry);
                // On any day but Saturday, or when every receipt date has a voucher, the method
                // returns true without reading the rows.
                if (ds != null && ds.Tables[0].Rows.Count > 0 && checkDayWise.Equals("Sat"))
                {
                    // The loop breaks on its first pass in both branches, so only the first row
                    // decides the result.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // A pending date equal to today is allowed, since today's voucher can
                        // still be entered. The C# format dd/MM/yyyy is meant to produce the same
                        // text as the Access Format above, and its "/" follows the current
                        // culture's date separator.
                        if (DateTime.Now.Date.ToString("dd/MM/yyyy").Equals(dr["ReceiptDate"].ToString()))
                            break;
                        ret = false;
                        break;
                    }
                }
            return ret;
        }

        /// <summary>
        /// Returns false when any receipt from the previous calendar week has no voucher on the
        /// same date. Unlike the method above, it does not depend on the current weekday.
        /// </summary>
        public bool checkIfPaddyVoucherConfirmedofLastSaturday()
        {
            bool ret = true;
            ReceiptOfPaddy rop = new ReceiptOfPaddy(comnObj);
            // Each date is encoded as year*53 plus its Access week number, and the flag is true
            // when that equals today's code minus one. In week 10 of year Y, only receipts coded
            // Y*53+9 match. In week 1 the target is Y*53, which equals the previous year's week
            // 53. Access returns -1 for true, which is why the outer filter tests -1.
            string selqry = "select sub.ReceiptDate,sub.VoucherDate,sub.LastWeekDatePending from(SELECT DISTINCT Format(ReceiptOfPaddy.DateOfReceipt,'dd/mm/yyyy') AS ReceiptDate, Format(PaddyVoucherEntry.VoucherDate,'dd/mm/yyyy') as VoucherDate,Year([DateOfReceipt])* 53 + DatePart('ww', [DateOfReceipt]) = Year(Date())* 53 + DatePart('ww', Date()) - 1 as LastWeekDatePending FROM ReceiptOfPaddy LEFT JOIN PaddyVoucherEntry ON  Format(ReceiptOfPaddy.DateOfReceipt,'dd/mm/yyyy') = Format(PaddyVoucherEntry.VoucherDate,'dd/mm/yyyy') WHERE (((ReceiptOfPaddy.opration)<>'Deleted')) and VoucherDate is null ) as sub where sub.LastWeekDatePending=-1";

            DataSet ds = rop.selectAny(selqry);
            // Any returned row means a pending receipt date exists, so an empty or null result
            // leaves true.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Returns false only on a Saturday when the last commit date is not today.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfTodaySaturday()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();

            string dayOfLastCommittedDate;
            dayOfLastCommittedDate = confirmDatewise.getDateOfLastCommit().DayOfWeek.ToString().Substring(0, 3);
            string todayDay = DateTime.Now.Date.DayOfWeek.ToString().Substring(0, 3);

            // The comparison is exact equality with today at midnight, so a last-commit value that
            // carries a time of day never matches, and on a Saturday that yields false.
            if (confirmDatewise.getDateOfLastCommit() != DateTime.Now.Date
                    && todayDay.Equals("Sat"))
                ret = false;
            return ret;
        }

        /// <summary>
        /// Walks the days strictly between the last commit and today, and returns false if one of
        /// them is a Saturday.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfLastSaturday()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();

            string dayOfCurDate = null;
            // A last commit equal to today at midnight skips the walk and returns true.
            if (confirmDatewise.getDateOfLastCommit() != DateTime.Now.Date)
            {
                // The walk starts the day after the commit and stops before today. For a commit on
                // Thursday and today Monday, it checks Friday, Saturday and Sunday, and finds
                // Saturday. For a commit on Saturday and today Monday, only Sunday is checked, so
                // the result is true. A commit date after today makes the loop run zero times.
                for (
                    DateTime dtCur = confirmDatewise.getDateOfLastCommit().AddDays(1);
                dtCur < DateTime.Now.Date;
                dtCur = dtCur.AddDays(1))
                {
                    dayOfCurDate = dtCur.DayOfWeek.ToString().Substring(0, 3);
                    // A default(DateTime) commit starts the walk at the first days of year 1 and
                    // meets a Saturday within a week, so the result is false.
                    if (dayOfCurDate.Equals("Sat"))
                    {
                        ret = false;
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Same seven-day rule as checkIfConfirmedRecordsOfLast7Days, but measured from
        /// getDateOfLastCommitBardana.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfLast7DaysBardana()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();
            if (confirmDatewise.getDateOfLastCommitBardana() < DateTime.Now.AddDays((-7)))
                ret = false;
            return ret;
        }

        /// <summary>
        /// Same Saturday rule as checkIfConfirmedRecordsOfTodaySaturday, applied to the bardana
        /// commit date; the result turns false only when today is a Saturday and that date is not
        /// today at midnight.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfBardanaTodaySaturday()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();

            string dayOfLastCommittedDate;
            dayOfLastCommittedDate = confirmDatewise.getDateOfLastCommitBardana().DayOfWeek.ToString().Substring(0, 3);
            string todayDay = DateTime.Now.Date.DayOfWeek.ToString().Substring(0, 3);

            if (confirmDatewise.getDateOfLastCommitBardana() != DateTime.Now.Date
                    && todayDay.Equals("Sat"))
                ret = false;
            return ret;
        }

        /// <summary>
        /// Same day-by-day walk as checkIfConfirmedRecordsOfLastSaturday, starting from the bardana
        /// commit date.
        /// </summary>
        public static bool checkIfConfirmedRecordsOfBardanaLastSaturday()
        {
            bool ret = true;
            ConfirmRecordsDatewise confirmDatewise = new ConfirmRecordsDatewise();

            string dayOfCurDate = null;
            if (confirmDatewise.getDateOfLastCommitBardana() != DateTime.Now.Date)
            {
                for (
                    DateTime dtCur = confirmDatewise.getDateOfLastCommitBardana().AddDays(1);
                dtCur < DateTime.Now.Date;
                dtCur = dtCur.AddDays(1))
                {
                    dayOfCurDate = dtCur.DayOfWeek.ToString().Substring(0, 3);
                    if (dayOfCurDate.Equals("Sat"))
                    {
                        ret = false;
                        break;
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// True only when bags equals the rounded-up count from numOfGunnyBagsUsed: weight 10.1
        /// needs 26, so 26 passes and 25 or 27 fail.
        /// </summary>
        public static bool checkBagsWithWt(double weight, int bags)
        {
            bool ret = false;
            if (bags == numOfGunnyBagsUsed(weight))
                ret = true;
            return ret;
        }

        /// <summary>
        /// Returns "" on a match and a Hindi message for two specific mismatches; any other
        /// mismatch also returns "". For example, weight 10 with 20 bags returns "", since 25 bags
        /// are needed but neither value is zero.
        /// </summary>
        public static string checkBagsWithWtWithMesg(double weight, int bags)
        {
            string ret = "";
            // Weight 0 with 0 bags matches here, because numOfGunnyBagsUsed(0) is 0.
            if (bags == numOfGunnyBagsUsed(weight))
                ret = "";
            else if (bags == 0 && weight != 0)
                ret = " प्रविष्ट वजन के अनुसार बोरे की संख्या शून्य नहीं हो सकती । कृपया बोरों की सही संख्या डालें । ";
            else if (bags != 0 && weight == 0)
                ret = " प्रविष्ट बोरों की संख्या के अनुसार वजन शून्य नहीं हो सकता । कृपया बोरों की सही वजन डालें । ";
            // With bags 0 and a nonzero weight, the first message is returned; with nonzero bags
            // and weight 0, the second.
            return ret;
        }

        /// <summary>
        /// Only an exact "" is replaced; null, spaces and other text are returned unchanged.
        /// </summary>
        public static string replaceIfEmptyStringWithZeroDecimal(string str)
        {
            return (str == "" ? "0.00" : str);
        }

        /// <summary>
        /// Same rule as replaceIfEmptyStringWithZeroDecimal but with "0"; whitespace-only input is
        /// not treated as empty.
        /// </summary>
        public static string replaceIfEmptyStringWithZero(string str)
        {
            return (str == "" ? "0" : str);
        }

        /// <summary>
        /// Both branches return the argument's own value, so the result is always the input.
        /// </summary>
        public static string replaceIfEmptyStringWithBlank(string str)
        {
            return (str == "" ? "" : str);
        }

        /// <summary>
        /// Loads every row of four tables through comnObj, then reports whether any transactions
        /// exist.
        /// </summary>
        public bool databaseContainsTransactionData()
        {
            bool ret = true;
            ReceiptOfPaddy recptObj = new ReceiptOfPaddy(comnObj);
            DataSet ds = recptObj.selectAll();
            GunnyBagsReceipt gnREC = new GunnyBagsReceipt(comnObj);
            DataSet dsGnREC = gnREC.selectAll();
            ChequeDelivery chDelivery = new ChequeDelivery(comnObj);
            DataSet dsChDelivery = chDelivery.selectAll();
            CancelledCheques cnCheque = new CancelledCheques(comnObj);
            DataSet dsCancel = cnCheque.selectAll();
            // The result depends only on the cancelled-cheque, cheque-delivery and paddy-receipt
            // counts; it is false only when all three are empty.
            if(dsCancel.Tables[0].Rows.Count == 0 &&
                dsChDelivery.Tables[0].Rows.Count == 0 &&
                ds.Tables[0].Rows.Count == 0)
                ret = false;
            return ret;
        }

        /// <summary>
        /// Rebuilds every stock balance from scratch rather than adjusting it. There is no
        /// transaction and no try, so an error partway through throws to the caller, and the keys
        /// already updated keep their new values.
        /// </summary>
        public void updateStock()
        {
            // One command object is reused for every query and update on comnObj's connection,
            // which must already be open. Each reader is closed before the next ExecuteReader,
            // because the connection cannot run a new command while a reader is still open.
            OleDbCommand cmd = new OleDbCommand("", (OleDbConnection)comnObj.Connection);
            OleDbDataReader read;
            double motaX = 0, patlaX = 0, sarnaX = 0, millerOldBags = 0, millerNewBags = 0;
            double motaP = 0, patlaP = 0, sarnaP = 0, skOldBags = 0, skNewBags = 0;
            double motaF = 0, patlaF = 0, sarnaF = 0, fciOldBags = 0, fciNewBags = 0;
            double mota = 0, patla = 0, sarna = 0, paddyNewBags = 0, paddyOldBags = 0;
            double HDPEused = 0, juteUsed = 0, juteOldUsed = 0, pdsUsed = 0, millBagsused = 0;
            double millerYear1213 = 0, millerYear1314 = 0, millerYear1415 = 0, millerYear1516 = 0, millerYear1617 = 0;
            double HDPEusedSK = 0, juteUsedSK = 0, juteOldUsedSK = 0, pdsUsedSK = 0;
            double skYear1213 = 0, skYear1314 = 0, skYear1415 = 0, skYear1516 = 0, skYear1617 = 0;
            double paddyHDPE = 0, paddyJute = 0, paddyJuteOld = 0, paddyPDS = 0, paddyMillOwn = 0;
            double paddyYear1213 = 0, paddyYear1314 = 0, paddyYear1415 = 0, paddyYear1516 = 0, paddyYear1617 = 0;
            double nayaBag = 0, purana = 0, nayaHDPE = 0, juteBags = 0, juteOldBags = 0, PDSBags = 0, seepageBags = 0, millerBags = 0;
            double juteBags2012 = 0, juteBags2013 = 0, juteBags2014 = 0, juteBags2015 = 0, juteBags2016 = 0;
            double issuedNew = 0, issuedOld = 0, issuedHDPE = 0, issuedJute = 0, issuedJuteOld = 0;
            double issuedJute2012 = 0, issuedJute2013 = 0, issuedJute2014 = 0, issuedJute2015 = 0, issuedJute2016 = 0;
            double HDPEreplacedRec = 0, juteReplacedRec = 0, juteOLDReplacedRec = 0, PDSReplacedRec = 0;
            int row;

            // Sums what was issued to millers, using the U_ weight columns, while the other issue
            // tables use P_ columns. Rows marked Deleted are left out.
            cmd.CommandText = "SELECT Sum(U_MotaWeight) AS Mota, Sum(U_PatlaWeight) AS Patla, Sum(U_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags,Sum(HDPEBags) as HDPEBags ,Sum(JuteBags) as JuteBags ,Sum(JuteBagsOld) as JuteBagsOld ,Sum(PDSBags) as PDSBags,sum(Year_1213) as Year1213, sum(Year_1314) as Year1314, sum(Year_1415) as Year1415, sum(Year_1516) as Year1516, sum(Year_1617) as Year1617, sum(MillerOnceUsed) as MillOwnBags  FROM IssueToMiller where opration <> 'Deleted' ";
            read = cmd.ExecuteReader();
            // An aggregate with no GROUP BY returns one row, so the loop body runs once; SUM over
            // no rows yields NULL, whose ToString is "" and is read as zero.
            while (read.Read())
            {
                // Weights are rounded to three decimals by formatting with "0.000" and parsing
                // back; both steps use the current culture, so the round trip is consistent.
                motaX = Convert.ToDouble((read["Mota"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Mota"]).ToString("0.000")));
                patlaX = Convert.ToDouble((read["Patla"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Patla"]).ToString("0.000")));
                sarnaX = Convert.ToDouble((read["Sarna"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Sarna"]).ToString("0.000")));
                // Bag counts are parsed as they are stored, with no rounding.
                millerOldBags = Convert.ToDouble(read["oldbags"].ToString() == "" ? "0" : read["oldbags"].ToString());
                millerNewBags = Convert.ToDouble(read["NewBags"].ToString() == "" ? "0" : read["NewBags"].ToString());
                HDPEused = Convert.ToDouble(read["HDPEBags"].ToString() == "" ? "0" : read["HDPEBags"].ToString());
                juteUsed = Convert.ToDouble(read["JuteBags"].ToString() == "" ? "0" : read["JuteBags"].ToString());
                juteOldUsed = Convert.ToDouble(read["JuteBagsOld"].ToString() == "" ? "0" : read["JuteBagsOld"].ToString());
                pdsUsed = Convert.ToDouble(read["PDSBags"].ToString() == "" ? "0" : read["PDSBags"].ToString());
                millerYear1213 = Convert.ToDouble(read["Year1213"].ToString() == "" ? "0" : read["Year1213"].ToString());
                millerYear1314 = Convert.ToDouble(read["Year1314"].ToString() == "" ? "0" : read["Year1314"].ToString());
                millerYear1415 = Convert.ToDouble(read["Year1415"].ToString() == "" ? "0" : read["Year1415"].ToString());
                millerYear1516 = Convert.ToDouble(read["Year1516"].ToString() == "" ? "0" : read["Year1516"].ToString());
                millerYear1617 = Convert.ToDouble(read["Year1617"].ToString() == "" ? "0" : read["Year1617"].ToString());
                millBagsused = Convert.ToDouble(read["MillOwnBags"].ToString() == "" ? "0" : read["MillOwnBags"].ToString());
            }
            read.Close();

            // Sangrahan Kendra issues are summed the same way. This query has no MillerOnceUsed
            // sum, so own mill bags are only deducted for millers.
            cmd.CommandText = "SELECT  Sum(P_MotaWeight) AS Mota, Sum(P_PatlaWeight) AS Patla, Sum(P_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags,Sum(HDPEBags) as HDPEBags ,Sum(JuteBags) as JuteBags ,Sum(JuteBagsOld) as JuteBagsOld ,Sum(PDSBags) as PDSBags,sum(Year_1213) as Year1213, sum(Year_1314) as Year1314, sum(Year_1415) as Year1415, sum(Year_1516) as Year1516, sum(Year_1617) as Year1617 FROM IssueToSangrahanKendra where opration <> 'Deleted'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                motaP = Convert.ToDouble((read["Mota"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Mota"]).ToString("0.000")));
                patlaP = Convert.ToDouble((read["Patla"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Patla"]).ToString("0.000")));
                sarnaP = Convert.ToDouble((read["Sarna"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Sarna"]).ToString("0.000")));
                skOldBags = Convert.ToDouble(read["OldBags"].ToString() == "" ? "0" : read["OldBags"].ToString());
                skNewBags = Convert.ToDouble(read["NewBags"].ToString() == "" ? "0" : read["NewBags"].ToString());
                HDPEusedSK = Convert.ToDouble(read["HDPEBags"].ToString() == "" ? "0" : read["HDPEBags"].ToString());
                juteUsedSK = Convert.ToDouble(read["JuteBags"].ToString() == "" ? "0" : read["JuteBags"].ToString());
                juteOldUsedSK = Convert.ToDouble(read["JuteBagsOld"].ToString() == "" ? "0" : read["JuteBagsOld"].ToString());
                pdsUsedSK = Convert.ToDouble(read["PDSBags"].ToString() == "" ? "0" : read["PDSBags"].ToString());
                skYear1213 = Convert.ToDouble(read["Year1213"].ToString() == "" ? "0" : read["Year1213"].ToString());
                skYear1314 = Convert.ToDouble(read["Year1314"].ToString() == "" ? "0" : read["Year1314"].ToString());
                skYear1415 = Convert.ToDouble(read["Year1415"].ToString() == "" ? "0" : read["Year1415"].ToString());
                skYear1516 = Convert.ToDouble(read["Year1516"].ToString() == "" ? "0" : read["Year1516"].ToString());
                skYear1617 = Convert.ToDouble(read["Year1617"].ToString() == "" ? "0" : read["Year1617"].ToString());
            }
            read.Close();

            // FCI issues contribute only paddy weights and the new and old bag totals; no typed
            // bag columns are read.
            cmd.CommandText = "SELECT  Sum(P_MotaWeight) AS Mota, Sum(P_PatlaWeight) AS Patla, Sum(P_SarnaWeight) AS Sarna, sum(NewBags) as NewBags, Sum(OldBags) as OldBags FROM IssueToFCI where opration <> 'Deleted'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                motaF = Convert.ToDouble((read["Mota"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Mota"]).ToString("0.000")));
                patlaF = Convert.ToDouble((read["Patla"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Patla"]).ToString("0.000")));
                sarnaF = Convert.ToDouble((read["Sarna"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Sarna"]).ToString("0.000")));
                fciOldBags = Convert.ToDouble(read["OldBags"].ToString() == "" ? "0" : read["OldBags"].ToString());
                fciNewBags = Convert.ToDouble(read["NewBags"].ToString() == "" ? "0" : read["NewBags"].ToString());
            }
            read.Close();

            // Receipts are the inflow side: paddy weights and the bags they came in, split by bag
            // type, by the Year_ columns and by MillerOnceUsed.
            cmd.CommandText = "SELECT  Sum(PaddyMotaW) AS Mota, Sum(PaddyPatlaW) AS Patla, Sum(PaddySarnaW) AS Sarna,Sum(NewBags) as Newbags, Sum(OldBags) as Oldbags , Sum(HDPEBags) as HDPEBags ,Sum(JuteBags) as JuteBags ,Sum(JuteBagsOld) as JuteBagsOld ,Sum(PDSBags) as PDSBags,sum(Year_1213) as Year1213, sum(Year_1314) as Year1314, sum(Year_1415) as Year1415, sum(Year_1516) as Year1516, sum(Year_1617) as Year1617, sum(MillerOnceUsed) as MillOwnBags FROM ReceiptOfPaddy where opration <> 'Deleted'";

            read = cmd.ExecuteReader();
            while (read.Read())
            {
                mota = Convert.ToDouble((read["Mota"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Mota"]).ToString("0.000")));
                patla = Convert.ToDouble((read["Patla"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Patla"]).ToString("0.000")));
                sarna = Convert.ToDouble((read["Sarna"].ToString() == "" ? "0.000" : Convert.ToDouble(read["Sarna"]).ToString("0.000")));
                paddyNewBags = Convert.ToDouble(read["Newbags"].ToString() == "" ? "0" : read["Newbags"].ToString());
                paddyOldBags = Convert.ToDouble(read["Oldbags"].ToString() == "" ? "0" : read["Oldbags"].ToString());
                paddyHDPE = Convert.ToDouble(read["HDPEBags"].ToString() == "" ? "0" : read["HDPEBags"].ToString());
                paddyJute = Convert.ToDouble(read["JuteBags"].ToString() == "" ? "0" : read["JuteBags"].ToString());
                paddyJuteOld = Convert.ToDouble(read["JuteBagsOld"].ToString() == "" ? "0" : read["JuteBagsOld"].ToString());
                paddyPDS = Convert.ToDouble(read["PDSBags"].ToString() == "" ? "0" : read["PDSBags"].ToString());
                paddyYear1213 = Convert.ToDouble(read["Year1213"].ToString() == "" ? "0" : read["Year1213"].ToString());
                paddyYear1314 = Convert.ToDouble(read["Year1314"].ToString() == "" ? "0" : read["Year1314"].ToString());
                paddyYear1415 = Convert.ToDouble(read["Year1415"].ToString() == "" ? "0" : read["Year1415"].ToString());
                paddyYear1516 = Convert.ToDouble(read["Year1516"].ToString() == "" ? "0" : read["Year1516"].ToString());
                paddyYear1617 = Convert.ToDouble(read["Year1617"].ToString() == "" ? "0" : read["Year1617"].ToString());
                paddyMillOwn = Convert.ToDouble(read["MillOwnBags"].ToString() == "" ? "0" : read["MillOwnBags"].ToString());
            }
            read.Close();

            // Stg rows ordered by Commodity_ID must number at least three, or the index into Rows
            // throws. Their SQty values are subtracted from the mota, patla and sarna balances in
            // that order.
            Stg st = new Stg(comnObj);
            DataSet dsCom = st.selectAll("order by Commodity_ID");
            DataRow daraCom = dsCom.Tables[0].Rows[0];
            DataRow daraPaddy = dsCom.Tables[0].Rows[1];
            DataRow daraRice = dsCom.Tables[0].Rows[2];

            // Balance = received minus issued to miller, FCI and Sangrahan Kendra, minus SQty.
            // Example: received 500, miller 200, FCI 50, SK 100, SQty 20 gives 130.
            double motaCurPaddyStock = (mota - (motaX + motaF + motaP)) - Convert.ToDouble(daraCom["SQty"]);
            double patlaCurPaddyStock = (patla - (patlaX + patlaF + patlaP)) - Convert.ToDouble(daraPaddy["SQty"]);
            double sarnaCurPaddyStock = (sarna - (sarnaX + sarnaF + sarnaP)) - Convert.ToDouble(daraRice["SQty"]);

            // Any balance below 0.001, including negatives, is stored as 0, so paddy stock is
            // never written as negative.
            if (motaCurPaddyStock < 0.001)
                motaCurPaddyStock = 0;
            if (patlaCurPaddyStock < 0.001)
                patlaCurPaddyStock = 0;
            if (sarnaCurPaddyStock < 0.001)
                sarnaCurPaddyStock = 0;


            // update stock for paddy
            cmd.CommandText = "update stock set currentstock = " + Convert.ToDouble(motaCurPaddyStock.ToString("0.00")) + " where Commodity_ID = '01'";
            // Each paddy balance is rounded to two decimals and placed into the SQL text; keys
            // '01', '02' and '03' receive mota, patla and sarna.
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set currentstock = " + Convert.ToDouble(patlaCurPaddyStock.ToString("0.00")) + " where Commodity_ID = '02'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set currentstock = " + Convert.ToDouble(sarnaCurPaddyStock.ToString("0.00")) + " where Commodity_ID = '03'";
            row = cmd.ExecuteNonQuery();

            // This total covers every bag type except SEEPAGEBAGS; seepage receipts are read on
            // their own further down.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType <>'SEEPAGEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                nayaBag = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // purana is reassigned by this and each later receipt query that reads BagOld, so the
            // value used for the old-bag balance is the one from the last of them, the SEEPAGEBAGS
            // query.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='HDPEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                nayaHDPE = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // The year queries read only BagNew. Years is compared as text, so the stored values
            // must be the four-digit strings used here.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2012' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags2012 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2013' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags2013 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2014'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags2014 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2015'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags2015 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGS' and Years='2016'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteBags2016 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            // MILLERBAGS receipts feed the key '20' balance and are reduced only by MillerOnceUsed
            // on paddy receipts.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='MILLERBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                millerBags = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            // JUTEBAGSOLD receipts feed the old-jute balance. As with the other typed queries,
            // this also overwrites purana.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='JUTEBAGSOLD' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                juteOldBags = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='PDSBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                PDSBags = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // Seepage receipts are kept out of nayaBag but are then taken off the new, jute and
            // 2016-jute balances and added to the with-paddy new, jute and 1617 balances.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsReceipt where opration <> 'Deleted' and BagsType='SEEPAGEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                seepageBags = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                purana = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // Issued totals mirror the receipt totals. issuedOld is overwritten by each later
            // typed query and ends as the JUTEBAGSOLD BagOld sum.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedNew = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                issuedOld = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // Issued HDPE reduces only the HDPE store balance, key '06'.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='HDPEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedHDPE = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                issuedOld = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                issuedOld = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' AND YEARS='2012'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute2012 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' AND YEARS='2013'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute2013 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' AND YEARS='2014'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute2014 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' AND YEARS='2015'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute2015 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGS' AND YEARS='2016'";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJute2016 = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
            }
            read.Close();

            // This is the last query to assign issuedOld, so its BagOld sum is the one subtracted
            // at the old-bag balance.
            cmd.CommandText = "SELECT Sum(BagNew) as BagNew, sum (BagOld) as BagOld FROM GunnyBagsIssueTable where opration <> 'Deleted' and BagsType='JUTEBAGSOLD' ";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                issuedJuteOld = Convert.ToDouble(read["BagNew"].ToString() == "" ? "0" : read["BagNew"].ToString());
                issuedOld = Convert.ToDouble(read["BagOld"].ToString() == "" ? "0" : read["BagOld"].ToString());
            }
            read.Close();

            // Replacement history counts only when the linked receipt is not Deleted; the inner
            // join drops history rows with no matching receipt. The D_ sums reduce the matching
            // store balances.
            cmd.CommandText = "SELECT sum(ROPBagsReplacingHistory.D_HDPEBags) as D_HDPEBags, sum(ROPBagsReplacingHistory.D_JuteBags) as D_JuteBags, sum(ROPBagsReplacingHistory.D_JuteBagsOld) as D_JuteBagsOld , sum(ROPBagsReplacingHistory.D_PDSBags) as D_PDSBags FROM ROPBagsReplacingHistory INNER JOIN ReceiptOfPaddy ON ROPBagsReplacingHistory.ReceiveNo = ReceiptOfPaddy.ReceiveNo WHERE ((ReceiptOfPaddy.opration)<>'Deleted')";
            read = cmd.ExecuteReader();
            while (read.Read())
            {
                HDPEreplacedRec = Convert.ToDouble(read["D_HDPEBags"].ToString() == "" ? "0" : read["D_HDPEBags"].ToString());
                juteReplacedRec = Convert.ToDouble(read["D_JuteBags"].ToString() == "" ? "0" : read["D_JuteBags"].ToString());
                juteOLDReplacedRec = Convert.ToDouble(read["D_JuteBagsOld"].ToString() == "" ? "0" : read["D_JuteBagsOld"].ToString());
                PDSReplacedRec = Convert.ToDouble(read["D_PDSBags"].ToString() == "" ? "0" : read["D_PDSBags"].ToString());
            }
            read.Close();

            // New-bag store balance = received new minus net paddy use (new minus old bags on
            // receipts), minus issued new, minus seepage. Example: 1000 - (400 - 50) - 100 - 20 =
            // 530.
            double niwaCurBagsStock = nayaBag - (paddyNewBags - paddyOldBags) - issuedNew - seepageBags;
            // A positive remainder under half a bag becomes 0, while a negative balance is left as
            // it is and is written as a negative stock.
            if (niwaCurBagsStock < 0.5 && niwaCurBagsStock > 0)
                niwaCurBagsStock = 0;
            // Convert.ToInt32 rounds halves to even; the check below then rounds a half up. 12.5
            // becomes 12, then 13. 13.5 becomes 14 and stays 14. 12.7 becomes 13 and stays 13.
            // -2.5 becomes -2 and stays -2.
            int tempCurNayaStock = Convert.ToInt32(niwaCurBagsStock);
            if (niwaCurBagsStock >= tempCurNayaStock + 0.5)
                tempCurNayaStock++;

            double hdpeCurBagsStock = nayaHDPE - (paddyHDPE - paddyOldBags) - issuedHDPE - HDPEreplacedRec;
            if (hdpeCurBagsStock < 0.5 && hdpeCurBagsStock > 0)
                hdpeCurBagsStock = 0;
            int tempCurHDPEStock = Convert.ToInt32(hdpeCurBagsStock);
            if (hdpeCurBagsStock >= tempCurHDPEStock + 0.5)
                tempCurHDPEStock++;

            // The jute store balance subtracts both the replaced jute bags and the seepage bags,
            // just like the 2016 jute balance below.
            double juteCurBagsStock = juteBags - (paddyJute - paddyOldBags) - issuedJute - juteReplacedRec - seepageBags;
            if (juteCurBagsStock < 0.5 && juteCurBagsStock > 0)
                juteCurBagsStock = 0;
            int tempCurJuteStock = Convert.ToInt32(juteCurBagsStock);
            if (juteCurBagsStock >= tempCurJuteStock + 0.5)
                tempCurJuteStock++;

            // The year balances pair receipt Years 2012, 2013 and so on with paddy columns
            // Year_1213, Year_1314 and so on, and with issues of the same year. Only 2016 also
            // subtracts replacements and seepage.
            double jute2012CurBagsStock = juteBags2012 - paddyYear1213 - issuedJute2012;
            if (jute2012CurBagsStock < 0.5 && jute2012CurBagsStock > 0)
                jute2012CurBagsStock = 0;
            int tempCurJute2012Stock = Convert.ToInt32(jute2012CurBagsStock);
            if (jute2012CurBagsStock >= tempCurJute2012Stock + 0.5)
                tempCurJute2012Stock++;

            double jute2013CurBagsStock = juteBags2013 - paddyYear1314 - issuedJute2013;
            if (jute2013CurBagsStock < 0.5 && jute2013CurBagsStock > 0)
                jute2013CurBagsStock = 0;
            int tempCurJute2013Stock = Convert.ToInt32(jute2013CurBagsStock);
            if (jute2013CurBagsStock >= tempCurJute2013Stock + 0.5)
                tempCurJute2013Stock++;

            double jute2014CurBagsStock = juteBags2014 - paddyYear1415 - issuedJute2014;
            if (jute2014CurBagsStock < 0.5 && jute2014CurBagsStock > 0)
                jute2014CurBagsStock = 0;
            int tempCurJute2014Stock = Convert.ToInt32(jute2014CurBagsStock);
            if (jute2014CurBagsStock >= tempCurJute2014Stock + 0.5)
                tempCurJute2014Stock++;

            double jute2015CurBagsStock = juteBags2015 - paddyYear1516 - issuedJute2015;
            if (jute2015CurBagsStock < 0.5 && jute2015CurBagsStock > 0)
                jute2015CurBagsStock = 0;
            int tempCurJute2015Stock = Convert.ToInt32(jute2015CurBagsStock);
            if (jute2015CurBagsStock >= tempCurJute2015Stock + 0.5)
                tempCurJute2015Stock++;

            // For 2016, juteReplacedRec and seepageBags are subtracted again here, on top of the
            // general jute balance above, so each one reduces two separate stock rows.
            double jute2016CurBagsStock = juteBags2016 - paddyYear1617 - issuedJute2016 - juteReplacedRec - seepageBags;
            if (jute2016CurBagsStock < 0.5 && jute2016CurBagsStock > 0)
                jute2016CurBagsStock = 0;
            int tempCurJute2016Stock = Convert.ToInt32(jute2016CurBagsStock);
            if (jute2016CurBagsStock >= tempCurJute2016Stock + 0.5)
                tempCurJute2016Stock++;

            // Miller bags are reduced only by MillerOnceUsed on receipts; issued bags and
            // replacements do not affect this balance.
            double millerCurBagsStock = millerBags - paddyMillOwn;
            if (millerCurBagsStock < 0.5 && millerCurBagsStock > 0)
                millerCurBagsStock = 0;
            int tempCurMillerStock = Convert.ToInt32(millerCurBagsStock);
            if (millerCurBagsStock >= tempCurMillerStock + 0.5)
                tempCurMillerStock++;

            // The old-jute balance nets old bags out of paddy use in the same way as the new-bag
            // balance, then removes issued and replaced old jute.
            double juteCurBagsOnlyOldStock = juteOldBags - (paddyJuteOld - paddyOldBags) - issuedJuteOld - juteOLDReplacedRec;
            if (juteCurBagsOnlyOldStock < 0.5 && juteCurBagsOnlyOldStock > 0)
                juteCurBagsOnlyOldStock = 0;
            int tempCurJuteStockOnlyOld = Convert.ToInt32(juteCurBagsOnlyOldStock);
            if (juteCurBagsOnlyOldStock >= tempCurJuteStockOnlyOld + 0.5)
                tempCurJuteStockOnlyOld++;

            // No issue total is subtracted from the PDS balance; only paddy use and replacements
            // reduce it.
            double PDSBagStock = PDSBags - (paddyPDS - paddyOldBags) - PDSReplacedRec;
            if (PDSBagStock < 0.5 && PDSBagStock > 0)
                PDSBagStock = 0;
            int tempPDS = Convert.ToInt32(PDSBagStock);
            if (PDSBagStock >= tempPDS + 0.5)
                tempPDS++;

            // The with-paddy balances track bags still holding paddy: bags received with paddy
            // minus those sent on to millers and Sangrahan Kendra. Bags sent to FCI are not
            // deducted here.
            double nayaWithPaddy = paddyNewBags + seepageBags - millerNewBags - skNewBags;
            if (nayaWithPaddy < 0.5 && nayaWithPaddy > 0)
                nayaWithPaddy = 0;
            int tempNayaWithPaddy = Convert.ToInt32(nayaWithPaddy);
            if (nayaWithPaddy >= tempNayaWithPaddy + 0.5)
                tempNayaWithPaddy++;

            // HDPE with paddy = receipt HDPE minus the HDPE issued to millers and to Sangrahan
            // Kendra; for example 300 - 120 - 80 = 100.
            double hdpeWithPaddy = paddyHDPE - HDPEused - HDPEusedSK;
            if (hdpeWithPaddy < 0.5 && hdpeWithPaddy > 0)
                hdpeWithPaddy = 0;
            int tempHDPEWithPaddy = Convert.ToInt32(hdpeWithPaddy);
            if (hdpeWithPaddy >= tempHDPEWithPaddy + 0.5)
                tempHDPEWithPaddy++;

            double juteWithPaddy = paddyJute + seepageBags - juteUsed - juteUsedSK;
            if (juteWithPaddy < 0.5 && juteWithPaddy > 0)
                juteWithPaddy = 0;
            int tempJuteWithPaddy = Convert.ToInt32(juteWithPaddy);
            if (juteWithPaddy >= tempJuteWithPaddy + 0.5)
                tempJuteWithPaddy++;

            // The year-split with-paddy balances subtract miller and Sangrahan Kendra use for the
            // same Year_ column; only 1617 adds the seepage bags.
            double year1213WithPaddy = paddyYear1213 - millerYear1213 - skYear1213;
            if (year1213WithPaddy < 0.5 && year1213WithPaddy > 0)
                year1213WithPaddy = 0;
            int tempYear1213WithPaddy = Convert.ToInt32(year1213WithPaddy);
            if (year1213WithPaddy >= tempYear1213WithPaddy + 0.5)
                tempYear1213WithPaddy++;

            double year1314WithPaddy = paddyYear1314 - millerYear1314 - skYear1314;
            if (year1314WithPaddy < 0.5 && year1314WithPaddy > 0)
                year1314WithPaddy = 0;
            int tempYear1314WithPaddy = Convert.ToInt32(year1314WithPaddy);
            if (year1314WithPaddy >= tempYear1314WithPaddy + 0.5)
                tempYear1314WithPaddy++;

            double year1415WithPaddy = paddyYear1415 - millerYear1415 - skYear1415;
            if (year1415WithPaddy < 0.5 && year1415WithPaddy > 0)
                year1415WithPaddy = 0;
            int tempYear1415WithPaddy = Convert.ToInt32(year1415WithPaddy);
            if (year1415WithPaddy >= tempYear1415WithPaddy + 0.5)
                tempYear1415WithPaddy++;

            double year1516WithPaddy = paddyYear1516 - millerYear1516 - skYear1516;
            if (year1516WithPaddy < 0.5 && year1516WithPaddy > 0)
                year1516WithPaddy = 0;
            int tempYear1516WithPaddy = Convert.ToInt32(year1516WithPaddy);
            if (year1516WithPaddy >= tempYear1516WithPaddy + 0.5)
                tempYear1516WithPaddy++;

            // Seepage bags are added here as well as to the new and jute with-paddy balances, so
            // one seepage receipt raises three rows.
            double year1617WithPaddy = paddyYear1617 + seepageBags - millerYear1617 - skYear1617;
            if (year1617WithPaddy < 0.5 && year1617WithPaddy > 0)
                year1617WithPaddy = 0;
            int tempYear1617WithPaddy = Convert.ToInt32(year1617WithPaddy);
            if (year1617WithPaddy >= tempYear1617WithPaddy + 0.5)
                tempYear1617WithPaddy++;

            // Own mill bags with paddy are reduced only by MillerOnceUsed on miller issues, since
            // the Sangrahan Kendra query does not sum that column.
            double millOwnWithPaddy = paddyMillOwn - millBagsused;
            if (millOwnWithPaddy < 0.5 && millOwnWithPaddy > 0)
                millOwnWithPaddy = 0;
            int tempMillOwnWithPaddy = Convert.ToInt32(millOwnWithPaddy);
            if (millOwnWithPaddy >= tempMillOwnWithPaddy + 0.5)
                tempMillOwnWithPaddy++;

            double juteOldWithPaddy = paddyJuteOld - juteOldUsed - juteOldUsedSK;
            if (juteOldWithPaddy < 0.5 && juteOldWithPaddy > 0)
                juteOldWithPaddy = 0;
            int tempJuteOldWithPaddy = Convert.ToInt32(juteOldWithPaddy);
            if (juteOldWithPaddy >= tempJuteOldWithPaddy + 0.5)
                tempJuteOldWithPaddy++;

            double pdsWithPaddy = paddyPDS - pdsUsed - pdsUsedSK;
            if (pdsWithPaddy < 0.5 && pdsWithPaddy > 0)
                pdsWithPaddy = 0;
            int tempPDSWithPaddy = Convert.ToInt32(pdsWithPaddy);
            if (pdsWithPaddy >= tempPDSWithPaddy + 0.5)
                tempPDSWithPaddy++;

            // Old-bag store balance = the last BagOld sum read into purana, minus the old bags on
            // paddy receipts, minus the last issuedOld value.
            double puranaCurBagsStock = purana - (paddyOldBags + issuedOld);
            if (puranaCurBagsStock < 0.5 && puranaCurBagsStock > 0)
                puranaCurBagsStock = 0;
            int tempCurPuranaStock = Convert.ToInt32(puranaCurBagsStock);
            if (puranaCurBagsStock >= tempCurPuranaStock + 0.5)
                tempCurPuranaStock++;


            // Bag balances are written as whole numbers. Each UPDATE touches whatever rows carry
            // that Commodity_ID, and a key with no row changes nothing without raising an error.
            cmd.CommandText = "update stock set CurrentStock = " + tempCurNayaStock + " where Commodity_ID = '04'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurPuranaStock + " where Commodity_ID = '05'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurHDPEStock + " where Commodity_ID = '06'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJuteStock + " where Commodity_ID = '07'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJuteStockOnlyOld + " where Commodity_ID = '08'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempPDS + " where Commodity_ID = '09'";
            row = cmd.ExecuteNonQuery();
            // Keys '10' to '14' hold the with-paddy HDPE, jute, old jute, PDS and new balances, in
            // that order.
            cmd.CommandText = "update stock set CurrentStock = " + tempHDPEWithPaddy + " where Commodity_ID = '10'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempJuteWithPaddy + " where Commodity_ID = '11'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempJuteOldWithPaddy + " where Commodity_ID = '12'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempPDSWithPaddy + " where Commodity_ID = '13'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempNayaWithPaddy + " where Commodity_ID = '14'";
            row = cmd.ExecuteNonQuery();
            // Keys '15' to '19' hold the jute store balances for Years 2012 to 2016, matching the
            // Jute1213 to Jute1617 enum values.
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJute2012Stock + " where Commodity_ID = '15'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJute2013Stock + " where Commodity_ID = '16'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJute2014Stock + " where Commodity_ID = '17'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJute2015Stock + " where Commodity_ID = '18'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempCurJute2016Stock + " where Commodity_ID = '19'";
            row = cmd.ExecuteNonQuery();
            // Key '20' is the miller-bag balance, and keys '21' to '26' are the year-split and
            // own-mill with-paddy balances.
            cmd.CommandText = "update stock set CurrentStock = " + tempCurMillerStock + " where Commodity_ID = '20'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempYear1213WithPaddy + " where Commodity_ID = '21'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempYear1314WithPaddy + " where Commodity_ID = '22'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempYear1415WithPaddy + " where Commodity_ID = '23'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempYear1516WithPaddy + " where Commodity_ID = '24'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempYear1617WithPaddy + " where Commodity_ID = '25'";
            row = cmd.ExecuteNonQuery();
            cmd.CommandText = "update stock set CurrentStock = " + tempMillOwnWithPaddy + " where Commodity_ID = '26'";
            row = cmd.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Returns true only when parsing the text and printing it back with the culture's default
        /// pattern, which includes the time, gives exactly the same string. Date-only text
        /// therefore fails, because the printed form adds a time part.
        /// </summary>
        public static bool checkIfValidDateFormat(string date)
        {
            bool ret = false;
            try
            {
                // A string that cannot be parsed throws and leaves false. Null parses to
                // DateTime.MinValue, whose text is not null, so null also gives false.
                if (Convert.ToDateTime(date).ToString() == date)
                    ret = true;
            }
            catch (Exception e) { }
            return ret;
        }
    }
}
