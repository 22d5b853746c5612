/*
 * Maps one row of the DeliveryOrder table onto public string fields and moves it between those
 * fields and the database through a DbClass instance. A caller sets DONumber and calls select() to
 * load a row, or fills the fields and calls insert, update, updateOnly or delete to write them
 * back, all keyed on DONumber. Every method shares the one db object: it clears db.DbParameters,
 * adds any parameters, sets db.Query and then runs it, so calls on one instance must not overlap.
 * The overloads that return a DataSet hand back raw results and leave the fields untouched.
 */
using System;
using DataAccess;
using System.Data;

namespace Data
{
    /// <summary>
    /// Every column is held as a string; select() turns each value into text with ToString(), and
    /// the write methods pass the strings back as parameter values.
    /// </summary>
    public class DeliveryOrder
    {
        Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method, so its parameter list and
        /// query text are overwritten on each call.
        /// </summary>
        DataAccess.DbClass db;
        /// <summary>
        /// Written only by updateOnly, where it ends up holding the SET clause that was built, for
        /// example "MillerCode = ?,Locked = ?", or an empty string when no field name matched.
        /// </summary>
        public string query;

        public DeliveryOrder(Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        /// <summary>
        /// Reset to false by every select overload and set to true only by select() when a matching
        /// row is found; the write methods leave it alone.
        /// </summary>
        public bool found = false;
        public string DONumber;
        public string MillerCode;
        public string DateOfIssue;
        public string Validity;
        public string PaddyMota;
        public string PaddyPatla;
        public string PaddySarna;
        public string HasGvnPadyMotaB;
        public string HasGvnPadyMotaW;
        public string HasGvnPadyPatlaB;
        public string HasGvnPadyPatlaW;
        public string HasGvnPadySarnaB;
        public string HasGvnPadySarnaW;
        public string User_ID;
        public string DateTimeStamp;
        public string Operation;
        public string Locked;
        public string SocietyCode;
        public string District_ID;
        public string Completed;

        /// <summary>
        /// Loads the first row whose DONumber equals the current DONumber field into all twenty
        /// fields. When there is no match, or the DataSet is null, found stays false and the fields
        /// keep whatever values they held before the call.
        /// </summary>
        public void select()
        {
            found = false;
            string sql = "SELECT * FROM DeliveryOrder where DONumber = ?";

            db.DbParameters.Clear();
            // The single ? placeholder is filled from this parameter, so DONumber must be set
            // before calling.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first row is read; any further rows with the same DONumber are
                    // ignored. A DBNull column becomes an empty string through ToString().
                    DataRow dr = ds.Tables[0].Rows[0];
                    DONumber = dr["DONumber"].ToString();
                    MillerCode = dr["MillerCode"].ToString();
                    DateOfIssue = dr["DateOfIssue"].ToString();
                    Validity = dr["Validity"].ToString();
                    PaddyMota = dr["PaddyMota"].ToString();
                    PaddyPatla = dr["PaddyPatla"].ToString();
                    PaddySarna = dr["PaddySarna"].ToString();
                    HasGvnPadyMotaB = dr["HasGvnPadyMotaB"].ToString();
                    HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString();
                    HasGvnPadyPatlaB = dr["HasGvnPadyPatlaB"].ToString();
                    HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString();
                    HasGvnPadySarnaB = dr["HasGvnPadySarnaB"].ToString();
                    HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString();
                    User_ID = dr["User_ID"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                    SocietyCode = dr["SocietyCode"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    Completed = dr["Completed"].ToString();
                }
            }
            // The DataSet is disposed here because its values have already been copied into the
            // fields; the overloads that return a DataSet leave disposal to the caller.
            if (ds != null) ds.Dispose();
        }

        /// <summary>
        /// Runs the caller's whole statement with no parameters and returns its DataSet, which the
        /// caller must dispose. found is reset but never set, so the caller should inspect the
        /// returned tables instead.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string sql = selectstatement;

            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet select(string where)
        {
            found = false;
            // The caller's text is appended after "where " as is, so it must be a complete
            // condition with literal values, since the parameter list is cleared and nothing is
            // bound.
            string sql = "SELECT * FROM DeliveryOrder where " + where;

            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM DeliveryOrder";

            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll(string where)
        {
            found = false;
            // No "where" keyword is added here, so the argument must carry its own clause, for
            // example "where Completed = 'Y'" or "order by DONumber"; an empty argument selects
            // the whole table.
            string sql = "SELECT * FROM DeliveryOrder " + where ;

            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Inserts the current field values as a new row and returns whatever db.ExecuteNonQuery()
        /// reports.
        /// </summary>
        public int insert()
        {
            // The twenty ? placeholders follow the column order, and the parameters below are
            // added in that same order, so both lists must be changed together.
            string sql = "insert into  DeliveryOrder (DONumber,MillerCode,DateOfIssue,Validity,PaddyMota,PaddyPatla,PaddySarna,HasGvnPadyMotaB,HasGvnPadyMotaW,HasGvnPadyPatlaB,HasGvnPadyPatlaW,HasGvnPadySarnaB,HasGvnPadySarnaW,User_ID,DateTimeStamp,Operation,Locked,SocietyCode,District_ID,Completed) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);
            db.DbParameters.Add("@MillerCode", MillerCode);
            db.DbParameters.Add("@DateOfIssue", DateOfIssue);
            db.DbParameters.Add("@Validity", Validity);
            db.DbParameters.Add("@PaddyMota", PaddyMota);
            db.DbParameters.Add("@PaddyPatla", PaddyPatla);
            db.DbParameters.Add("@PaddySarna", PaddySarna);
            db.DbParameters.Add("@HasGvnPadyMotaB", HasGvnPadyMotaB);
            db.DbParameters.Add("@HasGvnPadyMotaW", HasGvnPadyMotaW);
            db.DbParameters.Add("@HasGvnPadyPatlaB", HasGvnPadyPatlaB);
            db.DbParameters.Add("@HasGvnPadyPatlaW", HasGvnPadyPatlaW);
            db.DbParameters.Add("@HasGvnPadySarnaB", HasGvnPadySarnaB);
            db.DbParameters.Add("@HasGvnPadySarnaW", HasGvnPadySarnaW);
            db.DbParameters.Add("@User_ID", User_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Completed", Completed);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Writes every field back to the row identified by DONumber. DONumber is both set and used
        /// in the WHERE clause with the same value, so this method cannot change a row's key.
        /// </summary>
        public int update()
        {
            string sql = "update DeliveryOrder set DONumber= ?,MillerCode= ?,DateOfIssue= ?,Validity= ?,PaddyMota= ?,PaddyPatla= ?,PaddySarna= ?,HasGvnPadyMotaB= ?,HasGvnPadyMotaW= ?,HasGvnPadyPatlaB= ?,HasGvnPadyPatlaW= ?,HasGvnPadySarnaB= ?,HasGvnPadySarnaW= ?,User_ID= ?,DateTimeStamp= ?,Operation= ?,Locked= ?,SocietyCode= ?,District_ID= ?,Completed=? where DONumber = ?";

            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);
            db.DbParameters.Add("@MillerCode", MillerCode);
            db.DbParameters.Add("@DateOfIssue", DateOfIssue);
            db.DbParameters.Add("@Validity", Validity);
            db.DbParameters.Add("@PaddyMota", PaddyMota);
            db.DbParameters.Add("@PaddyPatla", PaddyPatla);
            db.DbParameters.Add("@PaddySarna", PaddySarna);
            db.DbParameters.Add("@HasGvnPadyMotaB", HasGvnPadyMotaB);
            db.DbParameters.Add("@HasGvnPadyMotaW", HasGvnPadyMotaW);
            db.DbParameters.Add("@HasGvnPadyPatlaB", HasGvnPadyPatlaB);
            db.DbParameters.Add("@HasGvnPadyPatlaW", HasGvnPadyPatlaW);
            db.DbParameters.Add("@HasGvnPadySarnaB", HasGvnPadySarnaB);
            db.DbParameters.Add("@HasGvnPadySarnaW", HasGvnPadySarnaW);
            db.DbParameters.Add("@User_ID", User_ID);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Completed", Completed);
            // The twenty-first parameter fills the ? in the WHERE clause; it must stay last.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as
        /// "MillerCode,Locked", using the current field values and keyed on DONumber.
        /// </summary>
        public int updateOnly(string str)
        {

            string copy;
            string copy1;
            int noOfFields = 0;
            int i;
            int strt = 0;
            int count = 0;
            string org = str;
            int totalLenth;
            string copyTemp;
            string[] fieldNames;
            int index;
            string sql;

            
            // The trailing comma lets both loops below treat every name, the last one included, as
            // ending at a comma.
            str = str + ",";
            
            copy1 = str;
            totalLenth = str.Length;
            // Counts the names by cutting off text up to each comma until the remaining length
            // hits zero. For "MillerCode,Locked," (18 chars): the comma is at 10, leaving 7 chars
            // "Locked,"; then the comma is at 6, leaving 0, so noOfFields is 2. An empty str
            // becomes "," and counts as one empty name.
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
            // Makes the same walk again; strt stays 0, so each Substring(0, i) takes the text
            // before the next comma, giving {"MillerCode", "Locked"}.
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
            // Names are matched exactly and case-sensitively, so " Locked" with a space or an
            // unknown column matches nothing and is skipped without error. Clauses and parameters
            // are appended in list order, which keeps each ? paired with its value.
            for (index = 0; index < fieldNames.Length; index++)
            {
                if (fieldNames[index].Equals("DONumber")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@DONumber", DONumber); }
                if (fieldNames[index].Equals("MillerCode")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@MillerCode", MillerCode); }
                if (fieldNames[index].Equals("DateOfIssue")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@DateOfIssue", DateOfIssue); }
                if (fieldNames[index].Equals("Validity")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@Validity", Validity); }
                if (fieldNames[index].Equals("PaddyMota")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@PaddyMota", PaddyMota); }
                if (fieldNames[index].Equals("PaddyPatla")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@PaddyPatla", PaddyPatla); }
                if (fieldNames[index].Equals("PaddySarna")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@PaddySarna", PaddySarna); }
                if (fieldNames[index].Equals("HasGvnPadyMotaB")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadyMotaB", HasGvnPadyMotaB); }
                if (fieldNames[index].Equals("HasGvnPadyMotaW")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadyMotaW", HasGvnPadyMotaW); }
                if (fieldNames[index].Equals("HasGvnPadyPatlaB")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadyPatlaB", HasGvnPadyPatlaB); }
                if (fieldNames[index].Equals("HasGvnPadyPatlaW")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadyPatlaW", HasGvnPadyPatlaW); }
                if (fieldNames[index].Equals("HasGvnPadySarnaB")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadySarnaB", HasGvnPadySarnaB); }
                if (fieldNames[index].Equals("HasGvnPadySarnaW")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@HasGvnPadySarnaW", HasGvnPadySarnaW); }
                if (fieldNames[index].Equals("User_ID")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@User_ID", User_ID); }
                if (fieldNames[index].Equals("DateTimeStamp")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (fieldNames[index].Equals("Operation")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@Operation", Operation); }
                if (fieldNames[index].Equals("Locked")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@Locked", Locked); }
                if (fieldNames[index].Equals("SocietyCode")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
                if (fieldNames[index].Equals("District_ID")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@District_ID", District_ID); }
                if (fieldNames[index].Equals("Completed")) { query = query + fieldNames[index] + " = ?,"; db.DbParameters.Add("@Completed", Completed); }
            }

            // When no name matched, the database is not touched and 0 is returned; for example, an
            // empty str ends up here.
            if (query.Length == 0) return 0;
            // Strips the trailing comma left by the last "= ?," pair.
            query = query.Substring(0, query.Length - 1);
            sql = "update DeliveryOrder set " + query + " where DONumber = ?";

            // Added after all SET parameters, so it fills the final ? in the WHERE clause.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Deletes the row or rows whose DONumber equals the current field and returns
        /// db.ExecuteNonQuery()'s result; the other fields are not used.
        /// </summary>
        public int delete()
        {
            string sql = " delete from DeliveryOrder where DONumber = ?";

            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
    }
}
