/*
 * Maps one row of Soc_DetailsTable to public string fields and back, using the row's vulocation
 * value as its key. A caller sets vulocation and calls select() to load the other fields and set
 * found. Or the caller fills the fields and calls insert(), update() or delete(); updateOnly
 * writes just the named columns. Every method clears the parameter list of the one shared DbClass
 * before building its own. The SQL uses positional ? placeholders, so each method adds its
 * parameters in exactly the order they appear in its text.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class Soc_DetailsTable
	{
		private Common cCommon;
		/// <summary>
		/// Created once in the constructor and reused by every method, each of which overwrites its
		/// parameter list and Query.
		/// </summary>
		public DbClass db;
		public  string	query;
		/// <summary>
		/// Set true only by select() when a row matches; the other select methods reset it to false
		/// and leave it there.
		/// </summary>
		public	bool	found;
		public 	string	Society_Id		;
		public 	string	District_Id		;
		public 	string	Block_Id		;
		public 	string	Panchayat_Id	;
		public 	string	vlocation		;
		public 	string	GraminShari		;
		public 	string	NNN_Id			;
		public 	string	Ward_Id			;
		public 	string	vlocationname	;
		public 	string	vulocation	 	;
	
		public Soc_DetailsTable(Common cCommon)
		{
			db=new DbClass(cCommon);
		
		}
		/// <summary>
		/// Loads the first row whose vulocation equals the current vulocation field into all ten
		/// fields. If no row matches or the data set is null, found stays false and the fields keep
		/// their earlier values.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM Soc_DetailsTable where vulocation = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			if(ds!=null)
			{
				if(ds.Tables[0].Rows.Count>0)
				{
					found = true;
					DataRow dr=ds.Tables[0].Rows[0];
					Society_Id = dr["Society_Id"].ToString();
					District_Id = dr["District_Id"].ToString();
					Block_Id = dr["Block_Id"].ToString();
					Panchayat_Id = dr["Panchayat_Id"].ToString();
					vlocation = dr["vlocation"].ToString();
					GraminShari = dr["GraminShari"].ToString();
					NNN_Id = dr["NNN_Id"].ToString();
					Ward_Id = dr["Ward_Id"].ToString();
					vlocationname = dr["vlocationname"].ToString();
					vulocation = dr["vulocation"].ToString();
				}
			}
			// The row has already been copied into strings, so the data set can be released here.
			if (ds != null) ds.Dispose();
		}
		/// <summary>
		/// Runs the caller's statement as given, with the parameter list emptied; the returned
		/// DataSet is not disposed here, so the caller owns it.
		/// </summary>
		public DataSet selectAny(string selectstatement)
		{
			found = false;
			string query = selectstatement; 
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;		
		}
		public DataSet select(string where)
		{
			found = false;
			// The where text is appended verbatim: "Ward_Id = '3'" gives "SELECT * FROM
			// Soc_DetailsTable where Ward_Id = '3'", and no parameters are bound.
			string query = "SELECT * FROM Soc_DetailsTable where "+ where;
			db.DbParameters.Clear();
			db.Query=query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		
		}
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM Soc_DetailsTable"; 
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		public int insert()
		{
			string query = "insert into  Soc_DetailsTable (Society_Id,District_Id,Block_Id,Panchayat_Id,vlocation,GraminShari,NNN_Id,Ward_Id,vlocationname,vulocation) values(?,?,?,?,?,?,?,?,?,?)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Society_Id",Society_Id);
			db.DbParameters.Add("@District_Id",District_Id);
			db.DbParameters.Add("@Block_Id",Block_Id);
			db.DbParameters.Add("@Panchayat_Id",Panchayat_Id);
			db.DbParameters.Add("@vlocation",vlocation);
			db.DbParameters.Add("@GraminShari",GraminShari);
			db.DbParameters.Add("@NNN_Id",NNN_Id);
			db.DbParameters.Add("@Ward_Id",Ward_Id);
			db.DbParameters.Add("@vlocationname",vlocationname);
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		public int update()
		{
			// The eleventh ? in the where clause matches the row by the same vulocation value that
			// the SET list writes, so update cannot change a row's key.
			string query = "update Soc_DetailsTable set Society_Id= ?,District_Id= ?,Block_Id= ?,Panchayat_Id= ?,vlocation= ?,GraminShari= ?,NNN_Id= ?,Ward_Id= ?,vlocationname= ?,vulocation= ? where vulocation = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Society_Id",Society_Id);
			db.DbParameters.Add("@District_Id",District_Id);
			db.DbParameters.Add("@Block_Id",Block_Id);
			db.DbParameters.Add("@Panchayat_Id",Panchayat_Id);
			db.DbParameters.Add("@vlocation",vlocation);
			db.DbParameters.Add("@GraminShari",GraminShari);
			db.DbParameters.Add("@NNN_Id",NNN_Id);
			db.DbParameters.Add("@Ward_Id",Ward_Id);
			db.DbParameters.Add("@vlocationname",vlocationname);
			// The first vulocation value fills the tenth ?, in the SET list.
			db.DbParameters.Add("@vulocation",vulocation);
			// The second vulocation value fills the eleventh ?, in the where clause.
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			return db.ExecuteNonQuery();
		
		}
		/// <summary>
		/// Takes a comma-separated list of column names such as "Block_Id,Ward_Id" and updates only
		/// those columns, from the matching fields, in the row keyed by vulocation. Returns 0
		/// without touching the database when no listed name is a known column.
		/// </summary>
		public int updateOnly(string str)
		{
			string record;
			string remain;
			string appendstr;
			int commacount = 0;
			int loc;
			int  r = 0,k =0;
			string buildstr;
			int strlength;
			string[] fields = new string[1];
			// The added comma makes every name, the last included, end in a comma, which both
			// loops use to find where each name stops.
			str = str + ",";
			appendstr = str;
			strlength = str.Length;
			// This first pass only counts names, cutting off text up to and including the next
			// comma until none is left. For "Block_Id,Ward_Id," strlength goes 17, 8, 0, so
			// commacount is 2.
			while (strlength != 0)
			{
				loc = (str.IndexOf(","));
				commacount = commacount + 1;
				buildstr = str.Substring(loc + 1);
				remain = buildstr;
				strlength = strlength - loc - 1;
				str = remain;
			}
			str = appendstr;
			strlength = str.Length;
			fields = new string[commacount];
			// The second pass walks the same text again and stores what precedes each comma,
			// giving fields = {"Block_Id", "Ward_Id"}. Because r stays 0, each name is read from
			// the start of the remaining text.
			while (strlength != 0)
			{
				loc = (str.IndexOf(","));
				record = str.Substring(r, loc);
				fields[k] = record;
				remain = str.Substring(loc + 1);
				strlength = strlength - loc - 1;
				str = remain;
				k = k + 1;
			}
			// query is the public field, not a local, so after the call it still holds the
			// generated SET list.
			query = "";
			// Names are matched exactly and case-sensitively. Unknown names and blank entries,
			// such as the one an empty input yields, are skipped, and a name listed twice is
			// appended twice.
			for(int i=0;i<fields.Length;i++)
			{
				if(fields[i].Equals("Society_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("District_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("Block_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("Panchayat_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("vlocation"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("GraminShari"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("NNN_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("Ward_Id"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("vlocationname"))
					query = query + fields[i] + " = ?,";
				if(fields[i].Equals("vulocation"))
					query = query + fields[i] + " = ?,";
			}
			if (query.Length == 0) return 0;
			// Drops the trailing comma of the last "column = ?," pair.
			query = query.Substring(0,query.Length-1);
			string sql = "update Soc_DetailsTable set " + query;
			sql+= " where vulocation = ?";
			db.DbParameters.Clear();
			// This loop visits the fields in the same order as the one above, so each ? gets its
			// own column's value.
			for(int i=0;i<fields.Length;i++)
			{
				if(fields[i].Equals("Society_Id"))
					db.DbParameters.Add("@Society_Id",Society_Id);
				if(fields[i].Equals("District_Id"))
					db.DbParameters.Add("@District_Id",District_Id);
				if(fields[i].Equals("Block_Id"))
					db.DbParameters.Add("@Block_Id",Block_Id);
				if(fields[i].Equals("Panchayat_Id"))
					db.DbParameters.Add("@Panchayat_Id",Panchayat_Id);
				if(fields[i].Equals("vlocation"))
					db.DbParameters.Add("@vlocation",vlocation);
				if(fields[i].Equals("GraminShari"))
					db.DbParameters.Add("@GraminShari",GraminShari);
				if(fields[i].Equals("NNN_Id"))
					db.DbParameters.Add("@NNN_Id",NNN_Id);
				if(fields[i].Equals("Ward_Id"))
					db.DbParameters.Add("@Ward_Id",Ward_Id);
				if(fields[i].Equals("vlocationname"))
					db.DbParameters.Add("@vlocationname",vlocationname);
				if(fields[i].Equals("vulocation"))
					db.DbParameters.Add("@vulocation",vulocation);
			}
			// The last parameter fills the where clause's ?, keying the update on the current
			// vulocation field.
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = sql;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Removes every row whose vulocation equals the field and returns ExecuteNonQuery's
		/// result.
		/// </summary>
		public int delete()
		{
			string query = " delete from Soc_DetailsTable where vulocation = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
	}
}
