/*
 * Maps the Initial table onto one object whose public string fields mirror its columns, moving
 * values between those fields and the database through a single DbClass built in the constructor.
 * Reads either load the first returned row into the fields (select, select1) or hand a raw DataSet
 * back to the caller, whose rows can then be copied in with getObjectDataFromADataRow. Writes take
 * their values from the fields and find rows by PC_Id. Every method clears the shared parameter
 * list and replaces the query text before it runs, so calls on one instance must not overlap.
 */
using System;
using System.Data;
using System.Linq;

namespace Data
{
    public class InitialPrev
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// The one database helper every method uses; its DbParameters and Query are overwritten on
        /// each call, so nothing carries over from the previous call.
        /// </summary>
        DataAccess.DbClass db;
        public string query;

        /// <summary>
        /// Reset to false by every read method, but set to true only by select() when a row is
        /// loaded.
        /// </summary>
        public Boolean found;
        public string District_ID;
        public string District_Name;
        public string SocietyCode;
        public string SocietyName;
        public string Password1;
        public string PC_Id;
        public string PC_NAME;
        public string SocietyFullName;
        public string AccNO;
        public string BranchName;
        public string ManagerName;
        public string AveragePaddy;
        public string VersionNo;
        public string MarketPurchase;
        public string ApproxPurchaseQty;
		public string LinkingAccount;
		public string LinkingBranch;
		    /// <summary>
		    /// Set to 1 by select1() when it loads a row; nothing else shown assigns it afterwards.
		    /// </summary>
		    public int rowfound = 0;
        public InitialPrev(DataAccess.Common cCommon)
        {
            this.db = new DataAccess.DbClass(cCommon);
        }

        /// <summary>
        /// Loads the row whose PC_Id matches the PC_Id field into all fields and sets found. If
        /// nothing matches, or SelectinDataSet returns null, found stays false and the fields keep
        /// their earlier values. Only the first row is read when several share a PC_Id.
        /// </summary>
        public void select()
        {
            found = false;
            string sql = "SELECT * FROM Initial where PC_Id =@PC_Id";
            
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_Id", PC_Id);
            
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    District_ID = dr["District_ID"].ToString();
                    District_Name = dr["District_Name"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    SocietyName = dr["SocietyName"].ToString();
                    Password1 = dr["Password1"].ToString();
                    // PC_Id is overwritten with the stored value, which matches the value just
                    // used as the key.
                    PC_Id = dr["PC_Id"].ToString();
                    PC_NAME = dr["PC_NAME"].ToString();
                    SocietyFullName = dr["SocietyFullName"].ToString();
                    AccNO = dr["AccNO"].ToString();
                    BranchName = dr["BranchName"].ToString();
                    ManagerName = dr["ManagerName"].ToString();
                    AveragePaddy = dr["AveragePaddy"].ToString();
                    VersionNo = dr["VersionNo"].ToString();
                    MarketPurchase = dr["MarketPurchase"].ToString();
                    ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
					LinkingAccount = dr["LinkingAccount"].ToString();
					LinkingBranch = dr["LinkingBranch"].ToString();


                }
            }

            // The DataSet is disposed here because its values have already been copied into string
            // fields.
            if (ds != null) ds.Dispose();
        }
		
		/// <summary>
		/// The caller's text is appended after "where" with no parameters, so it must be a complete
		/// condition, for example "SocietyCode = '12'". The DataSet is returned undisposed and the
		/// fields are left untouched; found is cleared but never set here.
		/// </summary>
		public DataSet select(string where)
        {
            found = false;
            string sql = "SELECT * FROM Initial where " + where;
            
            db.DbParameters.Clear();
            
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
         return ds;
        }

        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM Initial";
           
            db.DbParameters.Clear();
           
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Unlike select(string), this does not add "where", so the text must supply its own
        /// keyword or clause (e.g. "where District_ID = '3'" or "order by PC_Id"). An empty string
        /// returns the whole table.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sql = "SELECT * FROM Initial " + where;
            
            db.DbParameters.Clear();
            
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }
		
		 /// <summary>
		 /// Runs the given text as the entire statement. Parameters are cleared first, so the
		 /// statement cannot refer to any @ names.
		 /// </summary>
		 public DataSet selectAny(string selectstring)
        {
            found = false;
            string sql = selectstring;
           
            db.DbParameters.Clear();
           
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Writes all seventeen fields as one new row. Null fields are passed to DbParameters as
        /// they are. The return value is whatever ExecuteNonQuery reports.
        /// </summary>
        public int insert()
        {
            string sql = "insert into  Initial (District_ID,District_Name,SocietyCode,SocietyName,Password1,PC_Id,PC_NAME,SocietyFullName,AccNO,BranchName,ManagerName,AveragePaddy,VersionNo,MarketPurchase,ApproxPurchaseQty,LinkingAccount,LinkingBranch) values(@District_ID,@District_Name,@SocietyCode,@SocietyName,@Password1,@PC_Id,@PC_NAME,@SocietyFullName,@AccNO,@BranchName,@ManagerName,@AveragePaddy,@VersionNo,@MarketPurchase,@ApproxPurchaseQty,@LinkingAccount,@LinkingBranch)";
            
            db.DbParameters.Clear();
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@District_Name", District_Name);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@SocietyName", SocietyName);
            db.DbParameters.Add("@Password1", Password1);
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.DbParameters.Add("@PC_NAME", PC_NAME);
            db.DbParameters.Add("@SocietyFullName", SocietyFullName);
            db.DbParameters.Add("@AccNO", AccNO);
            db.DbParameters.Add("@BranchName", BranchName);
            db.DbParameters.Add("@ManagerName", ManagerName);
            db.DbParameters.Add("@AveragePaddy", AveragePaddy);
            db.DbParameters.Add("@VersionNo", VersionNo);
            db.DbParameters.Add("@MarketPurchase", MarketPurchase);
            db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty);
			db.DbParameters.Add("@LinkingAccount", LinkingAccount);
			db.DbParameters.Add("@LinkingBranch", LinkingBranch);

            
            db.Query = sql;

            return db.ExecuteNonQuery();
        }
        public int update()
        {
            string sql = "update Initial set District_ID=@District_ID,District_Name=@District_Name,SocietyCode=@SocietyCode,SocietyName=@SocietyName,Password1=@Password1,PC_Id=@PC_Id,PC_NAME=@PC_NAME,SocietyFullName=@SocietyFullName,AccNO=@AccNO,BranchName=@BranchName,ManagerName=@ManagerName,AveragePaddy=@AveragePaddy,VersionNo=@VersionNo,MarketPurchase=@MarketPurchase,ApproxPurchaseQty=@ApproxPurchaseQty,LinkingAccount=@LinkingAccount,LinkingBranch=@LinkingBranch where PC_Id =@PC_Id";
            
            db.DbParameters.Clear();
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@District_Name", District_Name);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@SocietyName", SocietyName);
            db.DbParameters.Add("@Password1", Password1);
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.DbParameters.Add("@PC_NAME", PC_NAME);
            db.DbParameters.Add("@SocietyFullName", SocietyFullName);
            db.DbParameters.Add("@AccNO", AccNO);
            db.DbParameters.Add("@BranchName", BranchName);
            db.DbParameters.Add("@ManagerName", ManagerName);
            db.DbParameters.Add("@AveragePaddy", AveragePaddy);
            db.DbParameters.Add("@VersionNo", VersionNo);
            db.DbParameters.Add("@MarketPurchase", MarketPurchase);
            db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty);
			db.DbParameters.Add("@LinkingAccount", LinkingAccount);
			db.DbParameters.Add("@LinkingBranch", LinkingBranch);


            
            db.Query = sql;
                
            return db.ExecuteNonQuery();
        }
		
		public int updateOnly(String str)
        {
            String s1, s2, s4;
            int cnt = 0, c = 0;
            int m = 0;
            int i1 = 0;
            // A trailing comma is added so that every name, including the last, ends in a comma.
            // Both loops below depend on this to stop when len reaches exactly 0.
            String s66 = str+',';
            str = s66;
            s4 = str;
            int len = str.Length, len1;
            // Counts the names by cutting off everything up to the first comma each time. For
            // "AccNO,BranchName," (length 17), the first pass finds j=5 and leaves 11, the second
            // finds j=10 and leaves 0, so cnt=2. Empty input gives "," and so cnt=1 with one empty
            // name.
            while (len != 0)
            {
                int j = str.IndexOf(",");
                cnt++;
                String s3 = str.Substring(j + 1);
                s2 = s3;
                len -= j + 1;
                str = s2;
            }
            str = s4;
            len = str.Length;
            String[] s5 = new String[cnt];
            // Splits the list again, now storing each piece, from the start of the string up to
            // its first comma, into s5. m stays 0 because the string is shortened after each
            // piece. Spaces are kept, so " BranchName" matches no column below.
            while (len != 0)
            {
                int j = str.IndexOf(",");
                s1 = str.Substring(m, j);
                s5[i1] = s1;
                s2 = str.Substring(j + 1);
                len -= j + 1;
                str = s2;
                i1++;
            }
            db.DbParameters.Clear();
            query = "";
            // Builds the SET list one name at a time and adds a parameter for each name that
            // matches. Each entry ends in a comma that is trimmed afterwards.
            for (int i = 0; i < s5.Length; i++)
            {
    
			if (s5[i].Equals("District_ID")){ query = query + s5[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                    if (s5[i].Equals("District_Name")){ query = query + s5[i]+" = @District_Name,"; db.DbParameters.Add("@District_Name", District_Name); }
                    if (s5[i].Equals("SocietyCode")){ query = query + s5[i]+" = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                    if (s5[i].Equals("SocietyName")){ query = query + s5[i]+" = @SocietyName,"; db.DbParameters.Add("@SocietyName", SocietyName); }
                    if (s5[i].Equals("Password1")){ query = query + s5[i]+" = @Password1,"; db.DbParameters.Add("@Password1", Password1); }
                    if (s5[i].Equals("PC_Id")){ query = query + s5[i]+" = @PC_Id,"; db.DbParameters.Add("@PC_Id", PC_Id); }
                    if (s5[i].Equals("PC_NAME")){ query = query + s5[i]+" = @PC_NAME,"; db.DbParameters.Add("@PC_NAME", PC_NAME); }
                    if (s5[i].Equals("SocietyFullName")){ query = query + s5[i]+" = @SocietyFullName,"; db.DbParameters.Add("@SocietyFullName", SocietyFullName); }
                    if (s5[i].Equals("AccNO")){ query = query + s5[i]+" = @AccNO,"; db.DbParameters.Add("@AccNO", AccNO); }
                    if (s5[i].Equals("BranchName")){ query = query + s5[i]+" = @BranchName,"; db.DbParameters.Add("@BranchName", BranchName); }
                    if (s5[i].Equals("ManagerName")){ query = query + s5[i]+" = @ManagerName,"; db.DbParameters.Add("@ManagerName", ManagerName); }
                    if (s5[i].Equals("AveragePaddy")){ query = query + s5[i]+" = @AveragePaddy,"; db.DbParameters.Add("@AveragePaddy", AveragePaddy); }
                    if (s5[i].Equals("VersionNo")){ query = query + s5[i]+" = @VersionNo,"; db.DbParameters.Add("@VersionNo", VersionNo); }
                    if (s5[i].Equals("MarketPurchase")){ query = query + s5[i]+" = @MarketPurchase,"; db.DbParameters.Add("@MarketPurchase", MarketPurchase); }
                    if (s5[i].Equals("ApproxPurchaseQty")){ query = query + s5[i]+" = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty); }
                    if (s5[i].Equals("LinkingAccount")){ query = query + s5[i]+" = @LinkingAccount,"; db.DbParameters.Add("@LinkingAccount", LinkingAccount); }
                    if (s5[i].Equals("LinkingBranch")){ query = query + s5[i]+" = @LinkingBranch,"; db.DbParameters.Add("@LinkingBranch", LinkingBranch); }
                
            }
            // When no name matched a column, nothing is executed and 0 is returned.
            if (query.Length == 0) return 0;
            // Removes the trailing comma left by the last SET entry. The SET text also stays in
            // the public query field after the call.
            query = query.Substring(0, query.Length - 1);
            String sql1 = "update Initial set " + query +" where PC_Id =@PC_Id";
            
            
            // The key parameter is added after the loop so the WHERE clause always has @PC_Id,
            // even when PC_Id was not among the listed columns.
            db.DbParameters.Add("@PC_Id", PC_Id);


            
            db.Query = sql1;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes every row whose PC_Id equals the PC_Id field and returns ExecuteNonQuery's
        /// result.
        /// </summary>
        public int delete()
        {
            string sql = " delete from Initial where PC_Id =@PC_Id";
            
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_Id", PC_Id);
                
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Loads the first row of the whole table into the fields, whatever PC_Id holds beforehand,
        /// and sets rowfound to 1 on success. found is cleared but never set to true here.
        /// </summary>
        public void select1()
        {
            found = false;
            // The statement has no WHERE clause, so the @PC_Id parameter added below is never
            // referenced by it.
            string sql = "SELECT * FROM Initial";
           
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_Id", PC_Id);
            
            db.Query = sql;

            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    District_ID = dr["District_ID"].ToString();
                    District_Name = dr["District_Name"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    SocietyName = dr["SocietyName"].ToString();
                    Password1 = dr["Password1"].ToString();
                    PC_Id = dr["PC_Id"].ToString();
                    PC_NAME = dr["PC_NAME"].ToString();
                    SocietyFullName = dr["SocietyFullName"].ToString();
                    AccNO = dr["AccNO"].ToString();
                    BranchName = dr["BranchName"].ToString();
                    ManagerName = dr["ManagerName"].ToString();
                    AveragePaddy = dr["AveragePaddy"].ToString();
                    VersionNo = dr["VersionNo"].ToString();
                    MarketPurchase = dr["MarketPurchase"].ToString();
                    ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
					LinkingAccount = dr["LinkingAccount"].ToString();
					LinkingBranch = dr["LinkingBranch"].ToString();

                    rowfound = 1;
                }
            }

            if (ds != null) ds.Dispose();
        }


         /// <summary>
         /// Copies one row, such as a row from a DataSet returned by selectAll, into the fields
         /// without touching found or rowfound. Every column named here must exist in the row's
         /// table, or the DataRow indexer throws. DBNull values become empty strings through
         /// ToString().
         /// </summary>
         public void getObjectDataFromADataRow(DataRow dr)
        {   
            District_ID  = dr["District_ID"].ToString();
            District_Name  = dr["District_Name"].ToString();
            SocietyCode  = dr["SocietyCode"].ToString();
            SocietyName  = dr["SocietyName"].ToString();
            Password1  = dr["Password1"].ToString();
            PC_Id  = dr["PC_Id"].ToString();
            PC_NAME  = dr["PC_NAME"].ToString();
            SocietyFullName  = dr["SocietyFullName"].ToString();
            AccNO  = dr["AccNO"].ToString();
            BranchName  = dr["BranchName"].ToString();
            ManagerName  = dr["ManagerName"].ToString();
            AveragePaddy  = dr["AveragePaddy"].ToString();
            VersionNo  = dr["VersionNo"].ToString();
            MarketPurchase  = dr["MarketPurchase"].ToString();
            ApproxPurchaseQty  = dr["ApproxPurchaseQty"].ToString();
			LinkingAccount = dr["LinkingAccount"].ToString();
			LinkingBranch = dr["LinkingBranch"].ToString();

         }

        /// <summary>
        /// Changes only AccNO and LinkingAccount for rows matching the PC_Id field, leaving every
        /// other column as it is.
        /// </summary>
        public int updateAccountOnly()
        {
            string sql = "update Initial set AccNO=@AccNO,LinkingAccount=@LinkingAccount where PC_Id =@PC_Id";
            
            db.DbParameters.Clear();
            db.DbParameters.Add("@AccNO", AccNO);
            db.DbParameters.Add("@LinkingAccount", LinkingAccount);
            db.DbParameters.Add("@PC_Id", PC_Id);



            db.Query = sql;

            return db.ExecuteNonQuery();
        }



    }
}
