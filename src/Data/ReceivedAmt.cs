/*
 * Holds one ReceivedAmt row as public string fields, using a DbClass built from Common. selectAny
 * returns raw rows that getObjectDataFromADatarow can copy into the fields, and insertExpTemplate
 * writes the fields as a new row.
 */
using System;
using DataAccess;
using System.Data;


namespace Data
{
  public class ReceivedAmt
  {
    private DataAccess.DbClass db;
    public bool found;

    public string ID;        
    public string DateofReceive;           
    public string Amount;           
    public string District_ID;           
    public string PC_ID;           
    public string DateTimeStamp;        
    public string Operation;           
    public string Locked;           
    public string Transferred;           

    public ReceivedAmt(Common cCommon)
    {
      db = new DbClass(cCommon);
    }

     /// <summary>
     /// Runs the caller's complete statement with no parameters. found is cleared and never set.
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
    /// ID is written like any other column, so all nine fields, ID included, must be set before the
    /// call.
    /// </summary>
    public int insertExpTemplate()
    {
        string query = "insert into  ReceivedAmt (ID,DateofReceive,Amount,District_ID,PC_ID,DateTimeStamp,Operation,Locked,Transferred) values(@ID,@DateofReceive,@Amount,@District_ID,@PC_ID,@DateTimeStamp,@Operation,@Locked,@Transferred)";

        db.DbParameters.Clear();

        db.DbParameters.Add("@ID", ID);
        db.DbParameters.Add("@DateofReceive", DateofReceive);
        db.DbParameters.Add("@Amount", Amount);
        db.DbParameters.Add("@District_ID", District_ID);
        db.DbParameters.Add("@PC_ID", PC_ID);
        db.DbParameters.Add("@DateTimeStamp", DateTimeStamp);
        db.DbParameters.Add("@Operation", Operation);
        db.DbParameters.Add("@Locked", Locked);
        db.DbParameters.Add("@Transferred", Transferred);

        db.Query = query;

        return db.ExecuteNonQuery();
    }

    /// <summary>
    /// Null columns become empty strings, and a missing column makes the DataRow indexer throw.
    /// </summary>
    public void getObjectDataFromADatarow(DataRow dr)
    {
          ID = dr["ID"].ToString();
          DateofReceive = dr["DateofReceive"].ToString();
          Amount = dr["Amount"].ToString();
          District_ID = dr["District_ID"].ToString();
          PC_ID = dr["PC_ID"].ToString();
          DateTimeStamp = dr["DateTimeStamp"].ToString();
          Operation = dr["Operation"].ToString();
          Locked = dr["Locked"].ToString();
          Transferred = dr["Transferred"].ToString();
    }
  }
}
