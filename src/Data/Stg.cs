/*
 * Reads and updates Stg rows keyed by Commodity_ID through a DbClass built from Common. The select
 * methods return raw DataSets and never set found, and update writes SQty and DateTimeStamp from
 * the fields.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	/// <summary>
	/// Shortage (Stg) of each commodity, by Commodity_ID.
	/// </summary>
	public class Stg
	{
		private DbClass db;
		public bool found;
		public string Commodity_ID;
		public string SQty;
		public string DateTimeStamp;

		public Stg(Common cCommon)
		{
			db = new DbClass(cCommon);
		}
		public DataSet selectAny(string selectstatement)
		{
			found = false;
			string query = selectstatement; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();		
		}
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM Stg"; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();
		}
		/// <summary>
		/// The text follows the table name directly, so it must include its own "where" or "order
		/// by".
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
			string query = "SELECT * FROM Stg " + where; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();
		}
		public int update()
		{
			// The ? marks are unnamed, so the Add order below must stay SQty, DateTimeStamp,
			// Commodity_ID.
			string query = "update Stg set SQty= ?,DateTimeStamp= ? where Commodity_ID = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@SQty",SQty);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@Commodity_ID",Commodity_ID);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
	}
}
