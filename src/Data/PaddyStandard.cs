/*
 * Maps rows of the PaddyStandard table, keyed by InspectDate, to nine public string fields and
 * back. Every method goes through the DbClass built in the constructor: it clears DbParameters,
 * sets Query, then calls SelectinDataSet or ExecuteNonQuery, so each call starts from an empty
 * parameter list. select() loads the first row for the current InspectDate and sets found. insert,
 * update, updateOnly and delete write the fields out, matching rows on InspectDate, which must
 * therefore be set before any keyed call.
 */
using DataAccess;
using System.Data;
using System.Windows.Forms;

namespace Data
{
    public class PaddyStandard
    {
        private Common cCommon;
        DbClass db;
        public string query;
        /// <summary>
        /// True only after a select() that found a row; each select overload resets it to false.
        /// </summary>
        public bool found;
        
        /// <summary>
        /// Row key: select, update, updateOnly and delete all match on this value.
        /// </summary>
        public string InspectDate;
        /// <summary>
        /// These values are stored and passed as text; nothing here converts them to numbers or
        /// checks them.
        /// </summary>
        public string MotaW;
        public string PatlaW;
        public string SarnaW;
        public string R_MotaW;
        public string R_PatlaW;
        public string R_SarnaW;
        public string Operation;
        public string Locked;
        //constructor
        public PaddyStandard(Common cCommon)
        {
            // Each instance gets its own DbClass from the Common passed in.
            db = new DbClass(cCommon);
        }

        ///<summary>
        ///selects a row if found . fills the appropriate properties else found = false		
        ///</summary>
        public void select()
        {
           
            // Reset first, so a null or empty result leaves found false and the fields unchanged.
            found = false;
            string sql = "SELECT * FROM PaddyStandard where InspectDate =@InspectDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@InspectDate", this.InspectDate);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first row is read, even if several share this InspectDate.
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Each named column must be in the result or the DataRow indexer throws; a
                    // database NULL becomes an empty string.
                    InspectDate = dr["InspectDate"].ToString();
                    MotaW = dr["MotaW"].ToString();
                    PatlaW = dr["PatlaW"].ToString();
                    SarnaW = dr["SarnaW"].ToString();
                    R_MotaW = dr["R_MotaW"].ToString();
                    R_PatlaW = dr["R_PatlaW"].ToString();
                    R_SarnaW = dr["R_SarnaW"].ToString();
                    Operation = dr["Operation"].ToString();
				    Locked = dr["Locked"].ToString();
                }
            }
            // Disposed after copying; the DataSet never leaves this method.
            if (ds != null) ds.Dispose();
        }
        #region select
        ///<summary>
        ///selects the rows matching the given where clause		
        ///</summary>
        public DataSet select(string where)
        {
           
            found = false;
            // The caller's condition follows "where " unchanged, and the parameter list is emptied
            // below, so it cannot use @ names.
            string sql = "SELECT * FROM PaddyStandard where "+where;
            db.Query = sql;

            db.DbParameters.Clear();
            
            DataSet ds = db.SelectinDataSet();
            // The caller owns the returned DataSet, which may be null.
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
            string sql = "SELECT * FROM PaddyStandard";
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
            // Only a space is added, so the caller gives its own keyword, such as "order by
            // InspectDate".
            string sql = "SELECT * FROM PaddyStandard " + where;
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
            // Runs the caller's whole statement; only found and the parameters are reset here.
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
            // Nine columns and nine parameters in the same order; a new column must be added here,
            // in update, updateOnly and select() alike.
            string sql = "insert into  PaddyStandard (InspectDate,MotaW,PatlaW,SarnaW,R_MotaW,R_PatlaW,R_SarnaW,Operation,Locked) " +
            "values(@InspectDate,@MotaW,@PatlaW,@SarnaW,@R_MotaW,@R_PatlaW,@R_SarnaW,@Operation,@Locked)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@InspectDate", this.InspectDate);
            db.DbParameters.Add("@MotaW", this.MotaW);
            db.DbParameters.Add("@PatlaW", this.PatlaW);
            db.DbParameters.Add("@SarnaW", this.SarnaW);
            db.DbParameters.Add("@R_MotaW", this.R_MotaW);
            db.DbParameters.Add("@R_PatlaW", this.R_PatlaW);
            db.DbParameters.Add("@R_SarnaW", this.R_SarnaW);
            db.DbParameters.Add("@Operation", this.Operation);
            db.DbParameters.Add("@Locked", this.Locked);
            db.Query = sql;
            // Returns whatever DbClass.ExecuteNonQuery reports.
            return db.ExecuteNonQuery();
        }
      
        ///<summary>
        ///updates  the row 
        ///</summary>
        public int update()
        {
            // InspectDate is set to its own value, so the key never changes; every other column is
            // overwritten from the fields, loaded or not.
            string sql = "update PaddyStandard set InspectDate=@InspectDate,MotaW=@MotaW,PatlaW=@PatlaW,SarnaW=@SarnaW,R_MotaW=@R_MotaW,R_PatlaW=@R_PatlaW,R_SarnaW=@R_SarnaW,Operation=@Operation,Locked=@Locked where InspectDate =@InspectDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@InspectDate", this.InspectDate);
            db.DbParameters.Add("@MotaW", this.MotaW);
            db.DbParameters.Add("@PatlaW", this.PatlaW);
            db.DbParameters.Add("@SarnaW", this.SarnaW);
            db.DbParameters.Add("@R_MotaW", this.R_MotaW);
            db.DbParameters.Add("@R_PatlaW", this.R_PatlaW);
            db.DbParameters.Add("@R_SarnaW", this.R_SarnaW);
            db.DbParameters.Add("@Operation", this.Operation);
            db.DbParameters.Add("@Locked", this.Locked);
            db.Query = sql;
            return db.ExecuteNonQuery();
		}

		 ///<summary>
        ///updates   columns of the row
        ///</summary>
        public int updateOnly(string str)
        {
            string temp, temp_1, temp_str;
            int commacount = 0;
            int Pos;
            int i = 0;
            int j = 0;
            // Example: "MotaW,Locked" becomes "MotaW,Locked,". The counting loop finds 2 names,
            // the next loop puts "MotaW" and "Locked" into Cname, and the match loop builds "MotaW
            // = @MotaW,Locked = @Locked,".
            temp_str = str;
            str += ",";
            temp_1 = str;
            // Each pass drops everything up to and including the next comma, so the count equals
            // the number of names.
            while (str.Length != 0)
            {
                Pos = str.IndexOf(",");
                commacount++;
                temp = str.Substring(Pos + 1);
                temp_1 = temp;
                str = temp_1;
            }
            str = temp_1 = temp_str + ",";
            string[] Cname = new string[commacount];
            // i stays 0, so Substring(0, Pos) is the text before the first comma; names keep any
            // surrounding spaces.
            while (str.Length != 0)
            {
                Pos = str.IndexOf(",");
                temp = str.Substring(i, Pos);
                Cname[j] = temp;
                temp_1 = str.Substring(Pos + 1);
                str = temp_1;
                j++;
            }
            // Both are emptied after splitting, before the SET list and its parameters are built.
            query = "";
            db.DbParameters.Clear();
            // Names must match a column exactly, case included; anything else is skipped without
            // error.
            for (int n = 0; n < Cname.Length; n++)
            {
                if(Cname[n].Equals("InspectDate")) { query = query + Cname[n] + " = @InspectDate,"; db.DbParameters.Add("@InspectDate", this.InspectDate); }
				if(Cname[n].Equals("MotaW")) { query = query + Cname[n] + " = @MotaW,"; db.DbParameters.Add("@MotaW", this.MotaW); }
				if(Cname[n].Equals("PatlaW")) { query = query + Cname[n] + " = @PatlaW,"; db.DbParameters.Add("@PatlaW", this.PatlaW); }
				if(Cname[n].Equals("SarnaW")) { query = query + Cname[n] + " = @SarnaW,"; db.DbParameters.Add("@SarnaW", this.SarnaW); }
				if(Cname[n].Equals("R_MotaW")) { query = query + Cname[n] + " = @R_MotaW,"; db.DbParameters.Add("@R_MotaW", this.R_MotaW); }
				if(Cname[n].Equals("R_PatlaW")) { query = query + Cname[n] + " = @R_PatlaW,"; db.DbParameters.Add("@R_PatlaW", this.R_PatlaW); }
				if(Cname[n].Equals("R_SarnaW")) { query = query + Cname[n] + " = @R_SarnaW,"; db.DbParameters.Add("@R_SarnaW", this.R_SarnaW); }
				if(Cname[n].Equals("Operation")) { query = query + Cname[n] + " = @Operation,"; db.DbParameters.Add("@Operation", this.Operation); }
				if(Cname[n].Equals("Locked")) { query = query + Cname[n] + " = @Locked,"; db.DbParameters.Add("@Locked", this.Locked); }
			}
            // With no recognised names, or with empty input, it returns 0 and runs nothing.
            if (query.Length == 0) return 0;
            // Removes the final comma so the SET list is valid.
            query = query.Substring(0, query.Length - 1);
            string sql = "update PaddyStandard set " + query + " where InspectDate =@InspectDate";
            // The key parameter comes after the SET parameters, and rows are matched on the
            // current InspectDate.
            db.DbParameters.Add("@InspectDate", this.InspectDate);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
      

        ///<summary>
        ///deletes the row 
        ///</summary>
        public int delete()
        {
            // Removes every row with this InspectDate, not just the first one that select() reads.
            string sql = " delete from PaddyStandard where InspectDate =@InspectDate";
            db.DbParameters.Clear();
            db.DbParameters.Add("@InspectDate", this.InspectDate);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
    }
}
