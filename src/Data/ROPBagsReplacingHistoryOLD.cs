/*
 * Maps rows of the ROPBagsReplacingHistory table to a set of public string fields and back,
 * through one shared DbClass. select() reads the row whose ID matches the ID field into the fields
 * and sets found. The other read methods return a raw DataSet instead, whose rows
 * getObjectDataFromADatarow can copy into the fields. insert, update, updateOnly and delete send
 * the current field values as named parameters and key on ID, so the caller fills the fields, by
 * hand or by a read, before calling them. Each call replaces db's query and parameter list, so
 * calls on one instance must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DataAccess;
namespace Data
{
    /// <summary>
    /// ROPBagsReplacingHistory class is used to access the functions to handle Gunny bags replacing from NAFED to Procurement  record for the table ROPBagsReplacingHistory.
    /// </summary>
    public class ROPBagsReplacingHistoryOLD
    {
        Common cCommon;
        DbClass db;
        /// <summary>
        /// Holds the SQL text of the most recent call; after updateOnly it holds only the SET list,
        /// not the full statement sent.
        /// </summary>
        public string query;
        /// <summary>
        /// Set true only by select() when a row with the given ID exists. Every DataSet-returning
        /// read resets it to false and never sets it, so it tells nothing about their results.
        /// </summary>
        public bool found;
        /// <summary>
        /// Every column is held as text. This field is both the key read by select(), update(),
        /// updateOnly() and delete() and the value written by insert().
        /// </summary>
        public string ID;
        public string ReceiveNo;
        public string PC_ID;
        public string TOTALBAGS;
        public string P_HDPEBags;
        public string O_HDPEBags;
        public string U_HDPEBags;
        public string P_JuteBags;
        public string U_JuteBags;
        public string P_JuteBagsOld;
        public string U_JuteBagsOld;
        public string P_PDSBags;
        public string U_PDSBags;
        public string DateTimeStamp;
        public string Reason;
        public string Operation;
        public string Locked;
        /// <summary>
        /// Class constructor which accepts Common parameter object.
        /// </summary>
        /// <param name="cCommon">Common class parameter</param>
        public ROPBagsReplacingHistoryOLD(Common cCommon)
        {
            // The one DbClass built here carries the query and parameter list for every method,
            // which is why each method clears DbParameters before adding its own.
            db = new DbClass(cCommon);
        }
        /// <summary>
        /// Function to retrieve the list of Gunny bags replacing from NAFED to Procurement  from ROPBagsReplacingHistory.
        /// </summary>
        public void select()
        {
            // Reset first, so a missing row or a null DataSet leaves found false while the fields
            // keep their earlier values.
            found = false;
            query = "SELECT * FROM ROPBagsReplacingHistory where ID =@ID";
            db.DbParameters.Clear();
            // The key is sent as a parameter rather than spliced into the SQL text.
            db.DbParameters.Add("@ID", this.ID);
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // Only the first row is read; if more rows share the ID, the rest are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = ds.Tables[0].Rows[0];
                    // A database null comes back as DBNull, whose ToString gives an empty string,
                    // so null columns arrive in the fields as empty strings rather than null.
                    ID = dr["ID"].ToString();
                    ReceiveNo = dr["ReceiveNo"].ToString();
                    PC_ID = dr["PC_ID"].ToString();
                    TOTALBAGS = dr["TOTALBAGS"].ToString();
                    P_HDPEBags = dr["P_HDPEBags"].ToString();
                    O_HDPEBags = dr["O_HDPEBags"].ToString();
                    U_HDPEBags = dr["U_HDPEBags"].ToString();
                    P_JuteBags = dr["P_JuteBags"].ToString();
                    U_JuteBags = dr["U_JuteBags"].ToString();
                    P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
                    U_JuteBagsOld = dr["U_JuteBagsOld"].ToString();
                    P_PDSBags = dr["P_PDSBags"].ToString();
                    U_PDSBags = dr["U_PDSBags"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Reason = dr["Reason"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                }
                // Disposed here because this DataSet never leaves the method, unlike the other
                // reads, which hand theirs to the caller.
                ds.Dispose();
            }
        }
        /// <summary>
        /// Function to retrieve the list of Gunny bags replacing from NAFED to Procurement  from ROPBagsReplacingHistory as per the "where" clause supplied.
        /// </summary>
        /// <param name="where">Where clause of SQL statement</param>
        /// <returns>List of objects</returns>
        public DataSet select(string where)
        {
            found = false;
            // The word where is supplied here, so the argument is only the condition, e.g.
            // "ReceiveNo = 'R1'". It goes into the SQL text as is, and no parameters are bound.
            query = "SELECT * FROM ROPBagsReplacingHistory where " + where;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Function to retrieve the list of all Gunny bags replacing from NAFED to Procurement  from ROPBagsReplacingHistory.
        /// </summary>
        /// <returns>List of objects</returns>
        public DataSet selectAll()
        {
            // The returned DataSet is the caller's to dispose, and found stays false.
            found = false;
            query = "SELECT * FROM ROPBagsReplacingHistory";
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        /// <summary>
        /// Function to retrieve the list of all Gunny bags replacing from NAFED to Procurement  from ROPBagsReplacingHistory as per the "where" clause supplied.
        /// </summary>
        /// <param name="where">Where clause of SQL statement</param>
        /// <returns>List of objects</returns>
        public DataSet selectAll(string where)
        {
            found = false;
            // Unlike select(string), no where keyword is added, so the argument must bring its
            // own, e.g. "where PC_ID = 5" or "order by ID". An empty string returns every row.
            query = "SELECT * FROM ROPBagsReplacingHistory " + where;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Function to execute the select query of Gunny bags replacing from NAFED to Procurement .
        /// </summary>
        /// <param name="selectstring">string type object which specify the select statement to be executed.</param>
        /// <returns>A DataSet object</returns>
        public DataSet selectAny(string selectstring)
        {
            // The whole statement comes from the caller and runs as is with an empty parameter
            // list, so it can read any table, not just this one.
            found = false;
            query = selectstring;
            db.DbParameters.Clear();
            db.Query = query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        /// <summary>
        /// Function to insert Gunny bags replacing from NAFED to Procurement detail in ROPBagsReplacingHistory.
        /// </summary>
        /// <returns>An integer containing the row affected value</returns>
        public int insert()
        {
            // Every column, ID included, is written from the fields, so the caller must set ID.
            // The return value is whatever ExecuteNonQuery reports, the affected row count per the
            // summary.
            query = "insert into  ROPBagsReplacingHistory (ID,ReceiveNo,PC_ID,TOTALBAGS,P_HDPEBags,O_HDPEBags,U_HDPEBags,P_JuteBags,U_JuteBags,P_JuteBagsOld,U_JuteBagsOld,P_PDSBags,U_PDSBags,DateTimeStamp,Reason,Operation,Locked) values(@ID,@ReceiveNo,@PC_ID,@TOTALBAGS,@P_HDPEBags,@O_HDPEBags,@U_HDPEBags,@P_JuteBags,@U_JuteBags,@P_JuteBagsOld,@U_JuteBagsOld,@P_PDSBags,@U_PDSBags,@DateTimeStamp,@Reason,@Operation,@Locked)";
            db.DbParameters.Clear();
            // Parameter names match the placeholders one to one. Adding a column means editing the
            // column list, the values list and this block together.
            db.DbParameters.Add("@ID", ID);
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@TOTALBAGS", TOTALBAGS);
            db.DbParameters.Add("@P_HDPEBags", P_HDPEBags);
            db.DbParameters.Add("@O_HDPEBags", O_HDPEBags);
            db.DbParameters.Add("@U_HDPEBags", U_HDPEBags);
            db.DbParameters.Add("@P_JuteBags", P_JuteBags);
            db.DbParameters.Add("@U_JuteBags", U_JuteBags);
            db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld);
            db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld);
            db.DbParameters.Add("@P_PDSBags", P_PDSBags);
            db.DbParameters.Add("@U_PDSBags", U_PDSBags);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Reason", Reason);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = query;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Function to update Gunny bags replacing from NAFED to Procurement record in ROPBagsReplacingHistory.
        /// </summary>
        /// <returns>An integer containing the row affected value</returns>
        public int update()
        {
            // All columns are overwritten from the fields, so an unset field replaces the stored
            // value. Load the row with select() first when only some columns change, or use
            // updateOnly. ID is both set and matched, so this call cannot change a record's key.
            query = "update ROPBagsReplacingHistory set ID=@ID,ReceiveNo=@ReceiveNo,PC_ID=@PC_ID,TOTALBAGS=@TOTALBAGS,P_HDPEBags=@P_HDPEBags,O_HDPEBags=@O_HDPEBags,U_HDPEBags=@U_HDPEBags,P_JuteBags=@P_JuteBags,U_JuteBags=@U_JuteBags,P_JuteBagsOld=@P_JuteBagsOld,U_JuteBagsOld=@U_JuteBagsOld,P_PDSBags=@P_PDSBags,U_PDSBags=@U_PDSBags,DateTimeStamp=@DateTimeStamp,Reason=@Reason,Operation=@Operation,Locked=@Locked where ID =@ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ID", ID);
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@PC_ID", PC_ID);
            db.DbParameters.Add("@TOTALBAGS", TOTALBAGS);
            db.DbParameters.Add("@P_HDPEBags", P_HDPEBags);
            db.DbParameters.Add("@O_HDPEBags", O_HDPEBags);
            db.DbParameters.Add("@U_HDPEBags", U_HDPEBags);
            db.DbParameters.Add("@P_JuteBags", P_JuteBags);
            db.DbParameters.Add("@U_JuteBags", U_JuteBags);
            db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld);
            db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld);
            db.DbParameters.Add("@P_PDSBags", P_PDSBags);
            db.DbParameters.Add("@U_PDSBags", U_PDSBags);
            db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
            db.DbParameters.Add("@Reason", Reason);
            db.DbParameters.Add("@Operation", Operation);
            db.DbParameters.Add("@Locked", Locked);
            db.Query = query;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Function to update Gunny bags replacing from NAFED to Procurement  record in ROPBagsReplacingHistory for selected fields.
        /// </summary>
        /// <param name="str">string parameter giving the comma seperated names of the columns to be updated.</param>
        /// <returns>A integer value containing the rows affected.</returns>
        public int updateOnly(string str)
        {
            // The first loop only counts the comma-separated names so the array can be sized; the
            // second loop fills it.
            int count = 0;
            int ind;
            int i = 0;
            int j = 0;
            // A trailing comma is appended so every name, the last included, ends in a comma,
            // which lets both loops cut at IndexOf(",").
            str = str + ",";
            string strc = str;
            string r;
            string st;
            int len = str.Length;
            while (len != 0)
            {
                ind = str.IndexOf(",");
                count++;
                st = str.Substring(ind + 1);
                r = st;
                // len tracks the characters left. For example, "Reason,Locked" becomes
                // "Reason,Locked," (length 14). The first pass cuts 7 characters, leaving 7; the
                // second cuts 7, leaving 0; so count is 2.
                len = len - ind - 1;
                str = r;
            }
            str = strc;
            len = str.Length;
            string[] str1 = new string[count];

            while (len != 0)
            {
                ind = str.IndexOf(",");
                // i stays 0, so each name is the text before the first comma of what remains.
                // Names are kept exactly, so "Reason, Locked" yields " Locked" with a leading
                // space.
                st = str.Substring(i, ind);
                str1[j] = st;
                r = str.Substring(ind + 1);
                len = len - ind - 1;
                str = r;
                j++;
            }
            db.DbParameters.Clear();
            query = "";
            for (int k = 0; k < str1.Length; k++)
            {
                // Names are compared case-sensitively with Equals. A name that matches no column,
                // such as " Locked" or "reason", adds nothing and is skipped silently.
                if (str1[k].Equals("ID"))
                  { query =  query + str1[k] + " = " + "@ID,"; db.DbParameters.Add("@ID", ID); }

                if (str1[k].Equals("ReceiveNo"))
                   { query =  query + str1[k] + " = " + "@ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }

                if (str1[k].Equals("PC_ID"))
                   { query =  query + str1[k] + " = " + "@PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }

                if (str1[k].Equals("TOTALBAGS"))
                    { query = query + str1[k] + " = " + "@TOTALBAGS,"; db.DbParameters.Add("@TOTALBAGS", TOTALBAGS); }

                if (str1[k].Equals("P_HDPEBags"))
                    { query = query + str1[k] + " = " + "@P_HDPEBags,"; db.DbParameters.Add("@P_HDPEBags", P_HDPEBags); }

                if (str1[k].Equals("O_HDPEBags"))
                    { query = query + str1[k] + " = " + "@O_HDPEBags,"; db.DbParameters.Add("@O_HDPEBags", O_HDPEBags); }

                if (str1[k].Equals("U_HDPEBags"))
                    { query = query + str1[k] + " = " + "@U_HDPEBags,"; db.DbParameters.Add("@U_HDPEBags", U_HDPEBags); }

                if (str1[k].Equals("P_JuteBags"))
                    { query = query + str1[k] + " = " + "@P_JuteBags,"; db.DbParameters.Add("@P_JuteBags", P_JuteBags); }
                
                if (str1[k].Equals("U_JuteBags"))
                    { query = query + str1[k] + " = " + "@U_JuteBags,"; db.DbParameters.Add("@U_JuteBags", U_JuteBags); }

                if (str1[k].Equals("P_JuteBagsOld"))
                    { query = query + str1[k] + " = " + "@P_JuteBagsOld,"; db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld); }

                if (str1[k].Equals("U_JuteBagsOld"))
                    { query = query + str1[k] + " = " + "@U_JuteBagsOld,"; db.DbParameters.Add("@U_JuteBagsOld", U_JuteBagsOld); }
                
                if (str1[k].Equals("P_PDSBags"))
                    { query = query + str1[k] + " = " + "@P_PDSBags,"; db.DbParameters.Add("@P_PDSBags", P_PDSBags); }

                if (str1[k].Equals("U_PDSBags"))
                    { query = query + str1[k] + " = " + "@U_PDSBags,"; db.DbParameters.Add("@U_PDSBags", U_PDSBags); }

                if (str1[k].Equals("DateTimeStamp"))
                    { query = query + str1[k] + " = " + "@DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
                if (str1[k].Equals("Reason"))
                    { query = query + str1[k] + " = " + "@Reason,"; db.DbParameters.Add("@Reason", Reason); }

                if (str1[k].Equals("Operation"))
                    { query = query + str1[k] + " = " + "@Operation,"; db.DbParameters.Add("@Operation", Operation); }

                if (str1[k].Equals("Locked"))
                    { query = query + str1[k] + " = " + "@Locked,"; db.DbParameters.Add("@Locked", Locked); }
            }
            // If no name matched, nothing is sent to the database and 0 is returned, the same as
            // an update that touched no rows. An empty argument lands here too: "" becomes ",",
            // which yields one empty name.
            if (query.Length == 0) return 0;
            // Drops the trailing comma left by the last SET item, e.g. "Reason = @Reason,Locked =
            // @Locked," loses its final comma.
            query = query.Substring(0, query.Length - 1);

            string updateQuery = "update ROPBagsReplacingHistory set " + query + " where ID =@ID";

            // Adds the key for the where clause, so the row to change is picked by the ID field.
            db.DbParameters.Add("@ID", ID);
            db.Query = updateQuery;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Function to delete Gunny bags replacing from NAFED to Procurement  record from ROPBagsReplacingHistory.
        /// </summary>
        /// <returns>An integer containing the row affected value</returns>
        public int delete()
        {
            // Removes every row whose ID matches the ID field and returns the affected row count
            // as ExecuteNonQuery reports it.
            query = " delete from ROPBagsReplacingHistory where ID =@ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ID", ID);
            db.Query = query;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Function to set the Gunny bags replacing from NAFED to Procurement  class object from data row object of ROPBagsReplacingHistory.
        /// </summary>
        /// <param name="dr">DataRow object</param>
        public void getObjectDataFromADatarow(DataRow dr)
        {
            // Performs the same column-to-field copy as select(), for rows of a DataSet from the
            // other reads. The row must carry all seventeen columns or the DataRow indexer throws,
            // so a selectAny result with fewer columns cannot be passed here. found is not
            // touched.
            ID = dr["ID"].ToString();
            ReceiveNo = dr["ReceiveNo"].ToString();
            PC_ID = dr["PC_ID"].ToString();
            TOTALBAGS = dr["TOTALBAGS"].ToString();
            P_HDPEBags = dr["P_HDPEBags"].ToString();
            O_HDPEBags = dr["O_HDPEBags"].ToString();
            U_HDPEBags = dr["U_HDPEBags"].ToString();
            P_JuteBags = dr["P_JuteBags"].ToString();
            U_JuteBags = dr["U_JuteBags"].ToString();
            P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
            U_JuteBagsOld = dr["U_JuteBagsOld"].ToString();
            P_PDSBags = dr["P_PDSBags"].ToString();
            U_PDSBags = dr["U_PDSBags"].ToString();
            DateTimeStamp = dr["DateTimeStamp"].ToString();
            Reason = dr["Reason"].ToString();
            Operation = dr["Operation"].ToString();
            Locked = dr["Locked"].ToString();
        }
    }
}
