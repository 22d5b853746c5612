/*
 * Maps rows of the DateControl table, keyed by StartDate, to sixteen public string fields and
 * back. Every method works through the one DbClass built in the constructor: it clears
 * DbParameters, sets Query, then runs SelectinDataSet or ExecuteNonQuery, so each call starts from
 * an empty parameter list and nothing carries over from the last one. select() and
 * getObjectDataFromADatarow read a row into the fields. insert, update, updateOnly and delete
 * write the fields out, matching on the current StartDate, so that field must hold the wanted key
 * before any keyed call.
 */
using DataAccess;
using System.Data;
using System.Windows.Forms;

namespace Data
{
    public class DateControl
    {
        private Common cCommon;
        /// <summary>
        /// Shared by every method, and each call replaces its Query and DbParameters, so the
        /// statement and parameters always come from the latest call on this instance.
        /// </summary>
        DbClass db;
        public string query;
        /// <summary>
        /// True only right after a select() that matched a row; every select overload first sets it
        /// to false.
        /// </summary>
        public bool found;
        
        /// <summary>
        /// Row key: select, update, updateOnly and delete all match on this value, so set it before
        /// calling them. Like every field below, it is passed to the database as given and read
        /// back through ToString, with no parsing here.
        /// </summary>
        public string StartDate;
        public string EndDate;
        public string DownloadDate;
        public string DateLastConfirmed;
        public string ParcheeDate;
        public string ParcheeValidDate;
        public string LinkingEndDate;
        public string BardanaDateLastConfirmed;
        public string FarmerPanjiyanStartDate;
        public string FarmerPanjiyanValidDate;
        public string PatwariStartDate;
        public string PatwariEndDate;
        public string NewPanjiyanValidDate;
        public string FarmerEndDownloadDate;
        public string BeejNigamStartDate;
        public string BeejNigamEndDate;
        //constructor
        public DateControl(Common cCommon)
        {
            // Each instance gets its own DbClass, built from the Common passed in.
            db = new DbClass(cCommon);
        }

        ///<summary>
        ///selects a row if found . fills the appropriate properties else found = false		
        ///</summary>
        public void select()
        {
           
            // Reset first, so a failed or empty lookup leaves found false while the fields keep
            // whatever they held before.
            found = false;
            string sql = "SELECT * FROM DateControl where StartDate =@StartDate";
            db.DbParameters.Clear();
            // DbParameters is cleared just above, so this is the only parameter the lookup sees.
            db.DbParameters.Add("@StartDate", this.StartDate);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            // A null DataSet is handled the same as a lookup with no matching row.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first row is read; any further rows with the same StartDate are
                    // ignored.
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Each column name must exist in the result or the DataRow indexer throws; a
                    // database NULL becomes an empty string through DBNull.ToString.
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
                    BeejNigamStartDate = dr["BeejNigamStartDate"].ToString();
                    BeejNigamEndDate = dr["BeejNigamEndDate"].ToString();
                }
            }
            // Disposed only after the values are copied into the string fields; the caller never
            // receives this DataSet.
            if (ds != null) ds.Dispose();
        }
        #region select
        ///<summary>
        ///selects the rows matching the given where clause		
        ///</summary>
        public DataSet select(string where)
        {
           
            found = false;
            // The caller's text follows "where " unchanged. DbParameters is emptied below, so the
            // condition cannot refer to any @ name.
            string sql = "SELECT * FROM DateControl where "+where;
            db.Query = sql;

            db.DbParameters.Clear();
            
            DataSet ds = db.SelectinDataSet();
            // The caller owns the returned DataSet, which may be null, and found stays false
            // whatever it holds.
            return ds;
        }
        #endregion
        #region selectAll
        ///<summary>
        ///selects all the row in the table		
        ///</summary>
        public DataSet selectAll()
        {
            
            found = false;
            // Returns every row unfiltered; found is reset but this overload never sets it true.
            string sql = "SELECT * FROM DateControl";
            db.Query = sql;
            db.DbParameters.Clear();
           
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        #endregion selectAll

        #region selectAll
        ///<summary>
        ///selects the rows of the table with the given clause appended		
        ///</summary>
        public DataSet selectAll(string where)
        {

            found = false;
            // Only a space separates the table name from the caller's text, so the caller supplies
            // any keyword itself, such as "order by EndDate".
            string sql = "SELECT * FROM DateControl " + where;
            db.Query = sql;
            db.DbParameters.Clear();

            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        #endregion
        #region selectAny
        ///<summary>
        ///runs the given select statement		
        ///</summary>
        public DataSet selectAny(string selectstring)
        {
         
            found = false;
            // The whole statement comes from the caller and may read any table; this class adds
            // only the found reset and the cleared parameter list.
            string sql = selectstring;
            db.Query = sql;
            db.DbParameters.Clear();

            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        #endregion selectAll
        ///<summary>
		///inserts a new row
		///</summary>
        public int insert()
        {
            // Column names and parameter names line up one to one; a new column has to be added
            // here, in update, updateOnly, select() and getObjectDataFromADatarow to stay in step.
            string sql = "insert into  DateControl (StartDate,EndDate,DownloadDate,DateLastConfirmed,ParcheeDate,ParcheeValidDate,LinkingEndDate,BardanaDateLastConfirmed,FarmerPanjiyanStartDate,FarmerPanjiyanValidDate,PatwariStartDate,PatwariEndDate,NewPanjiyanValidDate,FarmerEndDownloadDate,BeejNigamStartDate,BeejNigamEndDate) " +
            "values(@StartDate,@EndDate,@DownloadDate,@DateLastConfirmed,@ParcheeDate,@ParcheeValidDate,@LinkingEndDate,@BardanaDateLastConfirmed,@FarmerPanjiyanStartDate,@FarmerPanjiyanValidDate,@PatwariStartDate,@PatwariEndDate,@NewPanjiyanValidDate,@FarmerEndDownloadDate,@BeejNigamStartDate,@BeejNigamEndDate)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@StartDate", this.StartDate);
            db.DbParameters.Add("@EndDate", this.EndDate);
            db.DbParameters.Add("@DownloadDate", this.DownloadDate);
            db.DbParameters.Add("@DateLastConfirmed", this.DateLastConfirmed);
            db.DbParameters.Add("@ParcheeDate", this.ParcheeDate);
            db.DbParameters.Add("@ParcheeValidDate", this.ParcheeValidDate);
            db.DbParameters.Add("@LinkingEndDate", this.LinkingEndDate);
            db.DbParameters.Add("@BardanaDateLastConfirmed", this.BardanaDateLastConfirmed);
            db.DbParameters.Add("@FarmerPanjiyanStartDate", this.FarmerPanjiyanStartDate);
            db.DbParameters.Add("@FarmerPanjiyanValidDate", this.FarmerPanjiyanValidDate);
            db.DbParameters.Add("@PatwariStartDate", this.PatwariStartDate);
            db.DbParameters.Add("@PatwariEndDate", this.PatwariEndDate);
            db.DbParameters.Add("@NewPanjiyanValidDate", this.NewPanjiyanValidDate);
            db.DbParameters.Add("@FarmerEndDownloadDate", this.FarmerEndDownloadDate);
            db.DbParameters.Add("@BeejNigamStartDate", this.BeejNigamStartDate);
            db.DbParameters.Add("@BeejNigamEndDate", this.BeejNigamEndDate);
            db.Query = sql;
            // Returns whatever DbClass.ExecuteNonQuery reports for the statement.
            return db.ExecuteNonQuery();
        }
      
        ///<summary>
        ///updates  the row 
        ///</summary>
        public int update()
        {
            // StartDate is in both the SET list and the WHERE clause with the same parameter, so
            // it is written back unchanged. Changing a row's StartDate takes delete and insert
            // instead. Every other column is overwritten from the fields, including fields never
            // loaded.
            string sql = "update DateControl set StartDate=@StartDate,EndDate=@EndDate,DownloadDate=@DownloadDate,DateLastConfirmed=@DateLastConfirmed,ParcheeDate=@ParcheeDate,ParcheeValidDate=@ParcheeValidDate,LinkingEndDate=@LinkingEndDate,BardanaDateLastConfirmed=@BardanaDateLastConfirmed,FarmerPanjiyanStartDate=@FarmerPanjiyanStartDate,FarmerPanjiyanValidDate=@FarmerPanjiyanValidDate,PatwariStartDate=@PatwariStartDate,PatwariEndDate=@PatwariEndDate,NewPanjiyanValidDate=@NewPanjiyanValidDate,FarmerEndDownloadDate=@FarmerEndDownloadDate,BeejNigamStartDate=@BeejNigamStartDate,BeejNigamEndDate=@BeejNigamEndDate where StartDate =@StartDate";
            db.DbParameters.Clear();
            // This one @StartDate parameter serves both the SET list and the WHERE clause.
            db.DbParameters.Add("@StartDate", this.StartDate);
            db.DbParameters.Add("@EndDate", this.EndDate);
            db.DbParameters.Add("@DownloadDate", this.DownloadDate);
            db.DbParameters.Add("@DateLastConfirmed", this.DateLastConfirmed);
            db.DbParameters.Add("@ParcheeDate", this.ParcheeDate);
            db.DbParameters.Add("@ParcheeValidDate", this.ParcheeValidDate);
            db.DbParameters.Add("@LinkingEndDate", this.LinkingEndDate);
            db.DbParameters.Add("@BardanaDateLastConfirmed", this.BardanaDateLastConfirmed);
            db.DbParameters.Add("@FarmerPanjiyanStartDate", this.FarmerPanjiyanStartDate);
            db.DbParameters.Add("@FarmerPanjiyanValidDate", this.FarmerPanjiyanValidDate);
            db.DbParameters.Add("@PatwariStartDate", this.PatwariStartDate);
            db.DbParameters.Add("@PatwariEndDate", this.PatwariEndDate);
            db.DbParameters.Add("@NewPanjiyanValidDate", this.NewPanjiyanValidDate);
            db.DbParameters.Add("@FarmerEndDownloadDate", this.FarmerEndDownloadDate);
            db.DbParameters.Add("@BeejNigamStartDate", this.BeejNigamStartDate);
            db.DbParameters.Add("@BeejNigamEndDate", this.BeejNigamEndDate);
            db.Query = sql;
            return db.ExecuteNonQuery();
		}

		 ///<summary>
        ///updates   columns of the row
        ///</summary>
        public int updateOnly(string str)
        {
            // Takes a comma-separated list of column names and updates only those columns, in the
            // rows whose StartDate equals the StartDate field.
            string temp, temp_1, temp_str;
            int commacount = 0;
            int Pos;
            int i = 0;
            int j = 0;
            db.DbParameters.Clear();
            // Emptied before building, so a SET list from an earlier call cannot leak into this
            // one.
            query = "";
            temp_str = str;
            // The trailing comma makes every name, the last one included, end at a comma, so both
            // loops below can cut at IndexOf(",") each time.
            str += ",";
            temp_1 = str;
            // Counts the names by cutting after each comma. For "EndDate,DownloadDate," the cuts
            // leave "DownloadDate," and then "", so commacount ends at 2 and sizes Cname.
            while (str.Length != 0)
            {
                Pos = str.IndexOf(",");
                commacount++;
                temp = str.Substring(Pos + 1);
                temp_1 = temp;
                str = temp_1;
            }
            // Rebuilds the comma-terminated string, because the counting loop consumed str.
            str = temp_1 = temp_str + ",";
            string[] Cname = new string[commacount];
            // With i fixed at 0, Substring(0, Pos) takes the text before the first comma, so the
            // example fills Cname with "EndDate" and then "DownloadDate". Names are not trimmed,
            // so "EndDate, DownloadDate" yields " DownloadDate".
            while (str.Length != 0)
            {
                Pos = str.IndexOf(",");
                temp = str.Substring(i, Pos);
                Cname[j] = temp;
                temp_1 = str.Substring(Pos + 1);
                str = temp_1;
                j++;
            }
            // Each name is compared exactly and case-sensitively, and unknown names are skipped
            // without error. For the example, query becomes "EndDate = @EndDate,DownloadDate =
            // @DownloadDate," and two parameters are added.
            for (int n = 0; n < Cname.Length; n++)
            {
                if(Cname[n].Equals("StartDate")) { query = query + Cname[n] + " = @StartDate,"; db.DbParameters.Add("@StartDate", this.StartDate); }
				if(Cname[n].Equals("EndDate")) { query = query + Cname[n] + " = @EndDate,"; db.DbParameters.Add("@EndDate", this.EndDate); }
				if(Cname[n].Equals("DownloadDate")) { query = query + Cname[n] + " = @DownloadDate,"; db.DbParameters.Add("@DownloadDate", this.DownloadDate); }
				if(Cname[n].Equals("DateLastConfirmed")) { query = query + Cname[n] + " = @DateLastConfirmed,"; db.DbParameters.Add("@DateLastConfirmed", this.DateLastConfirmed); }
				if(Cname[n].Equals("ParcheeDate")) { query = query + Cname[n] + " = @ParcheeDate,"; db.DbParameters.Add("@ParcheeDate", this.ParcheeDate); }
				if(Cname[n].Equals("ParcheeValidDate")) { query = query + Cname[n] + " = @ParcheeValidDate,"; db.DbParameters.Add("@ParcheeValidDate", this.ParcheeValidDate); }
				if(Cname[n].Equals("LinkingEndDate")) { query = query + Cname[n] + " = @LinkingEndDate,"; db.DbParameters.Add("@LinkingEndDate", this.LinkingEndDate); }
				if(Cname[n].Equals("BardanaDateLastConfirmed")) { query = query + Cname[n] + " = @BardanaDateLastConfirmed,"; db.DbParameters.Add("@BardanaDateLastConfirmed", this.BardanaDateLastConfirmed); }
				if(Cname[n].Equals("FarmerPanjiyanStartDate")) { query = query + Cname[n] + " = @FarmerPanjiyanStartDate,"; db.DbParameters.Add("@FarmerPanjiyanStartDate", this.FarmerPanjiyanStartDate); }
				if(Cname[n].Equals("FarmerPanjiyanValidDate")) { query = query + Cname[n] + " = @FarmerPanjiyanValidDate,"; db.DbParameters.Add("@FarmerPanjiyanValidDate", this.FarmerPanjiyanValidDate); }
				if(Cname[n].Equals("PatwariStartDate")) { query = query + Cname[n] + " = @PatwariStartDate,"; db.DbParameters.Add("@PatwariStartDate", this.PatwariStartDate); }
				if(Cname[n].Equals("PatwariEndDate")) { query = query + Cname[n] + " = @PatwariEndDate,"; db.DbParameters.Add("@PatwariEndDate", this.PatwariEndDate); }
				if(Cname[n].Equals("NewPanjiyanValidDate")) { query = query + Cname[n] + " = @NewPanjiyanValidDate,"; db.DbParameters.Add("@NewPanjiyanValidDate", this.NewPanjiyanValidDate); }
				if(Cname[n].Equals("FarmerEndDownloadDate")) { query = query + Cname[n] + " = @FarmerEndDownloadDate,"; db.DbParameters.Add("@FarmerEndDownloadDate", this.FarmerEndDownloadDate); }
				if(Cname[n].Equals("BeejNigamStartDate")) { query = query + Cname[n] + " = @BeejNigamStartDate,"; db.DbParameters.Add("@BeejNigamStartDate", this.BeejNigamStartDate); }
				if(Cname[n].Equals("BeejNigamEndDate")) { query = query + Cname[n] + " = @BeejNigamEndDate,"; db.DbParameters.Add("@BeejNigamEndDate", this.BeejNigamEndDate); }
			}
            // With no recognised names the SET list is empty, and the method returns 0 without
            // running anything. An empty input becomes ",", which gives one empty name and ends
            // here.
            if (query.Length == 0) return 0;
            // Drops the trailing comma left by the last name.
            query = query.Substring(0, query.Length - 1);
            string sql = "update DateControl set " + query + " where StartDate =@StartDate";
            // The key parameter goes in after the SET parameters, and rows are matched on the
            // current StartDate field.
            db.DbParameters.Add("@StartDate", this.StartDate);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
      
        ///<summary>
        ///deletes the row 
        ///</summary>
        public int delete()
        {
            // Removes every row whose StartDate equals the field, not only the first row that
            // select() would read.
            string sql = " delete from DateControl where StartDate =@StartDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@StartDate", this.StartDate);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Fills the fields from a row the caller already holds, such as one from selectAll().
        /// Unlike select(), it does not query the database or change found. The row must carry all
        /// sixteen columns or the indexer throws.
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
            BeejNigamStartDate = dr["BeejNigamStartDate"].ToString();
            BeejNigamEndDate = dr["BeejNigamEndDate"].ToString();
        }
    }
}
