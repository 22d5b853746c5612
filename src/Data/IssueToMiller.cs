/*
 * Keeps one row of the IssueToMiller table in public string fields and moves it between those
 * fields and the database through a single DbClass instance. The caller sets IssueNo, then
 * select() fills every field from the matching row and sets found; insert(), update(),
 * updateOnly() and delete() read the fields back as named parameters. Every method reuses the same
 * db object, so each one clears its parameter list and replaces its Query before executing. The
 * methods that return a DataSet leave the fields untouched and hand the rows to the caller, who
 * can copy one back with getObjectDataFromADatarow().
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
   /// <summary>
   /// Every column value is held as a string, including bag counts, weights and dates, so any
   /// conversion or formatting happens in the caller or in the database, not here.
   /// </summary>
   public class IssueToMiller
    {

        DataAccess.Common cCommon;
        /// <summary>
        /// Holds the current SQL text and parameter list between steps; because every method shares
        /// it, each method must set its own parameters right before its own Query and execute call.
        /// </summary>
        DataAccess.DbClass db;

        public String query;
        /// <summary>
        /// True only after select() loaded a row; every select method resets it to false, but only
        /// the keyed select() can set it back to true.
        /// </summary>
        public Boolean found;

        /// <summary>
        /// Key for select(), update(), updateOnly() and delete(): each builds its where clause from
        /// this field, so it must hold the target row's number before those calls.
        /// </summary>
        public String IssueNo;
        public String DateOfIssue;
        public String DONumber;
        public String P_MotaBags;
        public String P_MotaWeight;
        public String U_MotaWeight;
        public String P_PatlaBags;
        public String U_PatlaWeight;
        public String P_PatlaWeight;
        public String P_SarnaBags;
        public String P_SarnaWeight;
        public String U_SarnaWeight;
        public String NewBags;
        public String OldBags;
        public String HDPEBags;
        public String JuteBags;
        public String TransporterName;
        public String TruckNumber;
        public String DriverName;
        public String TruckOwner;
        public String userid;
        public String datetimestamp;
        public String opration;
        public String locked;
        public String SocietyCode;
        public String District_ID;
        public String Transferred;
        public String MillerRepresentative_Id;
        public String InternetUpload;
        public String JuteBagsOld;
        public String PDSBags;
        public String Year_1213;
        public String Year_1314;
        public String Year_1415;
        public String Year_1516;
        public String Year_1617;
        public String MillerOnceUsed;

        /// <summary>
        /// Builds the DbClass from the given Common; the column fields start null until select() or
        /// getObjectDataFromADatarow() fills them, and insert() or update() send whatever they hold
        /// at that moment.
        /// </summary>
        public IssueToMiller(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        public void select()
        {
            // Reset first so that a missing row leaves found false; in that case the other fields
            // keep their earlier values and are not cleared.
            found = false;
            string sqlstring = "SELECT * FROM IssueToMiller where IssueNo =@IssueNo";
            // Clear drops parameters left on the shared db by any earlier call, so only @IssueNo
            // is bound for this query.
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = sqlstring;
            System.Data.DataSet ds = db.SelectinDataSet();

            if (ds != null)
            {
                // Only the first row is read; any further rows with the same IssueNo are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];

                    // ToString() turns a database NULL (DBNull) into an empty string, so a NULL
                    // column reads back as "" rather than null.
                    IssueNo = dr["IssueNo"].ToString();
                    DateOfIssue = dr["DateOfIssue"].ToString();
                    DONumber = dr["DONumber"].ToString();
                    P_MotaBags = dr["P_MotaBags"].ToString();
                    P_MotaWeight = dr["P_MotaWeight"].ToString();
                    U_MotaWeight = dr["U_MotaWeight"].ToString();
                    P_PatlaBags = dr["P_PatlaBags"].ToString();
                    U_PatlaWeight = dr["U_PatlaWeight"].ToString();
                    P_PatlaWeight = dr["P_PatlaWeight"].ToString();
                    P_SarnaBags = dr["P_SarnaBags"].ToString();
                    P_SarnaWeight = dr["P_SarnaWeight"].ToString();
                    U_SarnaWeight = dr["U_SarnaWeight"].ToString();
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
                    MillerRepresentative_Id = dr["MillerRepresentative_Id"].ToString();
                    InternetUpload = dr["InternetUpload"].ToString();
                    JuteBagsOld = dr["JuteBagsOld"].ToString();
                    PDSBags = dr["PDSBags"].ToString();
                    Year_1213 = dr["Year_1213"].ToString();
                    Year_1314 = dr["Year_1314"].ToString();
                    Year_1415 = dr["Year_1415"].ToString();
                    Year_1516 = dr["Year_1516"].ToString();
                    Year_1617 = dr["Year_1617"].ToString();
                    MillerOnceUsed = dr["MillerOnceUsed"].ToString();

                }

                // The DataSet is disposed only on this path; the methods that return a DataSet
                // leave its disposal to their caller.
                ds.Dispose();
            }
        }
        /// <summary>
        /// The where text is appended after the WHERE keyword exactly as given and no parameters
        /// are bound, so it must be a complete condition with its values written into it; passing
        /// SocietyCode = '12' runs SELECT * FROM IssueToMiller where SocietyCode = '12'.
        /// </summary>
        public System.Data.DataSet select(String where)
        {
            // found is reset here but never set to true by this method; check the returned
            // DataSet's row count to learn whether anything matched.
            found = false;
            string sqlstring = "SELECT * FROM IssueToMiller where " + where;

            db.DbParameters.Clear();
            db.Query = sqlstring;
            System.Data.DataSet ds = db.SelectinDataSet();


            return ds;
        }

        public System.Data.DataSet selectAll()
        {
            // Returns every row of the table; the caller owns the DataSet and the object's fields
            // are not touched.
            found = false;
            string sqlstring = "SELECT * FROM IssueToMiller";
            db.DbParameters.Clear();
            db.Query = sqlstring;
            System.Data.DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Unlike select(where), the text follows the table name after a single space, so it must
        /// carry its own keyword: "where locked = 'Y'" or "order by DateOfIssue" both work, and an
        /// empty string returns every row as selectAll() does.
        /// </summary>
        public System.Data.DataSet selectAll(String where)
        {
            found = false;
            string sqlstring = "SELECT * FROM IssueToMiller " + where;
            db.DbParameters.Clear();
            db.Query = sqlstring;
            System.Data.DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Runs the given statement unchanged with no parameters; it need not read IssueToMiller at
        /// all, and found is cleared even though no row is loaded into the fields.
        /// </summary>
        public System.Data.DataSet selectAny(string selectstring)
        {
            found = false;
            string sqlstring = selectstring;
            db.DbParameters.Clear();
            db.Query = sqlstring;
            System.Data.DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public Int32 insert()
        {
            // The column list, the values list and the parameters added below line up name for
            // name; adding a column means changing all three, plus select(), update(),
            // updateOnly() and getObjectDataFromADatarow().
            string sqlstring = "insert into  IssueToMiller (IssueNo,DateOfIssue,DONumber,P_MotaBags,P_MotaWeight,U_MotaWeight,P_PatlaBags,U_PatlaWeight,P_PatlaWeight,P_SarnaBags,P_SarnaWeight,U_SarnaWeight,NewBags,OldBags,HDPEBags,JuteBags,TransporterName,TruckNumber,DriverName,TruckOwner,userid,datetimestamp,opration,locked,SocietyCode,District_ID,Transferred,MillerRepresentative_Id,InternetUpload,JuteBagsOld,PDSBags,Year_1213,Year_1314,Year_1415,Year_1516,Year_1617,MillerOnceUsed) values(@IssueNo,@DateOfIssue,@DONumber,@P_MotaBags,@P_MotaWeight,@U_MotaWeight,@P_PatlaBags,@U_PatlaWeight,@P_PatlaWeight,@P_SarnaBags,@P_SarnaWeight,@U_SarnaWeight,@NewBags,@OldBags,@HDPEBags,@JuteBags,@TransporterName,@TruckNumber,@DriverName,@TruckOwner,@userid,@datetimestamp,@opration,@locked,@SocietyCode,@District_ID,@Transferred,@MillerRepresentative_Id,@InternetUpload,@JuteBagsOld,@PDSBags,@Year_1213,@Year_1314,@Year_1415,@Year_1516,@Year_1617,@MillerOnceUsed)";
            db.DbParameters.Clear();

             db.DbParameters.Add("@IssueNo",IssueNo);
             db.DbParameters.Add("@DateOfIssue",DateOfIssue);
             db.DbParameters.Add("@DONumber",DONumber);
             db.DbParameters.Add("@P_MotaBags",P_MotaBags);
             db.DbParameters.Add("@P_MotaWeight",P_MotaWeight);
             db.DbParameters.Add("@U_MotaWeight",U_MotaWeight);
             db.DbParameters.Add("@P_PatlaBags",P_PatlaBags);
             db.DbParameters.Add("@U_PatlaWeight",U_PatlaWeight);
             db.DbParameters.Add("@P_PatlaWeight",P_PatlaWeight);
             db.DbParameters.Add("@P_SarnaBags",P_SarnaBags);
             db.DbParameters.Add("@P_SarnaWeight",P_SarnaWeight);
             db.DbParameters.Add("@U_SarnaWeight",U_SarnaWeight);
             db.DbParameters.Add("@NewBags",NewBags);
             db.DbParameters.Add("@OldBags",OldBags);
             db.DbParameters.Add("@HDPEBags",HDPEBags);
             db.DbParameters.Add("@JuteBags",JuteBags);
             db.DbParameters.Add("@TransporterName",TransporterName);
             db.DbParameters.Add("@TruckNumber",TruckNumber);
             db.DbParameters.Add("@DriverName",DriverName);
             db.DbParameters.Add("@TruckOwner",TruckOwner);
             db.DbParameters.Add("@userid",userid);
             db.DbParameters.Add("@datetimestamp",datetimestamp);
             db.DbParameters.Add("@opration",opration);
             db.DbParameters.Add("@locked",locked);
             db.DbParameters.Add("@SocietyCode",SocietyCode);
             db.DbParameters.Add("@District_ID",District_ID);
             db.DbParameters.Add("@Transferred",Transferred);
             db.DbParameters.Add("@MillerRepresentative_Id",MillerRepresentative_Id);
             db.DbParameters.Add("@InternetUpload",InternetUpload);
             db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
             db.DbParameters.Add("@PDSBags",PDSBags);
             db.DbParameters.Add("@Year_1213",Year_1213);
             db.DbParameters.Add("@Year_1314",Year_1314);
             db.DbParameters.Add("@Year_1415",Year_1415);
             db.DbParameters.Add("@Year_1516",Year_1516);
             db.DbParameters.Add("@Year_1617",Year_1617);
             db.DbParameters.Add("@MillerOnceUsed",MillerOnceUsed);
            db.Query = sqlstring;
            // Returns whatever DbClass.ExecuteNonQuery reports for this insert.
            return db.ExecuteNonQuery();
        }

        public Int32 update()
        {
            // IssueNo is both set and matched from the same field, so this rewrites all 37 columns
            // of the row named by IssueNo but cannot change its key; fields never loaded or
            // assigned are sent as they stand.
            string sqlstring = "update IssueToMiller set IssueNo=@IssueNo,DateOfIssue=@DateOfIssue,DONumber=@DONumber,P_MotaBags=@P_MotaBags,P_MotaWeight=@P_MotaWeight,U_MotaWeight=@U_MotaWeight,P_PatlaBags=@P_PatlaBags,U_PatlaWeight=@U_PatlaWeight,P_PatlaWeight=@P_PatlaWeight,P_SarnaBags=@P_SarnaBags,P_SarnaWeight=@P_SarnaWeight,U_SarnaWeight=@U_SarnaWeight,NewBags=@NewBags,OldBags=@OldBags,HDPEBags=@HDPEBags,JuteBags=@JuteBags,TransporterName=@TransporterName,TruckNumber=@TruckNumber,DriverName=@DriverName,TruckOwner=@TruckOwner,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,locked=@locked,SocietyCode=@SocietyCode,District_ID=@District_ID,Transferred=@Transferred,MillerRepresentative_Id=@MillerRepresentative_Id,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617,MillerOnceUsed=@MillerOnceUsed where IssueNo =@IssueNo";
            db.DbParameters.Clear();

             db.DbParameters.Add("@IssueNo",IssueNo);
             db.DbParameters.Add("@DateOfIssue",DateOfIssue);
             db.DbParameters.Add("@DONumber",DONumber);
             db.DbParameters.Add("@P_MotaBags",P_MotaBags);
             db.DbParameters.Add("@P_MotaWeight",P_MotaWeight);
             db.DbParameters.Add("@U_MotaWeight",U_MotaWeight);
             db.DbParameters.Add("@P_PatlaBags",P_PatlaBags);
             db.DbParameters.Add("@U_PatlaWeight",U_PatlaWeight);
             db.DbParameters.Add("@P_PatlaWeight",P_PatlaWeight);
             db.DbParameters.Add("@P_SarnaBags",P_SarnaBags);
             db.DbParameters.Add("@P_SarnaWeight",P_SarnaWeight);
             db.DbParameters.Add("@U_SarnaWeight",U_SarnaWeight);
             db.DbParameters.Add("@NewBags",NewBags);
             db.DbParameters.Add("@OldBags",OldBags);
             db.DbParameters.Add("@HDPEBags",HDPEBags);
             db.DbParameters.Add("@JuteBags",JuteBags);
             db.DbParameters.Add("@TransporterName",TransporterName);
             db.DbParameters.Add("@TruckNumber",TruckNumber);
             db.DbParameters.Add("@DriverName",DriverName);
             db.DbParameters.Add("@TruckOwner",TruckOwner);
             db.DbParameters.Add("@userid",userid);
             db.DbParameters.Add("@datetimestamp",datetimestamp);
             db.DbParameters.Add("@opration",opration);
             db.DbParameters.Add("@locked",locked);
             db.DbParameters.Add("@SocietyCode",SocietyCode);
             db.DbParameters.Add("@District_ID",District_ID);
             db.DbParameters.Add("@Transferred",Transferred);
             db.DbParameters.Add("@MillerRepresentative_Id",MillerRepresentative_Id);
             db.DbParameters.Add("@InternetUpload",InternetUpload);
             db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
             db.DbParameters.Add("@PDSBags",PDSBags);
             db.DbParameters.Add("@Year_1213",Year_1213);
             db.DbParameters.Add("@Year_1314",Year_1314);
             db.DbParameters.Add("@Year_1415",Year_1415);
             db.DbParameters.Add("@Year_1516",Year_1516);
             db.DbParameters.Add("@Year_1617",Year_1617);
             db.DbParameters.Add("@MillerOnceUsed",MillerOnceUsed);
            db.Query = sqlstring;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as "DONumber,locked",
        /// taking each value from the matching field and choosing the row by IssueNo.
        /// </summary>
        public int updateOnly(String str)
        {
            String value;
            int i = 0, start, counter = 0, ctr = 0;
            String temp   = ",";
            // The added trailing comma makes every name, including the last, end in a comma, so
            // both loops below can always cut at IndexOf(",").
            str = str + temp;

            String temp2 = str;
            int count = str.Length;
            // First pass only counts names: each turn cuts one name plus its comma and subtracts
            // that length from count. For "DONumber,locked," (16 chars) the cuts are 9 then 7, so
            // count reaches 0 with i = 2. An empty str becomes "," and yields i = 1 with a single
            // empty name.
            while (count != 0)
            {
                start = str.IndexOf(",");
                i++;
                temp = str.Substring(start + 1);
                value = temp;
                count = count - (start + 1);
                str = value;
            }
            // Restores the comma-terminated string so the second pass can walk it again, this time
            // storing each name in columns.
            str = temp2;
            count = str.Length;
            String[] columns = new String[i];
            while (count != 0)
            {
                start = str.IndexOf(",");
                // counter stays 0, so this takes the text before the first comma of what remains,
                // which is the current name; for "DONumber,locked," it yields "DONumber", then
                // "locked".
                value = str.Substring(counter, start);
                columns[ctr] = value;
                temp = str.Substring(start + 1);
                count = count - (start + 1);
                str = temp;
                ctr++;
            }

            // Parameters are cleared only after parsing, so the list holds exactly the ones added
            // for the SET clause and the where clause below.
            db.DbParameters.Clear();
            query = "";
            // Each name is compared exactly and case-sensitively with the known columns; an
            // unknown name, or one with spaces around it such as " locked", adds nothing. Matches
            // append "col = @col," in the order given, so columns {"DONumber","locked"} build
            // "DONumber = @DONumber,locked = @locked,".
            for (int j = 0; j < columns.Length; j++)
            {
                if (columns[j].Equals("IssueNo"))
                    { query = query + columns[j] + " = @IssueNo,"; db.DbParameters.Add("@IssueNo", IssueNo); }
                if (columns[j].Equals("DateOfIssue"))
                    { query = query + columns[j] + " = @DateOfIssue,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
                if (columns[j].Equals("DONumber"))
                    { query = query + columns[j] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }
                if (columns[j].Equals("P_MotaBags"))
                    { query = query + columns[j] + " = @P_MotaBags,"; db.DbParameters.Add("@P_MotaBags", P_MotaBags); }
                if (columns[j].Equals("P_MotaWeight"))
                    { query = query + columns[j] + " = @P_MotaWeight,"; db.DbParameters.Add("@P_MotaWeight", P_MotaWeight); }
                if (columns[j].Equals("U_MotaWeight"))
                    { query = query + columns[j] + " = @U_MotaWeight,"; db.DbParameters.Add("@U_MotaWeight", U_MotaWeight); }
                if (columns[j].Equals("P_PatlaBags"))
                    { query = query + columns[j] + " = @P_PatlaBags,"; db.DbParameters.Add("@P_PatlaBags", P_PatlaBags); }
                if (columns[j].Equals("U_PatlaWeight"))
                    { query = query + columns[j] + " = @U_PatlaWeight,"; db.DbParameters.Add("@U_PatlaWeight", U_PatlaWeight); }
                if (columns[j].Equals("P_PatlaWeight"))
                    { query = query + columns[j] + " = @P_PatlaWeight,"; db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight); }
                if (columns[j].Equals("P_SarnaBags"))
                    { query = query + columns[j] + " = @P_SarnaBags,"; db.DbParameters.Add("@P_SarnaBags", P_SarnaBags); }
                if (columns[j].Equals("P_SarnaWeight"))
                    { query = query + columns[j] + " = @P_SarnaWeight,"; db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight); }
                if (columns[j].Equals("U_SarnaWeight"))
                    { query = query + columns[j] + " = @U_SarnaWeight,"; db.DbParameters.Add("@U_SarnaWeight", U_SarnaWeight); }
                if (columns[j].Equals("NewBags"))
                    { query = query + columns[j] + " = @NewBags,"; db.DbParameters.Add("@NewBags", NewBags); }
                if (columns[j].Equals("OldBags"))
                    { query = query + columns[j] + " = @OldBags,"; db.DbParameters.Add("@OldBags", OldBags); }
                if (columns[j].Equals("HDPEBags"))
                    { query = query + columns[j] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
                if (columns[j].Equals("JuteBags"))
                    { query = query + columns[j] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
                if (columns[j].Equals("TransporterName"))
                    { query = query + columns[j] + " = @TransporterName,"; db.DbParameters.Add("@TransporterName", TransporterName); }
                if (columns[j].Equals("TruckNumber"))
                    { query = query + columns[j] + " = @TruckNumber,"; db.DbParameters.Add("@TruckNumber", TruckNumber); }
                if (columns[j].Equals("DriverName"))
                    { query = query + columns[j] + " = @DriverName,"; db.DbParameters.Add("@DriverName", DriverName); }
                if (columns[j].Equals("TruckOwner"))
                    { query = query + columns[j] + " = @TruckOwner,"; db.DbParameters.Add("@TruckOwner", TruckOwner); }
                if (columns[j].Equals("userid"))
                    { query = query + columns[j] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
                if (columns[j].Equals("datetimestamp"))
                    { query = query + columns[j] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (columns[j].Equals("opration"))
                    { query = query + columns[j] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
                if (columns[j].Equals("locked"))
                    { query = query + columns[j] + " = @locked,"; db.DbParameters.Add("@locked", locked); }
                if (columns[j].Equals("SocietyCode"))
                    { query = query + columns[j] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (columns[j].Equals("District_ID"))
                    { query = query + columns[j] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (columns[j].Equals("Transferred"))
                    { query = query + columns[j] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                if (columns[j].Equals("MillerRepresentative_Id"))
                    { query = query + columns[j] + " = @MillerRepresentative_Id,"; db.DbParameters.Add("@MillerRepresentative_Id", MillerRepresentative_Id); }
                if (columns[j].Equals("InternetUpload"))
                    { query = query + columns[j] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
                if (columns[j].Equals("JuteBagsOld"))
                    { query = query + columns[j] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
                if (columns[j].Equals("PDSBags"))
                    { query = query + columns[j] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
                if (columns[j].Equals("Year_1213"))
                    { query = query + columns[j] + " = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }
                if (columns[j].Equals("Year_1314"))
                    { query = query + columns[j] + " = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }
                if (columns[j].Equals("Year_1415"))
                    { query = query + columns[j] + " = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }
                if (columns[j].Equals("Year_1516"))
                    { query = query + columns[j] + " = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }
                if (columns[j].Equals("Year_1617"))
                    { query = query + columns[j] + " = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }
                if (columns[j].Equals("MillerOnceUsed"))
                    { query = query + columns[j] + " = @MillerOnceUsed,"; db.DbParameters.Add("@MillerOnceUsed", MillerOnceUsed); }
            }
            // When no name matched, no statement is run and 0 is returned; an empty str ends here.
            if (query.Length == 0) return 0;
            // Drops the comma left after the last appended assignment so the SET list is valid
            // SQL.
            query = query.Substring(0, query.Length - 1);
            string sqlstring = "update IssueToMiller set " + query + " where IssueNo =@IssueNo";
             // The where clause always needs @IssueNo, so it is bound here whether or not IssueNo
             // was among the requested columns.
             db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = sqlstring;
            return db.ExecuteNonQuery();
        }

        public Int32 delete()
        {
            // Removes every row whose IssueNo equals the field; the object's fields are left as
            // they were, so a later insert() could write the same values back.
            string sqlstring = " delete from IssueToMiller where IssueNo =@IssueNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = sqlstring;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Copies a row taken from one of the DataSet-returning selects into the fields, using the
        /// same column mapping and NULL-to-empty handling as select(), and leaves found unchanged.
        /// The row must contain every column named here, because the DataRow indexer throws for an
        /// unknown column, so a selectAny() result with fewer columns cannot be passed in.
        /// </summary>
        public void getObjectDataFromADatarow(System.Data.DataRow dr)
        {

             IssueNo = dr["IssueNo"].ToString();
             DateOfIssue = dr["DateOfIssue"].ToString();
             DONumber = dr["DONumber"].ToString();
             P_MotaBags = dr["P_MotaBags"].ToString();
             P_MotaWeight = dr["P_MotaWeight"].ToString();
             U_MotaWeight = dr["U_MotaWeight"].ToString();
             P_PatlaBags = dr["P_PatlaBags"].ToString();
             U_PatlaWeight = dr["U_PatlaWeight"].ToString();
             P_PatlaWeight = dr["P_PatlaWeight"].ToString();
             P_SarnaBags = dr["P_SarnaBags"].ToString();
             P_SarnaWeight = dr["P_SarnaWeight"].ToString();
             U_SarnaWeight = dr["U_SarnaWeight"].ToString();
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
             MillerRepresentative_Id = dr["MillerRepresentative_Id"].ToString();
             InternetUpload = dr["InternetUpload"].ToString();
             JuteBagsOld = dr["JuteBagsOld"].ToString();
             PDSBags = dr["PDSBags"].ToString();
             Year_1213 = dr["Year_1213"].ToString();
             Year_1314 = dr["Year_1314"].ToString();
             Year_1415 = dr["Year_1415"].ToString();
             Year_1516 = dr["Year_1516"].ToString();
             Year_1617 = dr["Year_1617"].ToString();
             MillerOnceUsed = dr["MillerOnceUsed"].ToString();
        }
    }
}
