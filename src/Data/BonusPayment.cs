/*
 * Maps one row of the BonusPayment table to public string fields and back, and does all database
 * work through a DbClass instance. Callers set ReceiptNo, plus the other fields for writes, then
 * call select, insert, update, updateOnly or delete, each of which keys on ReceiptNo. The
 * parameterless select copies the first matching row into the fields and sets found, while the
 * other select variants return a DataSet and leave the fields alone. Every method reuses the one
 * db object by clearing its parameter list and setting its Query before executing, so calls on one
 * instance must not overlap.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Data
{
    public class BonusPayment
    {
        private DataAccess.Common cCommon;
        /// <summary>
        /// Shared by every method, so its parameter list and Query hold whatever the most recent
        /// call left there until the next call clears them.
        /// </summary>
        private DataAccess.DbClass db;
        /// <summary>
        /// Holds the SET clause last built by updateOnly, without the trailing comma, so it can be
        /// read back after the call.
        /// </summary>
        public string query;

        /// <summary>
        /// Set to true only by the parameterless select when a row is found; every select variant
        /// resets it to false first.
        /// </summary>
        public bool found;
        /// <summary>
        /// Key column for select, update, updateOnly and delete; all record fields are strings,
        /// passed to the database as given.
        /// </summary>
        public string ReceiptNo;
        public string FarmerCode;
        public string FarmerName;
        public string Father_HusbandName;
        public string DateOfPurchase;
        public string PaddyMotaW;
        public string PaddyPatlaW;
        public string PaddySarnaW;
        public string TotalPaddyQuantity;
        public string TotalBonusAmount;
        public string FirstPaymentAmount;
        public string SecondPaymentAmount;
        public string BonusCertificateIssued;
        public string FirstPaymentPaid;
        public string SecondPaymentPaid;
        public string District_ID;
        public string SocietyCode;
        public string PC_ID;
        public string DateTimeStamp;
        public string Operation;
        public string Locked;
        public string Transferred;
        public string UserID;

        /// <summary>
        /// The Common instance is passed straight to the DbClass constructor, which owns the
        /// connection details.
        /// </summary>
        public BonusPayment(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        public void select()
        {
            // Reset first so a failed lookup never leaves true from an earlier call.
            found = false;

            string myselectQuery = "SELECT * FROM BonusPayment where ReceiptNo =@ReceiptNo";

            db.DbParameters.Clear();
            // The receipt number is bound as a parameter rather than joined into the SQL text.
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);

            db.Query = myselectQuery;

            DataSet ds = db.SelectinDataSet();

            if (ds != null)
            {
                // Only the first row is read; if the query returns none, the fields keep their
                // previous values, so callers must check found before using them.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;

                    DataRow dr = ds.Tables[0].Rows[0];

                    // Each column is read by name, so renaming a table column breaks this with an
                    // exception; a DBNull value becomes an empty string through ToString.
                    ReceiptNo = dr["ReceiptNo"].ToString();
                    FarmerCode = dr["FarmerCode"].ToString();
                    FarmerName = dr["FarmerName"].ToString();
                    Father_HusbandName = dr["Father_HusbandName"].ToString();
                    DateOfPurchase = dr["DateOfPurchase"].ToString();
                    PaddyMotaW = dr["PaddyMotaW"].ToString();
                    PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                    PaddySarnaW = dr["PaddySarnaW"].ToString();
                    TotalPaddyQuantity = dr["TotalPaddyQuantity"].ToString();
                    TotalBonusAmount = dr["TotalBonusAmount"].ToString();
                    FirstPaymentAmount = dr["FirstPaymentAmount"].ToString();
                    SecondPaymentAmount = dr["SecondPaymentAmount"].ToString();
                    BonusCertificateIssued = dr["BonusCertificateIssued"].ToString();
                    FirstPaymentPaid = dr["FirstPaymentPaid"].ToString();
                    SecondPaymentPaid = dr["SecondPaymentPaid"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    PC_ID = dr["PC_ID"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    UserID = dr["UserID"].ToString();
                }
            }

            // This DataSet is used only to fill the fields, so it is disposed here, unlike the
            // variants below that hand theirs to the caller.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The argument is appended after "where" as raw SQL text, and since the parameter list is
        /// cleared it cannot refer to any @ parameter. found stays false whatever comes back, and
        /// the caller owns the returned DataSet.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;

            string myselectQuery = "SELECT * FROM BonusPayment where " + where;

            db.DbParameters.Clear();

            db.Query = myselectQuery;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Returns every row and leaves the record fields untouched; the caller owns and should
        /// dispose the DataSet.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;

            string myselectQuery = "SELECT * FROM BonusPayment";

            db.DbParameters.Clear();

            db.Query = myselectQuery;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Unlike select(string), the text goes straight after the table name, so the caller
        /// supplies the keyword itself, for example "where SocietyCode = '12'" or "order by
        /// ReceiptNo".
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;

            string myselectQuery = "SELECT * FROM BonusPayment " + where;

            db.DbParameters.Clear();

            db.Query = myselectQuery;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Runs the given statement as the whole query, so it may read any table; no parameters are
        /// bound because the list is cleared.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;

            string myselectQuery = selectstring;

            db.DbParameters.Clear();

            db.Query = myselectQuery;

            DataSet ds = db.SelectinDataSet();

            return ds;
        }

        /// <summary>
        /// Writes all 23 fields as one new row, in the same column order as the statement, and
        /// returns the count from db.ExecuteNonQuery.
        /// </summary>
        public int insert()
        {
            int recordsAffected = 0;

            string myinsertQuery = "insert into  BonusPayment (ReceiptNo,FarmerCode,FarmerName,Father_HusbandName,DateOfPurchase,PaddyMotaW,PaddyPatlaW,PaddySarnaW,TotalPaddyQuantity,TotalBonusAmount,FirstPaymentAmount,SecondPaymentAmount,BonusCertificateIssued,FirstPaymentPaid,SecondPaymentPaid,District_ID,SocietyCode,PC_ID,DateTimeStamp,Operation,Locked,Transferred,UserID) values(@ReceiptNo,@FarmerCode,@FarmerName,@Father_HusbandName,@DateOfPurchase,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@TotalPaddyQuantity,@TotalBonusAmount,@FirstPaymentAmount,@SecondPaymentAmount,@BonusCertificateIssued,@FirstPaymentPaid,@SecondPaymentPaid,@District_ID,@SocietyCode,@PC_ID,@DateTimeStamp,@Operation,@Locked,@Transferred,@UserID)";

            // Clearing first drops parameters left by an earlier call on the same db object, so
            // only these names are bound.
            db.DbParameters.Clear();

            db.DbParameters.Add("@ReceiptNo", ReceiptNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@Father_HusbandName", Father_HusbandName);
            db.DbParameters.Add("@DateOfPurchase", DateOfPurchase);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@TotalPaddyQuantity", TotalPaddyQuantity);
            db.DbParameters.Add("@TotalBonusAmount", TotalBonusAmount);
            db.DbParameters.Add("@FirstPaymentAmount", FirstPaymentAmount);
            db.DbParameters.Add("@SecondPaymentAmount", SecondPaymentAmount);
            db.DbParameters.Add("@BonusCertificateIssued", BonusCertificateIssued);
            db.DbParameters.Add("@FirstPaymentPaid", FirstPaymentPaid);
            db.DbParameters.Add("@SecondPaymentPaid", SecondPaymentPaid);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@UserID", UserID);



            db.Query = myinsertQuery;

            recordsAffected = db.ExecuteNonQuery();

            return recordsAffected;
        }

        /// <summary>
        /// Overwrites every column of the row whose ReceiptNo matches the field, so all fields must
        /// be loaded first, for example by select, or unset ones are written over.
        /// </summary>
        public int update()
        {
            int recordsAffected = 0;

            // ReceiptNo appears both in SET and in WHERE with the same parameter, so this method
            // cannot change a receipt number; it only rewrites the row that already has it.
            string myupdateQuery = "update BonusPayment set ReceiptNo=@ReceiptNo,FarmerCode=@FarmerCode,FarmerName=@FarmerName,Father_HusbandName=@Father_HusbandName,DateOfPurchase=@DateOfPurchase,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,TotalPaddyQuantity=@TotalPaddyQuantity,TotalBonusAmount=@TotalBonusAmount,FirstPaymentAmount=@FirstPaymentAmount,SecondPaymentAmount=@SecondPaymentAmount,BonusCertificateIssued=@BonusCertificateIssued,FirstPaymentPaid=@FirstPaymentPaid,SecondPaymentPaid=@SecondPaymentPaid,District_ID=@District_ID,SocietyCode=@SocietyCode,PC_ID=@PC_ID,DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked,Transferred=@Transferred,UserID=@UserID where ReceiptNo =@ReceiptNo";

            db.DbParameters.Clear();


            db.DbParameters.Add("@ReceiptNo", ReceiptNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@Father_HusbandName", Father_HusbandName);
            db.DbParameters.Add("@DateOfPurchase", DateOfPurchase);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@TotalPaddyQuantity", TotalPaddyQuantity);
            db.DbParameters.Add("@TotalBonusAmount", TotalBonusAmount);
            db.DbParameters.Add("@FirstPaymentAmount", FirstPaymentAmount);
            db.DbParameters.Add("@SecondPaymentAmount", SecondPaymentAmount);
            db.DbParameters.Add("@BonusCertificateIssued", BonusCertificateIssued);
            db.DbParameters.Add("@FirstPaymentPaid", FirstPaymentPaid);
            db.DbParameters.Add("@SecondPaymentPaid", SecondPaymentPaid);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@UserID", UserID);


            db.Query = myupdateQuery;

            recordsAffected = db.ExecuteNonQuery();

            return recordsAffected;
        }

        /// <summary>
        /// Takes a comma-separated list of column names and updates just those columns of the row
        /// keyed by ReceiptNo, using the current field values. It returns 0 without touching the
        /// database when no name matches.
        /// </summary>
        public int updateOnly(string str)
        {
            int j = 0;
            int v = 0;
            int count = 0;
            int cnt = 0;

            string res;
            int i;
            string strVal;

            string[] tokenArray;
            string temp;

            // With the added comma, every token, including the last, ends in a comma that IndexOf
            // can find.
            str = str + string.Concat(new string[] { ",", }); //need to add del or like once string is ended
            res = str;
            i = str.Length;
            // Counts the tokens: i is the length still unread and drops by each token plus its
            // comma, reaching exactly 0. For "FarmerName,Locked," i goes 18, 18-11=7, 7-7=0,
            // giving count 2.
            while (i != 0)
            {
                j = str.IndexOf(",");
                count = count + 1; //getting no of fields
                strVal = str.Substring(j + 1);
                temp = strVal;
                i = i - (j + 1);
                str = temp;
            }

            // The counting pass consumed str, so the saved copy in res is restored for the second
            // pass.
            str = res;

            i = str.Length;
            tokenArray = new string[count];

            while (i != 0)
            {
                j = str.IndexOf(",");
                // v stays 0, so this takes the text from the start of the remaining string up to
                // its first comma.
                res = str.Substring(v, j);
                tokenArray[cnt] = res;

                temp = str.Substring(j + 1);
                i = i - (j + 1);
                str = temp;
                cnt = cnt + 1;
            }


            db.DbParameters.Clear();
            query = "";
            // Each token is compared with exact, case-sensitive Equals and is not trimmed, so "
            // Locked" with a leading space or "locked" matches nothing and is skipped without
            // error. Each match appends "Column = @Column," and binds the matching field.
            for (i = 0; i < tokenArray.Length; i++)
            {

                if (tokenArray[i].Equals("ReceiptNo")) { query = query + tokenArray[i] + " = @ReceiptNo,"; db.DbParameters.Add("@ReceiptNo", ReceiptNo); }
                if (tokenArray[i].Equals("FarmerCode")) { query = query + tokenArray[i] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
                if (tokenArray[i].Equals("FarmerName")) { query = query + tokenArray[i] + " = @FarmerName,"; db.DbParameters.Add("@FarmerName", FarmerName); }
                if (tokenArray[i].Equals("Father_HusbandName")) { query = query + tokenArray[i] + " = @Father_HusbandName,"; db.DbParameters.Add("@Father_HusbandName", Father_HusbandName); }
                if (tokenArray[i].Equals("DateOfPurchase")) { query = query + tokenArray[i] + " = @DateOfPurchase,"; db.DbParameters.Add("@DateOfPurchase", DateOfPurchase); }
                if (tokenArray[i].Equals("PaddyMotaW")) { query = query + tokenArray[i] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
                if (tokenArray[i].Equals("PaddyPatlaW")) { query = query + tokenArray[i] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
                if (tokenArray[i].Equals("PaddySarnaW")) { query = query + tokenArray[i] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
                if (tokenArray[i].Equals("TotalPaddyQuantity")) { query = query + tokenArray[i] + " = @TotalPaddyQuantity,"; db.DbParameters.Add("@TotalPaddyQuantity", TotalPaddyQuantity); }
                if (tokenArray[i].Equals("TotalBonusAmount")) { query = query + tokenArray[i] + " = @TotalBonusAmount,"; db.DbParameters.Add("@TotalBonusAmount", TotalBonusAmount); }
                if (tokenArray[i].Equals("FirstPaymentAmount")) { query = query + tokenArray[i] + " = @FirstPaymentAmount,"; db.DbParameters.Add("@FirstPaymentAmount", FirstPaymentAmount); }
                if (tokenArray[i].Equals("SecondPaymentAmount")) { query = query + tokenArray[i] + " = @SecondPaymentAmount,"; db.DbParameters.Add("@SecondPaymentAmount", SecondPaymentAmount); }
                if (tokenArray[i].Equals("BonusCertificateIssued")) { query = query + tokenArray[i] + " = @BonusCertificateIssued,"; db.DbParameters.Add("@BonusCertificateIssued", BonusCertificateIssued); }
                if (tokenArray[i].Equals("FirstPaymentPaid")) { query = query + tokenArray[i] + " = @FirstPaymentPaid,"; db.DbParameters.Add("@FirstPaymentPaid", FirstPaymentPaid); }
                if (tokenArray[i].Equals("SecondPaymentPaid")) { query = query + tokenArray[i] + " = @SecondPaymentPaid,"; db.DbParameters.Add("@SecondPaymentPaid", SecondPaymentPaid); }
                if (tokenArray[i].Equals("District_ID")) { query = query + tokenArray[i] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (tokenArray[i].Equals("SocietyCode")) { query = query + tokenArray[i] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (tokenArray[i].Equals("PC_ID")) { query = query + tokenArray[i] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
                if (tokenArray[i].Equals("DateTimeStamp")) { query = query + tokenArray[i] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (tokenArray[i].Equals("Operation")) { query = query + tokenArray[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (tokenArray[i].Equals("Locked")) { query = query + tokenArray[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (tokenArray[i].Equals("Transferred")) { query = query + tokenArray[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (tokenArray[i].Equals("UserID")) { query = query + tokenArray[i] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
            }


            // Empty input becomes a single empty token, so it lands here and returns 0, as does a
            // list with no recognised names.
            if (query.Length == 0) return 0;
            // Drops the comma left after the last assignment, e.g. "FarmerName =
            // @FarmerName,Locked = @Locked," loses its final character.
            query = query.Substring(0, query.Length - 1);


            string myupdateQuery = "update BonusPayment set " + query + " where ReceiptNo =@ReceiptNo";

            int recordsAffected = 0;



            // Added after the SET parameters because the WHERE clause needs the key even when
            // ReceiptNo was not in the list.
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);


            db.Query = myupdateQuery;

            recordsAffected = db.ExecuteNonQuery();

            return recordsAffected;
        }

        /// <summary>
        /// Removes the row whose ReceiptNo matches the field and returns the count from
        /// db.ExecuteNonQuery; the in-memory fields are left as they were.
        /// </summary>
        public int delete()
        {

            int recordsAffected = 0;

            string deleteQuery = " delete from BonusPayment where ReceiptNo =@ReceiptNo";

            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiptNo", ReceiptNo);

            db.Query = deleteQuery;

            recordsAffected = db.ExecuteNonQuery();

            return recordsAffected;

        }
    }
}
