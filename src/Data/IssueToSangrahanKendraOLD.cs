/*
 * Maps one row of the IssueToSangrahanKendra table onto twenty-nine public string fields keyed by
 * IssueNo, and reads and writes it through a DbClass built in the constructor. select fills the
 * fields from the row matching IssueNo and sets found. The other select methods return DataSets
 * whose rows getObjectDataFromADatarow can copy into the fields. insert and update send every
 * field, selectedupdate sends a fixed set of fourteen columns, and updateOnly sends just the
 * columns the caller names. Every method clears db.DbParameters and sets db.Query before it runs,
 * so one instance holds a single pending command at a time.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class IssueToSangrahanKendraOLD
    {
        private Common cCommon;
        private DbClass db;
        
        /// <summary>
        /// Holds the SET list built by the last updateOnly call, with its final comma removed; it
        /// keeps that value after the call, and no other method reads it.
        /// </summary>
        public string query;
        /// <summary>
        /// Set to true only by the parameterless select when a row matched. Every other select
        /// resets it to false without setting it again, so it is meaningful only right after
        /// select().
        /// </summary>
        public bool found;
        /// <summary>
        /// Row key used by select, update, selectedupdate, updateOnly and delete; set it before any
        /// of these calls.
        /// </summary>
        public string IssueNo;
        /// <summary>
        /// Every column below is held and sent as a string. select and getObjectDataFromADatarow
        /// index the DataRow by these same names, so a column renamed in the table must be renamed
        /// in both methods and in every SQL string.
        /// </summary>
        public string DONumber;
        public string KendraCode;
        public string IssueTime;
        public string DateOfIssue;
        public string P_MotaBags;
        public string P_MotaWeight;
        public string P_PatlaBags;
        public string P_PatlaWeight;
        public string P_SarnaBags;
        public string P_SarnaWeight;
        public string NewBags;
        public string OldBags;
        public string HDPEBags;
        public string JuteBags;
        public string TransporterName;
        public string TruckNumber;
        public string DriverName;
        public string TruckOwner;
        public string userid;
        public string datetimestamp;
        public string opration;
        public string locked;
        public string SocietyCode;
        public string District_ID;
        public string Transferred;
        public string InternetUpload;
        public string JuteBagsOld;
        public string PDSBags;

        /// <summary>
        /// Each instance gets its own DbClass built from the given Common, and every method reuses
        /// it, overwriting its parameter list and Query on each call.
        /// </summary>
        public IssueToSangrahanKendraOLD(Common cCommon)
        {
            db = new DbClass(cCommon);
        }

        public void select()
        {
            // Reset before the lookup so that a missing row reports false; the fields then keep
            // the values they held before the call.
            found = false;
            string pSql;
            // The key is passed as the @IssueNo parameter, not spliced into the text.
            pSql = "SELECT * FROM IssueToSangrahanKendra where IssueNo =@IssueNo";
            DataSet ds;
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = pSql;
            ds = db.SelectinDataSet();
            // The null check covers SelectinDataSet yielding no DataSet. Only the first row of the
            // first table is read, so any other rows with the same IssueNo are ignored.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // ToString turns a database null into an empty string, so callers see an empty
                    // field rather than null for any missing value.
                    IssueNo = dr["IssueNo"].ToString();
                    DONumber = dr["DONumber"].ToString();
                    KendraCode = dr["KendraCode"].ToString();
                    IssueTime = dr["IssueTime"].ToString();
                    DateOfIssue = dr["DateOfIssue"].ToString();
                    P_MotaBags = dr["P_MotaBags"].ToString();
                    P_MotaWeight = dr["P_MotaWeight"].ToString();
                    P_PatlaBags = dr["P_PatlaBags"].ToString();
                    P_PatlaWeight = dr["P_PatlaWeight"].ToString();
                    P_SarnaBags = dr["P_SarnaBags"].ToString();
                    P_SarnaWeight = dr["P_SarnaWeight"].ToString();
                    NewBags = dr["NewBags"].ToString();
                    OldBags = dr["OldBags"].ToString();
                    HDPEBags = dr["HDPEBags"].ToString();
                    JuteBags = dr["JuteBags"].ToString();
                    TransporterName = dr["TransporterName"].ToString();
                    TruckNumber = dr["TruckNumber"].ToString();
                    DriverName = dr["DriverName"].ToString();
                    TruckOwner = dr["TruckOwner"].ToString();
                    userid = dr["userid"].ToString();
                    datetimestamp = dr["datetimestamp"].ToString();
                    opration = dr["opration"].ToString();
                    locked = dr["locked"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    Transferred = dr["Transferred"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                    JuteBagsOld = dr["JuteBagsOld"].ToString();
                    PDSBags = dr["PDSBags"].ToString();
                }
            }
            // Disposed here because every value has already been copied into the fields; the
            // DataSet-returning methods leave disposal to their caller.
            if (ds != null) ds.Dispose();
        }
        /// <summary>
        /// The caller's text goes after "where" as raw SQL with no parameters. For example,
        /// "KendraCode = '7'" runs SELECT * FROM IssueToSangrahanKendra where KendraCode = '7'.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string pSql;
            pSql = "SELECT * FROM IssueToSangrahanKendra where " + where;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Returns every row in the table; found is cleared but never set, so it does not reflect
        /// this result.
        /// </summary>
        public DataSet selectAll()
        {

            found = false;
            string pSql;
            pSql = "SELECT * FROM IssueToSangrahanKendra";
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll(string where)
        {

            found = false;
            string pSql;
            // The text follows the table name directly, so the caller supplies the keyword: "where
            // IssueNo = '3'" or "order by DateOfIssue" works, a bare condition does not.
            pSql = "SELECT * FROM IssueToSangrahanKendra " + where;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Executes the caller's whole statement unchanged, so it may read any table; the parameter
        /// list is cleared first, so the statement cannot rely on @ names.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {

            found = false;
            string pSql;
            pSql = selectstring;
            DataSet ds;
            db.DbParameters.Clear();
            db.Query = pSql;
            ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Inserts all twenty-nine fields as one new row and returns whatever db.ExecuteNonQuery
        /// returns.
        /// </summary>
        public int insert()
        {
            string pSql;
            // The column list and the VALUES placeholders follow the same order, and each
            // placeholder gets one Add below; a column added to the table needs an entry in both
            // lists and a matching parameter.
            pSql = "insert into  IssueToSangrahanKendra (IssueNo,DONumber,KendraCode,IssueTime,DateOfIssue,P_MotaBags,P_MotaWeight,P_PatlaBags,P_PatlaWeight,P_SarnaBags,P_SarnaWeight,NewBags,OldBags,HDPEBags,JuteBags,TransporterName,TruckNumber,DriverName,TruckOwner,userid,datetimestamp,opration,locked,SocietyCode,District_ID,Transferred,InternetUpload,JuteBagsOld,PDSBags) values(@IssueNo,@DONumber,@KendraCode,@IssueTime,@DateOfIssue,@P_MotaBags,@P_MotaWeight,@P_PatlaBags,@P_PatlaWeight,@P_SarnaBags,@P_SarnaWeight,@NewBags,@OldBags,@HDPEBags,@JuteBags,@TransporterName,@TruckNumber,@DriverName,@TruckOwner,@userid,@datetimestamp,@opration,@locked,@SocietyCode,@District_ID,@Transferred,@InternetUpload,@JuteBagsOld,@PDSBags)";
            db.DbParameters.Clear();

            db.DbParameters.Add("@IssueNo", IssueNo);
            db.DbParameters.Add("@DONumber", DONumber);
            db.DbParameters.Add("@KendraCode", KendraCode);
            db.DbParameters.Add("@IssueTime", IssueTime);
            db.DbParameters.Add("@DateOfIssue", DateOfIssue);
            db.DbParameters.Add("@P_MotaBags", P_MotaBags);
            db.DbParameters.Add("@P_MotaWeight", P_MotaWeight);
            db.DbParameters.Add("@P_PatlaBags", P_PatlaBags);
            db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight);
            db.DbParameters.Add("@P_SarnaBags", P_SarnaBags);
            db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight);
            db.DbParameters.Add("@NewBags", NewBags);
            db.DbParameters.Add("@OldBags", OldBags);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@TransporterName", TransporterName);
            db.DbParameters.Add("@TruckNumber", TruckNumber);
            db.DbParameters.Add("@DriverName", DriverName);
            db.DbParameters.Add("@TruckOwner", TruckOwner);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@locked", locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            

            db.Query = pSql;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Rewrites every column of the row keyed by the current IssueNo.
        /// </summary>
        public int update()
        {
            string pSql;
            // IssueNo sits in both SET and WHERE through one @IssueNo, so the key value itself
            // stays unchanged and the row is found by the value it already holds.
            pSql = "update IssueToSangrahanKendra set IssueNo=@IssueNo,DONumber=@DONumber,KendraCode=@KendraCode,IssueTime=@IssueTime,DateOfIssue=@DateOfIssue,P_MotaBags=@P_MotaBags,P_MotaWeight=@P_MotaWeight,P_PatlaBags=@P_PatlaBags,P_PatlaWeight=@P_PatlaWeight,P_SarnaBags=@P_SarnaBags,P_SarnaWeight=@P_SarnaWeight,NewBags=@NewBags,OldBags=@OldBags,HDPEBags=@HDPEBags,JuteBags=@JuteBags,TransporterName=@TransporterName,TruckNumber=@TruckNumber,DriverName=@DriverName,TruckOwner=@TruckOwner,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,locked=@locked,SocietyCode=@SocietyCode,District_ID=@District_ID,Transferred=@Transferred,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags where IssueNo =@IssueNo";
            
            db.DbParameters.Clear();

            db.DbParameters.Add("@IssueNo", IssueNo);
            db.DbParameters.Add("@DONumber", DONumber);
            db.DbParameters.Add("@KendraCode", KendraCode);
            db.DbParameters.Add("@IssueTime", IssueTime);
            db.DbParameters.Add("@DateOfIssue", DateOfIssue);
            db.DbParameters.Add("@P_MotaBags", P_MotaBags);
            db.DbParameters.Add("@P_MotaWeight", P_MotaWeight);
            db.DbParameters.Add("@P_PatlaBags", P_PatlaBags);
            db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight);
            db.DbParameters.Add("@P_SarnaBags", P_SarnaBags);
            db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight);
            db.DbParameters.Add("@NewBags", NewBags);
            db.DbParameters.Add("@OldBags", OldBags);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@TransporterName", TransporterName);
            db.DbParameters.Add("@TruckNumber", TruckNumber);
            db.DbParameters.Add("@DriverName", DriverName);
            db.DbParameters.Add("@TruckOwner", TruckOwner);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@locked", locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            
            db.Query = pSql;
            
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes only a fixed set of fourteen columns: the three P_ bag and weight pairs, NewBags,
        /// JuteBags, JuteBagsOld, PDSBags, HDPEBags, datetimestamp, InternetUpload and locked. It
        /// leaves the other columns as they are in the table, whatever the fields hold.
        /// </summary>
        public int selectedupdate()
        {
            string pSql;
            pSql = "update IssueToSangrahanKendra set P_MotaBags=@P_MotaBags,P_MotaWeight=@P_MotaWeight,P_PatlaBags=@P_PatlaBags,P_PatlaWeight=@P_PatlaWeight,P_SarnaBags=@P_SarnaBags,P_SarnaWeight=@P_SarnaWeight,NewBags=@NewBags,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,HDPEBags=@HDPEBags,datetimestamp=@datetimestamp,InternetUpload=@InternetUpload,locked=@locked where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@P_MotaBags", P_MotaBags);
            db.DbParameters.Add("@P_MotaWeight", P_MotaWeight);
            db.DbParameters.Add("@P_PatlaBags", P_PatlaBags);
            db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight);
            db.DbParameters.Add("@P_SarnaBags", P_SarnaBags);
            db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight);
            db.DbParameters.Add("@NewBags", NewBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@locked", locked);
            // @IssueNo is added last and is used only by the WHERE clause, because IssueNo is not
            // among the columns set here.
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = pSql;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list of exact field names such
        /// as "locked,InternetUpload", on the row with this IssueNo. Returns 0 without running SQL
        /// when no name is recognized.
        /// </summary>
        public int updateOnly(string str)
        {
            string sLine, str2;
            int count = 0, Ichar, i = 0, j = 0;
            // The appended comma makes every name end in a comma, which both loops below need in
            // order to find the end of the last name.
            str = str + ",";
            str2 = str;
            int Len = str.Length;
            // Counting pass. For "locked,InternetUpload," (length 22): comma at 6 gives count 1,
            // Len 15 and rest "InternetUpload,"; comma at 14 gives count 2 and Len 0. Len always
            // falls to exactly zero because each step removes one name plus its comma.
            while (Len != 0)
            {
                Ichar = str.IndexOf(",");
                count = count + 1;
                sLine = str.Substring(Ichar + 1);
                Len = Len - Ichar - 1;
                str = sLine;
            }
            str = str2;
            Len = str.Length;
            string[] array;
            array = new string[count];
            // Fills array from the saved copy using Substring(0, comma index), because i never
            // changes. The example gives "locked" and "InternetUpload"; an empty str gives a
            // single empty entry, which matches nothing.
            while (Len != 0)
            {
                Ichar = str.IndexOf(",");
                sLine = str.Substring(i, Ichar);
                array[j] = sLine;
                sLine = str.Substring(Ichar + 1);
                Len = Len - Ichar - 1;
                str = sLine;
                j = j + 1;
            }
            // Parameters are cleared before the loop because each one is added in the same step as
            // its SET fragment, so an early return below leaves the parameter list empty.
            db.DbParameters.Clear();
            query = "";
            // Comparison is exact and case-sensitive with no trimming: "Locked", " locked" or any
            // name without a test below adds nothing.
            for (int k = 0; k < array.Length; k++)
            {

                // Each recognized name appends "name = @name," and adds its value together,
                // keeping SET placeholders and parameters in step.
                if (array[k].Equals("IssueNo")) { query = query + array[k] + " = @IssueNo,"; db.DbParameters.Add("@IssueNo", IssueNo); }
                if (array[k].Equals("KendraCode")) { query = query + array[k] + " = @KendraCode,"; db.DbParameters.Add("@KendraCode", KendraCode); }
                if (array[k].Equals("IssueTime")) { query = query + array[k] + " = @IssueTime,"; db.DbParameters.Add("@IssueTime", IssueTime); }
                if (array[k].Equals("DateOfIssue")) { query = query + array[k] + " = @DateOfIssue,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
                if (array[k].Equals("P_MotaBags")) { query = query + array[k] + " = @P_MotaBags,"; db.DbParameters.Add("@P_MotaBags", P_MotaBags); }
                if (array[k].Equals("P_MotaWeight")) { query = query + array[k] + " = @P_MotaWeight,"; db.DbParameters.Add("@P_MotaWeight", P_MotaWeight); }
                if (array[k].Equals("P_PatlaBags")) { query = query + array[k] + " = @P_PatlaBags,"; db.DbParameters.Add("@P_PatlaBags", P_PatlaBags); }
                if (array[k].Equals("P_PatlaWeight")) { query = query + array[k] + " = @P_PatlaWeight,"; db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight); }
                if (array[k].Equals("P_SarnaBags")) { query = query + array[k] + " = @P_SarnaBags,"; db.DbParameters.Add("@P_SarnaBags", P_SarnaBags); }
                if (array[k].Equals("P_SarnaWeight")) { query = query + array[k] + " = @P_SarnaWeight,"; db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight); }
                if (array[k].Equals("NewBags")) { query = query + array[k] + " = @NewBags,"; db.DbParameters.Add("@NewBags", NewBags); }
                if (array[k].Equals("OldBags")) { query = query + array[k] + " = @OldBags,"; db.DbParameters.Add("@OldBags", OldBags); }
                if (array[k].Equals("HDPEBags")) { query = query + array[k] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
                if (array[k].Equals("JuteBags")) { query = query + array[k] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
                if (array[k].Equals("TransporterName")) { query = query + array[k] + " = @TransporterName,"; db.DbParameters.Add("@TransporterName", TransporterName); }
                if (array[k].Equals("TruckNumber")) { query = query + array[k] + " = @TruckNumber,"; db.DbParameters.Add("@TruckNumber", TruckNumber); }
                if (array[k].Equals("DriverName")) { query = query + array[k] + " = @DriverName,"; db.DbParameters.Add("@DriverName", DriverName); }
                if (array[k].Equals("TruckOwner")) { query = query + array[k] + " = @TruckOwner,"; db.DbParameters.Add("@TruckOwner", TruckOwner); }
                if (array[k].Equals("userid")) { query = query + array[k] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                if (array[k].Equals("datetimestamp")) { query = query + array[k] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (array[k].Equals("opration")) { query = query + array[k] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (array[k].Equals("locked")) { query = query + array[k] + " = @locked,"; db.DbParameters.Add("@locked", locked); }
                if (array[k].Equals("SocietyCode")) { query = query + array[k] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (array[k].Equals("District_ID")) { query = query + array[k] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (array[k].Equals("Transferred")) { query = query + array[k] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (array[k].Equals("InternetUpload")) { query = query + array[k] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (array[k].Equals("JuteBagsOld")) { query = query + array[k] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
                if (array[k].Equals("PDSBags")) { query = query + array[k] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }

            }
            // Returns 0 when nothing was recognized, so no UPDATE with an empty SET list is ever
            // sent.
            if (query.Length == 0) return 0;
            // Strips the last comma, turning "locked = @locked,InternetUpload = @InternetUpload,"
            // into "locked = @locked,InternetUpload = @InternetUpload".
            query = query.Substring(0, query.Length - 1);

            string pSql;
            // The example yields update IssueToSangrahanKendra set locked = @locked,InternetUpload
            // = @InternetUpload where IssueNo =@IssueNo.
            pSql = "update IssueToSangrahanKendra set " + query + " where IssueNo =@IssueNo";
            
            // The WHERE clause needs @IssueNo, so it is always added after the loop, whatever the
            // list holds.
            db.DbParameters.Add("@IssueNo", IssueNo);

            db.Query = pSql;

            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Deletes every row whose IssueNo equals the field and returns the ExecuteNonQuery result.
        /// </summary>
        public int delete()
        {
            string pSql;
            pSql = " delete from IssueToSangrahanKendra where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = pSql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Copies a row from any of the DataSet-returning selects into the fields without changing
        /// found. The row must have all twenty-nine columns, which SELECT * on this table provides
        /// but a narrower selectAny statement may not.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            IssueNo = dr["IssueNo"].ToString();
            DONumber = dr["DONumber"].ToString();
            KendraCode = dr["KendraCode"].ToString();
            IssueTime = dr["IssueTime"].ToString();
            DateOfIssue = dr["DateOfIssue"].ToString();
            P_MotaBags = dr["P_MotaBags"].ToString();
            P_MotaWeight = dr["P_MotaWeight"].ToString();
            P_PatlaBags = dr["P_PatlaBags"].ToString();
            P_PatlaWeight = dr["P_PatlaWeight"].ToString();
            P_SarnaBags = dr["P_SarnaBags"].ToString();
            P_SarnaWeight = dr["P_SarnaWeight"].ToString();
            NewBags = dr["NewBags"].ToString();
            OldBags = dr["OldBags"].ToString();
            HDPEBags = dr["HDPEBags"].ToString();
            JuteBags = dr["JuteBags"].ToString();
            TransporterName = dr["TransporterName"].ToString();
            TruckNumber = dr["TruckNumber"].ToString();
            DriverName = dr["DriverName"].ToString();
            TruckOwner = dr["TruckOwner"].ToString();
            userid = dr["userid"].ToString();
            datetimestamp = dr["datetimestamp"].ToString();
            opration = dr["opration"].ToString();
            locked = dr["locked"].ToString();
            SocietyCode = dr["SocietyCode"].ToString();
            District_ID = dr["District_ID"].ToString();
            Transferred = dr["Transferred"].ToString();
            InternetUpload = dr["InternetUpload"].ToString();
            JuteBagsOld = dr["JuteBagsOld"].ToString();
            PDSBags = dr["PDSBags"].ToString();
        }

    }

}
