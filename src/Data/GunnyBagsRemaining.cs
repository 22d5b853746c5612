/*
 * Maps rows of the GunnyBagsRemaining table, keyed by Commodity_ID, to and from public string
 * fields. select() copies the first row for the current Commodity_ID into the fields and sets
 * found. insert(), update(), updateOnly() and delete() bind the current field values as parameters
 * through one shared DbClass, and each method clears its parameter list first. The string-taking
 * query methods place caller text directly in the statement and return the DataSet undisposed.
 */
using System;
using System.Data;

namespace Data
{
    public class GunnyBagsRemaining
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Built once in the constructor; every method clears and refills its shared DbParameters
        /// before setting Query.
        /// </summary>
        DataAccess.DbClass db;
        /// <summary>
        /// Holds the SET list last built by updateOnly; it is empty when no name matched.
        /// </summary>
        public string query;
        /// <summary>
        /// Set to true only by select() on a hit; the other query methods leave it false.
        /// </summary>
        public bool found;
        public string Commodity_ID;
        public string Commodity_Name;
        /// <summary>
        /// All values are strings, CurrentStock included, and are bound to parameters as they
        /// stand.
        /// </summary>
        public string CurrentStock;
        public string DateTimeStamp;
        public string opration;
        public string Transferred;


        public GunnyBagsRemaining(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        public void select()
        {

            // Cleared first so that a missing Commodity_ID leaves found false and the fields
            // unchanged.
            found = false;

            string sqlStr = "SELECT * FROM " +
               "GunnyBagsRemaining where Commodity_ID =@Commodity_ID";

            db.DbParameters.Clear();
            db.DbParameters.Add("@Commodity_ID", Commodity_ID);

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Only the first row is copied; the DataSet is disposed after the copy, and a null
                // result skips both.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    Commodity_ID = dr["Commodity_ID"].ToString();
                    Commodity_Name = dr["Commodity_Name"].ToString();
                    CurrentStock = dr["CurrentStock"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    opration = dr["opration"].ToString();
                    Transferred = dr["Transferred"].ToString();
                }
                ds.Dispose();
            }
        }

        /// <summary>
        /// The caller's text follows "where", for example "CurrentStock &gt; 0"; with the
        /// parameters cleared it cannot use @ names.
        /// </summary>
        public DataSet select(string where)
        {

            found = false;

            string sqlStr = "SELECT * FROM " +
               "GunnyBagsRemaining where " + where;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        public DataSet selectAll()
        {

            found = false;

            string sqlStr = "SELECT * FROM " +
               "GunnyBagsRemaining";

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// The text follows the table name directly, so the caller writes the keyword, for example
        /// "where Transferred = 'N'".
        /// </summary>
        public DataSet selectAll(string where)
        {

            found = false;

            string sqlStr = "SELECT * FROM " +
               "GunnyBagsRemaining " + where;

            db.DbParameters.Clear();

            db.Query = sqlStr;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Runs the caller's complete statement as given.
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
        /// Inserts all six fields and returns db.ExecuteNonQuery's result.
        /// </summary>
        public int insert()
        {

            string sqlStr = "insert into "
                         + " GunnyBagsRemaining (Commodity_ID,Commodity_Name,CurrentStock,DateTimeStamp,opration,Transferred)"
                         + " values(@Commodity_ID,@Commodity_Name,@CurrentStock,@DateTimeStamp,@opration,@Transferred)";

            db.DbParameters.Clear();
            db.DbParameters.Add("@Commodity_ID", Commodity_ID);
            db.DbParameters.Add("@Commodity_Name", Commodity_Name);
            db.DbParameters.Add("@CurrentStock", CurrentStock);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@Transferred", Transferred);


            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;
        }

        public int update()
        {

            // Commodity_ID is both set and matched through one parameter, so the key is rewritten
            // to itself and only the other five columns change.
            string sqlStr = "update " +
                "GunnyBagsRemaining set Commodity_ID=@Commodity_ID,Commodity_Name=@Commodity_Name,CurrentStock=@CurrentStock,DateTimeStamp=@DateTimeStamp,opration=@opration,Transferred=@Transferred where Commodity_ID =@Commodity_ID";

            db.DbParameters.Clear();
            db.DbParameters.Add("@Commodity_ID", Commodity_ID);
            db.DbParameters.Add("@Commodity_Name", Commodity_Name);
            db.DbParameters.Add("@CurrentStock", CurrentStock);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@Transferred", Transferred);

            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }

        /// <summary>
        /// str is a comma-separated list of exact, case-sensitive column names such as
        /// "CurrentStock,DateTimeStamp", split into comp by two passes; names that match none of
        /// the checks are skipped.
        /// </summary>
        public int updateOnly(string str)
        {
            string tmp, temp1, str1;
            int count = 0, index;
            int count1 = 0, i = 0;

            str1 = str;
            int length;
            // The trailing comma makes the last name end at a comma like the others.
            str1 = str1 + (','); str = str1;
            str1 = str;
            length = str.Length;
            // Counts the names: "CurrentStock,opration," loses 13 and then 9 characters, reaching
            // length 0 with count 2.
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
            // Cuts the same pieces into comp; count1 stays 0, so each piece is the text before the
            // next comma.
            while (length != 0)
            {
                index = str.IndexOf(","); tmp = str.Substring(count1, index);
                comp[i] = tmp;
                temp1 = str.Substring(index + 1);
                length = length - (index + 1);
                str = temp1; i++;
            }
            db.DbParameters.Clear();
            // Starts empty rather than null, so the no-match test below checks Length.
            query = "";
            for (int c = 0; c < comp.Length; c++)
            {
                if (comp[c].Equals("Commodity_ID")) { query = query + comp[c] + " = @Commodity_ID,"; db.DbParameters.Add("@Commodity_ID", Commodity_ID); }
                if (comp[c].Equals("Commodity_Name")) { query = query + comp[c] + " = @Commodity_Name,"; db.DbParameters.Add("@Commodity_Name", Commodity_Name); }
                if (comp[c].Equals("CurrentStock")) { query = query + comp[c] + " = @CurrentStock,"; db.DbParameters.Add("@CurrentStock", CurrentStock); }
                if (comp[c].Equals("DateTimeStamp")) { query = query + comp[c] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (comp[c].Equals("opration")) { query = query + comp[c] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (comp[c].Equals("Transferred")) { query = query + comp[c] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }


            }
            // When no name was recognised, nothing is sent and 0 is returned.
            if (query.Length == 0) return 0;
            // Drops the final comma of the SET list.
            query = query.Substring(0, query.Length - 1);
            string sqlStr = "update "
                + "GunnyBagsRemaining set " + query + " where Commodity_ID =@Commodity_ID";
            // Commodity_ID is added after the SET parameters because the WHERE clause always
            // matches on it.
            db.DbParameters.Add("@Commodity_ID", Commodity_ID);

            db.Query = sqlStr;
            int i2 = db.ExecuteNonQuery();
            return i2;
        }
        /// <summary>
        /// Deletes every row with the current Commodity_ID and returns db.ExecuteNonQuery's result.
        /// </summary>
        public int delete()
        {

            string sqlStr = " delete "
                + " from "
                + "GunnyBagsRemaining where Commodity_ID =@Commodity_ID";

            db.DbParameters.Clear();
            db.DbParameters.Add("@Commodity_ID", Commodity_ID);
            db.Query = sqlStr;
            int i = db.ExecuteNonQuery();
            return i;

        }




    }
}
