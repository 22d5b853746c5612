/*
 * Runs any caller-supplied SELECT text through its own DbClass, with parameters cleared first, and
 * returns the resulting DataSet.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class Districts
	{
		private DbClass db;
		public bool found;

		public Districts(Common cCommon)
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
	}
}
