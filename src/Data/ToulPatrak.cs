/*
 * Maps one row of the ToulPatrak table, keyed by ToulPatrakNo, onto public string fields and moves
 * it to and from the database through one DbClass built from a Common connection string. select()
 * fills the fields from the row whose key equals ToulPatrakNo and sets found. insert, update,
 * updateOnly and delete read the fields and send them as OleDb parameters. The other select
 * methods return a DataSet and leave the fields alone. Every method clears the shared parameter
 * collection before adding its own, so calls on one instance may come in any order.
 */
using System;
using System.Data;
using System.Web;
namespace Data
{

public class ToulPatrak
{
/// <summary>
/// Every column is held as a string. select() copies values with ToString(), so a database NULL
/// arrives as an empty string, and insert and update send these strings back as parameter values.
/// </summary>
public      String ToulPatrakNo;
public      String ToulPatrakDate;
public      String IssueNo;
public      String P_MotaW;
public      String P_MotaB;
public      String P_PatlaW;
public      String P_PatlaB;
public      String P_SarnaW;
public      String P_SarnaB;
public      String WhereToIssue;
public      String KendraCode;
public      String District_ID;
public      String Society_Code;
public      String UserID;
public      String DateTimeStamp;
public      String Operation;
public      String Transferred;

/// <summary>
/// Set true only by select() when a matching row is read. Every select variant resets it to false
/// first, and the DataSet-returning variants never set it back to true.
/// </summary>
public bool found;
/// <summary>
/// Holds the comma-joined SET list that updateOnly builds, without its trailing comma, and keeps
/// that value after the call.
/// </summary>
public string query;
private DataAccess.Common cCommon;


#region PUBLIC METHOD:
/// <summary>
/// One DbClass is shared by all methods, and its Query and DbParameters persist between calls,
/// which is why each method clears the parameters before adding its own.
/// </summary>
private DataAccess.DbClass db;
public ToulPatrak(DataAccess.Common cCommon)
{
	// The DbClass copies cCommon.ConnectionString at this point, so a later change to that
	// property does not reach this instance.
	db=new DataAccess.DbClass(cCommon);
}
/// <summary>
/// Loads the row whose key equals the current ToulPatrakNo into the fields. If no row matches or
/// the query fails, found stays false and the fields keep whatever they held before.
/// </summary>
public void select()
{
found=false;
string selectstring="SELECT * FROM ToulPatrak where ToulPatrakNo =@ToulPatrakNo";
db.DbParameters.Clear();
db.DbParameters.Add("@ToulPatrakNo",ToulPatrakNo);

db.Query=selectstring;
DataSet ds=db.SelectinDataSet();
// SelectinDataSet returns null when the query throws, so this null check is the only error
// handling here.
if(ds!=null)
{
if (ds.Tables[0].Rows.Count > 0) 
{
found=true;
// Only the first row is read, so any further rows with the same key are ignored.
DataRow dr=ds.Tables[0].Rows[0];
	ToulPatrakNo=dr["ToulPatrakNo"].ToString();
	ToulPatrakDate=dr["ToulPatrakDate"].ToString();
	IssueNo=dr["IssueNo"].ToString();
	P_MotaW=dr["P_MotaW"].ToString();
	P_MotaB=dr["P_MotaB"].ToString();
	P_PatlaW=dr["P_PatlaW"].ToString();
	P_PatlaB=dr["P_PatlaB"].ToString();
	P_SarnaW=dr["P_SarnaW"].ToString();
	P_SarnaB=dr["P_SarnaB"].ToString();
	WhereToIssue=dr["WhereToIssue"].ToString();
	KendraCode=dr["KendraCode"].ToString();
	District_ID=dr["District_ID"].ToString();
	Society_Code=dr["Society_Code"].ToString();
	UserID=dr["UserID"].ToString();
	DateTimeStamp=dr["DateTimeStamp"].ToString();
	Operation=dr["Operation"].ToString();
	Transferred=dr["Transferred"].ToString();
}
}
// The values are already copied into strings, so the DataSet can be released here.
if(ds!=null)
ds.Dispose();
}
/// <summary>
/// The where text goes straight after the WHERE keyword as raw SQL with no parameters, so the
/// caller must pass a complete condition. The result is null if the query fails, and found is reset
/// here but never set.
/// </summary>
public DataSet select(string where)
{
found=false;
string selectstring="SELECT * FROM ToulPatrak where "+where;
db.DbParameters.Clear();
db.Query=selectstring;
DataSet ds=db.SelectinDataSet();
return ds;
}

public DataSet selectAll()
{
found=false;
string selectstring = "SELECT * FROM ToulPatrak";
db.DbParameters.Clear();
db.Query=selectstring;
DataSet ds=db.SelectinDataSet();
return ds;
}
/// <summary>
/// Unlike select(where), no keyword is added before the text, so the caller supplies it, for
/// example "where KendraCode='5'" or "order by ToulPatrakDate". The space after the table name is
/// already present.
/// </summary>
public DataSet selectAll(string where)
{
found=false;
string selectstring="SELECT * FROM ToulPatrak "+ where;
db.DbParameters.Clear();
db.Query=selectstring;
DataSet ds=db.SelectinDataSet();
return ds;
}
/// <summary>
/// Runs the caller's complete statement through the same DbClass with parameters cleared, so the
/// table name plays no part.
/// </summary>
public DataSet selectAny(String selectstring)
{
found=false;
db.DbParameters.Clear();
db.Query=selectstring;
DataSet ds=db.SelectinDataSet();
return ds;
}
/// <summary>
/// Adds a row from all seventeen fields and returns the affected-row count from DbClass, which is 0
/// when the insert fails.
/// </summary>
public int insert()
{
String Cols="insert into  ToulPatrak (" ;
Cols =Cols+"ToulPatrakNo,";
Cols =Cols+"ToulPatrakDate,";
Cols =Cols+"IssueNo,";
Cols =Cols+"P_MotaW,";
Cols =Cols+"P_MotaB,";
Cols =Cols+"P_PatlaW,";
Cols =Cols+"P_PatlaB,";
Cols =Cols+"P_SarnaW,";
Cols =Cols+"P_SarnaB,";
Cols =Cols+"WhereToIssue,";
Cols =Cols+"KendraCode,";
Cols =Cols+"District_ID,";
Cols =Cols+"Society_Code,";
Cols =Cols+"UserID,";
Cols =Cols+"DateTimeStamp,";
Cols =Cols+"Operation,";
Cols =Cols+"Transferred";
Cols = Cols + ") values(";
Cols = Cols + "@ToulPatrakNo,";
Cols = Cols + "@ToulPatrakDate,";
Cols = Cols + "@IssueNo,";
Cols = Cols + "@P_MotaW,";
Cols = Cols + "@P_MotaB,";
Cols = Cols + "@P_PatlaW,";
Cols = Cols + "@P_PatlaB,";
Cols = Cols + "@P_SarnaW,";
Cols = Cols + "@P_SarnaB,";
Cols = Cols + "@WhereToIssue,";
Cols = Cols + "@KendraCode,";
Cols = Cols + "@District_ID,";
Cols = Cols + "@Society_Code,";
Cols = Cols + "@UserID,";
Cols = Cols + "@DateTimeStamp,";
Cols = Cols + "@Operation,";
Cols = Cols + "@Transferred)";

// Parameters are added in the same order as the placeholders above, because OleDb binds
// text-command parameters by position, not by name.
db.DbParameters.Clear();
db.DbParameters.Add("@ToulPatrakNo", ToulPatrakNo);
db.DbParameters.Add("@ToulPatrakDate", ToulPatrakDate);
db.DbParameters.Add("@IssueNo", IssueNo);
db.DbParameters.Add("@P_MotaW", P_MotaW);
db.DbParameters.Add("@P_MotaB", P_MotaB);
db.DbParameters.Add("@P_PatlaW", P_PatlaW);
db.DbParameters.Add("@P_PatlaB", P_PatlaB);
db.DbParameters.Add("@P_SarnaW", P_SarnaW);
db.DbParameters.Add("@P_SarnaB", P_SarnaB);
db.DbParameters.Add("@WhereToIssue", WhereToIssue);
db.DbParameters.Add("@KendraCode", KendraCode);
db.DbParameters.Add("@District_ID", District_ID);
db.DbParameters.Add("@Society_Code", Society_Code);
db.DbParameters.Add("@UserID", UserID);
db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
db.DbParameters.Add("@Operation", Operation);
db.DbParameters.Add("@Transferred", Transferred);
db.Query=Cols;
return db.ExecuteNonQuery();
}
/// <summary>
/// Rewrites every column of the row whose key equals ToulPatrakNo, the key column included. It
/// returns the rows affected, or 0 when no row matches or the statement fails.
/// </summary>
public int update()
{
String Cols="update ToulPatrak set " ;
Cols =Cols+"ToulPatrakNo=@ToulPatrakNo,";
Cols =Cols+"ToulPatrakDate=@ToulPatrakDate,";
Cols =Cols+"IssueNo=@IssueNo,";
Cols =Cols+"P_MotaW=@P_MotaW,";
Cols =Cols+"P_MotaB=@P_MotaB,";
Cols =Cols+"P_PatlaW=@P_PatlaW,";
Cols =Cols+"P_PatlaB=@P_PatlaB,";
Cols =Cols+"P_SarnaW=@P_SarnaW,";
Cols =Cols+"P_SarnaB=@P_SarnaB,";
Cols =Cols+"WhereToIssue=@WhereToIssue,";
Cols =Cols+"KendraCode=@KendraCode,";
Cols =Cols+"District_ID=@District_ID,";
Cols =Cols+"Society_Code=@Society_Code,";
Cols =Cols+"UserID=@UserID,";
Cols =Cols+"DateTimeStamp=@DateTimeStamp,";
Cols =Cols+"Operation=@Operation,";
Cols =Cols+"Transferred=@Transferred";
Cols =Cols+" where ToulPatrakNo =@ToulPatrakNo";

db.DbParameters.Clear();
db.DbParameters.Add("@ToulPatrakNo", ToulPatrakNo);
db.DbParameters.Add("@ToulPatrakDate", ToulPatrakDate);
db.DbParameters.Add("@IssueNo", IssueNo);
db.DbParameters.Add("@P_MotaW", P_MotaW);
db.DbParameters.Add("@P_MotaB", P_MotaB);
db.DbParameters.Add("@P_PatlaW", P_PatlaW);
db.DbParameters.Add("@P_PatlaB", P_PatlaB);
db.DbParameters.Add("@P_SarnaW", P_SarnaW);
db.DbParameters.Add("@P_SarnaB", P_SarnaB);
db.DbParameters.Add("@WhereToIssue", WhereToIssue);
db.DbParameters.Add("@KendraCode", KendraCode);
db.DbParameters.Add("@District_ID", District_ID);
db.DbParameters.Add("@Society_Code", Society_Code);
db.DbParameters.Add("@UserID", UserID);
db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
db.DbParameters.Add("@Operation", Operation);
db.DbParameters.Add("@Transferred", Transferred);
db.Query=Cols;
return db.ExecuteNonQuery();

}
/// <summary>
/// Updates only the columns named in Cols, a comma-separated list such as "IssueNo,KendraCode".
/// Names must match exactly, including case, and unknown names are skipped. If no name matches, it
/// returns 0 without touching the database.
/// </summary>
public int updateOnly(string Cols)
{
			string[] Colname;
			string tempvar;
			int strcnt=0;
			int totcnt=0;
			int remcnt=0;
			int colcnt=0;
            string ss = Cols;
			// The trailing comma makes every name end in a comma, the last one included, so both
			// loops can cut at IndexOf(",") each time.
			Cols=Cols+",";
			string tempcols=Cols;
			int leftlen=Cols.Length;
			// Counts the names. For "IssueNo,KendraCode" the text is "IssueNo,KendraCode," (19
			// chars): the first pass cuts 8 and leaves 11, the second cuts 11 and leaves 0, so
			// strcnt is 2.
			while (!(leftlen==0))	
			{			
				remcnt=Cols.IndexOf(",");
				strcnt=strcnt+1;
				tempvar=Cols.Substring(remcnt+1);
				tempcols=tempvar;
				leftlen=leftlen-remcnt-1;
				Cols=tempcols;			
			}
			Cols=ss+",";
			leftlen=Cols.Length;
			Colname=new string[strcnt];			
			// A second pass over the same text puts the part before each comma into Colname. An
			// empty Cols yields one empty name, which matches nothing below.
			while (!(leftlen==0))	
			{				
				remcnt=Cols.IndexOf(",");			
				totcnt=0;
					tempvar=Cols.Substring(totcnt,remcnt);
					Colname[colcnt]=tempvar;
					tempvar=Cols.Substring(remcnt+1);
				tempcols=tempvar;
				leftlen=leftlen-remcnt-1;
				Cols=tempcols;			
				colcnt=colcnt+1;
			}
			int xx=0;
			this.query="";
db.DbParameters.Clear();
			for(xx=0;xx<Colname.Length;xx++)
			{
				
				// Spaces are not trimmed, so " KendraCode" from "IssueNo, KendraCode" matches no
				// column. A name listed twice adds its clause and its parameter twice.
				if(Colname[xx].Equals("ToulPatrakNo")==true){this.query = this.query + Colname[xx] + " = @ToulPatrakNo,"; db.DbParameters.Add("@ToulPatrakNo",ToulPatrakNo);}
				if(Colname[xx].Equals("ToulPatrakDate")==true){this.query = this.query + Colname[xx] + " = @ToulPatrakDate,"; db.DbParameters.Add("@ToulPatrakDate",ToulPatrakDate);}
				if(Colname[xx].Equals("IssueNo")==true){this.query = this.query + Colname[xx] + " = @IssueNo,"; db.DbParameters.Add("@IssueNo",IssueNo);}
				if(Colname[xx].Equals("P_MotaW")==true){this.query = this.query + Colname[xx] + " = @P_MotaW,"; db.DbParameters.Add("@P_MotaW",P_MotaW);}
				if(Colname[xx].Equals("P_MotaB")==true){this.query = this.query + Colname[xx] + " = @P_MotaB,"; db.DbParameters.Add("@P_MotaB",P_MotaB);}
				if(Colname[xx].Equals("P_PatlaW")==true){this.query = this.query + Colname[xx] + " = @P_PatlaW,"; db.DbParameters.Add("@P_PatlaW",P_PatlaW);}
				if(Colname[xx].Equals("P_PatlaB")==true){this.query = this.query + Colname[xx] + " = @P_PatlaB,"; db.DbParameters.Add("@P_PatlaB",P_PatlaB);}
				if(Colname[xx].Equals("P_SarnaW")==true){this.query = this.query + Colname[xx] + " = @P_SarnaW,"; db.DbParameters.Add("@P_SarnaW",P_SarnaW);}
				if(Colname[xx].Equals("P_SarnaB")==true){this.query = this.query + Colname[xx] + " = @P_SarnaB,"; db.DbParameters.Add("@P_SarnaB",P_SarnaB);}
				if(Colname[xx].Equals("WhereToIssue")==true){this.query = this.query + Colname[xx] + " = @WhereToIssue,"; db.DbParameters.Add("@WhereToIssue",WhereToIssue);}
				if(Colname[xx].Equals("KendraCode")==true){this.query = this.query + Colname[xx] + " = @KendraCode,"; db.DbParameters.Add("@KendraCode",KendraCode);}
				if(Colname[xx].Equals("District_ID")==true){this.query = this.query + Colname[xx] + " = @District_ID,"; db.DbParameters.Add("@District_ID",District_ID);}
				if(Colname[xx].Equals("Society_Code")==true){this.query = this.query + Colname[xx] + " = @Society_Code,"; db.DbParameters.Add("@Society_Code",Society_Code);}
				if(Colname[xx].Equals("UserID")==true){this.query = this.query + Colname[xx] + " = @UserID,"; db.DbParameters.Add("@UserID",UserID);}
				if(Colname[xx].Equals("DateTimeStamp")==true){this.query = this.query + Colname[xx] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);}
				if(Colname[xx].Equals("Operation")==true){this.query = this.query + Colname[xx] + " = @Operation,"; db.DbParameters.Add("@Operation",Operation);}
				if(Colname[xx].Equals("Transferred")==true){this.query = this.query + Colname[xx] + " = @Transferred,"; db.DbParameters.Add("@Transferred",Transferred);}
			}
			// Nothing matched, so no UPDATE is sent.
			if (this.query.Length == 0) return 0;
			// Drops the trailing comma left by the last SET clause.
			this.query=this.query.Substring(0,this.query.Length-1);
			String Selstr="update ToulPatrak set " + this.query+ " where ToulPatrakNo =@ToulPatrakNo";
// The key parameter for the WHERE clause is added last, after all SET parameters, which matches
// the placeholder order in Selstr.
db.DbParameters.Add("@ToulPatrakNo",ToulPatrakNo);
db.Query=Selstr;
return db.ExecuteNonQuery();
}
/// <summary>
/// Deletes the row whose key equals ToulPatrakNo and returns the rows removed, or 0 when none
/// matched or the delete failed.
/// </summary>
public int delete()
{
String Cols=" delete from ToulPatrak where ToulPatrakNo =@ToulPatrakNo";
db.DbParameters.Clear();
db.DbParameters.Add("@ToulPatrakNo",ToulPatrakNo);
db.Query=Cols;
return db.ExecuteNonQuery();
}
#endregion
}
}
