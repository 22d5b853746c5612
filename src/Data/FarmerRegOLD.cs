/*
 * Stores one farmer row of the FarmerReg table in public string fields and moves it to and from
 * the database through a single DbClass object. Callers fill the fields by hand, through select(),
 * or from a DataRow with one of the two getObject methods. They then call one of the insert or
 * update variants. Each variant clears db.DbParameters, binds a fixed subset of the fields to
 * named placeholders and runs its statement, so the method chosen decides which stored columns are
 * touched. Every keyed operation matches on FarmerCode, so that field must be set first. The query
 * text and parameter list live on the shared db object, so calls on one instance must run one at a
 * time.
 */
using System;
using DataAccess;
using System.Data;

namespace Data
{
    /// <summary>
    /// Each public string field below carries the value of the FarmerReg column with the same name.
    /// Nothing here types, trims or checks these values. They go to DbParameters as the strings
    /// they hold when a method is called, and they keep those values between calls until something
    /// overwrites them.
    /// </summary>
    public class FarmerRegOLD
    {
        Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method. Each method overwrites its
        /// Query and rebuilds its DbParameters, so nothing bound for one statement is meant to
        /// reach the next.
        /// </summary>
        DbClass db;
        /// <summary>
        /// Only updateOnly writes this field. It builds its SET fragment here and leaves the
        /// fragment in place after the call. The select, insert and update methods declare a local
        /// string also named query, which hides this field inside those methods.
        /// </summary>
        public string query;
        /// <summary>
        /// Every select method sets this to false at its start. Only the parameterless select() can
        /// set it to true, and only when a row with the current FarmerCode came back, so after any
        /// other select it always reads false.
        /// </summary>
        public bool found;
        /// <summary>
        /// From here down, each field is named after the FarmerReg column it carries. The same
        /// spelling is used in the SQL text, the placeholder names and the DataRow lookups,
        /// including Opration and PrevYearRakbaofPaddy. A rename has to change all four places
        /// together, or the statements and loaders fall out of step.
        /// </summary>
        public string  District;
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
        /// <summary>
        /// TotalRakba, RakbaOfPaddy and the AdhiyaRakba group are written together by
        /// updateFarmerRakbaOnly and updateByEnDAcc. getObjectDataFromSociety09Datarow also copies
        /// the incoming TotalRakba, RakbaOfPaddy and AdhiyaRakba into the three PrevYear fields.
        /// </summary>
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
        /// <summary>
        /// LoanSociety and LoanJilaSahakariBank are left out of insert(), insertBySociety(),
        /// update(), updateBySociety() and updateByTehsilNew(), so those calls never write them.
        /// insertByOldFarmeRecord, insertByTehsil, insertEnu, insertEnuLoan, updateByTehsil,
        /// updateFarmerLoan and updateOnly do write them.
        /// </summary>
        public string LoanSociety;
        public string LoanJilaSahakariBank;
        public string RationCardNo;
        public string FarmerDistrict;
        public string Tehsil;
        /// <summary>
        /// These hold whatever the caller supplies, and no method generates them. The one exception
        /// is getObjectDataFromSociety09Datarow, which sets UserID to BYSETUP and DateTimeStamp to
        /// the current local time.
        /// </summary>
        public string UserID;
        public string DateTimeStamp;
        /// <summary>
        /// updateFarmerOpration writes this column on its own. insertFarmerDeleted, insertEnuLoan
        /// and insertEnuBankDetails each write it together with the key columns.
        /// </summary>
        public string Opration;
        public string Locked;
        /// <summary>
        /// Every insert variant that writes a full row includes Transferred. Of the full updates,
        /// update() omits it, so that call never changes the stored value.
        /// </summary>
        public string Transferred;
        public string VLocationCode;
        public string InternetUpload;
        public string VerifyBankDetails;
        public string IFSCCode;
        /// <summary>
        /// select() and getObjectDataFromADatarow both load this field. The ByOldFarmeRecord,
        /// ByTehsil, BySociety and Enu inserts write it, as do updateByTehsil, updateBySociety,
        /// updateByTehsilNew and updateFarmerNameOnly. insert() and update() do not write it.
        /// </summary>
        public string OLDFarmerName;
        public string DateofPanjiyan;
        public string PaddySellingDate;
        public string SocietyMemberShipNo;
        public string EPICNo;
        public string PANCardNo;
        public string AadharNo;
        public string RSBYNo;
        public string DrivingLicenceNo;
        public string KisanCreditCardNo;
        public string LoanAccountNo;
        /// <summary>
        /// The previous-year figures are separate columns that nothing here derives from the
        /// current ones. The only exception is getObjectDataFromSociety09Datarow, which fills them
        /// from the incoming row's current TotalRakba, RakbaOfPaddy and AdhiyaRakba.
        /// </summary>
        public string PrevYearTotalRakba;
        public string PrevYearRakbaofPaddy;
        public string PrevYearAdhiyaRakba;
        public string MobileNo;
        /// <summary>
        /// select() loads Verification and VerifyDate, but neither getObject method does, so after
        /// loading from a DataRow these two keep whatever the instance held before. Only
        /// insertByTehsil, insertBySociety, updateByTehsil, updateBySociety and updateByTehsilNew
        /// write them, and updateOnly has no branch for them.
        /// </summary>
        public string Verification;
        public string VerifyDate;
        /// <summary>
        /// insert(), insertByTehsil(), insertEnu(), update(), updateByTehsil() and
        /// updateByTehsilNew() write OLDVLocationCode and MobileNoStatus. insertByOldFarmeRecord
        /// and the two BySociety variants do not, and updateOnly ignores both names.
        /// </summary>
        public string OLDVLocationCode;
        public string MobileNoStatus;




        /// <summary>
        /// Builds the DbClass from the Common passed in. Every later query and statement on this
        /// instance goes through that one db object.
        /// </summary>
        public FarmerRegOLD(Common cCommon)

        {
            db = new DbClass(cCommon);
        }


        /// <summary>
        /// Loads the FarmerReg row whose FarmerCode equals the current FarmerCode field into all 59
        /// fields and sets found to true. If no row matches, or SelectinDataSet returns null, found
        /// stays false and every field keeps its earlier value. A caller that reuses an instance
        /// must therefore test found before trusting the fields.
        /// </summary>
        public void select()
        {
            found = false;
            // The key is bound as a named parameter instead of being pasted into the text, so a
            // code containing a quote is still compared literally.
            string query = "SELECT * FROM FarmerReg where FarmerCode =@FarmerCode";
            // Without this clear, the parameters bound by the previous call on this instance would
            // still be in the list when this query runs.
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            // A null DataSet is handled the same way as an empty result: found stays false and the
            // fields are not touched.
            if (ds != null)
            {
                // Only the first table is read, and only its first row. If two rows ever shared
                // one FarmerCode, the later ones would be ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Looking up a DataRow column by name throws if the result has no column with
                    // that name. A database NULL comes back as DBNull, whose ToString() is the
                    // empty string, so missing values load as "" rather than null.
                    District = dr["District"].ToString();
                    Society = dr["Society"].ToString();
                    // FarmerCode is overwritten with the stored value read back from the row that
                    // matched the current code.
                    FarmerCode = dr["FarmerCode"].ToString();
                    FarmerName = dr["FarmerName"].ToString();
                    Sex = dr["Sex"].ToString();
                    Father_HusbandName = dr["Father_HusbandName"].ToString();
                    Relation = dr["Relation"].ToString();
                    Caste = dr["Caste"].ToString();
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
                    Tehsil = dr["Tehsil"].ToString();
                    UserID = dr["UserID"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Opration = dr["Opration"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                    VerifyBankDetails = dr["VerifyBankDetails"].ToString();
                    IFSCCode = dr["IFSCCode"].ToString();
                    OLDFarmerName = dr["OLDFarmerName"].ToString();
                    DateofPanjiyan = dr["DateofPanjiyan"].ToString();
                    PrevYearTotalRakba = dr["PrevYearTotalRakba"].ToString();
                    PrevYearRakbaofPaddy = dr["PrevYearRakbaofPaddy"].ToString();
                    PrevYearAdhiyaRakba = dr["PrevYearAdhiyaRakba"].ToString();
                    PaddySellingDate = dr["PaddySellingDate"].ToString();
                    SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
                    EPICNo = dr["EPICNo"].ToString();
                    PANCardNo = dr["PANCardNo"].ToString();
                    AadharNo = dr["AadharNo"].ToString();
                    RSBYNo = dr["RSBYNo"].ToString();
                    DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
                    KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
                    LoanAccountNo = dr["LoanAccountNo"].ToString();
                    MobileNo = dr["MobileNo"].ToString();
                    // Verification and VerifyDate are read here but not in
                    // getObjectDataFromADatarow. That is the only difference between the two field
                    // lists.
                    Verification = dr["Verification"].ToString();
                    VerifyDate = dr["VerifyDate"].ToString();
                    OLDVLocationCode = dr["OLDVLocationCode"].ToString();
                    MobileNoStatus = dr["MobileNoStatus"].ToString();
                }
                // Reached whenever a DataSet came back, whether or not it held a matching row.
                ds.Dispose();
            }

        }
        /// <summary>
        /// Returns every FarmerReg row that matches a condition written by the caller. The argument
        /// is appended verbatim after WHERE, so it must be a complete SQL condition with its own
        /// quoting. For example, "Society = '12'" produces "SELECT * FROM FarmerReg where Society =
        /// '12'". The DataSet is passed back unchecked and undisposed, so it is null whenever
        /// SelectinDataSet returns null.
        /// </summary>
        public DataSet select(String where)
        {
            // Reset here, and no code path in this method sets it to true. Callers must judge the
            // result from the returned DataSet rather than from found.
            found = false;
            string query = "SELECT * FROM FarmerReg where " +where;
            // Nothing is bound for this query. Clearing still matters, because otherwise the
            // parameters from an earlier insert or update would be sent along with it.
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Returns the whole table with no filter. The DataSet is handed back undisposed, so
        /// releasing it is left to the caller.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string query = "SELECT * FROM FarmerReg";
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Unlike select(where), this version appends the argument straight after the table name
        /// and a space, so the argument carries its own keyword. Both "where Tehsil = 'X'" and
        /// "order by FarmerName" work, and an empty string returns the whole table.
        /// </summary>
        public DataSet selectAll(String where)
        {
            found = false;
            string query = "SELECT * FROM FarmerReg " +where;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Runs any SELECT text exactly as given, against any table. No parameters are bound, so
        /// any values must already be inside the text. found is only reset here.
        /// </summary>
        public DataSet selectAny(string  selectstring)
        {
            found = false;
            string query = selectstring;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        


        /// <summary>
        /// Inserts one FarmerReg row from 54 of the fields. It leaves out LoanSociety,
        /// LoanJilaSahakariBank, OLDFarmerName, Verification and VerifyDate, so this statement
        /// supplies nothing for those columns. The result is whatever db.ExecuteNonQuery() returns.
        /// </summary>
        public int insert()
        {
            // The column list, the values list and the Add calls below must name the same set. A
            // placeholder added here without a matching Add has no value bound to it, and an Add
            // without a placeholder is never used.
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,OLDVLocationCode,MobileNoStatus)  " +
" values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@OLDVLocationCode,@MobileNoStatus) ";
            // Clearing first keeps parameters from any previous call on this instance out of this
            // statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            // This Add binds whatever FarmerCode holds. Nothing here checks that the code is new,
            // so any guard against a duplicate key comes from the table itself or from the caller.
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            // The Add calls only build the list. Nothing reaches the database until this call runs
            // the statement with the Query set just above.
            return db.ExecuteNonQuery();

        }


        /// <summary>
        /// Full-row insert of 55 columns. Compared with insert(), it adds LoanSociety,
        /// LoanJilaSahakariBank and OLDFarmerName, and drops OLDVLocationCode and MobileNoStatus.
        /// Verification and VerifyDate are not written. Fill the fields first, for example through
        /// getObjectDataFromADatarow, because every listed column takes the field's current value.
        /// </summary>
        public int insertByOldFarmeRecord()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo ) " +
" values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo ) ";
            // Parameter list rebuilt from empty, so the set bound matches exactly the 55 Add calls
            // below.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            // The two loan columns are bound here, which insert() does not do.
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            // OLDFarmerName is written from the field, so whatever the field holds at call time,
            // even an empty string, becomes the stored value.
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.Query = query;
            return db.ExecuteNonQuery();

        }



        /// <summary>
        /// The widest insert: it writes all 59 fields, including the loan columns, OLDFarmerName,
        /// Verification, VerifyDate, OLDVLocationCode and MobileNoStatus. A field never assigned on
        /// this instance still holds null and is passed to DbParameters as null.
        /// </summary>
        public int insertByTehsil()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,Verification,VerifyDate,OLDVLocationCode,MobileNoStatus ) " +
" values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@Verification,@VerifyDate,@OLDVLocationCode,@MobileNoStatus ) ";
            // Starting from an empty list means a leftover parameter from the previous call on
            // this instance cannot reach this statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            // Verification and VerifyDate are bound only by the ByTehsil and BySociety variants
            // and updateByTehsilNew. They are not loaded by either getObject method, so they must
            // be set explicitly before calling.
            db.DbParameters.Add("@Verification",Verification);
            db.DbParameters.Add("@VerifyDate",VerifyDate);
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            return db.ExecuteNonQuery();

        }



        /// <summary>
        /// Inserts 55 columns. It writes OLDFarmerName, Verification and VerifyDate, but not
        /// LoanSociety, LoanJilaSahakariBank, OLDVLocationCode or MobileNoStatus, so this statement
        /// supplies nothing for those four.
        /// </summary>
        public int insertBySociety()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,Verification,VerifyDate ) " +
" values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@Verification,@VerifyDate ) ";
            // Clearing here means only the 55 parameters added below are bound.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            // Unlike insertEnu, this variant writes Verification and VerifyDate and skips the loan
            // columns.
            db.DbParameters.Add("@Verification",Verification);
            db.DbParameters.Add("@VerifyDate",VerifyDate);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Inserts 57 columns, every field except Verification and VerifyDate. It is the same as
        /// insertByTehsil apart from those two.
        /// </summary>
        public int insertEnu()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,FarmerName,Sex,Father_HusbandName,Relation,Caste,SubCaste,Address,Pincode,TotalRakba,RakbaOfPaddy,AdhiyaRakba,AdhiyaRakbaLand,AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo,ApproxPurchaseQty,ApproxSellingQty,PaddySellingMonth,AccountNo,BankName,BranchName,LoanSociety,LoanJilaSahakariBank,RationCardNo,FarmerDistrict,Tehsil,UserID,DateTimeStamp,Opration,Locked,Transferred,VLocationCode,InternetUpload,VerifyBankDetails,IFSCCode,OLDFarmerName,DateofPanjiyan,PrevYearTotalRakba,PrevYearRakbaofPaddy,PrevYearAdhiyaRakba,PaddySellingDate,SocietyMemberShipNo,EPICNo,PANCardNo,AadharNo,RSBYNo,DrivingLicenceNo,KisanCreditCardNo,LoanAccountNo,MobileNo,OLDVLocationCode,MobileNoStatus ) " +
" values(@District,@Society,@FarmerCode,@FarmerName,@Sex,@Father_HusbandName,@Relation,@Caste,@SubCaste,@Address,@Pincode,@TotalRakba,@RakbaOfPaddy,@AdhiyaRakba,@AdhiyaRakbaLand,@AdhiyaRakbaOwnerName,@AdhiyaRakbaOwnerAddress,@AdhiyaRakbaOwnerVillage,@AdhiyaRakbaOwnerCode,@AdhiyaRakbaCreditBookNo,@ApproxPurchaseQty,@ApproxSellingQty,@PaddySellingMonth,@AccountNo,@BankName,@BranchName,@LoanSociety,@LoanJilaSahakariBank,@RationCardNo,@FarmerDistrict,@Tehsil,@UserID,@DateTimeStamp,@Opration,@Locked,@Transferred,@VLocationCode,@InternetUpload,@VerifyBankDetails,@IFSCCode,@OLDFarmerName,@DateofPanjiyan,@PrevYearTotalRakba,@PrevYearRakbaofPaddy,@PrevYearAdhiyaRakba,@PaddySellingDate,@SocietyMemberShipNo,@EPICNo,@PANCardNo,@AadharNo,@RSBYNo,@DrivingLicenceNo,@KisanCreditCardNo,@LoanAccountNo,@MobileNo,@OLDVLocationCode,@MobileNoStatus ) ";
            // Parameters from the previous call are dropped before the 57 below are added.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            // OLDVLocationCode and MobileNoStatus are bound here, which insertBySociety and
            // insertByOldFarmeRecord do not do.
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Inserts a partial row of seven columns: the key triple District, Society and FarmerCode,
        /// the two loan fields, DateTimeStamp and Opration. All other columns receive nothing from
        /// this statement.
        /// </summary>
        public int insertEnuLoan()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,LoanSociety,LoanJilaSahakariBank,DateTimeStamp,Opration ) " +
" values(@District,@Society,@FarmerCode,@LoanSociety,@LoanJilaSahakariBank,@DateTimeStamp,@Opration ) ";
            // The list is rebuilt with exactly the seven placeholders that appear in the
            // statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Inserts a partial row of twelve columns: the key triple plus the bank account, bank and
        /// branch, LoanAccountNo, VerifyBankDetails, IFSCCode, AadharNo, DateTimeStamp and
        /// Opration. Nothing else is supplied.
        /// </summary>
        public int insertEnuBankDetails()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,AccountNo,BankName,BranchName,DateTimeStamp,LoanAccountNo,VerifyBankDetails,IFSCCode,AadharNo,Opration ) " +
" values(@District,@Society,@FarmerCode,@AccountNo,@BankName,@BranchName,@DateTimeStamp,@LoanAccountNo,@VerifyBankDetails,@IFSCCode,@AadharNo,@Opration ) ";
            // The list is rebuilt with exactly the twelve placeholders of this statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@Opration",Opration);
            db.Query = query;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Inserts a row holding only District, Society, FarmerCode and Opration. It adds a row and
        /// removes nothing.
        /// </summary>
        public int insertFarmerDeleted()
        {
            string query = "insert into " +
" FarmerReg (District,Society,FarmerCode,Opration ) " +
" values(@District,@Society,@FarmerCode,@Opration ) ";
            // Only the four key and operation values are bound.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@Opration",Opration);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Rewrites 53 columns of the row whose FarmerCode matches. It leaves LoanSociety,
        /// LoanJilaSahakariBank, Transferred, OLDFarmerName, Verification and VerifyDate as stored.
        /// Every listed column takes the field's current value, so the fields should hold a
        /// complete row, for example one just loaded by select(). Otherwise stale or unassigned
        /// values are written.
        /// </summary>
        public int update()
        {
            // FarmerCode appears in both SET and WHERE and is bound to the same parameter. The
            // statement therefore writes the key back to its own value, and no update variant here
            // can move a row to a different code.
            string query = "update" +
" FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            // Added once, this value fills both the SET placeholder and the WHERE placeholder.
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            return db.ExecuteNonQuery();

        }


        /// <summary>
        /// Overwrites every one of the 59 columns of the matching row, including the loan columns,
        /// Verification and VerifyDate. Any field not freshly set is written back with whatever it
        /// held, including null for fields never assigned.
        /// </summary>
        public int updateByTehsil()
        {
            string query = "update" +
" FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus where FarmerCode =@FarmerCode" ;
            // Clearing first keeps the bound set equal to the 59 Add calls below.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            // Of the full-row updates, only this one writes the two loan columns.
            // updateByTehsilNew is identical except for leaving them out.
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.DbParameters.Add("@Verification",Verification);
            db.DbParameters.Add("@VerifyDate",VerifyDate);
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Rewrites 55 columns of the matching row. It leaves LoanSociety, LoanJilaSahakariBank,
        /// OLDVLocationCode and MobileNoStatus untouched, which mirrors the column set of
        /// insertBySociety.
        /// </summary>
        public int updateBySociety()
        {
            string query = "update" +
" FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate where FarmerCode =@FarmerCode" ;
            // Parameters are rebuilt from empty for the 55 placeholders of this statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.DbParameters.Add("@Verification",Verification);
            db.DbParameters.Add("@VerifyDate",VerifyDate);
            db.Query = query;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Rewrites only the area and bank-account columns of the matching row: TotalRakba,
        /// RakbaOfPaddy, AdhiyaRakba, AdhiyaRakbaLand, AdhiyaRakbaOwnerName, AdhiyaRakbaOwnerCode,
        /// AccountNo, BankName and BranchName. IFSCCode and every other column keep their stored
        /// values.
        /// </summary>
        public int updateByEnDAcc()
        {
            string query = "update" +
" FarmerReg set FarmerCode=@FarmerCode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName where FarmerCode =@FarmerCode" ;
            // Only the ten values named in the statement are bound, with FarmerCode serving both
            // SET and WHERE.
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.Query = query;
            return db.ExecuteNonQuery();

        }




        /// <summary>
        /// Rewrites 57 columns of the matching row. It is the same as updateByTehsil except that
        /// LoanSociety and LoanJilaSahakariBank are not written, so stored loan values survive this
        /// update.
        /// </summary>
        public int updateByTehsilNew()
        {
            string query = "update" +
" FarmerReg set District=@District,Society=@Society,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Sex=@Sex,Father_HusbandName=@Father_HusbandName,Relation=@Relation,Caste=@Caste,SubCaste=@SubCaste,Address=@Address,Pincode=@Pincode,TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerAddress=@AdhiyaRakbaOwnerAddress,AdhiyaRakbaOwnerVillage=@AdhiyaRakbaOwnerVillage,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode,AdhiyaRakbaCreditBookNo=@AdhiyaRakbaCreditBookNo,ApproxPurchaseQty=@ApproxPurchaseQty,ApproxSellingQty=@ApproxSellingQty,PaddySellingMonth=@PaddySellingMonth,AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName,RationCardNo=@RationCardNo,FarmerDistrict=@FarmerDistrict,Tehsil=@Tehsil,UserID=@UserID,DateTimeStamp=@DateTimeStamp,Opration=@Opration,Locked=@Locked,Transferred=@Transferred,VLocationCode=@VLocationCode,InternetUpload=@InternetUpload,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,OLDFarmerName=@OLDFarmerName,DateofPanjiyan=@DateofPanjiyan,PrevYearTotalRakba=@PrevYearTotalRakba,PrevYearRakbaofPaddy=@PrevYearRakbaofPaddy,PrevYearAdhiyaRakba=@PrevYearAdhiyaRakba,PaddySellingDate=@PaddySellingDate,SocietyMemberShipNo=@SocietyMemberShipNo,EPICNo=@EPICNo,PANCardNo=@PANCardNo,AadharNo=@AadharNo,RSBYNo=@RSBYNo,DrivingLicenceNo=@DrivingLicenceNo,KisanCreditCardNo=@KisanCreditCardNo,LoanAccountNo=@LoanAccountNo,MobileNo=@MobileNo,Verification=@Verification,VerifyDate=@VerifyDate,OLDVLocationCode=@OLDVLocationCode,MobileNoStatus=@MobileNoStatus where FarmerCode =@FarmerCode" ;
            // The list is rebuilt with the 57 placeholders that appear in this statement.
            db.DbParameters.Clear();
            db.DbParameters.Add("@District",District);
            db.DbParameters.Add("@Society",Society);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.DbParameters.Add("@Father_HusbandName",Father_HusbandName);
            db.DbParameters.Add("@Relation",Relation);
            db.DbParameters.Add("@Caste",Caste);
            db.DbParameters.Add("@SubCaste",SubCaste);
            db.DbParameters.Add("@Address",Address);
            db.DbParameters.Add("@Pincode",Pincode);
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerAddress",AdhiyaRakbaOwnerAddress);
            db.DbParameters.Add("@AdhiyaRakbaOwnerVillage",AdhiyaRakbaOwnerVillage);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@AdhiyaRakbaCreditBookNo",AdhiyaRakbaCreditBookNo);
            db.DbParameters.Add("@ApproxPurchaseQty",ApproxPurchaseQty);
            db.DbParameters.Add("@ApproxSellingQty",ApproxSellingQty);
            db.DbParameters.Add("@PaddySellingMonth",PaddySellingMonth);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@RationCardNo",RationCardNo);
            db.DbParameters.Add("@FarmerDistrict",FarmerDistrict);
            db.DbParameters.Add("@Tehsil", Tehsil);
            db.DbParameters.Add("@UserID",UserID);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@VLocationCode",VLocationCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@DateofPanjiyan",DateofPanjiyan);
            db.DbParameters.Add("@PrevYearTotalRakba",PrevYearTotalRakba);
            db.DbParameters.Add("@PrevYearRakbaofPaddy",PrevYearRakbaofPaddy);
            db.DbParameters.Add("@PrevYearAdhiyaRakba",PrevYearAdhiyaRakba);
            db.DbParameters.Add("@PaddySellingDate",PaddySellingDate);
            db.DbParameters.Add("@SocietyMemberShipNo",SocietyMemberShipNo);
            db.DbParameters.Add("@EPICNo",EPICNo);
            db.DbParameters.Add("@PANCardNo",PANCardNo);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@RSBYNo",RSBYNo);
            db.DbParameters.Add("@DrivingLicenceNo",DrivingLicenceNo);
            db.DbParameters.Add("@KisanCreditCardNo",KisanCreditCardNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@MobileNo",MobileNo);
            db.DbParameters.Add("@Verification",Verification);
            db.DbParameters.Add("@VerifyDate",VerifyDate);
            db.DbParameters.Add("@OLDVLocationCode",OLDVLocationCode);
            db.DbParameters.Add("@MobileNoStatus",MobileNoStatus);
            db.Query = query;
            return db.ExecuteNonQuery();

        }


        /// <summary>
        /// Updates only the columns named in a comma-separated list, taking each value from the
        /// field of the same name, on the row whose FarmerCode matches. Names must match exactly,
        /// with the same case and no spaces. "Sex,Caste" updates two columns, while "Sex, Caste"
        /// updates only Sex because " Caste" matches no branch. Unknown names are skipped, as are
        /// MobileNo, Verification, VerifyDate, OLDVLocationCode and MobileNoStatus, which have no
        /// branch. If nothing matches, no statement runs and 0 is returned.
        /// </summary>
        public int updateOnly(String str)
        {
            String str1;
            String val, val1, temp1;
            int cnt = 0;
            int i;
            int start = 0;
            int j = 0;
            temp1 = str + ",";
            // A trailing comma is added so that every name, including the last, ends in a comma.
            // Both scanning loops below find the end of each name by searching for that comma.
            str = str + ",";
            temp1 = str;
            // length counts the characters not yet scanned. Each step subtracts one name plus its
            // comma, and both loops stop only when this reaches exactly zero.
            int length = str.Length;

            // The first pass only counts names so the array can be sized. For "Sex,Caste", the
            // text becomes "Sex,Caste," with length 10. The first step finds the comma at 3,
            // leaving "Caste," and length 6. The second finds it at 5, leaving length 0, so cnt
            // ends at 2.
            while (length != 0)
            {
                i = (str.IndexOf(","));
                cnt++;
                str1 = str.Substring(i + 1);
                val1 = str1;
                length = length - (i + 1);
                str = val1;
            }
            // The second pass restarts from the comma-terminated copy that temp1 saved before the
            // first pass consumed str.
            str = temp1;
            length = str.Length;
            String[] field;
            field = new String[cnt];
            // The second pass cuts out each name in order. Substring(start, i), with start always
            // 0, takes the text before the next comma, so "Sex,Caste," gives field[0] = "Sex" and
            // field[1] = "Caste". Empty input becomes ",", which yields one empty name that
            // matches no branch.
            while (length != 0)
            {
                i = (str.IndexOf(","));
                val = str.Substring(start, i);
                field[j] = val;
                val1 = str.Substring(i + 1);
                length = length - (i + 1);
                str = val1;
                j++;
            }
            // Parameters are cleared only now, after parsing, and are then added one at a time as
            // names match, in the order the names were given.
            db.DbParameters.Clear();
            // The shared query field collects the SET fragment, one "Column = @Column," piece per
            // matched name.
            query = "";
            // Each name is tested against every branch. The branch names are all different, so one
            // name matches at most one branch, and a name repeated in the input is appended and
            // bound once per repetition.
            for (int k = 0; k < field.Length; k++)
            {
                // Every branch appends the column with its placeholder and binds the field of the
                // same name. The value written is whatever that field holds at call time; the list
                // passed in carries names only.
                if (field[k].Equals("District")) { query = query + field[k] + " = @District,"; db.DbParameters.Add("@District", District); }
                if (field[k].Equals("Society")) { query = query + field[k] + " = @Society,"; db.DbParameters.Add("@Society", Society); }
                if (field[k].Equals("FarmerCode")) { query = query + field[k] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (field[k].Equals("FarmerName")) { query = query + field[k] + " = @FarmerName,"; db.DbParameters.Add("@FarmerName", FarmerName); }
                if (field[k].Equals("Sex")) { query = query + field[k] + " = @Sex,"; db.DbParameters.Add("@Sex", Sex); }
                if (field[k].Equals("Father_HusbandName")) { query = query + field[k] + " = @Father_HusbandName,"; db.DbParameters.Add("@Father_HusbandName", Father_HusbandName); }
                if (field[k].Equals("Relation")) { query = query + field[k] + " = @Relation,"; db.DbParameters.Add("@Relation", Relation); }
                if (field[k].Equals("Caste")) { query = query + field[k] + " = @Caste,"; db.DbParameters.Add("@Caste", Caste); }
                if (field[k].Equals("SubCaste")) { query = query + field[k] + " = @SubCaste,"; db.DbParameters.Add("@SubCaste", SubCaste); }
                if (field[k].Equals("Address")) { query = query + field[k] + " = @Address,"; db.DbParameters.Add("@Address", Address); }
                if (field[k].Equals("Pincode")) { query = query + field[k] + " = @Pincode,"; db.DbParameters.Add("@Pincode", Pincode); }
                if (field[k].Equals("TotalRakba")) { query = query + field[k] + " = @TotalRakba,"; db.DbParameters.Add("@TotalRakba", TotalRakba); }
                if (field[k].Equals("RakbaOfPaddy")) { query = query + field[k] + " = @RakbaOfPaddy,"; db.DbParameters.Add("@RakbaOfPaddy", RakbaOfPaddy); }
                if (field[k].Equals("AdhiyaRakba")) { query = query + field[k] + " = @AdhiyaRakba,"; db.DbParameters.Add("@AdhiyaRakba", AdhiyaRakba); }
                if (field[k].Equals("AdhiyaRakbaLand")) { query = query + field[k] + " = @AdhiyaRakbaLand,"; db.DbParameters.Add("@AdhiyaRakbaLand", AdhiyaRakbaLand); }
                if (field[k].Equals("AdhiyaRakbaOwnerName")) { query = query + field[k] + " = @AdhiyaRakbaOwnerName,"; db.DbParameters.Add("@AdhiyaRakbaOwnerName", AdhiyaRakbaOwnerName); }
                if (field[k].Equals("AdhiyaRakbaOwnerAddress")) { query = query + field[k] + " = @AdhiyaRakbaOwnerAddress,"; db.DbParameters.Add("@AdhiyaRakbaOwnerAddress", AdhiyaRakbaOwnerAddress); }
                if (field[k].Equals("AdhiyaRakbaOwnerVillage")) { query = query + field[k] + " = @AdhiyaRakbaOwnerVillage,"; db.DbParameters.Add("@AdhiyaRakbaOwnerVillage", AdhiyaRakbaOwnerVillage); }
                if (field[k].Equals("AdhiyaRakbaOwnerCode")) { query = query + field[k] + " = @AdhiyaRakbaOwnerCode,"; db.DbParameters.Add("@AdhiyaRakbaOwnerCode", AdhiyaRakbaOwnerCode); }
                if (field[k].Equals("AdhiyaRakbaCreditBookNo")) { query = query + field[k] + " = @AdhiyaRakbaCreditBookNo,"; db.DbParameters.Add("@AdhiyaRakbaCreditBookNo", AdhiyaRakbaCreditBookNo); }
                if (field[k].Equals("ApproxPurchaseQty")) { query = query + field[k] + " = @ApproxPurchaseQty,"; db.DbParameters.Add("@ApproxPurchaseQty", ApproxPurchaseQty); }
                if (field[k].Equals("ApproxSellingQty")) { query = query + field[k] + " = @ApproxSellingQty,"; db.DbParameters.Add("@ApproxSellingQty", ApproxSellingQty); }
                if (field[k].Equals("PaddySellingMonth")) { query = query + field[k] + " = @PaddySellingMonth,"; db.DbParameters.Add("@PaddySellingMonth", PaddySellingMonth); }
                if (field[k].Equals("AccountNo")) { query = query + field[k] + " = @AccountNo,"; db.DbParameters.Add("@AccountNo", AccountNo); }
                if (field[k].Equals("BankName")) { query = query + field[k] + " = @BankName,"; db.DbParameters.Add("@BankName", BankName); }
                if (field[k].Equals("BranchName")) { query = query + field[k] + " = @BranchName,"; db.DbParameters.Add("@BranchName", BranchName); }
                // The loan columns can be updated through this list even though update() never
                // writes them.
                if (field[k].Equals("LoanSociety")) { query = query + field[k] + " = @LoanSociety,"; db.DbParameters.Add("@LoanSociety", LoanSociety); }
                if (field[k].Equals("LoanJilaSahakariBank")) { query = query + field[k] + " = @LoanJilaSahakariBank,"; db.DbParameters.Add("@LoanJilaSahakariBank", LoanJilaSahakariBank); }
                if (field[k].Equals("RationCardNo")) { query = query + field[k] + " = @RationCardNo,"; db.DbParameters.Add("@RationCardNo", RationCardNo); }
                if (field[k].Equals("FarmerDistrict")) { query = query + field[k] + " = @FarmerDistrict,"; db.DbParameters.Add("@FarmerDistrict", FarmerDistrict); }
                if (field[k].Equals("Tehsil")) { query = query + field[k] + " = @Tehsil,"; db.DbParameters.Add("@Tehsil", Tehsil); }
                if (field[k].Equals("UserID")) { query = query + field[k] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
                if (field[k].Equals("DateTimeStamp")) { query = query + field[k] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (field[k].Equals("Opration")) { query = query + field[k] + " = @Opration,"; db.DbParameters.Add("@Opration", Opration); }
                if (field[k].Equals("Locked")) { query = query + field[k] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (field[k].Equals("Transferred")) { query = query + field[k] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (field[k].Equals("VLocationCode")) { query = query + field[k] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", VLocationCode); }
                if (field[k].Equals("InternetUpload")) { query = query + field[k] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (field[k].Equals("VerifyBankDetails")) { query = query + field[k] + " = @VerifyBankDetails,"; db.DbParameters.Add("@VerifyBankDetails", VerifyBankDetails); }
                if (field[k].Equals("IFSCCode")) { query = query + field[k] + " = @IFSCCode,"; db.DbParameters.Add("@IFSCCode", IFSCCode); }
                if (field[k].Equals("OLDFarmerName")) { query = query + field[k] + " = @OLDFarmerName,"; db.DbParameters.Add("@OLDFarmerName", OLDFarmerName); }
                if (field[k].Equals("DateofPanjiyan")) { query = query + field[k] + " = @DateofPanjiyan,"; db.DbParameters.Add("@DateofPanjiyan", DateofPanjiyan); }
                if (field[k].Equals("PrevYearTotalRakba")) { query = query + field[k] + " = @PrevYearTotalRakba,"; db.DbParameters.Add("@PrevYearTotalRakba", PrevYearTotalRakba); }
                if (field[k].Equals("PrevYearRakbaofPaddy")) { query = query + field[k] + " = @PrevYearRakbaofPaddy,"; db.DbParameters.Add("@PrevYearRakbaofPaddy", PrevYearRakbaofPaddy); }
                if (field[k].Equals("PrevYearAdhiyaRakba")) { query = query + field[k] + " = @PrevYearAdhiyaRakba,"; db.DbParameters.Add("@PrevYearAdhiyaRakba", PrevYearAdhiyaRakba); }
                if (field[k].Equals("PaddySellingDate")) { query = query + field[k] + " = @PaddySellingDate,"; db.DbParameters.Add("@PaddySellingDate", PaddySellingDate); }
                if (field[k].Equals("SocietyMemberShipNo")) { query = query + field[k] + " = @SocietyMemberShipNo,"; db.DbParameters.Add("@SocietyMemberShipNo", SocietyMemberShipNo); }
                if (field[k].Equals("EPICNo")) { query = query + field[k] + " = @EPICNo,"; db.DbParameters.Add("@EPICNo", EPICNo); }
                if (field[k].Equals("PANCardNo")) { query = query + field[k] + " = @PANCardNo,"; db.DbParameters.Add("@PANCardNo", PANCardNo); }
                if (field[k].Equals("AadharNo")) { query = query + field[k] + " = @AadharNo,"; db.DbParameters.Add("@AadharNo", AadharNo); }
                if (field[k].Equals("RSBYNo")) { query = query + field[k] + " = @RSBYNo,"; db.DbParameters.Add("@RSBYNo", RSBYNo); }
                if (field[k].Equals("DrivingLicenceNo")) { query = query + field[k] + " = @DrivingLicenceNo,"; db.DbParameters.Add("@DrivingLicenceNo", DrivingLicenceNo); }
                if (field[k].Equals("KisanCreditCardNo")) { query = query + field[k] + " = @KisanCreditCardNo,"; db.DbParameters.Add("@KisanCreditCardNo", KisanCreditCardNo); }
                if (field[k].Equals("LoanAccountNo")) { query = query + field[k] + " = @LoanAccountNo,"; db.DbParameters.Add("@LoanAccountNo", LoanAccountNo); }

            }
            // With no matched names the fragment is empty, and the statement would read "set
            // where". Returning 0 here skips the database entirely.
            if (query.Length == 0) return 0;
            // Removes the comma after the last piece: "Sex = @Sex,Caste = @Caste," becomes "Sex =
            // @Sex,Caste = @Caste".
            query = query.Substring(0, query.Length - 1);
            // For that example the final text is "update FarmerReg set Sex = @Sex,Caste = @Caste
            // where FarmerCode =@FarmerCode".
            String query1 = "update FarmerReg set " + query + " where FarmerCode =@FarmerCode";
            // The key parameter is bound last, after all the SET parameters.
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = query1;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Removes every FarmerReg row whose FarmerCode equals the field. No other field is
        /// consulted, and nothing checks first that such a row exists.
        /// </summary>
        public int delete()
        {
            string query = " delete from" +
" FarmerReg where FarmerCode =@FarmerCode" ;
            // Clearing leaves @FarmerCode as the only parameter sent with the delete.
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = query;
            return db.ExecuteNonQuery();

        }



        /// <summary>
        /// Changes only AccountNo, BankName and BranchName on the matching row. IFSCCode,
        /// VerifyBankDetails and LoanAccountNo are left as stored;
        /// updateFarmerAadharNoandBankDetails is the variant that writes those.
        /// </summary>
        public int updateAccountOnly()
        {
            string query = "update" +
" FarmerReg set AccountNo=@AccountNo,BankName=@BankName,BranchName=@BranchName where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes only Opration on the matching row; every other column stays as stored.
        /// </summary>
        public int updateFarmerOpration()
        {
            string query = "update" +
" FarmerReg set Opration=@Opration where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@Opration",Opration);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = query;
            return db.ExecuteNonQuery();

        }



        /// <summary>
        /// Writes the three area totals plus AdhiyaRakbaLand, AdhiyaRakbaOwnerName and
        /// AdhiyaRakbaOwnerCode. AdhiyaRakbaOwnerAddress, AdhiyaRakbaOwnerVillage and
        /// AdhiyaRakbaCreditBookNo keep their stored values. updateByEnDAcc writes the same six
        /// area columns together with the bank columns.
        /// </summary>
        public int updateFarmerRakbaOnly()
        {
            string query = "update" +
" FarmerReg set TotalRakba=@TotalRakba,RakbaOfPaddy=@RakbaOfPaddy,AdhiyaRakba=@AdhiyaRakba,AdhiyaRakbaLand=@AdhiyaRakbaLand,AdhiyaRakbaOwnerName=@AdhiyaRakbaOwnerName,AdhiyaRakbaOwnerCode=@AdhiyaRakbaOwnerCode where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@TotalRakba",TotalRakba);
            db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
            db.DbParameters.Add("@AdhiyaRakba",AdhiyaRakba);
            db.DbParameters.Add("@AdhiyaRakbaLand",AdhiyaRakbaLand);
            db.DbParameters.Add("@AdhiyaRakbaOwnerName",AdhiyaRakbaOwnerName);
            db.DbParameters.Add("@AdhiyaRakbaOwnerCode",AdhiyaRakbaOwnerCode);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes FarmerName, OLDFarmerName and Sex together. OLDFarmerName must be set before the
        /// call, because whatever it holds overwrites the stored value. That includes the empty
        /// string left by getObjectDataFromSociety09Datarow.
        /// </summary>
        public int updateFarmerNameOnly()
        {
            string query = "update" +
" FarmerReg set FarmerCode=@FarmerCode,FarmerName=@FarmerName,OLDFarmerName=@OLDFarmerName,Sex=@Sex where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@FarmerName",FarmerName);
            db.DbParameters.Add("@OLDFarmerName",OLDFarmerName);
            db.DbParameters.Add("@Sex",Sex);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes only the two loan columns, plus the key rewritten to its own value.
        /// </summary>
        public int updateFarmerLoan()
        {
            string query = "update FarmerReg set FarmerCode=@FarmerCode,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@LoanSociety",LoanSociety);
            db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes AadharNo and all the bank-account columns, including LoanAccountNo,
        /// VerifyBankDetails and IFSCCode. DateTimeStamp is written from the field as well, so the
        /// caller sets it to the time to record; nothing generates it here.
        /// </summary>
        public int updateFarmerAadharNoandBankDetails()
        {
            string query = "update FarmerReg set FarmerCode=@FarmerCode,AadharNo=@AadharNo,AccountNo=@AccountNo,LoanAccountNo=@LoanAccountNo,BankName=@BankName,BranchName=@BranchName,VerifyBankDetails=@VerifyBankDetails,IFSCCode=@IFSCCode,DateTimeStamp=@DateTimeStamp where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@AadharNo",AadharNo);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@LoanAccountNo",LoanAccountNo);
            db.DbParameters.Add("@BankName",BankName);
            db.DbParameters.Add("@BranchName",BranchName);
            db.DbParameters.Add("@VerifyBankDetails",VerifyBankDetails);
            db.DbParameters.Add("@IFSCCode",IFSCCode);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.Query = query;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes only InternetUpload on the matching row. The value is whatever string the field
        /// holds.
        /// </summary>
        public int updateInternetUploadStatus()
        {
            string query = "update FarmerReg set FarmerCode=@FarmerCode,InternetUpload=@InternetUpload where FarmerCode =@FarmerCode" ;
            db.DbParameters.Clear();
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.Query = query;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Runs any statement text with no parameters bound. Values must be embedded in the text,
        /// and the return value comes straight from db.ExecuteNonQuery().
        /// </summary>
        public int execQuery(string  query)
           
        {
            // Without this clear, parameters from the previous insert or update would be sent with
            // this unrelated statement.
            db.DbParameters.Clear();
            db.Query = query;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Loads every field except Verification and VerifyDate from a row with FarmerReg's column
        /// names, such as one from select(where) or selectAll(). found is not changed. Paired with
        /// those selects, this lets one instance walk many rows, loading each and then calling an
        /// insert or update variant. Any missing column throws, and a NULL value loads as "".
        /// </summary>
        public void  getObjectDataFromADatarow(DataRow dr)
        {
            District = dr["District"].ToString();
            Society = dr["Society"].ToString();
            FarmerCode = dr["FarmerCode"].ToString();
            FarmerName = dr["FarmerName"].ToString();
            Sex = dr["Sex"].ToString();
            Father_HusbandName = dr["Father_HusbandName"].ToString();
            Relation = dr["Relation"].ToString();
            Caste = dr["Caste"].ToString();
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
            Tehsil = dr["Tehsil"].ToString();
            UserID = dr["UserID"].ToString();
            DateTimeStamp = dr["DateTimeStamp"].ToString();
            Opration = dr["Opration"].ToString();
            Locked = dr["Locked"].ToString();
            Transferred = dr["Transferred"].ToString();
            VLocationCode = dr["VLocationCode"].ToString();
            InternetUpload = dr["InternetUpload"].ToString();
            VerifyBankDetails = dr["VerifyBankDetails"].ToString();
            IFSCCode = dr["IFSCCode"].ToString();
            OLDFarmerName = dr["OLDFarmerName"].ToString();
            DateofPanjiyan = dr["DateofPanjiyan"].ToString();
            PrevYearTotalRakba = dr["PrevYearTotalRakba"].ToString();
            PrevYearRakbaofPaddy = dr["PrevYearRakbaofPaddy"].ToString();
            PrevYearAdhiyaRakba = dr["PrevYearAdhiyaRakba"].ToString();
            PaddySellingDate = dr["PaddySellingDate"].ToString();
            SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
            EPICNo = dr["EPICNo"].ToString();
            PANCardNo = dr["PANCardNo"].ToString();
            AadharNo = dr["AadharNo"].ToString();
            RSBYNo = dr["RSBYNo"].ToString();
            DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
            KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
            LoanAccountNo = dr["LoanAccountNo"].ToString();
            MobileNo = dr["MobileNo"].ToString();
            // OLDVLocationCode and MobileNoStatus are loaded, so the row passed in must contain
            // both columns.
            OLDVLocationCode = dr["OLDVLocationCode"].ToString();
            MobileNoStatus = dr["MobileNoStatus"].ToString();
        }
        /// <summary>
        /// Loads a row from the source table read here and resets per-season values for a fresh
        /// registration. Identity, land, bank and document fields are copied. Quantities and loans
        /// become "0", status fields become "", and UserID becomes BYSETUP. The incoming area
        /// figures are also copied into the PrevYear fields. The row needs only the columns
        /// actually read. Verification and VerifyDate are left untouched.
        /// </summary>
        public void getObjectDataFromSociety09Datarow(DataRow dr)
        {
            District = dr["District"].ToString();
            Society = dr["Society"].ToString();
            FarmerCode = dr["FarmerCode"].ToString();
            FarmerName = dr["FarmerName"].ToString();
            Sex = dr["Sex"].ToString();
            Father_HusbandName = dr["Father_HusbandName"].ToString();
            Relation = dr["Relation"].ToString();
            Caste = dr["Caste"].ToString();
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
            // The quantities and PaddySellingMonth are set rather than read, so the source row
            // need not have those columns.
            ApproxPurchaseQty = "0";
            ApproxSellingQty = "0";
            PaddySellingMonth = "";
            AccountNo = dr["AccountNo"].ToString();
            BankName = dr["BankName"].ToString();
            BranchName = dr["BranchName"].ToString();
            // The loan columns are reset to "0" instead of copied, so any loan values in the
            // source row are dropped.
            LoanSociety = "0";
            LoanJilaSahakariBank = "0";
            RationCardNo = dr["RationCardNo"].ToString();
            FarmerDistrict = dr["FarmerDistrict"].ToString();
            Tehsil = dr["Tehsil"].ToString();
            UserID = "BYSETUP";
            // DateTime.Now.ToString() formats the time with the current culture, so the stored
            // text depends on the machine's regional settings.
            DateTimeStamp = DateTime.Now.ToString();
            Opration = "";
            Locked  = "";
            // Transferred is set to "1" for every row loaded this way, while Opration, Locked and
            // InternetUpload are cleared.
            Transferred = "1";
            VLocationCode = dr["VLocationCode"].ToString();
            InternetUpload = "";
            VerifyBankDetails = "";
            IFSCCode = dr["IFSCCode"].ToString();
            OLDFarmerName = "";
            // DateTime.Now.Date is today at midnight, so its text carries a zero time part in the
            // current culture's format. PaddySellingDate below gets the same value.
            DateofPanjiyan = DateTime.Now.Date.ToString();
            // The previous-year area fields take the row's current figures. A row with TotalRakba
            // "2.5" leaves both TotalRakba and PrevYearTotalRakba at "2.5".
            PrevYearTotalRakba = dr["TotalRakba"].ToString();
            PrevYearRakbaofPaddy = dr["RakbaOfPaddy"].ToString();
            PrevYearAdhiyaRakba = dr["AdhiyaRakba"].ToString();
            PaddySellingDate = DateTime.Now.Date.ToString();
            SocietyMemberShipNo = dr["SocietyMemberShipNo"].ToString();
            EPICNo = dr["EPICNo"].ToString();
            PANCardNo = dr["PANCardNo"].ToString();
            AadharNo = dr["AadharNo"].ToString();
            RSBYNo = dr["RSBYNo"].ToString();
            DrivingLicenceNo = dr["DrivingLicenceNo"].ToString();
            KisanCreditCardNo = dr["KisanCreditCardNo"].ToString();
            LoanAccountNo  = dr["LoanAccountNo"].ToString();
            MobileNo = dr["MobileNo"].ToString();
            // OLDVLocationCode and MobileNoStatus are cleared, so a following insertEnu,
            // insertByTehsil or update() writes empty strings to both columns.
            OLDVLocationCode = "";
            MobileNoStatus = "";

        }




    }
}
