/*
 * Maps one TransporterTable row, keyed by Transporter_ID, onto public string fields and reads or
 * writes it through a DbClass built from the Common passed in. select loads the fields for the
 * current Transporter_ID. insert, update, updateOnly and delete send the fields as positional
 * parameters, and the other select methods return a DataSet to the caller. Every call resets the
 * parameter list shared through db before adding its own values.
 */
using System;
using System.Data;
namespace Data
{
public class TransporterTable
	{
       private DataAccess.Common cCommon = null;
       private DataAccess.DbClass db = null;
       public string query;
       /// <summary>
       /// Only select() sets this to true, and only after it finds a matching row; every select
       /// method resets it to false.
       /// </summary>
       public bool found = false;
	    /// <summary>
	    /// All columns are held as strings; select stores ToString of each cell, so null cells
	    /// become empty strings.
	    /// </summary>
	    public string Transporter_ID;
public string Transporter_Name;
public string User_ID;
public string DateTimeStamp;
public string Opration;
public string Locked;
public string SocietyCode;
public string District_ID;

	public TransporterTable(DataAccess.Common cCommon) 
	{
		db = new DataAccess.DbClass(cCommon);
	}
	/// <summary>
	/// Copies the first row matching Transporter_ID into the fields. With no row, found stays false
	/// and the fields keep their old values. The DataSet is disposed before returning.
	/// </summary>
	public void select()
	{
		found = false;
		string sqlstr;
		sqlstr = "SELECT * FROM TransporterTable where Transporter_ID = ?";
		db.DbParameters.Clear();
		db.DbParameters.Add("@Transporter_ID",Transporter_ID);
		db.Query=sqlstr;
			DataSet ds = db.SelectinDataSet();
		if(ds != null)
		{
			if (ds.Tables[0].Rows.Count > 0)
			{
				   found = true;
				   DataRow dr = ds.Tables[0].Rows[0];
				   Transporter_ID = dr["Transporter_ID"].ToString(); 
Transporter_Name = dr["Transporter_Name"].ToString(); 
User_ID = dr["User_ID"].ToString(); 
DateTimeStamp = dr["DateTimeStamp"].ToString(); 
Opration = dr["Opration"].ToString(); 
Locked = dr["Locked"].ToString(); 
SocietyCode = dr["SocietyCode"].ToString(); 
District_ID = dr["District_ID"].ToString(); 
			}
		}
		if (ds != null)
			ds.Dispose();
	}
	/// <summary>
	/// Runs the caller's full statement unchanged, without parameters, and hands back the DataSet
	/// undisposed.
	/// </summary>
	public DataSet selectAny(string selectstatement)
	{
		found = false;
		string sqlstr;
		sqlstr = selectstatement ;
		db.DbParameters.Clear();
		db.Query=sqlstr;
			DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	/// <summary>
	/// Pass only the condition; "where " is prepended, so the condition must not be empty.
	/// </summary>
	public DataSet select(string where)
	{
		found = false;
		string sqlstr;
		sqlstr = "SELECT * FROM TransporterTable where " + where;
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	public DataSet selectAll()
	{
		found = false;
		string sqlstr;
		sqlstr = "SELECT * FROM TransporterTable";
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	/// <summary>
	/// A space is inserted before the argument, so the text can be a full clause such as "where
	/// District_ID = '3'" or "order by Transporter_Name".
	/// </summary>
	public DataSet selectAll(string where)
	{
		found = false;
		string sqlstr;
		sqlstr = "SELECT * FROM TransporterTable " + where;
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
   /// <summary>
   /// Adds the eight values in column-list order, because the ? placeholders bind by position.
   /// </summary>
   public int insert() 
   {
	string sqlstr;
	sqlstr = "insert into  TransporterTable (Transporter_ID,Transporter_Name,User_ID,DateTimeStamp,Opration,Locked,SocietyCode,District_ID) values(?,?,?,?,?,?,?,?)";
	db.DbParameters.Clear();
	db.DbParameters.Add("@Transporter_ID",Transporter_ID);
db.DbParameters.Add("@Transporter_Name",Transporter_Name);
db.DbParameters.Add("@User_ID",User_ID);
db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
db.DbParameters.Add("@Opration",Opration);
db.DbParameters.Add("@Locked",Locked);
db.DbParameters.Add("@SocietyCode",SocietyCode);
db.DbParameters.Add("@District_ID",District_ID);


	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
   /// <summary>
   /// Rewrites all columns of the row whose Transporter_ID matches the field. The same field
   /// supplies both the SET value and the WHERE key, so the key itself can't be changed here.
   /// </summary>
   public int update() 
   {
	string sqlstr;
	sqlstr = "update TransporterTable set Transporter_ID= ?,Transporter_Name= ?,User_ID= ?,DateTimeStamp= ?,Opration= ?,Locked= ?,SocietyCode= ?,District_ID= ? where Transporter_ID = ?";
	db.DbParameters.Clear();
	db.DbParameters.Add("@Transporter_ID",Transporter_ID);
db.DbParameters.Add("@Transporter_Name",Transporter_Name);
db.DbParameters.Add("@User_ID",User_ID);
db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
db.DbParameters.Add("@Opration",Opration);
db.DbParameters.Add("@Locked",Locked);
db.DbParameters.Add("@SocietyCode",SocietyCode);
db.DbParameters.Add("@District_ID",District_ID);
db.DbParameters.Add("@Transporter_ID",Transporter_ID);


	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
   /// <summary>
   /// Updates only the columns named in str, which must be an exact, case-sensitive,
   /// comma-separated list with no spaces. Returns 0 without running SQL when no name matches. The
   /// two while loops split the names the same way as DOSummary.updateOnly.
   /// </summary>
   public int updateOnly(string str) 
   {
	   string s1,s,s2;
	   int l2,L1,j=0,i=0,k=0;
	   s1 = str + ",";
	   
	   s2 = s1;
		L1 = s1.Length;
		while(L1!=0)
		{
			l2 = s1.IndexOf(",");
			i++;
			s = s1.Substring(l2 + 1);
			L1 -= l2 + 1;
			s1 = s;
		}
		s1 = s2;
		L1 = s1.Length;
		string [] colarray = new string[i];
		while(L1!=0)
		{
			l2 = s1.IndexOf(",");
			s = s1.Substring(j, l2);
			colarray[k] = s;
			s = s1.Substring(l2 + 1);
			L1 -= l2 + 1;
			s1 = s;
			k++;
		}
		// This pass builds only the SET text; the parameters are cleared and added afterward.
		query = "";
		for (int ucols=0; ucols < colarray.Length;ucols++)
		{
			if(colarray[ucols].Equals("Transporter_ID"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("Transporter_Name"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("User_ID"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("DateTimeStamp"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("Opration"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("Locked"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("SocietyCode"))
query = query + colarray[ucols] + " = ?,";
			if(colarray[ucols].Equals("District_ID"))
query = query + colarray[ucols] + " = ?,";
		}
		if (query.Length == 0) return 0;
		// For example, "Locked,Opration" yields "Locked = ?,Opration = ?" once the trailing comma
		// is cut, so the SQL is update TransporterTable set Locked = ?,Opration = ? where
		// Transporter_ID = ?.
		query = query.Substring(0,query.Length-1);
		string sqlstr;
		sqlstr = "update TransporterTable set " + query + " where Transporter_ID = ?";
	db.DbParameters.Clear();
	
	// Walks colarray in the same order as the first loop so each value lands on the ? of its
	// column; any change to one loop must be made to the other as well.
	for (int ucols=0; ucols < colarray.Length;ucols++)
	{
		if(colarray[ucols].Equals("Transporter_ID"))
	db.DbParameters.Add("@Transporter_ID",Transporter_ID);
		if(colarray[ucols].Equals("Transporter_Name"))
db.DbParameters.Add("@Transporter_Name",Transporter_Name);
		if(colarray[ucols].Equals("User_ID"))
db.DbParameters.Add("@User_ID",User_ID);
		if(colarray[ucols].Equals("DateTimeStamp"))
db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
		if(colarray[ucols].Equals("Opration"))
db.DbParameters.Add("@Opration",Opration);
		if(colarray[ucols].Equals("Locked"))
db.DbParameters.Add("@Locked",Locked);
		if(colarray[ucols].Equals("SocietyCode"))
db.DbParameters.Add("@SocietyCode",SocietyCode);
		if(colarray[ucols].Equals("District_ID"))
db.DbParameters.Add("@District_ID",District_ID);
	}

		// Key value for the WHERE placeholder, added after all SET values.
		db.DbParameters.Add("@Transporter_ID",Transporter_ID);


	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
/// <summary>
/// Deletes the rows whose Transporter_ID equals the field and returns the ExecuteNonQuery result.
/// </summary>
public int delete() 
   {
	string sqlstr;
	sqlstr = " delete from TransporterTable where Transporter_ID = ?";
	db.DbParameters.Clear();
	db.DbParameters.Add("@Transporter_ID",Transporter_ID);
	db.Query=sqlstr;
	return db.ExecuteNonQuery();
	}
  }
}
