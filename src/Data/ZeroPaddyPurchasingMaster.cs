/*
 * Represents one ZeroPaddyPurchasingMaster row, a serial number SNO with its Reason text and
 * status columns, and reads or writes it through a DbClass built in the constructor. Each method
 * clears the DbClass parameter list and replaces its Query before running, so callers set the
 * public fields first and use one method at a time. Two lookups fill the fields and set found:
 * select() searches by SNO and selectBankNameExist() by Reason. The DataSet-returning select
 * methods leave the fields alone, and update, updateOnly and delete all address the row by SNO.
 */
using System;
using System.Data;

namespace Data
{
    public class ZeroPaddyPurchasingMaster
    {

        // Data class Members
        public bool found;

        public string SNO;

        public string Reason;

        public string Operation;

        public string Locked;

        public string Transferred;
        private DataAccess.Common cCommon;
        private DataAccess.DbClass db;
        /// <summary>
        /// Left holding the SET list from the last updateOnly call.
        /// </summary>
        public string query;
        /// <summary>
        /// Only the DbClass is set up here; every query below goes through it.
        /// </summary>
        public ZeroPaddyPurchasingMaster(DataAccess.Common cCommon)
        {
            this.db = new DataAccess.DbClass(cCommon);
        }



        /// <summary>
        /// Loads by SNO. The first matching row, if any, overwrites all five fields and sets found.
        /// </summary>
        public void select()
        {

            this.found = false;

            string query = "SELECT * FROM ZeroPaddyPurchasingMaster where SNO =@SNO";

            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@SNO", this.SNO);

            this.db.Query = query;
            DataSet ds = this.db.SelectinDataSet();

            if (ds != null)
            {
                // Tables[0] must exist whenever a DataSet comes back. Zero rows leaves found false
                // and the fields unchanged.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.found = true;
                    DataRow dr = ds.Tables[0].Rows[0];

                    // DBNull columns become empty strings through ToString.
                    this.SNO = dr["SNO"].ToString();
                    this.Reason = dr["Reason"].ToString();
                    this.Operation = dr["Operation"].ToString();
                    this.Locked = dr["Locked"].ToString();
                    this.Transferred = dr["Transferred"].ToString();
                }

            }

            if (ds != null) ds.Dispose();
        }
        /// <summary>
        /// Searches by Reason rather than SNO, so a caller can test found to see whether a Reason
        /// is already stored. On a hit, SNO and the other fields are replaced by the stored row, so
        /// looking up an existing Reason brings back its SNO.
        /// </summary>
        public void selectBankNameExist()
        {
            this.found = false;
            string query = "SELECT * FROM ZeroPaddyPurchasingMaster where Reason =@Reason";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@Reason", this.Reason);

            this.db.Query = query;
            DataSet ds = this.db.SelectinDataSet();

            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.found = true;
                    DataRow dr = ds.Tables[0].Rows[0];

                    this.SNO = dr["SNO"].ToString();
                    this.Reason = dr["Reason"].ToString();
                    this.Operation = dr["Operation"].ToString();
                    this.Locked = dr["Locked"].ToString();
                    this.Transferred = dr["Transferred"].ToString();
                }

            }

            if (ds != null) ds.Dispose();
        }


        /// <summary>
        /// Raw condition text is appended after "where", and no parameters are bound.
        /// </summary>
        public DataSet select(string where)
        {
            this.found = false;

            string query = "SELECT * FROM ZeroPaddyPurchasingMaster where " + where;
            this.db.DbParameters.Clear();
            this.db.Query = query;

            DataSet ds = this.db.SelectinDataSet();
            return ds;
        }

        public DataSet selectAll()
        {
            this.found = false;

            string query = "SELECT * FROM ZeroPaddyPurchasingMaster";
            this.db.DbParameters.Clear();
            this.db.Query = query;

            DataSet ds = this.db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// The argument follows the table name directly, so it must begin with its own keyword such
        /// as WHERE or ORDER BY, or be empty.
        /// </summary>
        public DataSet selectAll(string where)
        {
            this.found = false;

            string query = "SELECT * FROM ZeroPaddyPurchasingMaster " + where;
            this.db.DbParameters.Clear();
            this.db.Query = query;

            DataSet ds = this.db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Executes the caller's full statement unchanged and returns its DataSet.
        /// </summary>
        public DataSet selectAny(String selectstring)
        {
            this.found = false;

            string query = selectstring;
            this.db.DbParameters.Clear();
            this.db.Query = query;

            DataSet ds = this.db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Inserts all five fields as parameters in column order and returns the ExecuteNonQuery
        /// result.
        /// </summary>
        public int insert()
        {

            string query = "insert into  ZeroPaddyPurchasingMaster (SNO,Reason,Operation,Locked,Transferred) values(@SNO,@Reason,@Operation,@Locked,@Transferred)";

            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@SNO", this.SNO);

            this.db.DbParameters.Add("@Reason", this.Reason);

            this.db.DbParameters.Add("@Operation", this.Operation);

            this.db.DbParameters.Add("@Locked", this.Locked);

            this.db.DbParameters.Add("@Transferred", this.Transferred);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();

        }

        /// <summary>
        /// Every column is overwritten for the row whose SNO matches; SNO itself is written back
        /// unchanged.
        /// </summary>
        public int update()
        {
            string query = "update ZeroPaddyPurchasingMaster set SNO=@SNO,Reason=@Reason,Operation=@Operation,Locked=@Locked,Transferred=@Transferred where SNO =@SNO";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@SNO", this.SNO);

            this.db.DbParameters.Add("@Reason", this.Reason);

            this.db.DbParameters.Add("@Operation", this.Operation);

            this.db.DbParameters.Add("@Locked", this.Locked);

            this.db.DbParameters.Add("@Transferred", this.Transferred);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();
        }




        public int updateOnly(String str)
        {
            String q, tmp, tmporg;
            int i = 0, fronti = 0, j = 0, k = 0;

            tmporg = str; tmp = str + ","; tmporg = tmp;
            int lenthoftmp = tmp.Length;
            // This is the counting pass. With a comma appended, "Reason,Locked," has length 14 and
            // loses 7 on each of two passes, so i ends at 2.
            while (lenthoftmp != 0)
            {
                fronti = tmp.IndexOf(",");
                ++i;
                tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
                lenthoftmp = lenthoftmp - (fronti + 1);
            }
            tmp = str + ",";
            lenthoftmp = tmp.Length;
            String[] fields = new String[i];
            // This is the collection pass. j stays 0, so each Substring takes the characters
            // before the next comma and stores them at index k.
            while (lenthoftmp != 0)
            {
                fronti = tmp.IndexOf(",");
                q = tmp.Substring(j, fronti);
                fields[k] = q;
                tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
                lenthoftmp = lenthoftmp - (fronti + 1);
                k++;
            }

            this.query = "";
            this.db.DbParameters.Clear();
            // Each known name appends its assignment and adds its parameter. Names must match
            // exactly, including case, or they are ignored.
            for (int a = 0; a < fields.Length; ++a)
            {
                if (fields[a].Equals("SNO")) { this.query = this.query + fields[a] + " = @SNO,"; this.db.DbParameters.Add("@SNO", this.SNO); }
                if (fields[a].Equals("Reason")) { this.query = this.query + fields[a] + " = @Reason,"; this.db.DbParameters.Add("@Reason", this.Reason); }
                if (fields[a].Equals("Operation")) { this.query = this.query + fields[a] + " = @Operation,"; this.db.DbParameters.Add("@Operation", this.Operation); }
                if (fields[a].Equals("Locked")) { this.query = this.query + fields[a] + " = @Locked,"; this.db.DbParameters.Add("@Locked", this.Locked); }
                if (fields[a].Equals("Transferred")) { this.query = this.query + fields[a] + " = @Transferred,"; this.db.DbParameters.Add("@Transferred", this.Transferred); }

            }
            // Returns 0 without a database call when nothing matched, such as for an empty str,
            // which splits into a single empty name.
            if (this.query.Length == 0) return 0;
            // Strips the comma after the last assignment.
            this.query = this.query.Substring(0, this.query.Length - 1);
            string Query = "update ZeroPaddyPurchasingMaster set " + this.query + " where SNO =@SNO";

            // The SNO parameter goes last to line up with the where clause at the end of the
            // statement.
            this.db.DbParameters.Add("@SNO", this.SNO);
            this.db.Query = Query;
            return this.db.ExecuteNonQuery();
        }


        /// <summary>
        /// Removes the row whose SNO matches and returns the count ExecuteNonQuery reports.
        /// </summary>
        public int delete()
        {

            string query = " delete from ZeroPaddyPurchasingMaster where SNO =@SNO";

            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@SNO", this.SNO);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();

        }





    }
}
