/*
 * Maps one row of the IssueToFCI table onto public string fields and moves it to and from the
 * database through a single DbClass helper. A caller sets IssueNo and calls select() to load the
 * other fields. To write, the caller fills the fields and calls insert(), update(), updateOnly()
 * or delete(), all of which match the row on IssueNo. Every method rebuilds its SQL and clears the
 * shared DbParameters list before adding its own values, so calls on one instance must not
 * overlap. The DataSet-returning queries hand the result to the caller instead of copying it into
 * the fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
 public class IssueToFCI
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method. Its Query and DbParameters
        /// are overwritten on each call, so they hold only the last statement run.
        /// </summary>
        DataAccess.DbClass db;
        /// <summary>
        /// Holds the SET list built by the last updateOnly call, e.g. "Locked = ?", and stays
        /// readable after the call returns.
        /// </summary>
        public string query;
        /// <summary>
        /// Set true only by select() when a row is found; every query method resets it to false
        /// first.
        /// </summary>
        public bool found;

        /// <summary>
        /// Every column is kept as a string, both when read back with ToString and when passed as a
        /// parameter value, so any type conversion happens outside this class.
        /// </summary>
        public string IssueNo;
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
        public string TransporterName;
        public string TruckNumber;
        public string DriverName;
        public string TruckOwner;
        public string userid;
        public string datetimestamp;
        public string opration;
        public string Locked;
        public string SocietyCode;
        public string District_ID;
        public string Transferred;


  /// <summary>
  /// Builds the one DbClass helper that this instance uses for all its statements.
  /// </summary>
  public IssueToFCI(DataAccess.Common cCommon)
  {
   db = new  DataAccess.DbClass(cCommon);
  }

          /// <summary>
          /// Loads the row whose IssueNo equals the current IssueNo field into all the fields. Only
          /// the first row is read. If no row is found, found stays false and the fields keep
          /// whatever values they had.
          /// </summary>
          public void select()
        {
            found = false;
          string selectstatement = "SELECT * FROM IssueToFCI where IssueNo = ?";
          // Cleared first because the helper still holds the parameters of the previous call; the
          // single ? is then bound to the one value added next.
          db.DbParameters.Clear();
          db.DbParameters.Add("@IssueNo", IssueNo);
        db.Query = selectstatement;
        DataSet ds = db.SelectinDataSet();

            // A null DataSet is treated like an empty result: found stays false and nothing is
            // overwritten.
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow currentRow = ds.Tables[0].Rows[0];

                    // A NULL column arrives as DBNull, whose ToString gives an empty string, so
                    // that field becomes "" rather than null.
                    IssueNo = currentRow["IssueNo"].ToString();
                    KendraCode = currentRow["KendraCode"].ToString();
                    IssueTime = currentRow["IssueTime"].ToString();
                    DateOfIssue = currentRow["DateOfIssue"].ToString();
                    P_MotaBags = currentRow["P_MotaBags"].ToString();
                    P_MotaWeight = currentRow["P_MotaWeight"].ToString();
                    P_PatlaBags = currentRow["P_PatlaBags"].ToString();
                    P_PatlaWeight = currentRow["P_PatlaWeight"].ToString();
                    P_SarnaBags = currentRow["P_SarnaBags"].ToString();
                    P_SarnaWeight = currentRow["P_SarnaWeight"].ToString();
                    NewBags = currentRow["NewBags"].ToString();
                    OldBags = currentRow["OldBags"].ToString();
                    TransporterName = currentRow["TransporterName"].ToString();
                    TruckNumber = currentRow["TruckNumber"].ToString();
                    DriverName = currentRow["DriverName"].ToString();
                    TruckOwner = currentRow["TruckOwner"].ToString();
                    userid = currentRow["userid"].ToString();
                    datetimestamp = currentRow["datetimestamp"].ToString();
                    opration = currentRow["opration"].ToString();
                    Locked = currentRow["Locked"].ToString();
                    SocietyCode = currentRow["SocietyCode"].ToString();
                    District_ID = currentRow["District_ID"].ToString();
                    Transferred = currentRow["Transferred"].ToString();

                }
            }
            // The DataSet is only needed to copy values out, so it is released here; the other
            // query methods leave disposal to the caller.
            if (ds != null) ds.Dispose();
        }


        /// <summary>
        /// Runs the caller's full SQL text unchanged with no parameters and returns the DataSet.
        /// found is cleared but not set, so callers inspect the rows themselves.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
          found = false;
          db.DbParameters.Clear();
        db.Query = selectstatement;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// The caller's condition is placed after WHERE as given, with no parameters, so any values
        /// must already be written into the text.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string selectstatement = "SELECT * FROM IssueToFCI where " + where;
            db.DbParameters.Clear();
            db.Query = selectstatement;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
          /// <summary>
          /// Returns every row for the caller to read and dispose; nothing is copied into the
          /// fields.
          /// </summary>
          public DataSet selectAll()
        {
            found = false;
          string selectstatement = "SELECT * FROM IssueToFCI";
          db.DbParameters.Clear();
        db.Query = selectstatement;
         DataSet ds = db.SelectinDataSet();
            return ds;
        }
        

        /// <summary>
        /// Unlike select(where), the text goes straight after the table name and a space, so the
        /// caller supplies the WHERE keyword or any other clause itself.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string selectstatement = "SELECT * FROM IssueToFCI " + where;
            db.DbParameters.Clear();
            db.Query = selectstatement;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        
       
        /// <summary>
        /// Adds a new row built from all 23 fields; the int from db.ExecuteNonQuery is passed back
        /// unchanged.
        /// </summary>
        public int insert()
        {
            string insertstatement = "insert into  IssueToFCI (IssueNo,KendraCode,IssueTime,DateOfIssue,P_MotaBags,P_MotaWeight,P_PatlaBags,P_PatlaWeight,P_SarnaBags,P_SarnaWeight,NewBags,OldBags,TransporterName,TruckNumber,DriverName,TruckOwner,userid,datetimestamp,opration,Locked,SocietyCode,District_ID,Transferred) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // The Add calls follow the column list exactly, since each one fills the next ? in the
            // VALUES list.
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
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
            db.DbParameters.Add("@TransporterName", TransporterName);
            db.DbParameters.Add("@TruckNumber", TruckNumber);
            db.DbParameters.Add("@DriverName", DriverName);
            db.DbParameters.Add("@TruckOwner", TruckOwner);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.Query = insertstatement;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Rewrites every column of the row whose IssueNo equals the IssueNo field. Because SET and
        /// WHERE both take that same field, the key itself does not change.
        /// </summary>
        public int update()
        {
            string updateStatement = "update IssueToFCI set IssueNo= ?,KendraCode= ?,IssueTime= ?,DateOfIssue= ?,P_MotaBags= ?,P_MotaWeight= ?,P_PatlaBags= ?,P_PatlaWeight= ?,P_SarnaBags= ?,P_SarnaWeight= ?,NewBags= ?,OldBags= ?,TransporterName= ?,TruckNumber= ?,DriverName= ?,TruckOwner= ?,userid= ?,datetimestamp= ?,opration= ?,Locked= ?,SocietyCode= ?,District_ID= ?,Transferred=? where IssueNo = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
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
            db.DbParameters.Add("@TransporterName", TransporterName);
            db.DbParameters.Add("@TruckNumber", TruckNumber);
            db.DbParameters.Add("@DriverName", DriverName);
            db.DbParameters.Add("@TruckOwner", TruckOwner);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            // IssueNo is added a second time to fill the 24th ?, the one in the WHERE clause.
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }


        /// <summary>
        /// Updates only the columns named in a comma-separated list, e.g. "KendraCode,Locked", and
        /// matches the row on IssueNo. Names must equal the column names exactly, including case
        /// and with no spaces; unknown names are skipped.
        /// </summary>
        public int updateOnly(string str)
        {
            string fieldCode;
            string remainingString;
            int commaPos;
            int i = 0;
            int startPos = 0;
            int j = 0;
            // A trailing comma is appended so every name, including the last, ends at a comma;
            // both loops below rely on that to stop at length 0.
            string originalString = (str + ",");
            str = originalString;
            int totalLength = str.Length;
            // This first pass only counts names to size the array. For "KendraCode,Locked,"
            // (length 18): the comma at 10 leaves 7 characters, then the comma at 6 leaves 0, so i
            // = 2.
            while (totalLength != 0)
            {
                commaPos = str.IndexOf(",");
                i = i + 1;
                remainingString = str.Substring(commaPos + 1);
                // Subtracting the name plus its comma keeps totalLength equal to the length of
                // what remains of str.
                totalLength = totalLength - commaPos - 1;
                str = remainingString;
            }
            str = originalString;
            totalLength = str.Length;
            string[] allFields = new string[i];

            // The second pass repeats the same walk and copies each name. startPos stays 0, so
            // Substring(0, commaPos) takes the text before the first remaining comma.
            while (totalLength != 0)
            {
                commaPos = str.IndexOf(",");
                fieldCode = str.Substring(startPos, commaPos);
                allFields[j] = fieldCode;
                remainingString = str.Substring(commaPos + 1);
                totalLength = totalLength - commaPos - 1;
                str = remainingString;
                j = j + 1;
            }
            db.DbParameters.Clear();
            query = "";
            // Clause and parameter are added in the same step, so their order always agrees. The
            // SET list follows the order of names in str, not the field order, and a name listed
            // twice adds two clauses.
            for (int a = 0; a < allFields.Length; a++)
            {
                if (allFields[a].Equals("IssueNo")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@IssueNo", IssueNo); }
                if (allFields[a].Equals("KendraCode")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@KendraCode", KendraCode); }
                if (allFields[a].Equals("IssueTime")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@IssueTime", IssueTime); }
                if (allFields[a].Equals("DateOfIssue")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
                if (allFields[a].Equals("P_MotaBags")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_MotaBags", P_MotaBags); }
                if (allFields[a].Equals("P_MotaWeight")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_MotaWeight", P_MotaWeight); }
                if (allFields[a].Equals("P_PatlaBags")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_PatlaBags", P_PatlaBags); }
                if (allFields[a].Equals("P_PatlaWeight")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_PatlaWeight", P_PatlaWeight); }
                if (allFields[a].Equals("P_SarnaBags")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_SarnaBags", P_SarnaBags); }
                if (allFields[a].Equals("P_SarnaWeight")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@P_SarnaWeight", P_SarnaWeight); }
                if (allFields[a].Equals("NewBags")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@NewBags", NewBags); }
                if (allFields[a].Equals("OldBags")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@OldBags", OldBags); }
                if (allFields[a].Equals("TransporterName")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@TransporterName", TransporterName); }
                if (allFields[a].Equals("TruckNumber")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@TruckNumber", TruckNumber); }
                if (allFields[a].Equals("DriverName")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@DriverName", DriverName); }
                if (allFields[a].Equals("TruckOwner")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@TruckOwner", TruckOwner); }
                if (allFields[a].Equals("userid")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@userid", userid); }
                if (allFields[a].Equals("datetimestamp")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
                if (allFields[a].Equals("opration")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@opration", opration); }
                if (allFields[a].Equals("Locked")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Locked", Locked); }
                if (allFields[a].Equals("SocietyCode")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (allFields[a].Equals("District_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (allFields[a].Equals("Transferred")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Transferred", Transferred); }
            }
            // Nothing matched, for example when str was empty, which yields one empty name. In
            // that case no statement is sent and 0 is returned.
            if (query.Length == 0) return 0;
            // Drops the last comma, turning "KendraCode = ?,Locked = ?," into "KendraCode =
            // ?,Locked = ?".
            query = query.Substring(0, query.Length - 1);
            string updateStatement = "update IssueToFCI set " + query + " where IssueNo = ?";
            // Added after all SET values so it fills the final ?, the one in the WHERE clause.
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes the row(s) whose IssueNo equals the IssueNo field; the other fields are ignored
        /// and keep their values.
        /// </summary>
        public int delete()
        {
           string deletestatement = " delete from IssueToFCI where IssueNo = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@IssueNo", IssueNo);
            db.Query = deletestatement;
            return db.ExecuteNonQuery();

        }

    }
}
