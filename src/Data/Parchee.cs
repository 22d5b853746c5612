/*
 * Reads and writes rows of the Parchee table through public string fields that mirror its columns,
 * using one DbClass per instance. A caller puts the key in ParcheeNo and calls select() to load a
 * row, or fills fields and calls insert, update, updateOnly or delete. Every method empties the
 * shared parameter list, binds what it needs, assigns db.Query and runs it. The select overloads
 * that take SQL text return a DataSet instead of filling fields. Field values and parameters live
 * on the instance, so one call must finish before the next starts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data;

namespace Data
{
    public class Parchee 
    {
        private Common cCommon;
        /// <summary>
        /// Created in the constructor and shared by all methods; each call replaces its parameters
        /// and Query.
        /// </summary>
        private DbClass db;
        /// <summary>
        /// Set by updateOnly to the SET list it built, trailing comma removed.
        /// </summary>
        public String query;
        /// <summary>
        /// Becomes true only in select() when a row matches ParcheeNo; all other select methods set
        /// it false and never back to true.
        /// </summary>
        public bool found ;

        /// <summary>
        /// Key column used in the WHERE clause of select, update, updateOnly and delete.
        /// </summary>
        public string ParcheeNo;
        public string FarmerCode;
        public string DateOfParchee;
        public string AppPaddyQty;
        public string AppPaddyBags;
        public string userid;
        public string DateTimeStamp;
        public string opration;
        public string SocietyCode;
        public string Locked;
        public string District_ID;
        public string Transferred;
        public string InternetUpload;

       

        /// <summary>
        /// Only the DbClass is created from cCommon; all column fields begin null.
        /// </summary>
        public Parchee(Common cCommon)
            {
                db = new DbClass(cCommon);  
            }
        public  void select()
        {
            // Reset before the query, so when no row matches found stays false and the fields keep
            // their earlier values.
            found = false;
            String sql = " SELECT * FROM Parchee where ParcheeNo =@ParcheeNo";

            //Clear the previous parameter collections and fill them again
            db.DbParameters.Clear();
            db.DbParameters.Add("@ParcheeNo",ParcheeNo);
            
            //Make the query
            db.Query = sql;
            
            //Setting the dataset
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
               // Takes the first row only and converts each column with ToString, turning a
               // database NULL into an empty string.
               if (ds.Tables[0].Rows.Count > 0) 
               {
                    found = true;
                    DataRow row = ds.Tables[0].Rows[0];
                    ParcheeNo = row["ParcheeNo"].ToString();
                    FarmerCode = row["FarmerCode"].ToString();
                    DateOfParchee = row["DateOfParchee"].ToString();
                    AppPaddyQty = row["AppPaddyQty"].ToString();
                    AppPaddyBags = row["AppPaddyBags"].ToString();
                    userid = row["userid"].ToString();
                    DateTimeStamp = row["DateTimeStamp"].ToString();
                    opration = row["opration"].ToString();
                    SocietyCode = row["SocietyCode"].ToString();
                    Locked = row["Locked"].ToString();
                    District_ID = row["District_ID"].ToString();
                    Transferred = row["Transferred"].ToString();
                    InternetUpload = row["InternetUpload"].ToString();
                }
            }
            // Values have been copied into the fields, so the DataSet is disposed before
            // returning.
            if (ds != null) ds.Dispose();
        }//Function ends

/// <summary>
/// Appends the where text after WHERE without parameters, so it must be a full condition such as
/// "FarmerCode = '12'"; the caller owns the returned DataSet.
/// </summary>
public  DataSet select(string where)
        {
            found = false;
			String sql = "SELECT * FROM Parchee where " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		public DataSet selectAll()
        {
            found = false;
			String sql = "SELECT * FROM Parchee";
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// Adds no WHERE keyword, so the text supplies its own clauses, e.g. "where Locked='1'
		/// order by ParcheeNo".
		/// </summary>
		public DataSet selectAll(string where)
        {
            found = false;
			String sql = "SELECT * FROM Parchee " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// Executes the caller's complete statement unchanged, with no parameters bound.
		/// </summary>
		public DataSet selectAny(string selectstring)
        {
            found = false;
			String sql =selectstring;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
        
        /// <summary>
        /// All thirteen columns come from the fields, so any field never assigned is passed as
        /// null; returns the value of db.ExecuteNonQuery.
        /// </summary>
        public int insert()
        {
            String sql = "insert into  Parchee " +
			"(ParcheeNo,FarmerCode,DateOfParchee,AppPaddyQty,AppPaddyBags,userid," +
			"DateTimeStamp,opration,SocietyCode,Locked,District_ID,Transferred," +
			"InternetUpload) " +
			"values(@ParcheeNo,@FarmerCode,@DateOfParchee,@AppPaddyQty,@AppPaddyBags,@userid," +
			"@DateTimeStamp,@opration,@SocietyCode,@Locked,@District_ID,@Transferred," +
			"@InternetUpload)";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ParcheeNo",ParcheeNo);
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@DateOfParchee",DateOfParchee);
			db.DbParameters.Add("@AppPaddyQty",AppPaddyQty);
			db.DbParameters.Add("@AppPaddyBags",AppPaddyBags);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@InternetUpload",InternetUpload);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		public int update()
        {
            String sql = "update Parchee set ParcheeNo=@ParcheeNo,FarmerCode=@FarmerCode,DateOfParchee=@DateOfParchee,AppPaddyQty=@AppPaddyQty," +
			"AppPaddyBags=@AppPaddyBags,userid=@userid,DateTimeStamp=@DateTimeStamp,opration=@opration,SocietyCode=@SocietyCode," +
			"Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,InternetUpload=@InternetUpload where ParcheeNo =@ParcheeNo";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ParcheeNo",ParcheeNo);
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@DateOfParchee",DateOfParchee);
			db.DbParameters.Add("@AppPaddyQty",AppPaddyQty);
			db.DbParameters.Add("@AppPaddyBags",AppPaddyBags);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@InternetUpload",InternetUpload);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		/// <summary>
		/// Updates just the columns listed in str, comma-separated like "AppPaddyQty,AppPaddyBags";
		/// each name must equal a column name exactly, case-sensitive with no spaces, and names
		/// that match nothing are ignored.
		/// </summary>
		public int updateOnly(String str)
        {
            String str1;
            String temp,eh,temp1;
            Int32 count = 0;
            Int32 iend;
            Int32 n=0;
            Int32 o = 0;
            eh = str;
            // With a comma after the last name, every name ends at a comma and both loops can
            // split at IndexOf(",").
            str = eh + ",";

            temp1 = str;
            UInt32 c=(UInt32)str.Length;
            // Counts names: "AppPaddyQty,AppPaddyBags," has length 25; the first cut removes 12
            // leaving c = 13, the second removes 13 and c hits 0, so count = 2.
            while (c != 0)
            {
                iend = str.IndexOf(",");
                count++;
                str1 = str.Substring(iend + 1);
                eh = str1;
                c -= ((UInt32)iend + 1);
                str = eh;
            }//While ends here
            str = temp1;
            c = (UInt32)str.Length;
            String[] stringvalues = new String[count];
            // Walks the saved copy again with the same cuts, storing the text before each comma; n
            // is always 0, so each piece starts at the front of the remaining string.
            while (c != 0)
            {
                
                iend = str.IndexOf(",");
                temp = str.Substring(n,iend);
                stringvalues[o]=temp;
                str1 = str.Substring(iend + 1);
                c -= ((UInt32)iend + 1);
                str = str1;
                o++;
            }//While ends here
            query = "";
            db.DbParameters.Clear();
            // For each matching name, "name = @name," is appended to query and that field is
            // bound, keeping the caller's order.
            for (int i = 0; i < stringvalues.Length; i++)
            {
                if (stringvalues[i].Equals("ParcheeNo")){ query += stringvalues[i]+" = @ParcheeNo,"; db.DbParameters.Add("@ParcheeNo", ParcheeNo); }
				if (stringvalues[i].Equals("FarmerCode")){ query += stringvalues[i]+" = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if (stringvalues[i].Equals("DateOfParchee")){ query += stringvalues[i]+" = @DateOfParchee,"; db.DbParameters.Add("@DateOfParchee", DateOfParchee); }
				if (stringvalues[i].Equals("AppPaddyQty")){ query += stringvalues[i]+" = @AppPaddyQty,"; db.DbParameters.Add("@AppPaddyQty", AppPaddyQty); }
				if (stringvalues[i].Equals("AppPaddyBags")){ query += stringvalues[i]+" = @AppPaddyBags,"; db.DbParameters.Add("@AppPaddyBags", AppPaddyBags); }
				if (stringvalues[i].Equals("userid")){ query += stringvalues[i]+" = @userid,"; db.DbParameters.Add("@userid", userid); }
				if (stringvalues[i].Equals("DateTimeStamp")){ query += stringvalues[i]+" = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if (stringvalues[i].Equals("opration")){ query += stringvalues[i]+" = @opration,"; db.DbParameters.Add("@opration", opration); }
				if (stringvalues[i].Equals("SocietyCode")){ query += stringvalues[i]+" = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
				if (stringvalues[i].Equals("Locked")){ query += stringvalues[i]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if (stringvalues[i].Equals("District_ID")){ query += stringvalues[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
				if (stringvalues[i].Equals("Transferred")){ query += stringvalues[i]+" = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if (stringvalues[i].Equals("InternetUpload")){ query += stringvalues[i]+" = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
            }//For Ends here
            // When no name matched, for example an empty str that produces a single empty name,
            // nothing is executed and 0 is returned.
            if (query.Length == 0) return 0;
            // Removes the final comma so the SET list is valid SQL.
            query = query.Substring(0, query.Length - 1);
            
            String sql = "update Parchee set "+ query +" where ParcheeNo =@ParcheeNo";
			
			// Bound last because the WHERE clause always needs the key, whether or not ParcheeNo
			// was listed.
			db.DbParameters.Add("@ParcheeNo",ParcheeNo);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		/// <summary>
		/// Removes the row whose key equals ParcheeNo; the fields are left as they were.
		/// </summary>
		public int delete()
        {
            String sql = " delete from Parchee where ParcheeNo =@ParcheeNo";

            db.DbParameters.Clear();
			db.DbParameters.Add("@ParcheeNo",ParcheeNo);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		

    }//class Parchee ends
}//Namespace ends
