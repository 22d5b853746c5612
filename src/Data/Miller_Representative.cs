/*
 * Maps rows of the Miller_Representative table to ten public string fields and back, through one
 * DataAccess.DbClass. Rows are keyed by the pair MR_ID and Mill_ID. Callers set both key fields,
 * then call select to copy one row into the fields, or insert, update, updateMRName, updateOnly or
 * delete to write them. The other select variants run caller-built SQL and return a DataSet.
 * updateOnly turns a comma-separated column list into a partial UPDATE and takes each value from
 * fieldValue. Every method clears the shared parameter list before binding, so calls need no
 * particular order.
 */
using System;
using System.Data;

using DataAccess;

namespace Data
{
    /// <summary>
    /// 
    /// </summary>
    public class Miller_Representative
    {
        //========================== Constructor ==================================
        public Miller_Representative(DataAccess.Common cCommon)
        {
            // One DbClass serves every method. Because each method clears DbParameters and sets
            // Query before running, values from an earlier call are never carried into the next.
            db = new DataAccess.DbClass(cCommon);
        }

        //========================== select single record ==========================
        public void select()
        {
            // Loads the row matching both MR_ID and Mill_ID. This statement uses named @ markers
            // instead of ?, and its parameters are added in the same order as those markers
            // appear.
            found = false;
            string sql = @"SELECT * FROM Miller_Representative where MR_ID = @MR_ID And Mill_ID = @Mill_ID";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            if (dataset != null)
            {
                // Only the first returned row is copied. If nothing matches or the DataSet is
                // null, found stays false and the fields keep their previous values.
                if (dataset.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = dataset.Tables[0].Rows[0];
                    //--------------------------
                    MR_ID = dr["MR_ID"].ToString();
                    Mill_ID = dr["Mill_ID"].ToString();
                    MR_Name = dr["MR_Name"].ToString();
                    MR_Address = dr["MR_Address"].ToString();
                    MR_Signature = dr["MR_Signature"].ToString();
                    // Every column, DateTimeStamp included, is kept as text via ToString. A
                    // database NULL therefore becomes an empty string.
                    MR_Photo = dr["MR_Photo"].ToString();
                    User_ID = dr["User_ID"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Operation = dr["Operation"].ToString();
                    Transferred = dr["Transferred"].ToString();
                }//---------------- if record exists
                // The values are already copied into the fields, so the DataSet is disposed here;
                // the list-returning methods below pass theirs to the caller instead.
                dataset.Dispose();
            }//---------------- if any record found
            dataset = null;
        }//--------------- end of select()

        /// <summary>
        /// Executes the caller's complete SQL text unchanged and without parameters. found is reset
        /// but never set true, so the caller must read the returned DataSet to learn whether
        /// anything matched.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string sql = selectstatement;
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//-----------------------end of selectAny()

        //========================== select all ==========================
        public DataSet selectAll(string where)
        {
            found = false;
            // The text is placed after a space with no where keyword. Callers must include it
            // themselves, for example "where Mill_ID = '5'" or "order by MR_Name"; an empty string
            // returns all rows.
            string sql = "SELECT * FROM Miller_Representative " + where;
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//--------------- end of selectAll()

        //========================== select ==========================
        public DataSet select(string where)
        {
            found = false;
            // The argument is appended after "where " as raw text rather than a bound parameter,
            // so it must be a full condition.
            string sql = "SELECT * FROM Miller_Representative where " + where;
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//----------- end of select()

        //========================== select ALL ==========================
        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM Miller_Representative";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//----------- end of selectAll()

        //========================== insert record ==============================
        public int insert()
        {
            // Writes all ten fields as a new row. The ten Add calls below follow the column list
            // and the ? markers left to right, so a new column must be added at the same position
            // in all three places.
            string sql = "insert into  Miller_Representative (MR_ID,Mill_ID,MR_Name,MR_Address,MR_Signature,MR_Photo,User_ID,DateTimeStamp,Operation,Transferred) values(?,?,?,?,?,?,?,?,?,?)";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            db.DbParameters.Add("@MR_Name", MR_Name);
            db.DbParameters.Add("@MR_Address", MR_Address);
            db.DbParameters.Add("@MR_Signature", MR_Signature);
            db.DbParameters.Add("@MR_Photo", MR_Photo);
            db.DbParameters.Add("@User_ID", User_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Transferred", Transferred);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of insert()

        //========================== update record ==============================
        public int update()
        {
            // Rewrites all ten columns of the row matched by MR_ID and Mill_ID. The key columns
            // are set from the same fields used in the WHERE clause, so this call cannot change
            // the key pair. The last two Adds bind the WHERE markers, after the ten SET values.
            string sql = "update Miller_Representative set MR_ID= ?,Mill_ID= ?,MR_Name= ?,MR_Address= ?,MR_Signature= ?,MR_Photo= ?,User_ID= ?,DateTimeStamp= ?,Operation= ?,Transferred= ? where MR_ID = ? And Mill_ID = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            db.DbParameters.Add("@MR_Name", MR_Name);
            db.DbParameters.Add("@MR_Address", MR_Address);
            db.DbParameters.Add("@MR_Signature", MR_Signature);
            db.DbParameters.Add("@MR_Photo", MR_Photo);
            db.DbParameters.Add("@User_ID", User_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of update()

        /// <summary>
        /// Changes only MR_Name for the row keyed by MR_ID and Mill_ID; the key columns are
        /// reassigned their own current values. Five values are bound: three for SET, then two for
        /// WHERE, matching the five ? markers.
        /// </summary>
        public int updateMRName()
        {
            string sql = "update Miller_Representative set MR_ID= ?,Mill_ID= ?,MR_Name= ? where MR_ID = ? And Mill_ID = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            db.DbParameters.Add("@MR_Name", MR_Name);
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of update()


        /// <summary>
        /// Updates only the columns named in str, a comma-separated list, for the row keyed by
        /// MR_ID and Mill_ID. For "MR_Name,MR_Address" the statement becomes "update
        /// Miller_Representative set MR_Name = ?,MR_Address = ? where MR_ID = ? And Mill_ID = ?".
        /// Returns 0 without running anything when no listed name is one of the ten columns.
        /// </summary>
        public int updateOnly(string str)
        {
            string substr = "";
            string bakstr;
            string savestr;
            int loc = 0;
            int chkloc1 = 0;
            int totcommas = 0;
            int readval = 0;
            string[] strary;
            string sql;

            // The appended comma gives the last name a terminator, which both loops need in order
            // to finish. A null str turns into "," by concatenation and behaves like an empty
            // list.
            str = str + ",";
            savestr = str;
            chkloc1 = str.Length;
            // Counts the segments by repeatedly cutting off the text up to and including the first
            // comma. For "MR_Name,MR_Address," (19 characters) chkloc1 goes 19 → 11 → 0, so
            // totcommas = 2 and strary gets two slots.
            while (chkloc1 != 0)
            {
                loc = str.IndexOf(",");
                totcommas = totcommas + 1;
                bakstr = str.Substring(loc + 1);
                str = bakstr;
                chkloc1 = chkloc1 - (loc + 1);
            }//------------ end of while 


            str = savestr;
            chkloc1 = str.Length;
            strary = new string[totcommas];

            // Repeats the same walk over the saved text, this time storing each name. An empty
            // segment such as the middle of "a,,b" is stored as an empty string.
            while (chkloc1 != 0)
            {
                loc = str.IndexOf(",");
                substr = str.Substring(0, loc);
                strary[readval] = substr;
                bakstr = str.Substring(loc + 1);
                chkloc1 = chkloc1 - (loc + 1);
                str = bakstr;

                readval++;
                str = bakstr;
            }//------------ end of while 

            // Only exact, case-sensitive matches to the ten column names add a SET clause. Names
            // with spaces, unknown names and blanks are skipped, while a repeated name adds a
            // repeated clause.
            query = "";
            for (int cnt = 0; cnt < strary.Length; cnt++)
            {
                if (strary[cnt].Equals("MR_ID"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("Mill_ID"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("MR_Name"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("MR_Address"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("MR_Signature"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("MR_Photo"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("User_ID"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("DateTimeStamp"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("Operation"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("Transferred"))
                    query = query + strary[cnt] + " = ?,";
            }//----------- end of for

            // Nothing recognised means no statement is built and the database is not touched.
            if (query.Length == 0) return 0;
            // Removes the final comma from the SET list. The list stays in the public query field
            // after the call.
            query = query.Substring(0, query.Length - 1);
            sql = "update Miller_Representative set " + query + " where MR_ID = ? And Mill_ID = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            string fieldVal;
            // fieldValue recognises the same ten names as the SET loop. Each matched name
            // therefore adds one parameter, named "@" plus the column, in the same order as its ?
            // marker, and unmatched names add none.
            for (int cnt = 0; cnt < strary.Length; cnt++)
            {
                if (fieldValue(strary[cnt], out fieldVal))
                    db.DbParameters.Add("@" + strary[cnt], fieldVal);
            }
            // The key values go last, matching the two WHERE markers that follow the SET list.
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of update()


        /// <summary>
        /// Maps a column name to the current value of its field, used by updateOnly to bind values
        /// by name. The match is exact and case-sensitive. Any name outside the ten columns returns
        /// false with value set to null, which tells the caller to skip it.
        /// </summary>
        private bool fieldValue(string name, out string value)
        {
            switch (name)
            {
                case "MR_ID": value = MR_ID; return true;
                case "Mill_ID": value = Mill_ID; return true;
                case "MR_Name": value = MR_Name; return true;
                case "MR_Address": value = MR_Address; return true;
                case "MR_Signature": value = MR_Signature; return true;
                case "MR_Photo": value = MR_Photo; return true;
                case "User_ID": value = User_ID; return true;
                case "DateTimeStamp": value = DateTimeStamp; return true;
                case "Operation": value = Operation; return true;
                case "Transferred": value = Transferred; return true;
                default: value = null; return false;
            }
        }

        //========================== delete record ==============================
        public int delete()
        {
            // Removes the rows matching both key fields; the other fields are ignored.
            string sql = " delete from Miller_Representative where MR_ID = ? And Mill_ID = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@MR_ID", MR_ID);
            db.DbParameters.Add("@Mill_ID", Mill_ID);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of delete()
        //==================================================================
        //                                                   functions END 
        //==================================================================
        //                       private variables
        //==================================================================
        private DataAccess.Common cCommon;
        private DataAccess.DbClass db;
        //==================================================================
        //                       Values from Form
        //==================================================================

        public string query;
        /// <summary>
        /// Becomes true only when select() finds a row; each select method first resets it to
        /// false.
        /// </summary>
        public bool found;
        /// <summary>
        /// Forms the row key together with Mill_ID; both must be set before select, update,
        /// updateMRName, updateOnly or delete.
        /// </summary>
        public string MR_ID;
        public string Mill_ID;
        public string MR_Name;
        public string MR_Address;
        public string MR_Signature;
        public string MR_Photo;
        public string User_ID;
        public string DateTimeStamp;
        public string Operation;
        public string Transferred;
    }
}
