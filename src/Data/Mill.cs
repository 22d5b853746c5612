/*
 * Maps the Mill table onto this class's public fields, one field per column, and runs its reads
 * and writes through a DbClass built from the given Common. Callers fill Mill_ID (and other fields
 * for writes) before calling a method; select() copies the first matching row back into the fields
 * and sets found. The write methods send positional ? parameters, added in the same order as the
 * markers, and return ExecuteNonQuery's result. The DataSet-returning selects hand the DataSet to
 * the caller.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
    public class Mill
	{
		private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		public string query;
		/// <summary>
		/// Set by select() when a row was read; the DataSet-returning selects only reset it to
		/// false.
		/// </summary>
		public bool found;
		
		public string Mill_ID;
		public string Mill_Name;
		public string District_ID;
		public string Village_name;
		public string Millphone_no;
		public string User_ID;
		public string DateTimeStamp;
		public string Operation;
		public string Transferred;
		public string Application_No;
		
		public Mill(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}
		
		//Select
		public void select()
		{
			// If no row matches or the DataSet is null, found stays false and the fields keep
			// their earlier values.
			found = false;
			string strSQLQuery = "SELECT * FROM Mill where Mill_ID = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Mill_ID", Mill_ID);
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			if (ndsTemp != null)
			{
				if (ndsTemp.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow row = ndsTemp.Tables[0].Rows[0];
					
					
					Mill_ID = row["Mill_ID"].ToString();
					Mill_Name = row["Mill_Name"].ToString();
					District_ID = row["District_ID"].ToString();
					Village_name = row["Village_name"].ToString();
					Millphone_no = row["Millphone_no"].ToString();
					User_ID = row["User_ID"].ToString();
					DateTimeStamp = row["DateTimeStamp"].ToString();
					Operation = row["Operation"].ToString();
					Transferred = row["Transferred"].ToString();
					Application_No = row["Application_No"].ToString();
				}
			}
			// The row's values have already been copied into strings, so the DataSet can be
			// disposed here.
			if (ndsTemp != null) ndsTemp.Dispose();
		}
		
		//Select Statement is based on parameter
		public DataSet selectAny(string selectstatement)
		{
			// The statement runs exactly as given, with no parameters; the result, which may be
			// null, is the caller's to dispose.
			found = false;
			string strSQLQuery = selectstatement;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		//Select statement is based on parameter.
		//Format : select * from Mill" + @where
		public DataSet selectAll(string where)
		{
			found = false;
			// The space lets the caller pass a whole clause such as "where ..." or "order by ...",
			// or an empty string for every row.
			string strSQLQuery = "SELECT * FROM Mill " + where;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		//Select statement is based on parameter.
		//Format : select * from Mill where " + @where
		public DataSet select(string where)
		{
			found = false;
			// Unlike selectAll(where), the WHERE keyword is supplied here, so the caller passes
			// only the condition.
			string strSQLQuery = "SELECT * FROM Mill where " + where;
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		public DataSet selectAll()
		{
			found = false;
			string strSQLQuery = "SELECT * FROM Mill";
			db.DbParameters.Clear();
			db.Query = strSQLQuery;
			DataSet ndsTemp = db.SelectinDataSet();
			return ndsTemp;
		}
		
		// Insert
		public int insert()
		{
			// Application_No is written here alongside the nine columns that update() sets.
			string strSQLQuery = "insert into  Mill (Mill_ID,Mill_Name,District_ID,Village_name,Millphone_no,User_ID," +
				"DateTimeStamp,Operation,Transferred,Application_No) " +
				"values(?,?,?,?,?,?,?,?,?,?)";
			db.DbParameters.Clear();
				db.DbParameters.Add("@Mill_ID", Mill_ID);
				db.DbParameters.Add("@Mill_Name", Mill_Name);
				db.DbParameters.Add("@District_ID", District_ID);
				db.DbParameters.Add("@Village_name", Village_name);
				db.DbParameters.Add("@Millphone_no", Millphone_no);
				db.DbParameters.Add("@User_ID", User_ID);
				db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
				db.DbParameters.Add("@Operation", Operation);
				db.DbParameters.Add("@Transferred", Transferred);
				db.DbParameters.Add("@Application_No", Application_No);
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		// Update
		public int update()
		{
			// Application_No is not among the columns this statement sets.
			string strSQLQuery = "update Mill set Mill_ID= ?,Mill_Name= ?,District_ID= ?,Village_name= ?,Millphone_no= ?" +
				",User_ID= ?,DateTimeStamp= ?,Operation= ?,Transferred= ? where Mill_ID = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@Mill_ID", Mill_ID);
				db.DbParameters.Add("@Mill_Name", Mill_Name);
				db.DbParameters.Add("@District_ID", District_ID);
				db.DbParameters.Add("@Village_name", Village_name);
				db.DbParameters.Add("@Millphone_no", Millphone_no);
				db.DbParameters.Add("@User_ID", User_ID);
				db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
				db.DbParameters.Add("@Operation", Operation);
				db.DbParameters.Add("@Transferred", Transferred);
				// Mill_ID is added a second time for the WHERE marker; the first binds the SET
				// marker, so both get the same value.
				db.DbParameters.Add("@Mill_ID", Mill_ID);
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Takes a comma-separated list of column names and updates only those columns of the row
		/// keyed by Mill_ID.
		/// </summary>
		public int updateOnly(string str)
		{
			string SecondStr ="", FinalStr="";
			int Coma=0;
			int indexof;
			int StartIndex=0,k=0;
			
			// The trailing comma ends the last name, so each name ends in a comma. For
			// "Mill_Name,User_ID" the first loop counts 2 names and the second loop fills Fields1
			// with "Mill_Name" and "User_ID".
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
				// StartIndex stays 0, so this takes the text before the next comma.
				SecondStr = s1.Substring(StartIndex,indexof);
				Fields1[k]=SecondStr;
				s2 = s1.Substring(indexof+1);
				strLength = strLength -(indexof+1);
				s1 = s2;
			}
			
			query = "";
			db.DbParameters.Clear();
			for(int i=0;i<Fields1.Length;i++)
			{
				
				
				// Names must match exactly, so " User_ID" with a leading space matches nothing;
				// unrecognized names add nothing, and a repeated name adds its clause and
				// parameter again.
				if(Fields1[i].Equals("Mill_ID"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Mill_ID", Mill_ID); }
				if(Fields1[i].Equals("Mill_Name"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Mill_Name", Mill_Name); }
				if(Fields1[i].Equals("District_ID"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@District_ID", District_ID); }
				if(Fields1[i].Equals("Village_name"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Village_name", Village_name); }
				if(Fields1[i].Equals("Millphone_no"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Millphone_no", Millphone_no); }
				if(Fields1[i].Equals("User_ID"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@User_ID", User_ID); }
				if(Fields1[i].Equals("DateTimeStamp"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(Fields1[i].Equals("Operation"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Operation", Operation); }
				if(Fields1[i].Equals("Transferred"))
				{	query = query + Fields1[i] + " = ?,"; db.DbParameters.Add("@Transferred", Transferred); }
				
			}
			// An empty list gives one empty name, matches nothing and returns 0 without running a
			// statement.
			if (query.Length == 0) return 0;
			// Drops the last comma, giving for example "update Mill set Mill_Name = ?,User_ID = ?
			// where Mill_ID = ?".
			query = query.Substring(0,query.Length-1);
			string strSQLQuery = "update Mill set " + query + " where Mill_ID = ?";
				// Added last because the WHERE marker follows all SET markers.
				db.DbParameters.Add("@Mill_ID", Mill_ID);
			
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
		
		//Delete
		public int delete()
		{
			// Deletes the row whose key equals the current Mill_ID field.
			string strSQLQuery = " delete from Mill where Mill_ID = ?";
			db.DbParameters.Clear();
				db.DbParameters.Add("@Mill_ID", Mill_ID);
			
			db.Query = strSQLQuery;
			return db.ExecuteNonQuery();
		}
	}
}
