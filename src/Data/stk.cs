/*
 * Inserts one stk row per call from seven public string fields, using a DbClass built from the
 * Common given to the constructor. Each insert clears the parameter list, adds the fields in
 * column order and returns the int from ExecuteNonQuery.
 */
using System;
using DataAccess;
using System.Data;

namespace Data
{
     /// <summary>
     /// Export record of the centre's stock (like Paddy): one row a commodity.
     /// </summary>
     public class stk
     {
          /// <summary>
          /// This field is public, so callers can reach the DbClass directly, but any Query or
          /// parameters they set there are replaced on the next insert.
          /// </summary>
          public DataAccess.DbClass db;

          public string Commodity_ID;
          public string Commodity_Name;
          public string CurrentStock;
          public string society_id;
          public string PurchaseCenter_Id;
          public string DT;
          public string LastRDT;

          public stk (Common cCommon)
          {
	             db = new DbClass(cCommon);
          }

          public int insert()
          {
           // The seven ? placeholders are unnamed, so the Add calls below must stay in this column
           // order.
           string insertstatement= "insert into  stk (Commodity_ID,Commodity_Name,CurrentStock,society_id,PurchaseCenter_Id,DT,LastRDT) values(?,?,?,?,?,?,?)" ;

           db.DbParameters.Clear();
           db.DbParameters.Add("@Commodity_ID", Commodity_ID);
           db.DbParameters.Add("@Commodity_Name", Commodity_Name);
           db.DbParameters.Add("@CurrentStock", CurrentStock);
           db.DbParameters.Add("@society_id", society_id);
           db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
           db.DbParameters.Add("@DT", DT);
           db.DbParameters.Add("@LastRDT", LastRDT);

           db.Query = insertstatement;
           return db.ExecuteNonQuery();
          }
     }
}
