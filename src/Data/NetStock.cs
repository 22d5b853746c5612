/*
 * Keeps the NetStock row for one Commodity_ID in public string fields, including the three paddy
 * weight columns, and saves or loads it through a DbClass created in the constructor. All methods
 * share that DbClass and reset its parameter list and Query on each call, so the fields must be
 * set before insert, update, updateOnly or delete run. select() fills the fields from the row
 * whose Commodity_ID matches and sets found. The other select methods hand back the DataSet as it
 * comes.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class NetStock
	{
		private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		/// <summary>
		/// Receives the comma-separated SET clause built by updateOnly and keeps it after the call
		/// returns.
		/// </summary>
		public string query;

		// Data class Members
		public bool found;

		public string Commodity_ID;

		public string Commodity_Name;

		public string PaddyMotaW;

		public string PaddyPatlaW;

		public string PaddySarnaW;

		public string Operation;

		public string Locked;

		public string Transferred;
		public NetStock(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}



		/// <summary>
		/// Commodity_ID is the only key, so only the first matching row is copied. If none is
		/// found, found is false and the fields keep their prior values.
		/// </summary>
		public void select()
		{

			found = false;

			string query = "SELECT * FROM NetStock where Commodity_ID =@Commodity_ID";

			db.DbParameters.Clear();
			db.DbParameters.Add("@Commodity_ID", Commodity_ID);

			db.Query = query;
			DataSet ds = db.SelectinDataSet();

			if (ds != null)
			{
				// Assumes a non-null DataSet holds a first table; an empty table just leaves found
				// false.
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow dr = ds.Tables[0].Rows[0];

					// ToString turns a DBNull column into an empty string, so callers test for ""
					// rather than null.
					this.Commodity_ID = dr["Commodity_ID"].ToString();
					this.Commodity_Name = dr["Commodity_Name"].ToString();
					this.PaddyMotaW = dr["PaddyMotaW"].ToString();
					this.PaddyPatlaW = dr["PaddyPatlaW"].ToString();
					this.PaddySarnaW = dr["PaddySarnaW"].ToString();
					this.Operation = dr["Operation"].ToString();
					this.Locked = dr["Locked"].ToString();
					this.Transferred = dr["Transferred"].ToString();
				}

			}

			if (ds != null) ds.Dispose();
		}



		/// <summary>
		/// Appends the caller's text after "where" as raw SQL, with no parameters bound.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;

			string query = "SELECT * FROM NetStock where " + where;
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		public DataSet selectAll()
		{
			found = false;

			string query = "SELECT * FROM NetStock";
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// No "where" is supplied here. The argument follows the table name directly, so it may be
		/// empty or hold its own clauses.
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;

			string query = "SELECT * FROM NetStock " + where;
			db.DbParameters.Clear();
			db.Query = query;

			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Runs any statement verbatim, such as a count query; found is reset and stays false.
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

		/// <summary>
		/// Adds the eight parameters in the same order as the column list and returns
		/// ExecuteNonQuery's result.
		/// </summary>
		public int insert()
		{

			string query = "insert into  NetStock (Commodity_ID,Commodity_Name,PaddyMotaW,PaddyPatlaW,PaddySarnaW,Operation,Locked,Transferred) values(@Commodity_ID,@Commodity_Name,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@Operation,@Locked,@Transferred)";

			db.DbParameters.Clear();
			db.DbParameters.Add("@Commodity_ID", Commodity_ID);

			db.DbParameters.Add("@Commodity_Name", Commodity_Name);

			db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);

			db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);

			db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);

			db.DbParameters.Add("@Operation", Operation);

			db.DbParameters.Add("@Locked", Locked);

			db.DbParameters.Add("@Transferred", Transferred);
			db.Query = query;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		/// Rewrites all columns of the row with this Commodity_ID. The key is set to the same value
		/// it is matched on, so it never changes.
		/// </summary>
		public int update()
		{
			string query = "update NetStock set Commodity_ID=@Commodity_ID,Commodity_Name=@Commodity_Name,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,Operation=@Operation,Locked=@Locked,Transferred=@Transferred where Commodity_ID =@Commodity_ID";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Commodity_ID", Commodity_ID);

			db.DbParameters.Add("@Commodity_Name", Commodity_Name);

			db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);

			db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);

			db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);

			db.DbParameters.Add("@Operation", Operation);

			db.DbParameters.Add("@Locked", Locked);

			db.DbParameters.Add("@Transferred", Transferred);
			db.Query = query;
			return db.ExecuteNonQuery();
		}




		public int updateOnly(String str)
		{
			String q, tmp, tmporg;
			int i = 0, fronti = 0, j = 0, k = 0;

			tmporg = str; tmp = str + ","; tmporg = tmp;
			int lenthoftmp = tmp.Length;
			// Counts the names by stripping one name plus its comma per pass from the
			// comma-terminated copy, until its tracked length reaches 0.
			while (lenthoftmp != 0)
			{
				fronti = tmp.IndexOf(",");				++i;
				tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
				lenthoftmp = lenthoftmp - (fronti + 1);
			}
			tmp = str + ",";
			lenthoftmp = tmp.Length;
			String[] fields = new String[i];
			// Fills the array sized by that count, taking the text before each comma.
			while (lenthoftmp != 0)
			{
				fronti = tmp.IndexOf(",");
				q = tmp.Substring(j, fronti);
				fields[k] = q;
				tmporg = tmp.Substring(fronti + 1); tmp = tmporg;
				lenthoftmp = lenthoftmp - (fronti + 1);
				k++;
			}

			this.query = "";
			db.DbParameters.Clear();
			// Only exact, case-sensitive matches count; any other name adds nothing to the SET
			// text or the parameters.
			for (int a = 0; a < fields.Length; ++a)
			{
				if (fields[a].Equals("Commodity_ID")) { this.query = this.query + fields[a] + " = @Commodity_ID,"; db.DbParameters.Add("@Commodity_ID", Commodity_ID); }
				if (fields[a].Equals("Commodity_Name")) { this.query = this.query + fields[a] + " = @Commodity_Name,"; db.DbParameters.Add("@Commodity_Name", Commodity_Name); }
				if (fields[a].Equals("PaddyMotaW")) { this.query = this.query + fields[a] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if (fields[a].Equals("PaddyPatlaW")) { this.query = this.query + fields[a] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if (fields[a].Equals("PaddySarnaW")) { this.query = this.query + fields[a] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if (fields[a].Equals("Operation")) { this.query = this.query + fields[a] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if (fields[a].Equals("Locked")) { this.query = this.query + fields[a] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if (fields[a].Equals("Transferred")) { this.query = this.query + fields[a] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }

			}
			// With no recognised column, nothing is executed and 0 is returned.
			if (this.query.Length == 0) return 0;
			this.query = this.query.Substring(0, this.query.Length - 1);
			string Query = "update NetStock set " + this.query + " where Commodity_ID =@Commodity_ID";

			// The key parameter is added after the SET parameters, matching its position at the
			// end of the statement.
			db.DbParameters.Add("@Commodity_ID", Commodity_ID);
			db.Query = Query;
			return db.ExecuteNonQuery();
		}


		public int delete()
		{

			string query = " delete from NetStock where Commodity_ID =@Commodity_ID";

			db.DbParameters.Clear();
			db.DbParameters.Add("@Commodity_ID", Commodity_ID);
			db.Query = query;
			return db.ExecuteNonQuery();

		}





	}
}
