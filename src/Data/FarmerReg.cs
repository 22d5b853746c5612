/*
 * Maps one row of the FarmerReg table onto public string fields and moves it between those fields
 * and the database through the db field. A caller sets FarmerCode and calls select() to load a
 * record, or fills the fields from a DataRow with a getObjectData method, then calls an insert or
 * update variant. Each variant writes its own fixed column set, so the method chosen decides which
 * fields reach the table. Every database method first clears db.DbParameters, then binds its own
 * parameters and sets db.Query, so calls on one instance must not overlap. Listing queries return
 * a DataSet instead of filling fields.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    /// <summary>
    /// Holds no state besides the record fields, the query and found members and the db field.
    /// Nothing here validates or converts a value, so every column goes to and comes from the
    /// database as a string, and a field that was never set is still null when it is passed to Add.
    /// select(), delete and every update match rows by FarmerCode alone.
    /// </summary>
    public class FarmerReg
    {
        Common cCommon;
        /// <summary>
        /// Reused by every method of the instance. Its parameter list is cleared at the start of
        /// each call, so bindings never carry over from one call to the next. A second call started
        /// before the first has run would replace the first call's parameters and statement.
        /// </summary>
        DbClass db;
    
	public string query;
	/// <summary>
	/// Every select variant sets this to false at its start. Only select() sets it true, when its
	/// lookup returns at least one row. After select(string), selectAll or selectAny it always
	/// reads false, whatever those queries return.
	/// </summary>
	public bool found;

	/// <summary>
	/// Every column is kept as a string. Values read back pass through ToString, so database nulls
	/// arrive as empty strings, and numbers or dates arrive in the text form of the current
	/// culture.
	/// </summary>
	public string	District;
	public string	Society;                                                        
	/// <summary>
	/// Key for select(), delete and every update. The updates bind it to both the SET list and the
	/// WHERE clause, so changing it on the object targets a different row instead of renaming the
	/// current one.
	/// </summary>
	public string	FarmerCode;                                                     
	public string	FarmerName;                                                     
	public string	Sex;                                                            
	public string	Father_HusbandName;                                             
	public string	Relation;                                                       
	public string	Caste;                                                          
	public string	SubCaste;                                                       
	public string	Address;                                                        
	public string	Pincode;                                                        
	public string	TotalRakba;                                                     
	public string	RakbaOfPaddy;                                                   
	public string	AdhiyaRakba;                                                    
	public string	AdhiyaRakbaLand;                                                
	public string	AdhiyaRakbaOwnerName;                                           
	public string	AdhiyaRakbaOwnerAddress;                                        
	public string	AdhiyaRakbaOwnerVillage;                                        
	public string	AdhiyaRakbaOwnerCode;                                           
	public string	AdhiyaRakbaCreditBookNo;                                        
	public string	ApproxPurchaseQty;                                              
	public string	ApproxSellingQty;                                               
	public string	PaddySellingMonth;                                              
	public string	AccountNo;                                                      
	public string	BankName;                                                       
	public string	BranchName;                                                     
	/// <summary>
	/// LoanSociety and LoanJilaSahakariBank are written only by insertByOldFarmeRecord,
	/// insertByTehsil, insertEnu, insertEnuLoan, updateByTehsil, updateFarmerLoan and updateOnly.
	/// insert, insertBySociety, update, updateBySociety and updateByTehsilNew leave both columns
	/// out.
	/// </summary>
	public string	LoanSociety;                                                    
	public string	LoanJilaSahakariBank;                                           
	public string	RationCardNo;                                                   
	public string	FarmerDistrict;                                                 
	public string	Tehsil;                                                         
	public string	UserID;                                                         
	public string	DateTimeStamp;                                                  
	/// <summary>
	/// insertFarmerDeleted writes this column beside District, Society and FarmerCode only.
	/// updateFarmerOpration sets it on its own for the row with the current FarmerCode.
	/// </summary>
	public string	Opration;                                                       
	public string	Locked;                                                         
	/// <summary>
	/// Left out of update(), so that method keeps whatever the row already holds here.
	/// getObjectDataFromSociety09Datarow sets it to "1" instead of reading it.
	/// </summary>
	public string	Transferred;                                                    
	public string	VLocationCode;                                                  
	public string	InternetUpload;                                                 
	public string	VerifyBankDetails;                                              
	public string	IFSCCode;
	public string OLDFarmerName;
	public string DateofPanjiyan;
	/// <summary>
	/// The PrevYear fields are read and written like any other column, except in
	/// getObjectDataFromSociety09Datarow, which fills them from the source row's current
	/// TotalRakba, RakbaOfPaddy and AdhiyaRakba.
	/// </summary>
	public string PrevYearTotalRakba;
	public string PrevYearRakbaofPaddy;
	public string PrevYearAdhiyaRakba;
	public string PaddySellingDate;
	public string SocietyMemberShipNo;
	public string EPICNo;
	public string PANCardNo;
	public string AadharNo;
	public string RSBYNo;
	public string DrivingLicenceNo;
	public string KisanCreditCardNo;
	public string LoanAccountNo;
	public string MobileNo;
	/// <summary>
	/// Verification and VerifyDate are read by select() but not by getObjectDataFromADatarow, so
	/// after the latter they keep their earlier values. Only insertByTehsil, insertBySociety,
	/// updateByTehsil, updateBySociety, updateByTehsilNew and updateOnly write them.
	/// </summary>
	public string Verification;
	public string VerifyDate;
	/// <summary>
	/// OLDVLocationCode and MobileNoStatus are written by insert, insertByTehsil, insertEnu,
	/// update, updateByTehsil, updateByTehsilNew and updateOnly. insertByOldFarmeRecord,
	/// insertBySociety and updateBySociety skip them.
	/// </summary>
	public string OLDVLocationCode;
	public string MobileNoStatus;
	public string AadharName;
	public string OtherRakba;
	public string ParatRakba;
/// <summary>
/// Creates the db field from the Common passed in. No record field is set here, so all fields start
/// null until select(), a getObjectData method or the caller fills them.
/// </summary>
public FarmerReg(Common cCommon)
	{
		db = new DbClass(cCommon);
	}
/// <summary>
/// Loads the row whose FarmerCode equals the field's current value into the record fields. If more
/// than one row matches, only the first is read. On a null DataSet or zero rows it sets nothing, so
/// found stays false and every field keeps its previous value; callers must check found before
/// trusting the fields.
/// </summary>
public void select()        
	{
		found = false;
		string query = "SELECT * FROM FarmerReg where FarmerCode =@FarmerCode";
        // Clearing before adding keeps a parameter left over from an earlier call on this instance
        // from going out with this lookup.
        db.DbParameters.Clear();
		db.DbParameters.Add("@FarmerCode",FarmerCode);
		db.Query=query;
		DataSet ds = db.SelectinDataSet();
		// A null DataSet is handled like no match. Tables[0] is read only when a DataSet came
		// back, and the code expects that DataSet to hold at least one table.
		if (ds != null)
            {
            if (ds.Tables[0].Rows.Count > 0)
            {
                found = true;
                // Only Rows[0] is used; any further rows with the same FarmerCode are ignored.
                // Each name lookup below throws an ArgumentException if the result lacks that
                // column.
                DataRow dr = ds.Tables[0].Rows[0];


                // found is already true before these assignments run. If a lookup throws partway
                // through, found stays true, and the fields before the failing column are already
                // overwritten while the rest keep their old values.
                this.District = dr["District"].ToString();
                this.Society = dr["Society"].ToString();
                this.FarmerCode = dr["FarmerCode"].ToString();
                this.FarmerName = dr["FarmerName"].ToString();
                this.Sex = dr["Sex"].ToString();
                this.Father_HusbandName = dr["Father_HusbandName"].ToString();
                this.Relation = dr["Relation"].ToString();
                this.Caste = dr["Caste"].ToString();
                this.SubCaste = dr["SubCaste"].ToString();
                this.Address = dr["Address"].ToString();
                this.Pincode = dr["Pincode"].ToString();
                this.TotalRakba = dr["TotalRakba"].ToString();
                this.RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                this.AdhiyaRakba = dr["AdhiyaRakba"].ToString();
                this.AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString();
                this.AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString();
                this.AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString();
                this.AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString();
                this.AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString();
                this.AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString();
                this.ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
                this.ApproxSellingQty = dr["ApproxSellingQty"].ToString();
                this.PaddySellingMonth = dr["PaddySellingMonth"].ToString();
                this.AccountNo = dr["AccountNo"].ToString();
                this.BankName = dr["BankName"].ToString();
                this.BranchName = dr["BranchName"].ToString();
                this.LoanSociety = dr["LoanSociety"].ToString();
                this.LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                this.RationCardNo = dr["RationCardNo"].ToString();
                this.FarmerDistrict = dr["FarmerDistrict"].ToString();
                this.Tehsil = dr["Tehsil"].ToString();
                this.UserID = dr["UserID"].ToString();
                this.DateTimeStamp = dr["DateTimeStamp"].ToString();
                this.Opration = dr["Opration"].ToString();
                this.Locked = dr["Locked"].ToString();
                this.Transferred = dr["Transferred"].ToString();
                this.VLocationCode = dr["VLocationCode"].ToString();
                this.InternetUpload = dr["InternetUpload"].ToString();
                this.VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                this.IFSCCode = dr["IFSCCode"].ToString();
                this.OLDFarmerName = dr["OLDFarmerName"].ToString();
                this.DateofPanjiyan = dr["DateofPanjiyan"].ToString();
                this.PrevYearTotalRakba = dr["PrevYearTotalRakba"].ToString();
                this.PrevYearRakbaofPaddy = dr["PrevYearRakbaofPaddy"].ToString();
                this.PrevYearAdhiyaRakba = dr["PrevYearAdhiyaRakba"].ToString();
                this.PaddySellingDate = dr["PaddySellingDate"].ToString();
                this.SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
                this.EPICNo = dr["EPICNo"].ToString();
                this.PANCardNo = dr["PANCardNo"].ToString();
                this.AadharNo = dr["AadharNo"].ToString();
                this.RSBYNo = dr["RSBYNo"].ToString();
                this.DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
                this.KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
                this.LoanAccountNo = dr["LoanAccountNo"].ToString();
                this.MobileNo = dr["MobileNo"].ToString();
                // Verification and VerifyDate are loaded here, unlike in
                // getObjectDataFromADatarow, which leaves them as they were.
                this.Verification = dr["Verification"].ToString();
                this.VerifyDate = dr["VerifyDate"].ToString();
                this.OLDVLocationCode = dr["OLDVLocationCode"].ToString();
                this.MobileNoStatus = dr["MobileNoStatus"].ToString();
                this.AadharName = dr["AadharName"].ToString();
                this.OtherRakba = dr["OtherRakba"].ToString();
                this.ParatRakba = dr["ParatRakba"].ToString();
            }

        }
        // Runs whether or not a row was found, and is skipped only when no DataSet came back. If
        // an exception is thrown above, this line is never reached and the DataSet is not disposed
        // here.
        if (ds != null) ds.Dispose();
	}
/// <summary>
/// Returns every column of the rows that match a caller-written condition. The text follows "where
/// ", so the caller passes only the condition: select("Caste is null") gives "SELECT * FROM
/// FarmerReg where Caste is null". The parameter list is cleared and nothing is added, so the
/// condition must hold its values as literals. found is reset but never set, and the caller owns
/// the returned DataSet.
/// </summary>
public DataSet select(string where)        
	{
		found = false;
        string query = "SELECT * FROM FarmerReg where " + where;
        db.DbParameters.Clear();
		db.Query=query;
        DataSet ds = db.SelectinDataSet();
        return ds;
	}
/// <summary>
/// Returns the whole table unfiltered, as a DataSet the caller owns. found is reset to false and
/// stays false.
/// </summary>
public DataSet selectAll()        
	{
		found = false;
        string query = "SELECT * FROM FarmerReg";
        db.DbParameters.Clear();
		db.Query=query;
        DataSet ds = db.SelectinDataSet();
        return ds;
	}
/// <summary>
/// Unlike select(string), the argument follows the table name after a single space, so it must
/// carry its own keyword. selectAll("order by FarmerName") gives "SELECT * FROM FarmerReg order by
/// FarmerName". A bare condition such as "Caste is null" would not form a valid statement.
/// </summary>
public DataSet selectAll(string where)        
	{
		found = false;
        string query = "SELECT * FROM FarmerReg " + where;
        db.DbParameters.Clear();
		db.Query=query;
        DataSet ds = db.SelectinDataSet();
        return ds;
	}
/// <summary>
/// Runs the caller's complete statement unchanged, so it may read any table and return any shape.
/// The parameter list is emptied first, so no @ name in the text gets a value from this class.
/// found is reset but never set.
/// </summary>
public DataSet selectAny(string selectstring)   
    {
		found = false;
        string query=selectstring;
        db.DbParameters.Clear();
        db.Query=query;
        DataSet ds = db.SelectinDataSet();
        return ds;
       
    }

/// <summary>
/// Adds a new row from the current fields, writing 57 columns. It leaves out LoanSociety,
/// LoanJilaSahakariBank, OLDFarmerName, Verification and VerifyDate, which therefore take whatever
/// the table supplies for omitted columns. Returns db.ExecuteNonQuery's result unchanged.
/// </summary>
public int insert()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,OLDVLocationCode,MobileNoStatus,AadharName,OtherRakba,ParatRakba) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@OLDVLocationCode,@MobileNoStatus,@AadharName,@OtherRakba,@ParatRakba)";
            // Each @ name in the statement needs a matching Add below with the same name. The
            // other insert variants keep their own separate lists, so a column added here does not
            // reach them.
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
            db.DbParameters.Add("@OLDVLocationCode", this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);
			// The statement and all its parameters are on db before ExecuteNonQuery is called.
			// Another call on this instance in between would replace both.
			db.Query=query;
			// Nothing here checks the returned value. A caller that needs to know the outcome must
			// inspect it.
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Inserts from the current fields, writing 58 columns. Unlike insert(), it includes LoanSociety,
/// LoanJilaSahakariBank and OLDFarmerName. It leaves out Verification, VerifyDate, OLDVLocationCode
/// and MobileNoStatus.
/// </summary>
public int insertByOldFarmeRecord()
		{
            string query = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,AadharName,OtherRakba,ParatRakba) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@AadharName,@OtherRakba,@ParatRakba)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);


            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// The only insert that writes all 62 record fields, including Verification, VerifyDate and both
/// loan columns. A field never set on the object is still passed to Add as null, not left out of
/// the statement.
/// </summary>
public int insertByTehsil()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,Verification,VerifyDate,OLDVLocationCode,MobileNoStatus,AadharName,OtherRakba,ParatRakba) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@Verification,@VerifyDate,@OLDVLocationCode,@MobileNoStatus,@AadharName,@OtherRakba,@ParatRakba)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@Verification",this.Verification);
			db.DbParameters.Add("@VerifyDate",this.VerifyDate);
			db.DbParameters.Add("@OLDVLocationCode",this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Writes 58 columns. OLDFarmerName, Verification and VerifyDate are included; LoanSociety,
/// LoanJilaSahakariBank, OLDVLocationCode and MobileNoStatus are not.
/// </summary>
public int insertBySociety()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,Verification,VerifyDate,AadharName,OtherRakba,ParatRakba) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@Verification,@VerifyDate,@AadharName,@OtherRakba,@ParatRakba)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@Verification",this.Verification);
			db.DbParameters.Add("@VerifyDate",this.VerifyDate);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Writes 60 columns: the insertByTehsil set minus Verification and VerifyDate. The column list and
/// the Add calls name the same fields, so keep both in step when changing either.
/// </summary>
public int insertEnu()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,OLDVLocationCode,MobileNoStatus,AadharName,OtherRakba,ParatRakba) values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@OLDVLocationCode,@MobileNoStatus,@AadharName,@OtherRakba,@ParatRakba)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@OLDVLocationCode",this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);


            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Creates a sparse row holding only District, Society, FarmerCode, the two loan columns,
/// DateTimeStamp and Opration. Every other column takes the table's default or null, and a later
/// select() on that FarmerCode reads those values back as strings.
/// </summary>
public int insertEnuLoan()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,LoanSociety,LoanJilaSahakariBank,DateTimeStamp,Opration) values(@District,@Society,@FarmerCode,@LoanSociety,@LoanJilaSahakariBank,@DateTimeStamp,@Opration)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
        /// <summary>
        /// Creates a row with thirteen columns: the three keys, the bank and account columns,
        /// AadharNo, AadharName, VerifyBankDetails, IFSCCode, DateTimeStamp and Opration.
        /// Verification and every land column are left to the table.
        /// </summary>
        public int insertEnuBankDetails()
        {
            string query = "insert into  FarmerReg (District,Society,FarmerCode,AccountNo,BankName,BranchName,DateTimeStamp,LoanAccountNo,VerifyBankDetails,IFSCCode,AadharNo,Opration,AadharName) values(@District,@Society,@FarmerCode,@AccountNo,@BankName,@BranchName,@DateTimeStamp,@LoanAccountNo,@VerifyBankDetails,@IFSCCode,@AadharNo,@Opration,@AadharName)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@District", this.District);
            db.DbParameters.Add("@Society", this.Society);
            db.DbParameters.Add("@FarmerCode", this.FarmerCode);
            db.DbParameters.Add("@AccountNo", this.AccountNo);
            db.DbParameters.Add("@BankName", this.BankName);
            db.DbParameters.Add("@BranchName", this.BranchName);
            db.DbParameters.Add("@DateTimeStamp", this.DateTimeStamp);
            db.DbParameters.Add("@LoanAccountNo", this.LoanAccountNo);
            db.DbParameters.Add("@VerifyBankDetails", this.VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode", this.IFSCCode);
            db.DbParameters.Add("@AadharNo", this.AadharNo);
            db.DbParameters.Add("@Opration", this.Opration);
            db.DbParameters.Add("@AadharName", AadharName);
            db.Query = query;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Inserts a row carrying only District, Society, FarmerCode and Opration, so the caller
        /// must set Opration before calling. All other columns are left to the table.
        /// </summary>
        public int insertFarmerDeleted()
		{
			string query = "insert into  FarmerReg (District,Society,FarmerCode,Opration) values(@District,@Society,@FarmerCode,@Opration)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@Opration",this.Opration);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Rewrites the row whose FarmerCode matches, setting 56 columns from the fields. LoanSociety,
/// LoanJilaSahakariBank, Transferred, OLDFarmerName, Verification and VerifyDate are not in the SET
/// list, so their stored values survive. Every listed column is overwritten, with null or empty if
/// the field was never loaded, so call select() first to keep the other columns unchanged.
/// </summary>
public int update()
		{
			string query = "update FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus,AadharName=@AadharName,OtherRakba=@OtherRakba,ParatRakba=@ParatRakba where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			// @FarmerCode feeds both the SET assignment and the WHERE match. The key column is
			// written with the same value it is matched on and cannot change through this method.
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@OLDVLocationCode",this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);

            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets all 62 columns of the matching row; it is the only fixed update that writes every field. A
/// field left null on the object overwrites the stored value.
/// </summary>
public int updateByTehsil()
		{
			string query = "update FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus,AadharName=@AadharName,OtherRakba=@OtherRakba,ParatRakba=@ParatRakba where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@Verification",this.Verification);
			db.DbParameters.Add("@VerifyDate",this.VerifyDate);
			db.DbParameters.Add("@OLDVLocationCode",this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);

            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets 58 columns: the updateByTehsil set minus LoanSociety, LoanJilaSahakariBank,
/// OLDVLocationCode and MobileNoStatus, which keep their stored values.
/// </summary>
public int updateBySociety()
		{
			string query = "update FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate,AadharName=@AadharName,OtherRakba=@OtherRakba,ParatRakba=@ParatRakba where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@Verification",this.Verification);
			db.DbParameters.Add("@VerifyDate",this.VerifyDate);
			db.DbParameters.Add("@AadharName",this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);

            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Changes only TotalRakba, RakbaOfPaddy, AdhiyaRakba, AdhiyaRakbaLand, AdhiyaRakbaOwnerName,
/// AdhiyaRakbaOwnerCode, AccountNo, BankName and BranchName on the matching row. The other Adhiya
/// owner columns and IFSCCode stay as stored.
/// </summary>
public int updateByEnDAcc()
		{
			string query = "update FarmerReg set FarmerCode=@FarmerCode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Same as updateByTehsil except that LoanSociety and LoanJilaSahakariBank are not set. 60 columns
/// change, and the two loan columns keep their stored values.
/// </summary>
public int updateByTehsilNew()
		{
			string query = "update FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus,AadharName=@AadharName,OtherRakba=@OtherRakba,ParatRakba=@ParatRakba where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@District",this.District);
			db.DbParameters.Add("@Society",this.Society);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.DbParameters.Add("@Father_HusbandName",this.Father_HusbandName);
			db.DbParameters.Add("@Relation",this.Relation);
			db.DbParameters.Add("@Caste",this.Caste);
			db.DbParameters.Add("@SubCaste",this.SubCaste);
			db.DbParameters.Add("@Address",this.Address);
			db.DbParameters.Add("@Pincode",this.Pincode);
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",this.AdhiyaRakbaOwnerAddress);
			db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",this.AdhiyaRakbaOwnerVillage);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",this.AdhiyaRakbaCreditBookNo);
			db.DbParameters.Add("@ApproxPurchaseQty",this.ApproxPurchaseQty);
			db.DbParameters.Add("@ApproxSellingQty",this.ApproxSellingQty);
			db.DbParameters.Add("@PaddySellingMonth",this.PaddySellingMonth);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@RationCardNo",this.RationCardNo);
			db.DbParameters.Add("@FarmerDistrict",this.FarmerDistrict);
			db.DbParameters.Add("@Tehsil",this.Tehsil);
			db.DbParameters.Add("@UserID",this.UserID);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@Locked",this.Locked);
			db.DbParameters.Add("@Transferred",this.Transferred);
			db.DbParameters.Add("@VLocationCode",this.VLocationCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
			db.DbParameters.Add("@IFSCCode",this.IFSCCode);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@DateofPanjiyan",this.DateofPanjiyan);
			db.DbParameters.Add("@PrevYearTotalRakba",this.PrevYearTotalRakba);
			db.DbParameters.Add("@PrevYearRakbaofPaddy",this.PrevYearRakbaofPaddy);
			db.DbParameters.Add("@PrevYearAdhiyaRakba",this.PrevYearAdhiyaRakba);
			db.DbParameters.Add("@PaddySellingDate",this.PaddySellingDate);
			db.DbParameters.Add("@SocietyMemberShipNo",this.SocietyMemberShipNo);
			db.DbParameters.Add("@EPICNo",this.EPICNo);
			db.DbParameters.Add("@PANCardNo",this.PANCardNo);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@RSBYNo",this.RSBYNo);
			db.DbParameters.Add("@DrivingLicenceNo",this.DrivingLicenceNo);
			db.DbParameters.Add("@KisanCreditCardNo",this.KisanCreditCardNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@MobileNo",this.MobileNo);
			db.DbParameters.Add("@Verification",this.Verification);
			db.DbParameters.Add("@VerifyDate",this.VerifyDate);
			db.DbParameters.Add("@OLDVLocationCode",this.OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus);
            db.DbParameters.Add("@AadharName", this.AadharName);
			db.DbParameters.Add("@OtherRakba",this.OtherRakba);
			db.DbParameters.Add("@ParatRakba",this.ParatRakba);

            
			db.Query=query;
			return db.ExecuteNonQuery();
		}
public int updateOnly(string str)	
		{
			string tmp,tmp1,tempstr;
			int totcomma=0;
			int index;
			int starindex=0;
			int count=0;
			string temp = str;          
			// The added comma makes every name, the last one included, end in a comma. Both loops
			// can then cut at IndexOf(",") without a special case for the tail.
			str = str+',';
			// tempstr keeps the comma-terminated text, because the first loop consumes str.
			tempstr=str;
			int lenstr = str.Length;
			// The first pass counts names: each turn removes one name and its comma and subtracts
			// their length. For "FarmerName,Sex," (length 15), the first turn cuts at index 10,
			// leaving "Sex," and lenstr 4. The second cuts at index 3, leaving lenstr 0, so
			// totcomma ends at 2.
			while(lenstr!=0)
			{
				index=str.IndexOf(",");
				totcomma=totcomma+1;
				tmp1 =str.Substring(index+1);
				tmp=tmp1;
				lenstr = lenstr - (index+1);
				str = tmp;
			}
			str = tempstr;
			lenstr = str.Length;
			// Sized from the count so each name gets one slot. An empty list still yields one slot
			// holding an empty name, which matches no column.
			string []arstrfilecol = new string[totcomma];
			// The second pass repeats the walk and stores each name. starindex stays 0, so
			// Substring(0,index) always takes the text before the next comma, giving "FarmerName"
			// and then "Sex".
			while(lenstr!=0)
			{
				index=str.IndexOf(",");
				tmp = str.Substring(starindex,index);
				arstrfilecol[count] = tmp;
				tmp1 = str.Substring(index+1);
				lenstr = lenstr - (index+1);
				str = tmp1;
				count=count+1;
			}
			// Cleared before the loop so that only the parameters for listed columns, plus the key
			// added afterwards, go out with this statement.
			db.DbParameters.Clear();
			// Resets the shared query field. The loop below extends it one "Column = @Column,"
			// piece at a time.
			this.query = "";
			// Each name is compared with all 62 column names using case-sensitive Equals. With
			// "FarmerName, Sex", the token " Sex" matches nothing, so only FarmerName is set. A
			// name listed twice is appended twice.
			for(int i=0;i<arstrfilecol.Length;i++)
			{
				// Each branch appends the SET piece and adds its parameter in the same step, so
				// the statement text and the parameter list grow together.
				if(arstrfilecol[i].Equals("District")) { this.query = this.query + arstrfilecol[i] + " = @District,"; db.DbParameters.Add("@District", this.District); }
				if(arstrfilecol[i].Equals("Society")) { this.query = this.query + arstrfilecol[i] + " = @Society,"; db.DbParameters.Add("@Society", this.Society); }
				if(arstrfilecol[i].Equals("FarmerCode")) { this.query = this.query + arstrfilecol[i] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", this.FarmerCode); }
				if(arstrfilecol[i].Equals("FarmerName")) { this.query = this.query + arstrfilecol[i] + " = @FarmerName,"; db.DbParameters.Add("@FarmerName", this.FarmerName); }
				if(arstrfilecol[i].Equals("Sex")) { this.query = this.query + arstrfilecol[i] + " = @Sex,"; db.DbParameters.Add("@Sex", this.Sex); }
				if(arstrfilecol[i].Equals("Father_HusbandName")) { this.query = this.query + arstrfilecol[i] + " = @Father_HusbandName,"; db.DbParameters.Add("@Father_HusbandName", this.Father_HusbandName); }
				if(arstrfilecol[i].Equals("Relation")) { this.query = this.query + arstrfilecol[i] + " = @Relation,"; db.DbParameters.Add("@Relation", this.Relation); }
				if(arstrfilecol[i].Equals("Caste")) { this.query = this.query + arstrfilecol[i] + " = @Caste,"; db.DbParameters.Add("@Caste", this.Caste); }
				if(arstrfilecol[i].Equals("SubCaste")) { this.query = this.query + arstrfilecol[i] + " = @SubCaste,"; db.DbParameters.Add("@SubCaste", this.SubCaste); }
				if(arstrfilecol[i].Equals("Address")) { this.query = this.query + arstrfilecol[i] + " = @Address,"; db.DbParameters.Add("@Address", this.Address); }
				if(arstrfilecol[i].Equals("Pincode")) { this.query = this.query + arstrfilecol[i] + " = @Pincode,"; db.DbParameters.Add("@Pincode", this.Pincode); }
				if(arstrfilecol[i].Equals("TotalRakba")) { this.query = this.query + arstrfilecol[i] + " = @TotalRakba,"; db.DbParameters.Add("@TotalRakba", this.TotalRakba); }
				if(arstrfilecol[i].Equals("RakbaOfPaddy")) { this.query = this.query + arstrfilecol[i] + " = @RakbaOfPaddy,"; db.DbParameters.Add("@RakbaOfPaddy", this.RakbaOfPaddy); }
				if(arstrfilecol[i].Equals("AdhiyaRakba")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakba,"; db.DbParameters.Add("@AdhiyaRakba", this.AdhiyaRakba); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaLand")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaLand,"; db.DbParameters.Add("@AdhiyaRakbaLand", this.AdhiyaRakbaLand); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaOwnerName")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaOwnerName,"; db.DbParameters.Add("@AdhiyaRakbaOwnerName", this.AdhiyaRakbaOwnerName); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaOwnerAddress")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaOwnerAddress,"; db.DbParameters.Add("@AdhiyaRakbaOwnerAddress", this.AdhiyaRakbaOwnerAddress); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaOwnerVillage")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaOwnerVillage,"; db.DbParameters.Add("@AdhiyaRakbaOwnerVillage", this.AdhiyaRakbaOwnerVillage); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaOwnerCode")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaOwnerCode,"; db.DbParameters.Add("@AdhiyaRakbaOwnerCode", this.AdhiyaRakbaOwnerCode); }
				if(arstrfilecol[i].Equals("AdhiyaRakbaCreditBookNo")) { this.query = this.query + arstrfilecol[i] + " = @AdhiyaRakbaCreditBookNo,"; db.DbParameters.Add("@AdhiyaRakbaCreditBookNo", this.AdhiyaRakbaCreditBookNo); }
				if(arstrfilecol[i].Equals("ApproxPurchaseQty")) { this.query = this.query + arstrfilecol[i] + " = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", this.ApproxPurchaseQty); }
				if(arstrfilecol[i].Equals("ApproxSellingQty")) { this.query = this.query + arstrfilecol[i] + " = @ApproxSellingQty,"; db.DbParameters.Add("@ApproxSellingQty", this.ApproxSellingQty); }
				if(arstrfilecol[i].Equals("PaddySellingMonth")) { this.query = this.query + arstrfilecol[i] + " = @PaddySellingMonth,"; db.DbParameters.Add("@PaddySellingMonth", this.PaddySellingMonth); }
				if(arstrfilecol[i].Equals("AccountNo")) { this.query = this.query + arstrfilecol[i] + " = @AccountNo,"; db.DbParameters.Add("@AccountNo", this.AccountNo); }
				if(arstrfilecol[i].Equals("BankName")) { this.query = this.query + arstrfilecol[i] + " = @BankName,"; db.DbParameters.Add("@BankName", this.BankName); }
				if(arstrfilecol[i].Equals("BranchName")) { this.query = this.query + arstrfilecol[i] + " = @BranchName,"; db.DbParameters.Add("@BranchName", this.BranchName); }
				if(arstrfilecol[i].Equals("LoanSociety")) { this.query = this.query + arstrfilecol[i] + " = @LoanSociety,"; db.DbParameters.Add("@LoanSociety", this.LoanSociety); }
				if(arstrfilecol[i].Equals("LoanJilaSahakariBank")) { this.query = this.query + arstrfilecol[i] + " = @LoanJilaSahakariBank,"; db.DbParameters.Add("@LoanJilaSahakariBank", this.LoanJilaSahakariBank); }
				if(arstrfilecol[i].Equals("RationCardNo")) { this.query = this.query + arstrfilecol[i] + " = @RationCardNo,"; db.DbParameters.Add("@RationCardNo", this.RationCardNo); }
				if(arstrfilecol[i].Equals("FarmerDistrict")) { this.query = this.query + arstrfilecol[i] + " = @FarmerDistrict,"; db.DbParameters.Add("@FarmerDistrict", this.FarmerDistrict); }
				if(arstrfilecol[i].Equals("Tehsil")) { this.query = this.query + arstrfilecol[i] + " = @Tehsil,"; db.DbParameters.Add("@Tehsil", this.Tehsil); }
				if(arstrfilecol[i].Equals("UserID")) { this.query = this.query + arstrfilecol[i] + " = @UserID,"; db.DbParameters.Add("@UserID", this.UserID); }
				if(arstrfilecol[i].Equals("DateTimeStamp")) { this.query = this.query + arstrfilecol[i] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", this.DateTimeStamp); }
				if(arstrfilecol[i].Equals("Opration")) { this.query = this.query + arstrfilecol[i] + " = @Opration,"; db.DbParameters.Add("@Opration", this.Opration); }
				if(arstrfilecol[i].Equals("Locked")) { this.query = this.query + arstrfilecol[i] + " = @Locked,"; db.DbParameters.Add("@Locked", this.Locked); }
				if(arstrfilecol[i].Equals("Transferred")) { this.query = this.query + arstrfilecol[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", this.Transferred); }
				if(arstrfilecol[i].Equals("VLocationCode")) { this.query = this.query + arstrfilecol[i] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", this.VLocationCode); }
				if(arstrfilecol[i].Equals("InternetUpload")) { this.query = this.query + arstrfilecol[i] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", this.InternetUpload); }
				if(arstrfilecol[i].Equals("VerifyBankDetails")) { this.query = this.query + arstrfilecol[i] + " = @VerifyBankDetails,"; db.DbParameters.Add("@VerifyBankDetails", this.VerifyBankDetails); }
				if(arstrfilecol[i].Equals("IFSCCode")) { this.query = this.query + arstrfilecol[i] + " = @IFSCCode,"; db.DbParameters.Add("@IFSCCode", this.IFSCCode); }
				if(arstrfilecol[i].Equals("OLDFarmerName")) { this.query = this.query + arstrfilecol[i] + " = @OLDFarmerName,"; db.DbParameters.Add("@OLDFarmerName", this.OLDFarmerName); }
				if(arstrfilecol[i].Equals("DateofPanjiyan")) { this.query = this.query + arstrfilecol[i] + " = @DateofPanjiyan,"; db.DbParameters.Add("@DateofPanjiyan", this.DateofPanjiyan); }
				if(arstrfilecol[i].Equals("PrevYearTotalRakba")) { this.query = this.query + arstrfilecol[i] + " = @PrevYearTotalRakba,"; db.DbParameters.Add("@PrevYearTotalRakba", this.PrevYearTotalRakba); }
				if(arstrfilecol[i].Equals("PrevYearRakbaofPaddy")) { this.query = this.query + arstrfilecol[i] + " = @PrevYearRakbaofPaddy,"; db.DbParameters.Add("@PrevYearRakbaofPaddy", this.PrevYearRakbaofPaddy); }
				if(arstrfilecol[i].Equals("PrevYearAdhiyaRakba")) { this.query = this.query + arstrfilecol[i] + " = @PrevYearAdhiyaRakba,"; db.DbParameters.Add("@PrevYearAdhiyaRakba", this.PrevYearAdhiyaRakba); }
				if(arstrfilecol[i].Equals("PaddySellingDate")) { this.query = this.query + arstrfilecol[i] + " = @PaddySellingDate,"; db.DbParameters.Add("@PaddySellingDate", this.PaddySellingDate); }
				if(arstrfilecol[i].Equals("SocietyMemberShipNo")) { this.query = this.query + arstrfilecol[i] + " = @SocietyMemberShipNo,"; db.DbParameters.Add("@SocietyMemberShipNo", this.SocietyMemberShipNo); }
				if(arstrfilecol[i].Equals("EPICNo")) { this.query = this.query + arstrfilecol[i] + " = @EPICNo,"; db.DbParameters.Add("@EPICNo", this.EPICNo); }
				if(arstrfilecol[i].Equals("PANCardNo")) { this.query = this.query + arstrfilecol[i] + " = @PANCardNo,"; db.DbParameters.Add("@PANCardNo", this.PANCardNo); }
				if(arstrfilecol[i].Equals("AadharNo")) { this.query = this.query + arstrfilecol[i] + " = @AadharNo,"; db.DbParameters.Add("@AadharNo", this.AadharNo); }
				if(arstrfilecol[i].Equals("RSBYNo")) { this.query = this.query + arstrfilecol[i] + " = @RSBYNo,"; db.DbParameters.Add("@RSBYNo", this.RSBYNo); }
				if(arstrfilecol[i].Equals("DrivingLicenceNo")) { this.query = this.query + arstrfilecol[i] + " = @DrivingLicenceNo,"; db.DbParameters.Add("@DrivingLicenceNo", this.DrivingLicenceNo); }
				if(arstrfilecol[i].Equals("KisanCreditCardNo")) { this.query = this.query + arstrfilecol[i] + " = @KisanCreditCardNo,"; db.DbParameters.Add("@KisanCreditCardNo", this.KisanCreditCardNo); }
				if(arstrfilecol[i].Equals("LoanAccountNo")) { this.query = this.query + arstrfilecol[i] + " = @LoanAccountNo,"; db.DbParameters.Add("@LoanAccountNo", this.LoanAccountNo); }
				if(arstrfilecol[i].Equals("MobileNo")) { this.query = this.query + arstrfilecol[i] + " = @MobileNo,"; db.DbParameters.Add("@MobileNo", this.MobileNo); }
				if(arstrfilecol[i].Equals("Verification")) { this.query = this.query + arstrfilecol[i] + " = @Verification,"; db.DbParameters.Add("@Verification", this.Verification); }
				if(arstrfilecol[i].Equals("VerifyDate")) { this.query = this.query + arstrfilecol[i] + " = @VerifyDate,"; db.DbParameters.Add("@VerifyDate", this.VerifyDate); }
				if(arstrfilecol[i].Equals("OLDVLocationCode")) { this.query = this.query + arstrfilecol[i] + " = @OLDVLocationCode,"; db.DbParameters.Add("@OLDVLocationCode", this.OLDVLocationCode); }
				if(arstrfilecol[i].Equals("MobileNoStatus")) { this.query = this.query + arstrfilecol[i] + " = @MobileNoStatus,"; db.DbParameters.Add("@MobileNoStatus", this.MobileNoStatus); }
				if(arstrfilecol[i].Equals("AadharName")) { this.query = this.query + arstrfilecol[i] + " = @AadharName,"; db.DbParameters.Add("@AadharName", this.AadharName); }
				if(arstrfilecol[i].Equals("OtherRakba")) { this.query = this.query + arstrfilecol[i] + " = @OtherRakba,"; db.DbParameters.Add("@OtherRakba", this.OtherRakba); }
				if(arstrfilecol[i].Equals("ParatRakba")) { this.query = this.query + arstrfilecol[i] + " = @ParatRakba,"; db.DbParameters.Add("@ParatRakba", this.ParatRakba); }
			}
			// If no name matched there is nothing to set, so the method returns 0 and db.Query is
			// never set or run. The parameter list has already been cleared by this point.
			if (this.query.Length == 0) return 0;
			// Drops the trailing comma of the last piece, turning "FarmerName = @FarmerName,Sex =
			// @Sex," into a valid SET list.
			this.query = this.query.Substring(0,this.query.Length - 1);
			string tmpquery = "update FarmerReg set " + this.query + " where FarmerCode =@FarmerCode";
            // The key parameter is added after the loop because the WHERE clause always needs it.
            db.DbParameters.Add("@FarmerCode", this.FarmerCode);
			db.Query=tmpquery;
			// Returns db.ExecuteNonQuery's result. this.query still holds the SET list afterwards.
			return db.ExecuteNonQuery();

		}

/// <summary>
/// Removes every row whose FarmerCode equals the field. No other field plays a part, and the object
/// keeps its values after the row is gone.
/// </summary>
public int delete()

{
	string query = " delete from FarmerReg where FarmerCode =@FarmerCode";
    db.DbParameters.Clear();
	db.DbParameters.Add("@FarmerCode",this.FarmerCode);
	db.Query=query;
	return db.ExecuteNonQuery();
}

/// <summary>
/// Sets only AccountNo, BankName and BranchName. IFSCCode, LoanAccountNo and VerifyBankDetails stay
/// as stored, unlike in updateFarmerAadharNoandBankDetails, which sets them too.
/// </summary>
public int updateAccountOnly()
		{
			string query = "update FarmerReg set AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Changes Opration alone on the matching row.
/// </summary>
public int updateFarmerOpration()
		{
			string query = "update FarmerReg set Opration=@Opration where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@Opration",this.Opration);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets the same six land and Adhiya owner columns as the first part of updateByEnDAcc, without the
/// bank columns.
/// </summary>
public int updateFarmerRakbaOnly()
		{
			string query = "update FarmerReg set TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@TotalRakba",this.TotalRakba);
			db.DbParameters.Add("@RakbaOfPaddy",this.RakbaOfPaddy);
			db.DbParameters.Add("@AdhiyaRakba",this.AdhiyaRakba);
			db.DbParameters.Add("@AdhiyaRakbaLand",this.AdhiyaRakbaLand);
			db.DbParameters.Add("@AdhiyaRakbaOwnerName",this.AdhiyaRakbaOwnerName);
			db.DbParameters.Add("@AdhiyaRakbaOwnerCode",this.AdhiyaRakbaOwnerCode);
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets FarmerName, OLDFarmerName and Sex. Nothing here copies the stored name into OLDFarmerName,
/// so the caller must fill that field before calling.
/// </summary>
public int updateFarmerNameOnly()
		{
			string query = "update FarmerReg set FarmerCode=@FarmerCode,FarmerName=@FarmerName,OLDFarmerName=@OLDFarmerName,Sex=@Sex where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@FarmerName",this.FarmerName);
			db.DbParameters.Add("@OLDFarmerName",this.OLDFarmerName);
			db.DbParameters.Add("@Sex",this.Sex);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets only the two loan columns. The FarmerCode self-assignment leaves the key as it is.
/// </summary>
public int updateFarmerLoan()
		{
			string query = "update FarmerReg set FarmerCode=@FarmerCode,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@LoanSociety",this.LoanSociety);
			db.DbParameters.Add("@LoanJilaSahakariBank",this.LoanJilaSahakariBank);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Updates the Aadhar and bank columns together with DateTimeStamp, so the caller sets all nine
/// values plus the timestamp. Any of them left null on the object overwrites the stored column.
/// </summary>
public int updateFarmerAadharNoandBankDetails()
		{
			string query = "update FarmerReg set FarmerCode=@FarmerCode,AadharNo=@AadharNo,AadharName=@AadharName,AccountNo=@AccountNo,LoanAccountNo=@LoanAccountNo,BankName=@BankName,BranchName=@BranchName,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,DateTimeStamp=@DateTimeStamp where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@AadharNo",this.AadharNo);
			db.DbParameters.Add("@AadharName",this.AadharName);
			db.DbParameters.Add("@AccountNo",this.AccountNo);
			db.DbParameters.Add("@LoanAccountNo",this.LoanAccountNo);
			db.DbParameters.Add("@BankName",this.BankName);
			db.DbParameters.Add("@BranchName",this.BranchName);
            db.DbParameters.Add("@VerifyBankDetails",this.VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode", this.IFSCCode);
			db.DbParameters.Add("@DateTimeStamp",this.DateTimeStamp);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Sets InternetUpload alone for the matching row.
/// </summary>
public int updateInternetUploadStatus()
		{
			string query = "update FarmerReg set FarmerCode=@FarmerCode,InternetUpload=@InternetUpload where FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode",this.FarmerCode);
			db.DbParameters.Add("@InternetUpload",this.InternetUpload);
			db.Query=query;
			return db.ExecuteNonQuery();
		}
/// <summary>
/// Runs any non-query statement the caller builds, on any table. The parameter list is emptied
/// first, so no value bound by an earlier method is sent, and the text must carry its own values.
/// </summary>
public int execQuery(string query)
{
	
	db.DbParameters.Clear();
	db.Query=query;
	return db.ExecuteNonQuery();
}
        /// <summary>
        /// Copies a DataRow into the fields the way select() does, with no database call and no
        /// change to found. Verification and VerifyDate are not read, so they keep their earlier
        /// values. The row must hold every column named below; otherwise the indexer throws
        /// ArgumentException partway through, after the earlier fields have already changed.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
             this.District= dr["District"].ToString();
                this.Society = dr["Society"].ToString();
                this.FarmerCode = dr["FarmerCode"].ToString();
                this.FarmerName = dr["FarmerName"].ToString();
                this.Sex = dr["Sex"].ToString();
                this.Father_HusbandName = dr["Father_HusbandName"].ToString();
                this.Relation = dr["Relation"].ToString();
                this.Caste = dr["Caste"].ToString();
                this.SubCaste = dr["SubCaste"].ToString();
                this.Address = dr["Address"].ToString();
                this.Pincode = dr["Pincode"].ToString();
                this.TotalRakba = dr["TotalRakba"].ToString();
                this.RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
                this.AdhiyaRakba = dr["AdhiyaRakba"].ToString();
                this.AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString();
                this.AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString();
                this.AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString();
                this.AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString();
                this.AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString();
                this.AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString();
                this.ApproxPurchaseQty = dr["ApproxPurchaseQty"].ToString();
                this.ApproxSellingQty = dr["ApproxSellingQty"].ToString();
                this.PaddySellingMonth = dr["PaddySellingMonth"].ToString();
                this.AccountNo = dr["AccountNo"].ToString();
                this.BankName = dr["BankName"].ToString();
                this.BranchName = dr["BranchName"].ToString();
                this.LoanSociety = dr["LoanSociety"].ToString();
                this.LoanJilaSahakariBank = dr["LoanJilaSahakariBank"].ToString();
                this.RationCardNo = dr["RationCardNo"].ToString();
                this.FarmerDistrict = dr["FarmerDistrict"].ToString();
                this.Tehsil = dr["Tehsil"].ToString();
                this.UserID = dr["UserID"].ToString();
                this.DateTimeStamp = dr["DateTimeStamp"].ToString();
                this.Opration = dr["Opration"].ToString();
                this.Locked = dr["Locked"].ToString();
                this.Transferred = dr["Transferred"].ToString();
                this.VLocationCode = dr["VLocationCode"].ToString();
                this.InternetUpload = dr["InternetUpload"].ToString();
                this.VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                this.IFSCCode = dr["IFSCCode"].ToString();
                this.OLDFarmerName = dr["OLDFarmerName"].ToString();
                this.DateofPanjiyan = dr["DateofPanjiyan"].ToString();
                this.PrevYearTotalRakba = dr["PrevYearTotalRakba"].ToString();
                this.PrevYearRakbaofPaddy = dr["PrevYearRakbaofPaddy"].ToString();
                this.PrevYearAdhiyaRakba = dr["PrevYearAdhiyaRakba"].ToString();
                this.PaddySellingDate = dr["PaddySellingDate"].ToString();
                this.SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
                this.EPICNo = dr["EPICNo"].ToString();
                this.PANCardNo = dr["PANCardNo"].ToString();
                this.AadharNo = dr["AadharNo"].ToString();
                this.RSBYNo = dr["RSBYNo"].ToString();
                this.DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
                this.KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
                this.LoanAccountNo = dr["LoanAccountNo"].ToString();
                this.MobileNo = dr["MobileNo"].ToString();
                this.OLDVLocationCode = dr["OLDVLocationCode"].ToString();
                this.MobileNoStatus = dr["MobileNoStatus"].ToString();
                this.AadharName = dr["AadharName"].ToString();
                this.OtherRakba = dr["OtherRakba"].ToString();
                this.ParatRakba = dr["ParatRakba"].ToString();
        }
        /// <summary>
        /// Prepares the fields for a fresh record from a source row. Identity, land, bank and
        /// document columns are copied; quantities, loan columns, status columns and audit columns
        /// get fixed values or the current time. Verification and VerifyDate are not touched. The
        /// source row needs only the columns read below.
        /// </summary>
        public void getObjectDataFromSociety09Datarow(DataRow dr)
        {
            this.District = dr["District"].ToString();
            this.Society = dr["Society"].ToString();
            this.FarmerCode = dr["FarmerCode"].ToString();
            this.FarmerName = dr["FarmerName"].ToString();
            this.Sex = dr["Sex"].ToString();
            this.Father_HusbandName = dr["Father_HusbandName"].ToString();
            this.Relation = dr["Relation"].ToString();
            this.Caste = dr["Caste"].ToString();
            this.SubCaste = dr["SubCaste"].ToString();
            this.Address = dr["Address"].ToString();
            this.Pincode = dr["Pincode"].ToString();
            this.TotalRakba = dr["TotalRakba"].ToString();
            this.RakbaOfPaddy = dr["RakbaOfPaddy"].ToString();
            this.AdhiyaRakba = dr["AdhiyaRakba"].ToString();
            this.AdhiyaRakbaLand = dr["AdhiyaRakbaLand"].ToString();
            this.AdhiyaRakbaOwnerName = dr["AdhiyaRakbaOwnerName"].ToString();
            this.AdhiyaRakbaOwnerAddress = dr["AdhiyaRakbaOwnerAddress"].ToString();
            this.AdhiyaRakbaOwnerVillage = dr["AdhiyaRakbaOwnerVillage"].ToString();
            this.AdhiyaRakbaOwnerCode = dr["AdhiyaRakbaOwnerCode"].ToString();
            this.AdhiyaRakbaCreditBookNo = dr["AdhiyaRakbaCreditBookNo"].ToString();
            // The quantities and selling month are not read from the source; they start as "0",
            // "0" and an empty string.
            this.ApproxPurchaseQty = "0";
            this.ApproxSellingQty = "0";
            this.PaddySellingMonth = "";
            this.AccountNo = dr["AccountNo"].ToString();
            this.BankName = dr["BankName"].ToString();
            this.BranchName = dr["BranchName"].ToString();
            // Both loan columns are set to "0" instead of being copied.
            this.LoanSociety = "0";
            this.LoanJilaSahakariBank = "0";
            this.RationCardNo = dr["RationCardNo"].ToString();
            this.FarmerDistrict = dr["FarmerDistrict"].ToString();
            this.Tehsil = dr["Tehsil"].ToString();
            // UserID is always the literal "BYSETUP", whatever the source row holds.
            this.UserID="BYSETUP";
            // The timestamp is the local clock at copy time, formatted by the current culture, so
            // its text depends on machine settings.
            this.DateTimeStamp = DateTime.Now.ToString();
            this.Opration = "";
            this.Locked = "";
            // Transferred is set to "1" for every record prepared here.
            this.Transferred = "1";
            this.VLocationCode = dr["VLocationCode"].ToString();
            this.InternetUpload = "";
            this.VerifyBankDetails = "";
            this.IFSCCode = dr["IFSCCode"].ToString();
            this.OLDFarmerName = "";
            // DateofPanjiyan and PaddySellingDate take today's date. DateTime.Now.Date has a zero
            // time part, so the string still carries a midnight time in the culture's format.
            this.DateofPanjiyan = System.DateTime.Now.Date.ToString();
            // The previous-year figures come from this row's current columns. For a source row
            // with TotalRakba 2.5, both PrevYearTotalRakba and TotalRakba end up as "2.5".
            this.PrevYearTotalRakba = dr["TotalRakba"].ToString();
            this.PrevYearRakbaofPaddy = dr["RakbaOfPaddy"].ToString();
            this.PrevYearAdhiyaRakba = dr["AdhiyaRakba"].ToString();
            this.PaddySellingDate = System.DateTime.Now.Date.ToString();
            this.SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
            this.EPICNo = dr["EPICNo"].ToString();
            this.PANCardNo = dr["PANCardNo"].ToString();
            this.AadharNo = dr["AadharNo"].ToString();
            this.RSBYNo = dr["RSBYNo"].ToString();
            this.DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
            this.KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
            this.LoanAccountNo = dr["LoanAccountNo"].ToString();
            this.MobileNo = dr["MobileNo"].ToString();
            // OLDVLocationCode and MobileNoStatus start empty even if the source row holds values
            // for them.
            this.OLDVLocationCode ="";
            this.MobileNoStatus = "";
            this.AadharName =dr["AadharName"].ToString();
            this.OtherRakba = dr["OtherRakba"].ToString();
            this.ParatRakba = dr["ParatRakba"].ToString();
        }
}

}
