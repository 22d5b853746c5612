/*
 * Maps one row of the DMOGodowns table, keyed by GodownID, onto public string fields and reads or
 * writes it through a DataAccess.DbClass built in the constructor. Callers set the fields (at
 * least GodownID) and then call select, insert, update, updateOnly or delete. Each method clears
 * the shared parameter list, binds what it needs, sets db.Query and runs it. select() copies the
 * first matching row back into the fields and sets found, while the DataSet-returning queries hand
 * their result to the caller.
 */
using System;
using System.Linq;
using System.Data;

using DataAccess;

namespace Data
{
   public class DMOGodowns
    {
        Common cCommon;
        DataAccess.DbClass db;
        public string query;
        /// <summary>
        /// Set true only by select() when a row matched; every select variant resets it to false
        /// first, and the DataSet-returning ones never set it true.
        /// </summary>
        public bool found;
        public string DistrictID;
        public string GodownID;
        public string GodownName;
        public string UserID;
        public string Datetimestamp;
        public string Operation;
        public string Locked;
        public string Transferred;
        public DMOGodowns(DataAccess.Common cCommon)
        {   
            // One DbClass instance serves every call, so each method begins by clearing its
            // DbParameters before binding its own.
            db = new DataAccess.DbClass(cCommon);
        }

        public void  select()
        {
            found = false;
            string  Query;
            Query = "SELECT * FROM DMOGodowns where GodownID =@GodownID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@GodownID",GodownID );
            db.Query =Query;
            DataSet ds = db.SelectinDataSet();
            // A null DataSet and an empty result both leave found false and the fields holding
            // their previous values.
            if (ds != null) { 
                if (ds.Tables[0].Rows.Count > 0){
                found = true;
                // Only the first row is read; each column is copied with ToString, so a database
                // null becomes an empty string.
                DataRow dr = ds.Tables[0].Rows[0];
			DistrictID =dr["DistrictID"].ToString();
			GodownID =dr["GodownID"].ToString();
			GodownName =dr["GodownName"].ToString();
			UserID =dr["UserID"].ToString();
			Datetimestamp =dr["Datetimestamp"].ToString();
			Operation =dr["Operation"].ToString();
			Locked =dr["Locked"].ToString();
			Transferred =dr["Transferred"].ToString();
			}
            }
// The DataSet is disposed here because its values are already in the fields; the other select
// methods return theirs to the caller instead.
if (ds != null) ds.Dispose();
           
        }

        public DataSet select(string where)
        {
            found = false;
            string Query;
            // The caller's text is appended after WHERE as given and no parameters are bound, so
            // it must be a complete condition.
            Query = "SELECT * FROM DMOGodowns where " + where;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        public DataSet selectAll()
        {
            found = false;
            string Query;
            Query = "SELECT * FROM DMOGodowns";
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        public DataSet selectAll(string where)
        {
            found = false;
            string Query;
            // Unlike select(string), no WHERE keyword is added, so the argument may carry its own
            // WHERE or ORDER BY clause, or be empty.
            Query = "SELECT * FROM DMOGodowns " + where ;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }
        
        public DataSet selectAny(string selectstring)
        {
            found = false;
            string Query;
            Query = selectstring;
            db.DbParameters.Clear();
            db.Query = Query;
            DataSet ds = db.SelectinDataSet();
            return ds;
        }

        public int insert()
        {
            string Query;
            Query = "insert into  DMOGodowns (DistrictID,GodownID,GodownName,UserID,Datetimestamp,Operation,Locked,Transferred) values(@DistrictID,@GodownID,@GodownName,@UserID,@Datetimestamp,@Operation,@Locked,@Transferred)";
            db.DbParameters.Clear();
			db.DbParameters.Add("@DistrictID",DistrictID );
			db.DbParameters.Add("@GodownID",GodownID );
			db.DbParameters.Add("@GodownName",GodownName );
			db.DbParameters.Add("@UserID",UserID );
			db.DbParameters.Add("@Datetimestamp",Datetimestamp );
			db.DbParameters.Add("@Operation",Operation );
			db.DbParameters.Add("@Locked",Locked );
			db.DbParameters.Add("@Transferred",Transferred );
			
			db.Query = Query;
            return db.ExecuteNonQuery();
        }

        public int update()
        {
        string Query;
// GodownID is both set and matched in the WHERE, so this updates the row whose key equals the
// current field and cannot move a row to a new GodownID.
Query="update DMOGodowns set DistrictID=@DistrictID,GodownID=@GodownID,GodownName=@GodownName,UserID=@UserID,Datetimestamp=@Datetimestamp,Operation=@Operation,Locked=@Locked,Transferred=@Transferred where GodownID =@GodownID";
db.DbParameters.Clear();
db.DbParameters.Add("@DistrictID",DistrictID );
db.DbParameters.Add("@GodownID",GodownID );
db.DbParameters.Add("@GodownName",GodownName );
db.DbParameters.Add("@UserID",UserID );
db.DbParameters.Add("@Datetimestamp",Datetimestamp );
db.DbParameters.Add("@Operation",Operation );
db.DbParameters.Add("@Locked",Locked );
db.DbParameters.Add("@Transferred",Transferred );

db.Query =Query;
            return db.ExecuteNonQuery();
            }

        public int updateOnly(string str)
        {
           string name,str1,str2;

                int pos=0,pos2=0,j=0,k=0;
                
                // The added trailing comma makes every name, the last included, end at a comma, so
                // both loops can cut at IndexOf(",").
                str=str+",";
                string s=str;
                int strlen=str.Length;
                // The first pass only counts names: for "GodownName,Locked," pos is 10 then 6, and
                // strlen drops from 18 to 7 to 0, giving j = 2.
                while(strlen!=0)
                {
                    pos=str.IndexOf(",");
                    j++;
                 
                     string n1= str.Substring(pos+1);
                    str1=n1;
                    strlen=strlen-(pos+1);
                    str=str1;
                }
                str=s;
                strlen=str.Length;
                string []value =new string[j];
                // The second pass cuts each name off the front; pos2 stays 0, so Substring(0, pos)
                // is the text before the next comma.
                while(strlen!=0)
                {
                    pos=str.IndexOf(",");  
                    name=str.Substring(pos2,pos);
                    value[k]=name;
                    
                    str1=str.Substring(pos+1);
                    strlen=strlen-(pos+1);
                    str=str1;
                    k++; 
            }
                    db.DbParameters.Clear();
                    query = "";
                    // Names must match exactly, case and spaces included, so " Locked" or "locked"
                    // is skipped without error.
                    for (int i = 0; i < value.Length; i++)
                    {
                        if (value[i].Equals("DistrictID"))   { query = query + value[i] + " = @DistrictID,"; db.DbParameters.Add("@DistrictID", DistrictID); }
if (value[i].Equals("GodownID"))   { query = query + value[i] + " = @GodownID,"; db.DbParameters.Add("@GodownID", GodownID); }
if (value[i].Equals("GodownName"))   { query = query + value[i] + " = @GodownName,"; db.DbParameters.Add("@GodownName", GodownName); }
if (value[i].Equals("UserID"))   { query = query + value[i] + " = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
if (value[i].Equals("Datetimestamp"))   { query = query + value[i] + " = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
if (value[i].Equals("Operation"))   { query = query + value[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
if (value[i].Equals("Locked"))   { query = query + value[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
if (value[i].Equals("Transferred"))   { query = query + value[i] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
                    }
                    // An empty or fully unmatched list returns 0 without running any statement.
                    if (query.Length == 0) return 0;
                    query = query.Substring(0, query.Length - 1);
                    string Query;
                    Query = "update DMOGodowns set " + query + " where GodownID =@GodownID";
                    db.DbParameters.Add("@GodownID", GodownID);

                    db.Query =Query;
            return db.ExecuteNonQuery();
                }
       
public int delete()
        {
            string Query;
            Query = " delete from DMOGodowns where GodownID =@GodownID";
            db.DbParameters.Clear();
db.DbParameters.Add("@GodownID",GodownID );

            db.Query = Query;
            return db.ExecuteNonQuery();
        }
}

}
