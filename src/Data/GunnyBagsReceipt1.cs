/*
 * Maps one GunnyBagsReceipt table row onto public string fields and moves it between them and the
 * database through a single DbClass instance, keyed on GReceiptNo. select loads the row into the
 * fields and sets found; insert, update, updateOnly and delete write from the fields; the
 * DataSet-returning queries return raw results without touching the fields. Statements here use
 * named @ parameters, one per column, and each method clears the shared parameter list before
 * adding its own.
 */
using System;
using DataAccess;
using System.Data;

namespace Data
{
    public class GunnyBagsReceipt1
    {
        Common cCommon;
        /// <summary>
        /// One DbClass shared by all methods; its Query and DbParameters persist between calls,
        /// which is why every method clears the parameters before use.
        /// </summary>
        DataAccess.DbClass db;
        public string query;
        

        /// <summary>
        /// Only the db object is built from the argument; the fields start out null and found
        /// false.
        /// </summary>
        public GunnyBagsReceipt1(Common cCommon)
	    {
            db = new DataAccess.DbClass(cCommon);
	    }

        /// <summary>
        /// Becomes true only in select() after a row is read; every query method sets it false on
        /// entry.
        /// </summary>
        public bool found = false;
         /// <summary>
         /// Key: select, update, updateOnly and delete find the row by this value. All columns are
         /// held as text.
         /// </summary>
         public string GReceiptNo;
         public string DMNumber;
         public string DateOfRecv;
         public string BagNew;
         public string BagOld;
         public string NoOfBags;
         public string fromWhereType;
         public string frmWhereToRecv;
         public string TruckNo;
         public string userid;
         public string datetimestamp;
         public string opration;
         public string SocietyCode;
         public string District_ID;
         public string Locked;
         public string Transferred;
        

        /// <summary>
        /// Loads the row matching GReceiptNo into the fields from the first result row; when
        /// nothing matches, found stays false and the fields keep their earlier values.
        /// </summary>
        public void select()
        {
                found = false;
                string sql = "SELECT * FROM GunnyBagsReceipt where GReceiptNo =@GReceiptNo";

                db.DbParameters.Clear();
                db.DbParameters.Add("@GReceiptNo",GReceiptNo);
                db.Query = sql;
                DataSet ds = db.SelectinDataSet();
                
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        found = true;
                        DataRow dr = ds.Tables[0].Rows[0];
                        // NULL columns come back as DBNull, and DBNull's ToString is an empty
                        // string, so a null column appears here as "".
                        GReceiptNo = dr["GReceiptNo"].ToString();
                        DMNumber = dr["DMNumber"].ToString();
                        DateOfRecv = dr["DateOfRecv"].ToString();
                        BagNew = dr["BagNew"].ToString();
                        BagOld = dr["BagOld"].ToString();
                        NoOfBags = dr["NoOfBags"].ToString();
                        fromWhereType = dr["fromWhereType"].ToString();
                        frmWhereToRecv = dr["frmWhereToRecv"].ToString();
                        TruckNo = dr["TruckNo"].ToString();
                        userid = dr["userid"].ToString();
                        datetimestamp = dr["datetimestamp"].ToString();
                        opration = dr["opration"].ToString();
                        SocietyCode = dr["SocietyCode"].ToString();
                        District_ID = dr["District_ID"].ToString();
                        Locked = dr["Locked"].ToString();
                        Transferred = dr["Transferred"].ToString();
                        
                   }
                }
                // Disposed once its values are copied, since the fields now hold their own
                // strings.
                if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// The argument is placed after WHERE as a full condition, for example NoOfBags &gt; 100;
        /// the result is returned and not copied into the fields.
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

        /// <summary>
        /// Every row of the table, returned to the caller undisposed.
        /// </summary>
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
        /// A space separates the table name from the argument, so the argument supplies its own
        /// keyword, as in WHERE Locked = '0' or ORDER BY DateOfRecv.
        /// </summary>
        public DataSet selectAll(string where)
        {
                found = false;
                string sql = "SELECT * FROM GunnyBagsReceipt " + where;

                db.DbParameters.Clear();
                db.Query = sql;
                DataSet ds =  db.SelectinDataSet();
                return ds;
        }

        /// <summary>
        /// Sends the caller's full statement unchanged with no parameters, so it can read any
        /// table; found is reset and the fields are untouched.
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
        /// Inserts all sixteen fields as a new row and returns db.ExecuteNonQuery's result; each @
        /// name in the VALUES list has a parameter of the same name.
        /// </summary>
        public int insert()
        {
            string sql = "insert into  GunnyBagsReceipt (GReceiptNo,DMNumber,DateOfRecv,BagNew,BagOld,NoOfBags,fromWhereType,frmWhereToRecv,TruckNo,userid,datetimestamp,opration,SocietyCode,District_ID,Locked,Transferred) values(@GReceiptNo,@DMNumber,@DateOfRecv,@BagNew,@BagOld,@NoOfBags,@fromWhereType,@frmWhereToRecv,@TruckNo,@userid,@datetimestamp,@opration,@SocietyCode,@District_ID,@Locked,@Transferred)";

            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo",GReceiptNo);
            db.DbParameters.Add("@DMNumber",DMNumber);
            db.DbParameters.Add("@DateOfRecv",DateOfRecv);
            db.DbParameters.Add("@BagNew",BagNew);
            db.DbParameters.Add("@BagOld",BagOld);
            db.DbParameters.Add("@NoOfBags",NoOfBags);
            db.DbParameters.Add("@fromWhereType",fromWhereType);
            db.DbParameters.Add("@frmWhereToRecv",frmWhereToRecv);
            db.DbParameters.Add("@TruckNo",TruckNo);
            db.DbParameters.Add("@userid",userid);
            db.DbParameters.Add("@datetimestamp",datetimestamp);
            db.DbParameters.Add("@opration",opration);
            db.DbParameters.Add("@SocietyCode",SocietyCode);
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        public int update()
        {
            string sql = "update GunnyBagsReceipt set GReceiptNo=@GReceiptNo,DMNumber=@DMNumber,DateOfRecv=@DateOfRecv,BagNew=@BagNew,BagOld=@BagOld,NoOfBags=@NoOfBags,fromWhereType=@fromWhereType,frmWhereToRecv=@frmWhereToRecv,TruckNo=@TruckNo,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,SocietyCode=@SocietyCode,District_ID=@District_ID,Locked=@Locked,Transferred=@Transferred where GReceiptNo =@GReceiptNo";

            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo",GReceiptNo);
            db.DbParameters.Add("@DMNumber",DMNumber);
            db.DbParameters.Add("@DateOfRecv",DateOfRecv);
            db.DbParameters.Add("@BagNew",BagNew);
            db.DbParameters.Add("@BagOld",BagOld);
            db.DbParameters.Add("@NoOfBags",NoOfBags);
            db.DbParameters.Add("@fromWhereType",fromWhereType);
            db.DbParameters.Add("@frmWhereToRecv",frmWhereToRecv);
            db.DbParameters.Add("@TruckNo",TruckNo);
            db.DbParameters.Add("@userid",userid);
            db.DbParameters.Add("@datetimestamp",datetimestamp);
            db.DbParameters.Add("@opration",opration);
            db.DbParameters.Add("@SocietyCode",SocietyCode);
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates just the columns listed in a comma-separated string, using the field values, and
        /// returns 0 with no database call when no listed name is a known column. Matching is exact
        /// and case-sensitive, so userid matches but UserId or " userid" does not.
        /// </summary>
        public int updateOnly(string str)
        {
            string copy;
            string copy1;
            int noOfFields=0;
            int i;
            int strt = 0;
            int count = 0;
            string org = str;
            int totalLenth;
            string copyTemp;
            string[] fieldNames ;
            int index;
            string sql;

            // The extra comma gives the last name a terminator so both loops can treat every name
            // alike.
            str = str + ",";
            copy1 = str;
            totalLenth = str.Length;
            // Counts the names by removing one name plus its comma per pass. For BagNew,NoOfBags
            // the text becomes BagNew,NoOfBags, (16 characters); the comma at index 6 leaves 9,
            // then the comma at 8 leaves 0, so two names. Consecutive commas yield empty names,
            // which later match nothing.
            while (totalLenth != 0)
            {
                i = str.IndexOf(",");
                noOfFields++;
                copyTemp = str.Substring(i + 1);
                copy = copyTemp;
                totalLenth = totalLenth - (i + 1);
                str = copy;
            }
            str = copy1;
            totalLenth = str.Length;
            fieldNames = new string[noOfFields];
            // Fills fieldNames the same way; strt is always 0 because each pass removes the name
            // just read, so the next one starts at the front.
            while (totalLenth != 0)
            {
                i = str.IndexOf(",");
                copyTemp = str.Substring(strt, i);
                fieldNames[count] = copyTemp;
                copy = str.Substring(i + 1);
                totalLenth = totalLenth - (i + 1);
                str = copy;
                count++;
            }

            db.DbParameters.Clear();
            query = "";
            // For each recognised name in caller order, adds a column = @name clause and the
            // matching named parameter; unrecognised names are skipped.
            for (index = 0; index < fieldNames.Length; index++)
            {
                if (fieldNames[index].Equals("GReceiptNo")) { query = query + fieldNames[index] + " = @GReceiptNo,"; db.DbParameters.Add("@GReceiptNo", GReceiptNo); }
                if (fieldNames[index].Equals("DMNumber")) { query = query + fieldNames[index] + " = @DMNumber,"; db.DbParameters.Add("@DMNumber", DMNumber); }
                if (fieldNames[index].Equals("DateOfRecv")) { query = query + fieldNames[index] + " = @DateOfRecv,"; db.DbParameters.Add("@DateOfRecv", DateOfRecv); }
                if (fieldNames[index].Equals("BagNew")) { query = query + fieldNames[index] + " = @BagNew,"; db.DbParameters.Add("@BagNew", BagNew); }
                if (fieldNames[index].Equals("BagOld")) { query = query + fieldNames[index] + " = @BagOld,"; db.DbParameters.Add("@BagOld", BagOld); }
                if (fieldNames[index].Equals("NoOfBags")) { query = query + fieldNames[index] + " = @NoOfBags,"; db.DbParameters.Add("@NoOfBags", NoOfBags); }
                if (fieldNames[index].Equals("fromWhereType")) { query = query + fieldNames[index] + " = @fromWhereType,"; db.DbParameters.Add("@fromWhereType", fromWhereType); }
                if (fieldNames[index].Equals("frmWhereToRecv")) { query = query + fieldNames[index] + " = @frmWhereToRecv,"; db.DbParameters.Add("@frmWhereToRecv", frmWhereToRecv); }
                if (fieldNames[index].Equals("TruckNo")) { query = query + fieldNames[index] + " = @TruckNo,"; db.DbParameters.Add("@TruckNo", TruckNo); }
                if (fieldNames[index].Equals("userid")) { query = query + fieldNames[index] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                if (fieldNames[index].Equals("datetimestamp")) { query = query + fieldNames[index] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (fieldNames[index].Equals("opration")) { query = query + fieldNames[index] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (fieldNames[index].Equals("SocietyCode")) { query = query + fieldNames[index] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (fieldNames[index].Equals("District_ID")) { query = query + fieldNames[index] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (fieldNames[index].Equals("Locked")) { query = query + fieldNames[index] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
                if (fieldNames[index].Equals("Transferred")) { query = query + fieldNames[index] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
            }

            // Nothing recognised, so nothing is sent.
            if (query.Length == 0) return 0;
            // Removes the comma after the final clause.
            query = query.Substring(0, query.Length - 1);
            sql = "update GunnyBagsReceipt set " + query + " where GReceiptNo =@GReceiptNo";

            // Supplies the value for the WHERE clause's @GReceiptNo, so the row updated is the one
            // whose key equals the current field.
            db.DbParameters.Add("@GReceiptNo", GReceiptNo);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Removes the row whose GReceiptNo equals the field and returns db.ExecuteNonQuery's
        /// result; the in-memory fields remain as they were.
        /// </summary>
        public int delete()
        {
            string sql = " delete from GunnyBagsReceipt where GReceiptNo =@GReceiptNo";

            db.DbParameters.Clear();
            db.DbParameters.Add("@GReceiptNo",GReceiptNo);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
    }
}
