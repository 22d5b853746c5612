/*
 * Maps rows of the ZeroPaddyPurchasingOnDate table to and from public string fields, one row per
 * instance. Every method shares one DbClass: it clears DbParameters, adds its own parameters, sets
 * Query, then calls SelectinDataSet or ExecuteNonQuery. select, update, updateOnly and delete find
 * rows by DateofEntry, while selectSaveorNot finds one by Operation and loads its DateofEntry, so
 * a later update or delete works on that row's date. The DataSet-returning queries leave the rows
 * to the caller.
 */
using System;
using System.Security.Cryptography;
using DataAccess;
using System.Data;


namespace Data
{
  public class ZeroPaddyPurchasingOnDate
  {
    private Common cCommon;
    private DataAccess.DbClass db;
    public string query;
    /// <summary>
    /// Only select() and selectSaveorNot() set this to true, after a row matched; the other queries
    /// reset it to false.
    /// </summary>
    public bool found;

    public string PC_ID;           
    public string DateofEntry;           
    public string Reason;           
    public string DateTimeStamp;           
    public string Operation;           
    public string Locked;            

    public ZeroPaddyPurchasingOnDate(Common cCommon)
    {
      db = new DbClass(cCommon);
    }

    /// <summary>
    /// Loads the first row whose DateofEntry equals the DateofEntry field; no match leaves found
    /// false and the fields unchanged.
    /// </summary>
    public void select()
    {
      found = false;
      string query = "SELECT * FROM ZeroPaddyPurchasingOnDate where DateofEntry =@DateofEntry";  
      db.DbParameters.Clear();
      
      db.DbParameters.Add("@DateofEntry", DateofEntry);
      
      db.Query = query;
      
      DataSet ds = db.SelectinDataSet();
      if (ds != null)
      {
        if (ds.Tables[0].Rows.Count > 0)
        {
          found = true;
          DataRow dr = ds.Tables[0].Rows[0];
          
          PC_ID = dr["PC_ID"].ToString();
          DateofEntry = dr["DateofEntry"].ToString();
          Reason = dr["Reason"].ToString();
          DateTimeStamp = dr["DateTimeStamp"].ToString();
          Operation = dr["Operation"].ToString();
          Locked = dr["Locked"].ToString();
        }
      }
      // The DataSet is only read here, so it is disposed before returning.
      if (ds != null) ds.Dispose();
    }

    /// <summary>
    /// Loads the first row whose Operation equals the Operation field, overwriting DateofEntry and
    /// every other field with that row's values.
    /// </summary>
    public void selectSaveorNot()
    {
        found = false;
        string query = "SELECT * FROM ZeroPaddyPurchasingOnDate where Operation =@Operation";
        db.DbParameters.Clear();

        db.DbParameters.Add("@Operation", Operation);

        db.Query = query;

        DataSet ds = db.SelectinDataSet();
        if (ds != null)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                found = true;
                DataRow dr = ds.Tables[0].Rows[0];

                PC_ID = dr["PC_ID"].ToString();
                DateofEntry = dr["DateofEntry"].ToString();
                Reason = dr["Reason"].ToString();
                DateTimeStamp = dr["DateTimeStamp"].ToString();
                Operation = dr["Operation"].ToString();
                Locked = dr["Locked"].ToString();
            }
        }
        if (ds != null) ds.Dispose();
    }
    
    /// <summary>
    /// The caller's text is placed straight after "where" with no parameters, so it must be a
    /// complete condition; the DataSet is returned undisposed for the caller.
    /// </summary>
    public DataSet select(string where)
    {
      found = false;
      string query = "SELECT * FROM ZeroPaddyPurchasingOnDate where " + where;
   
      db.DbParameters.Clear();
       
      db.Query = query;
       
      DataSet ds = db.SelectinDataSet();

      return ds;
  }
    
     public DataSet selectAll()
    {
      found = false;
      string query = "SELECT * FROM ZeroPaddyPurchasingOnDate";

      db.DbParameters.Clear();

      db.Query = query;

      DataSet ds = db.SelectinDataSet();

      return ds;
    }
     
     /// <summary>
     /// The text follows the table name after a single space, so it must start with its own
     /// keyword, for example "where Locked = ..." or "order by DateofEntry".
     /// </summary>
     public DataSet selectAll(string where)
    {
      found = false;
      string query = "SELECT * FROM ZeroPaddyPurchasingOnDate " + where;

      db.DbParameters.Clear();

      db.Query = query;

      DataSet ds = db.SelectinDataSet();

      return ds;
    }
     
     /// <summary>
     /// Runs the given statement as the whole query; parameters are cleared, so it cannot use @
     /// placeholders.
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
    /// Writes all six columns from the fields; no key is read back.
    /// </summary>
    public int insert()
    {
      string query = "insert into  ZeroPaddyPurchasingOnDate (PC_ID,DateofEntry,Reason,DateTimeStamp,Operation,Locked) values(@PC_ID,@DateofEntry,@Reason,@DateTimeStamp,@Operation,@Locked)";  
 
      db.DbParameters.Clear();
       
      db.DbParameters.Add("@PC_ID", PC_ID);
      db.DbParameters.Add("@DateofEntry", DateofEntry);
      db.DbParameters.Add("@Reason", Reason);
      db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
      db.DbParameters.Add("@Operation", Operation);
      db.DbParameters.Add("@Locked", Locked);

      db.Query = query;

      return db.ExecuteNonQuery();
    }

    public int update()
    {
      string query = "update ZeroPaddyPurchasingOnDate set PC_ID=@PC_ID,DateofEntry=@DateofEntry,Reason=@Reason,DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked where DateofEntry =@DateofEntry";  
 
      db.DbParameters.Clear();
       
      db.DbParameters.Add("@PC_ID", PC_ID);
      db.DbParameters.Add("@DateofEntry", DateofEntry);
      db.DbParameters.Add("@Reason", Reason);
      db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
      db.DbParameters.Add("@Operation", Operation);
      db.DbParameters.Add("@Locked", Locked);

      db.Query = query;

      return db.ExecuteNonQuery();
    }

    public int updateOnly(string str)
    {
       int c = 0, cnt=0, c1 = 0;
       int ind;
       string substr;
       string str3;
       // The appended comma lets both loops split each name at the comma that follows it; the
       // first loop counts names, the second copies them into idset.
       str = str + ",";
       string rem = str;
       int len = str.Length;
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
        
         query = "";
         db.DbParameters.Clear();
         // Names must match exactly and case-sensitively; unknown names add nothing, and an empty
         // or wholly unknown list returns 0 without running anything.
         for(c=0;c<idset.Length;c++)
         {
         
             if(idset[c] .Equals( "PC_ID"))
             { query = query + idset[c]+ " = @PC_ID," ; db.DbParameters.Add("@PC_ID", PC_ID); }
          if(idset[c].Equals( "DateofEntry"))
             { query = query + idset[c]+ " = @DateofEntry," ; db.DbParameters.Add("@DateofEntry", DateofEntry); }
          if(idset[c].Equals( "Reason"))
             { query = query + idset[c]+ " = @Reason," ; db.DbParameters.Add("@Reason", Reason); }
          if(idset[c].Equals( "DateTimeStamp"))
             { query = query + idset[c]+ " = @DateTimeStamp," ; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
          if(idset[c].Equals( "Operation"))
             { query = query + idset[c]+ " = @Operation," ; db.DbParameters.Add("@Operation", Operation); }
          if(idset[c].Equals( "Locked"))
             { query = query + idset[c]+ " = @Locked," ; db.DbParameters.Add("@Locked", Locked); }
         }
      if (query.Length == 0)
        return 0;
      // Drops the trailing comma left by the last "= @Name," piece.
      query = query.Substring(0,query.Length -1);
     
      
      string qry = "update ZeroPaddyPurchasingOnDate set " + query  +" where DateofEntry =@DateofEntry";  
 
      // Added after the loop because the WHERE clause always needs @DateofEntry, whether or not it
      // was listed.
      db.DbParameters.Add("@DateofEntry", DateofEntry);

       db.Query = qry;

      return db.ExecuteNonQuery();
    }

     /// <summary>
     /// Removes every row whose DateofEntry equals the DateofEntry field.
     /// </summary>
     public int delete()
    {
      string query = " delete from ZeroPaddyPurchasingOnDate where DateofEntry=@DateofEntry";

      db.DbParameters.Clear();
       
      db.DbParameters.Add("@DateofEntry", DateofEntry);
      
      db.Query = query;

      return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Fills the fields from a row, such as one from a DataSet returned above; every column must be
    /// present in the row, and found is left as it was.
    /// </summary>
    public void getObjectDataFromADatarow(DataRow dr)
    {

          PC_ID = dr["PC_ID"].ToString();
          DateofEntry = dr["DateofEntry"].ToString();
          Reason = dr["Reason"].ToString();
          DateTimeStamp = dr["DateTimeStamp"].ToString();
          Operation = dr["Operation"].ToString();
          Locked = dr["Locked"].ToString();
    }
  }

   
}
