/*
 * Maps one row of the MSP_Bonus table, keyed by SNO, onto public string fields and reads or writes
 * it through one shared DbClass helper. select() loads the fields for the current SNO. insert,
 * update, updateOnly and delete send the fields back with positional ? parameters. The DataSet
 * queries return their results to the caller. Each method clears DbParameters before adding its
 * own values, since the helper keeps the previous call's values.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
 public class MSP_Bonus
    {
        DataAccess.Common cCommon;
        DataAccess.DbClass db;
        public string query;
        public bool found;

        public string SNO;
        public string PaddyType;
        public string M_S_P;
        public string Bonus;
        public string userid;
        public string datetimestamp;
        public string opration;


  public MSP_Bonus(DataAccess.Common cCommon)
  {
   db = new  DataAccess.DbClass(cCommon);
  }

          /// <summary>
          /// Fills the fields from the first row whose SNO equals the SNO field. With no row or a
          /// null DataSet, found stays false and the fields are left as they were.
          /// </summary>
          public void select()
        {
            found = false;
          string selectstatement = "SELECT * FROM MSP_Bonus where SNO = ?";
          db.DbParameters.Clear();
          db.DbParameters.Add("@SNO", SNO);
        db.Query = selectstatement;
        DataSet ds = db.SelectinDataSet();

            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow currentRow = ds.Tables[0].Rows[0];

                    // NULL columns come through DBNull.ToString as empty strings.
                    SNO = currentRow["SNO"].ToString();
                    PaddyType = currentRow["PaddyType"].ToString();
                    M_S_P = currentRow["M_S_P"].ToString();
                    Bonus = currentRow["Bonus"].ToString();
                    userid = currentRow["userid"].ToString();
                    datetimestamp = currentRow["datetimestamp"].ToString();
                    opration = currentRow["opration"].ToString();

                }
                // Disposed only when the query returned a DataSet, after the values have been
                // copied out.
                ds.Dispose();
            }
        }


        /// <summary>
        /// Runs the given SQL text unchanged, without parameters, and returns the DataSet for the
        /// caller to read and dispose.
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
        /// The condition text follows WHERE as given, with no parameters, so values must be written
        /// into it.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string selectstatement = "SELECT * FROM MSP_Bonus where " + where;
            db.DbParameters.Clear();
            db.Query = selectstatement;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
          public DataSet selectAll()
        {
            found = false;
          string selectstatement = "SELECT * FROM MSP_Bonus";
          db.DbParameters.Clear();
        db.Query = selectstatement;
         DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        /// <summary>
        /// Parameter Add order matches the column list, one per ?. The result of db.ExecuteNonQuery
        /// is returned unchanged.
        /// </summary>
        public int insert()
        {
            string insertstatement = "insert into  MSP_Bonus (SNO,PaddyType,M_S_P,Bonus,userid,datetimestamp,opration) values(?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SNO", SNO);
            db.DbParameters.Add("@PaddyType", PaddyType);
            db.DbParameters.Add("@M_S_P", M_S_P);
            db.DbParameters.Add("@Bonus", Bonus);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.Query = insertstatement;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Sets all seven columns on the row matching SNO. SNO is bound in SET and, added again
        /// last, in WHERE, so the key stays the same.
        /// </summary>
        public int update()
        {
            string updateStatement = "update MSP_Bonus set SNO= ?,PaddyType= ?,M_S_P= ?,Bonus= ?,userid= ?,datetimestamp= ?,opration= ? where SNO = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SNO", SNO);
            db.DbParameters.Add("@PaddyType", PaddyType);
            db.DbParameters.Add("@M_S_P", M_S_P);
            db.DbParameters.Add("@Bonus", Bonus);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SNO", SNO);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }


        /// <summary>
        /// Updates only the comma-separated column names in str; e.g. "Bonus,userid" gives "update
        /// MSP_Bonus set Bonus = ?,userid = ? where SNO = ?". Names are compared exactly, and
        /// unknown ones are ignored.
        /// </summary>
        public int updateOnly(string str)
        {
            string fieldCode;
            string remainingString;
            int commaPos;
            int i = 0;
            int startPos = 0;
            int j = 0;
            // The added trailing comma ends every name, so both walks stop with totalLength at
            // exactly 0. An empty str gives one empty name.
            string originalString = (str + ",");
            str = originalString;
            int totalLength = str.Length;
            // The first walk counts names to size allFields; the second copies the text before
            // each comma.
            while (totalLength != 0)
            {
                commaPos = str.IndexOf(",");
                i = i + 1;
                remainingString = str.Substring(commaPos + 1);
                totalLength = totalLength - commaPos - 1;
                str = remainingString;
            }
            str = originalString;
            totalLength = str.Length;
            string[] allFields = new string[i];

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
            query = "";
            // The SET list is built in the order the names appear in str, not in field order.
            for (int a = 0; a < allFields.Length; a++)
            {                if (allFields[a].Equals("SNO")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("PaddyType")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("M_S_P")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("Bonus")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("userid")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("datetimestamp")) query = query + allFields[a] + " = ?,";
                if (allFields[a].Equals("opration")) query = query + allFields[a] + " = ?,";
            }
            // If no known name was given, no statement is sent and 0 is returned.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            string updateStatement = "update MSP_Bonus set " + query + " where SNO = ?";
            // Parameters are added in a separate loop over the same array with the same tests, so
            // they land in the same order as the ? marks in the SET list. The two loops must be
            // kept in step.
            db.DbParameters.Clear();
            for (int a = 0; a < allFields.Length; a++)
            {
                if (allFields[a].Equals("SNO")) db.DbParameters.Add("@SNO", SNO);
                if (allFields[a].Equals("PaddyType")) db.DbParameters.Add("@PaddyType", PaddyType);
                if (allFields[a].Equals("M_S_P")) db.DbParameters.Add("@M_S_P", M_S_P);
                if (allFields[a].Equals("Bonus")) db.DbParameters.Add("@Bonus", Bonus);
                if (allFields[a].Equals("userid")) db.DbParameters.Add("@userid", userid);
                if (allFields[a].Equals("datetimestamp")) db.DbParameters.Add("@datetimestamp", datetimestamp);
                if (allFields[a].Equals("opration")) db.DbParameters.Add("@opration", opration);
            }
            // SNO goes last, to fill the WHERE ?.
            db.DbParameters.Add("@SNO", SNO);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes the row matching the SNO field; the other fields play no part.
        /// </summary>
        public int delete()
        {
           string deletestatement = " delete from MSP_Bonus where SNO = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SNO", SNO);
            db.Query = deletestatement;
            return db.ExecuteNonQuery();

        }

    }
}
