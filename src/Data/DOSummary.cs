/*
 * Maps one DOSummary table row, keyed by DO_Id, onto public string fields and moves it to and from
 * the database through one DataAccess.DbClass. Callers set DO_Id and the other fields, then call
 * select to load a row, or insert, update, updateOnly or delete to write one. The selectAll,
 * select(where) and selectAny variants return a raw DataSet instead of filling fields. Each method
 * clears and refills the shared parameter list before setting db.Query and running it, so calls on
 * one instance must not overlap.
 */
using System;
using System.Data;
namespace Data
{
public class DOSummary
	{
       private DataAccess.Common cCommon = null;
       /// <summary>
       /// Shared by every method, which overwrites its parameter list and Query on each call.
       /// </summary>
       private DataAccess.DbClass db = null;
       /// <summary>
       /// Set by updateOnly to the comma-joined SET clause it built, e.g. "Mota = ?,Patla = ?".
       /// </summary>
       public string query;
       /// <summary>
       /// Only select() ever sets this true; every select variant resets it to false first.
       /// </summary>
       public bool found = false;
	    public string DT;
public string DO_Id;
public string Mill_Id;
public string HasGvnPadyMotaW;
public string HasGvnPadyPatlaW;
public string HasGvnPadySarnaW;
public string Mota;
public string Patla;
public string Sarna;
public string Society_Id;
public string PurchaseCenter_Id;
public string LastRDate;
public string Completed;

	public DOSummary(DataAccess.Common cCommon) 
	{
		db = new DataAccess.DbClass(cCommon);
	}
	public void select()
	{
		found = false;
		string sqlstr;
		// The placeholder is a positional '?' marker, so the one parameter added below binds by
		// order, not by its name.
		sqlstr = "SELECT * FROM DOSummary where DO_Id = ?";
		db.DbParameters.Clear();
		db.DbParameters.Add("@DO_Id",DO_Id);
		db.Query=sqlstr;
			DataSet ds = db.SelectinDataSet();
		if(ds != null)
		{
			if (ds.Tables[0].Rows.Count > 0)
			{
				   found = true;
				   // Only the first row is read, and each column becomes a string through
				   // ToString.
				   DataRow dr = ds.Tables[0].Rows[0];
				   DT = dr["DT"].ToString(); 
DO_Id = dr["DO_Id"].ToString(); 
Mill_Id = dr["Mill_Id"].ToString(); 
HasGvnPadyMotaW = dr["HasGvnPadyMotaW"].ToString(); 
HasGvnPadyPatlaW = dr["HasGvnPadyPatlaW"].ToString(); 
HasGvnPadySarnaW = dr["HasGvnPadySarnaW"].ToString(); 
Mota = dr["Mota"].ToString(); 
Patla = dr["Patla"].ToString(); 
Sarna = dr["Sarna"].ToString(); 
Society_Id = dr["Society_Id"].ToString(); 
PurchaseCenter_Id = dr["PurchaseCenter_Id"].ToString(); 
LastRDate = dr["LastRDate"].ToString(); 
Completed = dr["Completed"].ToString(); 
			}
		}
		// The fields already hold string copies of the row, so the DataSet can be disposed here.
		if (ds != null)
			ds.Dispose();
	}
	/// <summary>
	/// Runs the given statement as is, with no parameters, and hands the DataSet to the caller.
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
	public DataSet selectAll(string where)
	{
		found = false;
		string sqlstr;
		// The text is appended after a space, so it must carry its own WHERE keyword, e.g. "where
		// Completed = 'Y'".
		sqlstr = "SELECT * FROM DOSummary " + where;
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	public DataSet select(string where)
	{
		found = false;
		string sqlstr;
		// WHERE is already supplied here, so pass only the condition.
		sqlstr = "SELECT * FROM DOSummary where " + where;
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	public DataSet selectAll()
	{
		found = false;
		string sqlstr;
		sqlstr = "SELECT * FROM DOSummary";
		db.DbParameters.Clear();
		db.Query=sqlstr;
		DataSet ds = db.SelectinDataSet();     
		return ds;
	}
	
   public int insert() 
   {
	string sqlstr;
	// Parameters below follow this column list exactly, because the '?' markers are matched by
	// position.
	sqlstr = "insert into  DOSummary (DT,DO_Id,Mill_Id,HasGvnPadyMotaW,HasGvnPadyPatlaW,HasGvnPadySarnaW,Mota,Patla,Sarna,Society_Id,PurchaseCenter_Id,LastRDate,Completed) values(?,?,?,?,?,?,?,?,?,?,?,?,?)";
	db.DbParameters.Clear();
	db.DbParameters.Add("@DT",DT);
db.DbParameters.Add("@DO_Id",DO_Id);
db.DbParameters.Add("@Mill_Id",Mill_Id);
db.DbParameters.Add("@HasGvnPadyMotaW",HasGvnPadyMotaW);
db.DbParameters.Add("@HasGvnPadyPatlaW",HasGvnPadyPatlaW);
db.DbParameters.Add("@HasGvnPadySarnaW",HasGvnPadySarnaW);
db.DbParameters.Add("@Mota",Mota);
db.DbParameters.Add("@Patla",Patla);
db.DbParameters.Add("@Sarna",Sarna);
db.DbParameters.Add("@Society_Id",Society_Id);
db.DbParameters.Add("@PurchaseCenter_Id",PurchaseCenter_Id);
db.DbParameters.Add("@LastRDate",LastRDate);
db.DbParameters.Add("@Completed",Completed);


	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
   public int update() 
   {
	string sqlstr;
	sqlstr = "update DOSummary set DT= ?,DO_Id= ?,Mill_Id= ?,HasGvnPadyMotaW= ?,HasGvnPadyPatlaW= ?,HasGvnPadySarnaW= ?,Mota= ?,Patla= ?,Sarna= ?,Society_Id= ?,PurchaseCenter_Id= ?,LastRDate= ?,Completed= ? where DO_Id = ?";
	db.DbParameters.Clear();
	db.DbParameters.Add("@DT",DT);
db.DbParameters.Add("@DO_Id",DO_Id);
db.DbParameters.Add("@Mill_Id",Mill_Id);
db.DbParameters.Add("@HasGvnPadyMotaW",HasGvnPadyMotaW);
db.DbParameters.Add("@HasGvnPadyPatlaW",HasGvnPadyPatlaW);
db.DbParameters.Add("@HasGvnPadySarnaW",HasGvnPadySarnaW);
db.DbParameters.Add("@Mota",Mota);
db.DbParameters.Add("@Patla",Patla);
db.DbParameters.Add("@Sarna",Sarna);
db.DbParameters.Add("@Society_Id",Society_Id);
db.DbParameters.Add("@PurchaseCenter_Id",PurchaseCenter_Id);
db.DbParameters.Add("@LastRDate",LastRDate);
db.DbParameters.Add("@Completed",Completed);
// DO_Id is added a second time for the WHERE marker; the first copy sets the column, so the key is
// rewritten with its own value.
db.DbParameters.Add("@DO_Id",DO_Id);


	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
   /// <summary>
   /// Builds an UPDATE for only the columns named in a comma-separated list. Example: "Mota,Patla"
   /// becomes "Mota,Patla,", the first loop counts 2 names, the second fills colarray with Mota and
   /// Patla, and the statement becomes "update DOSummary set Mota = ?,Patla = ? where DO_Id = ?".
   /// </summary>
   public int updateOnly(string str) 
   {
	   string s1,s,s2;
	   int l2,L1,j=0,i=0,k=0;
	   s1 = str + ",";
	   
	   s2 = s1;
		L1 = s1.Length;
		// Counting pass: each iteration consumes one name and its comma, so i ends equal to the
		// number of names, empty ones included.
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
		db.DbParameters.Clear();
		query = "";
		// Names are matched exactly and case-sensitively; " Patla" with a space or an unknown name
		// adds nothing, and a name listed twice is set twice.
		for (int ucols=0; ucols < colarray.Length;ucols++)
		{
			if(colarray[ucols].Equals("DT"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@DT", DT); }
			if(colarray[ucols].Equals("DO_Id"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@DO_Id", DO_Id); }
			if(colarray[ucols].Equals("Mill_Id"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Mill_Id", Mill_Id); }
			if(colarray[ucols].Equals("HasGvnPadyMotaW"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@HasGvnPadyMotaW", HasGvnPadyMotaW); }
			if(colarray[ucols].Equals("HasGvnPadyPatlaW"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@HasGvnPadyPatlaW", HasGvnPadyPatlaW); }
			if(colarray[ucols].Equals("HasGvnPadySarnaW"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@HasGvnPadySarnaW", HasGvnPadySarnaW); }
			if(colarray[ucols].Equals("Mota"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Mota", Mota); }
			if(colarray[ucols].Equals("Patla"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Patla", Patla); }
			if(colarray[ucols].Equals("Sarna"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Sarna", Sarna); }
			if(colarray[ucols].Equals("Society_Id"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Society_Id", Society_Id); }
			if(colarray[ucols].Equals("PurchaseCenter_Id"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id); }
			if(colarray[ucols].Equals("LastRDate"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@LastRDate", LastRDate); }
			if(colarray[ucols].Equals("Completed"))
{ query = query + colarray[ucols] + " = ?,"; db.DbParameters.Add("@Completed", Completed); }
		}
		// With nothing to set, such as an empty list giving one empty name, it returns 0 without
		// touching the database.
		if (query.Length == 0) return 0;
		// Drops the trailing comma left by the last appended column.
		query = query.Substring(0,query.Length-1);
		string sqlstr;
		sqlstr = "update DOSummary set " + query + " where DO_Id = ?";
	
	// The key parameter goes last to match the WHERE marker that follows all SET markers.
	db.DbParameters.Add("@DO_Id", DO_Id);



	db.Query=sqlstr;
	return db.ExecuteNonQuery();
   }
/// <summary>
/// Deletes the rows whose DO_Id equals the field's current value.
/// </summary>
public int delete() 
   {
	string sqlstr;
	sqlstr = " delete from DOSummary where DO_Id = ?";
	db.DbParameters.Clear();
	db.DbParameters.Add("@DO_Id",DO_Id);
	db.Query=sqlstr;
	return db.ExecuteNonQuery();
	}
  }
}
