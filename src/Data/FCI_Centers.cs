/*
 * Maps rows of the FCI_Centers table to and from the public column fields through a DbClass
 * helper. Each method clears the helper's one shared parameter list, sets its Query text and runs
 * it, so calls on one instance must not interleave. select() copies the first row matching
 * FCI_Code into the fields and sets found. The string-based selects return the DataSet unread.
 * insert, update, updateOnly and delete bind the fields to the ? placeholders by position and
 * return ExecuteNonQuery's count.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class FCI_Centers
    {
        Common cCommon;
        DbClass db;
        
        public String query;
        /// <summary>
        /// Every select variant resets this to false, but only select() ever sets it true, so it
        /// stays false after the DataSet-returning overloads whatever they find.
        /// </summary>
        public bool found;
		public String District_ID;
		public String Block_ID;
		public String FCI_Code;
		public String FCI_Name;
        
        public FCI_Centers ( Common cCommon)
        {
            db = new DbClass(cCommon);
        }
        
        public void select()
        {
            found = false;
            string strselect = "SELECT * FROM FCI_Centers where FCI_Code = ?";
            db.DbParameters.Clear();
            
            // The key comes from the FCI_Code field, so set it before calling.
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            if (ds != null )
            {
                // Only the first row is read. With no rows, the fields keep their earlier values
                // and found stays false.
                if (ds.Tables[0].Rows.Count>0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                   
                    District_ID = dr["District_ID"].ToString ();
                    Block_ID = dr["Block_ID"].ToString ();
                    FCI_Code = dr["FCI_Code"].ToString ();
                    FCI_Name = dr["FCI_Name"].ToString ();
                    
                }
            }
            // The DataSet is disposed once its values are copied, so callers read the fields, not
            // the data.
            if (ds != null) ds.Dispose();
           return;
        }
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string strselect = selectstatement;
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public DataSet select(string where)
        {
            found = false;
            // The where text is appended as is and no parameters are bound.
            string strselect = "SELECT * FROM FCI_Centers where " + where;
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public DataSet selectAll()
        {
            found = false;
            string strselect = "SELECT * FROM FCI_Centers";
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public DataSet selectAll(string where)
        {
            found = false;
            // The argument follows the table name after one space, so it must carry its own
            // keyword, e.g. "where Block_ID = '3'" or "order by FCI_Name".
            string strselect = "SELECT * FROM FCI_Centers " + where;
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public Int32 insert()
        {
            string strinsert = "insert into  FCI_Centers (District_ID,Block_ID,FCI_Code,FCI_Name) values(?,?,?,?)";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Block_ID",Block_ID);
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.DbParameters.Add("@FCI_Name",FCI_Name);
            db.Query = strinsert;
          
            return db.ExecuteNonQuery();
        }
        public Int32 update()
        {
          
            // FCI_Code is both a set value and the key, and both come from the same field, so this
            // rewrites the matched row's code with the value it already has.
            string strupdate = "update FCI_Centers set District_ID= ?,Block_ID= ?,FCI_Code= ?,FCI_Name= ? where FCI_Code = ?";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Block_ID",Block_ID);
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.DbParameters.Add("@FCI_Name",FCI_Name);
            // Placeholders are filled by position, not name, so this fifth parameter feeds the
            // where clause.
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.Query = strupdate;
          
            return db.ExecuteNonQuery();
        }
        public Int32 updateOnly(String str)
        {
            String col;
            String str1;
            Int32 cnt = 0;
            Int32 cnt1;
            Int32 start = 0;
            Int32 i1 = 0;
            // The trailing comma lets both loops end cleanly. For "District_ID,FCI_Name" the
            // string becomes 21 characters, the first loop counts 2 segments, and the second loop
            // fills arr with the two names.
            str = str + ",";
            String str7 = str;
            Int32 n = str.Length;
            while (n != 0)
            {
                cnt1 = str.IndexOf(",");
                cnt++;
                String str8 = str.Substring(cnt1 + 1);
                str1 = str8;
                n = n - (cnt1 + 1);
                str = str1;
            }
            str = str7;
            n = str.Length;
            String[] arr = new String[cnt];
            while (n != 0)
            {
                cnt1 = str.IndexOf(",");
                // start stays 0 because str is cut after each comma, so each segment begins at
                // index 0.
                col = str.Substring(start, cnt1);
                arr[i1] = col;
                str1 = str.Substring(cnt1 + 1);
                n = n - (cnt1 + 1);
                str = str1;
                i1++;
            }
            // The public query field is reused to build the set clause and keeps it after the
            // call.
            query = "";
            for (int i = 0; i < arr.Length; i++)
            {
                // Names must match a column exactly, case included. Others are skipped.
                if (arr[i].Equals("District_ID"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Block_ID"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("FCI_Code"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("FCI_Name"))
                   query = query + arr[i] + " = ?,";
            }
            // If nothing matched, including an empty input that yields arr = [""], the method
            // returns 0 without touching the database.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            
            String strupdate = "update FCI_Centers set " + query + " where FCI_Code = ?";
            db.DbParameters.Clear();
            
            // Parameters are added in the same order as the placeholders built above, so positions
            // line up.
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i].Equals("District_ID"))
                   db.DbParameters.Add("@District_ID",District_ID);
                if (arr[i].Equals("Block_ID"))
                   db.DbParameters.Add("@Block_ID",Block_ID);
                if (arr[i].Equals("FCI_Code"))
                   db.DbParameters.Add("@FCI_Code",FCI_Code);
                if (arr[i].Equals("FCI_Name"))
                   db.DbParameters.Add("@FCI_Name",FCI_Name);
            }
            // The key goes last to fill the where placeholder.
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.Query = strupdate;
          
            return db.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Removes rows whose code equals the current FCI_Code field.
        /// </summary>
        public Int32 delete()
        {
            string strdelete = " delete from FCI_Centers where FCI_Code = ?";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@FCI_Code",FCI_Code);
            db.Query=strdelete;
          
            return db.ExecuteNonQuery();
        }
    }
}
