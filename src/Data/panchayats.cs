/*
 * Maps rows of the Panchayats table to public string fields and back, using UID as the key. To
 * load a row, set UID and call select(), which copies the first matching row into the fields and
 * sets found. To write, fill the fields and call insert, update, updateOnly or delete. All methods
 * share one DbClass whose parameter list each clears before adding its own, and parameters must be
 * added in the same order as the ? markers. select(where), selectAll and selectAny return a
 * DataSet that the caller reads and disposes.
 */
namespace Data
{
    using System;
    using System.Data;

    using DataAccess;

    /// <summary>
    /// Each public field holds the text form of one Panchayats column.
    /// </summary>
    public class Panchayats
    {
        private DataAccess.Common cCommon;
        /// <summary>
        /// Shared by every method. Its parameter list and Query are overwritten on each call.
        /// </summary>
        private DataAccess.DbClass db;

        /// <summary>
        /// Holds the SET list from the last updateOnly call, e.g. "Dist_Name = ?,Block_Name = ?".
        /// It is empty when no listed name matched.
        /// </summary>
        public string query;
        /// <summary>
        /// Becomes true only in select() when a row is found. Every select method resets it to
        /// false first.
        /// </summary>
        public bool found;
        public string ID;
        public string UID;
        public string District_ID;
        public string Block_ID;
        public string Dist_Name;
        public string Block_Name;
        public string Gram_Panchayat_ID;
        public string Gram_Panchayat_En;
        public string Gram_Panchayat_Hi;


        public Panchayats(DataAccess.Common cCommon)
        {
            this.db = new DataAccess.DbClass(cCommon);
        }

        public void select()
        {
            found = false;
            // The single ? marker is bound to the UID parameter below.
            string sql = "SELECT * FROM Panchayats where UID = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@UID", UID);
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();
            // If dst is null or has no rows, found stays false and the fields keep their earlier
            // values.
            if (dst != null)
            {
                if (dst.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    // Only the first row is copied. A DBNull column becomes an empty string
                    // through ToString.
                    DataRow dr = dst.Tables[0].Rows[0];
                    this.ID = dr["ID"].ToString();
                    this.UID = dr["UID"].ToString();
                    this.District_ID = dr["District_ID"].ToString();
                    this.Block_ID = dr["Block_ID"].ToString();
                    this.Dist_Name = dr["Dist_Name"].ToString();
                    this.Block_Name = dr["Block_Name"].ToString();
                    this.Gram_Panchayat_ID = dr["Gram_Panchayat_ID"].ToString();
                    this.Gram_Panchayat_En = dr["Gram_Panchayat_En"].ToString();
                    this.Gram_Panchayat_Hi = dr["Gram_Panchayat_Hi"].ToString();
                }
            }
            // The DataSet is disposed because its data has been copied into the fields.
            if (dst != null) dst.Dispose();
        }

        /// <summary>
        /// Runs the given statement verbatim with no parameters. The caller disposes the result and
        /// should check it for null.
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
        /// The WHERE keyword is supplied, so the where argument holds only the condition.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sql = "SELECT * FROM Panchayats where " + where;
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();

            return dst;
        }

        /// <summary>
        /// Returns the whole table without any filter.
        /// </summary>
        public DataSet selectAll()
        {
            found = false;
            string sql = "SELECT * FROM Panchayats";
            db.DbParameters.Clear();
            db.Query = sql;
            DataSet dst = db.SelectinDataSet();
            return dst;
        }


        public int insert()
        {
            // ID is written like any other column, so the caller supplies its value.
            string sql = "insert into  Panchayats (ID,UID,District_ID,Block_ID,Dist_Name,Block_Name,Gram_Panchayat_ID,Gram_Panchayat_En,Gram_Panchayat_Hi) values(?,?,?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ID", ID);
            db.DbParameters.Add("@UID", UID);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Block_ID", Block_ID);
            db.DbParameters.Add("@Dist_Name", Dist_Name);
            db.DbParameters.Add("@Block_Name", Block_Name);
            db.DbParameters.Add("@Gram_Panchayat_ID", Gram_Panchayat_ID);
            db.DbParameters.Add("@Gram_Panchayat_En", Gram_Panchayat_En);
            db.DbParameters.Add("@Gram_Panchayat_Hi", Gram_Panchayat_Hi);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

        public int update()
        {
            // UID is bound twice: once in SET and once in the WHERE clause. Both use the current
            // field, so the row's UID is rewritten with the same value. ID is also overwritten
            // from the field.
            string sql = "update Panchayats set ID= ?,UID= ?,District_ID= ?,Block_ID= ?,Dist_Name= ?,Block_Name= ?,Gram_Panchayat_ID= ?,Gram_Panchayat_En= ?,Gram_Panchayat_Hi= ? where UID = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ID", ID);
            db.DbParameters.Add("@UID", UID);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Block_ID", Block_ID);
            db.DbParameters.Add("@Dist_Name", Dist_Name);
            db.DbParameters.Add("@Block_Name", Block_Name);
            db.DbParameters.Add("@Gram_Panchayat_ID", Gram_Panchayat_ID);
            db.DbParameters.Add("@Gram_Panchayat_En", Gram_Panchayat_En);
            db.DbParameters.Add("@Gram_Panchayat_Hi", Gram_Panchayat_Hi);
            db.DbParameters.Add("@UID", UID);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

        /// <summary>
        /// str is a comma-separated list of column names. The SET list and the parameters are built
        /// in two separate loops over the same array, so both follow the order of the names in str.
        /// </summary>
        public int updateOnly(string str)
        {
            string item; string t;
            int count = 0; int indexofcomma; int n = 0; int i = 0;
            // The appended comma ends the last name. For "ID,UID" this gives "ID,UID," (length 7).
            string str1 = str + ",";
            string str2;
            str2 = str1;
            int len = str1.Length;
            // Counts the names. In "ID,UID," the first comma is at index 2, so len drops from 7 to
            // 4. In "UID," the comma is at index 3, so len drops to 0. The count is 2.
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
            // Cuts each name from the start of the remaining text. Names are not trimmed, so
            // surrounding spaces prevent a match.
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
            query = "";
            // Names that match no column add nothing. A name listed twice adds its clause twice.
            for (int k = 0; k < columnnames.Length; k++)
            {
                if (columnnames[k].Equals("ID"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("UID"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("District_ID"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Block_ID"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Dist_Name"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Block_Name"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Gram_Panchayat_ID"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Gram_Panchayat_En"))
                    query += columnnames[k] + " = ?,";
                if (columnnames[k].Equals("Gram_Panchayat_Hi"))
                    query += columnnames[k] + " = ?,";
            }
            // This return comes before the parameter list is cleared, so a 0 result leaves db
            // holding the parameters of the previous call.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);

            string sql = "update Panchayats set " + query + " where UID = ?";
            // Parameters are rebuilt here, after the SQL text is complete.
            db.DbParameters.Clear();
            // Walks the names in the same order as the SET loop, so each parameter lines up with
            // its ? marker.
            for (int k = 0; k < columnnames.Length; k++)
            {
                if (columnnames[k].Equals("ID"))
                    db.DbParameters.Add("@ID", ID);
                if (columnnames[k].Equals("UID"))
                    db.DbParameters.Add("@UID", UID);
                if (columnnames[k].Equals("District_ID"))
                    db.DbParameters.Add("@District_ID", District_ID);
                if (columnnames[k].Equals("Block_ID"))
                    db.DbParameters.Add("@Block_ID", Block_ID);
                if (columnnames[k].Equals("Dist_Name"))
                    db.DbParameters.Add("@Dist_Name", Dist_Name);
                if (columnnames[k].Equals("Block_Name"))
                    db.DbParameters.Add("@Block_Name", Block_Name);
                if (columnnames[k].Equals("Gram_Panchayat_ID"))
                    db.DbParameters.Add("@Gram_Panchayat_ID", Gram_Panchayat_ID);
                if (columnnames[k].Equals("Gram_Panchayat_En"))
                    db.DbParameters.Add("@Gram_Panchayat_En", Gram_Panchayat_En);
                if (columnnames[k].Equals("Gram_Panchayat_Hi"))
                    db.DbParameters.Add("@Gram_Panchayat_Hi", Gram_Panchayat_Hi);
            }
            // The WHERE marker is last. If UID is also in the list, it is set and matched with the
            // same value.
            db.DbParameters.Add("@UID", UID);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }


        public int delete()
        {
            // Deletes every row whose UID equals the current field value.
            string sql = " delete from Panchayats where UID = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@UID", UID);
            db.Query = sql;
            return (db.ExecuteNonQuery());
        }

    }
}
