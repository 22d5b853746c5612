/*
 * Maps one row of the Wards table, identified by CCode, onto nine public string fields and moves
 * it to and from the database through one DbClass helper. Callers set CCode and call select() to
 * load the row. To write, they fill the fields and call insert, update, updateOnly or delete.
 * Every method clears the helper's parameter list before binding its own positional ? values. The
 * DataSet-returning queries leave the result, and its disposal, to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
 public class Wards
    {
        DataAccess.Common cCommon;
        /// <summary>
        /// Shared by all methods; Query and DbParameters keep only the latest statement and its
        /// values.
        /// </summary>
        DataAccess.DbClass db;
        public string query;
        public bool found;

        public string CCode;
        public string Dist_ID;
        public string NNN_ID;
        public string Tah_ID;
        public string RI_ID;
        public string Ptw_Halka_ID;
        public string Vlocation;
        public string Ward_No;
        public string Ward_Name;


  public Wards(DataAccess.Common cCommon)
  {
   db = new  DataAccess.DbClass(cCommon);
  }

          /// <summary>
          /// Looks up the row whose CCode equals the CCode field and copies the first match into
          /// every field, setting found. Otherwise found is false and the fields are untouched.
          /// </summary>
          public void select()
        {
            found = false;
          string selectstatement = "SELECT * FROM Wards where CCode = ?";
          db.DbParameters.Clear();
          db.DbParameters.Add("@CCode", CCode);
        db.Query = selectstatement;
        DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow currentRow = ds.Tables[0].Rows[0];

                    // CCode is overwritten with the stored value too, and a NULL column becomes an
                    // empty string.
                    CCode = currentRow["CCode"].ToString();
                    Dist_ID = currentRow["Dist_ID"].ToString();
                    NNN_ID = currentRow["NNN_ID"].ToString();
                    Tah_ID = currentRow["Tah_ID"].ToString();
                    RI_ID = currentRow["RI_ID"].ToString();
                    Ptw_Halka_ID = currentRow["Ptw_Halka_ID"].ToString();
                    Vlocation = currentRow["Vlocation"].ToString();
                    Ward_No = currentRow["Ward_No"].ToString();
                    Ward_Name = currentRow["Ward_Name"].ToString();

                }
            }
            // Released here because the values have already been copied into the fields.
            if (ds != null) ds.Dispose();
        }


        /// <summary>
        /// Runs the given SQL as is, with no parameters, and returns the DataSet for the caller to
        /// read and dispose.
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
        /// The condition is appended after WHERE as written, so values must be inside the text.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string selectstatement = "SELECT * FROM Wards where " + where;
            db.DbParameters.Clear();
            db.Query = selectstatement;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
          /// <summary>
          /// Returns all rows without touching the fields; found stays false.
          /// </summary>
          public DataSet selectAll()
        {
            found = false;
          string selectstatement = "SELECT * FROM Wards";
          db.DbParameters.Clear();
        db.Query = selectstatement;
         DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        /// <summary>
        /// Each Add fills the next ? in the VALUES list, so the Add calls must follow the column
        /// order.
        /// </summary>
        public int insert()
        {
            string insertstatement = "insert into  Wards (CCode,Dist_ID,NNN_ID,Tah_ID,RI_ID,Ptw_Halka_ID,Vlocation,Ward_No,Ward_Name) values(?,?,?,?,?,?,?,?,?)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@CCode", CCode);
            db.DbParameters.Add("@Dist_ID", Dist_ID);
            db.DbParameters.Add("@NNN_ID", NNN_ID);
            db.DbParameters.Add("@Tah_ID", Tah_ID);
            db.DbParameters.Add("@RI_ID", RI_ID);
            db.DbParameters.Add("@Ptw_Halka_ID", Ptw_Halka_ID);
            db.DbParameters.Add("@Vlocation", Vlocation);
            db.DbParameters.Add("@Ward_No", Ward_No);
            db.DbParameters.Add("@Ward_Name", Ward_Name);
            db.Query = insertstatement;
            return db.ExecuteNonQuery();

        }
        /// <summary>
        /// Rewrites all nine columns of the row matching CCode. The key is bound in SET and again
        /// last for WHERE, so it stays the same.
        /// </summary>
        public int update()
        {
            string updateStatement = "update Wards set CCode= ?,Dist_ID= ?,NNN_ID= ?,Tah_ID= ?,RI_ID= ?,Ptw_Halka_ID= ?,Vlocation= ?,Ward_No= ?,Ward_Name= ? where CCode = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@CCode", CCode);
            db.DbParameters.Add("@Dist_ID", Dist_ID);
            db.DbParameters.Add("@NNN_ID", NNN_ID);
            db.DbParameters.Add("@Tah_ID", Tah_ID);
            db.DbParameters.Add("@RI_ID", RI_ID);
            db.DbParameters.Add("@Ptw_Halka_ID", Ptw_Halka_ID);
            db.DbParameters.Add("@Vlocation", Vlocation);
            db.DbParameters.Add("@Ward_No", Ward_No);
            db.DbParameters.Add("@Ward_Name", Ward_Name);
            db.DbParameters.Add("@CCode", CCode);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }


        /// <summary>
        /// Updates only the columns named in str; e.g. "Ward_No,Ward_Name" produces "update Wards
        /// set Ward_No = ?,Ward_Name = ? where CCode = ?". Names are matched exactly, case
        /// included; unknown ones are skipped.
        /// </summary>
        public int updateOnly(string str)
        {
            string fieldCode;
            string remainingString;
            int commaPos;
            int i = 0;
            int startPos = 0;
            int j = 0;
            // The trailing comma lets each walk stop when totalLength reaches 0. For "Ward_No," (8
            // characters), the comma at 7 leaves 0 after one name.
            string originalString = (str + ",");
            str = originalString;
            int totalLength = str.Length;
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
                // Subtracting the name and its comma keeps totalLength equal to what remains of
                // str; startPos stays 0 throughout.
                totalLength = totalLength - commaPos - 1;
                str = remainingString;
                j = j + 1;
            }
            // Cleared before the loop so each clause and its parameter are added together and stay
            // in the same order.
            db.DbParameters.Clear();
            query = "";
            for (int a = 0; a < allFields.Length; a++)
            {
                if (allFields[a].Equals("CCode")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@CCode", CCode); }
                if (allFields[a].Equals("Dist_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Dist_ID", Dist_ID); }
                if (allFields[a].Equals("NNN_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@NNN_ID", NNN_ID); }
                if (allFields[a].Equals("Tah_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Tah_ID", Tah_ID); }
                if (allFields[a].Equals("RI_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@RI_ID", RI_ID); }
                if (allFields[a].Equals("Ptw_Halka_ID")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Ptw_Halka_ID", Ptw_Halka_ID); }
                if (allFields[a].Equals("Vlocation")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Vlocation", Vlocation); }
                if (allFields[a].Equals("Ward_No")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Ward_No", Ward_No); }
                if (allFields[a].Equals("Ward_Name")) { query = query + allFields[a] + " = ?,"; db.DbParameters.Add("@Ward_Name", Ward_Name); }
            }
            // An empty or unmatched list sends nothing and returns 0.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            string updateStatement = "update Wards set " + query + " where CCode = ?";
            // Bound last to fill the WHERE ?.
            db.DbParameters.Add("@CCode", CCode);
            db.Query = updateStatement;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes the row matching the CCode field; the other fields are ignored.
        /// </summary>
        public int delete()
        {
           string deletestatement = " delete from Wards where CCode = ?";
            db.DbParameters.Clear();
            db.DbParameters.Add("@CCode", CCode);
            db.Query = deletestatement;
            return db.ExecuteNonQuery();

        }

    }
}
