/*
 * Maps rows of the DeliveryOrderTransporter table onto a set of public string fields and back. A
 * caller sets DONumber and calls select() to load one row into the fields. To write, it fills the
 * fields and calls insert(), update(), updateOnly() or delete(). The other select methods hand
 * back a DataSet without touching the fields. Every method shares the one db object: it clears
 * db.DbParameters, adds values in the order of the ? markers, sets db.Query and runs it, so calls
 * on one instance have to run one after another.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DataAccess;


namespace Data
{
    public class DeliveryOrderTransporter
    {

        private DataAccess.Common cCommon;
        /// <summary>
        /// Shared command holder for every method; each call clears its parameters and replaces its
        /// query text, so nothing from an earlier call carries over.
        /// </summary>
        DataAccess.DbClass db;
        /// <summary>
        /// Holds the SET list that updateOnly last built, e.g. "KendraCode = ?,Locked = ?"; nothing
        /// else in this class reads it.
        /// </summary>
        public string query;
        /// <summary>
        /// True only after select() found a row; every select method resets it to false, but only
        /// select() can set it back to true.
        /// </summary>
        public bool found = false;
        /// <summary>
        /// Column values kept as strings, named as the table columns; select() fills them, and
        /// insert, update, updateOnly and delete read them. updateOnly finds them by name through
        /// reflection, so renaming one breaks that method for that column.
        /// </summary>
        public string DONumber, Transporter_ID, KendraCode, DateOfIssue, Validity, PaddyMota, PaddyPatla, PaddySarna, HasGvnPadyMotaB, HasGvnPadyMotaW, HasGvnPadyPatlaB, HasGvnPadyPatlaW, HasGvnPadySarnaB, HasGvnPadySarnaW, User_ID, DateTimeStamp, Operation, Locked, SocietyCode, District_ID, Completed;

        public DeliveryOrderTransporter(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }
        public void select()
        {
            // Reset first so a miss leaves found false even if an earlier call had set it.
            found = false;
            string sSQL = "SELECT * FROM DeliveryOrderTransporter where DONumber = ?";
            db.DbParameters.Clear();
            // DONumber must be set before calling; it is bound to the single ? in the query.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sSQL;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Only the first row is read; if there is none, every field keeps its earlier
                // value and found stays false.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];
                    // ToString() turns a database null into an empty string, so a field never
                    // becomes null here.
                    DONumber = dr["DONumber"].ToString();
                    Transporter_ID = dr["Transporter_ID"].ToString();
                    KendraCode = dr["KendraCode"].ToString();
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
            // The DataSet is only needed to copy values out, so it is disposed here; the other
            // select methods return theirs to the caller instead.
            if (ds != null) ds.Dispose();
        } //end of select


        public DataSet selectAny(string selectstatement)
        {
            // Runs the caller's full statement with no parameters and returns the DataSet as is;
            // found is reset but never set to true, so callers must check the tables themselves.
            found = false;
            string sSQL = selectstatement;
            db.DbParameters.Clear();
            db.Query = sSQL;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }


        public DataSet select(string where)
        {
            found = false;
            // The argument is pasted after "where" as raw SQL text, e.g. "DONumber = 'D1'" gives
            // "SELECT * FROM DeliveryOrderTransporter where DONumber = 'D1'".
            string sSQL = "SELECT * FROM DeliveryOrderTransporter where " + where;
            db.DbParameters.Clear();
            db.Query = sSQL;
            DataSet ds = db.SelectinDataSet();
            return ds;
        } //end of select

        public DataSet selectAll()
        {
            found = false;
            string sSQL = "SELECT * FROM DeliveryOrderTransporter";
            db.DbParameters.Clear();
            db.Query = sSQL;
            DataSet ds = db.SelectinDataSet();
            return ds;
        } //end of select
        public DataSet selectAll(string where)
        {
            found = false;
            // Unlike select(string), no "where" is added, so the argument must carry its own
            // keyword, such as a where or order by clause; an empty string returns the whole table
            // like selectAll().
            string sSQL = "SELECT * FROM DeliveryOrderTransporter " + where;
            db.DbParameters.Clear();
            db.Query = sSQL;
            DataSet ds = db.SelectinDataSet();
            return ds;
        } //end of select


        public int insert() //insert statement
        {
            // The 21 columns and the 21 ? markers line up with the Add calls below; adding or
            // moving a column means changing all three in step.
            string sSQLQuery = "insert into  DeliveryOrderTransporter (DONumber,Transporter_ID,KendraCode,DateOfIssue,Validity,PaddyMota,PaddyPatla,PaddySarna,HasGvnPadyMotaB,HasGvnPadyMotaW,HasGvnPadyPatlaB,HasGvnPadyPatlaW,HasGvnPadySarnaB,HasGvnPadySarnaW,User_ID,DateTimeStamp,Operation,Locked,SocietyCode,District_ID,Completed) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);
            db.DbParameters.Add("@Transporter_ID", Transporter_ID);
            db.DbParameters.Add("@KendraCode", KendraCode);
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
            db.Query = sSQLQuery;
            // Returns whatever db.ExecuteNonQuery reports for the statement.
            int i = db.ExecuteNonQuery();
            return i;
        }

        public int update()//update statement with all parameter
        {
            // Writes every column except Transporter_ID for the row whose DONumber matches.
            // DONumber appears in both SET and WHERE and both take the same field, so this cannot
            // change a row's key.
            string sSQLQuery = "update DeliveryOrderTransporter set DONumber= ?,KendraCode= ?,DateOfIssue= ?,Validity= ?,PaddyMota= ?,PaddyPatla= ?,PaddySarna= ?,HasGvnPadyMotaB= ?,HasGvnPadyMotaW= ?,HasGvnPadyPatlaB= ?,HasGvnPadyPatlaW= ?,HasGvnPadySarnaB= ?,HasGvnPadySarnaW= ?,User_ID= ?,DateTimeStamp= ?,Operation= ?,Locked= ?,SocietyCode= ?,District_ID= ?,Completed=? where DONumber = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);

            db.DbParameters.Add("@KendraCode", KendraCode);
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
            // Second DONumber value, for the WHERE marker; the values follow the order of the ?
            // markers, so this one must stay last.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sSQLQuery;
            int i = db.ExecuteNonQuery();
            return i;
        }
        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as
        /// "KendraCode,Locked", taking the values from the fields of the same names, for the row
        /// matching DONumber.
        /// </summary>
        public int updateOnly(string str)//update statement with partial parameter
        {
            string des, str1, remStr;
            int cntr = 0; int pos; int i = 0; int j = 0; int k = 0;
            remStr = str;

            // A trailing comma makes every name, the last included, end in a comma, so both loops
            // below can cut at IndexOf(",") alone. A null str also becomes "," here.
            string csvtofind = str + ",";
            str = csvtofind;
            remStr = str;
            i = str.Length;

            // Counts the names: each pass cuts one name and its comma and subtracts that length
            // from i. For "KendraCode,Locked," (length 18) the passes subtract 11 then 7, leaving
            // cntr = 2. Spaces around names are kept, so " Locked" will not match later.
            while (i != 0)
            {
                pos = str.IndexOf(",");
                cntr++;
                str1 = str.Substring(pos + 1);
                des = str1;
                i = i - (pos + 1);
                str = des;
            }
            str = remStr;
            i = str.Length;

            // Second pass over the same text fills the array; j stays 0, so Substring(0, pos)
            // takes the name before the next comma.
            string[] free = new string[cntr];
            while (i != 0)
            {
                pos = str.IndexOf(",");
                des = str.Substring(j, pos);
                free[k] = des;
                str1 = str.Substring(pos + 1);
                i = i - (pos + 1);
                str = str1;
                k++;

            }
            query = "";
            // Builds "name = ?," for each recognised name in the order given; unknown or misspelt
            // names (case counts) are dropped silently, and a repeated name is added each time it
            // appears.
            for (int m = 0; m < free.Length; m++)
            {
                if (free[m].Equals("DONumber")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("KendraCode")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("DateOfIssue")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("Validity")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("PaddyMota")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("PaddyPatla")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("PaddySarna")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadyMotaB")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadyMotaW")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadyPatlaB")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadyPatlaW")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadySarnaB")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("HasGvnPadySarnaW")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("User_ID")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("DateTimeStamp")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("Operation")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("Locked")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("SocietyCode")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("District_ID")) { query = query + free[m] + " = ?,"; }
                if (free[m].Equals("Completed")) { query = query + free[m] + " = ?,"; }

            }

            // Nothing recognised, e.g. an empty or null str, which yields one empty name: return 0
            // without touching the database.
            if (query.Length == 0) return 0;
            // Drops the last comma: "KendraCode = ?,Locked = ?," becomes "KendraCode = ?,Locked =
            // ?".
            query = query.Substring(0, query.Length - 1);
            string sSQLprocessCmd = "update DeliveryOrderTransporter set " + query + " where DONumber = ?";
            db.DbParameters.Clear();
            for (int m = 0; m < free.Length; m++)
            {
                // Same name list as the SET loop above, so one parameter is added for each ? in
                // the SET text and in the same order. Transporter_ID is in neither list.
                if (Array.IndexOf(new string[] { "DONumber", "KendraCode", "DateOfIssue", "Validity", "PaddyMota", "PaddyPatla", "PaddySarna", "HasGvnPadyMotaB", "HasGvnPadyMotaW", "HasGvnPadyPatlaB", "HasGvnPadyPatlaW", "HasGvnPadySarnaB", "HasGvnPadySarnaW", "User_ID", "DateTimeStamp", "Operation", "Locked", "SocietyCode", "District_ID", "Completed" }, free[m]) >= 0)
                {
                    // Reads the public field named like the column through reflection; the cast
                    // holds because every such field is a string.
                    db.DbParameters.Add("@" + free[m], (string)GetType().GetField(free[m]).GetValue(this));
                }
            }
            // Last value, bound to the WHERE marker after all SET values.
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sSQLprocessCmd;
            int p = db.ExecuteNonQuery();
            return p;
        }
        public int delete()//delete statement
        {
            // Deletes by the DONumber field, which must be set before calling.
            string sSQLQuery = " delete from DeliveryOrderTransporter where DONumber = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DONumber", DONumber);
            db.Query = sSQLQuery;
            int i = db.ExecuteNonQuery();
            return i;
        }
    }
}
