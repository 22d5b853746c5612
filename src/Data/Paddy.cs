/*
 * Maps one row of the Paddy table onto public string fields and moves it to and from the database
 * through a DbClass built in the constructor. Particular is the record key: select() loads the
 * first matching row into the fields and sets found, while insert, update, updateOnly and delete
 * send the current field values as positional parameters. Callers set the fields first and then
 * call a method, and every method clears db.DbParameters before adding its own because the same
 * DbClass is reused across calls. The select(where), selectAll and selectAny variants return a
 * DataSet for the caller to read and dispose, and they leave found false.
 */
using System;
using System.Linq;
using DataAccess;
using System.Data;


namespace Data
{
     public class Paddy
     {
          Common cCommon;
          public DataAccess.DbClass db;
          public string query;
          /// <summary>
          /// select() sets found to true when a row is found. The DataSet-returning queries reset
          /// it to false, and the write methods leave it unchanged.
          /// </summary>
          public bool found;
 
          /// <summary>
          /// Values loaded by select() come from ToString on each DataRow cell, so database nulls
          /// arrive as empty strings.
          /// </summary>
          public string DT;
          public string Particular;
          public string Mota;
          public string Patla;
          public string Sarna;
          public string LastRDT;
          public string PurchaseCenter_Id;
          public string Society_Id;

          public Paddy (Common cCommon)
          {
	             db = new DbClass(cCommon);
          }

          /// <summary>
          /// Looks up by the current Particular value and copies only the first row into the
          /// fields. When nothing matches or the DataSet is null, the fields keep their earlier
          /// values and found stays false. The DataSet is disposed here because only the copied
          /// values are kept.
          /// </summary>
          public void select()
          {
             found=false;

             string selectstatement = "SELECT * FROM Paddy where Particular = ?";

             db.DbParameters.Clear();
             db.DbParameters.Add("@Particular", Particular);

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             if (Ds != null)
             {
                 if (Ds.Tables[0].Rows.Count > 0)
                 {
                     found = true;
                     DataRow Dr = Ds.Tables[0].Rows[0];

                     DT = Dr["DT"].ToString();
                     Particular = Dr["Particular"].ToString();
                     Mota = Dr["Mota"].ToString();
                     Patla = Dr["Patla"].ToString();
                     Sarna = Dr["Sarna"].ToString();
                     LastRDT = Dr["LastRDT"].ToString();
                     PurchaseCenter_Id = Dr["PurchaseCenter_Id"].ToString();
                     Society_Id = Dr["Society_Id"].ToString();
                 }
             }
             if (Ds != null) Ds.Dispose();
          }//select()
          /// <summary>
          /// Runs the caller's statement verbatim with no parameters, and the returned DataSet
          /// belongs to the caller.
          /// </summary>
          public DataSet selectAny(string selectstatement)
          {
             found=false;

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }//selectAny()

          /// <summary>
          /// where is appended after a space with no keyword added, so the caller passes a full
          /// clause such as "order by DT", and an empty string selects the whole table.
          /// </summary>
          public DataSet selectAll(string where)
          {
             found=false;

             string selectstatement = "SELECT * FROM Paddy " + where;

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }//selectAll(string where)

          /// <summary>
          /// Unlike selectAll(where), this overload supplies the word where itself, so the argument
          /// is only the condition.
          /// </summary>
          public DataSet select(string where)
          {
             found=false;

             string selectstatement = "SELECT * FROM Paddy where " + where;

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }

          public DataSet selectAll()
          {
             found=false;

             string selectstatement = "SELECT * FROM Paddy";

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }//SelectAll()

          public int insert()
          {
           // The eight ? markers are unnamed, so the parameters below are added in the same order
           // as the column list.
           string insertstatement= "insert into  Paddy (DT,Particular,Mota,Patla,Sarna,LastRDT,PurchaseCenter_Id,Society_Id) values(?,?,?,?,?,?,?,?)" ;

           db.DbParameters.Clear();
          db.DbParameters.Add("@DT", DT);
          db.DbParameters.Add("@Particular", Particular);
          db.DbParameters.Add("@Mota", Mota);
          db.DbParameters.Add("@Patla", Patla);
          db.DbParameters.Add("@Sarna", Sarna);
          db.DbParameters.Add("@LastRDT", LastRDT);
          db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
          db.DbParameters.Add("@Society_Id", Society_Id);

           db.Query = insertstatement ;
           return db.ExecuteNonQuery();
          }//Insert()


          public int update()
          {
           // Particular is both set and used in the where clause with the same field value, so
           // this rewrites the other columns of the matching row but cannot change its key.
           string updatestatement="update Paddy set DT= ?,Particular= ?,Mota= ?,Patla= ?,Sarna= ?,LastRDT= ?,PurchaseCenter_Id= ?,Society_Id= ? where Particular = ?" ;

           db.DbParameters.Clear();

          db.DbParameters.Add("@DT", DT);
          db.DbParameters.Add("@Particular", Particular);
          db.DbParameters.Add("@Mota", Mota);
          db.DbParameters.Add("@Patla", Patla);
          db.DbParameters.Add("@Sarna", Sarna);
          db.DbParameters.Add("@LastRDT", LastRDT);
          db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id);
          db.DbParameters.Add("@Society_Id", Society_Id);
          // This second copy serves the where marker and must come last to match the marker order.
          db.DbParameters.Add("@Particular", Particular);

           db.Query = updatestatement ;

           return db.ExecuteNonQuery();
          }//update()
	  /// <summary>
	  /// str is a comma-separated list of column names, matched exactly and case-sensitively, so
	  /// unknown names and names with surrounding spaces are skipped. For "Mota,Sarna" the
	  /// statement becomes "update Paddy set Mota = ?,Sarna = ? where Particular = ?".
	  /// </summary>
	  public int updateOnly(string str)
          {

           string[] s=str.Split(',');

            db.DbParameters.Clear();
            query = "";
            for(int i = 0;i<s.Length;i++)
           {
            if(s[i].Equals("DT")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@DT", DT); }
if(s[i].Equals("Particular")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@Particular", Particular); }
if(s[i].Equals("Mota")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@Mota", Mota); }
if(s[i].Equals("Patla")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@Patla", Patla); }
if(s[i].Equals("Sarna")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@Sarna", Sarna); }
if(s[i].Equals("LastRDT")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@LastRDT", LastRDT); }
if(s[i].Equals("PurchaseCenter_Id")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id); }
if(s[i].Equals("Society_Id")) { query = query + s[i] + " = ?,"; db.DbParameters.Add("@Society_Id", Society_Id); }
         }//for(int i = 0;i<s.Length;i++)
         // With no recognised column, nothing is sent and 0 is returned; otherwise the trailing
         // comma is cut off.
         if (query.Length == 0) return 0;
         query = query.Substring(0,query.Length-1);   
		   string updatestatement= "update Paddy set " + query + " where Particular = ?";

           // The key parameter is added after the loop so it lines up with the final where marker.
           db.DbParameters.Add("@Particular", Particular);

           db.Query = updatestatement ;

           return db.ExecuteNonQuery();
          }//updateonly()

          /// <summary>
          /// Removes the rows whose Particular equals the current field value and returns what
          /// ExecuteNonQuery returns.
          /// </summary>
          public int delete()
          {
           string deletestatement=" delete from Paddy where Particular = ?" ;

           db.DbParameters.Clear();
            db.DbParameters.Add("@Particular", Particular );

           db.Query = deletestatement;
           return db.ExecuteNonQuery();
          }//Delete()
     }//Paddy
}//namespace
