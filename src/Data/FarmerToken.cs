/*
 * Maps one row of the FarmerToken table onto public string fields and moves it to and from the
 * database through a DbClass built in the constructor. select loads the row whose TokenNo matches
 * the field and sets found. insert, update, delete and updateOnly read the fields into named
 * parameters. The other select methods return a DataSet, whose rows getObjectDataFromADatarow can
 * copy back into the fields. Every method clears db.DbParameters and sets db.Query before it runs,
 * so parameters never carry over between calls.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class FarmerToken
    {
        private Common cCommon;
        private DbClass db;
        
        /// <summary>
        /// Holds the SET list built by the last updateOnly call, with its final comma removed; it
        /// stays set afterwards and no other method reads it.
        /// </summary>
        public string query;
        /// <summary>
        /// Only the parameterless select sets this to true. The other select methods reset it to
        /// false and never set it back, so read it right after select().
        /// </summary>
        public bool found;
        /// <summary>
        /// Row key: select, update and delete match on it, and updateOnly matches on it together
        /// with VLocationCode. Every column is held and sent as a string.
        /// </summary>
        public string TokenNo;
        public string FarmerCode;
        public string TokenDate;
        public string PaddyMW;
        public string PaddyPW;
        public string PaddySW;
        public string VLocationCode;
        public string PC_ID;
        public string Operation;
        public string Datetimestamp;
        public string Locked;
        public string Transferred;
        public string InternetUpload;

        /// <summary>
        /// Each instance builds its own DbClass from the given Common, and all methods share that
        /// one db object, overwriting its parameter list and Query on each call.
        /// </summary>
        public FarmerToken(Common cCommon)
        {
            db = new DbClass(cCommon);
        }

        public void select()
        {
            // Reset first so that a lookup finding nothing reports false; the column fields then
            // keep whatever values they held before the call.
            found = false;
            string pSql;
            pSql = "SELECT * FROM FarmerToken where TokenNo =@TokenNo";
            DataSet ds;
            db.DbParameters.Clear();
            db.DbParameters.Add("@TokenNo", TokenNo);
            db.Query = pSql;
            ds = db.SelectinDataSet();
            // The null check covers SelectinDataSet yielding no DataSet. Only the first row of the
            // first table is copied, so any further rows with the same TokenNo are ignored.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // ToString turns a database null (DBNull) into an empty string, so a missing
                    // value reads as empty rather than null.
                    TokenNo = dr["TokenNo"].ToString();
                    FarmerCode = dr["FarmerCode"].ToString();
                    TokenDate = dr["TokenDate"].ToString();
                    PaddyMW = dr["PaddyMW"].ToString();
                    PaddyPW = dr["PaddyPW"].ToString();
                    PaddySW = dr["PaddySW"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                    PC_ID = dr["PC_ID"].ToString();
                    Operation = dr["Operation"].ToString();
                    Datetimestamp = dr["Datetimestamp"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                }
            }
            // The DataSet can be disposed here because its values are already copied into the
            // fields; the DataSet-returning methods below leave disposal to the caller.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Appends the caller's text after "where" as raw SQL with no parameters. For example,
        /// "FarmerCode = '12'" runs SELECT * FROM FarmerToken where FarmerCode = '12'.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string pSql;
            pSql = "SELECT * FROM FarmerToken where " + where;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Returns every row; found is reset but not updated, so it says nothing about this result.
        /// </summary>
        public DataSet selectAll()
        {

            found = false;
            string pSql;
            pSql = "SELECT * FROM FarmerToken";
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// The text goes straight after the table name, so it must bring its own keyword: "where
        /// TokenNo = '5'" or "order by TokenDate" works, while a bare condition does not.
        /// </summary>
        public DataSet selectAll(string where)
        {

            found = false;
            string pSql;
            pSql = "SELECT * FROM FarmerToken " + where;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Runs the caller's complete statement unchanged, so it may touch any table; parameters
        /// are cleared first, so the statement cannot use @ names.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {

            found = false;
            string pSql;
            pSql = selectstring;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Writes all thirteen fields as a new row, with one parameter per VALUES placeholder, and
        /// returns whatever db.ExecuteNonQuery returns.
        /// </summary>
        public int insert()
        {
            string pSql;
            pSql = "insert into  FarmerToken (TokenNo,FarmerCode,TokenDate,PaddyMW,PaddyPW,PaddySW,VLocationCode,PC_ID,Operation,Datetimestamp,Locked,Transferred,InternetUpload) values(@TokenNo,@FarmerCode,@TokenDate,@PaddyMW,@PaddyPW,@PaddySW,@VLocationCode,@PC_ID,@Operation,@Datetimestamp,@Locked,@Transferred,@InternetUpload)";
            db.DbParameters.Clear();

            db.DbParameters.Add("@TokenNo", TokenNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@TokenDate", TokenDate);
            db.DbParameters.Add("@PaddyMW", PaddyMW);
            db.DbParameters.Add("@PaddyPW", PaddyPW);
            db.DbParameters.Add("@PaddySW", PaddySW);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.Query = pSql;
            return db.ExecuteNonQuery();

        }
        

        public int update()
        {
            string pSql;
            // TokenNo appears in both SET and WHERE through the same @TokenNo, so this rewrites
            // every column of the row keyed by the current TokenNo and leaves the key value as it
            // was.
            pSql = "update FarmerToken set TokenNo=@TokenNo,FarmerCode=@FarmerCode,TokenDate=@TokenDate,PaddyMW=@PaddyMW,PaddyPW=@PaddyPW,PaddySW=@PaddySW,VLocationCode=@VLocationCode,PC_ID=@PC_ID,Operation=@Operation,Datetimestamp=@Datetimestamp,Locked=@Locked,Transferred=@Transferred,InternetUpload=@InternetUpload where TokenNo =@TokenNo";
            db.DbParameters.Clear();

            db.DbParameters.Add("@TokenNo", TokenNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@TokenDate", TokenDate);
            db.DbParameters.Add("@PaddyMW", PaddyMW);
            db.DbParameters.Add("@PaddyPW", PaddyPW);
            db.DbParameters.Add("@PaddySW", PaddySW);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.Query = pSql;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Updates only the columns named in str, a comma-separated list of exact field names such
        /// as "FarmerCode,Locked", on the row matching both TokenNo and VLocationCode.
        /// </summary>
        public int updateOnly(string str)
        {
            string sLine, str2;
            int count = 0, Ichar, i = 0, j = 0;
            // A trailing comma is appended so that every name, including the last, ends in a
            // comma; both loops rely on this to find where each name ends.
            str = str + ",";
            str2 = str;
            int Len = str.Length;
            // The first pass counts the names. For "FarmerCode,Locked," (length 18): comma at 10
            // gives count 1, Len 7 and rest "Locked,"; comma at 6 gives count 2 and Len 0, which
            // ends the loop.
            while (Len != 0)
            {
                Ichar = str.IndexOf(",");
                count = count + 1;
                sLine = str.Substring(Ichar + 1);
                Len = Len - Ichar - 1;
                str = sLine;
            }
            str = str2;
            Len = str.Length;
            string[] array;
            array = new string[count];
            // The second pass restarts from the saved copy and cuts each name with Substring(0,
            // comma index), since i stays 0; the example fills array with "FarmerCode" and
            // "Locked". An empty str yields one empty entry.
            while (Len != 0)
            {
                Ichar = str.IndexOf(",");
                sLine = str.Substring(i, Ichar);
                array[j] = sLine;
                sLine = str.Substring(Ichar + 1);
                Len = Len - Ichar - 1;
                str = sLine;
                j = j + 1;
            }
            // Matching is exact and case-sensitive with no trimming, so an entry such as " Locked"
            // with a leading space, or an unknown name, contributes nothing.
            query = "";
            for (int k = 0; k < array.Length; k++)
            {

                if (array[k].Equals("TokenNo")) query = query + array[k] + " = @TokenNo,";
                if (array[k].Equals("FarmerCode")) query = query + array[k] + " = @FarmerCode,";
                if (array[k].Equals("TokenDate")) query = query + array[k] + " = @TokenDate,";
                if (array[k].Equals("PaddyPW")) query = query + array[k] + " = @PaddyPW,";
                if (array[k].Equals("PaddySW")) query = query + array[k] + " = @PaddySW,";
                if (array[k].Equals("InternetUpload")) query = query + array[k] + " = @InternetUpload,";
                if (array[k].Equals("PaddyMW")) query = query + array[k] + " = @PaddyMW,";
                if (array[k].Equals("VLocationCode")) query = query + array[k] + " = @VLocationCode,";
                if (array[k].Equals("PC_ID")) query = query + array[k] + " = @PC_ID,";
                if (array[k].Equals("Operation")) query = query + array[k] + " = @Operation,";
                if (array[k].Equals("Datetimestamp")) query = query + array[k] + " = @Datetimestamp,";
                if (array[k].Equals("Locked")) query = query + array[k] + " = @Locked,";
                if (array[k].Equals("Transferred")) query = query + array[k] + " = @Transferred,";
            }
            // With no recognized name, the method returns 0 before any parameter is cleared or any
            // SQL runs.
            if (query.Length == 0) return 0;
            // Drops the final comma: "FarmerCode = @FarmerCode,Locked = @Locked," becomes
            // "FarmerCode = @FarmerCode,Locked = @Locked".
            query = query.Substring(0, query.Length - 1);

            string pSql;
            pSql = "update FarmerToken set " + query + " where TokenNo =@TokenNo And VLocationCode =@VLocationCode";
            db.DbParameters.Clear();
            for (int k = 0; k < array.Length; k++)
            {
                if (array[k].Equals("TokenNo")) db.DbParameters.Add("@TokenNo", TokenNo);
                if (array[k].Equals("FarmerCode")) db.DbParameters.Add("@FarmerCode", FarmerCode);
                if (array[k].Equals("TokenDate")) db.DbParameters.Add("@TokenDate", TokenDate);
                if (array[k].Equals("PaddyPW")) db.DbParameters.Add("@PaddyPW", PaddyPW);
                if (array[k].Equals("PaddySW")) db.DbParameters.Add("@PaddySW", PaddySW);
                if (array[k].Equals("InternetUpload")) db.DbParameters.Add("@InternetUpload", InternetUpload);
                if (array[k].Equals("PaddyMW")) db.DbParameters.Add("@PaddyMW", PaddyMW);
                if (array[k].Equals("VLocationCode")) db.DbParameters.Add("@VLocationCode", VLocationCode);
                if (array[k].Equals("PC_ID")) db.DbParameters.Add("@PC_ID", PC_ID);
                if (array[k].Equals("Operation")) db.DbParameters.Add("@Operation", Operation);
                if (array[k].Equals("Datetimestamp")) db.DbParameters.Add("@Datetimestamp", Datetimestamp);
                if (array[k].Equals("Locked")) db.DbParameters.Add("@Locked", Locked);
                if (array[k].Equals("Transferred")) db.DbParameters.Add("@Transferred", Transferred);
            }
            // The WHERE clause always needs @TokenNo and @VLocationCode. They are added here only
            // when the SET list did not already add them, so a listed key column gets one
            // parameter, used by both SET and WHERE.
            if (query.IndexOf("@TokenNo") < 0) db.DbParameters.Add("@TokenNo", TokenNo);
            if (query.IndexOf("@VLocationCode") < 0) db.DbParameters.Add("@VLocationCode", VLocationCode);
                    
   
            db.Query = pSql;

            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Removes every row whose TokenNo equals the field and returns the ExecuteNonQuery result.
        /// </summary>
        public int delete()
        {
            string pSql;
            pSql = " delete from FarmerToken where TokenNo =@TokenNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@TokenNo", TokenNo);
            db.Query = pSql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Copies a row from any DataSet-returning select into the fields and leaves found
        /// unchanged; the row must carry all thirteen columns, which SELECT * on this table gives.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            TokenNo = dr["TokenNo"].ToString();
            FarmerCode = dr["FarmerCode"].ToString();
            TokenDate = dr["TokenDate"].ToString();
            PaddyMW = dr["PaddyMW"].ToString();
            PaddyPW = dr["PaddyPW"].ToString();
            PaddySW = dr["PaddySW"].ToString();
            VLocationCode = dr["VLocationCode"].ToString();
            PC_ID = dr["PC_ID"].ToString();
            Operation = dr["Operation"].ToString();
            Datetimestamp = dr["Datetimestamp"].ToString();
            Locked = dr["Locked"].ToString();
            Transferred = dr["Transferred"].ToString();
            InternetUpload = dr["InternetUpload"].ToString();
        }

    }

}
