/*
 * Maps rows of the ChequeRolls table to and from public string fields and runs queries through a
 * data-access object that each instance owns. The select methods return a DataSet and reset found.
 * insert binds every field as a named parameter and writes them as one new row.
 * getObjectDataFromADatarow goes the other way and copies a fetched row into the fields. A typical
 * cycle is therefore either to set the fields and call insert, or to select and copy one DataRow
 * in.
 */
using System;
using DataAccess;
using System.Data;


namespace Data
{
  public class ChequeRolls
  {
    /// <summary>
    /// One DbClass per instance, reused by every call. Its parameter list is cleared before each
    /// query, so values bound by an earlier insert never carry into a later select.
    /// </summary>
    private DataAccess.DbClass db;
    /// <summary>
    /// Both select methods set this to false, and nothing here sets it to true.
    /// </summary>
    public bool found;

    public string ChequeRollID;        
    public string StartChequeNo;           
    public string EndChequeNo;           
    public string CurrentChequeNo;           
    public string RollActive;           
    public string UserID;           
    public string Operation;           
    public string Datetimestamp;        
    public string Locked;           
    public string Transferred;           

    public ChequeRolls(Common cCommon)
    {
      db = new DbClass(cCommon);
    }

    /// <summary>
    /// The argument is appended after "where" as raw SQL text, so the caller supplies a complete
    /// condition: "ChequeRollID='5'" gives "SELECT * FROM ChequeRolls where ChequeRollID='5'".
    /// </summary>
    public DataSet select(string where)
    {
      found = false;
      string query = "SELECT * FROM ChequeRolls where " + where;
   
      db.DbParameters.Clear();
       
      db.Query = query;
       
      return db.SelectinDataSet();
    }

     /// <summary>
     /// Runs the whole string as given. Other code in this document also passes UPDATE statements
     /// here and ignores the returned DataSet.
     /// </summary>
     public DataSet selectAny(string selectstring)
     {
         found = false;
         string query = selectstring;

         db.DbParameters.Clear();

         db.Query = query;

         return db.SelectinDataSet();
     }

    /// <summary>
    /// All ten fields are bound, including ones still null, with names that match the placeholders
    /// in the VALUES list. The result is whatever DbClass.ExecuteNonQuery returns.
    /// </summary>
    public int insert()
    {
        string query = "insert into  ChequeRolls (ChequeRollID,StartChequeNo,EndChequeNo,CurrentChequeNo,RollActive,UserID,Operation,Datetimestamp,Locked,Transferred) values(@ChequeRollID,@StartChequeNo,@EndChequeNo,@CurrentChequeNo,@RollActive,@UserID,@Operation,@Datetimestamp,@Locked,@Transferred)";

        db.DbParameters.Clear();

        db.DbParameters.Add("@ChequeRollID", ChequeRollID);
        db.DbParameters.Add("@StartChequeNo", StartChequeNo);
        db.DbParameters.Add("@EndChequeNo", EndChequeNo);
        db.DbParameters.Add("@CurrentChequeNo", CurrentChequeNo);
        db.DbParameters.Add("@RollActive", RollActive);
        db.DbParameters.Add("@UserID", UserID);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Datetimestamp", Datetimestamp);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);

        db.Query = query;

        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Columns are read by name, so a row without one of them throws. DBNull values become empty
    /// strings through ToString.
    /// </summary>
    public void getObjectDataFromADatarow(DataRow dr)
    {
          ChequeRollID = dr["ChequeRollID"].ToString();
          StartChequeNo = dr["StartChequeNo"].ToString();
          EndChequeNo = dr["EndChequeNo"].ToString();
          CurrentChequeNo = dr["CurrentChequeNo"].ToString();
          RollActive = dr["RollActive"].ToString();
          UserID = dr["UserID"].ToString();
          Operation = dr["Operation"].ToString();
          Datetimestamp = dr["Datetimestamp"].ToString();
          Locked = dr["Locked"].ToString();
          Transferred = dr["Transferred"].ToString();
    }
  }
}
