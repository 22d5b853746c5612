/*
 * Moves rows of the FarmerCreditBookNo table to and from a set of public string fields. A caller
 * fills the key fields (FarmerCode, CreditBookNo and VLocationCode) and then does one of two
 * things: it calls select or selectFarmer, which copy a found row back into every field and set
 * found, or it calls insert, update, updateOnly or one of the delete methods, which send the
 * fields as named parameters. Each method that runs a query first clears the single parameter list
 * held by db, so calls on one instance must not overlap. getObjectDataFromPreviousDBDatarow fills
 * the fields from a row fetched elsewhere, ready for a following insert.
 */
using System;
using System.Data;

namespace Data
{
    public class FarmerCreditBookNo
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every query method; its parameter list and
        /// Query text are overwritten on each call.
        /// </summary>
        DataAccess.DbClass db;
        /// <summary>
        /// Holds the comma-joined SET list last built by updateOnly, or null when no listed name
        /// matched.
        /// </summary>
        public string query;
        /// <summary>
        /// Set true only by select() and selectFarmer() when a row is found; every other query
        /// method resets it to false.
        /// </summary>
        public bool found;
        public string FarmerCode;
        public string CreditBookNo;
        public string VLocationCode;
        public string UserID;
        public string Operation;
        public string Datetimestamp;
        public string Locked;
        public string Transferred;
        public string RakbaOfPaddy;


        public FarmerCreditBookNo(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        /// <summary>
        /// Matches on all three key columns and copies the first returned row into every field.
        /// When nothing matches, found stays false and the fields keep the values they had,
        /// including the keys the caller set.
        /// </summary>
        public void select()
        {
            found = false;
            string sqlStr = "SELECT * FROM " +
               "FarmerCreditBookNo where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo and VLocationCode=@VLocationCode ";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@CreditBookNo", CreditBookNo);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    FarmerCode = dr["FarmerCode"].ToString();
                    CreditBookNo = dr["CreditBookNo"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                    UserID = dr["UserID"].ToString();
                    Operation = dr["Operation"].ToString();
                    Datetimestamp = dr["Datetimestamp"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                }
            }
            // The row values were already copied into strings, so the DataSet is no longer needed
            // here.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Matches on FarmerCode alone. When the farmer has several rows, the first one returned is
        /// copied; the query has no ORDER BY, so which row that is depends on the database.
        /// </summary>
        public void selectFarmer()
        {
            found = false;
            string sqlStr = "SELECT * FROM " +
               "FarmerCreditBookNo where FarmerCode =@FarmerCode";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    FarmerCode = dr["FarmerCode"].ToString();
                    CreditBookNo = dr["CreditBookNo"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                    UserID = dr["UserID"].ToString();
                    Operation = dr["Operation"].ToString();
                    Datetimestamp = dr["Datetimestamp"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                }
            }
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The where text is appended after "where" exactly as given, with no parameters, so it
        /// must be a complete condition. found is reset and never set true here. The caller owns
        /// the returned DataSet.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sqlStr = "SELECT * FROM " +
               "FarmerCreditBookNo where " + where;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll()
        {
            found = false;
            string sqlStr = "SELECT * FROM " +
               "FarmerCreditBookNo";

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Unlike select(string), no "where" keyword is added: the caller passes the whole tail,
        /// for example "where Locked='Y'" or "order by FarmerCode".
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sqlStr = "SELECT * FROM " +
               "FarmerCreditBookNo " + where;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Runs the caller's full SQL text unchanged. Despite the name, it is not limited to this
        /// table.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string sqlStr = selectstring;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Returns the first table of the result, or null when SelectinDataSet returns null.
        /// </summary>
        public DataTable selectAnyRow(string selectstring)
        {
            found = false;
            string sqlStr = selectstring;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            DataTable dr = ds != null ? ds.Tables[0] : null;
            return dr;
        }
        /// <summary>
        /// Sends all nine fields as parameters, null fields included, and returns whatever
        /// db.ExecuteNonQuery returns.
        /// </summary>
        public int insert()
        {
            string sqlStr = "insert into "
                         + " FarmerCreditBookNo (FarmerCode,CreditBookNo,VLocationCode,UserID,Operation,Datetimestamp,Locked,Transferred,RakbaOfPaddy)"
                         + " values(@FarmerCode,@CreditBookNo,@VLocationCode,@UserID,@Operation,@Datetimestamp,@Locked,@Transferred,@RakbaOfPaddy)";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@CreditBookNo", CreditBookNo);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy);


            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;
        }

        /// <summary>
        /// The key columns are set to the same values they are matched on, so this cannot change a
        /// key. Only the other six columns take new values.
        /// </summary>
        public int update()
        {
            string sqlStr = "update " +
                "FarmerCreditBookNo set FarmerCode=@FarmerCode,CreditBookNo=@CreditBookNo,VLocationCode=@VLocationCode,UserID=@UserID,Operation=@Operation,Datetimestamp=@Datetimestamp,Locked=@Locked,Transferred=@Transferred,RakbaOfPaddy=@RakbaOfPaddy where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo and VLocationCode=@VLocationCode";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@CreditBookNo", CreditBookNo);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy);


            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }

        /// <summary>
        /// str is a comma-separated list of column names, such as "UserID,Locked". Only the named
        /// columns are written, and the rows are matched on FarmerCode and CreditBookNo only, so
        /// the update reaches every VLocationCode for that pair.
        /// </summary>
        public int updateOnly(string str)
        {
            string tmp, temp1, str1;
            int count = 0, index;
            int count1 = 0, i = 0;

            str1 = str;
            int length;
            // A trailing comma makes every name end in a comma, so the loops below can cut at
            // IndexOf(",") each time.
            str1 = str1 + (','); str = str1;
            str1 = str;
            length = str.Length;
            // Counts the names. For "UserID,Locked," (length 14) the first cut leaves "Locked,"
            // with length 7, the second leaves "" with length 0, so count is 2.
            while (length != 0)
            {
                index = str.IndexOf(","); count++;
                temp1 = str.Substring(index + 1);
                length = length - (index + 1);
                str = temp1;
            }
            str = str1;
            length = str.Length;
            String[] comp;
            comp = new String[count];
            while (length != 0)
            {
                // count1 stays 0, so each piece is the text before the first comma of what
                // remains. With the example this gives comp = ["UserID", "Locked"].
                index = str.IndexOf(","); tmp = str.Substring(count1, index);
                comp[i] = tmp;
                temp1 = str.Substring(index + 1);
                length = length - (index + 1);
                str = temp1; i++;
            }
            db.DbParameters.Clear();
            query = null;
            // Names are compared exactly and case-sensitively. A name with a space, such as "
            // Locked", or any unknown name is skipped without error.
            for (int c = 0; c < comp.Length; c++)
            {
                if (comp[c].Equals("FarmerCode")) { query = query + comp[c] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (comp[c].Equals("CreditBookNo")) { query = query + comp[c] + " = @CreditBookNo,"; db.DbParameters.Add("@CreditBookNo", CreditBookNo); }
                if (comp[c].Equals("VLocationCode")) { query = query + comp[c] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", VLocationCode); }
                if (comp[c].Equals("UserID")) { query = query + comp[c] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
                if (comp[c].Equals("Operation")) { query = query + comp[c] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (comp[c].Equals("Datetimestamp")) { query = query + comp[c] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
                if (comp[c].Equals("Locked")) { query = query + comp[c] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (comp[c].Equals("Transferred")) { query = query + comp[c] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (comp[c].Equals("RakbaOfPaddy")) { query = query + comp[c] + " = @RakbaOfPaddy,"; db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy); }


            }
            // When no name matched, for example when str is empty and comp holds only "", nothing
            // is executed and 0 is returned.
            if (query == null) return 0;
            // Removes the last comma. For the example, query becomes "UserID = @UserID,Locked =
            // @Locked".
            query = query.Substring(0, query.Length - 1);
            string sqlStr = "update "
                + "FarmerCreditBookNo set " + query + " where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";
            // The WHERE clause always needs both key parameters. They are added here only when the
            // SET list has not already added them.
            if (query.IndexOf("@FarmerCode") < 0) db.DbParameters.Add("@FarmerCode", FarmerCode);
            if (query.IndexOf("@CreditBookNo") < 0) db.DbParameters.Add("@CreditBookNo", CreditBookNo);

            db.Query = sqlStr;
            int i2 = db.ExecuteNonQuery();
            return i2;
        }
        /// <summary>
        /// Matches on FarmerCode and CreditBookNo only, so the rows for every VLocationCode of that
        /// pair are deleted.
        /// </summary>
        public int delete()
        {

            string sqlStr = " delete "
                + " from "
                + "FarmerCreditBookNo where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@CreditBookNo", CreditBookNo);
            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }

        /// <summary>
        /// Like update(), but only RakbaOfPaddy can change, because the three key columns are set
        /// to the values they are matched on.
        /// </summary>
        public int updateFarmerCreditRakba()
        {

            string sqlStr = "update " +
                "FarmerCreditBookNo set FarmerCode=@FarmerCode,CreditBookNo=@CreditBookNo,VLocationCode=@VLocationCode,RakbaOfPaddy=@RakbaOfPaddy where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo and VLocationCode=@VLocationCode";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@CreditBookNo", CreditBookNo);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy);


            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }

        /// <summary>
        /// Deletes every row of the farmer except those whose Transferred is 'A'. Under standard
        /// SQL, rows whose Transferred is NULL also stay, because NULL&lt;&gt;'A' is not true.
        /// </summary>
        public int deleteFarCreditBookNo()
        {
            string sqlStr = " delete "
                + " from "
                + "FarmerCreditBookNo where FarmerCode =@FarmerCode and Transferred<>'A'";

            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }


        /// <summary>
        /// Copies the keys, UserID, Transferred and RakbaOfPaddy from dr, and replaces the audit
        /// fields with new values. It does not touch the database; a caller then runs insert() to
        /// store the result.
        /// </summary>
        public void getObjectDataFromPreviousDBDatarow(DataRow dr)
        {
            FarmerCode = dr["FarmerCode"].ToString();
            CreditBookNo = dr["CreditBookNo"].ToString();
            VLocationCode = dr["VLocationCode"].ToString();
            UserID = dr["UserID"].ToString();
            Operation = "BYSETUP";
            // Uses the local clock, formatted with the current culture's default date and time
            // format.
            Datetimestamp = DateTime.Now.ToString();
            Locked = "";
            Transferred = dr["Transferred"].ToString();
            RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
        }
    }
}
