/*
 * Maps one ParcheeVerification table row, keyed by PC_ID, onto public string fields and moves it
 * to and from the database through a DbClass. Callers set PC_ID and call select() to load the
 * other columns, or set the fields and call insert, update, updateOnly or delete. Each of those
 * calls rebuilds the shared parameter list from the current field values before it runs. Every
 * method clears db.DbParameters first, so no call carries parameters over from the one before. The
 * select overloads that take text return a DataSet the caller owns, while select() copies the
 * first row and disposes its DataSet.
 */
namespace Data
{
    using DataAccess;
    using System;
    using System.Data;

    public class ParcheeVerification
    {
        private DataAccess.Common cCommon;
        private DataAccess.DbClass db;
        /// <summary>
        /// Set to true only by select() when a row matches PC_ID; the other select methods reset it
        /// to false and never set it, so it says nothing about what they returned.
        /// </summary>
        public bool found;
        /// <summary>
        /// Column values are kept as text; when loaded they come from ToString() on each cell, so a
        /// database null becomes an empty string.
        /// </summary>
        public string Locked;
        public string Operation;
        public string PC_ID;
        /// <summary>
        /// After updateOnly returns, holds the SET list that method built, without its trailing
        /// comma.
        /// </summary>
        public string query;
        public string TotalParchee;
        public string AppPaddyQty;
        public string AppPaddyBags;
        public string ParcheeVerificationDate;
        public string Transferred;

        /// <summary>
        /// All statements in this class run through the DbClass created here from the given Common.
        /// </summary>
        public ParcheeVerification(Common cCommon)
        {
            this.db = new DbClass(cCommon);
        }

        /// <summary>
        /// Looks up by the current PC_ID, so PC_ID must be set before the call; on no match found
        /// stays false and every field keeps its old value.
        /// </summary>
        public void select()
        {
            this.found = false;
            string query = "SELECT * FROM ParcheeVerification where PC_ID =@PC_ID";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@PC_ID", this.PC_ID);
            this.db.Query = query;
            DataSet set = this.db.SelectinDataSet();
            // A null DataSet counts as no match; only the first row is copied, and further rows
            // with the same PC_ID are ignored.
            if (set != null && set.Tables[0].Rows.Count > 0)
            {
                this.found = true;
                DataRow row = set.Tables[0].Rows[0];
                this.TotalParchee = row["TotalParchee"].ToString();
                this.AppPaddyQty = row["AppPaddyQty"].ToString();
                this.AppPaddyBags = row["AppPaddyBags"].ToString();
                this.ParcheeVerificationDate = row["ParcheeVerificationDate"].ToString();
                this.PC_ID = row["PC_ID"].ToString();
                this.Operation = row["Operation"].ToString();
                this.Locked = row["Locked"].ToString();
                this.Transferred = row["Transferred"].ToString();
            }
            // The DataSet is disposed here because its values have already been copied into the
            // fields.
            if (set != null) set.Dispose();
        }

        /// <summary>
        /// The caller's text is appended after "where " as it stands, with no parameters, so it
        /// must be a complete condition; the returned DataSet belongs to the caller.
        /// </summary>
        public DataSet select(string where)
        {
            this.found = false;
            string query = "SELECT * FROM ParcheeVerification where " + where;
            this.db.DbParameters.Clear();
            this.db.Query = query;
            return this.db.SelectinDataSet();
        }

        public DataSet selectAll()
        {
            this.found = false;
            string query = "SELECT * FROM ParcheeVerification";
            this.db.DbParameters.Clear();
            this.db.Query = query;
            return this.db.SelectinDataSet();
        }

        /// <summary>
        /// No "where" keyword is added here, so the caller passes the whole tail, such as a full
        /// where clause or just "order by PC_ID".
        /// </summary>
        public DataSet selectAll(string where)
        {
            this.found = false;
            string query = "SELECT * FROM ParcheeVerification " + where;
            this.db.DbParameters.Clear();
            this.db.Query = query;
            return this.db.SelectinDataSet();
        }

        /// <summary>
        /// Runs the given statement unchanged, so it may read any table; parameters are cleared and
        /// none are added.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            this.found = false;
            string query = selectstring;
            this.db.DbParameters.Clear();
            this.db.Query = query;
            return this.db.SelectinDataSet();
        }

        /// <summary>
        /// Writes all eight fields, PC_ID included, as a new row and returns whatever
        /// db.ExecuteNonQuery returns.
        /// </summary>
        public int insert()
        {
            string query = "insert into  ParcheeVerification (TotalParchee,AppPaddyQty,AppPaddyBags,ParcheeVerificationDate,PC_ID,Operation,Locked,Transferred) values(@TotalParchee,@AppPaddyQty,@AppPaddyBags,@ParcheeVerificationDate,@PC_ID,@Operation,@Locked,@Transferred)";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@TotalParchee", this.TotalParchee);
            this.db.DbParameters.Add("@AppPaddyQty", this.AppPaddyQty);
            this.db.DbParameters.Add("@AppPaddyBags", this.AppPaddyBags);
            this.db.DbParameters.Add("@ParcheeVerificationDate", this.ParcheeVerificationDate);
            this.db.DbParameters.Add("@PC_ID", this.PC_ID);
            this.db.DbParameters.Add("@Operation", this.Operation);
            this.db.DbParameters.Add("@Locked", this.Locked);
            this.db.DbParameters.Add("@Transferred", this.Transferred);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();
        }

        public int update()
        {
            string query = "update ParcheeVerification set TotalParchee=@TotalParchee,AppPaddyQty=@AppPaddyQty,AppPaddyBags=@AppPaddyBags,ParcheeVerificationDate=@ParcheeVerificationDate,PC_ID=@PC_ID,Operation=@Operation,Locked=@Locked,Transferred=@Transferred where PC_ID =@PC_ID";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@TotalParchee", this.TotalParchee);
            this.db.DbParameters.Add("@AppPaddyQty", this.AppPaddyQty);
            this.db.DbParameters.Add("@AppPaddyBags", this.AppPaddyBags);
            this.db.DbParameters.Add("@ParcheeVerificationDate", this.ParcheeVerificationDate);
            this.db.DbParameters.Add("@PC_ID", this.PC_ID);
            this.db.DbParameters.Add("@Operation", this.Operation);
            this.db.DbParameters.Add("@Locked", this.Locked);
            this.db.DbParameters.Add("@Transferred", this.Transferred);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();
        }

        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as
        /// "Locked,Operation", taking their values from the fields and matching the row by PC_ID.
        /// Names must match the column names exactly, with no spaces and the same case; names that
        /// match nothing are skipped.
        /// </summary>
        public int updateOnly(string str)
        {
            int num = 0;
            int index = 0;
            int startIndex = 0;
            int num4 = 0;
            // The extra comma makes every name, the last one included, end in a comma, which both
            // loops rely on to find where each name stops.
            string text = str + ",";
            string backup = text;
            int length = text.Length;
            // Counts the names: "Locked,Operation" becomes "Locked,Operation," (17 chars); the
            // first pass finds the comma at 6 and leaves 10 chars, the second finds it at 9 and
            // leaves 0, so num is 2.
            while (length != 0)
            {
                index = text.IndexOf(",");
                num++;
                str = text.Substring(index + 1);
                length -= index + 1;
                text = str;
            }
            text = backup;
            length = text.Length;
            string[] strArray = new string[num];
            // Splits again from the saved copy, taking the text before each comma; startIndex
            // stays 0 because text is cut down to what follows each comma. An empty str gives ","
            // and so one empty name.
            while (length != 0)
            {
                index = text.IndexOf(",");
                str = text.Substring(startIndex, index);
                strArray[num4] = str;
                str = text.Substring(index + 1);
                length -= index + 1;
                text = str;
                num4++;
            }
            this.query = "";
            this.db.DbParameters.Clear();
            // Each known name adds "Name = @Name," to the SET list and its field value as the
            // matching parameter, in the order the names appear in str.
            for (int i = 0; i < strArray.Length; i++)
            {
                if (strArray[i].Equals("TotalParchee"))
                {
                    this.query = this.query + strArray[i] + " = @TotalParchee,"; this.db.DbParameters.Add("@TotalParchee", this.TotalParchee);
                }
                if (strArray[i].Equals("AppPaddyQty"))
                {
                    this.query = this.query + strArray[i] + " = @AppPaddyQty,"; this.db.DbParameters.Add("@AppPaddyQty", this.AppPaddyQty);
                }
                if (strArray[i].Equals("AppPaddyBags"))
                {
                    this.query = this.query + strArray[i] + " = @AppPaddyBags,"; this.db.DbParameters.Add("@AppPaddyBags", this.AppPaddyBags);
                }
                if (strArray[i].Equals("ParcheeVerificationDate"))
                {
                    this.query = this.query + strArray[i] + " = @ParcheeVerificationDate,"; this.db.DbParameters.Add("@ParcheeVerificationDate", this.ParcheeVerificationDate);
                }
                if (strArray[i].Equals("PC_ID"))
                {
                    this.query = this.query + strArray[i] + " = @PC_ID,"; this.db.DbParameters.Add("@PC_ID", this.PC_ID);
                }
                if (strArray[i].Equals("Operation"))
                {
                    this.query = this.query + strArray[i] + " = @Operation,"; this.db.DbParameters.Add("@Operation", this.Operation);
                }
                if (strArray[i].Equals("Locked"))
                {
                    this.query = this.query + strArray[i] + " = @Locked,"; this.db.DbParameters.Add("@Locked", this.Locked);
                }
                if (strArray[i].Equals("Transferred"))
                {
                    this.query = this.query + strArray[i] + " = @Transferred,"; this.db.DbParameters.Add("@Transferred", this.Transferred);
                }
            }
            // When no name matched, empty str included, nothing is run and 0 is returned.
            if (this.query.Length == 0) return 0;
            // Drops the comma left after the last "= @Name" piece.
            this.query = this.query.Substring(0, this.query.Length - 1);
            string query = "update ParcheeVerification set " + this.query + " where PC_ID =@PC_ID";
            // The key parameter is added after the SET parameters, since the list was cleared
            // before the loop.
            this.db.DbParameters.Add("@PC_ID", this.PC_ID);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();
        }

        /// <summary>
        /// Removes every row whose PC_ID equals the current field.
        /// </summary>
        public int delete()
        {
            string query = " delete from ParcheeVerification where PC_ID =@PC_ID";
            this.db.DbParameters.Clear();
            this.db.DbParameters.Add("@PC_ID", this.PC_ID);
            this.db.Query = query;
            return this.db.ExecuteNonQuery();
        }

        /// <summary>
        /// Fills the fields from a row the caller already has, such as one from selectAll, with the
        /// same mapping as select() but without touching found; the row must have all eight
        /// columns, or the indexer throws ArgumentException.
        /// </summary>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            this.TotalParchee = dr["TotalParchee"].ToString();
            this.AppPaddyQty = dr["AppPaddyQty"].ToString();
            this.AppPaddyBags = dr["AppPaddyBags"].ToString();
            this.ParcheeVerificationDate = dr["ParcheeVerificationDate"].ToString();
            this.PC_ID = dr["PC_ID"].ToString();
            this.Operation = dr["Operation"].ToString();
            this.Locked = dr["Locked"].ToString();
            this.Transferred = dr["Transferred"].ToString();
        }
    }
}
