/*
 * Runs queries against the PurchaseCenter table through a DbClass built from Common and returns
 * the DataSet as is. found is reset on each call and never set true.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class PurchaseCenter
	{
		private DbClass db;
		public bool found;

		public PurchaseCenter(Common cCommon)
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
		public DataSet select(string where)
		{
			found = false;
			string query = "SELECT * FROM PurchaseCenter where "+ where;
			db.DbParameters.Clear();
			db.Query=query;
			return db.SelectinDataSet();
		}
	}
}
