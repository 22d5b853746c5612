/*
 * Maps the SangrahanKendra table onto public string fields, with SangraKndraCode as the only key
 * in every WHERE clause. Callers set the code and call select() to load a row, or fill the fields
 * and call insert, update, updateOnly or delete. Each method clears the shared DbParameters list
 * of its DbClass before adding its own. The string-taking select methods return a DataSet the
 * caller must release.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataAccess;

namespace Data
{
    public class SangrahanKendra
    {
        private DataAccess.Common cCommon;
        private DataAccess.DbClass db;
        /// <summary>
        /// Holds the SET list last built by updateOnly, trailing comma removed.
        /// </summary>
        public string query;
        /// <summary>
        /// Set true only by select() on a match; each select variant resets it first.
        /// </summary>
        public bool found;

        /// <summary>
        /// The key used by select, update, updateOnly and delete.
        /// </summary>
        public string SangraKndraCode;
        public string SangraKndrName;
        public string District_ID;
        public string Block_ID;
        public string SangraKendraID;

        public SangrahanKendra(DataAccess.Common cCommon)
        {
            db = new DataAccess.DbClass(cCommon);
        }

        /// <summary>
        /// Loads the first row whose SangraKndraCode matches into the fields; on no match, found
        /// stays false and the fields are unchanged.
        /// </summary>
        public void select()
        {
            found = false;

            string sq = "SELECT * FROM SangrahanKendra where SangraKndraCode =@SangraKndraCode";

            db.DbParameters.Clear();
            db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
            db.Query = sq;
            DataSet dsn = db.SelectinDataSet();
            if (dsn != null)
            {
                if (dsn.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow dr = dsn.Tables[0].Rows[0];
                    // ToString turns DBNull into an empty string.
                    SangraKndraCode = dr["SangraKndraCode"].ToString();
                    SangraKndrName = dr["SangraKndrName"].ToString();
                    District_ID = dr["District_ID"].ToString();
                    Block_ID = dr["Block_ID"].ToString();
                    SangraKendraID = dr["SangraKendraID"].ToString();
                }
            }
            // The values are already copied, so the DataSet is released.
            if (dsn != null)
                dsn.Dispose();
        }

        /// <summary>
        /// The argument goes verbatim after WHERE with no parameters; found stays false.
        /// </summary>
        public DataSet select(string where)
        {
            found = false;
            string sq = "SELECT * FROM SangrahanKendra where " + where;
            db.DbParameters.Clear();
            db.Query = sq;
            DataSet dsn = db.SelectinDataSet();
            return dsn;
        }

        public DataSet selectAll()
        {
            found = false;

            string sq = "SELECT * FROM SangrahanKendra";
            db.DbParameters.Clear();
            db.Query = sq;
            DataSet dsn = db.SelectinDataSet();
            return dsn;
        }

        /// <summary>
        /// No WHERE is added, so the argument supplies any clause itself, or is empty.
        /// </summary>
        public DataSet selectAll(string where)
        {
            found = false;

            string sq = "SELECT * FROM SangrahanKendra " + where;
            db.DbParameters.Clear();
            db.Query = sq;
            DataSet dsn = db.SelectinDataSet();
            return dsn;
        }

        /// <summary>
        /// Runs the caller's full statement with no parameters.
        /// </summary>
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string sq = selectstring;
            db.DbParameters.Clear();
            db.Query = sq;
            DataSet dsn = db.SelectinDataSet();
            return dsn;
        }

        /// <summary>
        /// The five parameters line up one to one with the listed columns.
        /// </summary>
        public int insert()
        {
			
            string sq = "insert into  SangrahanKendra (SangraKndraCode,SangraKndrName,District_ID,Block_ID,SangraKendraID) " +
                    "values(@SangraKndraCode,@SangraKndrName,@District_ID,@Block_ID,@SangraKendraID)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
            db.DbParameters.Add("@SangraKndrName", SangraKndrName);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Block_ID", Block_ID);
            db.DbParameters.Add("@SangraKendraID", SangraKendraID);
            db.Query = sq;
            return db.ExecuteNonQuery();
        }

        public int update()
        {
			
			// SangraKndraCode is set from the same parameter that selects the row, so update
			// cannot change the code; delete and insert instead.
			string sq = "update SangrahanKendra set SangraKndraCode=@SangraKndraCode,SangraKndrName=@SangraKndrName,District_ID=@District_ID,Block_ID=@Block_ID" +
                    ",SangraKendraID=@SangraKendraID where SangraKndraCode =@SangraKndraCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
            db.DbParameters.Add("@SangraKndrName", SangraKndrName);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Block_ID", Block_ID);
            db.DbParameters.Add("@SangraKendraID", SangraKendraID);
            db.Query = sq;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Builds an UPDATE for just the listed columns, e.g. "SangraKndrName,Block_ID". The names
        /// are comma-separated, exact and case-sensitive, and unknown ones are ignored.
        /// </summary>
        public int updateOnly(string str)
        {
			string  ss,xx,yy;
			int ccount=0;
			int y=0;
			int x=0;
			int z=0;
			int w=0;

			// The appended comma lets every name, the last included, be cut at a comma.
			str=str+",";
			xx=str;x=str.Length;
			// First pass only counts names so the array can be sized; "Block_ID," gives cut at 8,
			// x goes 9 to 0, ccount 1.
			while(x!=0)
			{
			    y=str.IndexOf(",");
			     ccount=ccount+1;
			     yy=str.Substring(y+1);x=x-(y+1);str=yy;
			}
			str=xx;x=str.Length;

			string[] sfstr=new string[ccount];
			// Second pass stores each name; z is always 0, so each cut runs from the start to the
			// comma.
			while(x!=0)
			{
			    y=str.IndexOf(",");
			    ss=str.Substring(z,y);
			    sfstr[w]=ss;
			    yy=str.Substring(y+1);x=x-(y+1);str=yy;
			    w=w+1;

			}
			    db.DbParameters.Clear();

			query="";
			int i;
         	// Each match appends "Name = @Name," and binds the field value.
         	for(i=0;i<sfstr.Length;i++)
			{
          	 if (sfstr[i].Equals("SangraKndraCode")){ query=query+sfstr[i]+" = @SangraKndraCode,"; db.DbParameters.Add("@SangraKndraCode", SangraKndraCode); }
          	 if (sfstr[i].Equals("SangraKndrName")){ query=query+sfstr[i]+" = @SangraKndrName,"; db.DbParameters.Add("@SangraKndrName", SangraKndrName); }
          	 if (sfstr[i].Equals("District_ID")){ query=query+sfstr[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
          	 if (sfstr[i].Equals("Block_ID")){ query=query+sfstr[i]+" = @Block_ID,"; db.DbParameters.Add("@Block_ID", Block_ID); }
          	 if (sfstr[i].Equals("SangraKendraID")){ query=query+sfstr[i]+" = @SangraKendraID,"; db.DbParameters.Add("@SangraKendraID", SangraKendraID); }
			}
				// No recognised name means no statement and a result of 0.
				if (query.Length == 0) return 0;
				query=query.Substring(0,query.Length - 1);
				string sq="update SangrahanKendra set "+query+" where SangraKndraCode =@SangraKndraCode";
				// Binds the key for the WHERE clause after the SET parameters.
				db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
				db.Query=sq;
            return db.ExecuteNonQuery();
        }

        /// <summary>
        /// Deletes the row with the current SangraKndraCode and returns the ExecuteNonQuery result.
        /// </summary>
        public int delete()
        {
            string sq = " delete from SangrahanKendra where SangraKndraCode =@SangraKndraCode";
            db.DbParameters.Clear();
            db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
            db.Query = sq;
            return db.ExecuteNonQuery();
        }
    }//end of class SangrahanKendra	
}//End of naemspace Data
