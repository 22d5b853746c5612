/*
 * Maps one row of the Parchee table onto public string fields and moves it to and from the
 * database through a shared DbClass instance. A caller sets ParcheeNo, and any other fields
 * needed, before calling select, insert, update, updateOnly or delete. Each of these clears the
 * shared parameter list, binds the fields and runs one statement. The list methods return a
 * DataSet to the caller, while select() copies the first matching row back into the fields and
 * sets found. updateOnly builds an UPDATE from a comma-separated list of column names, so only
 * those columns are written.
 */
using System;
using System.Linq;
using System.Web;
using DataAccess;
using System.Data;

namespace Data
{
    /// <summary>
    /// Every column is held as a string, so values are bound from strings and read back through
    /// ToString.
    /// </summary>
    public class ParcheeOld  //table Name: Parchee   
    {
        Common cCommon;
        /// <summary>
        /// One DbClass serves every method, and each call replaces the Query and parameters the
        /// previous call left on it.
        /// </summary>
        DbClass db;
        public string query;
        /// <summary>
        /// Only select() sets this to true, and only when it finds a row. Every select method
        /// resets it to false first, so the DataSet-returning ones always leave it false.
        /// </summary>
        public bool found;

        public string ParcheeNo;
        public string FarmerCode;
        public string DateOfParchee;
        public string AppPaddyQty;
        public string AppPaddyBags;
        public string userid;
        public string DateTimeStamp;
        public string opration;
        public string SocietyCode;
        public string Locked;
        public string District_ID;
        public string Transferred;
        public ParcheeOld(Common cCommon)
        {
            // The Common passed in is handed to the DbClass, which does the database work for
            // every method.
            db = new DbClass(cCommon);
        }

        public void select()
        {
            // Reset first, so a missing row or a null DataSet leaves found false while the other
            // fields keep their earlier values.
            found = false;
            string sql = "SELECT * FROM Parchee where ParcheeNo =@ParcheeNo";
            // Clearing drops parameters bound by an earlier call on the same DbClass, which would
            // otherwise go out with this query.
            db.DbParameters.Clear();
            db.DbParameters.Add("@ParcheeNo", ParcheeNo);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Only the first row is copied, and any further rows are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // ToString turns a DBNull column into an empty string, so null columns become
                    // "" in the fields.
                    ParcheeNo = dr["ParcheeNo"].ToString();
                    FarmerCode = dr["FarmerCode"].ToString();
                    DateOfParchee = dr["DateOfParchee"].ToString();
                    AppPaddyQty = dr["AppPaddyQty"].ToString();
                    AppPaddyBags = dr["AppPaddyBags"].ToString();
                    userid = dr["userid"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    opration = dr["opration"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    Locked = dr["Locked"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    Transferred = dr["Transferred"].ToString();
                }
            }
            // The DataSet can be disposed here because its values have already been copied into
            // the fields.
            if (ds != null)
                ds.Dispose();
        }

        public DataSet select(string where)
        {
            found = false;
            // The text is appended as is after "where" and no parameters are bound, so the
            // argument must be a complete condition.
            string sql = "SELECT * FROM Parchee where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM Parchee";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll(string where)
        {
            found = false;
            // Unlike select(where), this adds no "where" keyword, so the argument supplies its own
            // clause, such as a WHERE or an ORDER BY.
            string sql = "SELECT * FROM Parchee " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAny(string selectstring)
        {
            found = false;
            // The whole statement comes from the caller, so it is not limited to the Parchee
            // table.
            string sql = selectstring;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public int insert()
        {
            // All twelve columns are written from the fields, so every field should be set before
            // the call.
            string sql = "insert into  Parchee (ParcheeNo,FarmerCode,DateOfParchee,AppPaddyQty,AppPaddyBags,userid,DateTimeStamp,opration,SocietyCode,Locked,District_ID,Transferred) values(@ParcheeNo,@FarmerCode,@DateOfParchee,@AppPaddyQty,@AppPaddyBags,@userid,@DateTimeStamp,@opration,@SocietyCode,@Locked,@District_ID,@Transferred)";
            db.DbParameters.Clear();

            db.DbParameters.Add("@ParcheeNo", ParcheeNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfParchee", DateOfParchee);
            db.DbParameters.Add("@AppPaddyQty", AppPaddyQty);
            db.DbParameters.Add("@AppPaddyBags", AppPaddyBags);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.Query = sql;
            // Returns whatever db.ExecuteNonQuery reports for the insert.
            return db.ExecuteNonQuery();
        }

        public int update()
        {
            // ParcheeNo is used in both SET and WHERE with the same parameter, so this cannot
            // change a row's key. Every other column is overwritten from the fields.
            string sql = "update Parchee set ParcheeNo=@ParcheeNo,FarmerCode=@FarmerCode,DateOfParchee=@DateOfParchee,AppPaddyQty=@AppPaddyQty,AppPaddyBags=@AppPaddyBags,userid=@userid,DateTimeStamp=@DateTimeStamp,opration=@opration,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred where ParcheeNo =@ParcheeNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ParcheeNo", ParcheeNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfParchee", DateOfParchee);
            db.DbParameters.Add("@AppPaddyQty", AppPaddyQty);
            db.DbParameters.Add("@AppPaddyBags", AppPaddyBags);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        public int updateOnly(string str)
        {
            string cmdstr, mstr, schfrg;
            int count = 0;
            int commaIndex;
            int startIndex = 0;
            int i = 0;
            string SetFields = str;
            int j;
            string rstr1;
            string[] arv;
            int inc;
            string query1;
            string[] cpr1 = { "," };
            // A trailing comma is added so every name, including the last, ends at a comma. For
            // example, "FarmerCode,Locked" becomes "FarmerCode,Locked," with length 18.
            SetFields = SetFields + string.Concat(cpr1);
            schfrg = SetFields;
            j = SetFields.Length;
            // The first pass counts the names. Commas at 10 and then 6 remove 11 and then 7
            // characters, so j goes 18, 7, 0 and count ends at 2. Empty input becomes "," and
            // gives a count of 1 with one empty name.
            while (j != 0)
            {
                commaIndex = SetFields.IndexOf(",");
                count++;
                rstr1 = SetFields.Substring(commaIndex + 1);
                mstr = rstr1;
                j = j - (commaIndex + 1);
                SetFields = mstr;
            }
            SetFields = schfrg;
            j = SetFields.Length;
            arv = new string[count];
            // The second pass walks the same string again and stores the text before each comma,
            // giving arv = {"FarmerCode", "Locked"}. startIndex stays 0 throughout.
            while (j != 0)
            {
                commaIndex = SetFields.IndexOf(",");
                cmdstr = SetFields.Substring(startIndex, commaIndex);
                arv[i] = cmdstr;
                mstr = SetFields.Substring(commaIndex + 1);
                j = j - (commaIndex + 1);
                SetFields = mstr;
                i++;
            }

            query = "";
            db.DbParameters.Clear();
            // Names are matched exactly and case-sensitively, so a name with a surrounding space
            // or an unknown spelling adds nothing. Clauses follow the order of the input.
            for (inc = 0; inc < arv.Length; inc++)
            {
                if (arv[inc].Equals("ParcheeNo"))
                    { query = query + arv[inc] + " = @ParcheeNo,"; db.DbParameters.Add("@ParcheeNo", ParcheeNo); }
                if (arv[inc].Equals("FarmerCode"))
                    { query = query + arv[inc] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (arv[inc].Equals("DateOfParchee"))
                    { query = query + arv[inc] + " = @DateOfParchee,"; db.DbParameters.Add("@DateOfParchee", DateOfParchee); }
                if (arv[inc].Equals("AppPaddyQty"))
                    { query = query + arv[inc] + " = @AppPaddyQty,"; db.DbParameters.Add("@AppPaddyQty", AppPaddyQty); }
                if (arv[inc].Equals("AppPaddyBags"))
                    { query = query + arv[inc] + " = @AppPaddyBags,"; db.DbParameters.Add("@AppPaddyBags", AppPaddyBags); }
                if (arv[inc].Equals("userid"))
                    { query = query + arv[inc] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                if (arv[inc].Equals("DateTimeStamp"))
                    { query = query + arv[inc] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (arv[inc].Equals("opration"))
                    { query = query + arv[inc] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (arv[inc].Equals("SocietyCode"))
                    { query = query + arv[inc] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (arv[inc].Equals("Locked"))
                    { query = query + arv[inc] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (arv[inc].Equals("District_ID"))
                    { query = query + arv[inc] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (arv[inc].Equals("Transferred"))
                    { query = query + arv[inc] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
            }

            // When no name matched there is nothing to set, so no statement runs and 0 is
            // returned.
            if (query.Length == 0) return 0;
            // Drops the comma left after the last clause.
            query = query.Substring(0, query.Length - 1);
            query1 = "update Parchee set " + query;
            query1 = query1 + " where ParcheeNo =@ParcheeNo";

            // Binds the key used by the WHERE clause after the SET parameters.
            db.DbParameters.Add("@ParcheeNo", ParcheeNo);
            db.Query = query1;
            return db.ExecuteNonQuery();
        }

        public int delete()
        {
            // Removes the row whose key equals the ParcheeNo field; no other field is used.
            string sql = " delete from Parchee where ParcheeNo =@ParcheeNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ParcheeNo", ParcheeNo);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
    }
}
