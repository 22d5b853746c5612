/*
 * Maps one row of the Initial table onto public string fields and back, running every statement
 * through a single DbClass built from the Common passed to the constructor. Callers set PC_Id and
 * call select() to load a row, or fill the fields and call insert, update, updateOnly or delete,
 * which bind the fields as named parameters and key on PC_Id. Each method clears db.DbParameters
 * and sets db.Query before it runs, so the shared DbClass holds only the current call's state. The
 * DataSet-returning selects pass the DataSet to the caller undisposed, while select() and
 * select1() copy the first row into the fields, set found and dispose it.
 */
#region NameSpaces
using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;
#endregion

namespace Data
{
    public class Initial
    {
        /// <summary>
        /// Set to 1 only by select1 when it loads a row, and never cleared by any method here, so
        /// after one successful select1 it stays 1.
        /// </summary>
        public int rowfound = 0;


        /// <summary>
        /// All queries in this class go through the one DbClass created here, so its parameter list
        /// and query text are shared by every method and rebuilt at the start of each call.
        /// </summary>
        public Initial(Common cCommon)
        {
            db = new DbClass(cCommon);
        }
        #region Variable Defination
        private Common cCommon; 
        DbClass db;
        public string query;
        /// <summary>
        /// Reset to false at the start of every select method, but set to true only by select() and
        /// select1() when a row comes back; the DataSet-returning variants leave it false.
        /// </summary>
        public bool found;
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
        public string IFSCCode;
        public string IFSCLinkingCode;
        public string DateofStaphna; 
        public string AadharPurchase; 
         

        #endregion
        #region Functions

        /// <summary>
        /// Looks up the row whose PC_Id equals the PC_Id field and copies the first match into the
        /// fields. If the DataSet is null or has no rows, found stays false and every field keeps
        /// its earlier value, so callers must check found before reading them.
        /// </summary>
        public void select()
        {

            found = false;
            string query = "SELECT * FROM Initial where PC_Id =@PC_Id";

            db.DbParameters.Clear();
            // The parameter is cleared and re-added so no parameter from an earlier call is sent
            // with this query.
            db.DbParameters.Add("@PC_Id", PC_Id);

            db.Query = query;

            DataSet ds = db.SelectinDataSet();

            if (ds != null)
            {
                // Only Tables[0] is read, and only its first row; any further matches for the same
                // PC_Id are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];

                    District_ID = dr["District_ID"].ToString();
                    District_Name = dr["District_Name"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    SocietyName = dr["SocietyName"].ToString();
                    Password1 = dr["Password1"].ToString();
                    // PC_Id is overwritten with the value stored in the row, so its format
                    // afterwards is whatever the database returns.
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
                    IFSCCode = dr["IFSCCode"].ToString();
                    IFSCLinkingCode = dr["IFSCLinkingCode"].ToString();
                    DateofStaphna = dr["DateofStaphna"].ToString();
                    AadharPurchase = dr["AadharPurchase"].ToString();
                }
            }
            // The DataSet is disposed here because the fields already hold copies of its values.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The where text is appended after "where" exactly as given, with no parameters bound, so
        /// it must be complete SQL, such as "SocietyCode = '12'". The returned DataSet belongs to
        /// the caller and the fields are not filled.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string query = "SELECT * FROM Initial where " + where;

            db.DbParameters.Clear();

            db.Query = query;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Returns every row of Initial in a DataSet the caller must dispose; found is cleared and
        /// the fields are left untouched.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string query = "SELECT * FROM Initial";
            db.DbParameters.Clear();

            db.Query = query;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Unlike select(string), the text is appended after "SELECT * FROM Initial " with no
        /// "where", so the caller supplies the keyword too, or an ORDER BY clause instead.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string query = "SELECT * FROM Initial " + where;
            db.DbParameters.Clear();

            db.Query = query;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Runs the caller's full statement through the shared DbClass with an empty parameter list
        /// and returns its DataSet.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string query = selectstring;
            db.DbParameters.Clear();

            db.Query = query;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Inserts all 21 fields as one new row. Every field is sent as it stands, including ones
        /// never assigned, and the result is whatever db.ExecuteNonQuery returns.
        /// </summary>
        public int insert()
        {
            string query = "insert into  Initial (District_ID,District_Name,SocietyCode,SocietyName,Password1,PC_Id,PC_NAME,SocietyFullName,AccNO,BranchName,ManagerName,AveragePaddy,VersionNo,MarketPurchase,ApproxPurchaseQty,LinkingAccount,LinkingBranch,IFSCCode,IFSCLinkingCode,DateofStaphna,AadharPurchase) values(@District_ID,@District_Name,@SocietyCode,@SocietyName,@Password1,@PC_Id,@PC_NAME,@SocietyFullName,@AccNO,@BranchName,@ManagerName,@AveragePaddy,@VersionNo,@MarketPurchase,@ApproxPurchaseQty,@LinkingAccount,@LinkingBranch,@IFSCCode,@IFSCLinkingCode,@DateofStaphna,@AadharPurchase)";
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
            db.DbParameters.Add("@IFSCCode", IFSCCode);
            db.DbParameters.Add("@IFSCLinkingCode", IFSCLinkingCode);
            db.DbParameters.Add("@DateofStaphna", DateofStaphna);
            db.DbParameters.Add("@AadharPurchase", AadharPurchase);
            db.Query = query;

            return db.ExecuteNonQuery();
        }

        public int update()
        {
            string query = "update Initial set District_ID=@District_ID,District_Name=@District_Name,SocietyCode=@SocietyCode,SocietyName=@SocietyName,Password1=@Password1,PC_Id=@PC_Id,PC_NAME=@PC_NAME,SocietyFullName=@SocietyFullName,AccNO=@AccNO,BranchName=@BranchName,ManagerName=@ManagerName,AveragePaddy=@AveragePaddy,VersionNo=@VersionNo,MarketPurchase=@MarketPurchase,ApproxPurchaseQty=@ApproxPurchaseQty,LinkingAccount=@LinkingAccount,LinkingBranch=@LinkingBranch,IFSCCode=@IFSCCode,IFSCLinkingCode=@IFSCLinkingCode,DateofStaphna=@DateofStaphna,AadharPurchase=@AadharPurchase where PC_Id =@PC_Id";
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
            db.DbParameters.Add("@IFSCCode", IFSCCode);
            db.DbParameters.Add("@IFSCLinkingCode", IFSCLinkingCode);
            db.DbParameters.Add("@DateofStaphna", DateofStaphna);
            db.DbParameters.Add("@AadharPurchase", AadharPurchase);
            db.Query = query;

            return db.ExecuteNonQuery();
        }
     
      

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as
        /// "AccNO,BranchName", and keys the row on the PC_Id field. Names must match a column
        /// exactly, case included; any other name is dropped, and if none match the method returns
        /// 0 without reaching the database.
        /// </summary>
        public int updateOnly(string str)
        {
            String s1 = str;

            int Count = 0, pos = 0, loc = 0;
            string val, values;
            String[] arr;

            // A trailing comma is added so every name, the last one included, ends in a comma;
            // both loops below rely on that to find each name's end.
            String whole = str + ",";

            String s2 = whole;

            int slen = whole.Length;

            // First pass counts the names. For "AccNO,BranchName," (length 17), the comma at 5
            // leaves 11 characters, then the comma at 10 leaves 0, so Count is 2.
            while (slen != 0)
            {
                pos = whole.IndexOf(",");
                Count = Count + 1;
                val = whole.Substring(pos + 1);
                values = val;
                slen = slen - (pos + 1);
                whole = values;
            }
            whole = s2;
            slen = whole.Length;

            arr = new string[Count];

            // Second pass cuts each name off the front. Because Count starts at the total and
            // drops by one each time, arr[arr.Length - Count] fills index 0, then 1: "AccNO", then
            // "BranchName". An empty str gives one empty name, which matches nothing.
            while (slen != 0)
            {
                pos = whole.IndexOf(",");
                val = whole.Substring(loc, pos);
                arr[arr.Length - Count] = val;

                values = whole.Substring(pos + 1);

                slen = slen - (pos + 1);
                whole = values;
                Count = Count - 1;
            }

            // Parameters are cleared once here and then added one per matched name, so only the
            // chosen columns are bound.
            db.DbParameters.Clear();
            query = "";
            // Each match appends "Column = @Column," and binds the field of the same name, giving
            // for the example "AccNO = @AccNO,BranchName = @BranchName,".
            for (int i = 0; i < arr.Length; i++)
            {

                if (arr[i].Equals("District_ID"))
                    { query = query + arr[i] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }

                if (arr[i].Equals("District_Name"))
                    { query = query + arr[i] + " = @District_Name,"; db.DbParameters.Add("@District_Name", District_Name); }

                if (arr[i].Equals("SocietyCode"))
                    { query = query + arr[i] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }

                if (arr[i].Equals("SocietyName"))
                    { query = query + arr[i] + " = @SocietyName,"; db.DbParameters.Add("@SocietyName", SocietyName); }

                if (arr[i].Equals("Password1"))
                    { query = query + arr[i] + " = @Password1,"; db.DbParameters.Add("@Password1", Password1); }

                if (arr[i].Equals("PC_Id"))
                    { query = query + arr[i] + " = @PC_Id,"; db.DbParameters.Add("@PC_Id", PC_Id); }

                if (arr[i].Equals("PC_NAME"))
                    { query = query + arr[i] + " = @PC_NAME,"; db.DbParameters.Add("@PC_NAME", PC_NAME); }

                if (arr[i].Equals("SocietyFullName"))
                    { query = query + arr[i] + " = @SocietyFullName,"; db.DbParameters.Add("@SocietyFullName", SocietyFullName); }

                if (arr[i].Equals("AccNO"))
                    { query = query + arr[i] + " = @AccNO,"; db.DbParameters.Add("@AccNO", AccNO); }

                if (arr[i].Equals("BranchName"))
                    { query = query + arr[i] + " = @BranchName,"; db.DbParameters.Add("@BranchName", BranchName); }

                if (arr[i].Equals("ManagerName"))
                    { query = query + arr[i] + " = @ManagerName,"; db.DbParameters.Add("@ManagerName", ManagerName); }

                if (arr[i].Equals("AveragePaddy"))
                    { query = query + arr[i] + " = @AveragePaddy,"; db.DbParameters.Add("@AveragePaddy", AveragePaddy); }

                if (arr[i].Equals("VersionNo"))
                    { query = query + arr[i] + " = @VersionNo,"; db.DbParameters.Add("@VersionNo", VersionNo); }

                if (arr[i].Equals("MarketPurchase"))
                    { query = query + arr[i] + " = @MarketPurchase,"; db.DbParameters.Add("@MarketPurchase", MarketPurchase); }

                if (arr[i].Equals("ApproxPurchaseQty"))
                    { query = query + arr[i] + " = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty); }

                if (arr[i].Equals("LinkingAccount"))
                    { query = query + arr[i] + " = @LinkingAccount,"; db.DbParameters.Add("@LinkingAccount", LinkingAccount); }

                if (arr[i].Equals("LinkingBranch"))
                    { query = query + arr[i] + " = @LinkingBranch,"; db.DbParameters.Add("@LinkingBranch", LinkingBranch); }

                if (arr[i].Equals("IFSCCode"))
                    { query = query + arr[i] + " = @IFSCCode,"; db.DbParameters.Add("@IFSCCode", IFSCCode); }

                if (arr[i].Equals("IFSCLinkingCode"))
                    { query = query + arr[i] + " = @IFSCLinkingCode,"; db.DbParameters.Add("@IFSCLinkingCode", IFSCLinkingCode); }

                if (arr[i].Equals("DateofStaphna"))
                    { query = query + arr[i] + " = @DateofStaphna,"; db.DbParameters.Add("@DateofStaphna", DateofStaphna); }

                if (arr[i].Equals("AadharPurchase"))
                    { query = query + arr[i] + " = @AadharPurchase,"; db.DbParameters.Add("@AadharPurchase", AadharPurchase); }

            }

            if (query.Length == 0) return 0;
            // Drops the last trailing comma so the SET list is valid before it goes into the
            // statement.
            query = query.Substring(0, query.Length - 1);

            string updateQuery = "update Initial set " + query + " where PC_Id =@PC_Id";
            // Bound after the loop because the WHERE clause always needs @PC_Id, whether or not
            // PC_Id was among the named columns.
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.Query = updateQuery;

            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Deletes the rows whose PC_Id matches the field; the fields themselves keep their values
        /// afterwards.
        /// </summary>
        public int delete()
        {
            string query = " delete from Initial where PC_Id =@PC_Id";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.Query = query;

            return db.ExecuteNonQuery();
        }

        public void select1()
        {

            found = false;
            string query = "SELECT * FROM Initial";

            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_Id", PC_Id);

            db.Query = query;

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
                    IFSCCode = dr["IFSCCode"].ToString();
                    IFSCLinkingCode = dr["IFSCLinkingCode"].ToString();
                    DateofStaphna = dr["DateofStaphna"].ToString();
                    AadharPurchase = dr["AadharPurchase"].ToString();
                    // Only this method sets rowfound, in addition to found.
                    rowfound = 1;
                }
            }
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Fills the fields from a row the caller already holds, such as one from selectAll. The
        /// row must contain all 21 columns; a DBNull column becomes an empty string through
        /// ToString. found and rowfound are not changed.
        /// </summary>
        public void getObjectDataFromADataRow(DataRow dr)
        {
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
            IFSCCode = dr["IFSCCode"].ToString();
            IFSCLinkingCode = dr["IFSCLinkingCode"].ToString();
            DateofStaphna = dr["DateofStaphna"].ToString();
            AadharPurchase = dr["AadharPurchase"].ToString();
            
        }

        /// <summary>
        /// Changes only AccNO and LinkingAccount for the row matching PC_Id, leaving every other
        /// column untouched; it is the fixed-column form of updateOnly("AccNO,LinkingAccount").
        /// </summary>
        public int updateAccountOnly()
        {
            string query = "update Initial set AccNO=@AccNO,LinkingAccount=@LinkingAccount where PC_Id =@PC_Id";
            db.DbParameters.Clear();
            db.DbParameters.Add("@AccNO", AccNO);
            db.DbParameters.Add("@LinkingAccount", LinkingAccount);
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.Query = query;

            return db.ExecuteNonQuery();
        }
        #endregion
    }
}
