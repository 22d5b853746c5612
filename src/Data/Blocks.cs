/*
 * Maps one row of the Blocks table onto public string fields and back. Callers set the key fields,
 * then call select, insert, update, updateOnly or delete. Each method clears the one shared
 * parameter list on db, adds values in the order of the ? markers, sets Query and runs it, so
 * calls on one instance must not interleave. The overloads that take or build SQL text hand back a
 * DataSet. select() instead copies the first match into the fields and sets found.
 */
using System;
using System.Linq;
using DataAccess;
using System.Data;


namespace Data
{
     public class Blocks
     {
          Common cCommon;
          DbClass db;
          public string query;
          /// <summary>
          /// True only after select() has copied a row into the fields; every select method sets it
          /// to false first.
          /// </summary>
          public bool found;
 
          public string ID;
          public string District_ID;
          public string SubDivision_ID;
          public string Block_ID;
          public string Block_Name;
          public string Block_Name_En;
          public string Tahsil_ID;

          public Blocks (Common cCommon)
          {
	             db = new DbClass(cCommon);
          }

          /// <summary>
          /// Looks up by District_ID, not ID. The first matching row wins, and it overwrites
          /// District_ID and every other field. With no row or a null DataSet the fields keep their
          /// old values and found stays false.
          /// </summary>
          public void select()
          {
             found=false;

             string selectstatement = "SELECT * FROM Blocks where District_ID = ?";

             db.DbParameters.Clear();
             db.DbParameters.Add("@District_ID", District_ID);

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             if (Ds != null)
             {
                 if (Ds.Tables[0].Rows.Count > 0)
                 {
                     found = true;
                     DataRow Dr = Ds.Tables[0].Rows[0];

                     ID = Dr["ID"].ToString();
                     District_ID = Dr["District_ID"].ToString();
                     SubDivision_ID = Dr["SubDivision_ID"].ToString();
                     Block_ID = Dr["Block_ID"].ToString();
                     Block_Name = Dr["Block_Name"].ToString();
                     Block_Name_En = Dr["Block_Name_En"].ToString();
                     Tahsil_ID = Dr["Tahsil_ID"].ToString();
                 }
             }
             if (Ds != null) Ds.Dispose();
          }//select()
          /// <summary>
          /// Runs the caller's whole statement with no parameters; the returned DataSet is the
          /// caller's to dispose.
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
          /// The where text is appended after "where " unchanged, so it must be a complete
          /// condition with values written inline, e.g. "Tahsil_ID = '3'".
          /// </summary>
          public DataSet select(string where)
          {
             found=false;

             string selectstatement = "SELECT * FROM Blocks where " + where;

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }

          public DataSet selectAll()
          {
             found=false;

             string selectstatement = "SELECT * FROM Blocks";

             db.DbParameters.Clear();

             db.Query = selectstatement;

             DataSet Ds = db.SelectinDataSet();
             return Ds;
          }//SelectAll()

          /// <summary>
          /// The ? markers are bound by position, so the Add calls must follow the column list
          /// order.
          /// </summary>
          public int insert()
          {
           string insertstatement= "insert into  Blocks (ID,District_ID,SubDivision_ID,Block_ID,Block_Name,Block_Name_En,Tahsil_ID) values(?,?,?,?,?,?,?)" ;

           db.DbParameters.Clear();
          db.DbParameters.Add("@ID", ID);
          db.DbParameters.Add("@District_ID", District_ID);
          db.DbParameters.Add("@SubDivision_ID", SubDivision_ID);
          db.DbParameters.Add("@Block_ID", Block_ID);
          db.DbParameters.Add("@Block_Name", Block_Name);
          db.DbParameters.Add("@Block_Name_En", Block_Name_En);
          db.DbParameters.Add("@Tahsil_ID", Tahsil_ID);

           db.Query = insertstatement ;
           return db.ExecuteNonQuery();
          }//Insert()


          /// <summary>
          /// ID is added twice: first for the SET list and last for the WHERE, both from the same
          /// field. This rewrites the row whose ID equals the current field and cannot change that
          /// ID.
          /// </summary>
          public int update()
          {
           string updatestatement="update Blocks set ID= ?,District_ID= ?,SubDivision_ID= ?,Block_ID= ?,Block_Name= ?,Block_Name_En= ?,Tahsil_ID= ? where ID = ?" ;

           db.DbParameters.Clear();
          db.DbParameters.Add("@ID", ID);
          db.DbParameters.Add("@District_ID", District_ID);
          db.DbParameters.Add("@SubDivision_ID", SubDivision_ID);
          db.DbParameters.Add("@Block_ID", Block_ID);
          db.DbParameters.Add("@Block_Name", Block_Name);
          db.DbParameters.Add("@Block_Name_En", Block_Name_En);
          db.DbParameters.Add("@Tahsil_ID", Tahsil_ID);
          db.DbParameters.Add("@ID", ID);

           db.Query = updatestatement ;

           return db.ExecuteNonQuery();
          }//update()
	  public int updateOnly(string str)
          {

           // str is a comma-separated list of column names, matched exactly and case-sensitively
           // with no trimming, so "Block_Name, Tahsil_ID" matches only Block_Name.
           string[] s=str.Split(',');
           query = "";
           db.DbParameters.Clear();

            for(int i = 0;i<s.Length;i++)
           {
            if(s[i].Equals("ID")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@ID", ID);}
if(s[i].Equals("District_ID")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@District_ID", District_ID);}
if(s[i].Equals("SubDivision_ID")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@SubDivision_ID", SubDivision_ID);}
if(s[i].Equals("Block_ID")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@Block_ID", Block_ID);}
if(s[i].Equals("Block_Name")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@Block_Name", Block_Name);}
if(s[i].Equals("Block_Name_En")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@Block_Name_En", Block_Name_En);}
if(s[i].Equals("Tahsil_ID")){query = query + s[i] + " = ?,"; db.DbParameters.Add("@Tahsil_ID", Tahsil_ID);}
         }//for(int i = 0;i<s.Length;i++)
         // When no name matched, nothing is sent to the database and 0 is returned.
         if (query.Length == 0) return 0;
         // Drops the trailing comma, e.g. "Block_Name,Tahsil_ID" gives "Block_Name = ?,Tahsil_ID =
         // ?" with those two values; ID is then bound last for the WHERE.
         query = query.Substring(0,query.Length-1);   
		   string updatestatement= "update Blocks set " + query + " where ID = ?";

          db.DbParameters.Add("@ID", ID);

           db.Query = updatestatement ;

           return db.ExecuteNonQuery();
          }//updateonly()

          /// <summary>
          /// Removes the row whose ID equals the ID field; other fields are ignored.
          /// </summary>
          public int delete()
          {
           string deletestatement=" delete from Blocks where ID = ?" ;

           db.DbParameters.Clear();
            db.DbParameters.Add("@ID", ID );

           db.Query = deletestatement;
           return db.ExecuteNonQuery();
          }//Delete()
     }//Blocks
}//namespace
