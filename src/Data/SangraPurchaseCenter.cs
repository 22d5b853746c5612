/*
 * Reads and writes SangraPurchaseCenter rows keyed by SangraKndraCode through one DbClass built
 * from the given Common. Set SangraKndraCode, call select, and check found before using the other
 * fields; insert writes the current field values as a new row.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class SangraPurchaseCenter
	{
		private DbClass db;
		public bool found;
		public string SangraKndraCode;
		public string District_ID;
		public string Operation;
		public string Locked;
		public string Transferred;

		public SangraPurchaseCenter(Common cCommon)
		{
			db = new DbClass(cCommon);
		}
		public void select()
		{
			// Reset first because a miss leaves every other field holding its previous value, so
			// found is the only sign that a row was read.
			found = false;
			string query = "SELECT * FROM SangraPurchaseCenter where SangraKndraCode = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode",SangraKndraCode);
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			if(ds!=null)
			{
				if(ds.Tables[0].Rows.Count>0)
				{
					found = true;
					// Only the first matching row is copied, and DBNull columns become empty
					// strings through ToString.
					DataRow dr=ds.Tables[0].Rows[0];
					SangraKndraCode = dr["SangraKndraCode"].ToString();
					District_ID = dr["District_ID"].ToString();
					Operation = dr["Operation"].ToString();
					Locked = dr["Locked"].ToString();
					Transferred = dr["Transferred"].ToString();
				}
				ds.Dispose();
			}
		}
		public int insert()
		{
			// The ? placeholders have no names, so values bind in the order of the Add calls,
			// which must match the column list.
			string query = "insert into  SangraPurchaseCenter (SangraKndraCode,District_ID,Operation,Locked,Transferred) values(?,?,?,?,?)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SangraKndraCode",SangraKndraCode);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@Transferred",Transferred);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
	}
}
