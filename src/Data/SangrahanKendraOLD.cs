/*
 * Reads and writes rows of the SangrahanKendra table through one DbClass built from the Common
 * passed to the constructor. The public fields act as a record buffer: callers set SangraKndraCode
 * and the other fields before calling select, insert, update, updateOnly or delete, and select
 * copies the matching row back into them. Each method that runs a query first clears the shared
 * parameter list, then sets the query text, then executes it. The methods that return a DataSet
 * leave found false and hand the set to the caller.
 */
using System;
using System.Windows.Forms;

namespace Data
{
	public class SangrahanKendraOLD
	{
		//connection to database class
		private global::DataAccess.Common cCommon;
		private global::DataAccess.DbClass db;

		#region attributes of SangrahanKendra
		public string query;
		public bool found;
		public string SangraKndraCode;
		public string SangraKndrName;
		public string District_ID;
		public string Block_ID;
		public string SangraKendraID;
		#endregion

		#region Functions
		public SangrahanKendraOLD(global::DataAccess.Common cCommon)
		{
			db = new global::DataAccess.DbClass(cCommon);
		}

		/// <summary>
		/// Looks up by the current SangraKndraCode. found ends true only if at least one row came
		/// back, and then only the first row is copied into the fields; otherwise the fields keep
		/// their old values.
		/// </summary>
		public void select()
		{
			found = false;
			string sQl = "SELECT * FROM SangrahanKendra where SangraKndraCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.Query = sQl;
			System.Data.DataSet ds = db.SelectinDataSet();
			if (ds != null)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
					System.Data.DataRow row1 = ds.Tables[0].Rows[0];
					SangraKndraCode = row1["SangraKndraCode"].ToString();
					SangraKndrName = row1["SangraKndrName"].ToString();
					District_ID = row1["District_ID"].ToString();
					Block_ID = row1["Block_ID"].ToString();
					SangraKendraID = row1["SangraKendraID"].ToString();
				}
			}
			// The DataSet is used only to fill the fields, so it is released here.
			if (ds != null)
				ds.Dispose();
		}

        public System.Data.DataSet selectAny(string selectstatement)
        {
            found = false;
            string sQl = selectstatement;
            db.DbParameters.Clear();
            db.Query = sQl;
            System.Data.DataSet ds = db.SelectinDataSet();
            return ds;
        }

		/// <summary>
		/// The caller's text is placed after "where", for example "District_ID = 5"; the caller
		/// disposes the returned set.
		/// </summary>
		public System.Data.DataSet select(string where)
		{
			found = false;
			string sQl = "SELECT * FROM SangrahanKendra where " + where;
			db.DbParameters.Clear();
			db.Query = sQl;
			System.Data.DataSet ds = db.SelectinDataSet();
			return ds;
		}

		public System.Data.DataSet selectAll()
		{
			found = false;
			string sQl = "SELECT * FROM SangrahanKendra";
			db.DbParameters.Clear();
			db.Query = sQl;
			System.Data.DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// Unlike select(where), nothing is inserted before the caller's text, so it must supply
		/// its own keyword, such as "where ..." or "order by ...".
		/// </summary>
		public System.Data.DataSet selectAll(string where)
		{
			found = false;
			string sQl = "SELECT * FROM SangrahanKendra " + where;
			db.DbParameters.Clear();
			db.Query = sQl;
			System.Data.DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// Parameters are added in the same order as the five ? markers they fill; returns the
		/// count from ExecuteNonQuery.
		/// </summary>
		public int insert()
		{
			string sQl = "insert into  SangrahanKendra (SangraKndraCode,SangraKndrName,District_ID,Block_ID,SangraKendraID) values(?,?,?,?,?)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.DbParameters.Add("@SangraKndrName", SangraKndrName);
			db.DbParameters.Add("@District_ID", District_ID);
			db.DbParameters.Add("@Block_ID", Block_ID);
			db.DbParameters.Add("@SangraKendraID", SangraKendraID);
			db.Query = sQl;
			return db.ExecuteNonQuery();
		}

		public int update()
		{
			// The last ? is filled with the current SangraKndraCode, the same value the set clause
			// writes to that column.
			string sQl = "update SangrahanKendra set SangraKndraCode= ?,SangraKndrName= ?,District_ID= ?,Block_ID= ?,SangraKendraID=? where SangraKndraCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.DbParameters.Add("@SangraKndrName", SangraKndrName);
			db.DbParameters.Add("@District_ID", District_ID);
			db.DbParameters.Add("@Block_ID", Block_ID);
			db.DbParameters.Add("SangraKendraID", SangraKendraID);
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.Query = sQl;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// Updates only the columns named in a comma-separated list, keyed by SangraKndraCode. For
		/// "SangraKndrName,Block_ID" the statement becomes "update SangrahanKendra set
		/// SangraKndrName = ?,Block_ID = ? where SangraKndraCode = ?".
		/// </summary>
		public int updateOnly(string str)
		{
			string cName;		//contains the fieldname
			string _tempStr, _tempStr1;		//to get the fieldname and its value
			int commaCnt = 0;	//store the number of commas in the given string
			//initialize no of  commas to zero
			int i, j = 0, k = 0;			//loop variable
			i = 0;
			string tempStr = str;
			// The trailing comma lets both loops end exactly when the remaining length reaches
			// zero; "A,B" becomes "A,B," and gives commaCnt 2.
			str = str + ",";
			_tempStr1 = str;
			int len = str.Length;

			//loop to get no of commas in the given string
			while (len != 0)
			{
				i = str.IndexOf(",");
				commaCnt = commaCnt + 1;
				_tempStr = str.Substring(i + 1);
				len = len - (i + 1);
				str = _tempStr;
			}
			str = _tempStr1;
			len = str.Length;
			string[] fieldName = new string[commaCnt];		//array to store fieldname

			//loop to get the fieldnames and fieldvalues one by one
			while (len != 0)
			{
				i = str.IndexOf(",");
				cName = str.Substring(j, i);
				fieldName[k] = cName;
				_tempStr = str.Substring(i + 1);
				len = len - (i + 1);
				str = _tempStr;
				k++;
			}

			//loop to construct the query for updating which contains parameters 
			//for matching associated with field values
			query = "";
			for (i = 0; i < fieldName.Length; i++)
			{
				// Names must match exactly, including case and without spaces; " Block_ID" is
				// skipped.
				if (fieldName[i].Equals("SangraKndraCode"))
					query = query + fieldName[i] + " = ?,";
				if (fieldName[i].Equals("SangraKndrName"))
					query = query + fieldName[i] + " = ?,";
				if (fieldName[i].Equals("District_ID"))
					query = query + fieldName[i] + " = ?,";
				if (fieldName[i].Equals("Block_ID"))
					query = query + fieldName[i] + " = ?,";
				if (fieldName[i].Equals("SangraKendraID"))
					query = query + fieldName[i] + " = ?,";
			}
			// An empty string or a list of unknown names yields no columns, so nothing runs and 0
			// is returned.
			if (query.Length == 0) return 0;
			query = query.Substring(0, query.Length - 1);
			string sQl = "update SangrahanKendra set " + query + " where SangraKndraCode = ?";
			db.DbParameters.Clear();
			// This loop tests the same names in the same order as the loop above, so each
			// parameter lines up with its ? marker.
			for (i = 0; i < fieldName.Length; i++)
			{
				if (fieldName[i].Equals("SangraKndraCode"))
					db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
				if (fieldName[i].Equals("SangraKndrName"))
					db.DbParameters.Add("@SangraKndrName", SangraKndrName);
				if (fieldName[i].Equals("District_ID"))
					db.DbParameters.Add("@District_ID", District_ID);
				if (fieldName[i].Equals("Block_ID"))
					db.DbParameters.Add("@Block_ID", Block_ID);
				if (fieldName[i].Equals("SangraKendraID"))
					db.DbParameters.Add("@SangraKendraID", SangraKendraID);
			}
			// This last parameter fills the ? in the where clause.
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.Query = sQl;
			return db.ExecuteNonQuery();
		}

		public int delete()
		{
            string sQl = " delete from SangrahanKendra where SangraKndraCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode", SangraKndraCode);
			db.Query = sQl;
			return db.ExecuteNonQuery();
		}
		#endregion
	}
}
