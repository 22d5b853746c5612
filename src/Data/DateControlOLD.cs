/*
 * Maps rows of the DateControl table onto a set of public string fields and back again. select()
 * loads the row whose StartDate equals the current StartDate field and sets found, while insert,
 * update, updateOnly and delete write the fields out, all keyed on StartDate. The other select
 * variants return raw DataSets, and a caller can copy any of their rows back into the fields with
 * getObjectDataFromADatarow. Every method shares one db object, clearing its parameter list and
 * replacing its Query before running, so calls on a single instance must not overlap.
 */
using System;
using DataAccess;
using System.Data;
using System.Data.OleDb;


namespace Data
{
    public class DateControlOLD
    {
        Common cCommon;

   
        /// <summary>
        /// Single data-access object built in the constructor and reused by every method; its
        /// parameter list and Query are overwritten on each call.
        /// </summary>
        DbClass db;
       
        /// <summary>
        /// Holds the SET clause that updateOnly builds, and keeps it after the call returns,
        /// without the trailing comma when any column matched.
        /// </summary>
        public string query;
 
        /// <summary>
        /// Only select() sets this to true, and only when a row is found; every select variant
        /// resets it to false first.
        /// </summary>
        public bool found = false;

        /// <summary>
        /// StartDate is the key for select(), update, updateOnly and delete. All fields are strings
        /// passed to db unchanged, and no date parsing happens in this class.
        /// </summary>
        public String StartDate;
        public String EndDate;
        public String DownloadDate;
        public String DateLastConfirmed;
        public String ParcheeDate;
        public String ParcheeValidDate;
        public String LinkingEndDate;
        public String BardanaDateLastConfirmed;
        public String FarmerPanjiyanStartDate;
        public String FarmerPanjiyanValidDate;
        public String PatwariStartDate;
        public String PatwariEndDate;
        public String NewPanjiyanValidDate;
        public String FarmerEndDownloadDate;
        

        /// <summary>
        /// Builds db from the given Common. Every later call goes through that db.
        /// </summary>
        public DateControlOLD(Common cCommon)    //constructor
        {
            db = new DbClass(cCommon);
        }

        public void select()
        {
            // Reset first so a failed or empty lookup never reports a hit left over from an
            // earlier call.
            found = false;
            String selectstring = "SELECT * FROM DateControl where StartDate =@StartDate";
            db.DbParameters.Clear();
            // The lookup value is the current StartDate field, so set it before calling.
            db.DbParameters.Add("@StartDate", StartDate);
            db.Query = selectstring;
			DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Only the first row is used if several share the StartDate. When no row matches,
                // every field keeps its previous value and found stays false.
                if (ds.Tables[0].Rows.Count > 0 )


                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];

                    // Each column is read by name with ToString, so the table must contain all
                    // fourteen columns or the DataRow indexer throws.
                    StartDate = dr["StartDate"].ToString();
                    EndDate = dr["EndDate"].ToString();
                    DownloadDate = dr["DownloadDate"].ToString();
                    DateLastConfirmed = dr["DateLastConfirmed"].ToString();
                    ParcheeDate = dr["ParcheeDate"].ToString();
                    ParcheeValidDate = dr["ParcheeValidDate"].ToString();
                    LinkingEndDate = dr["LinkingEndDate"].ToString();
                    BardanaDateLastConfirmed = dr["BardanaDateLastConfirmed"].ToString();
                    FarmerPanjiyanStartDate = dr["FarmerPanjiyanStartDate"].ToString();
                    FarmerPanjiyanValidDate = dr["FarmerPanjiyanValidDate"].ToString();
                    PatwariStartDate = dr["PatwariStartDate"].ToString();
                    PatwariEndDate = dr["PatwariEndDate"].ToString();
                    NewPanjiyanValidDate = dr["NewPanjiyanValidDate"].ToString();
                    FarmerEndDownloadDate = dr["FarmerEndDownloadDate"].ToString();
                }

            }
            // The DataSet is only used to fill the fields, so it is disposed here instead of being
            // returned.
            if (ds != null)
                ds.Dispose();
        }
//-------------------
///Method getting DateControl Object from database as a Dataset according to where command as input.
//-------------------
        public DataSet select(String where)
        {
            found = false;
            // The where text is appended as-is after the WHERE keyword with no parameters. For
            // example, where = "EndDate = '…'" yields "SELECT * FROM DateControl where EndDate =
            // '…'". The caller reads rows from the returned DataSet, because found is never set
            // true here.
            String selectstring = "SELECT * FROM DateControl where " + where;
            db.DbParameters.Clear();
            db.Query = selectstring;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        //-------------------
        ///Method getting DateControl Object from database as a Dataset
        //-------------------
        public DataSet selectAll()
        {
            found = false;
            String selectstring = "SELECT * FROM DateControl";
            db.DbParameters.Clear();
            db.Query = selectstring;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
         //-------------------
        ///Method getting DateControl Object from database as a Dataset according to where command as input.
        //-------------------
        public DataSet selectAll(String where)
        {
            found = false;
            // Unlike select(where), no WHERE keyword is added, so the argument must supply its own
            // clause, such as "where …" or "order by …", after the table name.
            String selectstring = "SELECT * FROM DateControl " + where;
            db.DbParameters.Clear();
            db.Query = selectstring;
            DataSet ds = db.SelectinDataSet();
       
            return ds;
        }

        //-------------------
        ///Method getting DateControl Object from database as a Dataset according to the Query as input.
        //-------------------
        public DataSet selectAny(String selectstring)
        {
            found = false;
            db.DbParameters.Clear();
            // Runs the caller's whole statement unchanged, so it need not touch DateControl at
            // all.
            db.Query = selectstring;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public int insert()
        {
            // Columns, placeholders and the Add calls below all follow the same order. Keep them
            // aligned when adding a column.
            String insertstring = "insert into  DateControl (StartDate,EndDate,DownloadDate,DateLastConfirmed,ParcheeDate,ParcheeValidDate,LinkingEndDate,BardanaDateLastConfirmed,FarmerPanjiyanStartDate,FarmerPanjiyanValidDate,PatwariStartDate,PatwariEndDate,NewPanjiyanValidDate,FarmerEndDownloadDate) values(@StartDate,@EndDate,@DownloadDate,@DateLastConfirmed,@ParcheeDate,@ParcheeValidDate,@LinkingEndDate,@BardanaDateLastConfirmed,@FarmerPanjiyanStartDate,@FarmerPanjiyanValidDate,@PatwariStartDate,@PatwariEndDate,@NewPanjiyanValidDate,@FarmerEndDownloadDate)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@StartDate",StartDate);
            db.DbParameters.Add("@EndDate",EndDate);
            db.DbParameters.Add("@DownloadDate",DownloadDate);
            db.DbParameters.Add("@DateLastConfirmed",DateLastConfirmed);
            db.DbParameters.Add("@ParcheeDate",ParcheeDate);
            db.DbParameters.Add("@ParcheeValidDate",ParcheeValidDate);
            db.DbParameters.Add("@LinkingEndDate",LinkingEndDate);
            db.DbParameters.Add("@BardanaDateLastConfirmed",BardanaDateLastConfirmed);
            db.DbParameters.Add("@FarmerPanjiyanStartDate", FarmerPanjiyanStartDate);
            db.DbParameters.Add("@FarmerPanjiyanValidDate",FarmerPanjiyanValidDate);
            db.DbParameters.Add("@PatwariStartDate",PatwariStartDate);
            db.DbParameters.Add("@PatwariEndDate", PatwariEndDate);
            db.DbParameters.Add("@NewPanjiyanValidDate", NewPanjiyanValidDate);
            db.DbParameters.Add("@FarmerEndDownloadDate", FarmerEndDownloadDate);
            db.Query = insertstring;
            // Returns whatever db.ExecuteNonQuery reports for the insert.
            return db.ExecuteNonQuery();


        }
        

        public int update()
        {
            // StartDate is both set and matched, so this statement cannot change a row's
            // StartDate. It rewrites every other column from the current fields, including fields
            // that were never loaded.
            String updatestring = "update DateControl set StartDate=@StartDate,EndDate=@EndDate,DownloadDate=@DownloadDate,DateLastConfirmed=@DateLastConfirmed,ParcheeDate=@ParcheeDate,ParcheeValidDate=@ParcheeValidDate,LinkingEndDate=@LinkingEndDate,BardanaDateLastConfirmed=@BardanaDateLastConfirmed,FarmerPanjiyanStartDate=@FarmerPanjiyanStartDate,FarmerPanjiyanValidDate=@FarmerPanjiyanValidDate,PatwariStartDate=@PatwariStartDate,PatwariEndDate=@PatwariEndDate,NewPanjiyanValidDate=@NewPanjiyanValidDate,FarmerEndDownloadDate=@FarmerEndDownloadDate where StartDate =@StartDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@StartDate",StartDate);
            db.DbParameters.Add("@EndDate",EndDate);
            db.DbParameters.Add("@DownloadDate",DownloadDate);
            db.DbParameters.Add("@DateLastConfirmed",DateLastConfirmed);
            db.DbParameters.Add("@ParcheeDate",ParcheeDate);
            db.DbParameters.Add("@ParcheeValidDate",ParcheeValidDate);
            db.DbParameters.Add("@LinkingEndDate",LinkingEndDate);
            db.DbParameters.Add("@BardanaDateLastConfirmed",BardanaDateLastConfirmed);
            db.DbParameters.Add("@FarmerPanjiyanStartDate", FarmerPanjiyanStartDate);
            db.DbParameters.Add("@FarmerPanjiyanValidDate", FarmerPanjiyanValidDate);
            db.DbParameters.Add("@PatwariStartDate", PatwariStartDate);
            db.DbParameters.Add("@PatwariEndDate", PatwariEndDate);
            db.DbParameters.Add("@NewPanjiyanValidDate", NewPanjiyanValidDate);
            db.DbParameters.Add("@FarmerEndDownloadDate", FarmerEndDownloadDate);
            db.Query = updatestring;
            return db.ExecuteNonQuery();

        }

        public int updateOnly(String str)
        {
            // str is a comma-separated list of column names, matched against the fields. For
            // example, "EndDate,PatwariEndDate" updates only those two columns of the row keyed by
            // StartDate.
            String temp, temp1, temp2;
            int count = 0, index, size, i = 0;
            string s = str;
            temp = s;
            // A comma is appended so every name, including the last, ends in a comma. The first
            // loop only counts the pieces. For "EndDate,PatwariEndDate", temp2 has length 23. The
            // comma at index 7 leaves size 23-8=15, and the comma at index 14 leaves size 0, so
            // count is 2.
            temp2 = s + ",";
            size = temp2.Length;
            while (size != 0)
            {
                index = temp2.IndexOf(",");
                count++;
                temp = temp2.Substring(index + 1, temp2.Length - index - 1);
                temp1 = temp;
                size = size - (index + 1);
                temp2 = temp1;
            }
            // The second pass walks the same string again and copies each piece before its comma
            // into split, giving ["EndDate", "PatwariEndDate"] for the example above.
            temp2 = s + ",";
            size = temp2.Length;
            string[] split = new string[count];
            while (size != 0)
            {
                index = temp2.IndexOf(",");
                temp = temp2.Substring(0, index);
                split[i] = temp;
                temp1 = temp2.Substring(index + 1, temp2.Length - index - 1);
                size = size - (index + 1);
                temp2 = temp1;
                i++;
            }

            // The parameters are cleared before the loop, and each matching name adds its
            // parameter in the same order that its placeholder is appended to query.
            db.DbParameters.Clear();
            query = "";
            for (int j = 0; j < split.Length; j++)
            {
                // Matching is exact and case-sensitive. A name with surrounding spaces, such as "
                // EndDate", or an unknown name adds nothing and is silently ignored.
                if (split[j].Equals("StartDate"))
                    { query = query + split[j] + " = @StartDate,"; db.DbParameters.Add("@StartDate", StartDate); }
                if (split[j].Equals("EndDate"))
                    { query = query + split[j] + " = @EndDate,"; db.DbParameters.Add("@EndDate", EndDate); }
                if (split[j].Equals("DownloadDate"))
                    { query = query + split[j] + " = @DownloadDate,"; db.DbParameters.Add("@DownloadDate", DownloadDate); }
                if (split[j].Equals("DateLastConfirmed"))
                    { query = query + split[j] + " = @DateLastConfirmed,"; db.DbParameters.Add("@DateLastConfirmed", DateLastConfirmed); }
                if (split[j].Equals("ParcheeDate"))
                    { query = query + split[j] + " = @ParcheeDate,"; db.DbParameters.Add("@ParcheeDate", ParcheeDate); }
                if (split[j].Equals("ParcheeValidDate"))
                    { query = query + split[j] + " = @ParcheeValidDate,"; db.DbParameters.Add("@ParcheeValidDate", ParcheeValidDate); }
                if (split[j].Equals("LinkingEndDate"))
                    { query = query + split[j] + " = @LinkingEndDate,"; db.DbParameters.Add("@LinkingEndDate", LinkingEndDate); }
                if (split[j].Equals("BardanaDateLastConfirmed"))
                    { query = query + split[j] + " = @BardanaDateLastConfirmed,"; db.DbParameters.Add("@BardanaDateLastConfirmed", BardanaDateLastConfirmed); }
                if (split[j].Equals("FarmerPanjiyanStartDate"))
                    { query = query + split[j] + " = @FarmerPanjiyanStartDate,"; db.DbParameters.Add("@FarmerPanjiyanStartDate", FarmerPanjiyanStartDate); }
                if (split[j].Equals("FarmerPanjiyanValidDate"))
                    { query = query + split[j] + " = @FarmerPanjiyanValidDate,"; db.DbParameters.Add("@FarmerPanjiyanValidDate", FarmerPanjiyanValidDate); }
                if (split[j].Equals("PatwariStartDate"))
                    { query = query + split[j] + " = @PatwariStartDate,"; db.DbParameters.Add("@PatwariStartDate", PatwariStartDate); }
                if (split[j].Equals("PatwariEndDate"))
                    { query = query + split[j] + " = @PatwariEndDate,"; db.DbParameters.Add("@PatwariEndDate", PatwariEndDate); }
                if (split[j].Equals("NewPanjiyanValidDate"))
                    { query = query + split[j] + " = @NewPanjiyanValidDate,"; db.DbParameters.Add("@NewPanjiyanValidDate", NewPanjiyanValidDate); }
                if (split[j].Equals("FarmerEndDownloadDate"))
                    { query = query + split[j] + " = @FarmerEndDownloadDate,"; db.DbParameters.Add("@FarmerEndDownloadDate", FarmerEndDownloadDate); }
                

            }
            // When no name matched, for example for an empty str, which splits into one empty
            // piece, no statement is run and 0 is returned.
            if (query.Length == 0) return 0;
            // This drops the trailing comma left by the last appended assignment.
            query = query.Substring(0, query.Length - 1);


            String updatestring = "update DateControl set " + query + " where StartDate =@StartDate";
            // The key parameter is added last to match the position of its placeholder in the
            // WHERE clause, which comes after the SET list.
            db.DbParameters.Add("@StartDate", StartDate);

            db.Query = updatestring;
            return db.ExecuteNonQuery();

        }

        public int delete()
        {
            
            // This removes every row whose StartDate equals the current field. The result is
            // whatever db.ExecuteNonQuery reports.
            String deletestring = " delete from DateControl where StartDate =@StartDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@StartDate",StartDate);
            db.Query = deletestring;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Copies a row, such as one from the DataSets returned above, into the fields without
        /// touching found. The row must have all fourteen named columns.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            StartDate = dr["StartDate"].ToString();
            EndDate = dr["EndDate"].ToString();
            DownloadDate = dr["DownloadDate"].ToString();
            DateLastConfirmed = dr["DateLastConfirmed"].ToString();
            ParcheeDate = dr["ParcheeDate"].ToString();
            ParcheeValidDate = dr["ParcheeValidDate"].ToString();
            LinkingEndDate = dr["LinkingEndDate"].ToString();
            BardanaDateLastConfirmed = dr["BardanaDateLastConfirmed"].ToString();
            FarmerPanjiyanStartDate = dr["FarmerPanjiyanStartDate"].ToString();
            FarmerPanjiyanValidDate = dr["FarmerPanjiyanValidDate"].ToString();
            PatwariStartDate = dr["PatwariStartDate"].ToString();
            PatwariEndDate = dr["PatwariEndDate"].ToString();
            NewPanjiyanValidDate = dr["NewPanjiyanValidDate"].ToString();
            FarmerEndDownloadDate = dr["FarmerEndDownloadDate"].ToString();
        }

    }
}
