/*
 * Keeps one Society_Details row as fourteen public string fields and moves it to and from the
 * database through a DbClass built from Common. select loads the fields for the vulocation already
 * set, insert writes all of them, and updateAvgPaddy changes three columns of one row. The other
 * selects return raw DataSets, whose rows getObjectDataFromADataRow can copy in. The statements
 * use unnamed ? placeholders, so parameters bind by the order they are added, not by their names.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	/// <summary>
	/// Villages (vulocation) attached to the society, with their rakba and purchase centre.
	/// </summary>
	public class Society_Details
	{
		/// <summary>
		/// Public, so callers can set Query and DbParameters on it directly. Each method here
		/// clears the parameters before use.
		/// </summary>
		public DbClass db;
		public	bool	found;
		public 	string	ID				;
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
		public 	string	TotalRakba	 	;
		public 	string	RakbaofPaddy 	;
		public 	string	PC_ID		 	;
	
		public Society_Details(Common cCommon)
		{
			db=new DbClass(cCommon);
		}
		/// <summary>
		/// Looks up by vulocation alone, not by Society_Id, and copies the first match into all
		/// fields. With no row, found stays false and the fields are left as they were.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM Society_Details where vulocation = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			if(ds!=null)
			{
				if(ds.Tables[0].Rows.Count>0)
				{
					found = true;
					getObjectDataFromADataRow(ds.Tables[0].Rows[0]);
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
		/// <summary>
		/// The argument follows "where", so pass a bare condition.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;
			string query = "SELECT * FROM Society_Details where "+ where;
			db.DbParameters.Clear();
			db.Query=query;
			return db.SelectinDataSet();
		}
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM Society_Details"; 
			db.DbParameters.Clear();
			db.Query = query;
			return db.SelectinDataSet();
		}
		public int insert()
		{
			// The fourteen Add calls below follow the column list exactly. Reordering either side
			// puts values into the wrong columns.
			string query = "insert into  Society_Details (ID,Society_Id,District_Id,Block_Id,Panchayat_Id,vlocation,GraminShari,NNN_Id,Ward_Id,vlocationname,vulocation,TotalRakba,RakbaofPaddy,PC_ID) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ID",ID);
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
			db.DbParameters.Add("@TotalRakba",TotalRakba);
			db.DbParameters.Add("@RakbaofPaddy",RakbaofPaddy);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Rows from the web (or an .EnD import) carry the same fourteen columns.
		/// </summary>
		public int insertfromWeb()
		{
			return insert();
		}
		/// <summary>
		/// Sets the rakba figures and purchase centre of one village of the society.
		/// </summary>
		public int updateAvgPaddy()
		{
			// Parameters are added in the order of the five ? marks: first the three new values,
			// then the Society_Id and vulocation key.
			string query = "update Society_Details set TotalRakba= ?,RakbaofPaddy= ?,PC_ID= ? where Society_Id = ? and vulocation = ?";
			db.DbParameters.Clear();
			db.DbParameters.Add("@TotalRakba",TotalRakba);
			db.DbParameters.Add("@RakbaofPaddy",RakbaofPaddy);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@Society_Id",Society_Id);
			db.DbParameters.Add("@vulocation",vulocation);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Used by select and by callers holding rows from the DataSet methods. found is not
		/// changed here.
		/// </summary>
		public void getObjectDataFromADataRow(DataRow dr)
		{
			ID = dr["ID"].ToString();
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
			TotalRakba = dr["TotalRakba"].ToString();
			RakbaofPaddy = dr["RakbaofPaddy"].ToString();
			PC_ID = dr["PC_ID"].ToString();
		}
	}
}
