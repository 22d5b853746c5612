/*
 * Maps one row of the BonusCheques table, keyed by ChequeId together with FarmerCode, onto public
 * string fields and moves it to and from the database through a single DbClass. Callers fill the
 * key fields before select, update, updateBonusAfterChequePrepared, updateOnly or delete, and fill
 * every field before insert; select copies the matched row back into the fields and sets found.
 * Every method clears the shared parameter list, adds its own parameters, sets the query text and
 * then runs it, so calls on one instance must not overlap. The select variants that take text
 * build SQL from caller strings and hand back a DataSet without touching the fields.
 */
using DataAccess;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Data
{
    public class BonusCheques
    {
        #region CLASS_FIELD_DECLARATIONS

        Common cCommon;
        /// <summary>
        /// Shared by every method: each one clears db.DbParameters and overwrites db.Query before
        /// running, so parameters left from an earlier call never carry into the next one.
        /// </summary>
        DbClass db;

        /// <summary>
        /// Only updateOnly writes this field, and the built SET list stays in it after the call;
        /// the other methods declare a local query that hides it.
        /// </summary>
        public string query;
        /// <summary>
        /// Set true only by select() when a row matches the key; every select variant resets it to
        /// false first, and the variants returning a DataSet leave it false.
        /// </summary>
        public bool found;
        /// <summary>
        /// ChequeId and FarmerCode together form the key that select(), the update methods and
        /// delete() match on; all values are held as text and passed to the database as string
        /// parameters.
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
        public string TotalAmount;
        public string TotalAmountInWords;
        public string SecondPayment;
        public string SecondModeOfPayment;
        /// <summary>
        /// Written only by insert; update and updateOnly never set this column.
        /// </summary>
        public string BonusCertificateIssued;


        #endregion
        //database insert,delete, update, select opearations

        public BonusCheques(Common cCommon)
        {
            // Every query of this instance runs through this DbClass, created from the Common
            // passed in.
            db = new DbClass(cCommon);
        }


        #region METHODS


        public void select()
        {
            // Cleared first so that a lookup with no match reports false even after an earlier
            // successful call on this instance.
            found = false;
            string query = "SELECT * FROM BonusCheques where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = query;
            DataSet ds = db.SelectinDataSet();



            // On a miss the fields keep their previous values and only found tells the caller
            // nothing was loaded; with a match only the first row is copied, each column through
            // ToString, so a DBNull column becomes an empty string.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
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
                    TotalAmount = dr["TotalAmount"].ToString();
                    TotalAmountInWords = dr["TotalAmountInWords"].ToString();
                    SecondPayment = dr["SecondPayment"].ToString();
                    SecondModeOfPayment = dr["SecondModeOfPayment"].ToString();
                    BonusCertificateIssued = dr["BonusCertificateIssued"].ToString();
                }
            }
            // The row has already been copied into the fields, so the DataSet can be released
            // here.
            if (ds != null) ds.Dispose();
        }


        /// <summary>
        /// Appends the caller's text after the keyword where as raw SQL, so it must be a complete
        /// condition such as ChequeId = '12' with its own quoting; the caller owns the returned
        /// DataSet and checks its rows itself.
        /// </summary>
        public DataSet select(String where)
        {

            found = false;
            string query = "SELECT * FROM BonusCheques where " + where;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }



        /// <summary>
        /// Returns every row of the table as a DataSet; the fields are not touched.
        /// </summary>
        public DataSet selectAll()
        {

            found = false;
            string query = "SELECT * FROM BonusCheques";
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        /// <summary>
        /// Unlike select(where), nothing is inserted between the table name and the text, so the
        /// caller supplies any where or order by keyword itself, for example order by ChequeId; an
        /// empty string behaves like selectAll().
        /// </summary>
        public DataSet selectAll(String where)
        {

            found = false;
            string query = "SELECT * FROM BonusCheques " + where;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        /// <summary>
        /// Runs the given statement unchanged with no parameters, so it can read any table or
        /// columns.
        /// </summary>
        public DataSet selectAny(String selectstring)
        {

            found = false;
            string query = selectstring;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Writes all 24 fields as a new row. The parameters are added in the same order as the
        /// placeholders in the values list; keep both lists in step when a column is added, since a
        /// provider that binds by position, as OleDb does, matches them by order and not by name.
        /// Returns the result of db.ExecuteNonQuery.
        /// </summary>
        public int insert()
        {

            string query = "insert into  BonusCheques (ChequeId,FarmerCode,SocietyId,AccountNo,ChequeDate,TotalQty,ChequeAmount,ChequeFavourOf,KharifYear,LastUpdate,Datetimestamp,Locked,UserId,Operation,Transferred,AmountInWords,InternetUpload,ModeOfPayment,VLocationCode,TotalAmount,TotalAmountInWords,SecondPayment,SecondModeOfPayment,BonusCertificateIssued) values(@ChequeId,@FarmerCode,@SocietyId,@AccountNo,@ChequeDate,@TotalQty,@ChequeAmount,@ChequeFavourOf,@KharifYear,@LastUpdate,@Datetimestamp,@Locked,@UserId,@Operation,@Transferred,@AmountInWords,@InternetUpload,@ModeOfPayment,@VLocationCode,@TotalAmount,@TotalAmountInWords,@SecondPayment,@SecondModeOfPayment,@BonusCertificateIssued)";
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
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@TotalAmount", TotalAmount);
            db.DbParameters.Add("@TotalAmountInWords", TotalAmountInWords);
            db.DbParameters.Add("@SecondPayment", SecondPayment);
            db.DbParameters.Add("@SecondModeOfPayment", SecondModeOfPayment);
            db.DbParameters.Add("@BonusCertificateIssued", BonusCertificateIssued);
            db.Query = query;

            return db.ExecuteNonQuery();
        }


        /// <summary>
        /// Rewrites every column except BonusCertificateIssued on the row whose key matches
        /// ChequeId and FarmerCode. The key columns are set from the same fields the where clause
        /// matches, so this method cannot move a row to a new key.
        /// </summary>
        public Int32 update()
        {

            string query = "update BonusCheques set ChequeId=@ChequeId,FarmerCode=@FarmerCode,SocietyId=@SocietyId,AccountNo=@AccountNo,ChequeDate=@ChequeDate,TotalQty=@TotalQty,ChequeAmount=@ChequeAmount,ChequeFavourOf=@ChequeFavourOf,KharifYear=@KharifYear,LastUpdate=@LastUpdate,Datetimestamp=@Datetimestamp,Locked=@Locked,UserId=@UserId,Operation=@Operation,Transferred=@Transferred,AmountInWords=@AmountInWords,InternetUpload=@InternetUpload,ModeOfPayment=@ModeOfPayment,VLocationCode=@VLocationCode,TotalAmount=@TotalAmount,TotalAmountInWords=@TotalAmountInWords,SecondPayment=@SecondPayment,SecondModeOfPayment=@SecondModeOfPayment where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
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
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.DbParameters.Add("@VLocationCode", VLocationCode);
            db.DbParameters.Add("@TotalAmount", TotalAmount);
            db.DbParameters.Add("@TotalAmountInWords", TotalAmountInWords);
            db.DbParameters.Add("@SecondPayment", SecondPayment);
            db.DbParameters.Add("@SecondModeOfPayment", SecondModeOfPayment);
            db.Query = query;


            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Changes only Locked, Transferred, LastUpdate, Datetimestamp and ModeOfPayment on the
        /// keyed row, with the key columns rewritten with their own values; the other fields need
        /// not be loaded before calling.
        /// </summary>
        public Int32 updateBonusAfterChequePrepared()
        {

            string query = "update BonusCheques set Locked=@Locked,Transferred=@Transferred,ChequeId=@ChequeId,FarmerCode=@FarmerCode,LastUpdate=@LastUpdate,Datetimestamp=@Datetimestamp,ModeOfPayment=@ModeOfPayment where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@LastUpdate", LastUpdate);
            db.DbParameters.Add("@Datetimestamp", Datetimestamp);
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.Query = query;


            return db.ExecuteNonQuery();
        }


        /// <summary>
        /// Updates just the columns named in str, a comma separated list such as
        /// Locked,Transferred, on the row keyed by ChequeId and FarmerCode. Names are matched
        /// exactly and case sensitively, so a name with a space after its comma or an unknown name
        /// is skipped silently; BonusCertificateIssued is not recognised. Returns 0 without running
        /// anything when no name matches, otherwise the result of db.ExecuteNonQuery.
        /// </summary>
        public Int32 updateOnly(string str)
        {
            string[] strary;
            string tempstr, substr;

            Int32 ctr = 0, x = 0, y = 0, len;
            Int32 Loc;
            strary = (str + ",").Split(',');
            // Counting pass: the added trailing comma makes every name end in a comma, so each
            // turn strips one name and its comma. For Locked,Transferred the text is 19
            // characters; the first turn finds the comma at 6 and leaves 12, the second finds it
            // at 11 and leaves 0, giving ctr = 2. An empty or null str becomes a single comma and
            // counts as one empty name.
            tempstr = str + ",";
            len = tempstr.Length;
            while (len != 0)
            {
                Loc = tempstr.IndexOf(",");
                ctr++;
                substr = tempstr.Substring(Loc + 1);
                tempstr = substr;
                len = len - (Loc + 1);
            }


            // Filling pass over a fresh copy: x stays 0, so Substring(0, Loc) takes the text
            // before the first comma, which is then cut off together with its comma; y runs from 0
            // to ctr - 1.
            tempstr = str + ",";
            len = tempstr.Length;
            strary = new string[ctr];
            while (len != 0)
            {
                Loc = tempstr.IndexOf(",");
                //Initializing Array             
                substr = tempstr.Substring(x, Loc);
                strary[y] = substr;
                substr = tempstr.Substring(Loc + 1);
                len = len - (Loc + 1);
                tempstr = substr;
                y++;
            }


            // Each recognised name appends a Name = @Name clause with a comma and adds its
            // parameter, so parameters follow the order of the names in str; a name listed twice
            // adds both its clause and its parameter twice.
            db.DbParameters.Clear();
            this.query = "";
            for (int i = 0; i < strary.Length; i++)
            {

                if (strary[i].Equals("ChequeId")) { this.query += strary[i] + " = @ChequeId,"; db.DbParameters.Add("@ChequeId", ChequeId); }
                if (strary[i].Equals("FarmerCode")) { this.query += strary[i] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (strary[i].Equals("SocietyId")) { this.query += strary[i] + " = @SocietyId,"; db.DbParameters.Add("@SocietyId", SocietyId); }
                if (strary[i].Equals("AccountNo")) { this.query += strary[i] + " = @AccountNo,"; db.DbParameters.Add("@AccountNo", AccountNo); }
                if (strary[i].Equals("ChequeDate")) { this.query += strary[i] + " = @ChequeDate,"; db.DbParameters.Add("@ChequeDate", ChequeDate); }
                if (strary[i].Equals("TotalQty")) { this.query += strary[i] + " = @TotalQty,"; db.DbParameters.Add("@TotalQty", TotalQty); }
                if (strary[i].Equals("ChequeAmount")) { this.query += strary[i] + " = @ChequeAmount,"; db.DbParameters.Add("@ChequeAmount", ChequeAmount); }
                if (strary[i].Equals("ChequeFavourOf")) { this.query += strary[i] + " = @ChequeFavourOf,"; db.DbParameters.Add("@ChequeFavourOf", ChequeFavourOf); }
                if (strary[i].Equals("KharifYear")) { this.query += strary[i] + " = @KharifYear,"; db.DbParameters.Add("@KharifYear", KharifYear); }
                if (strary[i].Equals("LastUpdate")) { this.query += strary[i] + " = @LastUpdate,"; db.DbParameters.Add("@LastUpdate", LastUpdate); }
                if (strary[i].Equals("Datetimestamp")) { this.query += strary[i] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
                if (strary[i].Equals("Locked")) { this.query += strary[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (strary[i].Equals("UserId")) { this.query += strary[i] + " = @UserId,"; db.DbParameters.Add("@UserId", UserId); }
                if (strary[i].Equals("Operation")) { this.query += strary[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (strary[i].Equals("Transferred")) { this.query += strary[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (strary[i].Equals("AmountInWords")) { this.query += strary[i] + " = @AmountInWords,"; db.DbParameters.Add("@AmountInWords", AmountInWords); }
                if (strary[i].Equals("InternetUpload")) { this.query += strary[i] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (strary[i].Equals("ModeOfPayment")) { this.query += strary[i] + " = @ModeOfPayment,"; db.DbParameters.Add("@ModeOfPayment", ModeOfPayment); }
                if (strary[i].Equals("VLocationCode")) { this.query += strary[i] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", VLocationCode); }
                if (strary[i].Equals("TotalAmount")) { this.query += strary[i] + " = @TotalAmount,"; db.DbParameters.Add("@TotalAmount", TotalAmount); }
                if (strary[i].Equals("TotalAmountInWords")) { this.query += strary[i] + " = @TotalAmountInWords,"; db.DbParameters.Add("@TotalAmountInWords", TotalAmountInWords); }
                if (strary[i].Equals("SecondPayment")) { this.query += strary[i] + " = @SecondPayment,"; db.DbParameters.Add("@SecondPayment", SecondPayment); }
                if (strary[i].Equals("SecondModeOfPayment")) { this.query += strary[i] + " = @SecondModeOfPayment,"; db.DbParameters.Add("@SecondModeOfPayment", SecondModeOfPayment); }

            }
            // Nothing matched, for example when str is empty, so no statement is sent; the
            // parameter list has already been cleared.
            if (this.query.Length == 0) return 0;
            // Drops the comma left after the last clause.
            this.query = this.query.Substring(0, this.query.Length - 1);

            String strquery = "update BonusCheques set " + this.query + " where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            // The key parameters go after the SET parameters, matching where their placeholders
            // sit in the statement, and are skipped when the SET list already added them; for
            // Locked,Transferred the order is @Locked, @Transferred, @ChequeId, @FarmerCode.
            if (this.query.IndexOf("@ChequeId") < 0) db.DbParameters.Add("@ChequeId", ChequeId);
            if (this.query.IndexOf("@FarmerCode") < 0) db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = strquery;


            return db.ExecuteNonQuery();
        }



        /// <summary>
        /// Removes the row matching ChequeId and FarmerCode; the fields themselves keep their
        /// values, so a later insert() can write the same row back.
        /// </summary>
        public Int32 delete()
        {

            string query = " delete from BonusCheques where ChequeId =@ChequeId And FarmerCode =@FarmerCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeId", ChequeId);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.Query = query;

            return db.ExecuteNonQuery();
        }


        #endregion
    }
}
