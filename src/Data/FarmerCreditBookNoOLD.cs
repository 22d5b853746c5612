/*
 * Maps rows of the FarmerCreditBookNo table to public string fields and back. select() loads the
 * row keyed by FarmerCode and CreditBookNo into the fields and sets found, while insert, update,
 * updateOnly and delete read those same fields as query parameters, so callers set the fields
 * before calling. Every method clears the one shared db parameter list and sets db.Query before
 * running, so calls on one instance depend on that shared state. The string-taking select variants
 * put the caller's text straight into the SQL and hand the DataSet back to the caller.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class FarmerCreditBookNoOLD
	{
		private DataAccess.Common cCommon;
		/// <summary>
		/// Created in the constructor from the passed Common object and used for every query in the
		/// class.
		/// </summary>
		private DataAccess.DbClass db;
		/// <summary>
		/// updateOnly builds its SET clause in this field; the other methods declare a local query
		/// that hides it.
		/// </summary>
		public string query;

		// Data class Members
		public bool found;

		public string FarmerCode;

		public string CreditBookNo;

		public string VLocationCode;

		public string UserID;

		public string Operation;

		public string Datetimestamp;

		public string Locked;

		public string Transferred;
		public FarmerCreditBookNoOLD(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}



		/// <summary>
		/// Only the first returned row is read. When no row matches, found stays false and the
		/// fields keep whatever values they held before.
		/// </summary>
		public void select()
		{

			found = false;

			string query = "SELECT * FROM FarmerCreditBookNo where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";

			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode", FarmerCode);

			db.DbParameters.Add("@CreditBookNo", CreditBookNo);

			db.Query = query;
			DataSet ds = db.SelectinDataSet();

			if (ds != null)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow dr = ds.Tables[0].Rows[0];

					// A NULL column becomes an empty string through DBNull's ToString.
					this.FarmerCode = dr["FarmerCode"].ToString();
					this.CreditBookNo = dr["CreditBookNo"].ToString();
					this.VLocationCode = dr["VLocationCode"].ToString();
					this.UserID = dr["UserID"].ToString();
					this.Operation = dr["Operation"].ToString();
					this.Datetimestamp = dr["Datetimestamp"].ToString();
					this.Locked = dr["Locked"].ToString();
					this.Transferred = dr["Transferred"].ToString();
				}

			}

			// The DataSet is only needed to copy values into the fields, so it is disposed here;
			// the other select methods return theirs instead.
			if (ds != null) ds.Dispose();
		}



		/// <summary>
		/// The argument is appended after "where", so it must be a complete condition. found is
		/// reset but never set, and the caller owns the returned DataSet.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;

			string query = "SELECT * FROM FarmerCreditBookNo where " + where;
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		public DataSet selectAll()
		{
			found = false;

			string query = "SELECT * FROM FarmerCreditBookNo";
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// Unlike select(string), no "where" keyword is added, so the argument must supply its own
		/// WHERE or ORDER BY text.
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;

			string query = "SELECT * FROM FarmerCreditBookNo " + where;
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Runs the whole caller-supplied statement as given, with no parameters.
		/// </summary>
		public DataSet selectAny(String selectstring)
		{
			found = false;

			string query = selectstring;
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		public int insert()
		{

			string query = "insert into  FarmerCreditBookNo (FarmerCode,CreditBookNo,VLocationCode,UserID,Operation,Datetimestamp,Locked,Transferred) values(@FarmerCode,@CreditBookNo,@VLocationCode,@UserID,@Operation,@Datetimestamp,@Locked,@Transferred)";

			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode", FarmerCode);

			db.DbParameters.Add("@CreditBookNo", CreditBookNo);

			db.DbParameters.Add("@VLocationCode", VLocationCode);

			db.DbParameters.Add("@UserID", UserID);

			db.DbParameters.Add("@Operation", Operation);

			db.DbParameters.Add("@Datetimestamp", Datetimestamp);

			db.DbParameters.Add("@Locked", Locked);

			db.DbParameters.Add("@Transferred", Transferred);
			db.Query = query;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		/// The key columns appear in both SET and WHERE with the same values, so this rewrites the
		/// other columns of a row but cannot change its key.
		/// </summary>
		public int update()
		{
			string query = "update FarmerCreditBookNo set FarmerCode=@FarmerCode,CreditBookNo=@CreditBookNo,VLocationCode=@VLocationCode,UserID=@UserID,Operation=@Operation,Datetimestamp=@Datetimestamp,Locked=@Locked,Transferred=@Transferred where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode", FarmerCode);

			db.DbParameters.Add("@CreditBookNo", CreditBookNo);

			db.DbParameters.Add("@VLocationCode", VLocationCode);

			db.DbParameters.Add("@UserID", UserID);

			db.DbParameters.Add("@Operation", Operation);

			db.DbParameters.Add("@Datetimestamp", Datetimestamp);

			db.DbParameters.Add("@Locked", Locked);

			db.DbParameters.Add("@Transferred", Transferred);
			db.Query = query;
			return db.ExecuteNonQuery();
		}




		/// <summary>
		/// str is a comma-separated list of column names. For "Locked,Transferred", tmp becomes
		/// "Locked,Transferred," (length 19). The first comma sits at index 6, leaving 12
		/// characters, and the next at index 11, leaving 0, so i counts 2 fields.
		/// </summary>
		public int updateOnly(String str)
		{
			String q, tmp, tmporg;
			int i = 0, fronti = 0, j = 0, k = 0;

			tmporg = str; tmp = str + ","; tmporg = tmp;
			int lenthoftmp = tmp.Length;
			while (lenthoftmp != 0)
			{
				fronti = tmp.IndexOf(",");				++i;
				tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
				lenthoftmp = lenthoftmp - (fronti + 1);
			}
			tmp = str + ",";
			lenthoftmp = tmp.Length;
			String[] fields = new String[i];
			while (lenthoftmp != 0)
			{
				fronti = tmp.IndexOf(",");
				// j stays 0, so each piece is the text before the next comma, in the trimmed
				// remainder.
				q = tmp.Substring(j, fronti);
				fields[k] = q;
				tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
				lenthoftmp = lenthoftmp - (fronti + 1);
				k++;
			}

			db.DbParameters.Clear();
			this.query = "";
			// Names are matched exactly and case-sensitively. Unknown names are skipped, and a
			// repeated name adds its parameter twice.
			for (int a = 0; a < fields.Length; ++a)
			{
				if (fields[a].Equals("FarmerCode")) { this.query = this.query + fields[a] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if (fields[a].Equals("CreditBookNo")) { this.query = this.query + fields[a] + " = @CreditBookNo,"; db.DbParameters.Add("@CreditBookNo", CreditBookNo); }
				if (fields[a].Equals("VLocationCode")) { this.query = this.query + fields[a] + " = @VLocationCode,"; db.DbParameters.Add("@VLocationCode", VLocationCode); }
				if (fields[a].Equals("UserID")) { this.query = this.query + fields[a] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
				if (fields[a].Equals("Operation")) { this.query = this.query + fields[a] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if (fields[a].Equals("Datetimestamp")) { this.query = this.query + fields[a] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
				if (fields[a].Equals("Locked")) { this.query = this.query + fields[a] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if (fields[a].Equals("Transferred")) { this.query = this.query + fields[a] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }

			}
			// Returns 0 without touching the database when no listed name matched a column.
			if (this.query.Length == 0) return 0;
			// Drops the trailing comma, so "Locked = @Locked,Transferred = @Transferred," becomes
			// a valid SET list.
			this.query = this.query.Substring(0, this.query.Length - 1);
			string Query = "update FarmerCreditBookNo set " + this.query + " where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";

			// query here is the SET clause field. The key parameters are added only when the SET
			// clause did not already add them, so the WHERE clause has its values without
			// duplicates.
			if (query.IndexOf("@FarmerCode") < 0) db.DbParameters.Add("@FarmerCode", FarmerCode);
			if (query.IndexOf("@CreditBookNo") < 0) db.DbParameters.Add("@CreditBookNo", CreditBookNo);







			db.Query = Query;
			return db.ExecuteNonQuery();
		}


		public int delete()
		{

			string query = " delete from FarmerCreditBookNo where FarmerCode =@FarmerCode And CreditBookNo =@CreditBookNo";

			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode", FarmerCode);
			db.DbParameters.Add("@CreditBookNo", CreditBookNo);
			db.Query = query;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		/// Removes every credit book row for the farmer, whatever its CreditBookNo.
		/// </summary>
		public int deleteFarCreditBookNo()
		{

			string query = " delete from FarmerCreditBookNo where FarmerCode =@FarmerCode";

			db.DbParameters.Clear();
			db.DbParameters.Add("@FarmerCode", FarmerCode);
			db.Query = query;
			return db.ExecuteNonQuery();

		}



	}
}
