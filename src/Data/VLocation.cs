/*
 * Maps one VLocation row (SocietyCode, VLocationCode, VLocationName, GraminShahari) onto public
 * fields keyed by VLocationCode, and reads or writes it through the DbClass built in the
 * constructor. select loads the matching row into the fields, while insert, update, updateOnly and
 * delete write them back or remove the row, each clearing the shared parameter list first. The
 * remaining selects take SQL text from the caller and return the DataSet.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class VLocation
	{
		private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		public string query;
		/// <summary>
		/// Only select() sets this to true; the other selects only clear it.
		/// </summary>
		public bool found;
		
		public string SocietyCode;
		/// <summary>
		/// VLocationCode is the key used by select, update, updateOnly and delete.
		/// </summary>
		public string VLocationCode;
		public string VLocationName;
		public string GraminShahari;
		
		public VLocation(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}
		
		//Select
		public void select()
		{
			// Reset first; on a miss, found stays false and the fields keep their old values.
			found = false;
			string strSQLQuery = "SELECT * FROM VLocation where VLocationCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@VLocationCode", VLocationCode);
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			if (ndsTemp != null)
			{
				// Only the first row is copied, and nulls become empty strings through ToString.
				if (ndsTemp.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow row = ndsTemp.Tables[0].Rows[0];
					
					
					SocietyCode = row["SocietyCode"].ToString();
					VLocationCode = row["VLocationCode"].ToString();
					VLocationName = row["VLocationName"].ToString();
					GraminShahari = row["GraminShahari"].ToString();
				}
			}
			if (ndsTemp != null)
				ndsTemp.Dispose();
		}
		
		//Select Statement is based on parameter
		public DataSet selectAny(string selectstatement)
		{
			found = false;
			string strSQLQuery = selectstatement;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		//Select statement is based on parameter.
		//Format : select * from vLocation where " + @where
		public DataSet select(string where)
		{
			found = false;
			string strSQLQuery = "SELECT * FROM VLocation where " + where;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
        //Select statement is based on parameter.
        //Format : select distinct VLocationName,VLocation.VLocationCode from FarmerReg,VLocation where " + @where
        public DataSet select1(string where)
        {
            found = false;
            // FarmerReg and VLocation are listed with no join in the FROM clause, so any link
            // between them has to be in the where text; without one, every pair of rows is
            // combined. distinct keeps one row per name and code pair.
            string strSQLQuery = "SELECT distinct VLocationName,VLocation.VLocationCode FROM FarmerReg,VLocation where " + where;
            db.DbParameters.Clear();
            db.Query = strSQLQuery;
            DataSet ndsTemp = db.SelectinDataSet();
            return ndsTemp;
        }
		public DataSet selectAll()
		{
			found = false;
			string strSQLQuery = "SELECT * FROM VLocation";
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		// Insert
		public int insert()
		{
			// Four columns and four ? markers, with the parameters added in that order.
			string strSQLQuery = "insert into  VLocation (SocietyCode,VLocationCode,VLocationName,GraminShahari) " +
				"values(?,?,?,?)";
			db.DbParameters.Clear();
				db.DbParameters.Add("@SocietyCode", SocietyCode);
				db.DbParameters.Add("@VLocationCode", VLocationCode);
				db.DbParameters.Add("@VLocationName", VLocationName);
				db.DbParameters.Add("@GraminShahari", GraminShahari);
				
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		// Update
		public int update()
		{
			// VLocationCode is bound twice from the same field, so the row is found by it and its
			// key is rewritten unchanged.
			string strSQLQuery = "update VLocation set SocietyCode= ?,VLocationCode= ?,VLocationName= ?,GraminShahari= ? where VLocationCode = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@SocietyCode", SocietyCode);
				db.DbParameters.Add("@VLocationCode", VLocationCode);
				db.DbParameters.Add("@VLocationName", VLocationName);
				db.DbParameters.Add("@GraminShahari", GraminShahari);
				db.DbParameters.Add("@VLocationCode", VLocationCode);
			
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Updates only the comma-separated columns named, such as "VLocationName,GraminShahari",
		/// on the row whose key is VLocationCode.
		/// </summary>
		public int updateOnly(string str)
		{
			string SecondStr ="", FinalStr="";
			int Coma=0;
			int indexof;
			int StartIndex=0,k=0;
			
			// The appended comma ends every name, so the count loop removes one name and its comma
			// per pass; "VLocationName,GraminShahari," takes two passes, so Coma is 2.
			string s1 = str+",";
			string s2;
			
			FinalStr = s1;
			int strLength = s1.Length;
			while(strLength !=0)
			{
				indexof = s1.IndexOf(",");
				Coma = Coma+1;
				s2 = s1.Substring(indexof+1);
				strLength = strLength -(indexof+1);
				s1 = s2;
			}
			s1 = FinalStr;
			strLength = s1.Length;
			String[] Fields1 = new string[Coma];
			for(k=0;strLength!=0;k++)
			{
				indexof = s1.IndexOf(",");
				SecondStr = s1.Substring(StartIndex,indexof);
				Fields1[k]=SecondStr;
				s2 = s1.Substring(indexof+1);
				strLength = strLength -(indexof+1);
				s1 = s2;
			}
			
			query = "";
			db.DbParameters.Clear();
			// Each matched name adds "name = ?," and its parameter together, keeping them in
			// order. Matching is exact, so unrecognised names add nothing.
			for(int i=0;i<Fields1.Length;i++)
			{
				
				
				if(Fields1[i].Equals("SocietyCode"))
				{
					query = query + Fields1[i] + " = ?,";
					db.DbParameters.Add("@SocietyCode", SocietyCode);
				}
				if(Fields1[i].Equals("VLocationCode"))
				{
					query = query + Fields1[i] + " = ?,";
					db.DbParameters.Add("@VLocationCode", VLocationCode);
				}
				if(Fields1[i].Equals("VLocationName"))
				{
					query = query + Fields1[i] + " = ?,";
					db.DbParameters.Add("@VLocationName", VLocationName);
				}
				if(Fields1[i].Equals("GraminShahari"))
				{
					query = query + Fields1[i] + " = ?,";
					db.DbParameters.Add("@GraminShahari", GraminShahari);
				}
				
			}
			// When nothing matched, no statement runs and 0 is returned.
			if (query.Length == 0) return 0;
			query = query.Substring(0,query.Length-1);
			string strSQLQuery = "update VLocation set " + query + " where VLocationCode = ?";
				// The key goes last because its ? follows all the SET markers.
				db.DbParameters.Add("@VLocationCode", VLocationCode);
			
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		//Delete
		public int delete()
		{
			// Removes the row whose VLocationCode matches the current field and returns whatever
			// ExecuteNonQuery reports.
			string strSQLQuery = " delete from VLocation where VLocationCode = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@VLocationCode", VLocationCode);
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
	}
}
