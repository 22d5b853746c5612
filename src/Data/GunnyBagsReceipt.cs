/*
 * Maps one GunnyBagsReceipt row onto public string fields keyed by GReceiptNo and moves it to and
 * from the database through one DbClass. select fills the fields from the row matching GReceiptNo
 * and sets found; insert, update, updateOnly and delete send the fields back as named parameters.
 * The string-argument and selectAll methods return raw DataSets for the caller to use and dispose.
 * Each method clears the shared parameter list before adding its own, so calls do not leak
 * parameters into each other.
 */
using System;
using System.Linq;
using System.Web;
using DataAccess;
using System.Data;

namespace Data
{
    // Gunny Bags Receipt 
    public class GunnyBagsReceipt  //table Name: GunnyBagsReceipt   
    {
        Common cCommon;
        /// <summary>
        /// Built in the constructor and shared by all methods; each call replaces its Query and
        /// parameter list.
        /// </summary>
        DbClass db;
        /// <summary>
        /// Set only by updateOnly, to the SET list without its trailing comma.
        /// </summary>
        public string query;
        /// <summary>
        /// Reset by every select method; only select sets it true, after copying a row.
        /// </summary>
        public bool found;

        /// <summary>
        /// Key for select, update, updateOnly and delete; update assigns it the same value it
        /// filters on, so the key itself never changes there.
        /// </summary>
        public string GReceiptNo;
        public string DMNumber;
        public string DateOfRecv;
        public string BagNew;
        public string BagOld;
        public string NoOfBags;
        public string fromWhereType;
        public string frmWhereToRecv;
        public string BagsType;
        public string TruckNo;
        public string Years;
        public string userid;
        public string datetimestamp;
        public string opration;
        public string SocietyCode;
        public string District_ID;
        public string Locked;
        public string Transferred;
        public GunnyBagsReceipt(Common cCommon)
        {
            db = new DbClass(cCommon);
        }

        /// <summary>
        /// Copies the first row whose GReceiptNo equals the GReceiptNo field into every field; with
        /// no match the fields keep their prior values and found stays false.
        /// </summary>
        public void select()
        {
            found = false;
            string sql = "SELECT * FROM GunnyBagsReceipt where GReceiptNo =@GReceiptNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Assumes a non-null DataSet has a first table; extra matching rows are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // ToString maps a database NULL (DBNull) to an empty string, so loaded fields
                    // are never null.
                    GReceiptNo = dr["GReceiptNo"].ToString();
                    DMNumber = dr["DMNumber"].ToString();
                    DateOfRecv = dr["DateOfRecv"].ToString();
                    BagNew = dr["BagNew"].ToString();
                    BagOld = dr["BagOld"].ToString();
                    NoOfBags = dr["NoOfBags"].ToString();
                    fromWhereType = dr["fromWhereType"].ToString();
                    frmWhereToRecv = dr["frmWhereToRecv"].ToString();
                    BagsType = dr["BagsType"].ToString();
                    TruckNo = dr["TruckNo"].ToString();
                    Years = dr["Years"].ToString();
                    userid = dr["userid"].ToString();
                    datetimestamp = dr["datetimestamp"].ToString();
                    opration = dr["opration"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    Locked = dr["Locked"].ToString();
                    Transferred = dr["Transferred"].ToString();
                }
                // Disposal happens only inside the non-null branch, after the values are copied; a
                // null result needs nothing disposed.
                ds.Dispose();
            }
        }

        /// <summary>
        /// The argument is pasted after "where" with no parameters, so it must be a full condition,
        /// for example "BagsType = 'A'"; the returned DataSet is the caller's to dispose.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sql = "SELECT * FROM GunnyBagsReceipt where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM GunnyBagsReceipt";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// No "where" is inserted; the text follows the table name after a space, so it can hold a
        /// where, an order by, or nothing at all.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sql = "SELECT * FROM GunnyBagsReceipt " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Executes the caller's SELECT text as given, against whatever tables it names.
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
        /// Adds a row from all eighteen fields, each bound by placeholder name; returns the
        /// DbClass.ExecuteNonQuery result.
        /// </summary>
        public int insert()
        {
            string sql = "insert into  GunnyBagsReceipt (GReceiptNo,DMNumber,DateOfRecv,BagNew,BagOld,NoOfBags,fromWhereType,frmWhereToRecv,BagsType,TruckNo,Years,userid,datetimestamp,opration,SocietyCode,District_ID,Locked,Transferred) values(@GReceiptNo,@DMNumber,@DateOfRecv,@BagNew,@BagOld,@NoOfBags,@fromWhereType,@frmWhereToRecv,@BagsType,@TruckNo,@Years,@userid,@datetimestamp,@opration,@SocietyCode,@District_ID,@Locked,@Transferred)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.DbParameters.Add("@DMNumber", DMNumber);
            db.DbParameters.Add("@DateOfRecv", DateOfRecv);
            db.DbParameters.Add("@BagNew", BagNew);
            db.DbParameters.Add("@BagOld", BagOld);
            db.DbParameters.Add("@NoOfBags", NoOfBags);
            db.DbParameters.Add("@fromWhereType", fromWhereType);
            db.DbParameters.Add("@frmWhereToRecv", frmWhereToRecv);
            db.DbParameters.Add("@BagsType", BagsType);
            db.DbParameters.Add("@TruckNo", TruckNo);
            db.DbParameters.Add("@Years", Years);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Writes all eighteen fields to the row matching GReceiptNo, so every column is replaced
        /// with the field's current value; updateOnly limits the change to named columns.
        /// </summary>
        public int update()
        {
            string sql = "update GunnyBagsReceipt set GReceiptNo=@GReceiptNo,DMNumber=@DMNumber,DateOfRecv=@DateOfRecv,BagNew=@BagNew,BagOld=@BagOld,NoOfBags=@NoOfBags,fromWhereType=@fromWhereType,frmWhereToRecv=@frmWhereToRecv,BagsType=@BagsType,TruckNo=@TruckNo,Years=@Years,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,SocietyCode=@SocietyCode,District_ID=@District_ID,Locked=@Locked,Transferred=@Transferred where GReceiptNo =@GReceiptNo";
            db.DbParameters.Clear();

            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.DbParameters.Add("@DMNumber", DMNumber);
            db.DbParameters.Add("@DateOfRecv", DateOfRecv);
            db.DbParameters.Add("@BagNew", BagNew);
            db.DbParameters.Add("@BagOld", BagOld);
            db.DbParameters.Add("@NoOfBags", NoOfBags);
            db.DbParameters.Add("@fromWhereType", fromWhereType);
            db.DbParameters.Add("@frmWhereToRecv", frmWhereToRecv);
            db.DbParameters.Add("@BagsType", BagsType);
            db.DbParameters.Add("@TruckNo", TruckNo);
            db.DbParameters.Add("@Years", Years);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@Transferred", Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        public int updateOnly(string str)
        {
            string cmdstr, mstr, schfrg;
            int count = 0;
            int commaIndex;
            int startIndex = 0;
            int i = 0;
            string SetFields = str;
            int j;
            string rstr1;
            string[] arv;
            int inc;
            string query1;
            string[] cpr1 = { "," };
            // string.Concat on the one-element array yields ",", so the list always ends in a
            // comma and the last name can be cut like the others.
            SetFields = SetFields + string.Concat(cpr1);
            // schfrg keeps the comma-terminated list, because the counting loop consumes
            // SetFields.
            schfrg = SetFields;
            j = SetFields.Length;
            // Counts names: "DMNumber,Locked," has length 16, cuts at 8 then 6, j goes 16, 7, 0,
            // so count is 2. An empty str becomes "," and yields one empty name.
            while (j != 0)
            {
                commaIndex = SetFields.IndexOf(",");
                count++;
                rstr1 = SetFields.Substring(commaIndex + 1);
                mstr = rstr1;
                j = j - (commaIndex + 1);
                SetFields = mstr;
            }
            SetFields = schfrg;
            j = SetFields.Length;
            arv = new string[count];
            while (j != 0)
            {
                commaIndex = SetFields.IndexOf(",");
                // startIndex stays 0, so each pass takes the text before the next comma, leading
                // or trailing spaces kept.
                cmdstr = SetFields.Substring(startIndex, commaIndex);
                arv[i] = cmdstr;
                mstr = SetFields.Substring(commaIndex + 1);
                j = j - (commaIndex + 1);
                SetFields = mstr;
                i++;
            }

            // query is rebuilt per call, and parameters are added in the order the names appear.
            query = "";
            db.DbParameters.Clear();
            for (inc = 0; inc < arv.Length; inc++)
            {
                // Exact, case-sensitive comparison: names with stray spaces, different case, or
                // not tested here add nothing and raise no error.
                if (arv[inc].Equals("GReceiptNo"))
                    { query = query + arv[inc] + " = @GReceiptNo,"; db.DbParameters.Add("@GReceiptNo", GReceiptNo); }
                if (arv[inc].Equals("DMNumber"))
                    { query = query + arv[inc] + " = @DMNumber,"; db.DbParameters.Add("@DMNumber", DMNumber); }
                if (arv[inc].Equals("DateOfRecv"))
                    { query = query + arv[inc] + " = @DateOfRecv,"; db.DbParameters.Add("@DateOfRecv", DateOfRecv); }
                if (arv[inc].Equals("BagNew"))
                    { query = query + arv[inc] + " = @BagNew,"; db.DbParameters.Add("@BagNew", BagNew); }
                if (arv[inc].Equals("BagOld"))
                    { query = query + arv[inc] + " = @BagOld,"; db.DbParameters.Add("@BagOld", BagOld); }
                if (arv[inc].Equals("NoOfBags"))
                    { query = query + arv[inc] + " = @NoOfBags,"; db.DbParameters.Add("@NoOfBags", NoOfBags); }
                if (arv[inc].Equals("fromWhereType"))
                    { query = query + arv[inc] + " = @fromWhereType,"; db.DbParameters.Add("@fromWhereType", fromWhereType); }
                if (arv[inc].Equals("frmWhereToRecv"))
                    { query = query + arv[inc] + " = @frmWhereToRecv,"; db.DbParameters.Add("@frmWhereToRecv", frmWhereToRecv); }
                if (arv[inc].Equals("BagsType"))
                    { query = query + arv[inc] + " = @BagsType,"; db.DbParameters.Add("@BagsType", BagsType); }
                if (arv[inc].Equals("TruckNo"))
                    { query = query + arv[inc] + " = @TruckNo,"; db.DbParameters.Add("@TruckNo", TruckNo); }
                if (arv[inc].Equals("userid"))
                    { query = query + arv[inc] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                if (arv[inc].Equals("datetimestamp"))
                    { query = query + arv[inc] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (arv[inc].Equals("opration"))
                    { query = query + arv[inc] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (arv[inc].Equals("SocietyCode"))
                    { query = query + arv[inc] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (arv[inc].Equals("District_ID"))
                    { query = query + arv[inc] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (arv[inc].Equals("Locked"))
                    { query = query + arv[inc] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (arv[inc].Equals("Transferred"))
                    { query = query + arv[inc] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
            }

            // An empty SET list, as from an empty input, ends the call with 0 before any statement
            // runs.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            query1 = "update GunnyBagsReceipt set " + query;
            query1 = query1 + " where GReceiptNo =@GReceiptNo";

            // The key parameter goes in after the SET parameters to pick the row in the WHERE
            // clause.
            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.Query = query1;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes the row matching the GReceiptNo field and returns the ExecuteNonQuery result.
        /// </summary>
        public int delete()
        {
            string sql = " delete from GunnyBagsReceipt where GReceiptNo =@GReceiptNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

    }
}
