/*
 * Reads and writes rows of the ControlTable table through DataAccess.DbClass, holding one row at a
 * time in the public fields control, TableName, Operation and Particular. Callers set those fields
 * and then call insert, update, updateOnly or delete. select() works the other way: it looks a row
 * up by control, copies the first match back into the fields and sets found. The other select
 * variants return a DataSet built from SQL text. Parameters are positional ? markers, so each
 * method clears the shared parameter list and adds its values in the same order as its markers.
 */
using System; 
using System.Data ;

namespace Data
{
    public  class ControlTable
    {
        private DataAccess.Common cCommon;
        private DataAccess.DbClass db;        
        /// <summary>
        /// Holds the SET list last built by updateOnly, without its trailing comma; no other method
        /// writes it.
        /// </summary>
        public string query;
        /// <summary>
        /// Every select variant clears this first, but only select() can set it back to true.
        /// </summary>
        public bool found;
       
        public string control;
        public string TableName;
        public string Operation;
        public string Particular;
        /// <summary>
        /// Builds the one DbClass that every method reuses, so they all share the same DbParameters
        /// list and Query.
        /// </summary>
        public ControlTable(DataAccess.Common cCommon)
        {            
            
            db = new DataAccess.DbClass(cCommon);
        }
        public void select()
        {
            found = false;
            string strSql = "SELECT * FROM ControlTable where control = ?";
            
            // Clearing comes first because the list is shared, and parameters left by an earlier
            // call would shift into this query's markers.
            db.DbParameters.Clear();
            db.DbParameters.Add("@control",control);

            db.Query=strSql;
            
            DataSet ds= db.SelectinDataSet();
            // A null DataSet leaves found false and the fields unchanged; when several rows match,
            // only the first is copied.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    
                    DataRow dr = ds.Tables[0].Rows[0];
                    control  = dr["control"].ToString();
                    TableName = dr["TableName"].ToString();
                    Operation = dr["Operation"].ToString();
                    Particular = dr["Particular"].ToString();
                }
            }
            if (ds != null) ds.Dispose();
            
        }
        /// <summary>
        /// Runs the given SQL text as is, with no parameters, and hands the DataSet to the caller;
        /// found is reset but never set here.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string strSql = selectstatement;
           
            db.DbParameters.Clear();
            db.Query = strSql;
           
            DataSet ds = db.SelectinDataSet();
            return ds;

        }        

        /// <summary>
        /// where is appended with no space, so it must carry its own leading space and keyword,
        /// e.g. " where Operation = 'X'"; an empty string returns every row.
        /// </summary>
        public DataSet selectAll(string @where)
        {
            found = false;
            string strSql = "SELECT * FROM ControlTable" + @where;
        
            db.DbParameters.Clear();
            db.Query = strSql;
          
            DataSet ds = db.SelectinDataSet();
            return ds;

        }
        /// <summary>
        /// Here where is only the condition, because the keyword and space are added, e.g.
        /// "TableName = 'A'".
        /// </summary>
        public DataSet select(string @where)
        {
            found = false;
            string strSql = "SELECT * FROM ControlTable where " + @where;
           
            db.DbParameters.Clear();
            db.Query = strSql;
        
            DataSet ds = db.SelectinDataSet();
            return ds;

        }
        public DataSet selectAll()
        {
            found = false;
            string strSql = "SELECT * FROM ControlTable";
           
            db.DbParameters.Clear();
            db.Query = strSql;
         
            DataSet ds =db.SelectinDataSet();
            return ds;

        }
        /// <summary>
        /// The four values are added in column order to match the four markers; the result is
        /// whatever ExecuteNonQuery returns.
        /// </summary>
        public int insert()
        {            
            string strSql = "insert into  ControlTable (control,TableName,Operation,Particular) values(?,?,?,?)";
          
            db.DbParameters.Clear();
            db.DbParameters.Add("@control",control);
            db.DbParameters.Add("@TableName",TableName);
            db.DbParameters.Add("@Operation",Operation);
            db.DbParameters.Add("@Particular",Particular);
  
            db.Query=strSql;
           
            return db.ExecuteNonQuery();

        }        
        public int update()
        {
            // control appears twice, once in SET and once in WHERE. Both markers get the same
            // field value, so the row is found by its current key and that key is written back
            // unchanged.
            string strSql = "update ControlTable set control= ?,TableName= ?,Operation= ?,Particular= ? where control = ?";
     
            db.DbParameters.Clear();
            db.DbParameters.Add("@control",control);
            db.DbParameters.Add("@TableName",TableName);
            db.DbParameters.Add("@Operation",Operation);
            db.DbParameters.Add("@Particular",Particular);
            db.DbParameters.Add("@control",control);

            db.Query=strSql;
                     
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// str is a comma-separated list of column names. For example, "TableName,Particular" gives
        /// "update ControlTable set TableName = ?,Particular = ? where control = ?". query is
        /// cleared first, so each call builds its own SET list.
        /// </summary>
        public int updateOnly(string str)
        {
            string tmp, tmp2, strstr;
            int cnt = 0, pos;
            int i = 0, j = 0;
            int strlen;
            string toupdatefld;
            string[] updatefld;

            //convert str into extra character like ,

            str = str + ",";
            // The comma appended above makes every name end in a comma, the last one included;
            // strstr keeps this copy for the second pass.
            strstr = str;

            strlen = str.Length;

            // The first pass counts names by dropping the text up to and past each comma. For
            // "TableName,Particular," strlen goes 21, 11, 0 and cnt ends at 2.
            while (strlen != 0)

            {

                pos = str.IndexOf(",");
                cnt = cnt + 1;
                tmp = str.Substring(pos + 1);
                tmp2 = tmp;
                strlen = strlen - pos - 1;
                str = tmp2;
            }

            str = strstr;
            strlen = str.Length;

            updatefld = new string[cnt];

            // The second pass cuts each name from the start of the remaining text (i stays 0) into
            // updatefld, keeping the caller's order.
            while (strlen != 0)

            {

                pos = str.IndexOf(",");
                tmp = str.Substring(i, pos);

                updatefld[j] = tmp;
                tmp2 = str.Substring(pos + 1);
                strlen = strlen - pos - 1;
                str = tmp2;
                j = j + 1;
            }

            // Only the four column names match, exactly and case-sensitively. Other names are
            // skipped, and a name given twice appears twice.
            query = "";
            for (int k = 0; k < updatefld.Length; k++)
            {

                if (updatefld[k].Equals("control"))
                    query = query + updatefld[k] + " = ?,";

                if (updatefld[k].Equals("TableName"))
                    query = query + updatefld[k] + " = ?,";

                if (updatefld[k].Equals("Operation"))
                    query = query + updatefld[k] + " = ?,";
                if (updatefld[k].Equals("Particular"))
                    query = query + updatefld[k] + " = ?,";
                
            }
            
            // Empty input becomes "," and gives one empty name. Nothing matches, so 0 is returned
            // and no statement runs.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            string strSql = "update ControlTable set " + query + " where control = ?";

          
            db.DbParameters.Clear();
            // Values are added in the same loop order as the SET markers, so each ? gets its own
            // field; the control added after the loop fills the WHERE marker.
            for (int k = 0; k < updatefld.Length; k++)
            {
                if (updatefld[k].Equals("control"))
                    db.DbParameters.Add("@control",control);
                if (updatefld[k].Equals("TableName"))
                    db.DbParameters.Add("@TableName",TableName);
                if (updatefld[k].Equals("Operation"))
                    db.DbParameters.Add("@Operation",Operation);
                if (updatefld[k].Equals("Particular"))
                    db.DbParameters.Add("@Particular",Particular);
            }
            db.DbParameters.Add("@control",control);

            db.Query=strSql;

            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes by the current control field and returns the ExecuteNonQuery result.
        /// </summary>
        public int delete()
        {
            string strSql = " delete from ControlTable where control = ?";
         
            db.DbParameters.Clear();
            db.DbParameters.Add("@control",control);

            db.Query=strSql;

            return db.ExecuteNonQuery();
        }
    }
}
