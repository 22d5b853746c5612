/*
 * Copies records from the source database reached through comnObj into the destination reached
 * through cmnDest, and writes summary rows for paddy, stock, delivery orders and version details.
 * Each export method reads a whole table, or a date window, through an OleDbDataAdapter. It then
 * pushes every row either through one reused record object or, for PCStatus, through a direct
 * parameterized INSERT. The paddy and delivery-order summaries replace keyed rows: they select the
 * existing row to keep its LastRDT, delete it, and insert fresh totals, using the shared class
 * fields LastRDT, DT, sId and pcId. Because LastRDT is shared, stock() and the placeholder
 * delivery-order row take whatever value the most recent summary method left there, so the order
 * in which these methods are called changes what gets written.
 */
using System;
using System.Globalization;
using DataAccess;
using System.Data;
using System.Data.OleDb;
using SocietyModule;
using System.Windows.Forms;
using System.Management;

namespace Data
{
    partial class DOpration
    {

        #region Export

        //export mdb  -- Master 
        private void exportIssueToFCI(string fdt, string tdt)
        {
            // Copies IssueToFCI rows whose DateOfIssue lies between fdt and tdt into the
            // destination, one row at a time through this single obj instance. Each loop pass
            // overwrites all 23 fields it sets, so none of those values carries over from the
            // previous row.
            IssueToFCI obj = new IssueToFCI(cmnDest);
            // OLE DB binds parameters by position, not by name, so the two Add calls below must
            // stay in the same order as @fdt and @tdt appear in the SQL. BETWEEN includes both end
            // values.
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM IssueToFCI where DateOfIssue BETWEEN @fdt and @tdt", (OleDbConnection)comnObj.Connection);
            // Parsing with the invariant culture reads a month/day/year string as month first
            // whatever the machine locale is. Text that does not parse throws FormatException
            // before any row is read.
            exptbl.SelectCommand.Parameters.Add("@fdt", OleDbType.Date).Value = DateTime.Parse(fdt, CultureInfo.InvariantCulture);
            // A tdt string with no time part parses to midnight, so with BETWEEN a DateOfIssue
            // later on that last day is matched only if the stored value also has no time part.
            exptbl.SelectCommand.Parameters.Add("@tdt", OleDbType.Date).Value = DateTime.Parse(tdt, CultureInfo.InvariantCulture);
            DataSet ds = new DataSet();
            // Fill puts the result in ds.Tables[0]. A range with no matching rows gives an empty
            // table, and the loop below then inserts nothing.
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {

                DataRow dbRow = ds.Tables[0].Rows[j];

                // A DBNull column becomes an empty string through ToString, so a null source value
                // reaches obj as "".
                obj.IssueNo = dbRow["IssueNo"].ToString();
                obj.KendraCode = dbRow["KendraCode"].ToString();
                obj.IssueTime = dbRow["IssueTime"].ToString();
                obj.DateOfIssue = dbRow["DateOfIssue"].ToString();
                obj.P_MotaBags = dbRow["P_MotaBags"].ToString();
                obj.P_MotaWeight = dbRow["P_MotaWeight"].ToString();
                obj.P_PatlaBags = dbRow["P_PatlaBags"].ToString();
                obj.P_PatlaWeight = dbRow["P_PatlaWeight"].ToString();
                obj.P_SarnaBags = dbRow["P_SarnaBags"].ToString();
                obj.P_SarnaWeight = dbRow["P_SarnaWeight"].ToString();
                obj.NewBags = dbRow["NewBags"].ToString();
                obj.OldBags = dbRow["OldBags"].ToString();
                obj.TransporterName = dbRow["TransporterName"].ToString();
                obj.TruckNumber = dbRow["TruckNumber"].ToString();
                obj.DriverName = dbRow["DriverName"].ToString();
                obj.TruckOwner = dbRow["TruckOwner"].ToString();
                obj.userid = dbRow["userid"].ToString();
                obj.datetimestamp = dbRow["datetimestamp"].ToString();
                obj.opration = dbRow["opration"].ToString();
                obj.Locked = dbRow["Locked"].ToString();
                obj.SocietyCode = dbRow["SocietyCode"].ToString();
                obj.District_ID = dbRow["District_ID"].ToString();
                obj.Transferred = dbRow["Transferred"].ToString();
                obj.insert();// No Need to Check of Exist Row.
            }
            exptbl.Dispose(); //clean
        }
        //export mdb  -- Master 
        private void exportChequeDelivery(string fdt, string tdt)
        {


            // Follows the same date-window pattern as exportIssueToFCI, for ChequeDelivery
            // filtered on Datetimestamp. Field copying is left to getObjectDataFromADatarow
            // instead of explicit assignments.
            ChequeDelivery obj = new ChequeDelivery(cmnDest);
            // Rows whose InternetUpload is '1' or '2' are left out. A row whose InternetUpload is
            // NULL is left out too, because NOT IN yields unknown for NULL. The parameters are
            // again bound by position, @fdt before @tdt.
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ChequeDelivery where Datetimestamp BETWEEN @fdt and @tdt and InternetUpload not in('1','2')", (OleDbConnection)comnObj.Connection);
            exptbl.SelectCommand.Parameters.Add("@fdt", OleDbType.Date).Value = DateTime.Parse(fdt, CultureInfo.InvariantCulture);
            exptbl.SelectCommand.Parameters.Add("@tdt", OleDbType.Date).Value = DateTime.Parse(tdt, CultureInfo.InvariantCulture);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                // Loads the current row into the one reused obj. This call must come before
                // insert, or insert would write the previous row's values.
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean
        }

        //export mdb  -- Master 
        private void expCancelledCheques()
        {

            // Copies the whole CancelledCheques table with no filter, so every call sends all of
            // its rows again.
            CancelledCheques obj = new CancelledCheques(cmnDest);

            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM CancelledCheques", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expChequeRolls()
        {


            // Copies the whole ChequeRolls table using the same read, load and insert loop as
            // expCancelledCheques.
            ChequeRolls obj = new ChequeRolls(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ChequeRolls", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean
        }

        //export mdb  -- Master 
        private void expReceviedAmt()
        {

            // Copies the whole ReceivedAmt table. Unlike most exports here, it writes each row
            // through insertExpTemplate rather than insert.
            ReceivedAmt obj = new ReceivedAmt(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ReceivedAmt", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insertExpTemplate(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expExpenditureDebitAmt()
        {

            // Copies the whole ExpensesDebitAmount table, writing through insertExpTemplate just
            // as expReceviedAmt does.
            ExpensesDebitAmount obj = new ExpensesDebitAmount(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ExpensesDebitAmount", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insertExpTemplate(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expZeroPaddyPurchasingOnDate()
        {

            // Copies the whole ZeroPaddyPurchasingOnDate table row by row, with no date filter.
            ZeroPaddyPurchasingOnDate obj = new ZeroPaddyPurchasingOnDate(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ZeroPaddyPurchasingOnDate", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expPaddyVoucherEntry()
        {

            // Copies the whole PaddyVoucherEntry table row by row through
            // getObjectDataFromADatarow and insert.
            PaddyVoucherEntry obj = new PaddyVoucherEntry(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM PaddyVoucherEntry", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expAmtVerifyStatus()
        {

            // Copies the whole AmtVerifyStatus table with the same unfiltered loop.
            AmtVerifyStatus obj = new AmtVerifyStatus(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM AmtVerifyStatus", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expManualStock()
        {

            // Copies the whole ManualStock table with the same unfiltered loop.
            ManualStock obj = new ManualStock(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ManualStock", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expParcheeVerification()
        {

            // Copies the whole ParcheeVerification table with the same unfiltered loop.
            ParcheeVerification obj = new ParcheeVerification(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ParcheeVerification", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expROPBagsHistory()
        {

            // Copies the whole ROPBagsReplacingHistory table row by row into the destination.
            ROPBagsReplacingHistory obj = new ROPBagsReplacingHistory(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM ROPBagsReplacingHistory", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expissSKHistory()
        {

            // Copies the whole IssuetoSKHistory table row by row into the destination.
            IssuetoSKHistory obj = new IssuetoSKHistory(cmnDest);
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM IssuetoSKHistory", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }



        //export mdb  -- Master 
        private void expFarmerToken(string fdt, string tdt)
        {
            // Copies FarmerToken rows whose Datetimestamp lies between fdt and tdt. The
            // invariant-culture parsing, positional binding and inclusive BETWEEN rules described
            // for exportIssueToFCI all apply here.
            FarmerToken obj = new FarmerToken(cmnDest);

            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM FarmerToken where Datetimestamp BETWEEN @fdt and @tdt", (OleDbConnection)comnObj.Connection);
            exptbl.SelectCommand.Parameters.Add("@fdt", OleDbType.Date).Value = DateTime.Parse(fdt, CultureInfo.InvariantCulture);
            exptbl.SelectCommand.Parameters.Add("@tdt", OleDbType.Date).Value = DateTime.Parse(tdt, CultureInfo.InvariantCulture);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.

            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expPCStatus()
        {

            // PCStatus is copied without a record class: each source row becomes its own
            // parameterized INSERT on cmnDest's connection.
            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM PCStatus", (OleDbConnection)comnObj.Connection);
            DataTable tbl = new DataTable();
            tbl.TableName = "PCStatus";
            // Fill(DataTable) loads the rows straight into tbl, so the loop reads tbl.Rows rather
            // than a DataSet table.
            exptbl.Fill(tbl);

            for (int j = 0; j < tbl.Rows.Count; j++)
            {

                // The column list has twelve entries and twelve parameters follow, matched by
                // position. Adding a column means adding it to both lists here and adding a
                // parameter at the same place in the Add sequence.
                string qry=  "insert into PCStatus(SocietyID,PC_ID,TotalFarmerPanjiyan,TotalReceiptOfPaddy,TotalIssuetoMiller,TotalIssuetoSK,DatetimeStamp,Opration,Locked,Transferred,PrevYearTotFarmer,PrevYearTotRakbaOfPaddy) values(@SocietyID,@PC_ID,@TotalFarmerPanjiyan,@TotalReceiptOfPaddy,@TotalIssuetoMiller,@TotalIssuetoSK,@DatetimeStamp,@Opration,@Locked,@Transferred,@PrevYearTotFarmer,@PrevYearTotRakbaOfPaddy)";

                // A new command is built for each row, so each INSERT carries only that row's
                // values.
                OleDbCommand oCmd = new OleDbCommand(qry, (OleDbConnection)cmnDest.Connection);

                oCmd.Parameters.Add("@SocietyID", tbl.Rows[j]["SocietyID"].ToString());
                oCmd.Parameters.Add("@PC_ID", tbl.Rows[j]["PC_ID"].ToString());
                oCmd.Parameters.Add("@TotalFarmerPanjiyan", tbl.Rows[j]["TotalFarmerPanjiyan"].ToString());
                // Numeric totals pass through pcStatusDoubleOrNull, so a NULL total is written as
                // NULL rather than as an empty string.
                oCmd.Parameters.Add("@TotalReceiptOfPaddy", pcStatusDoubleOrNull(tbl.Rows[j]["TotalReceiptOfPaddy"]));
                oCmd.Parameters.Add("@TotalIssuetoMiller", pcStatusDoubleOrNull(tbl.Rows[j]["TotalIssuetoMiller"]));
                oCmd.Parameters.Add("@TotalIssuetoSK", pcStatusDoubleOrNull(tbl.Rows[j]["TotalIssuetoSK"]));
                // The timestamp is turned into text and parsed back with the current culture. A
                // NULL timestamp becomes "", and Convert.ToDateTime then throws FormatException;
                // this happens before the try below, so the exception leaves expPCStatus.
                oCmd.Parameters.Add("@DatetimeStamp", Convert.ToDateTime(tbl.Rows[j]["DatetimeStamp"].ToString()));
                oCmd.Parameters.Add("@Opration", tbl.Rows[j]["Opration"].ToString());
                oCmd.Parameters.Add("@Locked", tbl.Rows[j]["Locked"].ToString());
                oCmd.Parameters.Add("@Transferred", tbl.Rows[j]["Transferred"].ToString());
                oCmd.Parameters.Add("@PrevYearTotFarmer", pcStatusDoubleOrNull(tbl.Rows[j]["PrevYearTotFarmer"]));
                oCmd.Parameters.Add("@PrevYearTotRakbaOfPaddy", pcStatusDoubleOrNull(tbl.Rows[j]["PrevYearTotRakbaOfPaddy"]));

                // Any exception from this row's INSERT is caught and ignored, and the loop goes on
                // to the next row. A row that fails to insert is therefore skipped with nothing
                // reported.
                try
                {
                    int M = oCmd.ExecuteNonQuery();
                }
                catch
                {
                }

            }

            exptbl.Dispose(); //clean

        }

        // A null source value stays null in the destination; other values are converted to double.
        private static object pcStatusDoubleOrNull(object value)
        {
            // Example: a stored 12.5 becomes "12.5" and then 12.5 again, because text is written
            // and parsed in the same current culture. A value whose text is not numeric throws
            // FormatException to the caller.
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            return Convert.ToDouble(value.ToString());
        }

        //export mdb  -- Master 
        private void expDateControl()
        {
            // Copies the whole DateControl table row by row through the reused obj.
            DateControl obj = new DateControl(cmnDest);

            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM DateControl", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {

                DataRow dbRow = ds.Tables[0].Rows[j];
                obj.getObjectDataFromADatarow(dbRow);
                obj.insert(); // No Need to Check of Exist Row.
            }
            exptbl.Dispose(); //clean

        }

        //export mdb  -- Master 
        private void expFarmerMobNo()
        {
            // Copies Farmer_MoNo field by field, as exportIssueToFCI does: seven columns are set
            // on the reused obj for every row, with nulls arriving as "".
            Farmer_MoNo obj = new Farmer_MoNo(cmnDest);

            OleDbDataAdapter exptbl = new OleDbDataAdapter("SELECT * FROM Farmer_MoNo", (OleDbConnection)comnObj.Connection);
            DataSet ds = new DataSet();
            exptbl.Fill(ds);

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                DataRow dbRow = ds.Tables[0].Rows[j];

                obj.FarmerCode = dbRow["FarmerCode"].ToString();
                obj.MobileNo = dbRow["MobileNo"].ToString();
                obj.UserID = dbRow["UserID"].ToString();
                obj.Operation = dbRow["Operation"].ToString();
                obj.Datetimestamp = dbRow["Datetimestamp"].ToString();
                obj.Locked = dbRow["Locked"].ToString();
                obj.Transferred = dbRow["Transferred"].ToString();

                obj.insert();// No Need to Check of Exist Row.
            }
            exptbl.Dispose(); //clean

        }
        // ends

        #endregion

        #region Paddy

        //just add one row in table paddy ie - only send aggregate value
        //paddy fci = sum(fci mota, patla, sarna)
        //just fci c is associate with PC - no SK record in paddy table
        private void issFCI()
        {

            // SUM without GROUP BY returns exactly one row even when IssueToFCI is empty. In that
            // case the three sums are NULL rather than zero.
            qry = " SELECT sum(P_MotaWeight) as Mota, sum(P_PatlaWeight) as Patla, sum(P_SarnaWeight) as Sarna FROM IssueToFCI ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            //create and open paddy table
            cmnDest.MDBFile = "exp.mdb";
            // The MDBFile assignment above must come before OpenConnection. No other method in
            // this file sets MDBFile or calls OpenConnection on cmnDest.
            cmnDest.OpenConnection();

            if (dSet.Tables[0].Rows.Count > 0)
            {
               //Modified on dt 26-02-2016 to remove the duplicate entries of FCI.....

                paddy.Particular = "FCI";
                // Selecting the existing "FCI" row first lets its LastRDT be read before the row
                // is deleted. The fresh insert then carries that date forward, so each run
                // replaces the FCI row rather than adding another.
                paddy.select();
                // LastRDT is a class field, not a local. The value captured here is what stock()
                // uses if it runs next, with no other select in between.
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "FCI";
                // A NULL sum prints as "", which is stored as "0". For example, sums of 120.5,
                // NULL and 40 give Mota "120.5", Patla "0" and Sarna "40".
                paddy.Mota = (dbRow["Mota"].ToString() == "" ? "0" : dbRow["Mota"].ToString());
                paddy.Patla = (dbRow["Patla"].ToString() == "" ? "0" : dbRow["Patla"].ToString());
                paddy.Sarna = (dbRow["Sarna"].ToString() == "" ? "0" : dbRow["Sarna"].ToString());
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                // When LastRDT is null, the current DT is used instead, so the new row then has
                // LastRDT equal to DT.
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }
            else // add a row to indicate that na pcMaster has send data on .ch for cross-checking
            {
                //Modified on dt 26-02-2016 to remove the duplicate entries of FCI.....

                paddy.Particular = "FCI";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "FCI";
                paddy.Mota = "0";
                paddy.Patla = "0";
                paddy.Sarna = "0";
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }

            dAdapter.Dispose();

        }


        //just add one row in table paddy ie - only send aggregate value
        //paddy mill = sum(mill mota,patla,sarna)
        private void issMill()
        {

            // Builds the "Mill" paddy row from IssueToMiller totals using the same select, delete
            // and insert cycle as issFCI. It does not set or open cmnDest itself.
            qry = "SELECT sum(P_MotaWeight) as Mota, sum(P_PatlaWeight) as Patla, sum(P_SarnaWeight) as Sarna FROM IssueToMiller ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            if (dSet.Tables[0].Rows.Count > 0)
            {
                // The Particular value is the key that select and delete act on. Changing "Mill"
                // here without changing it again before insert would replace one row but write
                // another.
                paddy.Particular = "Mill";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "Mill";
                paddy.Mota = (dbRow["Mota"].ToString() == "" ? "0" : dbRow["Mota"].ToString());
                paddy.Patla = (dbRow["Patla"].ToString() == "" ? "0" : dbRow["Patla"].ToString());
                paddy.Sarna = (dbRow["Sarna"].ToString() == "" ? "0" : dbRow["Sarna"].ToString());
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                // The LastRDT read from the previous Mill row is carried forward, falling back to
                // DT when it is null.
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }
            else // add a row to indicate that na pcMaster has send data on .ch for cross-checking
            {
                paddy.Particular = "Mill";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "Mill";
                paddy.Mota = "0";
                paddy.Patla = "0";
                paddy.Sarna = "0";
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();

            }
            dAdapter.Dispose();

        }

        //paddy sangrahan = sum(sk mota, patla, sarna)
        //just sk record in paddy table
        private void issMark()
        {

            // Builds the "Mark" paddy row from IssueToSangrahanKendra totals. NULL sums are again
            // mapped to "0".
            qry = "SELECT sum(P_MotaWeight) as Mota, sum(P_PatlaWeight) as Patla, sum(P_SarnaWeight) as Sarna FROM IssueToSangrahanKendra ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            if (dSet.Tables[0].Rows.Count > 0)
            {
                // Reads the old Mark row's LastRDT, then deletes that row so only one Mark row
                // remains after the insert.
                paddy.Particular = "Mark";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();//delete SK record

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "Mark";
                paddy.Mota = (dbRow["Mota"].ToString() == "" ? "0" : dbRow["Mota"].ToString());
                paddy.Patla = (dbRow["Patla"].ToString() == "" ? "0" : dbRow["Patla"].ToString());
                paddy.Sarna = (dbRow["Sarna"].ToString() == "" ? "0" : dbRow["Sarna"].ToString());
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }
            else // add a row to indicate that na pcMaster has send data on .ch for cross-checking
            {
                paddy.Particular = "Mark";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();//delete SK record

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "Mark";
                paddy.Mota = "0";
                paddy.Patla = "0";
                paddy.Sarna = "0";
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }
            dAdapter.Dispose();

        }

        //pPurchase add one row ie - only sum of pp record
        //paddy recript=sum(Receiptofpaddy mota, patla, sarna)
        private void pPurchase()
        {

            // Builds the "PP" paddy row from ReceiptOfPaddy. Its weight columns are named
            // PaddyMotaW, PaddyPatlaW and PaddySarnaW, unlike the P_*Weight columns in the issue
            // tables.
            qry = "SELECT sum(PaddyMotaW) as Mota, sum(PaddyPatlaW) as Patla, sum(PaddySarnaW) as Sarna FROM ReceiptOfPaddy";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            if (dSet.Tables[0].Rows.Count > 0)
            {
                // The same keyed replacement as the other paddy rows, under Particular "PP",
                // keeping the old row's LastRDT.
                paddy.Particular = "PP";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "PP";
                paddy.Mota = (dbRow["Mota"].ToString() == "" ? "0" : dbRow["Mota"].ToString());
                paddy.Patla = (dbRow["Patla"].ToString() == "" ? "0" : dbRow["Patla"].ToString());
                paddy.Sarna = (dbRow["Sarna"].ToString() == "" ? "0" : dbRow["Sarna"].ToString());
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }
            else
            {
                paddy.Particular = "PP";
                paddy.select();
                LastRDT = paddy.LastRDT;
                paddy.delete();

                DataRow dbRow = dSet.Tables[0].Rows[0];
                paddy.Particular = "PP";
                paddy.Mota = "0";
                paddy.Patla = "0";
                paddy.Sarna = "0";
                paddy.Society_Id = this.sId;
                paddy.PurchaseCenter_Id = this.pcId;
                paddy.DT = DT;
                paddy.LastRDT = LastRDT == null ? DT : LastRDT;
                paddy.insert();
            }

            dAdapter.Dispose();

        }

        #endregion

        #region Stock

        //stk add many row  - just send stock of PC
        private void stock()
        {

            // Sends one stk row per source stock row. Unlike the paddy rows, nothing is selected
            // or deleted first.
            qry = "SELECT * from stock";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            for (int i = 0; i < dSet.Tables[0].Rows.Count; i++)
            {
                DataRow dbRow = dSet.Tables[0].Rows[i];
                // stk is reused across rows, and all seven of its fields set here are overwritten
                // each pass.
                stk.Commodity_ID = dbRow["Commodity_ID"].ToString();
                stk.Commodity_Name = dbRow["Commodity_Name"].ToString();
                stk.CurrentStock = dbRow["CurrentStock"].ToString();
                stk.society_id = this.sId;
                stk.PurchaseCenter_Id = this.pcId;
                stk.DT = DT;
                // LastRDT is not refreshed inside stock(). Every row gets the value left by
                // whichever method last assigned LastRDT, or DT if that value is null.
                stk.LastRDT = LastRDT == null ? DT : LastRDT;
                stk.insert();
            }
            dAdapter.Dispose();

        }

        #endregion

        #region Smry

        private string smryFarmer()
        {

            // The inner select removes repeated FarmerCode values before counting. For example,
            // receipts for farmers A, A and B give 2.
            qry = "SELECT count(*) as Farmer FROM ( select distinct FarmerCode from ReceiptOfPaddy)";
            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            // COUNT returns one non-null row, so only its value decides the branch. A count of 0
            // returns "0" directly, and the adapter is disposed on both paths before returning.
            if ((Convert.ToInt32(dSet.Tables[0].Rows[0]["Farmer"])) > 0)
            {
                DataRow dbRow = dSet.Tables[0].Rows[0];
                dAdapter.Dispose();
                return (dbRow[0].ToString() == "" ? "0" : dbRow[0].ToString());
            }
            else
            {
                dAdapter.Dispose();
                return ("0");
            }
        }

        private string smryMoney()
        {

            // The sum has no alias, so it is read by column index 0. An empty ReceiptOfPaddy gives
            // a NULL sum, which is returned as "0".
            qry = " SELECT sum(TotalAmount)FROM ReceiptOfPaddy ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            if (dSet.Tables[0].Rows.Count > 0)
            {
                DataRow dbRow = dSet.Tables[0].Rows[0];
                dAdapter.Dispose();
                // The total is returned as text, formatted by the provider value's ToString in the
                // current culture.
                return (dbRow[0].ToString() == "" ? "0" : dbRow[0].ToString());
            }
            else
            {
                dAdapter.Dispose();
                return ("0");
            }
        }

        private string smryLoan()
        {

            // Totals AmountAgainCredit over all receipts, using the same index-0 read and "0" for
            // a NULL sum as smryMoney.
            qry = " SELECT sum(AmountAgainCredit)FROM ReceiptOfPaddy ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            if (dSet.Tables[0].Rows.Count > 0)
            {
                DataRow dbRow = dSet.Tables[0].Rows[0];
                dAdapter.Dispose();
                return (dbRow[0].ToString() == "" ? "0" : dbRow[0].ToString());
            }
            else
            {
                dAdapter.Dispose();
                return ("0");
            }
        }

        //add many row -> smryDO is many row ie accm as per mill
        //for lost of smryDO - accm as per mill - check - whether pcMaster has update data
        private void smryDO()
        {

            // Reads every delivery order. Each one produces its own summary row, keyed by
            // DONumber.
            qry = " SELECT DONumber,MillerCode, HasGvnPadyMotaW, HasGvnPadyPatlaW, HasGvnPadySarnaW, PaddyMota, PaddyPatla, PaddySarna, Completed from DeliveryOrder ";

            OleDbDataAdapter dAdapter = new OleDbDataAdapter(qry, (OleDbConnection)comnObj.Connection);
            DataSet dSet = new DataSet();
            dAdapter.Fill(dSet);

            for (int i = 0; i < dSet.Tables[0].Rows.Count; i++)
            {
                DataRow dbRow = dSet.Tables[0].Rows[i];
                // For each DO, selecting by DO_Id first lets its old LastRDate be kept before that
                // DO's row is deleted and written afresh.
                doSmry.DO_Id = dbRow["DONumber"].ToString();
                doSmry.select();
                // The shared LastRDT is overwritten for each DO, so after the loop it holds the
                // last DO's value.
                LastRDT = doSmry.LastRDate;
                doSmry.delete();

                doSmry.DO_Id = dbRow["DONumber"].ToString();
                doSmry.Mill_Id = dbRow["MillerCode"].ToString();
                // The summary's Mota, Patla and Sarna come from the PaddyMota columns. The
                // HasGvnPady*W columns are copied into fields of the same name.
                doSmry.Mota = dbRow["PaddyMota"].ToString();
                doSmry.Patla = dbRow["PaddyPatla"].ToString();
                doSmry.Sarna = dbRow["PaddySarna"].ToString();
                doSmry.HasGvnPadyMotaW = dbRow["HasGvnPadyMotaW"].ToString();
                doSmry.HasGvnPadyPatlaW = dbRow["HasGvnPadyPatlaW"].ToString();
                doSmry.HasGvnPadySarnaW = dbRow["HasGvnPadySarnaW"].ToString();
                doSmry.Society_Id = this.sId;
                doSmry.PurchaseCenter_Id = this.pcId;
                doSmry.DT = DT;
                // Each DO row keeps its own earlier LastRDate, or takes DT when that value is
                // null.
                doSmry.LastRDate = LastRDT == null ? DT : LastRDT;
                doSmry.Completed = dbRow["Completed"].ToString();
                doSmry.insert();
            }

            // This placeholder row is written only when DeliveryOrder has no rows. No select runs
            // on this path, so its LastRDate comes from whatever LastRDT held before smryDO was
            // called.
            if (dSet.Tables[0].Rows.Count == 0) // add a row to indicate that na pcMaster has send data on .ch for cross-checking
            {
                doSmry.DO_Id = "0";
                doSmry.Mill_Id = "0";
                doSmry.Mota = "0";
                doSmry.Patla = "0";
                doSmry.Sarna = "0";
                doSmry.HasGvnPadyMotaW = "0";
                doSmry.HasGvnPadyPatlaW = "0";
                doSmry.HasGvnPadySarnaW = "0";
                doSmry.Society_Id = this.sId;
                doSmry.PurchaseCenter_Id = this.pcId;
                doSmry.DT = DT;
                doSmry.LastRDate = LastRDT == null ? DT : LastRDT;
                doSmry.Completed = "0";
                doSmry.insert();
            }

            dAdapter.Dispose();

        }

        #endregion


        public void EnterVersion_Details()
        {

            // Writes one Version_Details row into exp.mdb through its own Common instance rather
            // than through cmnDest.
            Common cmn = new Common(DataAccess.DbType.Oledb, "exp.mdb", "N");

            // The eleven columns and eleven parameters are matched by position, so the Add calls
            // below must keep this column order.
            OleDbCommand oCmd = new OleDbCommand("insert into Version_Details(Society_Code,PurchaseCenter_Id,Version, CPU_No,DateLastConfirmed,DateTimeStamp,User_Id,Locked,Transfered,Operation,MACAddress) values(@sc,@pc,@ver,@cpu,@DateLastConfirmed, @dt,@uid,@locked,@tra,@opr,@MACAdd)", (OleDbConnection)cmn.Connection);
            oCmd.Parameters.Add("@sc", OleDbType.VarChar).Value = sId;
            oCmd.Parameters.Add("@pc", OleDbType.VarChar).Value = pcId;
            oCmd.Parameters.Add("@ver", OleDbType.VarChar).Value = VersionNo;
            // CPU_No takes the value returned by GetHDSerial.
            oCmd.Parameters.Add("@cpu", OleDbType.VarChar).Value = GetHDSerial();
            // DateLastConfirmed comes from getDateOfLastCommit on a new ConfirmRecordsDatewise
            // instance.
            oCmd.Parameters.Add("@DateLastConfirmed", OleDbType.Date).Value = new ConfirmRecordsDatewise().getDateOfLastCommit();
            oCmd.Parameters.Add("@dt", OleDbType.Date).Value = DateTime.Now;
            // User_Id, Locked, Transfered and Operation are all written as empty strings.
            oCmd.Parameters.Add("@uid", OleDbType.VarChar).Value = "";
            oCmd.Parameters.Add("@locked", OleDbType.VarChar).Value = "";
            oCmd.Parameters.Add("@tra", OleDbType.VarChar).Value = "";
            oCmd.Parameters.Add("@opr", OleDbType.VarChar).Value = "";

            string MacAddress = GetMACAddress();
            // An empty MAC address string is stored as "0" so the column never holds "".
            oCmd.Parameters.Add("@MACAdd", OleDbType.VarChar).Value = (MacAddress.Equals("") ? "0" : MacAddress);
            oCmd.ExecuteNonQuery();
        }
    }
}
