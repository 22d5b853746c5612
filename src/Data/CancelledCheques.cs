/*
 * Maps one row of the CancelledCheques table onto public string fields and runs single-table SQL
 * on it through one DbClass instance. Callers set ChequeNo and any other fields, then call select,
 * insert, update, updateOnly or delete. Each of these clears the shared parameter list, binds
 * field values, sets db.Query and executes. The keyless select overloads return a DataSet for the
 * caller to walk, and getObjectDataFromADatarow copies one of its rows back into the fields.
 * Because fields and parameters are shared per instance, calls on one instance must not overlap.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data;

namespace Data
{
    public class CancelledCheques 
    {
        private Common cCommon;
        /// <summary>
        /// Built once in the constructor and reused by every method; its parameter list and Query
        /// are overwritten on each call.
        /// </summary>
        private DbClass db;
        /// <summary>
        /// Holds the SET list built by the last updateOnly call, without its trailing comma.
        /// </summary>
        public String query;
        /// <summary>
        /// Set true only by select() when a row for ChequeNo exists; the other select methods reset
        /// it to false and leave it so.
        /// </summary>
        public bool found ;

        /// <summary>
        /// Key column; select, update, updateOnly and delete all match rows on this value.
        /// </summary>
        public string ChequeNo;
        public string Datetimestamp;
        public string Issued;
        public string Reason;
        public string ReceiptNo;
        public string UserID;
        public string Operation;
        public string Locked;
        public string Transferred;

       

        /// <summary>
        /// Builds the DbClass from cCommon; every string field starts null until the caller or a
        /// select sets it.
        /// </summary>
        public CancelledCheques(Common cCommon)
            {
                db = new DbClass(cCommon);  
            }
        public  void select()
        {
            // Cleared first so a missing row leaves found false, while the other fields keep
            // whatever values they held before the call.
            found = false;
            String sql = " SELECT * FROM CancelledCheques where ChequeNo =@ChequeNo";

            //Clear the previous parameter collections and fill them again
            db.DbParameters.Clear();
            db.DbParameters.Add("@ChequeNo",ChequeNo);
            
            //Make the query
            db.Query = sql;
            
            //Setting the dataset
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
               // Only the first row is read; each column goes through ToString, so a database NULL
               // arrives as an empty string.
               if (ds.Tables[0].Rows.Count > 0) 
               {
                    found = true;
                    DataRow row = ds.Tables[0].Rows[0];
                    ChequeNo = row["ChequeNo"].ToString();
                    Datetimestamp = row["Datetimestamp"].ToString();
                    Issued = row["Issued"].ToString();
                    Reason = row["Reason"].ToString();
                    ReceiptNo = row["ReceiptNo"].ToString();
                    UserID = row["UserID"].ToString();
                    Operation = row["Operation"].ToString();
                    Locked = row["Locked"].ToString();
                    Transferred = row["Transferred"].ToString();
                }
            }
            // The DataSet only serves to copy values into the fields, so it is released before
            // returning.
            if (ds != null) ds.Dispose();
        }//Function ends

/// <summary>
/// The where text is appended as-is after WHERE with no parameters bound, so it must be a complete
/// condition such as "ChequeNo = '100'"; the returned DataSet belongs to the caller.
/// </summary>
public  DataSet select(string where)
        {
            found = false;
			String sql = "SELECT * FROM CancelledCheques where " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		public DataSet selectAll()
        {
            found = false;
			String sql = "SELECT * FROM CancelledCheques";
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// No WHERE keyword is added here, so the text can carry its own WHERE, ORDER BY or both,
		/// e.g. "where Locked='1' order by ChequeNo".
		/// </summary>
		public DataSet selectAll(string where)
        {
            found = false;
			String sql = "SELECT * FROM CancelledCheques " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// Runs the caller's whole SQL statement as given, against any table, with no parameters
		/// bound.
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
        /// Every column is written from the current fields, so fields never set are passed as null;
        /// the return is whatever db.ExecuteNonQuery reports.
        /// </summary>
        public int insert()
        {
            String sql = "insert into  CancelledCheques " +
			"(ChequeNo,Datetimestamp,Issued,Reason," +
			"ReceiptNo,UserID,Operation,Locked," +
			"Transferred) " +
			"values(@ChequeNo,@Datetimestamp,@Issued,@Reason," +
			"@ReceiptNo,@UserID,@Operation,@Locked," +
			"@Transferred)";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ChequeNo",ChequeNo);
			db.DbParameters.Add("@Datetimestamp",Datetimestamp);
			db.DbParameters.Add("@Issued",Issued);
			db.DbParameters.Add("@Reason",Reason);
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.DbParameters.Add("@UserID",UserID);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@Transferred",Transferred);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		public int update()
        {
            String sql = "update CancelledCheques set ChequeNo=@ChequeNo,Datetimestamp=@Datetimestamp,Issued=@Issued,Reason=@Reason," +
			"ReceiptNo=@ReceiptNo,UserID=@UserID,Operation=@Operation,Locked=@Locked," +
			"Transferred=@Transferred where ChequeNo =@ChequeNo";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ChequeNo",ChequeNo);
			db.DbParameters.Add("@Datetimestamp",Datetimestamp);
			db.DbParameters.Add("@Issued",Issued);
			db.DbParameters.Add("@Reason",Reason);
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.DbParameters.Add("@UserID",UserID);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@Transferred",Transferred);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		/// <summary>
		/// Writes only the columns named in str, a comma-separated list such as "Reason,Locked";
		/// names must match the column names exactly, case included and without spaces, and unknown
		/// names are skipped.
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
            // The added comma makes every name, the last included, end at a comma, so both loops
            // can cut at IndexOf(",").
            str = eh + ",";

            temp1 = str;
            UInt32 c=(UInt32)str.Length;
            // First pass counts names: for "Reason,Locked," (length 14) the first cut removes 7
            // characters leaving "Locked," and c = 7, the second removes 7 more and c reaches 0,
            // so count = 2.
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
            // Second pass repeats the same cuts over the saved copy and stores each piece before
            // its comma; n stays 0, so each Substring starts at the front of the remaining text.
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
            db.DbParameters.Clear();
            query = "";
            // Each matched name appends "Name = @Name," to query and binds the field of that name,
            // in the order the names were given.
            for (int i = 0; i < stringvalues.Length; i++)
            {
                if (stringvalues[i].Equals("ChequeNo")) { query += stringvalues[i]+" = @ChequeNo,"; db.DbParameters.Add("@ChequeNo", ChequeNo); }
				if (stringvalues[i].Equals("Datetimestamp")) { query += stringvalues[i]+" = @Datetimestamp,"; db.DbParameters.Add("@Datetimestamp", Datetimestamp); }
				if (stringvalues[i].Equals("Issued")) { query += stringvalues[i]+" = @Issued,"; db.DbParameters.Add("@Issued", Issued); }
				if (stringvalues[i].Equals("Reason")) { query += stringvalues[i]+" = @Reason,"; db.DbParameters.Add("@Reason", Reason); }
				if (stringvalues[i].Equals("ReceiptNo")) { query += stringvalues[i]+" = @ReceiptNo,"; db.DbParameters.Add("@ReceiptNo", ReceiptNo); }
				if (stringvalues[i].Equals("UserID")) { query += stringvalues[i]+" = @UserID,"; db.DbParameters.Add("@UserID", UserID); }
				if (stringvalues[i].Equals("Operation")) { query += stringvalues[i]+" = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if (stringvalues[i].Equals("Locked")) { query += stringvalues[i]+" = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if (stringvalues[i].Equals("Transferred")) { query += stringvalues[i]+" = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
            }//For Ends here
            // If nothing matched, as with an empty str that yields one empty name, no statement
            // runs and 0 is returned.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            
            String sql = "update CancelledCheques set "+ query +" where ChequeNo =@ChequeNo";
			
			// Bound after the SET parameters because the WHERE clause needs the key even when
			// ChequeNo was not in the list.
			db.DbParameters.Add("@ChequeNo", ChequeNo);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		/// <summary>
		/// Deletes by ChequeNo alone and leaves the fields untouched.
		/// </summary>
		public int delete()
        {
            String sql = " delete from CancelledCheques where ChequeNo =@ChequeNo";

            db.DbParameters.Clear();
			db.DbParameters.Add("@ChequeNo",ChequeNo);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		/// <summary>
		/// Fills the fields from a row, such as one from selectAll, with the same ToString mapping
		/// as select(); found is not changed.
		/// </summary>
		public void getObjectDataFromADatarow(DataRow dr)
        {
            
			ChequeNo = dr["ChequeNo"].ToString();
			Datetimestamp = dr["Datetimestamp"].ToString();
			Issued = dr["Issued"].ToString();
			Reason = dr["Reason"].ToString();
			ReceiptNo = dr["ReceiptNo"].ToString();
			UserID = dr["UserID"].ToString();
			Operation = dr["Operation"].ToString();
			Locked = dr["Locked"].ToString();
			Transferred = dr["Transferred"].ToString();
        }//Function ends


    }//class CancelledCheques ends
}//Namespace ends
