/*
 * Maps one GunnyBagsIssueTable row onto public string fields and moves it to and from the database
 * through a single DbClass. Callers set IssueNo (or Transferred) and call a loading method, which
 * resets found and, on a match, overwrites every field from the first matching row. insert,
 * update, updateOnly and delete read the same fields back as named parameters. Every method clears
 * the shared parameter list before adding its own, so nothing carries over between calls. The
 * DataSet-returning selects only reset found and leave the fields alone.
 */
using System;
using System.Data;

using DataAccess;
namespace Data
{
    public class GunnyBagsIssueTable
    {
        private Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method; each call rewrites its Query
        /// and parameter list, so what remains set on it is always the last call's statement.
        /// </summary>
        DbClass db;
        /// <summary>
        /// Holds the SET list built by the last updateOnly call, without its trailing comma; no
        /// other method reads or writes it.
        /// </summary>
        public string query; 
        /// <summary>
        /// True only after select or selectTransferred has copied a row; every select method resets
        /// it to false first, and insert, update, updateOnly and delete leave it unchanged.
        /// </summary>
        public bool found;
        /// <summary>
        /// Key column: select, update, updateOnly and delete match rows on it, and update writes it
        /// back with the same value it matches on, so update cannot change a row's IssueNo.
        /// </summary>
        public System.String IssueNo;
        public System.String DateOfIssue;
        public System.String BagNew;
        public System.String BagOld;
        public System.String NoOfBags;
        public System.String ToWhereType;
        public System.String ToWhereToIssue;
        public System.String BagsType;
        public System.String TruckNo;
        public System.String Years;
        public System.String userid;
        public System.String datetimestamp;
        public System.String opration;
        public System.String SocietyCode;
        public System.String District_ID;
        public System.String Locked;
        /// <summary>
        /// selectTransferred and deleteAmanak filter on this value instead of on IssueNo.
        /// </summary>
        public System.String Transferred;
            

        public GunnyBagsIssueTable(Common cCommon)
        {
            db = new DbClass(cCommon);
        }
        /// <summary>
        /// Loads the row whose IssueNo equals the current IssueNo field into all fields; on no
        /// match or a null DataSet the fields keep their earlier values and found stays false.
        /// </summary>
        public void select()
        {
            found = false;
            string _sel = "SELECT * FROM GunnyBagsIssueTable where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            // The key is bound as a parameter, so its text is never spliced into the SQL.
            db.DbParameters.Add("@IssueNo",IssueNo);
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            if (DS != null)
            {
                // A non-null DataSet is taken to hold at least one table; only the first row is
                // read even if several share the IssueNo.
                if (DS.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr1 = DS.Tables[0].Rows[0];
                    	   // Columns are read by name, and ToString turns a database NULL (DBNull)
                    	   // into an empty string, so after a successful load no field is null.
                    	   IssueNo = dr1["IssueNo"].ToString();	   
	DateOfIssue = dr1["DateOfIssue"].ToString();	   
	BagNew = dr1["BagNew"].ToString();	   
	BagOld = dr1["BagOld"].ToString();	   
	NoOfBags = dr1["NoOfBags"].ToString();	   
	ToWhereType = dr1["ToWhereType"].ToString();	   
	ToWhereToIssue = dr1["ToWhereToIssue"].ToString();	   
	BagsType = dr1["BagsType"].ToString();	   
	TruckNo = dr1["TruckNo"].ToString();	   
	Years = dr1["Years"].ToString();	   
	userid = dr1["userid"].ToString();	   
	datetimestamp = dr1["datetimestamp"].ToString();	   
	opration = dr1["opration"].ToString();	   
	SocietyCode = dr1["SocietyCode"].ToString();	   
	District_ID = dr1["District_ID"].ToString();	   
	Locked = dr1["Locked"].ToString();	   
	Transferred = dr1["Transferred"].ToString();	

                }
            }
            // Disposed once its values are copied into string fields, which stay valid afterwards.
            if (DS != null) DS.Dispose();
        }
        /// <summary>
        /// Same load as select but filtered on Transferred; when many rows share that value only
        /// the first one returned is copied, and with no ORDER BY the database decides which one
        /// that is.
        /// </summary>
        public void selectTransferred()
        {
            found = false;
            string _sel = "SELECT * FROM GunnyBagsIssueTable where Transferred =@Transferred";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Transferred",Transferred);
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            if (DS != null)
            {
                if (DS.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr1 = DS.Tables[0].Rows[0];
                    	   IssueNo = dr1["IssueNo"].ToString();	   
	DateOfIssue = dr1["DateOfIssue"].ToString();	   
	BagNew = dr1["BagNew"].ToString();	   
	BagOld = dr1["BagOld"].ToString();	   
	NoOfBags = dr1["NoOfBags"].ToString();	   
	ToWhereType = dr1["ToWhereType"].ToString();	   
	ToWhereToIssue = dr1["ToWhereToIssue"].ToString();	   
	BagsType = dr1["BagsType"].ToString();	   
	TruckNo = dr1["TruckNo"].ToString();	   
	Years = dr1["Years"].ToString();	   
	userid = dr1["userid"].ToString();	   
	datetimestamp = dr1["datetimestamp"].ToString();	   
	opration = dr1["opration"].ToString();	   
	SocietyCode = dr1["SocietyCode"].ToString();	   
	District_ID = dr1["District_ID"].ToString();	   
	Locked = dr1["Locked"].ToString();	   
	Transferred = dr1["Transferred"].ToString();	

                }
            }
            if (DS != null) DS.Dispose();
        }
        /// <summary>
        /// Appends the caller's text straight after "where" with no parameters bound, so the
        /// argument must be a complete condition: "TruckNo = 'X1'" gives "SELECT * FROM
        /// GunnyBagsIssueTable where TruckNo = 'X1'". The DataSet is returned undisposed, so the
        /// caller must dispose it.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string _sel = "SELECT * FROM GunnyBagsIssueTable where " + where;
            db.DbParameters.Clear();
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            return DS;

        }
        /// <summary>
        /// Returns every row unfiltered; found is reset here and never set true.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string _sel = "SELECT * FROM GunnyBagsIssueTable";
            db.DbParameters.Clear();
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            return DS;

        }
        /// <summary>
        /// Unlike select(string), no "where" is added: the text follows the table name after one
        /// space, so it can carry a whole clause such as "where Locked = 'N' order by IssueNo", or
        /// be empty to return all rows.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string _sel = "SELECT * FROM GunnyBagsIssueTable " + where;
            db.DbParameters.Clear();
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            return DS;

        }
        /// <summary>
        /// Runs the caller's whole SELECT text unchanged; it may name any table, not only this one.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string _sel = selectstring;
            db.DbParameters.Clear();
	        db.Query = _sel;
            DataSet DS = db.SelectinDataSet();
            return DS;

        }
        /// <summary>
        /// Inserts a new row from all seventeen fields; each placeholder is matched to its
        /// parameter by name, and the result of DbClass.ExecuteNonQuery is returned as is.
        /// </summary>
        public int insert()
        {
            string _sql = "insert into  GunnyBagsIssueTable (IssueNo,DateOfIssue,BagNew,BagOld,NoOfBags,ToWhereType,ToWhereToIssue,BagsType,TruckNo,Years,userid,datetimestamp,opration,SocietyCode,District_ID,Locked,Transferred) values(@IssueNo,@DateOfIssue,@BagNew,@BagOld,@NoOfBags,@ToWhereType,@ToWhereToIssue,@BagsType,@TruckNo,@Years,@userid,@datetimestamp,@opration,@SocietyCode,@District_ID,@Locked,@Transferred)";

            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo",IssueNo);
            db.DbParameters.Add("@DateOfIssue",DateOfIssue);
            db.DbParameters.Add("@BagNew",BagNew);
            db.DbParameters.Add("@BagOld",BagOld);
            db.DbParameters.Add("@NoOfBags",NoOfBags);
            db.DbParameters.Add("@ToWhereType",ToWhereType);
            db.DbParameters.Add("@ToWhereToIssue",ToWhereToIssue);
            db.DbParameters.Add("@BagsType",BagsType);
            db.DbParameters.Add("@TruckNo",TruckNo);
            db.DbParameters.Add("@Years",Years);
            db.DbParameters.Add("@userid",userid);
            db.DbParameters.Add("@datetimestamp",datetimestamp);
            db.DbParameters.Add("@opration",opration);
            db.DbParameters.Add("@SocietyCode",SocietyCode);
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
	        db.Query = _sql;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Rewrites every column of the row matching IssueNo with the fields as they stand, so
        /// fields not loaded or set beforehand overwrite stored values; load with select first, or
        /// use updateOnly to touch only some columns.
        /// </summary>
        public int update()
        {
            string _sql = "update GunnyBagsIssueTable set IssueNo=@IssueNo,DateOfIssue=@DateOfIssue,BagNew=@BagNew,BagOld=@BagOld,NoOfBags=@NoOfBags,ToWhereType=@ToWhereType,ToWhereToIssue=@ToWhereToIssue,BagsType=@BagsType,TruckNo=@TruckNo,Years=@Years,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,SocietyCode=@SocietyCode,District_ID=@District_ID,Locked=@Locked,Transferred=@Transferred where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo",IssueNo);
            db.DbParameters.Add("@DateOfIssue",DateOfIssue);
            db.DbParameters.Add("@BagNew",BagNew);
            db.DbParameters.Add("@BagOld",BagOld);
            db.DbParameters.Add("@NoOfBags",NoOfBags);
            db.DbParameters.Add("@ToWhereType",ToWhereType);
            db.DbParameters.Add("@ToWhereToIssue",ToWhereToIssue);
            db.DbParameters.Add("@BagsType",BagsType);
            db.DbParameters.Add("@TruckNo",TruckNo);
            db.DbParameters.Add("@Years",Years);
            db.DbParameters.Add("@userid",userid);
            db.DbParameters.Add("@datetimestamp",datetimestamp);
            db.DbParameters.Add("@opration",opration);
            db.DbParameters.Add("@SocietyCode",SocietyCode);
            db.DbParameters.Add("@District_ID",District_ID);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Transferred",Transferred);
	        db.Query = _sql;
            return db.ExecuteNonQuery();

        }
        public int updateOnly(string str)
        {
            string strTmp;
            int intChrCnt = 0;
            int intColCnt = 0;
            int intCol = 0;
            int intColNoCnt = 0;
            // A trailing comma makes every name, the last included, end in a comma, so both loops
            // below can cut at IndexOf(",").
            string strActual = str + ",";
            str = strActual;
           
         
            string[] colname ; 
            int length = str.Length;

            //Counts total number of comma
            while (length != 0)
            {
                // Counts the names: for "BagNew,TruckNo," the cuts fall at 6 then 7, length drops
                // 15, 8, 0, and intColNoCnt ends at 2. An empty input becomes "," and counts one
                // empty name.
                intChrCnt = str.IndexOf(",");
                intColNoCnt = intColNoCnt + 1;
                    strTmp = str.Substring(intChrCnt + 1).ToString();
                length = length - (intChrCnt + 1);
                    str=strTmp ;
                
            }
            // Restarts from the comma-terminated copy in strActual, because the counting loop
            // consumed str.
            str = strActual;
            length = str.Length; 
            colname = new string[intColNoCnt];
            //Read Column Name
            while (length != 0)
            {
                intChrCnt = str.IndexOf(",");
                // intColCnt stays 0, so this takes the text before the first comma of what
                // remains: the next name exactly as written, spaces included.
                strTmp = str.Substring(intColCnt,intChrCnt);
                colname[intCol] = strTmp;
                // int.Parse(intChrCnt.ToString()) equals intChrCnt; the text after the comma
                // becomes the new str for the next pass.
                strTmp = str.Substring((int.Parse(intChrCnt.ToString()) + 1)).ToString();;
                length = length - (int.Parse(intChrCnt.ToString()) + 1);
                    str=strTmp ;
                    intCol = intCol + 1;
            }
           
          
            //COnstruct query of Columns that is required to update
            db.DbParameters.Clear();
            // query is rebuilt from scratch as a comma-terminated SET list, and parameters are
            // added in the order the names appear.
            query = "";
            for (int i=0;i<colname.Length ;i++)
           {
               // Matching is exact and case-sensitive: " TruckNo" after a space, or "truckno",
               // passes no test and is skipped without error, as is any name not tested here.
               if (colname[i].Equals("IssueNo"))
	           { query = query + colname[i] + " = @IssueNo,"; db.DbParameters.Add("@IssueNo", IssueNo); }
               if (colname[i].Equals("DateOfIssue"))
	           { query = query + colname[i] + " = @DateOfIssue,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
               if (colname[i].Equals("BagNew"))
	           { query = query + colname[i] + " = @BagNew,"; db.DbParameters.Add("@BagNew", BagNew); }
               if (colname[i].Equals("BagOld"))
	           { query = query + colname[i] + " = @BagOld,"; db.DbParameters.Add("@BagOld", BagOld); }
               if (colname[i].Equals("NoOfBags"))
	           { query = query + colname[i] + " = @NoOfBags,"; db.DbParameters.Add("@NoOfBags", NoOfBags); }
               if (colname[i].Equals("ToWhereType"))
	           { query = query + colname[i] + " = @ToWhereType,"; db.DbParameters.Add("@ToWhereType", ToWhereType); }
               if (colname[i].Equals("ToWhereToIssue"))
	           { query = query + colname[i] + " = @ToWhereToIssue,"; db.DbParameters.Add("@ToWhereToIssue", ToWhereToIssue); }
               if (colname[i].Equals("BagsType"))
	           { query = query + colname[i] + " = @BagsType,"; db.DbParameters.Add("@BagsType", BagsType); }
               if (colname[i].Equals("TruckNo"))
	           { query = query + colname[i] + " = @TruckNo,"; db.DbParameters.Add("@TruckNo", TruckNo); }
               if (colname[i].Equals("userid"))
	           { query = query + colname[i] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
               if (colname[i].Equals("datetimestamp"))
	           { query = query + colname[i] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
               if (colname[i].Equals("opration"))
	           { query = query + colname[i] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
               if (colname[i].Equals("SocietyCode"))
	           { query = query + colname[i] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
               if (colname[i].Equals("District_ID"))
	           { query = query + colname[i] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
               if (colname[i].Equals("Locked"))
	           { query = query + colname[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
               if (colname[i].Equals("Transferred"))
	           { query = query + colname[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }

           }
            // When nothing was recognised, as with an empty input, query is empty and 0 is
            // returned before any statement runs.
            if (query.Length == 0)
                return 0;
            // Remove last comma , from query
            query = query.Substring(0,query.Length -1);
            string _sql = "update GunnyBagsIssueTable set " + query +" where IssueNo =@IssueNo";
            // @IssueNo is added last, after the SET parameters, to select the row in the WHERE
            // clause.
            db.DbParameters.Add("@IssueNo", IssueNo);
	        db.Query = _sql;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Removes the single row matching the IssueNo field and returns the ExecuteNonQuery
        /// result.
        /// </summary>
        public int delete()
        {
            string _sql = " delete from GunnyBagsIssueTable where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo",IssueNo);
	        db.Query = _sql;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Removes every row whose Transferred equals the Transferred field, not just one row, and
        /// returns the ExecuteNonQuery result.
        /// </summary>
        public int deleteAmanak()
        {
            string _sql = " delete from GunnyBagsIssueTable where Transferred =@Transferred";
            db.DbParameters.Clear();
            db.DbParameters.Add("@Transferred",Transferred);
	        db.Query = _sql;
            return db.ExecuteNonQuery();

        }
     }
}
