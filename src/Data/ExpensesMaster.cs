/*
 * Maps rows of the ExpensesMaster table, keyed by Expenses_ID, to four public string fields and
 * back. Each method uses the one DbClass built in the constructor: it clears DbParameters, sets
 * Query, then calls SelectinDataSet or ExecuteNonQuery, so no parameters carry over between calls.
 * select() copies the matching row into the fields and sets found. insert, update, updateOnly and
 * delete write the fields out, matching on the current Expenses_ID.
 */
using DataAccess;
using System.Data;
using System.Windows.Forms;

namespace Data
{
    public class ExpensesMaster
    {
        private Common cCommon;
        DbClass db;
        public string query;
        public bool found;
        
        /// <summary>
        /// Row key for every keyed call; set it before select, update, updateOnly or delete.
        /// </summary>
        public string Expenses_ID;
        public string Expenses_Name;
        /// <summary>
        /// Locked and Transferred are kept as text and passed through with no conversion here.
        /// </summary>
        public string Locked;
        public string Transferred;
        //constructor
        public ExpensesMaster(Common cCommon)
        {
            // Each instance owns its own DbClass, built from the Common passed in.
            db = new DbClass(cCommon);
        }

        ///<summary>
        ///selects a row if found . fills the appropriate properties else found = false		
        ///</summary>
        public void select()
        {
           
            // Reset first, so found is false when the DataSet is null or empty, while the fields
            // keep their old values.
            found = false;
            string sql = "SELECT * FROM ExpensesMaster where Expenses_ID =@Expenses_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Expenses_ID", this.Expenses_ID);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first matching row is read into the fields.
                    DataRow dr = ds.Tables[0].Rows[0];
                    Expenses_ID  = dr["Expenses_ID"].ToString();
                    Expenses_Name = dr["Expenses_Name"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                }
            }
            // Disposed once the values are copied; the caller never gets this DataSet.
            if (ds != null)
                ds.Dispose();
        }
        #region select
        ///<summary>
        ///selects the rows matching the given where clause		
        ///</summary>
        public DataSet select(string where)
        {
           
            found = false;
            // The caller's text follows "where ", and DbParameters is emptied below, so the
            // condition cannot use @ names.
            string sql = "SELECT * FROM ExpensesMaster where "+where;
            db.Query = sql;

            db.DbParameters.Clear();
            
            DataSet ds = db.SelectinDataSet();
            // The caller owns the returned DataSet; found stays false.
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
            string sql = "SELECT * FROM ExpensesMaster";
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
            // No keyword is inserted, so the caller passes its own, such as "order by
            // Expenses_Name".
            string sql = "SELECT * FROM ExpensesMaster " + where;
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
            // Runs the caller's full statement; only found and the parameter list are reset here.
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
            // Column and parameter lists match one to one and must be kept in step with update,
            // updateOnly and select().
            string sql = "insert into  ExpensesMaster (Expenses_ID,Expenses_Name,Locked,Transferred) " +
            "values(@Expenses_ID,@Expenses_Name,@Locked,@Transferred)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Expenses_ID", this.Expenses_ID);
            db.DbParameters.Add("@Expenses_Name", this.Expenses_Name);
            db.DbParameters.Add("@Locked", this.Locked);
            db.DbParameters.Add("@Transferred", this.Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
      
        ///<summary>
        ///updates  the row 
        ///</summary>
        public int update()
        {
            // Expenses_ID is set to its own value, so this statement cannot change a row's key;
            // the other three columns are always overwritten.
            string sql = "update ExpensesMaster set Expenses_ID=@Expenses_ID,Expenses_Name=@Expenses_Name,Locked=@Locked,Transferred=@Transferred where Expenses_ID =@Expenses_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Expenses_ID", this.Expenses_ID);
            db.DbParameters.Add("@Expenses_Name", this.Expenses_Name);
            db.DbParameters.Add("@Locked", this.Locked);
            db.DbParameters.Add("@Transferred", this.Transferred);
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
            // Example: "Locked,Transferred" becomes "Locked,Transferred,". The first loop counts 2
            // names, the second fills Cname with "Locked" and "Transferred", and the loop below
            // builds "Locked = @Locked,Transferred = @Transferred,".
            temp_str = str;
            str += ",";
            temp_1 = str;
            // Counts names by cutting after each comma until nothing is left; that count sizes
            // Cname.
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
            // Cuts the text before each comma into Cname; names are not trimmed, so a space after
            // a comma stays part of the next name.
            while (str.Length != 0)
            {
                Pos = str.IndexOf(",");
                temp = str.Substring(i, Pos);
                Cname[j] = temp;
                temp_1 = str.Substring(Pos + 1);
                str = temp_1;
                j++;
            }
            // Cleared only after splitting; both must be empty before the SET list is built.
            db.DbParameters.Clear();
            query = "";
            for (int n = 0; n < Cname.Length; n++)
            {
                // Exact, case-sensitive matches only; unknown names add nothing.
                if(Cname[n].Equals("Expenses_ID")) { query = query + Cname[n] + " = @Expenses_ID,"; db.DbParameters.Add("@Expenses_ID", this.Expenses_ID); }
				if(Cname[n].Equals("Expenses_Name")) { query = query + Cname[n] + " = @Expenses_Name,"; db.DbParameters.Add("@Expenses_Name", this.Expenses_Name); }
				if(Cname[n].Equals("Locked")) { query = query + Cname[n] + " = @Locked,"; db.DbParameters.Add("@Locked", this.Locked); }
				if(Cname[n].Equals("Transferred")) { query = query + Cname[n] + " = @Transferred,"; db.DbParameters.Add("@Transferred", this.Transferred); }
			}
            // No recognised names, including an empty input, returns 0 without touching the
            // database.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            string sql = "update ExpensesMaster set " + query + " where Expenses_ID =@Expenses_ID";
            // The key parameter follows the SET parameters; rows are matched on the current
            // Expenses_ID.
            db.DbParameters.Add("@Expenses_ID", this.Expenses_ID);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
      

        ///<summary>
        ///deletes the row 
        ///</summary>
        public int delete()
        {
            // Deletes every row with this Expenses_ID and returns what ExecuteNonQuery reports.
            string sql = " delete from ExpensesMaster where Expenses_ID =@Expenses_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Expenses_ID", this.Expenses_ID);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
    }
}
