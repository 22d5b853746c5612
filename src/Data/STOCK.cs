/*
 * Reads and writes STOCK rows keyed by Commodity_ID through a DbClass built from Common. select
 * fills CurrentStock, DateTimeStamp and Opration for the Commodity_ID already set, and update
 * writes those three back under the same key. The statements use unnamed ? placeholders, so
 * parameters must be added in placeholder order.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	/// <summary>
	/// Current stock of each commodity (paddy 01-03, gunny bags 04-26), by Commodity_ID.
	/// </summary>
	public class STOCK
	{
		private DbClass db;
		public bool found;
		public string Commodity_ID;
		public string CurrentStock;
		public string DateTimeStamp;
		public string Opration;

		public STOCK(Common cCommon)
		{
			db = new DbClass(cCommon);
		}
		/// <summary>
		/// Only the first matching row is read. With no row, found stays false and the fields keep
		/// their old values.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM STOCK where Commodity_ID = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Commodity_ID",Commodity_ID);
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			if(ds!=null)
			{
				if(ds.Tables[0].Rows.Count>0)
				{
					found = true;
					DataRow dr=ds.Tables[0].Rows[0];
					Commodity_ID = dr["Commodity_ID"].ToString();
					CurrentStock = dr["CurrentStock"].ToString();
					DateTimeStamp = dr["DateTimeStamp"].ToString();
					Opration = dr["Opration"].ToString();
				}
				ds.Dispose();
			}
		}
		public DataSet selectAny(string selectstatement)
		{
			found = false;
			string query = selectstatement; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();		
		}
		public DataSet selectAll(string where)
		{
			found = false;
			string query = "SELECT * FROM STOCK " + where; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();
		}
		/// <summary>
		/// Commodity_ID is added last because it fills the final ? in the where clause.
		/// </summary>
		public int update()
		{
			string query = "update STOCK set CurrentStock= ?,DateTimeStamp= ?,Opration= ? where Commodity_ID = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@CurrentStock",CurrentStock);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@Opration",Opration);
			db.DbParameters.Add("@Commodity_ID",Commodity_ID);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
	}
}
