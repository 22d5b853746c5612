/*
 * Maps one row of the SocietyNew1 table onto public string fields keyed by SocietyCode, and reads
 * or writes it through the DbClass created in the constructor. select fills the fields from the
 * matching row, while insert, update, updateOnly and delete write the fields back or remove the
 * row. Each write clears the shared parameter list, then adds values in the order of the
 * statement's ? markers. The other selects run SQL text supplied by the caller and return the
 * DataSet as it comes back.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class SocietyNew1
	{
		private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		/// <summary>
		/// Holds the SET list last built by updateOnly, without its trailing comma.
		/// </summary>
		public string query;
		/// <summary>
		/// Only select() sets this to true, on a match; the DataSet-returning selects only clear
		/// it.
		/// </summary>
		public bool found;
		
		/// <summary>
		/// SocietyCode is the key used by select, update, updateOnly and delete; ID is an ordinary
		/// column here, written by insert and update like the rest.
		/// </summary>
		public string SocietyCode;
		public string SocietyName;
		public string SangrahanKendraCode;
		public string BankCode;
		public string Address;
		public string VillageCode;
		public string DistrictCode;
		public string Capacity;
		public string Incharge;
		public string ID;
		
		public SocietyNew1(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}
		
		//Select
		public void select()
		{
			// Reset first so a miss leaves found false, while the fields keep their earlier
			// values.
			found = false;
			string strSQLQuery = "SELECT * FROM SocietyNew1 where SocietyCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SocietyCode", SocietyCode);
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			if (ndsTemp != null)
			{
				// Only the first row is copied, and database nulls become empty strings through
				// ToString.
				if (ndsTemp.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow row = ndsTemp.Tables[0].Rows[0];
					
					
					SocietyCode = row["SocietyCode"].ToString();
					SocietyName = row["SocietyName"].ToString();
					SangrahanKendraCode = row["SangrahanKendraCode"].ToString();
					BankCode = row["BankCode"].ToString();
					Address = row["Address"].ToString();
					VillageCode = row["VillageCode"].ToString();
					DistrictCode = row["DistrictCode"].ToString();
					Capacity = row["Capacity"].ToString();
					Incharge = row["Incharge"].ToString();
					ID = row["ID"].ToString();
				}
			}
			// The DataSet is disposed once its values are in the fields.
			if (ndsTemp != null)
				ndsTemp.Dispose();
		}
		
		//Select Statement is based on parameter
		public DataSet selectAny(string selectstatement)
		{
			found = false;
			string strSQLQuery = selectstatement;
			// The text runs as given with no parameters; the caller disposes the returned DataSet.
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		//Select statement is based on parameter.
		//Format : select * from societyNew1 where " + @where
		public DataSet select(string where)
		{
			found = false;
			// The argument is only the condition, since "where " is already part of the text.
			string strSQLQuery = "SELECT * FROM SocietyNew1 where " + where;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		public DataSet selectAll()
		{
			found = false;
			string strSQLQuery = "SELECT * FROM SocietyNew1";
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		// Insert
		public int insert()
		{
			// Ten columns and ten ? markers; the parameters follow the same column order.
			string strSQLQuery = "insert into  SocietyNew1 (SocietyCode,SocietyName,SangrahanKendraCode,BankCode,Address,VillageCode,DistrictCode,Capacity,Incharge,ID) " +
				"values(?,?,?,?,?,?,?,?,?,?)";
			db.DbParameters.Clear();
				db.DbParameters.Add("@SocietyCode", SocietyCode);
				db.DbParameters.Add("@SocietyName", SocietyName);
				db.DbParameters.Add("@SangrahanKendraCode", SangrahanKendraCode);
				db.DbParameters.Add("@BankCode", BankCode);
				db.DbParameters.Add("@Address", Address);
				db.DbParameters.Add("@VillageCode", VillageCode);
				db.DbParameters.Add("@DistrictCode", DistrictCode);
				db.DbParameters.Add("@Capacity", Capacity);
				db.DbParameters.Add("@Incharge", Incharge);
				db.DbParameters.Add("@ID", ID);
				
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		// Update
		public int update()
		{
			// All ten columns are set and then the key is matched. SocietyCode is bound twice from
			// the same field, so the row is found by it and its key is rewritten unchanged.
			string strSQLQuery = "update SocietyNew1 set SocietyCode= ?,SocietyName= ?,SangrahanKendraCode= ?,BankCode= ?,Address= ?,VillageCode= ?,DistrictCode= ?,Capacity= ?,Incharge= ?,ID= ? where SocietyCode = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@SocietyCode", SocietyCode);
				db.DbParameters.Add("@SocietyName", SocietyName);
				db.DbParameters.Add("@SangrahanKendraCode", SangrahanKendraCode);
				db.DbParameters.Add("@BankCode", BankCode);
				db.DbParameters.Add("@Address", Address);
				db.DbParameters.Add("@VillageCode", VillageCode);
				db.DbParameters.Add("@DistrictCode", DistrictCode);
				db.DbParameters.Add("@Capacity", Capacity);
				db.DbParameters.Add("@Incharge", Incharge);
				db.DbParameters.Add("@ID", ID);
				db.DbParameters.Add("@SocietyCode", SocietyCode);
			
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Updates only the comma-separated columns named, such as "SocietyName,Capacity,ID", from
		/// the current field values, on the row whose key is SocietyCode.
		/// </summary>
		public int updateOnly(string str)
		{
			string SecondStr ="", FinalStr="";
			int Coma=0;
			int indexof;
			int StartIndex=0,k=0;
			
			// The appended comma ends every name. For "Address,ID," (11 characters) the first pass
			// finds the comma at index 7 and removes 8, leaving "ID," to remove next, so Coma is
			// 2.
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
			// The second pass copies the text before each comma into Fields1, in list order.
			for(k=0;strLength!=0;k++)
			{
				indexof = s1.IndexOf(",");
				SecondStr = s1.Substring(StartIndex,indexof);
				Fields1[k]=SecondStr;
				s2 = s1.Substring(indexof+1);
				strLength = strLength -(indexof+1);
				s1 = s2;
			}
			
			// This pass builds only the SET text. Names are matched exactly and case-sensitively,
			// so unknown or space-padded names are skipped and a repeated name appears twice.
			query = "";
			for(int i=0;i<Fields1.Length;i++)
			{
				
				
				if(Fields1[i].Equals("SocietyCode"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("SocietyName"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("SangrahanKendraCode"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("BankCode"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("Address"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("VillageCode"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("DistrictCode"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("Capacity"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("Incharge"))
					query = query + Fields1[i] + " = ?,";
				if(Fields1[i].Equals("ID"))
					query = query + Fields1[i] + " = ?,";
				
			}
			// When nothing matched, no statement runs and 0 is returned.
			if (query.Length == 0) return 0;
			query = query.Substring(0,query.Length-1);
			string strSQLQuery = "update SocietyNew1 set " + query + " where SocietyCode = ?";
			// Parameters are added in a second pass over the same Fields1 order with the same
			// tests, so each value lines up with the ? written for it above.
			db.DbParameters.Clear();
				for(int i=0;i<Fields1.Length;i++)
				{
					if(Fields1[i].Equals("SocietyCode"))
						db.DbParameters.Add("@SocietyCode", SocietyCode);
					if(Fields1[i].Equals("SocietyName"))
						db.DbParameters.Add("@SocietyName", SocietyName);
					if(Fields1[i].Equals("SangrahanKendraCode"))
						db.DbParameters.Add("@SangrahanKendraCode", SangrahanKendraCode);
					if(Fields1[i].Equals("BankCode"))
						db.DbParameters.Add("@BankCode", BankCode);
					if(Fields1[i].Equals("Address"))
						db.DbParameters.Add("@Address", Address);
					if(Fields1[i].Equals("VillageCode"))
						db.DbParameters.Add("@VillageCode", VillageCode);
					if(Fields1[i].Equals("DistrictCode"))
						db.DbParameters.Add("@DistrictCode", DistrictCode);
					if(Fields1[i].Equals("Capacity"))
						db.DbParameters.Add("@Capacity", Capacity);
					if(Fields1[i].Equals("Incharge"))
						db.DbParameters.Add("@Incharge", Incharge);
					if(Fields1[i].Equals("ID"))
						db.DbParameters.Add("@ID", ID);
				}
				// The key goes last to match the ? in the where clause.
				db.DbParameters.Add("@SocietyCode", SocietyCode);
			
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		//Delete
		public int delete()
		{
			// Removes the row whose SocietyCode matches the current field and returns whatever
			// ExecuteNonQuery reports.
			string strSQLQuery = " delete from SocietyNew1 where SocietyCode = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@SocietyCode", SocietyCode);
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
	}
}
