/*
 * Maps the ManualStock table, keyed by DateTimeStamp and PC_ID together, onto public string fields
 * and runs its reads and writes through one DbClass. Callers set the key fields and call select()
 * to load a row, or set all fields and call insert, update, updateOnly or delete. Every method
 * clears the shared DbParameters list before adding its own, so the parameters of one call never
 * reach the next. The plain select() and getObjectDataFromADatarow copy columns into the fields
 * with the same mapping, so both need every listed column in the row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Data
{
public class ManualStock
{
	  	private DataAccess.Common cCommon;
		private DataAccess.DbClass db;
		/// <summary>
		/// Holds the SET list last built by updateOnly, with its trailing comma removed; no other
		/// method writes it.
		/// </summary>
		public string query;
		/// <summary>
		/// Becomes true only when select() finds a row; every select variant first resets it to
		/// false.
		/// </summary>
		public bool found;
		
		/// <summary>
		/// DateTimeStamp and PC_ID form the row key in every WHERE clause below; all values stay
		/// strings and are bound to parameters unconverted.
		/// </summary>
		public string DateTimeStamp;
		public string PC_ID;
		public string PaddyMotaW;
		public string PaddyPatlaW;
		public string PaddySarnaW;
		public string Operation;
		public string Locked;
		public string JuteBags;
		public string JuteBagsOld;
		public string HDPEBags;
		public string PDSBags;

public ManualStock(DataAccess.Common cCommon)
{ 
	  db = new DataAccess.DbClass(cCommon);
}

  /// <summary>
  /// Loads the row matching the current DateTimeStamp and PC_ID into the fields and sets found; on
  /// no match the fields keep their previous values.
  /// </summary>
  public void select()
  {
         found=false;				
         string sq="SELECT * FROM ManualStock where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
		db.DbParameters.Clear();
		db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
		db.DbParameters.Add("@PC_ID",PC_ID);
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet();
	   if(dsn!=null)
	   {
		   // If the key matches several rows, only the first row returned is used.
		   if(dsn.Tables[0].Rows.Count>0)
		   {
			found=true;
			DataRow dr=dsn.Tables[0].Rows[0];
			// DBNull columns become empty strings through ToString.
			DateTimeStamp= dr["DateTimeStamp"].ToString();
			PC_ID= dr["PC_ID"].ToString();
			PaddyMotaW= dr["PaddyMotaW"].ToString();
			PaddyPatlaW= dr["PaddyPatlaW"].ToString();
			PaddySarnaW= dr["PaddySarnaW"].ToString();
			Operation= dr["Operation"].ToString();
			Locked= dr["Locked"].ToString();
			JuteBags= dr["JuteBags"].ToString();
			JuteBagsOld= dr["JuteBagsOld"].ToString();
			HDPEBags= dr["HDPEBags"].ToString();
			PDSBags= dr["PDSBags"].ToString();
		    }
	   }
	   // The values are copied into strings, so the DataSet can be released here.
	   if (dsn != null) dsn.Dispose();
   }

  	/// <summary>
  	/// The argument is appended as is after WHERE and no parameters are bound; the caller owns the
  	/// returned DataSet, and found stays false.
  	/// </summary>
  	public DataSet select(string where)
	{
	  found=false;
	 
	   string sq="SELECT * FROM ManualStock where "+ where;
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }
  	public DataSet selectAll()
	{
	  found=false;
	 
	   string sq="SELECT * FROM ManualStock";
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }
  	/// <summary>
  	/// No WHERE keyword is added here, so the argument must bring its own clause, or an ORDER BY,
  	/// or be empty.
  	/// </summary>
  	public DataSet selectAll(string where)
	{
	  found=false;
	 
	   string sq="SELECT * FROM ManualStock "+ where;
	   	db.DbParameters.Clear();
		db.Query=sq;
	   DataSet dsn= db.SelectinDataSet(); 
	   return dsn;
    }

	/// <summary>
	/// Runs the caller's whole statement with no parameters and no tie to this table.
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
 /// Returns what ExecuteNonQuery returns; each parameter is named after its column.
 /// </summary>
 public int  insert()
 {
	db.DbParameters.Clear();
	string sq="insert into  ManualStock (DateTimeStamp,PC_ID,PaddyMotaW,PaddyPatlaW,PaddySarnaW,Operation,Locked,JuteBags,JuteBagsOld,HDPEBags,PDSBags) values(@DateTimeStamp,@PC_ID,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@Operation,@Locked,@JuteBags,@JuteBagsOld,@HDPEBags,@PDSBags)";
	db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
	db.DbParameters.Add("@PC_ID",PC_ID);
	db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
	db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
	db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
	db.DbParameters.Add("@Operation",Operation);
	db.DbParameters.Add("@Locked",Locked);
	db.DbParameters.Add("@JuteBags",JuteBags);
	db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
	db.DbParameters.Add("@HDPEBags",HDPEBags);
	db.DbParameters.Add("@PDSBags",PDSBags);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }
 
 public int  update()
 {
	db.DbParameters.Clear();
     // The key columns appear in both SET and WHERE with the same parameter, so an update rewrites
     // them to their own values. Moving a row to a new key needs delete then insert.
     string sq="update ManualStock set DateTimeStamp=@DateTimeStamp,PC_ID=@PC_ID,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,Operation=@Operation,Locked=@Locked,JuteBags=@JuteBags,JuteBagsOld=@JuteBagsOld,HDPEBags=@HDPEBags,PDSBags=@PDSBags where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
	db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
	db.DbParameters.Add("@PC_ID",PC_ID);
	db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
	db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
	db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
	db.DbParameters.Add("@Operation",Operation);
	db.DbParameters.Add("@Locked",Locked);
	db.DbParameters.Add("@JuteBags",JuteBags);
	db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
	db.DbParameters.Add("@HDPEBags",HDPEBags);
	db.DbParameters.Add("@PDSBags",PDSBags);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }

 /// <summary>
 /// Updates only the columns named in a comma-separated list, such as "Locked,JuteBags". Names must
 /// match exactly, case included, with no spaces. Unknown names are skipped.
 /// </summary>
 public int  updateOnly(string str)
 {
	string  ss,xx,yy;
	int ccount=0;
	int y=0;
	int x=0;
	int z=0;
	int w=0;

	// The added comma makes the last name end in a comma like the others, so both loops can cut at
	// each comma.
	str=str+",";
	xx=str;x=str.Length;
	    // Counts the names. For "Locked,JuteBags," (length 16): cut at 6 leaves 9, then cut at 8
	    // leaves 0, giving ccount 2.
	    while(x!=0)
	    {
	        y=str.IndexOf(",");
	         ccount=ccount+1;
	         yy=str.Substring(y+1);x=x-(y+1);str=yy;
	    }
	   str=xx;x=str.Length;

	   string[] sfstr=new string[ccount];
	   // Second pass over the same string; z stays 0, so Substring(0,y) takes each name up to its
	   // comma.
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
 	// Each matched name adds "Name = @Name," and binds that field, in the order given.
 	for(i=0;i<sfstr.Length;i++)
	{
  	 if (sfstr[i].Equals("DateTimeStamp")) { query=query+sfstr[i]+" = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
  	 if (sfstr[i].Equals("PC_ID")) { query=query+sfstr[i]+" = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
  	 if (sfstr[i].Equals("PaddyMotaW")) { query=query+sfstr[i]+" = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
  	 if (sfstr[i].Equals("PaddyPatlaW")) { query=query+sfstr[i]+" = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
  	 if (sfstr[i].Equals("PaddySarnaW")) { query=query+sfstr[i]+" = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
  	 if (sfstr[i].Equals("Operation")) { query=query+sfstr[i]+" = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
  	 if (sfstr[i].Equals("Locked")) { query=query+sfstr[i]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
  	 if (sfstr[i].Equals("JuteBags")) { query=query+sfstr[i]+" = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
  	 if (sfstr[i].Equals("JuteBagsOld")) { query=query+sfstr[i]+" = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
  	 if (sfstr[i].Equals("HDPEBags")) { query=query+sfstr[i]+" = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
  	 if (sfstr[i].Equals("PDSBags")) { query=query+sfstr[i]+" = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
	}
		// An empty list gives one empty name, which matches nothing, so no statement runs and 0 is
		// returned.
		if (query.Length == 0) return 0;
		query=query.Substring(0,query.Length - 1);
		string sq="update ManualStock set "+query+" where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
		// The WHERE key is bound only if the SET list did not already bind it, so each parameter
		// name is added once.
		if (query.IndexOf("@DateTimeStamp") < 0) db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
		if (query.IndexOf("@PC_ID") < 0) db.DbParameters.Add("@PC_ID", PC_ID);
		db.Query=sq;
	    return db.ExecuteNonQuery(); 
 }

 /// <summary>
 /// Deletes by the composite key; returns the ExecuteNonQuery result.
 /// </summary>
 public int delete()
 {
	db.DbParameters.Clear();
	string sq=" delete from ManualStock where DateTimeStamp =@DateTimeStamp And PC_ID =@PC_ID";
	db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
	db.DbParameters.Add("@PC_ID",PC_ID);
	db.Query=sq; 
	return db.ExecuteNonQuery(); 
 }
  /// <summary>
  /// Fills the fields from a row, such as one from selectAll, without touching found; a missing
  /// column makes the DataRow indexer throw.
  /// </summary>
  public void getObjectDataFromADatarow(DataRow dr)
  {
					DateTimeStamp= dr["DateTimeStamp"].ToString();
					PC_ID= dr["PC_ID"].ToString();
					PaddyMotaW= dr["PaddyMotaW"].ToString();
					PaddyPatlaW= dr["PaddyPatlaW"].ToString();
					PaddySarnaW= dr["PaddySarnaW"].ToString();
					Operation= dr["Operation"].ToString();
					Locked= dr["Locked"].ToString();
					JuteBags= dr["JuteBags"].ToString();
					JuteBagsOld= dr["JuteBagsOld"].ToString();
					HDPEBags= dr["HDPEBags"].ToString();
					PDSBags= dr["PDSBags"].ToString();
  }
}//end of class ManualStock	
}//End of naemspace Data
