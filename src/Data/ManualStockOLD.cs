/*
 * Maps one ManualStock row, keyed by DateTimeStamp and PC_ID, onto public string fields and moves
 * it to and from the database through a DbClass built from the passed Common. Callers set the key
 * fields and call select to load the rest, or set every field and call insert, update or delete.
 * updateOnly writes just the columns named in a comma list. The other select overloads return a
 * raw DataSet, whose rows getObjectDataFromADatarow can copy into the fields. Every method clears
 * the one shared DbClass parameter list before building its statement.
 */
using System;
using System.Linq;
using System.Web;
using DataAccess;
using System.Data;

namespace Data
{
    public class ManualStockOLD  //table Name: ManualStock   
    {
        Common cCommon;
        DbClass db;
        public string query;
        /// <summary>
        /// Every select method first resets this to false, and only select() sets it back to true
        /// when a row is found.
        /// </summary>
        public bool found;

        public string DateTimeStamp;
        public string PC_ID;

        public string PaddyMotaW;
        public string PaddyPatlaW;
        public string PaddySarnaW;
        public string Operation;
        public string Locked;
        public ManualStockOLD(Common cCommon)
        {
            db = new DbClass(cCommon);
        }

        /// <summary>
        /// Copies only the first row matching the current keys into all fields, with null columns
        /// turning into empty strings. On a null result or no row, found stays false and the fields
        /// keep their earlier values.
        /// </summary>
        public void select()
        {
            found = false;
            string sql = "SELECT * FROM ManualStock where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    PC_ID = dr["PC_ID"].ToString();
                    PaddyMotaW = dr["PaddyMotaW"].ToString();
                    PaddyPatlaW = dr["PaddyPatlaW"].ToString();
                    PaddySarnaW = dr["PaddySarnaW"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                }
                ds.Dispose();
            }
        }
        /// <summary>
        /// The argument is appended after "where", so it must be a bare condition, unlike
        /// selectAll(string), which needs the keyword itself.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sql = "SELECT * FROM ManualStock where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM ManualStock";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// The text follows the table name directly, so the caller supplies the whole tail, such as
        /// "where ... order by ...".
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sql = "SELECT * FROM ManualStock " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string sql = selectstring;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        public int insert()
        {
            string sql = "insert into  ManualStock (DateTimeStamp,PC_ID,PaddyMotaW,PaddyPatlaW,PaddySarnaW,Operation,Locked) values(@DateTimeStamp,@PC_ID,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@Operation,@Locked)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// The key fields serve both as new values and in the where clause, so this never moves a
        /// row to another DateTimeStamp or PC_ID. It only rewrites that row's other columns.
        /// </summary>
        public int update()
        {
            string sql = "update ManualStock set DateTimeStamp=@DateTimeStamp,PC_ID=@PC_ID,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,Operation=@Operation,Locked=@Locked where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates only the listed columns of the row keyed by the current DateTimeStamp and PC_ID.
        /// Names must match exactly, case and spacing included, so " Locked" after a comma and
        /// space is skipped. It returns 0 without running a statement when no name matches,
        /// including for an empty string.
        /// </summary>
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
            // The trailing comma makes every name, the last one included, end at a comma, and both
            // loops rely on this.
            SetFields = SetFields + string.Concat(cpr1);
            schfrg = SetFields;
            j = SetFields.Length;
            // This first pass only counts the names. For "PaddyMotaW,Locked," (length 18), the
            // comma at 10 leaves "Locked," with j = 7, then the comma at 6 leaves "" with j = 0,
            // so count = 2.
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
            // startIndex stays 0 because SetFields is shortened on each pass, so the example
            // yields ["PaddyMotaW", "Locked"].
            while (j != 0)
            {
                commaIndex = SetFields.IndexOf(",");
                cmdstr = SetFields.Substring(startIndex, commaIndex);
                arv[i] = cmdstr;
                mstr = SetFields.Substring(commaIndex + 1);
                j = j - (commaIndex + 1);
                SetFields = mstr;
                i++;
            }

            query = "";
            db.DbParameters.Clear();
            for (inc = 0; inc < arv.Length; inc++)
            {
                if (arv[inc].Equals("DateTimeStamp"))
                    { query = query + arv[inc] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (arv[inc].Equals("PC_ID"))
                    { query = query + arv[inc] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
                if (arv[inc].Equals("PaddyMotaW"))
                    { query = query + arv[inc] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
                if (arv[inc].Equals("PaddyPatlaW"))
                    { query = query + arv[inc] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
                if (arv[inc].Equals("PaddySarnaW"))
                    { query = query + arv[inc] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
                if (arv[inc].Equals("Operation"))
                    { query = query + arv[inc] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
                if (arv[inc].Equals("Locked"))
                    { query = query + arv[inc] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
            }

            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            query1 = "update ManualStock set " + query;
            query1 = query1 + " where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";

            // The where clause always needs both key parameters, so each is added here only if the
            // SET list did not already bind it.
            if (query.IndexOf("@DateTimeStamp") < 0) db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            if (query.IndexOf("@PC_ID") < 0) db.DbParameters.Add("@PC_ID", PC_ID);
            db.Query = query1;
            return db.ExecuteNonQuery();
        }

        public int delete()
        {
            string sql = " delete from ManualStock where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.Query = sql;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// found is left unchanged. The row must carry all seven columns, or the DataRow indexer
        /// throws.
        /// </summary>
        public void getObjectDataFromADatarow(System.Data.DataRow dr)
        {
            DateTimeStamp = dr["DateTimeStamp"].ToString();
            PC_ID = dr["PC_ID"].ToString();
            PaddyMotaW = dr["PaddyMotaW"].ToString();
            PaddyPatlaW = dr["PaddyPatlaW"].ToString();
            PaddySarnaW = dr["PaddySarnaW"].ToString();
            Operation = dr["Operation"].ToString();
            Locked = dr["Locked"].ToString();
        }
    }
}
