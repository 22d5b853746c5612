/*
 * Maps rows of the FarmerReg table onto one object whose public string fields mirror the table's
 * columns one for one, and runs queries against that table through a shared DataAccess.DbClass.
 * Each method clears the parameter list, sets Query on that shared instance and then runs it, so
 * calls on one object must not overlap. To read a farmer, set FarmerCode and call select(), or
 * pass a row to one of the two getObjectData methods. To write, set the fields and call insert,
 * update, updateOnly or updateAccountOnly. Every value travels as a string, whatever the column's
 * type in the database.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using DataAccess;
namespace Data
{
	public class FarmerRegPrev
	{
		DataAccess.Common cCommon;
		/// <summary>
		/// One command holder is reused by every method, and its DbParameters and Query are
		/// overwritten on each call, so the parameters bound for one statement never carry into the
		/// next.
		/// </summary>
		private DataAccess.DbClass db;
        /// <summary>
        /// After updateOnly runs, this holds the comma-joined SET fragment it built, without the
        /// trailing comma, or an empty string if no name matched. No other method reads or writes
        /// it.
        /// </summary>
        public string query;
        /// <summary>
        /// Only select() ever sets this to true, and only when a row comes back. Every other select
        /// method resets it to false and leaves it false, so read it only straight after select().
        /// </summary>
        public bool found;        
        /// <summary>
        /// The fields from here to VerifyBankDetails carry the same names as the FarmerReg columns
        /// and parameters. The SQL text, the DbParameters.Add calls and the row readers below all
        /// look them up by these exact names.
        /// </summary>
        public string District;
        public string Society;
        public string FarmerCode;
        public string FarmerName;
        public string Sex;
        public string Father_HusbandName;
        public string Relation;
        public string Caste;
        public string SubCaste;
        public string Address;
        public string Pincode;
        public string TotalRakba;
        public string RakbaOfPaddy;
        public string AdhiyaRakba;
        public string AdhiyaRakbaLand;
        public string AdhiyaRakbaOwnerName;
        public string AdhiyaRakbaOwnerAddress;
        public string AdhiyaRakbaOwnerVillage;
        public string AdhiyaRakbaOwnerCode;
        public string AdhiyaRakbaCreditBookNo;
        public string ApproxPurchaseQty;
        public string ApproxSellingQty;
        public string PaddySellingMonth;
        public string AccountNo;
        public string BankName;
        public string BranchName;
        public string LoanSociety;
        public string LoanJilaSahakariBank;
        public string RationCardNo;
        public string FarmerDistrict;
        public string Tehsil;
        public string UserID;
        public string DateTimeStamp;
        public string Opration;
        public string Locked;
        public string Transferred;
        public string VLocationCode;
        public string InternetUpload;
        public string VerifyBankDetails;
		/// <summary>
		/// Read only by getObjectDataFromSociety09Datarow, which takes the District value from its
		/// distid member instead of from the source row.
		/// </summary>
		private IniDistSociety iniSoc=null;

		/// <summary>
		/// Builds the command holder from the given Common instance and creates the IniDistSociety
		/// object up front, so both exist before any query or row import is run.
		/// </summary>
		public FarmerRegPrev(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
			iniSoc = new IniDistSociety();
		}
		
		/// <summary>
		/// Looks up one farmer by the current FarmerCode and copies every column of the first row
		/// returned into the matching field. If no row or no DataSet comes back, found stays false
		/// and all fields keep their old values, including stale data from an earlier lookup. When
		/// a row is found, FarmerCode is overwritten with the stored value.
		/// </summary>
		public void select()
        {
            found = false;
            string selectStr = "SELECT * FROM FarmerReg where FarmerCode =@FarmerCode";
               
            // Clearing first stops parameters left from an earlier insert or update from being
            // sent with this lookup.
            db.DbParameters.Clear();
                        db.DbParameters.Add("@FarmerCode", FarmerCode);
                       db.Query = selectStr;
             DataSet dSet = db.SelectinDataSet(); 
            if (dSet != null)
            {
                // The code reads only table 0 and, within it, only row 0. Any extra rows with the
                // same FarmerCode are ignored.
                if (dSet.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = dSet.Tables[0].Rows[0];
                    // Every column goes through ToString(), so a database NULL becomes an empty
                    // string here rather than a null field.
                    District = dr["District"].ToString();
                    this.Society = dr["Society"].ToString();
                    FarmerCode = dr["FarmerCode"].ToString();
                    FarmerName = dr["FarmerName"].ToString();
                    Sex = dr["Sex"].ToString();
                    Father_HusbandName = dr["Father_HusbandName"].ToString();
                    Relation = dr["Relation"].ToString();
                    this.Caste = dr["Caste"].ToString();
                    SubCaste = dr["SubCaste"].ToString();
                    Address = dr["Address"].ToString();
                    Pincode = dr["Pincode"].ToString();
                    TotalRakba = dr["TotalRakba"].ToString();
                    RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                    AdhiyaRakba = dr["AdhiyaRakba"].ToString();
                    AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString();
                    AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString();
                    AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString();
                    AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString();
                    AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString();
                    AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString();
                    ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
                    ApproxSellingQty = dr["ApproxSellingQty"].ToString();
                    PaddySellingMonth = dr["PaddySellingMonth"].ToString();
                    AccountNo = dr["AccountNo"].ToString();
                    BankName = dr["BankName"].ToString();
                    BranchName = dr["BranchName"].ToString();
                    LoanSociety = dr["LoanSociety"].ToString();
                    LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                    RationCardNo = dr["RationCardNo"].ToString();
                    FarmerDistrict = dr["FarmerDistrict"].ToString();
                    this.Tehsil = dr["Tehsil"].ToString();
                    UserID = dr["UserID"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Opration = dr["Opration"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                    VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                }
            }
            // The DataSet is disposed once its values have been copied into fields, because
            // nothing else holds a reference to it.
            if (dSet != null) dSet.Dispose();
        }
        /// <summary>
        /// Runs SELECT * with the argument placed straight after the word "where" and hands back
        /// the DataSet without reading it. For example, passing "District = '5'" runs "SELECT *
        /// FROM FarmerReg where District = '5'". The caller owns the returned DataSet and must
        /// dispose it.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string selectStr = "SELECT * FROM FarmerReg where " + where;
          
            // No parameters are bound, so the condition text must carry any values it needs
            // itself.
            db.DbParameters.Clear();
                       db.Query = selectStr;
            DataSet dSet = db.SelectinDataSet(); 
            return dSet;
        }
        /// <summary>
        /// Returns every FarmerReg row unfiltered. Fields and found are not filled from the result,
        /// so the caller must read the rows itself, for example through getObjectDataFromADatarow.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string selectStr = "SELECT * FROM FarmerReg";
                       db.DbParameters.Clear();
                      db.Query = selectStr;
            DataSet dSet = db.SelectinDataSet(); 
            return dSet;        
        }
        /// <summary>
        /// Unlike select(string), this adds no "where" keyword. The argument is appended after
        /// "FarmerReg " exactly as given, so it must hold its own keyword, such as "where Society =
        /// 'x'" or "order by FarmerName". An empty string returns all rows.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string selectStr = "SELECT * FROM FarmerReg " + where;
                       db.DbParameters.Clear();
                      db.Query = selectStr;  
            DataSet dSet = db.SelectinDataSet(); 
            return dSet;
        }
        /// <summary>
        /// Runs the given text unchanged as a query and returns its DataSet. The text need not
        /// touch FarmerReg, and the parameter list is cleared so no bound value is sent with it.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string selectStr = selectstring;
                       db.DbParameters.Clear();
  
                       db.Query = selectStr;  
            DataSet dSet = db.SelectinDataSet(); 
            return dSet;
        }
        /// <summary>
        /// Writes all 39 fields as one new row. Every field must be set first, since each one is
        /// bound by name and the column list, the VALUES list and the Add calls below all follow
        /// the same order. The method returns the integer passed back by ExecuteNonQuery.
        /// </summary>
        public int insert()
        {
            string insertStr = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails)";           
            // Clears any parameters left from the last statement before binding this one's full
            // set.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District", District);
            db.DbParameters.Add("@Society", this.Society);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@Sex", Sex);
            db.DbParameters.Add("@Father_HusbandName", Father_HusbandName);
            db.DbParameters.Add("@Relation", Relation);
            db.DbParameters.Add("@Caste", this.Caste);
            db.DbParameters.Add("@SubCaste", SubCaste);
            db.DbParameters.Add("@Address", Address);
            db.DbParameters.Add("@Pincode", Pincode);
            db.DbParameters.Add("@TotalRakba", TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba", AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand", AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName", AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress", AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage", AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode", AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo", AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty", ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth", PaddySellingMonth);
            db.DbParameters.Add("@AccountNo", AccountNo);
            db.DbParameters.Add("@BankName", BankName);
            db.DbParameters.Add("@BranchName", BranchName);
            db.DbParameters.Add("@LoanSociety", LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank", LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo", RationCardNo);
            db.DbParameters.Add("@FarmerDistrict", FarmerDistrict);
            db.DbParameters.Add("@Tehsil", this.Tehsil);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Opration", Opration);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails", VerifyBankDetails);
            
            db.Query = insertStr;
            return db.ExecuteNonQuery();                        
        }
        /// <summary>
        /// Overwrites every column of the row whose FarmerCode equals the current field. FarmerCode
        /// is both the key and a SET target bound to the same parameter, so this cannot change a
        /// farmer's code. Transferred is neither set nor bound here, so its stored value is kept.
        /// Use updateOnly("Transferred") to change it.
        /// </summary>
        public int update()
        {
            string updateStr = "update FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails where FarmerCode =@FarmerCode";
                       
            db.DbParameters.Clear();
            db.DbParameters.Add("@District", District);
            db.DbParameters.Add("@Society", this.Society);
            // This one parameter supplies both the SET value and the WHERE key in the statement
            // above.
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@Sex", Sex);
            db.DbParameters.Add("@Father_HusbandName", Father_HusbandName);
            db.DbParameters.Add("@Relation", Relation);
            db.DbParameters.Add("@Caste", this.Caste);
            db.DbParameters.Add("@SubCaste", SubCaste);
            db.DbParameters.Add("@Address", Address);
            db.DbParameters.Add("@Pincode", Pincode);
            db.DbParameters.Add("@TotalRakba", TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba", AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand", AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName", AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress", AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage", AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode", AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo", AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty", ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth", PaddySellingMonth);
            db.DbParameters.Add("@AccountNo", AccountNo);
            db.DbParameters.Add("@BankName", BankName);
            db.DbParameters.Add("@BranchName", BranchName);
            db.DbParameters.Add("@LoanSociety", LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank", LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo", RationCardNo);
            db.DbParameters.Add("@FarmerDistrict", FarmerDistrict);
            db.DbParameters.Add("@Tehsil", this.Tehsil);
            db.DbParameters.Add("@UserID", UserID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Opration", Opration);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails", VerifyBankDetails);
            
            db.Query = updateStr;
            return db.ExecuteNonQuery();          
        }
        /// <summary>
        /// Updates only the columns named in a comma-separated list, such as "BankName,AccountNo",
        /// taking their values from the current fields and matching the row by FarmerCode. Names
        /// must match the column spelling exactly, with no spaces, because the check is an exact
        /// string comparison. Unknown names are skipped without error.
        /// </summary>
        public int updateOnly(string str)
        {
            string colname;
            int l;
            int cntr = 0, cntind = 0;
            string str1 = str;
            int len;
            string str2;
            string[] fields;
            int i;
            string updateStr;
            // Appending one comma makes every name, including the last, end in a comma, so both
            // loops below can cut at IndexOf(",") without a special case for the final entry.
            str = str + ",";
            str2 = str;
            len = str.Length;  
            // This first pass only counts the entries. For "A,B" the working text is "A,B," with
            // length 4. The cut at index 1 leaves "B," with length 2 and a count of 1. The next
            // cut leaves "" with length 0 and a count of 2. The count then sizes the fields array.
            while (len != 0)
            {
                l = str.IndexOf(",");
                cntr = cntr + 1;
                colname = str.Substring(l + 1);
                str2 = colname;
                len = len - (l + 1);
                str = str2;

            }
            // The second pass restarts from the saved input and stores each piece in order. "A,B"
            // yields {"A","B"}. An empty input yields one empty entry, which matches no column.
            str = str1 + ",";
            len = str.Length;
            fields = new string[cntr];
            while (len != 0)
            {
                l = str.IndexOf(",");
                colname = str.Substring(0, l);
                fields[cntind] = colname;
                colname = str.Substring(l + 1);
                len = len - (l + 1);
                str = colname;
                cntind = cntind + 1;
            }
            // For each recognised name, this block appends a "Name = @Name," piece to query and
            // binds the matching field. SET clauses therefore appear in the order the caller
            // listed them.
            db.DbParameters.Clear();
            query = "";
            for (i = 0; i < fields.Length; i++)
			{
				if(fields[i].Equals("District"))
					{ query = query + fields[i] + " = @District,"; db.DbParameters.Add("@District", District); }
				if(fields[i].Equals("Society"))
					{ query = query + fields[i] + " = @Society,"; db.DbParameters.Add("@Society", this.Society); }
				if(fields[i].Equals("FarmerCode"))
					{ query = query + fields[i] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if(fields[i].Equals("FarmerName"))
					{ query = query + fields[i] + " = @FarmerName,"; db.DbParameters.Add("@FarmerName", FarmerName); }
				if(fields[i].Equals("Sex"))
					{ query = query + fields[i] + " = @Sex,"; db.DbParameters.Add("@Sex", Sex); }
				if(fields[i].Equals("Father_HusbandName"))
					{ query = query + fields[i] + " = @Father_HusbandName,"; db.DbParameters.Add("@Father_HusbandName", Father_HusbandName); }
				if(fields[i].Equals("Relation"))
					{ query = query + fields[i] + " = @Relation,"; db.DbParameters.Add("@Relation", Relation); }
				if(fields[i].Equals("Caste"))
					{ query = query + fields[i] + " = @Caste,"; db.DbParameters.Add("@Caste", this.Caste); }
				if(fields[i].Equals("SubCaste"))
					{ query = query + fields[i] + " = @SubCaste,"; db.DbParameters.Add("@SubCaste", SubCaste); }
				if(fields[i].Equals("Address"))
					{ query = query + fields[i] + " = @Address,"; db.DbParameters.Add("@Address", Address); }
				if(fields[i].Equals("Pincode"))
					{ query = query + fields[i] + " = @Pincode,"; db.DbParameters.Add("@Pincode", Pincode); }
				if(fields[i].Equals("TotalRakba"))
					{ query = query + fields[i] + " = @TotalRakba,"; db.DbParameters.Add("@TotalRakba", TotalRakba); }
				if(fields[i].Equals("RakbaOfPaddy"))
					{ query = query + fields[i] + " = @RakbaOfPaddy,"; db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy); }
				if(fields[i].Equals("AdhiyaRakba"))
					{ query = query + fields[i] + " = @AdhiyaRakba,"; db.DbParameters.Add("@AdhiyaRakba", AdhiyaRakba); }
				if(fields[i].Equals("AdhiyaRakbaLand"))
					{ query = query + fields[i] + " = @AdhiyaRakbaLand,"; db.DbParameters.Add("@AdhiyaRakbaLand", AdhiyaRakbaLand); }
				if(fields[i].Equals("AdhiyaRakbaOwnerName"))
					{ query = query + fields[i] + " = @AdhiyaRakbaOwnerName,"; db.DbParameters.Add("@AdhiyaRakbaOwnerName", AdhiyaRakbaOwnerName); }
				if(fields[i].Equals("AdhiyaRakbaOwnerAddress"))
					{ query = query + fields[i] + " = @AdhiyaRakbaOwnerAddress,"; db.DbParameters.Add("@AdhiyaRakbaOwnerAddress", AdhiyaRakbaOwnerAddress); }
				if(fields[i].Equals("AdhiyaRakbaOwnerVillage"))
					{ query = query + fields[i] + " = @AdhiyaRakbaOwnerVillage,"; db.DbParameters.Add("@AdhiyaRakbaOwnerVillage", AdhiyaRakbaOwnerVillage); }
				if(fields[i].Equals("AdhiyaRakbaOwnerCode"))
					{ query = query + fields[i] + " = @AdhiyaRakbaOwnerCode,"; db.DbParameters.Add("@AdhiyaRakbaOwnerCode", AdhiyaRakbaOwnerCode); }
				if(fields[i].Equals("AdhiyaRakbaCreditBookNo"))
					{ query = query + fields[i] + " = @AdhiyaRakbaCreditBookNo,"; db.DbParameters.Add("@AdhiyaRakbaCreditBookNo", AdhiyaRakbaCreditBookNo); }
				if(fields[i].Equals("ApproxPurchaseQty"))
					{ query = query + fields[i] + " = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty); }
				if(fields[i].Equals("ApproxSellingQty"))
					{ query = query + fields[i] + " = @ApproxSellingQty,"; db.DbParameters.Add("@ApproxSellingQty", ApproxSellingQty); }
				if(fields[i].Equals("PaddySellingMonth"))
					{ query = query + fields[i] + " = @PaddySellingMonth,"; db.DbParameters.Add("@PaddySellingMonth", PaddySellingMonth); }
				if(fields[i].Equals("AccountNo"))
					{ query = query + fields[i] + " = @AccountNo,"; db.DbParameters.Add("@AccountNo", AccountNo); }
				if(fields[i].Equals("BankName"))
					{ query = query + fields[i] + " = @BankName,"; db.DbParameters.Add("@BankName", BankName); }
				if(fields[i].Equals("BranchName"))
					{ query = query + fields[i] + " = @BranchName,"; db.DbParameters.Add("@BranchName", BranchName); }
				if(fields[i].Equals("LoanSociety"))
					{ query = query + fields[i] + " = @LoanSociety,"; db.DbParameters.Add("@LoanSociety", LoanSociety); }
				if(fields[i].Equals("LoanJilaSahakariBank"))
					{ query = query + fields[i] + " = @LoanJilaSahakariBank,"; db.DbParameters.Add("@LoanJilaSahakariBank", LoanJilaSahakariBank); }
				if(fields[i].Equals("RationCardNo"))
					{ query = query + fields[i] + " = @RationCardNo,"; db.DbParameters.Add("@RationCardNo", RationCardNo); }
				if(fields[i].Equals("FarmerDistrict"))
					{ query = query + fields[i] + " = @FarmerDistrict,"; db.DbParameters.Add("@FarmerDistrict", FarmerDistrict); }
				if(fields[i].Equals("Tehsil"))
					{ query = query + fields[i] + " = @Tehsil,"; db.DbParameters.Add("@Tehsil", this.Tehsil); }
				if(fields[i].Equals("UserID"))
					{ query = query + fields[i] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
				if(fields[i].Equals("DateTimeStamp"))
					{ query = query + fields[i] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(fields[i].Equals("Opration"))
					{ query = query + fields[i] + " = @Opration,"; db.DbParameters.Add("@Opration", Opration); }
				if(fields[i].Equals("Locked"))
					{ query = query + fields[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(fields[i].Equals("Transferred"))
					{ query = query + fields[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if(fields[i].Equals("VLocationCode"))
					{ query = query + fields[i] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", VLocationCode); }
				if(fields[i].Equals("InternetUpload"))
					{ query = query + fields[i] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
				if(fields[i].Equals("VerifyBankDetails"))
					{ query = query + fields[i] + " = @VerifyBankDetails,"; db.DbParameters.Add("@VerifyBankDetails", VerifyBankDetails); }
			}
           // If no name matched, nothing is run and 0 is returned. Note that the parameter list
           // has already been cleared and query is now empty.
           if (query.Length == 0)
               return 0;
           // Drops the trailing comma left by the last appended piece. "BankName =
           // @BankName,AccountNo = @AccountNo," becomes "BankName = @BankName,AccountNo =
           // @AccountNo".
           query = query.Substring(0, query.Length - 1);
           updateStr = "update FarmerReg set " + query + " where FarmerCode =@FarmerCode";
            
                        // The key parameter is added after the loop so that the WHERE clause has a
                        // value even when FarmerCode was not among the listed columns.
                        db.DbParameters.Add("@FarmerCode", FarmerCode);
                        
                      db.Query = updateStr;
           return db.ExecuteNonQuery();            
        }
		/// <summary>
		/// A fixed form of updateOnly("AccountNo,BankName,BranchName"). It writes just the three
		/// bank fields for the row matching FarmerCode and returns the integer from
		/// ExecuteNonQuery.
		/// </summary>
		public int updateAccountOnly()
        {            
            string updateStr = "update FarmerReg set AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName where FarmerCode =@FarmerCode";
            
             db.DbParameters.Clear();
                        db.DbParameters.Add("@AccountNo", AccountNo);
                        db.DbParameters.Add("@BankName", BankName);
                        db.DbParameters.Add("@BranchName", BranchName);
                        db.DbParameters.Add("@FarmerCode", FarmerCode);
                      db.Query = updateStr;
           return db.ExecuteNonQuery();
        }        
        /// <summary>
        /// Removes every FarmerReg row whose FarmerCode equals the current field. Only FarmerCode
        /// needs to be set beforehand, and the integer from ExecuteNonQuery is returned.
        /// </summary>
        public int delete()
        {
            string deleteStr = " delete from FarmerReg where FarmerCode =@FarmerCode";               
                       db.DbParameters.Clear();
                        db.DbParameters.Add("@FarmerCode", FarmerCode);
                      db.Query = deleteStr;

            return db.ExecuteNonQuery();            
        }
        /// <summary>
        /// Runs any non-query statement text as given, with no bound parameters, and returns the
        /// integer from ExecuteNonQuery. The local parameter hides the public query field, so that
        /// field is left unchanged.
        /// </summary>
        public int  execQuery(string query)
        { 
           db.DbParameters.Clear();
                      db.Query = query;
            return db.ExecuteNonQuery();            
        }
		
		/// <summary>
		/// Fills every field from a row that has all the FarmerReg columns, such as a row from
		/// selectAll. It does not touch found. A missing column makes the indexer throw, and
		/// database NULLs become empty strings.
		/// </summary>
		public void getObjectDataFromADatarow(System.Data.DataRow dr)
		{
			District = dr["District"].ToString() ;
			Society = dr["Society"].ToString() ;
			FarmerCode = dr["FarmerCode"].ToString() ;
			FarmerName = dr["FarmerName"].ToString() ;
			Sex = dr["Sex"].ToString() ;
			Father_HusbandName = dr["Father_HusbandName"].ToString() ;
			Relation = dr["Relation"].ToString() ;
			Caste = dr["Caste"].ToString() ;
			SubCaste = dr["SubCaste"].ToString() ;
			Address = dr["Address"].ToString() ;
			Pincode = dr["Pincode"].ToString() ;
			TotalRakba = dr["TotalRakba"].ToString() ;
			RakbaOfPaddy = dr["RakbaOfPaddy"].ToString() ;
			AdhiyaRakba = dr["AdhiyaRakba"].ToString() ;
			AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString() ;
			AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString() ;
			AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString() ;
			AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString() ;
			AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString() ;
			AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString() ;
			ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString() ;
			ApproxSellingQty = dr["ApproxSellingQty"].ToString() ;
			PaddySellingMonth = dr["PaddySellingMonth"].ToString() ;
			AccountNo = dr["AccountNo"].ToString() ;
			BankName = dr["BankName"].ToString() ;
			BranchName = dr["BranchName"].ToString() ;
			LoanSociety = dr["LoanSociety"].ToString() ;
			LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString() ;
			RationCardNo = dr["RationCardNo"].ToString() ;
			FarmerDistrict = dr["FarmerDistrict"].ToString() ;
			Tehsil = dr["Tehsil"].ToString() ;
			UserID = dr["UserID"].ToString() ;
			DateTimeStamp = dr["DateTimeStamp"].ToString() ;
			Opration = dr["Opration"].ToString() ;
			Locked = dr["Locked"].ToString() ;
			Transferred = dr["Transferred"].ToString() ;
			VLocationCode = dr["VLocationCode"].ToString() ;
			InternetUpload = dr["InternetUpload"].ToString() ;
			VerifyBankDetails = dr["VerifyBankDetails"].ToString() ;
		}
		
		/// <summary>
		/// Fills the fields from a source row for a later write, but with fixed values in place of
		/// some of the row's columns. District comes from iniSoc.distid, and both loan fields
		/// become "0". UserID becomes "BYSETUP" and Opration becomes empty. DateTimeStamp becomes
		/// the current local time, and InternetUpload and VerifyBankDetails become empty. The
		/// source row must still contain every other column read below, and its District column is
		/// never read.
		/// </summary>
		public void  getObjectDataFromSociety09Datarow(System.Data.DataRow dr)
		{
			District = iniSoc.distid.ToString() ;
			Society = dr["Society"].ToString() ;
			FarmerCode = dr["FarmerCode"].ToString() ;

			FarmerName = dr["FarmerName"].ToString() ;
			Sex = dr["Sex"].ToString() ;
			Father_HusbandName = dr["Father_HusbandName"].ToString() ;
			Relation = dr["Relation"].ToString() ;
			Caste = dr["Caste"].ToString() ;
			SubCaste = dr["SubCaste"].ToString() ;
			Address = dr["Address"].ToString() ;
			Pincode = dr["Pincode"].ToString() ;
			TotalRakba = dr["TotalRakba"].ToString() ;
			RakbaOfPaddy = dr["RakbaOfPaddy"].ToString() ;
			AdhiyaRakba = dr["AdhiyaRakba"].ToString() ;
			AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString() ;
			AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString() ;
			AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString() ;
			AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString() ;
			AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString() ;
			AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString() ;
			ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString() ;
			ApproxSellingQty = dr["ApproxSellingQty"].ToString() ;
			PaddySellingMonth = dr["PaddySellingMonth"].ToString() ;
			AccountNo = dr["AccountNo"].ToString() ;
			BankName = dr["BankName"].ToString() ;
			BranchName = dr["BranchName"].ToString() ;
			LoanSociety = "0";
			LoanJilaSahakariBank = "0";
			RationCardNo = dr["RationCardNo"].ToString() ;
			FarmerDistrict = dr["FarmerDistrict"].ToString() ;
			Tehsil = dr["Tehsil"].ToString() ;
			UserID = "BYSETUP" ;
			Opration = "" ;
			// DateTime.Now.ToString() uses the current culture's format, so the stored text
			// differs between machines with different regional settings.
			DateTimeStamp = System.DateTime.Now.ToString() ;
			Locked = dr["Locked"].ToString() ;
			Transferred = dr["Transferred"].ToString() ;
			VLocationCode = dr["VLocationCode"].ToString() ;
			InternetUpload = "";
			VerifyBankDetails = "";


		}

	}
}
