/*
 * Maps one row of the BonusCheques table, identified by the pair ChequeId and FarmerCode, onto
 * public string fields and moves it to and from the database through a DataAccess.DbClass. The
 * caller sets the key fields and calls select() to fill the rest and test found. To write, the
 * caller sets fields and calls insert, update, updateBonusAfterChequePrepared, updateOnly or
 * delete. Every method clears the parameter list and replaces the query on the one shared db
 * object before running, so an instance serves one call at a time. The other select overloads hand
 * back raw DataSets and leave the fields untouched.
 */
using System;
using System.Data;

namespace Data
{
    /// <summary>
    /// Holds one cheque row in memory; ChequeId and FarmerCode must be set before select, update,
    /// updateBonusAfterChequePrepared, updateOnly or delete, because each of them filters on both.
    /// </summary>
    public class BonusChequesOLD 
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method; its DbParameters and Query
        /// are overwritten on each call, so nothing bound for an earlier command carries into the
        /// next one.
        /// </summary>
        DataAccess.DbClass db;

        /// <summary>
        /// After updateOnly runs, this holds the comma-joined SET assignments it built, with the
        /// trailing comma already removed.
        /// </summary>
        public string query;

        /// <summary>
        /// Becomes true only when select() finds a matching row; every other select method resets
        /// it to false and none of them sets it back.
        /// </summary>
        public Boolean found;
        /// <summary>
        /// All column values are kept as strings; select() fills them with each column's
        /// ToString(), so a database null arrives as an empty string.
        /// </summary>
        public string ChequeId;
        public string FarmerCode;
        public string SocietyId;
        public string AccountNo;
        public string ChequeDate;
        public string TotalQty;
        public string ChequeAmount;
        public string ChequeFavourOf;
        public string KharifYear;
        public string LastUpdate;
        public string Datetimestamp;
        public string Locked;
        public string UserId;
        public string Operation;
        public string Transferred;
        public string AmountInWords;
        public string InternetUpload;
        public string ModeOfPayment;
        public string VLocationCode;
        // Constructor 
        public BonusChequesOLD(DataAccess.Common cCommon)
		{
			// The cCommon argument is used only to create db.
			db = new DataAccess.DbClass(cCommon);
		}
        // for getting a Single row from Table in Database
        public void select()
        {
            // Reset first so a lookup that returns no DataSet or no rows leaves found false
            // instead of the outcome of an earlier call.
            found = false;
            string selectString = "SELECT * FROM BonusCheques where ChequeId =@ChequeId And FarmerCode =@FarmerCode";


            // Parameters from any previous command are dropped before the two key values are
            // bound.
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeId",ChequeId);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();

            // A null DataSet is handled like an empty result: found stays false and every field
            // keeps the value it had before the call.
            if(ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {

                    found = true;
                    // Only the first row is read; any further rows matching both keys are ignored.
                    DataRow dr = ds.Tables[0].Rows[0];
                    ChequeId = dr["ChequeId"].ToString();
                    FarmerCode = dr["FarmerCode"].ToString();
                    SocietyId = dr["SocietyId"].ToString();
                    AccountNo = dr["AccountNo"].ToString();
                    ChequeDate = dr["ChequeDate"].ToString();
                    TotalQty = dr["TotalQty"].ToString();
                    ChequeAmount = dr["ChequeAmount"].ToString();
                    ChequeFavourOf = dr["ChequeFavourOf"].ToString();
                    KharifYear = dr["KharifYear"].ToString();
                    LastUpdate = dr["LastUpdate"].ToString();
                    Datetimestamp = dr["Datetimestamp"].ToString();
                    Locked = dr["Locked"].ToString();
                    UserId = dr["UserId"].ToString();
                    Operation = dr["Operation"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    AmountInWords = dr["AmountInWords"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                    ModeOfPayment = dr["ModeOfPayment"].ToString();
                    VLocationCode = dr["VLocationCode"].ToString();
                }
            }
            // Safe to dispose here because every value needed has already been copied into the
            // fields.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Appends the caller's text after WHERE verbatim with no parameters bound, so it must be a
        /// complete condition such as "Locked = 'Y'"; the returned DataSet belongs to the caller.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;

            string selectString = "SELECT * FROM BonusCheques where " + where;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Returns every row of the table; found is reset but no field is filled.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;

            string selectString = "SELECT * FROM BonusCheques";

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Unlike select(string), no WHERE keyword is added, so the argument must bring its own
        /// clause, for example "where Locked = 'Y'" or "order by ChequeDate".
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;

            string selectString = "SELECT * FROM BonusCheques " + where;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Runs the given statement exactly as passed, so it is not limited to the BonusCheques
        /// table; only this instance's db query and parameters are used.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;

            string selectString = selectstring;

            db.DbParameters.Clear();
            db.Query = selectString;

            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        /// <summary>
        /// Writes a new row from the current fields and returns the result of db.ExecuteNonQuery.
        /// ModeOfPayment is not among the inserted columns; it is written only by
        /// updateBonusAfterChequePrepared and updateOnly.
        /// </summary>
        public int insert()
        {
            String insertString = "insert into  BonusCheques (ChequeId,FarmerCode,SocietyId,AccountNo,ChequeDate,TotalQty,ChequeAmount,ChequeFavourOf,KharifYear,LastUpdate,Datetimestamp,Locked,UserId,Operation,Transferred,AmountInWords,InternetUpload,VLocationCode) values(@ChequeId,@FarmerCode,@SocietyId,@AccountNo,@ChequeDate,@TotalQty,@ChequeAmount,@ChequeFavourOf,@KharifYear,@LastUpdate,@Datetimestamp,@Locked,@UserId,@Operation,@Transferred,@AmountInWords,@InternetUpload,@VLocationCode)";


            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@SocietyId", SocietyId);
            db.DbParameters.Add("@AccountNo", AccountNo);
            db.DbParameters.Add("@ChequeDate", ChequeDate);
            db.DbParameters.Add("@TotalQty", TotalQty);
            db.DbParameters.Add("@ChequeAmount", ChequeAmount);
            db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf);
            db.DbParameters.Add("@KharifYear", KharifYear);
            db.DbParameters.Add("@LastUpdate", LastUpdate);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@UserId", UserId);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@AmountInWords", AmountInWords);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.Query = insertString;
            return db.ExecuteNonQuery();
        }

        public int update()
        {

            // ChequeId and FarmerCode appear in both SET and WHERE with the same parameters, so
            // the key is assigned to itself and cannot be changed here; VLocationCode and
            // ModeOfPayment are not written by this statement.
            string updateString = "update BonusCheques set ChequeId=@ChequeId,FarmerCode=@FarmerCode,SocietyId=@SocietyId,AccountNo=@AccountNo,ChequeDate=@ChequeDate,TotalQty=@TotalQty,ChequeAmount=@ChequeAmount,ChequeFavourOf=@ChequeFavourOf,KharifYear=@KharifYear,LastUpdate=@LastUpdate,Datetimestamp=@Datetimestamp,Locked=@Locked,UserId=@UserId,Operation=@Operation,Transferred=@Transferred,AmountInWords=@AmountInWords,InternetUpload=@InternetUpload where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear(); 
            db.DbParameters.Add("@ChequeId",ChequeId);
            db.DbParameters.Add("@FarmerCode",FarmerCode);
            db.DbParameters.Add("@SocietyId",SocietyId);
            db.DbParameters.Add("@AccountNo",AccountNo);
            db.DbParameters.Add("@ChequeDate",ChequeDate);
            db.DbParameters.Add("@TotalQty",TotalQty);
            db.DbParameters.Add("@ChequeAmount",ChequeAmount);
            db.DbParameters.Add("@ChequeFavourOf",ChequeFavourOf);
            db.DbParameters.Add("@KharifYear",KharifYear);
            db.DbParameters.Add("@LastUpdate",LastUpdate);
            db.DbParameters.Add("@Datetimestamp",Datetimestamp);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@UserId",UserId);
            db.DbParameters.Add("@Operation",Operation);
            db.DbParameters.Add("@Transferred",Transferred);
            db.DbParameters.Add("@AmountInWords",AmountInWords);
            db.DbParameters.Add("@InternetUpload",InternetUpload);
            db.Query = updateString;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Writes only the lock, transfer, timestamp and payment-mode columns of the row matching
        /// ChequeId and FarmerCode, so the other fields need not be loaded first.
        /// </summary>
        public int updateBonusAfterChequePrepared()
        {
            string updateString = "update BonusCheques set Locked=@Locked,Transferred=@Transferred,ChequeId=@ChequeId,FarmerCode=@FarmerCode,LastUpdate=@LastUpdate,Datetimestamp=@Datetimestamp,ModeOfPayment=@ModeOfPayment where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);            
            db.DbParameters.Add("@LastUpdate", LastUpdate);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.Query = updateString;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Updates just the columns named in str, a comma-separated list of field names such as
        /// "Locked,Transferred", and returns the result of db.ExecuteNonQuery, or 0 without
        /// touching the database when no name matches.
        /// </summary>
        public int updateOnly(string str)
		{
			string[] strArr = null;
			int count = 0,c=0,i=0,j=0;
			String  value;
			String  s;
			String  strs;
			// The added comma makes every name, the last included, end with a delimiter, so both
			// loops below can cut at IndexOf(",") until length reaches zero.
			str = str + ",";
			strs = str;
			
			int length = str.Length;
			// First pass only counts names. For "Locked,Transferred," (length 19): the comma at 6
			// gives count 1 and leaves 12 characters; the comma at 11 gives count 2 and leaves 0,
			// so the array gets 2 slots.
			while(length!=0)
			{
				i=str.IndexOf(",");
				count++;
				value=str.Substring(i+1);
				str=value;
				length=length-i-1;

			}
			str=strs;
			
			length = str.Length;

			strArr = new string[count];
			// Second pass makes the same cuts and stores the text before each comma; c stays 0, so
			// Substring(c,i) is always the head token of what remains.
			while(length!=0)
			{
				i=str.IndexOf(",");
				s = str.Substring(c,i);
				strArr[j] = s;
				value=str.Substring(i+1);
				length=length-i-1;
				str=value;
				j++;

			}
			
			db.DbParameters.Clear();
			query = "";
			// Names are compared exactly and case-sensitively, so " Transferred" with a leading
			// space, "locked" or an unknown name matches nothing and is skipped without error.
			// Each match appends "Column = @Column," and binds the current field value.
			for(int i1=0;i1<strArr.Length;i1++)
			{
				if(strArr[i1].Equals("ChequeId")) { query = query+strArr[i1]+" = @ChequeId,"; db.DbParameters.Add("@ChequeId", ChequeId); }
				if(strArr[i1].Equals("FarmerCode")) { query = query+strArr[i1]+" = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if(strArr[i1].Equals("SocietyId")) { query = query+strArr[i1]+" = @SocietyId,"; db.DbParameters.Add("@SocietyId", SocietyId); }
				if(strArr[i1].Equals("AccountNo")) { query = query+strArr[i1]+" = @AccountNo,"; db.DbParameters.Add("@AccountNo", AccountNo); }
				if(strArr[i1].Equals("ChequeDate")) { query = query+strArr[i1]+" = @ChequeDate,"; db.DbParameters.Add("@ChequeDate", ChequeDate); }
				if(strArr[i1].Equals("TotalQty")) { query = query+strArr[i1]+" = @TotalQty,"; db.DbParameters.Add("@TotalQty", TotalQty); }
				if(strArr[i1].Equals("ChequeAmount")) { query = query+strArr[i1]+" = @ChequeAmount,"; db.DbParameters.Add("@ChequeAmount", ChequeAmount); }
				if(strArr[i1].Equals("ChequeFavourOf")) { query = query+strArr[i1]+" = @ChequeFavourOf,"; db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf); }
				if(strArr[i1].Equals("KharifYear")) { query = query+strArr[i1]+" = @KharifYear,"; db.DbParameters.Add("@KharifYear", KharifYear); }
				if(strArr[i1].Equals("LastUpdate")) { query = query+strArr[i1]+" = @LastUpdate,"; db.DbParameters.Add("@LastUpdate", LastUpdate); }
				if(strArr[i1].Equals("Datetimestamp")) { query = query+strArr[i1]+" = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
				if(strArr[i1].Equals("Locked")) { query = query+strArr[i1]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(strArr[i1].Equals("UserId")) { query = query+strArr[i1]+" = @UserId,"; db.DbParameters.Add("@UserId", UserId); }
				if(strArr[i1].Equals("Operation")) { query = query+strArr[i1]+" = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(strArr[i1].Equals("Transferred")) { query = query+strArr[i1]+" = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if(strArr[i1].Equals("AmountInWords")) { query = query+strArr[i1]+" = @AmountInWords,"; db.DbParameters.Add("@AmountInWords", AmountInWords); }
				if(strArr[i1].Equals("InternetUpload")) { query = query+strArr[i1]+" = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (strArr[i1].Equals("ModeOfPayment")) { query = query + strArr[i1] + " = @ModeOfPayment,"; db.DbParameters.Add("@ModeOfPayment", ModeOfPayment); }
			}
			// Empty input becomes the single token "", matches nothing and stops here with 0.
			if (query.Length == 0) return 0;
			length = query.Length;
			// Drops the trailing comma left by the last appended assignment.
			query = query.Substring(0,length-1);
			
			string updateString = "update BonusCheques set "+query+" where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
			// The WHERE clause always needs both key parameters; each is bound here only if the
			// SET list did not already bind it.
			if (query.IndexOf("@ChequeId") < 0) db.DbParameters.Add("@ChequeId", ChequeId);
			if (query.IndexOf("@FarmerCode") < 0) db.DbParameters.Add("@FarmerCode", FarmerCode);
			db.Query = updateString;
			return db.ExecuteNonQuery();
		}
        /// <summary>
        /// Deletes the row matching the current ChequeId and FarmerCode and returns the result of
        /// db.ExecuteNonQuery; the fields themselves are left as they were.
        /// </summary>
        public int delete()
        {

            string deleteString = " delete from BonusCheques where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = deleteString;
            return db.ExecuteNonQuery();
        }

    }///end of class
}//end of namespace
