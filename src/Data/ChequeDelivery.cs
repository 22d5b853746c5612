/*
 * Maps one row of the ChequeDelivery table onto a set of public string fields and moves it to and
 * from the database through a DbClass instance. A caller sets ChequeNo (or FarmerCode) and calls a
 * select method to fill the fields and the found flag. To write, it fills the fields and calls
 * insert, update, updateBankDetailsAgainstReceipt, updateOnly or delete. Every method clears the
 * shared parameter list on db, then sets db.Query and runs it, so one call's parameters never
 * carry into the next and calls on one instance have to run one at a time. The DataSet-returning
 * selects leave the fields untouched and hand rows back for getObjectDataFromADatarow to copy in.
 */
namespace Data
{
    using System;
    using System.Linq;
    using System.Data;
    using Microsoft.Win32;
    using System.Management;
    using DataAccess;
    /// <summary>
    /// Each instance holds one row's values at a time, and every column is kept as a string
    /// whatever its type in the table.
    /// </summary>
    public class ChequeDelivery
    {
        private Common cCommon;
        /// <summary>
        /// Holds the query text and parameter list used by every method; it is created once in the
        /// constructor and reused, which is why each method resets DbParameters before adding its
        /// own.
        /// </summary>
        private DbClass db;
        //Data Member Declaration
        public string query;
        /// <summary>
        /// True only after select or selectOnlineOrNot found a row; every select method resets it
        /// to false first, and the DataSet-returning ones never set it back to true.
        /// </summary>
        public Boolean found;
        /// <summary>
        /// Key of the row: select, update, updateOnly and delete all find the row by this value, so
        /// it must be set before those calls.
        /// </summary>
        public String ChequeNo;
        public String ReceiptNo;
        public String FarmerCode;
        /// <summary>
        /// Dates, amounts and flags below are all strings; the selects store what ToString gives
        /// for each column, and insert and update pass the strings back as parameter values.
        /// </summary>
        public String DateOfPurchase;
        public String ChequeAmount;
        public String AmountInWords;
        public String ChequeFavourOf;
        public String KharifYear;
        public String AccountNo;
        public String FrmAccountNo;
        public String FrmBankName;
        public String FrmBankBranchName;
        public String PCID;
        public String UserID;
        public String Datetimestamp;
        public String Operation;
        public String Lastupdate;
        public String Locked;
        public String Transferred;
        public String Cancelled;
        public String InternetUpload;
        public String DistrictID;

        //Constructor 
        public ChequeDelivery(Common cCommon)
        {
            // Passes the Common instance to the DbClass that every method of this object then
            // reuses.
            this.db = new DbClass(cCommon);
        }

        //Select Method
        public void select()
        {
            // Reset first so that a missing row or a missing DataSet leaves found false; the other
            // fields keep whatever they held before, so check found rather than the fields.
            found = false;
            // ChequeNo goes in as a bound parameter, not as text pasted into the query.
            String strselectquery = "SELECT * FROM ChequeDelivery where ChequeNo =@ChequeNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            if (DS != null)
            {
                // Only Tables[0] is read and only its first row is copied; if several rows share
                // the ChequeNo the rest are ignored.
                if (DS.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow DR = DS.Tables[0].Rows[0];
                    // Each column is read with ToString, so a DBNull value becomes an empty string
                    // and a column absent from the result makes the DataRow indexer throw an
                    // ArgumentException.
                    ChequeNo = DR["ChequeNo"].ToString();
                    ReceiptNo = DR["ReceiptNo"].ToString();
                    FarmerCode = DR["FarmerCode"].ToString();
                    DateOfPurchase = DR["DateOfPurchase"].ToString();
                    ChequeAmount = DR["ChequeAmount"].ToString();
                    AmountInWords = DR["AmountInWords"].ToString();
                    ChequeFavourOf = DR["ChequeFavourOf"].ToString();
                    KharifYear = DR["KharifYear"].ToString();
                    AccountNo = DR["AccountNo"].ToString();
                    FrmAccountNo = DR["FrmAccountNo"].ToString();
                    FrmBankName = DR["FrmBankName"].ToString();
                    FrmBankBranchName = DR["FrmBankBranchName"].ToString();
                    PCID = DR["PCID"].ToString();
                    UserID = DR["UserID"].ToString();
                    Datetimestamp = DR["Datetimestamp"].ToString();
                    Operation = DR["Operation"].ToString();
                    Lastupdate = DR["Lastupdate"].ToString();
                    Locked = DR["Locked"].ToString();
                    Transferred = DR["Transferred"].ToString();
                    Cancelled = DR["Cancelled"].ToString();
                    InternetUpload = DR["InternetUpload"].ToString();
                    DistrictID = DR["DistrictID"].ToString();
                }
                // The DataSet is disposed whether or not a row was found; the strings already
                // copied into the fields are unaffected.
                DS.Dispose();
            }
        }

        //selectOnlineOrNot
        public void selectOnlineOrNot()
        {
            // Looks up by FarmerCode instead of ChequeNo, and on a hit replaces ChequeNo and every
            // other field with the matching row, so the caller can read the cheque number
            // afterwards.
            found = false;
            // The LIKE pattern keeps only rows whose ChequeNo starts with OP; a farmer with
            // cheques 'OP12' and '4471' matches only 'OP12'.
            String strselectquery = "SELECT * FROM ChequeDelivery where FarmerCode =@FarmerCode and ChequeNo like 'OP%'";
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            if (DS != null)
            {
                if (DS.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // With several matching rows, the first in the order the database returns is
                    // taken, since the query has no ORDER BY.
                    DataRow DR = DS.Tables[0].Rows[0];
                    ChequeNo = DR["ChequeNo"].ToString();
                    ReceiptNo = DR["ReceiptNo"].ToString();
                    FarmerCode = DR["FarmerCode"].ToString();
                    DateOfPurchase = DR["DateOfPurchase"].ToString();
                    ChequeAmount = DR["ChequeAmount"].ToString();
                    AmountInWords = DR["AmountInWords"].ToString();
                    ChequeFavourOf = DR["ChequeFavourOf"].ToString();
                    KharifYear = DR["KharifYear"].ToString();
                    AccountNo = DR["AccountNo"].ToString();
                    FrmAccountNo = DR["FrmAccountNo"].ToString();
                    FrmBankName = DR["FrmBankName"].ToString();
                    FrmBankBranchName = DR["FrmBankBranchName"].ToString();
                    PCID = DR["PCID"].ToString();
                    UserID = DR["UserID"].ToString();
                    Datetimestamp = DR["Datetimestamp"].ToString();
                    Operation = DR["Operation"].ToString();
                    Lastupdate = DR["Lastupdate"].ToString();
                    Locked = DR["Locked"].ToString();
                    Transferred = DR["Transferred"].ToString();
                    Cancelled = DR["Cancelled"].ToString();
                    InternetUpload = DR["InternetUpload"].ToString();
                    DistrictID = DR["DistrictID"].ToString();
                }
            }
            // Disposal sits outside the row check so it runs in both the found and the not-found
            // case.
            if (DS != null) DS.Dispose();
        }

        //Select Method
        public DataSet select(String where)
        {
            // found is cleared but never set here; test the returned DataSet's row count instead.
            found = false;
            // The argument is appended as raw SQL after the WHERE keyword, so it must be a
            // complete condition such as "FarmerCode = 'F1'", and nothing in it is bound as a
            // parameter.
            String strselectquery = "SELECT * FROM ChequeDelivery where " + where;
            db.DbParameters.Clear();
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            // The caller gets the DataSet and is responsible for disposing it; its rows can be
            // copied into this object with getObjectDataFromADatarow.
            return DS;
        }

        //Select all Method
        public DataSet selectAll()
        {
            // Returns every row of the table in one DataSet; no parameters are bound, hence the
            // cleared list.
            found = false;
            String strselectquery = "SELECT * FROM ChequeDelivery";
            db.DbParameters.Clear();
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            return DS;
        }

        //Select all Method With Where Clause 
        public DataSet selectAll(String where)
        {
            found = false;
            // Unlike select(String), no WHERE keyword is added: the text follows the table name
            // directly, so the caller supplies 'where ...', 'order by ...' or both, and an empty
            // string returns the whole table.
            String strselectquery = "SELECT * FROM ChequeDelivery " + where;
            db.DbParameters.Clear();
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            return DS;
        }
        
        //Select any Method
        public DataSet selectAny(String selectstring)
        {
            // Runs the given statement unchanged, so it may read any table or columns; found is
            // only reset.
            found = false;
            String strselectquery = selectstring;
            db.DbParameters.Clear();
            db.Query = strselectquery;
            DataSet DS = db.SelectinDataSet();
            return DS;
        }

        //Insert
        public int insert()
        {
            // Column list and value list are in the same order with one parameter per field, so
            // all 22 fields are written; adding a column means adding it to both lists and to the
            // parameter block below.
            string strinsertquery = "insert into " +
                                            " ChequeDelivery (" +
                                            "ChequeNo" +
                                            ",ReceiptNo" +
                                            ",FarmerCode" +
                                            ",DateOfPurchase" +
                                            ",ChequeAmount" +
                                            ",AmountInWords" +
                                            ",ChequeFavourOf" +
                                            ",KharifYear" +
                                            ",AccountNo" +
                                            ",FrmAccountNo" +
                                            ",FrmBankName" +
                                            ",FrmBankBranchName" +
                                            ",PCID" +
                                            ",UserID" +
                                            ",Datetimestamp" +
                                            ",Operation" +
                                            ",Lastupdate" +
                                            ",Locked" +
                                            ",Transferred" +
                                            ",Cancelled" +
                                            ",InternetUpload" +
                                            ",DistrictID" +
                                            ") values(" +
                                            "@ChequeNo" +
                                            ",@ReceiptNo" +
                                            ",@FarmerCode" +
                                            ",@DateOfPurchase" +
                                            ",@ChequeAmount" +
                                            ",@AmountInWords" +
                                            ",@ChequeFavourOf" +
                                            ",@KharifYear" +
                                            ",@AccountNo" +
                                            ",@FrmAccountNo" +
                                            ",@FrmBankName" +
                                            ",@FrmBankBranchName" +
                                            ",@PCID" +
                                            ",@UserID" +
                                            ",@Datetimestamp" +
                                            ",@Operation" +
                                            ",@Lastupdate" +
                                            ",@Locked" +
                                            ",@Transferred" +
                                            ",@Cancelled" +
                                            ",@InternetUpload" +
                                            ",@DistrictID" +
                                            ")";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfPurchase", DateOfPurchase);
            db.DbParameters.Add("@ChequeAmount", ChequeAmount);
            db.DbParameters.Add("@AmountInWords", AmountInWords);
            db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf);
            db.DbParameters.Add("@KharifYear", KharifYear);
            db.DbParameters.Add("@AccountNo", AccountNo);
            db.DbParameters.Add("@FrmAccountNo", FrmAccountNo);
            db.DbParameters.Add("@FrmBankName", FrmBankName);
            db.DbParameters.Add("@FrmBankBranchName", FrmBankBranchName);
            db.DbParameters.Add("@PCID", PCID);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Lastupdate", Lastupdate);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@Cancelled", Cancelled);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@DistrictID", DistrictID);
            db.Query = strinsertquery;
            // Returns the value from db.ExecuteNonQuery unchanged.
            return db.ExecuteNonQuery();
        }

        //Update
        public int update()
        {
            // Rewrites every column of the row whose ChequeNo equals the field; since ChequeNo is
            // set to the same @ChequeNo it matches on, the key itself cannot be changed this way.
            string strupdatequery = "update " +
                                           " ChequeDelivery set " +
                                           " ChequeNo=@ChequeNo" +
                                           ",ReceiptNo=@ReceiptNo" +
                                           ",FarmerCode=@FarmerCode" +
                                           ",DateOfPurchase=@DateOfPurchase" +
                                           ",ChequeAmount=@ChequeAmount" +
                                           ",AmountInWords=@AmountInWords" +
                                           ",ChequeFavourOf=@ChequeFavourOf" +

                                           ",KharifYear=@KharifYear" +
                                           ",AccountNo=@AccountNo" +
                                           ",FrmAccountNo=@FrmAccountNo" +
                                           ",FrmBankName=@FrmBankName" +
                                           ",FrmBankBranchName=@FrmBankBranchName" +
                                           ",PCID=@PCID" +

                                           ",UserID=@UserID" +
                                           ",Datetimestamp=@Datetimestamp" +
                                           ",Operation=@Operation" +
                                           ",Lastupdate=@Lastupdate" +
                                           ",Locked=@Locked" +
                                           ",Transferred=@Transferred" +
                                           ",Cancelled=@Cancelled" +
                                           ",InternetUpload=@InternetUpload" +
                                           ",DistrictID=@DistrictID" +

                                           " where " +
                                            " ChequeNo =@ChequeNo";
            // @ChequeNo is bound once and serves both the SET list and the WHERE clause.
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfPurchase", DateOfPurchase);
            db.DbParameters.Add("@ChequeAmount", ChequeAmount);
            db.DbParameters.Add("@AmountInWords", AmountInWords);
            db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf);
            db.DbParameters.Add("@KharifYear", KharifYear);
            db.DbParameters.Add("@AccountNo", AccountNo);
            db.DbParameters.Add("@FrmAccountNo", FrmAccountNo);
            db.DbParameters.Add("@FrmBankName", FrmBankName);
            db.DbParameters.Add("@FrmBankBranchName", FrmBankBranchName);
            db.DbParameters.Add("@PCID", PCID);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Lastupdate", Lastupdate);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@Cancelled", Cancelled);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@DistrictID", DistrictID);
            db.Query = strupdatequery;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Changes only the three Frm bank columns, and only on rows where cheque number, receipt
        /// number and farmer code all equal the fields; a mismatch in any of the three updates
        /// nothing.
        /// </summary>
        public int updateBankDetailsAgainstReceipt()
        {
            // The three key columns appear in SET assigned to the very values the WHERE clause
            // requires, so they end up unchanged.
            string strupdatequery = "update " +
                                           " ChequeDelivery set " +
                                           " ChequeNo=@ChequeNo" +
                                           ",ReceiptNo=@ReceiptNo" +
                                           ",FarmerCode=@FarmerCode" +                             
                                           ",FrmAccountNo=@FrmAccountNo" +
                                           ",FrmBankName=@FrmBankName" +
                                           ",FrmBankBranchName=@FrmBankBranchName" +
                                           " where " +
                                           " ChequeNo =@ChequeNo" +
                                           " and" +
                                           " ReceiptNo =@ReceiptNo" +
                                           " and" +
                                           " FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@FrmAccountNo", FrmAccountNo);
            db.DbParameters.Add("@FrmBankName", FrmBankName);
            db.DbParameters.Add("@FrmBankBranchName", FrmBankBranchName);
            db.Query = strupdatequery;
            return db.ExecuteNonQuery();
        }

        //Update
        public int updateOnly(String str)
        {
            // Takes a comma-separated list of column names and updates only those columns of the
            // row keyed by ChequeNo, returning 0 without touching the database when no name
            // matches.
            string delimStr = ",";
            string tobj; string temp; int count1 = 0;
            int position; int num = 0; int flag = 0;
            int length;
            string temp1 = str;
            string[] strary;
            int i;
            // A trailing comma is added so every name, including the last, ends in a comma:
            // 'Locked,Cancelled' becomes 'Locked,Cancelled,'.
            str = str + delimStr;
            temp1 = str;
            length = str.Length;
            // First pass only counts names: each turn cuts the text after the next comma and
            // subtracts that cut from length, stopping at zero; 'Locked,Cancelled,' (17
            // characters) loses 7 then 10 and gives count1 = 2.
            while (length != 0)
            {
                position = str.IndexOf(",");
                count1 = count1 + 1;
                temp = str.Substring(position + 1);
                length = length - (position + 1);
                str = temp;
            }
            str = temp1;
            length = str.Length;
            // An empty input becomes ',' and yields one empty name, which matches no column.
            strary = new string[count1];

            // Second pass repeats the same walk and stores the text before each comma; num stays
            // 0, so each name is taken from the start of the shrinking string.
            while (length != 0)
            {
                position = str.IndexOf(",");
                tobj = str.Substring(num, position);
                strary[flag] = tobj;
                temp1 = str.Substring(position + 1);
                length = length - (position + 1);
                str = temp1;
                flag = flag + 1;
            }
            db.DbParameters.Clear();
            query = "";
            // Names are matched with exact, case-sensitive Equals, so ' Locked' with a leading
            // space or 'locked' is skipped silently; each match adds 'Column = @Column,' to query
            // and binds the field's current value.
            for (i = 0; i < strary.Length; i++)
            {
                if (strary[i].Equals("ChequeNo")) { query = query + strary[i] + " = @ChequeNo,"; db.DbParameters.Add("@ChequeNo", ChequeNo); }
                if (strary[i].Equals("ReceiptNo")) { query = query + strary[i] + " = @ReceiptNo,"; db.DbParameters.Add("@ReceiptNo", ReceiptNo); }
                if (strary[i].Equals("FarmerCode")) { query = query + strary[i] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (strary[i].Equals("DateOfPurchase")) { query = query + strary[i] + " = @DateOfPurchase,"; db.DbParameters.Add("@DateOfPurchase", DateOfPurchase); }
                if (strary[i].Equals("ChequeAmount")) { query = query + strary[i] + " = @ChequeAmount,"; db.DbParameters.Add("@ChequeAmount", ChequeAmount); }
                if (strary[i].Equals("AmountInWords")) { query = query + strary[i] + " = @AmountInWords,"; db.DbParameters.Add("@AmountInWords", AmountInWords); }
                if (strary[i].Equals("ChequeFavourOf")) { query = query + strary[i] + " = @ChequeFavourOf,"; db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf); }
                if (strary[i].Equals("KharifYear")) { query = query + strary[i] + " = @KharifYear,"; db.DbParameters.Add("@KharifYear", KharifYear); }
                if (strary[i].Equals("AccountNo")) { query = query + strary[i] + " = @AccountNo,"; db.DbParameters.Add("@AccountNo", AccountNo); }
                if (strary[i].Equals("FrmAccountNo")) { query = query + strary[i] + " = @FrmAccountNo,"; db.DbParameters.Add("@FrmAccountNo", FrmAccountNo); }
                if (strary[i].Equals("FrmBankName")) { query = query + strary[i] + " = @FrmBankName,"; db.DbParameters.Add("@FrmBankName", FrmBankName); }
                if (strary[i].Equals("FrmBankBranchName")) { query = query + strary[i] + " = @FrmBankBranchName,"; db.DbParameters.Add("@FrmBankBranchName", FrmBankBranchName); }
                if (strary[i].Equals("PCID")) { query = query + strary[i] + " = @PCID,"; db.DbParameters.Add("@PCID", PCID); }
                if (strary[i].Equals("UserID")) { query = query + strary[i] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
                if (strary[i].Equals("Datetimestamp")) { query = query + strary[i] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
                if (strary[i].Equals("Operation")) { query = query + strary[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (strary[i].Equals("Lastupdate")) { query = query + strary[i] + " = @Lastupdate,"; db.DbParameters.Add("@Lastupdate", Lastupdate); }
                if (strary[i].Equals("Locked")) { query = query + strary[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (strary[i].Equals("Transferred")) { query = query + strary[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (strary[i].Equals("Cancelled")) { query = query + strary[i] + " = @Cancelled,"; db.DbParameters.Add("@Cancelled", Cancelled); }
                if (strary[i].Equals("InternetUpload")) { query = query + strary[i] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (strary[i].Equals("DistrictID")) { query = query + strary[i] + " = @DistrictID,"; db.DbParameters.Add("@DistrictID", DistrictID); }

            }

            // No recognised name means an empty SET list, so 0 is returned without running any
            // statement.
            if (query.Length == 0) return 0;
            // Drops the final comma, so 'Locked = @Locked,Cancelled = @Cancelled,' ends after
            // '@Cancelled'.
            query = query.Substring(0, query.Length - 1);
            // The row is always chosen by ChequeNo, whatever columns were named.
            string strupdatequery = "update " +
                            " ChequeDelivery" +
                            " set " + query + " where " +
                            " ChequeNo =@ChequeNo";
            // The key parameter is added after the loop because the WHERE clause needs it even
            // when ChequeNo was not among the names.
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.Query = strupdatequery;
            return db.ExecuteNonQuery();
        }

        //Delete
        public int delete()
        {
            // Removes every row whose ChequeNo equals the field and returns the db.ExecuteNonQuery
            // result, so ChequeNo must be set first.
            string strdeletequery = " delete " +
                                            " from " +
                                            " ChequeDelivery where ChequeNo =@ChequeNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo", ChequeNo);
            db.Query = strdeletequery;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Copies a row from one of the DataSet-returning selects into the fields with the same
        /// column mapping as select; found is left as it was.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            // As in select, DBNull turns into an empty string and every listed column must exist
            // in the row's table.
            ChequeNo = dr["ChequeNo"].ToString();
            ReceiptNo = dr["ReceiptNo"].ToString();
            FarmerCode = dr["FarmerCode"].ToString();
            DateOfPurchase = dr["DateOfPurchase"].ToString();
            ChequeAmount = dr["ChequeAmount"].ToString();
            AmountInWords = dr["AmountInWords"].ToString();
            ChequeFavourOf = dr["ChequeFavourOf"].ToString();
            KharifYear = dr["KharifYear"].ToString();
            AccountNo = dr["AccountNo"].ToString();
            FrmAccountNo = dr["FrmAccountNo"].ToString();
            FrmBankName = dr["FrmBankName"].ToString();
            FrmBankBranchName = dr["FrmBankBranchName"].ToString();
            PCID = dr["PCID"].ToString();
            UserID = dr["UserID"].ToString();
            Datetimestamp = dr["Datetimestamp"].ToString();
            Operation = dr["Operation"].ToString();
            Lastupdate = dr["Lastupdate"].ToString();
            Locked = dr["Locked"].ToString();
            Transferred = dr["Transferred"].ToString();
            Cancelled = dr["Cancelled"].ToString();
            InternetUpload = dr["InternetUpload"].ToString();
            DistrictID = dr["DistrictID"].ToString();

        }
        //Main Class End
    }
}
