/*
 * Maps rows of the Society table to public string fields and back through a DbClass created in the
 * constructor. Society_Id is the key: select loads the first matching row into the fields and sets
 * found, delete removes by it, and update and updateOnly write the field values into the row it
 * names. selectBranchNameExist checks whether any row has the current BranchName and sets found.
 * The methods that take query text return DataSets for the caller to use and dispose. Every method
 * first clears the shared parameter list, so values from a previous call are not bound again.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class Society
    {
        Common cCommon;
        DbClass db;
        
        /// <summary>
        /// Set only by updateOnly, to the SET list it built, e.g. "Address = ?,Telephone = ?".
        /// </summary>
        public String query;
        /// <summary>
        /// select and selectBranchNameExist set this to true on a hit; the methods that return a
        /// DataSet only reset it to false.
        /// </summary>
        public bool found;
        /// <summary>
        /// Key for select, update, updateOnly and delete, so set it before those calls.
        /// </summary>
        public String Society_Id;
        public String Society_Name;
        public String District_Id;
        public String SangrahanKendraCode;
        public String BankCode;
        public String AccNo;
        public String BranchName;
        public String Address;
        public String Capacity;
        public String Telephone;
        public String Incharge;
        /// <summary>
        /// A column of its own, separate from Society_Id; it is written like any other value and
        /// never used as a key.
        /// </summary>
        public String ID;
        
        /// <summary>
        /// Creates the DbClass from the given Common; every query on this instance goes through it.
        /// </summary>
        public Society ( Common cCommon)
        {
            db = new DbClass(cCommon);
        }
        
        public void select()
        {
            // Reset first so that a miss or a null DataSet cannot leave a true value from an
            // earlier call.
            found = false;
            string strselect = "SELECT * FROM Society where Society_Id = ?";
            // db keeps parameters between calls, so this clear stops old values being bound to
            // this query's single marker.
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            if (ds != null )
            {
                // On a hit all twelve fields are overwritten from the first row, Society_Id
                // included; on a miss they keep their previous values.
                if (ds.Tables[0].Rows.Count>0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                   
                    Society_Id = dr["Society_Id"].ToString ();
                    Society_Name = dr["Society_Name"].ToString ();
                    District_Id = dr["District_Id"].ToString ();
                    SangrahanKendraCode = dr["SangrahanKendraCode"].ToString ();
                    BankCode = dr["BankCode"].ToString ();
                    AccNo = dr["AccNo"].ToString ();
                    BranchName = dr["BranchName"].ToString ();
                    Address = dr["Address"].ToString ();
                    Capacity = dr["Capacity"].ToString ();
                    Telephone = dr["Telephone"].ToString ();
                    Incharge = dr["Incharge"].ToString ();
                    ID = dr["ID"].ToString ();
                    
                }
            }
            // The values now live in the fields, so the DataSet is disposed before returning.
            if (ds != null) ds.Dispose();
           return;
        }
        public void selectBranchNameExist()
        {
            found = false;
            string strselect = "SELECT distinct BranchName FROM Society where BranchName=@BranchName order by BranchName";
            db.DbParameters.Clear();
             
            db.DbParameters.Add("@BranchName", BranchName);
            db.Query = strselect;

            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // distinct leaves at most one row per name and only the first is read; BranchName
                // is reloaded with the stored text.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];

                    BranchName = dr["BranchName"].ToString();                    
                }
            }
            if (ds != null) ds.Dispose();
            return;
        }
        /// <summary>
        /// Runs the caller's complete SQL with no parameters and returns the DataSet undisposed;
        /// found is reset but never set here.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string strselect = selectstatement;
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// The caller's text follows the where keyword directly, e.g. "District_Id = '4'" selects
        /// the societies of that district.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string strselect = "SELECT * FROM Society where " + where;
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Returns every Society row in a DataSet that the caller owns and must dispose.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string strselect = "SELECT * FROM Society";
            db.DbParameters.Clear();
            
            db.Query = strselect;
          
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public Int32 insert()
        {
            // Twelve ? markers are filled in the order the parameters are added, which matches the
            // column list; moving one Add line without moving its column would store values in the
            // wrong columns.
            string strinsert = "insert into  Society (Society_Id,Society_Name,District_Id,SangrahanKendraCode,BankCode,AccNo,BranchName,Address,Capacity,Telephone,Incharge,ID) values(?,?,?,?,?,?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.DbParameters.Add("@Society_Name",Society_Name);
            db.DbParameters.Add("@District_Id",District_Id);
            db.DbParameters.Add("@SangrahanKendraCode",SangrahanKendraCode);
            db.DbParameters.Add("@BankCode",BankCode);
            db.DbParameters.Add("@AccNo",AccNo);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Capacity",Capacity);
            db.DbParameters.Add("@Telephone",Telephone);
            db.DbParameters.Add("@Incharge",Incharge);
            db.DbParameters.Add("@ID",ID);
            db.Query = strinsert;
          
            return db.ExecuteNonQuery();
        }
        public Int32 update()
        {
          
            // Thirteen markers: twelve SET values, then the key for the where. The key is read
            // twice from Society_Id, so the row keeps its id while the other eleven columns take
            // the field values.
            string strupdate = "update Society set Society_Id= ?,Society_Name= ?,District_Id= ?,SangrahanKendraCode= ?,BankCode= ?,AccNo= ?,BranchName= ?,Address= ?,Capacity= ?,Telephone= ?,Incharge= ?,ID= ? where Society_Id = ?";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.DbParameters.Add("@Society_Name",Society_Name);
            db.DbParameters.Add("@District_Id",District_Id);
            db.DbParameters.Add("@SangrahanKendraCode",SangrahanKendraCode);
            db.DbParameters.Add("@BankCode",BankCode);
            db.DbParameters.Add("@AccNo",AccNo);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Capacity",Capacity);
            db.DbParameters.Add("@Telephone",Telephone);
            db.DbParameters.Add("@Incharge",Incharge);
            db.DbParameters.Add("@ID",ID);
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.Query = strupdate;
          
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Updates only the columns named in the comma-separated str, e.g. "Address,Telephone", on
        /// the row whose Society_Id matches; it returns 0 when no name is known.
        /// </summary>
        public Int32 updateOnly(String str)
        {
            String col;
            String str1;
            Int32 cnt = 0;
            Int32 cnt1;
            Int32 start = 0;
            Int32 i1 = 0;
            // With the trailing comma, "Address,Telephone" becomes "Address,Telephone," of 18
            // characters. The first loop drops one name per pass: the comma at 7 takes n from 18
            // to 10, the comma at 9 takes it from 10 to 0, so cnt is 2.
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
            // Back to the saved text for a second pass that stores each name in arr; start stays 0
            // because str is shortened after every cut.
            str = str7;
            n = str.Length;
            String[] arr = new String[cnt];
            while (n != 0)
            {
                cnt1 = str.IndexOf(",");
                col = str.Substring(start, cnt1);
                arr[i1] = col;
                str1 = str.Substring(cnt1 + 1);
                n = n - (cnt1 + 1);
                str = str1;
                i1++;
            }
            query = "";
            // Each arr entry that exactly matches a known column adds "name = ?,". A repeated name
            // adds its marker twice, and the loop below adds its parameter twice, so markers and
            // parameters stay equal in number.
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i].Equals("Society_Id"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Society_Name"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("District_Id"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("SangrahanKendraCode"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("BankCode"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("AccNo"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("BranchName"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Address"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Capacity"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Telephone"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("Incharge"))
                   query = query + arr[i] + " = ?,";
                if (arr[i].Equals("ID"))
                   query = query + arr[i] + " = ?,";
            }
            // When no entry matched, the SET list is empty and nothing is sent to the database.
            if (query.Length == 0) return 0;
            // Removes the trailing comma, e.g. "Address = ?,Telephone = ?," becomes "Address =
            // ?,Telephone = ?".
            query = query.Substring(0, query.Length - 1);
            
            String strupdate = "update Society set " + query + " where Society_Id = ?";
            db.DbParameters.Clear();
            
            // These tests mirror the ones that built the SET list and walk arr in the same order,
            // so the Nth parameter fills the Nth marker; changing one loop without the other would
            // misplace values.
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i].Equals("Society_Id"))
                    db.DbParameters.Add("@Society_Id",Society_Id);
                if (arr[i].Equals("Society_Name"))
                    db.DbParameters.Add("@Society_Name",Society_Name);
                if (arr[i].Equals("District_Id"))
                    db.DbParameters.Add("@District_Id",District_Id);
                if (arr[i].Equals("SangrahanKendraCode"))
                    db.DbParameters.Add("@SangrahanKendraCode",SangrahanKendraCode);
                if (arr[i].Equals("BankCode"))
                    db.DbParameters.Add("@BankCode",BankCode);
                if (arr[i].Equals("AccNo"))
                    db.DbParameters.Add("@AccNo",AccNo);
                if (arr[i].Equals("BranchName"))
                    db.DbParameters.Add("@BranchName",BranchName);
                if (arr[i].Equals("Address"))
                    db.DbParameters.Add("@Address",Address);
                if (arr[i].Equals("Capacity"))
                    db.DbParameters.Add("@Capacity",Capacity);
                if (arr[i].Equals("Telephone"))
                    db.DbParameters.Add("@Telephone",Telephone);
                if (arr[i].Equals("Incharge"))
                    db.DbParameters.Add("@Incharge",Incharge);
                if (arr[i].Equals("ID"))
                    db.DbParameters.Add("@ID",ID);
            }
            // The key value goes last to fill the marker in the where clause.
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.Query = strupdate;
          
            return db.ExecuteNonQuery();
        }
        
        /// <summary>
        /// Deletes the rows whose Society_Id equals the field and returns whatever
        /// db.ExecuteNonQuery returns.
        /// </summary>
        public Int32 delete()
        {
            string strdelete = " delete from Society where Society_Id = ?";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@Society_Id",Society_Id);
            db.Query=strdelete;
          
            return db.ExecuteNonQuery();
        }
    }
}
