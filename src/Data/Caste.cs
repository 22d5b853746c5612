/*
 * Maps rows of the Caste table to public string fields and back, through one DataAccess.DbClass
 * built in the constructor. A caller sets the key field SubCasteCode, and the other fields for
 * writes. It then calls select to load a single row into the fields, or insert, update, updateOnly
 * or delete to write them. The other select variants run SQL text and return a DataSet; they reset
 * found to false and leave the value fields alone. Every method clears the shared parameter list
 * before binding its own values, so calls can follow one another in any order on the same
 * instance.
 */
using System;
using System.Data;

using DataAccess;


namespace Data
{
    /// <summary>
    /// 
    /// </summary>
    public class Caste
    {
        //========================== Constructor ==================================
        public Caste(DataAccess.Common cCommon)
        {
            // This one DbClass is shared by every method. Each method resets its parameter list
            // and query text before running, so the instance can be reused across many calls.
            db = new DataAccess.DbClass(cCommon);
        }

        //========================== select single record ==========================
        public void select()
        {
            // Loads the row whose SubCasteCode equals the SubCasteCode field. found is cleared
            // first, so an empty or failed lookup leaves it false. On a hit the four value fields
            // are overwritten from the row; on a miss they keep whatever the caller last set.
            found = false;
            string sql = @"SELECT * FROM Caste where SubCasteCode = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            if (dataset != null)
            {
                // Only Rows[0] is read; any further rows with the same SubCasteCode are ignored.
                if (dataset.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = dataset.Tables[0].Rows[0];
                    //--------------------------
                    CasteCode = dr["CasteCode"].ToString();
                    // Values go through ToString, so a database NULL becomes an empty string
                    // rather than null.
                    CasteName = dr["CasteName"].ToString();
                    SubCasteCode = dr["SubCasteCode"].ToString();
                    SubCaste = dr["SubCaste"].ToString();
                }//---------------- if record exists
                // The DataSet is disposed here because its values are already copied into the
                // fields; the list-returning methods below hand their DataSet to the caller
                // instead.
                dataset.Dispose();
            }//---------------- if any record found
            dataset = null;
        }//--------------- end of select()

        /// <summary>
        /// Runs the caller's full SQL text unchanged, with no parameters. found is reset but never
        /// set true here, so callers must inspect the returned DataSet.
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

        //========================== select ==========================
        public DataSet select(string where)
        {
            found = false;
            // The argument is appended after "where " as raw text rather than bound as a
            // parameter, so it must be a complete condition, for example CasteName like 'A%'.
            string sql = "SELECT * FROM Caste where " + where;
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
            string sql = "SELECT * FROM Caste";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//----------- end of selectAll()

        //========================== select all ==========================
        public DataSet selectAll(string where)
        {
            found = false;
            // No where keyword is added here, unlike select(string). The text simply follows a
            // space, so callers pass something like "where CasteCode = '01'" or "order by
            // CasteName", and an empty string returns every row.
            string sql = "SELECT * FROM Caste " + where;
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//--------------- end of selectAll()

        //========================== select DISTECT ==========================
        public DataSet selectDistinct()
        {
            found = false;
            // Returns one row per distinct caste code and name pair, collapsing the sub-caste rows
            // that share a caste.
            string sql = "SELECT distinct  castecode , castename FROM Caste";           

            //----------------
            db.DbParameters.Clear();
            //----------------
            db.Query = sql;
            DataSet dataset = db.SelectinDataSet();
            return dataset;
        }//----------- end of selectDistinct()

        //========================== insert record ==============================
        public int insert()
        {
            // All four fields are bound as they stand. The Add calls below follow the order of the
            // ? markers from left to right.
            string sql = "insert into  Caste (CasteCode,CasteName,SubCasteCode,SubCaste) values(?,?,?,?)";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@CasteCode", CasteCode);
            db.DbParameters.Add("@CasteName", CasteName);
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
            db.DbParameters.Add("@SubCaste", SubCaste);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of insert()

        //========================== update record ==============================
        public int update()
        {
            // Rewrites every column of the row matched by SubCasteCode. The same SubCasteCode
            // field feeds both the SET marker and the WHERE marker, so this call cannot move a row
            // to a new sub-caste code. The fifth Add binds the WHERE value.
            string sql = "update Caste set CasteCode= ?,CasteName= ?,SubCasteCode= ?,SubCaste= ? where SubCasteCode = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@CasteCode", CasteCode);
            db.DbParameters.Add("@CasteName", CasteName);
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
            db.DbParameters.Add("@SubCaste", SubCaste);
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of update()


        /// <summary>
        /// Updates only the columns named in str, the row being found by SubCasteCode. str is a
        /// comma-separated list such as "CasteName,SubCaste", and each value comes from the field
        /// of that name. Returns 0 without touching the database when no listed name is recognised.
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

            // The trailing comma makes every name, including the last, end in a comma, which both
            // loops need in order to stop. A null str becomes "," through string concatenation and
            // is handled like an empty list.
            str = str + ",";
            savestr = str;
            chkloc1 = str.Length;
            // The first pass counts segments. chkloc1 holds the characters left, and each step
            // removes one name plus its comma. For "CasteName,SubCaste," (19 characters) it goes
            // 19 → 9 → 0, giving totcommas = 2.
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

            // The second pass splits the same text into strary, which gives ["CasteName",
            // "SubCaste"] for the example. An empty segment, as in "a,,b", is stored as an empty
            // string.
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

            // Names are matched exactly and case-sensitively. Unknown names, blanks and names with
            // surrounding spaces add nothing. A name listed twice produces two SET clauses, and
            // the parameter loop below adds two values to match.
            query = "";
            for (int cnt = 0; cnt < strary.Length; cnt++)
            {
                if (strary[cnt].Equals("CasteCode"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("CasteName"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("SubCasteCode"))
                    query = query + strary[cnt] + " = ?,";
                if (strary[cnt].Equals("SubCaste"))
                    query = query + strary[cnt] + " = ?,";
            }//----------- end of for

            if (query.Length == 0) return 0;
            // Drops the trailing comma, so "CasteName = ?,SubCaste = ?," becomes "CasteName =
            // ?,SubCaste = ?". The result stays in the public query field after the call.
            query = query.Substring(0, query.Length - 1);
            sql = "update Caste set " + query + " where SubCasteCode = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            for (int cnt = 0; cnt < strary.Length; cnt++)
            {
                // This loop walks strary with the same tests as the SET loop, so values are added
                // in the same order as the ? markers they fill.
                if (strary[cnt].Equals("CasteCode"))
                    db.DbParameters.Add("@CasteCode", CasteCode);
                if (strary[cnt].Equals("CasteName"))
                    db.DbParameters.Add("@CasteName", CasteName);
                if (strary[cnt].Equals("SubCasteCode"))
                    db.DbParameters.Add("@SubCasteCode", SubCasteCode);
                if (strary[cnt].Equals("SubCaste"))
                    db.DbParameters.Add("@SubCaste", SubCaste);
            }//----------- end of for
            // Bound last because the WHERE marker follows all the SET markers.
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
            //----------------
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }//------------------ end of update()


        //========================== delete record ==============================
        public int delete()
        {
            // Removes every row whose SubCasteCode equals the field; the other fields play no
            // part.
            string sql = " delete from Caste where SubCasteCode = ?";
            //----------------
            db.DbParameters.Clear();
            //----------------
            db.DbParameters.Add("@SubCasteCode", SubCasteCode);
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
        /// Set true only by select() on a hit; every select method resets it to false first.
        /// </summary>
        public bool found;
        public string CasteCode;
        public string CasteName;
        /// <summary>
        /// The key that select, update, updateOnly and delete use to locate the row.
        /// </summary>
        public string SubCasteCode;
        public string SubCaste;
    }
}
