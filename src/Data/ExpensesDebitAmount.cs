/*
 * Maps rows of the ExpensesDebitAmount table to and from public string fields, one row per
 * instance. Every method shares one DbClass: it clears DbParameters, adds its own parameters, sets
 * Query, then calls SelectinDataSet or ExecuteNonQuery. select, update, updateOnly and delete all
 * find rows by VoucherNo, so that field must be set before calling them. The DataSet-returning
 * queries leave the rows to the caller, who can load one into the fields with
 * getObjectDataFromADatarow.
 */
using System;
using System.Security.Cryptography;
using DataAccess;
using System.Data;


namespace Data
{
  public class ExpensesDebitAmount
  {
    private Common cCommon;
    private DataAccess.DbClass db;
    /// <summary>
    /// Only updateOnly writes this field, leaving its joined SET list here; the other methods build
    /// their SQL in a local of the same name.
    /// </summary>
    public string query;
    /// <summary>
    /// Only select() sets this to true, after a row matched; every query method resets it to false
    /// first.
    /// </summary>
    public bool found;

    /// <summary>
    /// Every column is held as a string, as produced by ToString on the DataRow value, and is
    /// passed back to the database as that string.
    /// </summary>
    public string ID;        
    public string Expenses_ID;           
    public string VoucherNo;           
    public string VoucherDate;           
    public string Amount;           
    public string District_ID;           
    public string PC_ID;           
    public string Operation;           
    public string Locked;           
    public string Transferred;           
    public string Datetimestamp;        

    /// <summary>
    /// All database work goes through the DbClass built here from the given Common.
    /// </summary>
    public ExpensesDebitAmount(Common cCommon)
    {
      db = new DbClass(cCommon);
    }

    /// <summary>
    /// Loads the first row whose VoucherNo equals the VoucherNo field; if several rows share it,
    /// only the first returned is read.
    /// </summary>
    public void select()
    {
      found = false;
      string query = "SELECT * FROM ExpensesDebitAmount where VoucherNo =@VoucherNo";  
      db.DbParameters.Clear();
       
      db.DbParameters.Add("@VoucherNo", VoucherNo);
      
      db.Query = query;
      
      DataSet ds = db.SelectinDataSet();
      // A null DataSet or an empty first table leaves found false and every field, VoucherNo
      // included, unchanged.
      if (ds != null)
      {
        if (ds.Tables[0].Rows.Count > 0)
        {
          found = true;
          DataRow dr = ds.Tables[0].Rows[0];
          
          // A DBNull column becomes an empty string through ToString.
          ID = dr["ID"].ToString();
          Expenses_ID = dr["Expenses_ID"].ToString();
          VoucherNo = dr["VoucherNo"].ToString();
          VoucherDate = dr["VoucherDate"].ToString();
          Amount = dr["Amount"].ToString();
          District_ID = dr["District_ID"].ToString();
          PC_ID = dr["PC_ID"].ToString();
          Operation = dr["Operation"].ToString();
          Locked = dr["Locked"].ToString();
          Transferred = dr["Transferred"].ToString();
          Datetimestamp = dr["Datetimestamp"].ToString();
        }
      }
      // The DataSet is only read here, so it is disposed before returning.
      if (ds != null)
        ds.Dispose();
    }
    
    /// <summary>
    /// The caller's text is placed straight after "where" with no parameters, so it must be a
    /// complete condition with its values written in; the DataSet is returned undisposed for the
    /// caller to read and dispose.
    /// </summary>
    public DataSet select(string where)
    {
      found = false;
      string query = "SELECT * FROM ExpensesDebitAmount where " + where;
   
      db.DbParameters.Clear();
       
      db.Query = query;
       
      DataSet ds = db.SelectinDataSet();

      return ds;
  }
    
     /// <summary>
     /// Returns every row in one undisposed DataSet; found is reset but stays false whatever comes
     /// back.
     /// </summary>
     public DataSet selectAll()
    {
      found = false;
      string query = "SELECT * FROM ExpensesDebitAmount";

      db.DbParameters.Clear();

      db.Query = query;

      DataSet ds = db.SelectinDataSet();

      return ds;
    }
     
     /// <summary>
     /// The text follows the table name after a single space, so it must start with its own
     /// keyword, for example "where Amount &gt; 0" or "order by VoucherDate".
     /// </summary>
     public DataSet selectAll(string where)
    {
      found = false;
      string query = "SELECT * FROM ExpensesDebitAmount " + where;

      db.DbParameters.Clear();

      db.Query = query;

      DataSet ds = db.SelectinDataSet();

      return ds;
    }
     
     /// <summary>
     /// Runs the given statement as the whole query, so it may read any table; parameters are
     /// cleared, so it cannot use @ placeholders.
     /// </summary>
     public DataSet selectAny(string selectstring)
     {
         found = false;
         string query = selectstring;

         db.DbParameters.Clear();

         db.Query = query;

         DataSet ds = db.SelectinDataSet();

         return ds;
     }
    
    /// <summary>
    /// Writes every column but ID, so the ID field's value is never sent.
    /// </summary>
    public int insert()
    {
      string query = "insert into  ExpensesDebitAmount (Expenses_ID,VoucherNo,VoucherDate,Amount,District_ID,PC_ID,Operation,Locked,Transferred,Datetimestamp) values(@Expenses_ID,@VoucherNo,@VoucherDate,@Amount,@District_ID,@PC_ID,@Operation,@Locked,@Transferred,@Datetimestamp)";  
 
      db.DbParameters.Clear();
       
      db.DbParameters.Add("@Expenses_ID", Expenses_ID);
      db.DbParameters.Add("@VoucherNo", VoucherNo);
      db.DbParameters.Add("@VoucherDate", VoucherDate);
      db.DbParameters.Add("@Amount", Amount);
      db.DbParameters.Add("@District_ID", District_ID);
      db.DbParameters.Add("@PC_ID", PC_ID);
      db.DbParameters.Add("@Operation", Operation);
      db.DbParameters.Add("@Locked", Locked);
      db.DbParameters.Add("@Transferred", Transferred);
      db.DbParameters.Add("@Datetimestamp", Datetimestamp);
      
      db.Query = query;

      return db.ExecuteNonQuery();
    }


    /// <summary>
    /// Same as insert() but also writes the ID field, so the new row takes that ID value.
    /// </summary>
    public int insertExpTemplate()
    {
        string query = "insert into  ExpensesDebitAmount (ID,Expenses_ID,VoucherNo,VoucherDate,Amount,District_ID,PC_ID,Operation,Locked,Transferred,Datetimestamp) values(@ID,@Expenses_ID,@VoucherNo,@VoucherDate,@Amount,@District_ID,@PC_ID,@Operation,@Locked,@Transferred,@Datetimestamp)";

        db.DbParameters.Clear();

        db.DbParameters.Add("@ID", ID);
        db.DbParameters.Add("@Expenses_ID", Expenses_ID);
        db.DbParameters.Add("@VoucherNo", VoucherNo);
        db.DbParameters.Add("@VoucherDate", VoucherDate);
        db.DbParameters.Add("@Amount", Amount);
        db.DbParameters.Add("@District_ID", District_ID);
        db.DbParameters.Add("@PC_ID", PC_ID);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);
        db.DbParameters.Add("@Datetimestamp", Datetimestamp);

        db.Query = query;

        return db.ExecuteNonQuery();
    }


    public int update()
    {
      string query = "update ExpensesDebitAmount set Expenses_ID=@Expenses_ID,VoucherNo=@VoucherNo,VoucherDate=@VoucherDate,Amount=@Amount,District_ID=@District_ID,PC_ID=@PC_ID,Operation=@Operation,Locked=@Locked,Transferred=@Transferred,Datetimestamp=@Datetimestamp where VoucherNo =@VoucherNo";  
 
      db.DbParameters.Clear();
       
      db.DbParameters.Add("@Expenses_ID", Expenses_ID);
      db.DbParameters.Add("@VoucherNo", VoucherNo);
      db.DbParameters.Add("@VoucherDate", VoucherDate);
      db.DbParameters.Add("@Amount", Amount);
      db.DbParameters.Add("@District_ID", District_ID);
      db.DbParameters.Add("@PC_ID", PC_ID);
      db.DbParameters.Add("@Operation", Operation);
      db.DbParameters.Add("@Locked", Locked);
      db.DbParameters.Add("@Transferred", Transferred);
      db.DbParameters.Add("@Datetimestamp", Datetimestamp);

      db.Query = query;

      return db.ExecuteNonQuery();
    }

    public int updateOnly(string str)
    {
       int c = 0, cnt=0, c1 = 0;
       int ind;
       string substr;
       string str3;
       // The appended comma makes every name end in a comma, which both loops below need to split
       // it.
       str = str + ",";
       string rem = str;
       int len = str.Length;
          // First pass counts names only, to size idset: for "Amount,Locked," len goes 14, 7, 0
          // and cnt ends at 2.
          while(len != 0)
          {
           ind = str.IndexOf(",");
           cnt++;
           str3 = str.Substring(ind + 1);
           substr = str3;
           len = len-(ind + 1);
           str = substr;
          }
          str = rem;
          len = str.Length;
          string[] idset = new string[cnt];
          // Second pass copies each name before its comma into idset; c is still 0 here, so
          // Substring(0, ind) takes the whole name.
          while(len != 0)
          {
           ind = str.IndexOf(",");
           string str1 = str.Substring(c, ind);
           idset[c1] = str1;
           substr = str.Substring(ind + 1);
           len = len-(ind + 1);
           str = substr;
           c1 = c1+1;
         }
        
         db.DbParameters.Clear();
         query = "";
         for(c=0;c<idset.Length;c++)
         {
         
             // Names must match exactly and case-sensitively; an unknown name, or one with a
             // leading space such as " Locked", adds nothing.
             if(idset[c] .Equals( "ID"))
             { query = query + idset[c]+ " = @ID," ; db.DbParameters.Add("@ID", ID); }
          if(idset[c].Equals( "Expenses_ID"))
             { query = query + idset[c]+ " = @Expenses_ID," ; db.DbParameters.Add("@Expenses_ID", Expenses_ID); }
          if(idset[c].Equals( "VoucherNo"))
             { query = query + idset[c]+ " = @VoucherNo," ; db.DbParameters.Add("@VoucherNo", VoucherNo); }
          if(idset[c].Equals( "VoucherDate"))
             { query = query + idset[c]+ " = @VoucherDate," ; db.DbParameters.Add("@VoucherDate", VoucherDate); }
          if(idset[c].Equals( "Amount"))
             { query = query + idset[c]+ " = @Amount," ; db.DbParameters.Add("@Amount", Amount); }
          if(idset[c].Equals( "District_ID"))
             { query = query + idset[c]+ " = @District_ID," ; db.DbParameters.Add("@District_ID", District_ID); }
          if(idset[c].Equals( "PC_ID"))
             { query = query + idset[c]+ " = @PC_ID," ; db.DbParameters.Add("@PC_ID", PC_ID); }
          if(idset[c].Equals( "Operation"))
             { query = query + idset[c]+ " = @Operation," ; db.DbParameters.Add("@Operation", Operation); }
          if(idset[c].Equals( "Locked"))
             { query = query + idset[c]+ " = @Locked," ; db.DbParameters.Add("@Locked", Locked); }
          if(idset[c].Equals( "Transferred"))
             { query = query + idset[c]+ " = @Transferred," ; db.DbParameters.Add("@Transferred", Transferred); }
          if(idset[c].Equals( "Datetimestamp"))
             { query = query + idset[c]+ " = @Datetimestamp," ; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
         }
      // An empty or wholly unknown list builds no SET clause, so nothing runs and 0 is returned.
      if (query.Length == 0)
        return 0;
      // Drops the trailing comma left by the last "= @Name," piece.
      query = query.Substring(0,query.Length -1);
     
      
      string qry = "update ExpensesDebitAmount set " + query  +" where VoucherNo =@VoucherNo";  
 
  
      // Added after the loop because the WHERE clause always needs @VoucherNo, whether or not it
      // was listed.
      db.DbParameters.Add("@VoucherNo", VoucherNo);

       db.Query = qry;

      return db.ExecuteNonQuery();
    }

     /// <summary>
     /// Removes every row whose VoucherNo equals the VoucherNo field.
     /// </summary>
     public int delete()
    {
      string query = " delete from ExpensesDebitAmount where VoucherNo =@VoucherNo";

      db.DbParameters.Clear();
       
      db.DbParameters.Add("@VoucherNo", VoucherNo);
      
      db.Query = query;

      return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Fills the fields from a row, such as one from a DataSet returned above; every column must be
    /// present in the row, and found is left as it was.
    /// </summary>
    public void getObjectDataFromADatarow(DataRow dr)
    {

          ID = dr["ID"].ToString();
          Expenses_ID = dr["Expenses_ID"].ToString();
          VoucherNo = dr["VoucherNo"].ToString();
          VoucherDate = dr["VoucherDate"].ToString();
          Amount = dr["Amount"].ToString();
          District_ID = dr["District_ID"].ToString();
          PC_ID = dr["PC_ID"].ToString();
          Operation = dr["Operation"].ToString();
          Locked = dr["Locked"].ToString();
          Transferred = dr["Transferred"].ToString();
          Datetimestamp = dr["Datetimestamp"].ToString();
    }
  }
}
