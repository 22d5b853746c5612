/*
 * Maps rows of the Summary table to public string fields and back, using PurchaseCenter_Id as the
 * key. To load a row, set PurchaseCenter_Id and call select(), which copies the first matching row
 * into the fields and sets found. To write, fill the fields and call insert, update, updateOnly or
 * delete. Every method reuses one DbClass, clearing its parameter list and setting its Query
 * before it runs, so calls on one object must not overlap. The string-based select methods return
 * a DataSet that the caller reads and disposes.
 */
namespace Data
{
    using System;
    using System.Data;

    using DataAccess;

    /// <summary>
    /// Each public field holds the text form of one Summary column, and the write methods bind the
    /// fields as they stand at the time of the call.
    /// </summary>
    public class Summary
    {
        private DataAccess.Common cCommon;
        /// <summary>
        /// Shared by all methods. Its parameter list is state that each method clears before adding
        /// its own values.
        /// </summary>
        private DataAccess.DbClass db;

        /// <summary>
        /// Holds the SET list built by the last updateOnly call, e.g. "DT = ?,Farmer = ?", or an
        /// empty string when no listed name matched.
        /// </summary>
        public string query;
        /// <summary>
        /// Only select() sets this to true, and only when a row exists. Every select method resets
        /// it to false first, so after the string-based selects it stays false even when rows come
        /// back.
        /// </summary>
        public bool found;
        public string DT;
        public string Farmer;
        public string MoneyPaid;
        public string LoanRecovered;
        public string LastRDate;
        public string Society_Id;
        public string PurchaseCenter_Id;


        /// <summary>
        /// Each instance creates its own DbClass over the given Common.
        /// </summary>
        public Summary(DataAccess.Common cCommon)
        {
            this.db = new DataAccess.DbClass(cCommon);
        }

        public void select()
        {
            found = false;
            // The ? marker is filled by position from the parameter added below.
            string sql = "SELECT * FROM Summary where PurchaseCenter_Id = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();
            // If dst is null or has no rows, found stays false and the fields keep the values they
            // held before the call.
            if (dst != null)
            {
                if (dst.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first row is copied, even when several rows share the
                    // PurchaseCenter_Id. ToString turns a DBNull column into an empty string.
                    DataRow dr = dst.Tables[0].Rows[0];
                    this.DT = dr["DT"].ToString();
                    this.Farmer = dr["Farmer"].ToString();
                    this.MoneyPaid = dr["MoneyPaid"].ToString();
                    this.LoanRecovered = dr["LoanRecovered"].ToString();
                    this.LastRDate = dr["LastRDate"].ToString();
                    this.Society_Id = dr["Society_Id"].ToString();
                    this.PurchaseCenter_Id = dr["PurchaseCenter_Id"].ToString();
                }
            }
            // The DataSet is released here because its values now live in the fields.
            if (dst != null) dst.Dispose();
        }


        /// <summary>
        /// Runs the given statement verbatim with no parameters. The caller owns the returned
        /// DataSet and should check it for null, as select() does.
        /// </summary>
        public DataSet selectAny(string selectstatement)
        {
            found = false;
            string sql = selectstatement;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();

            return dst;
        }

        /// <summary>
        /// The where text is appended after a space, so it must carry its own WHERE or ORDER BY
        /// keyword. An empty string returns every row.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;
            string sql = "SELECT * FROM Summary " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();

            return dst;
        }
        /// <summary>
        /// The WHERE keyword is already supplied here, so the where argument holds only the
        /// condition itself.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sql = "SELECT * FROM Summary where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();

            return dst;
        }

        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM Summary";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();
            return dst;
        }


        /// <summary>
        /// Binds all seven fields in column order and returns whatever db.ExecuteNonQuery reports.
        /// </summary>
        public int insert()
        {
            string sql = "insert into  Summary (DT,Farmer,MoneyPaid,LoanRecovered,LastRDate,Society_Id,PurchaseCenter_Id) values(?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DT", DT);
            db.DbParameters.Add("@Farmer", Farmer);
            db.DbParameters.Add("@MoneyPaid", MoneyPaid);
            db.DbParameters.Add("@LoanRecovered", LoanRecovered);
            db.DbParameters.Add("@LastRDate", LastRDate);
            db.DbParameters.Add("@Society_Id", Society_Id);
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

        public int update()
        {
            // PurchaseCenter_Id is bound twice: once in SET and once as the WHERE key. Both take
            // the current field value, so the row keeps its key.
            string sql = "update Summary set DT= ?,Farmer= ?,MoneyPaid= ?,LoanRecovered= ?,LastRDate= ?,Society_Id= ?,PurchaseCenter_Id= ? where PurchaseCenter_Id = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@DT", DT);
            db.DbParameters.Add("@Farmer", Farmer);
            db.DbParameters.Add("@MoneyPaid", MoneyPaid);
            db.DbParameters.Add("@LoanRecovered", LoanRecovered);
            db.DbParameters.Add("@LastRDate", LastRDate);
            db.DbParameters.Add("@Society_Id", Society_Id);
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

        /// <summary>
        /// str is a comma-separated list of column names, e.g. "DT,Farmer". Only the listed columns
        /// are written, and the row is chosen by the current PurchaseCenter_Id.
        /// </summary>
        public int updateOnly(string str)
        {
            string item; string t;
            int count = 0; int indexofcomma; int n = 0; int i = 0;
            // A trailing comma is appended so that every name, the last one included, ends at a
            // comma.
            string str1 = str + ",";
            string str2;
            str2 = str1;
            int len = str1.Length;
            // The first pass counts the names. For "DT,Farmer," (length 10), the first comma is at
            // index 2, so len drops from 10 to 7. The next comma, in "Farmer,", is at index 6, so
            // len drops to 0. The count is 2.
            while (len != 0)
            {
                indexofcomma = str1.IndexOf(",");
                count++;
                string temp = str1.Substring(indexofcomma + 1);
                t = temp;
                len -= indexofcomma + 1;
                str1 = t;
            }
            str1 = str2;
            len = str1.Length;
            string[] columnnames = new string[count];
            // The second pass cuts each name from the start of the remaining text, since n stays
            // 0. Names are not trimmed, so " Farmer" with a leading space matches no column.
            while (len != 0)
            {
                indexofcomma = str1.IndexOf(",");
                item = str1.Substring(n, indexofcomma);
                columnnames[i] = item;
                t = str1.Substring(indexofcomma + 1);
                len -= indexofcomma + 1;
                str1 = t;
                i++;
            }
            db.DbParameters.Clear();
            query = "";
            // Unknown names are skipped. Each matching occurrence appends its SET clause and its
            // parameter together, so markers and parameters stay in the same order.
            for (int k = 0; k < columnnames.Length; k++)
            {
                if (columnnames[k].Equals("DT"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@DT", DT); }
                if (columnnames[k].Equals("Farmer"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@Farmer", Farmer); }
                if (columnnames[k].Equals("MoneyPaid"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@MoneyPaid", MoneyPaid); }
                if (columnnames[k].Equals("LoanRecovered"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@LoanRecovered", LoanRecovered); }
                if (columnnames[k].Equals("LastRDate"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@LastRDate", LastRDate); }
                if (columnnames[k].Equals("Society_Id"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@Society_Id", Society_Id); }
                if (columnnames[k].Equals("PurchaseCenter_Id"))
                    { query += columnnames[k] + " = ?,"; db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id); }
            }
            // If no name matched, as with an empty str, nothing is executed and 0 is returned.
            if (query.Length == 0) return 0;
            // Drops the final comma of the SET list.
            query = query.Substring(0, query.Length - 1);

            string sql = "update Summary set " + query + " where PurchaseCenter_Id = ?";
            // The WHERE marker comes last, so its parameter is added after all the SET parameters.
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }


        public int delete()
        {
            // Deletes every row whose PurchaseCenter_Id equals the current field value.
            string sql = " delete from Summary where PurchaseCenter_Id = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

    }
}
