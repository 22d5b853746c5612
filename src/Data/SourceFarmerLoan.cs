/*
 * Maps the SourceFarmerLoan table onto public string fields, with ReceiveNo as the key in every
 * WHERE clause. Callers set ReceiveNo and call select() to fill the other fields, or fill them and
 * call insert, update, updateOnly or delete to write. All calls share one DbClass, and each clears
 * its DbParameters list before binding. The string-taking select methods pass SQL through and
 * return a DataSet the caller owns and releases.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
public class SourceFarmerLoan
{
	  	private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		/// <summary>
		/// Keeps the SET list last built by updateOnly, without its final comma.
		/// </summary>
		public string query;
		/// <summary>
		/// True only after select() finds a row; every select method resets it to false first.
		/// </summary>
		public bool found;
		
		/// <summary>
		/// The row key for select, update, updateOnly and delete; all twelve fields are strings
		/// bound as is.
		/// </summary>
		public string ReceiveNo;
		public string FarmerCode;
		public string LoanSociety;
		public string LoanJilaSahakariBank;
		public string User_ID;
		public string DateTimeStamp;
		public string Operation;
		public string SocietyCode;
		public string Locked;
		public string District_ID;
		public string Transferred;
		public string InternetUpload;

public SourceFarmerLoan(DataAccess.Common cCommon)
{ 
	  db = new DataAccess.DbClass(cCommon);
}

  /// <summary>
  /// Loads the first row with the current ReceiveNo into all twelve fields; if none is found, found
  /// stays false and the fields keep their old values.
  /// </summary>
  public void select()
  {
         found=false;				
         string sq="SELECT * FROM SourceFarmerLoan where ReceiveNo =@ReceiveNo";
		db.DbParameters.Clear();
		db.DbParameters.Add("@ReceiveNo",ReceiveNo);
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet();
	   if(dsn!=null)
	   {
		   if(dsn.Tables[0].Rows.Count>0)
		   {
			found=true;
			DataRow dr=dsn.Tables[0].Rows[0];
			// Every column goes through ToString, so DBNull ends up as an empty string.
			ReceiveNo= dr["ReceiveNo"].ToString();
			FarmerCode= dr["FarmerCode"].ToString();
			LoanSociety= dr["LoanSociety"].ToString();
			LoanJilaSahakariBank= dr["LoanJilaSahakariBank"].ToString();
			User_ID= dr["User_ID"].ToString();
			DateTimeStamp= dr["DateTimeStamp"].ToString();
			Operation= dr["Operation"].ToString();
			SocietyCode= dr["SocietyCode"].ToString();
			Locked= dr["Locked"].ToString();
			District_ID= dr["District_ID"].ToString();
			Transferred= dr["Transferred"].ToString();
			InternetUpload= dr["InternetUpload"].ToString();
		    }
	   }
	   // Released here because the values now live in the fields.
	   if(dsn!=null) dsn.Dispose();
   }

  	/// <summary>
  	/// The caller's text follows WHERE unchanged, and no parameters are bound.
  	/// </summary>
  	public DataSet select(string where)
	{
	  found=false;
	 
	   string sq="SELECT * FROM SourceFarmerLoan where "+ where;
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }
  	public DataSet selectAll()
	{
	  found=false;
	 
	   string sq="SELECT * FROM SourceFarmerLoan";
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }
  	/// <summary>
  	/// Unlike select(string), no WHERE is prefixed; pass the full clause, an ORDER BY, or an empty
  	/// string.
  	/// </summary>
  	public DataSet selectAll(string where)
	{
	  found=false;
	 
	   string sq="SELECT * FROM SourceFarmerLoan "+ where;
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }

	/// <summary>
	/// Runs whatever statement is given, with no parameters, on the same connection settings.
	/// </summary>
	public DataSet selectAny(string selectstring)
	{
	  found=false;
	  string sq=selectstring;
	   db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }

 /// <summary>
 /// Returns the ExecuteNonQuery result; parameter names mirror column names.
 /// </summary>
 public int  insert()
 {
	db.DbParameters.Clear();
	string sq="insert into  SourceFarmerLoan (ReceiveNo,FarmerCode,LoanSociety,LoanJilaSahakariBank,User_ID,DateTimeStamp,Operation,SocietyCode,Locked,District_ID,Transferred,InternetUpload) values(@ReceiveNo,@FarmerCode,@LoanSociety,@LoanJilaSahakariBank,@User_ID,@DateTimeStamp,@Operation,@SocietyCode,@Locked,@District_ID,@Transferred,@InternetUpload)";
	db.DbParameters.Add("@ReceiveNo",ReceiveNo);
	db.DbParameters.Add("@FarmerCode",FarmerCode);
	db.DbParameters.Add("@LoanSociety",LoanSociety);
	db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
	db.DbParameters.Add("@User_ID",User_ID);
	db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
	db.DbParameters.Add("@Operation",Operation);
	db.DbParameters.Add("@SocietyCode",SocietyCode);
	db.DbParameters.Add("@Locked",Locked);
	db.DbParameters.Add("@District_ID",District_ID);
	db.DbParameters.Add("@Transferred",Transferred);
	db.DbParameters.Add("@InternetUpload",InternetUpload);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }
 
 public int  update()
 {
	db.DbParameters.Clear();
     // ReceiveNo is both set and matched through one parameter, so the key never changes here;
     // changing it takes delete and insert.
     string sq="update SourceFarmerLoan set ReceiveNo=@ReceiveNo,FarmerCode=@FarmerCode,LoanSociety=@LoanSociety,LoanJilaSahakariBank=@LoanJilaSahakariBank,User_ID=@User_ID,DateTimeStamp=@DateTimeStamp,Operation=@Operation,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,InternetUpload=@InternetUpload where ReceiveNo =@ReceiveNo";
	db.DbParameters.Add("@ReceiveNo",ReceiveNo);
	db.DbParameters.Add("@FarmerCode",FarmerCode);
	db.DbParameters.Add("@LoanSociety",LoanSociety);
	db.DbParameters.Add("@LoanJilaSahakariBank",LoanJilaSahakariBank);
	db.DbParameters.Add("@User_ID",User_ID);
	db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
	db.DbParameters.Add("@Operation",Operation);
	db.DbParameters.Add("@SocietyCode",SocietyCode);
	db.DbParameters.Add("@Locked",Locked);
	db.DbParameters.Add("@District_ID",District_ID);
	db.DbParameters.Add("@Transferred",Transferred);
	db.DbParameters.Add("@InternetUpload",InternetUpload);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }

 /// <summary>
 /// Writes only the named columns from a comma list such as "Locked,Transferred". Matching is exact
 /// and case-sensitive, so " Transferred" with a space is ignored, like any unknown name.
 /// </summary>
 public int  updateOnly(string str)
 {
	string  ss,xx,yy;
	int ccount=0;
	int y=0;
	int x=0;
	int z=0;
	int w=0;

	// With the extra comma, "Locked,Transferred," splits into two names, each ending at a comma.
	str=str+",";
	xx=str;x=str.Length;
	    // Counting pass: cut at 6 leaves 12, cut at 11 leaves 0, so ccount is 2 and the array
	    // holds two names.
	    while(x!=0)
	    {
	        y=str.IndexOf(",");
	         ccount=ccount+1;
	         yy=str.Substring(y+1);x=x-(y+1);str=yy;
	    }
	   str=xx;x=str.Length;

	   string[] sfstr=new string[ccount];
	   // Filling pass over the saved copy; z stays 0, so each name is taken from the string's
	   // start up to the next comma.
	   while(x!=0)
	   {
	        y=str.IndexOf(",");
	        ss=str.Substring(z,y);
	        sfstr[w]=ss;
	        yy=str.Substring(y+1);x=x-(y+1);str=yy;
	        w=w+1;

	    }
		db.DbParameters.Clear();

	query="";
	int i;
 	// Matches keep the input order in the SET list, each bound to its field.
 	for(i=0;i<sfstr.Length;i++)
	{
  	 if (sfstr[i].Equals("ReceiveNo")){ query=query+sfstr[i]+" = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
  	 if (sfstr[i].Equals("FarmerCode")){ query=query+sfstr[i]+" = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
  	 if (sfstr[i].Equals("LoanSociety")){ query=query+sfstr[i]+" = @LoanSociety,"; db.DbParameters.Add("@LoanSociety", LoanSociety); }
  	 if (sfstr[i].Equals("LoanJilaSahakariBank")){ query=query+sfstr[i]+" = @LoanJilaSahakariBank,"; db.DbParameters.Add("@LoanJilaSahakariBank", LoanJilaSahakariBank); }
  	 if (sfstr[i].Equals("User_ID")){ query=query+sfstr[i]+" = @User_ID,"; db.DbParameters.Add("@User_ID", User_ID); }
  	 if (sfstr[i].Equals("DateTimeStamp")){ query=query+sfstr[i]+" = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
  	 if (sfstr[i].Equals("Operation")){ query=query+sfstr[i]+" = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
  	 if (sfstr[i].Equals("SocietyCode")){ query=query+sfstr[i]+" = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
  	 if (sfstr[i].Equals("Locked")){ query=query+sfstr[i]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
  	 if (sfstr[i].Equals("District_ID")){ query=query+sfstr[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
  	 if (sfstr[i].Equals("Transferred")){ query=query+sfstr[i]+" = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
  	 if (sfstr[i].Equals("InternetUpload")){ query=query+sfstr[i]+" = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
	}
		// When nothing matched, including an empty list, the method returns 0 without running SQL.
		if (query.Length == 0) return 0;
		query=query.Substring(0,query.Length - 1);
		string sq="update SourceFarmerLoan set "+query+" where ReceiveNo =@ReceiveNo";
		// Binds ReceiveNo for the WHERE clause after the SET values.
		db.DbParameters.Add("@ReceiveNo", ReceiveNo);
		db.Query=sq;
	    return db.ExecuteNonQuery(); 
 }

 /// <summary>
 /// Removes the row with the current ReceiveNo; returns the ExecuteNonQuery count.
 /// </summary>
 public int delete()
 {
	db.DbParameters.Clear();
	string sq=" delete from SourceFarmerLoan where ReceiveNo =@ReceiveNo";
	db.DbParameters.Add("@ReceiveNo",ReceiveNo);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }
}//end of class SourceFarmerLoan	
}//End of naemspace Data
