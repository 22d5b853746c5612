/*
 * Maps the Initial table onto one object with one string field per column, keyed by PC_Id. Callers
 * set the fields and call insert, update, updateOnly, updateAccountOnly or delete. Or they set
 * PC_Id and call select to load the matching row into the fields, while the other select methods
 * return raw DataSets instead. Every method shares one DbClass instance, clearing its parameter
 * list and replacing its Query before running, so each call builds its statement from scratch. The
 * found flag reports whether the last field-loading select matched a row.
 */
using System;
using System.Data;

namespace Data
{
    public class InitialOLD
    {
        private DataAccess.Common cCommon;
        /// <summary>
        /// All statements run through this one instance. Each method clears DbParameters and sets
        /// Query itself, so parameters from one call never carry into the next, and one instance
        /// runs one statement at a time.
        /// </summary>
        private DataAccess.DbClass db;
        public string query;
        /// <summary>
        /// True only after select or select1 has loaded a row. Every select method resets it to
        /// false first, and the ones returning a DataSet never set it to true, so their callers
        /// must check the DataSet themselves.
        /// </summary>
        public bool found;


        /// <summary>
        /// Each field below mirrors the Initial column of the same name as text. A database null
        /// read back becomes an empty string, because DBNull.ToString returns an empty string.
        /// </summary>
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


        /// <summary>
        /// Set to 1 only by select1 when it loads a row. Nothing here sets it back to 0, so it
        /// stays 1 across later calls on the same instance.
        /// </summary>
        public int rowfound = 0;

        /// <summary>
        /// Builds the DbClass from the given Common; every query of this instance goes through it.
        /// </summary>
        public InitialOLD(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        /// <summary>
        /// PC_Id must be set before calling. Loads the first matching row into every field and sets
        /// found. When no row matches or the DataSet is null, found stays false and the fields keep
        /// whatever values they held before.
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
                // Expects a non-null DataSet to carry at least one table. Only the first row is
                // read, even if several rows share the PC_Id.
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
                }
            }
            // The DataSet can be disposed here because its values have already been copied into
            // the string fields.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The caller's text follows WHERE verbatim and the parameter list is emptied, so the
        /// condition must be complete literal SQL, such as "District_ID = '5'". The caller owns and
        /// disposes the returned DataSet.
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
        /// Unlike select(where), no WHERE keyword is added. The text follows the table name after a
        /// space, so it may hold a WHERE clause, an ORDER BY, or both.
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
        /// Runs the caller's complete SQL statement exactly as given, with no parameters bound.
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
        /// Writes every field as one new row and returns the value of db.ExecuteNonQuery. Columns,
        /// placeholders and Add calls correspond one to one by name, so adding a column means
        /// adding a field, a column name, a placeholder and an Add call together.
        /// </summary>
        public int insert()
        {
            string sql = "insert into  Initial (District_ID,District_Name,SocietyCode,SocietyName,Password1,PC_Id,PC_NAME,SocietyFullName,AccNO,BranchName,ManagerName,AveragePaddy,VersionNo,MarketPurchase,ApproxPurchaseQty,LinkingAccount,LinkingBranch,IFSCCode,IFSCLinkingCode,DateofStaphna) values(@District_ID,@District_Name,@SocietyCode,@SocietyName,@Password1,@PC_Id,@PC_NAME,@SocietyFullName,@AccNO,@BranchName,@ManagerName,@AveragePaddy,@VersionNo,@MarketPurchase,@ApproxPurchaseQty,@LinkingAccount,@LinkingBranch,@IFSCCode,@IFSCLinkingCode,@DateofStaphna)";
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
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        public int update()
        {
            // The one @PC_Id parameter both sets the column and selects the row. This rewrites
            // every other column of the row whose PC_Id equals the current field, and it cannot
            // change PC_Id itself.
            string sql = "update Initial set District_ID=@District_ID,District_Name=@District_Name,SocietyCode=@SocietyCode,SocietyName=@SocietyName,Password1=@Password1,PC_Id=@PC_Id,PC_NAME=@PC_NAME,SocietyFullName=@SocietyFullName,AccNO=@AccNO,BranchName=@BranchName,ManagerName=@ManagerName,AveragePaddy=@AveragePaddy,VersionNo=@VersionNo,MarketPurchase=@MarketPurchase,ApproxPurchaseQty=@ApproxPurchaseQty,LinkingAccount=@LinkingAccount,LinkingBranch=@LinkingBranch,IFSCCode=@IFSCCode,IFSCLinkingCode=@IFSCLinkingCode,DateofStaphna=@DateofStaphna where PC_Id =@PC_Id";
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
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as
        /// "AccNO,BranchName", and takes each value from the matching field. The row is picked by
        /// PC_Id. Names must match exactly, case included, with no spaces, and unknown names are
        /// skipped. Returns 0 without touching the database when no name matches.
        /// </summary>
        public int updateOnly(string str)
        {
            string rs, rs1;
            int c_ma = 0;
            int p;
            int j = 0;
            int n = 0;
            string a=str;
            int le;
            string m4;
            string[] object1;
            int kl;
            string he;
            string[] object2 = new string[1];
            object2[0] = ",";
            // A trailing comma is appended so that every name, the last one included, ends in a
            // comma, and both loops can cut at IndexOf(",").
            str = a + string.Concat(object2);
            rs1 = (str);
            le = str.Length;
            // The first pass counts the names. For "AccNO,BranchName," p is 5 and then 10, and le
            // drops from 17 to 11 to 0, giving c_ma = 2.
            while (le != 0)
            {
                p = str.IndexOf(",");
                c_ma = c_ma + 1;
                m4 = str.Substring(p + 1);
                rs = m4;
                le = le - (p + 1);
                str = rs;
            }
            str = rs1;
            le = str.Length;
            object1 = new string[c_ma];
            // The second pass cuts each name off the front. Substring(j, p), with j always 0,
            // takes the text before the comma, so object1 becomes {"AccNO", "BranchName"}. An
            // empty str yields a single empty name.
            while (le != 0)
            {
                p = str.IndexOf(",");
                rs = str.Substring(j, p);
                object1[n] = rs;
                rs = str.Substring(p + 1);
                le = le - (p + 1);
                str = rs;
                n = n + 1;
            }
            db.DbParameters.Clear();
            query = null;
            kl = 0;
            // Each recognised name appends "Name = @Name," and adds its parameter, in the order
            // given. For the example this builds "AccNO = @AccNO,BranchName = @BranchName,".
            while (kl < object1.Length)
            {
                if (object1[kl].Equals("District_ID")) { query = query + object1[kl] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (object1[kl].Equals("District_Name")) { query = query + object1[kl] + " = @District_Name,"; db.DbParameters.Add("@District_Name", District_Name); }
                if (object1[kl].Equals("SocietyCode")) { query = query + object1[kl] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (object1[kl].Equals("SocietyName")) { query = query + object1[kl] + " = @SocietyName,"; db.DbParameters.Add("@SocietyName", SocietyName); }
                if (object1[kl].Equals("Password1")) { query = query + object1[kl] + " = @Password1,"; db.DbParameters.Add("@Password1", Password1); }
                if (object1[kl].Equals("PC_Id")) { query = query + object1[kl] + " = @PC_Id,"; db.DbParameters.Add("@PC_Id", PC_Id); }
                if (object1[kl].Equals("PC_NAME")) { query = query + object1[kl] + " = @PC_NAME,"; db.DbParameters.Add("@PC_NAME", PC_NAME); }
                if (object1[kl].Equals("SocietyFullName")) { query = query + object1[kl] + " = @SocietyFullName,"; db.DbParameters.Add("@SocietyFullName", SocietyFullName); }
                if (object1[kl].Equals("AccNO")) { query = query + object1[kl] + " = @AccNO,"; db.DbParameters.Add("@AccNO", AccNO); }
                if (object1[kl].Equals("BranchName")) { query = query + object1[kl] + " = @BranchName,"; db.DbParameters.Add("@BranchName", BranchName); }
                if (object1[kl].Equals("ManagerName")) { query = query + object1[kl] + " = @ManagerName,"; db.DbParameters.Add("@ManagerName", ManagerName); }
                if (object1[kl].Equals("AveragePaddy")) { query = query + object1[kl] + " = @AveragePaddy,"; db.DbParameters.Add("@AveragePaddy", AveragePaddy); }
                if (object1[kl].Equals("VersionNo")) { query = query + object1[kl] + " = @VersionNo,"; db.DbParameters.Add("@VersionNo", VersionNo); }
                if (object1[kl].Equals("MarketPurchase")) { query = query + object1[kl] + " = @MarketPurchase,"; db.DbParameters.Add("@MarketPurchase", MarketPurchase); }
                if (object1[kl].Equals("ApproxPurchaseQty")) { query = query + object1[kl] + " = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty); }
                if (object1[kl].Equals("LinkingAccount")) { query = query + object1[kl] + " = @LinkingAccount,"; db.DbParameters.Add("@LinkingAccount", LinkingAccount); }
                if (object1[kl].Equals("LinkingBranch")) { query = query + object1[kl] + " = @LinkingBranch,"; db.DbParameters.Add("@LinkingBranch", LinkingBranch); }
                if (object1[kl].Equals("IFSCCode")) { query = query + object1[kl] + " = @IFSCCode,"; db.DbParameters.Add("@IFSCCode", IFSCCode); }
                if (object1[kl].Equals("IFSCLinkingCode")) { query = query + object1[kl] + " = @IFSCLinkingCode,"; db.DbParameters.Add("@IFSCLinkingCode", IFSCLinkingCode); }
                if (object1[kl].Equals("DateofStaphna")) { query = query + object1[kl] + " = @DateofStaphna,"; db.DbParameters.Add("@DateofStaphna", DateofStaphna); }
                kl = kl + 1;
            }
            // query stays null when no name matched, which includes an empty str.
            if (query == null) return 0;
            query = query.Substring(0, query.Length - 1);  //This is called to remove the last column seperator ,            
            // For the example this runs "update Initial set AccNO = @AccNO,BranchName =
            // @BranchName where PC_Id =@PC_Id". @PC_Id is added last, for the WHERE clause.
            he = "update Initial set " + query + " where PC_Id =@PC_Id";
            db.DbParameters.Add("@PC_Id", PC_Id);
            db.Query = he;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes the rows whose PC_Id equals the current field; all other fields are ignored.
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
        /// Reads the whole table and loads its first row into the fields, whatever that row's
        /// PC_Id, so PC_Id is overwritten with the row's value. Sets found and rowfound only when a
        /// row exists.
        /// </summary>
        public void select1()
        {
            found = false;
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
                    IFSCCode = dr["IFSCCode"].ToString();
                    IFSCLinkingCode = dr["IFSCLinkingCode"].ToString();
                    DateofStaphna = dr["DateofStaphna"].ToString();
                    rowfound = 1;
                }

            }
            if (ds != null) ds.Dispose();
        }
        /// <summary>
        /// Copies one row into the fields without querying and without touching found or rowfound.
        /// The row must contain every column named here, or indexing it throws.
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

        }
        /// <summary>
        /// Writes only AccNO and LinkingAccount for the row whose PC_Id equals the current field,
        /// leaving the other columns as stored, and returns the value of db.ExecuteNonQuery.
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
