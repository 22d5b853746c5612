/*
 * Keeps one VillageProductionStatus row in public string fields and moves it to and from the
 * database through one DbClass. select() loads by ID and selectVillage() loads by vlocation; both
 * copy the first matching row into every field. insert, update, updateOnly and delete build
 * parameterised statements from the fields, and the SQL-text selects return a DataSet. Every
 * method clears the shared parameter list before binding, so one instance runs one call at a time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data;

namespace Data
{
    public class VillageProductionStatus 
    {
        private Common cCommon;
        /// <summary>
        /// Created in the constructor; every method rewrites its parameters and Query before
        /// executing.
        /// </summary>
        private DbClass db;
        /// <summary>
        /// Receives the SET list built by updateOnly, without the trailing comma.
        /// </summary>
        public String query;
        /// <summary>
        /// Set true only by select() or selectVillage() when a row is found; the DataSet-returning
        /// selects reset it to false.
        /// </summary>
        public bool found ;

        /// <summary>
        /// Key column for select, update, updateOnly and delete.
        /// </summary>
        public string ID;
        public string vlocation;
        public string village_name;
        public string District_ID;
        public string PC_ID;
        public string Block_ID;
        public string RakbaOfPaddy;
        public string AverageProduction;

       

        /// <summary>
        /// Builds the DbClass from cCommon; all column fields stay null until assigned.
        /// </summary>
        public VillageProductionStatus(Common cCommon)
            {
                db = new DbClass(cCommon);  
            }
        public  void select()
        {
            // Cleared first so no match leaves found false, with the other fields keeping their
            // previous values.
            found = false;
            String sql = " SELECT * FROM VillageProductionStatus where ID =@ID";

            //Clear the previous parameter collections and fill them again
            db.DbParameters.Clear();
            db.DbParameters.Add("@ID",ID);
            
            //Make the query
            db.Query = sql;
            
            //Setting the dataset
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
               // Reads only the first row; ToString turns a database NULL into an empty string.
               if (ds.Tables[0].Rows.Count > 0) 
               {
                    found = true;
                    DataRow row = ds.Tables[0].Rows[0];
                    ID = row["ID"].ToString();
                    vlocation = row["vlocation"].ToString();
                    village_name = row["village_name"].ToString();
                    District_ID = row["District_ID"].ToString();
                    PC_ID = row["PC_ID"].ToString();
                    Block_ID = row["Block_ID"].ToString();
                    RakbaOfPaddy = row["RakbaOfPaddy"].ToString();
                    AverageProduction = row["AverageProduction"].ToString();
                }
            }
            // Fields now hold the values, so the DataSet is disposed here.
            if (ds != null) ds.Dispose();
        }//Function ends
        /// <summary>
        /// Looks a row up by vlocation and takes the first match; since ID is also copied, a
        /// following update or delete targets that row's ID.
        /// </summary>
        public void selectVillage()
        {
            found = false;
            String sql = " SELECT * FROM VillageProductionStatus where vlocation =@vlocation";

            //Clear the previous parameter collections and fill them again
            db.DbParameters.Clear();
            db.DbParameters.Add("@vlocation", vlocation);

            //Make the query
            db.Query = sql;

            //Setting the dataset
            DataSet ds = db.SelectinDataSet();
            if (ds != null)
            {
                // With several rows sharing a vlocation, only the one returned first is loaded.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    DataRow row = ds.Tables[0].Rows[0];
                    ID = row["ID"].ToString();
                    vlocation = row["vlocation"].ToString();
                    village_name = row["village_name"].ToString();
                    District_ID = row["District_ID"].ToString();
                    PC_ID = row["PC_ID"].ToString();
                    Block_ID = row["Block_ID"].ToString();
                    RakbaOfPaddy = row["RakbaOfPaddy"].ToString();
                    AverageProduction = row["AverageProduction"].ToString();
                }
            }
            if (ds != null) ds.Dispose();
        }//Function ends

/// <summary>
/// The where text follows WHERE unchanged and unparameterised, so it must be a whole condition such
/// as "District_ID = '5'"; the caller owns the DataSet.
/// </summary>
public  DataSet select(string where)
        {
            found = false;
			String sql = "SELECT * FROM VillageProductionStatus where " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		public DataSet selectAll()
        {
            found = false;
			String sql = "SELECT * FROM VillageProductionStatus";
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// No WHERE is inserted, so the text supplies its own clauses, e.g. "where Block_ID='3'
		/// order by village_name".
		/// </summary>
		public DataSet selectAll(string where)
        {
            found = false;
			String sql = "SELECT * FROM VillageProductionStatus " +where;
            db.DbParameters.Clear();
            
            //Make the query
            db.Query = sql;
            
            DataSet ds = db.SelectinDataSet();
            
			return ds;
        }//Function ends
		
		/// <summary>
		/// Runs the caller's full statement exactly as given, with no parameters.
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
        /// Every column is taken from the fields, so unset ones are passed as null; returns
        /// db.ExecuteNonQuery's result.
        /// </summary>
        public int insert()
        {
            String sql = "insert into  VillageProductionStatus " +
			"(ID,vlocation,village_name,District_ID,PC_ID,Block_ID,RakbaOfPaddy,AverageProduction) " +
			"values(@ID,@vlocation,@village_name,@District_ID,@PC_ID,@Block_ID,@RakbaOfPaddy,@AverageProduction)";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ID",ID);
			db.DbParameters.Add("@vlocation",vlocation);
			db.DbParameters.Add("@village_name",village_name);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@Block_ID",Block_ID);
			db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
			db.DbParameters.Add("@AverageProduction",AverageProduction);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		public int update()
        {
            String sql = "update VillageProductionStatus set ID=@ID,vlocation=@vlocation,village_name=@village_name,District_ID=@District_ID," +
			"PC_ID=@PC_ID,Block_ID=@Block_ID,RakbaOfPaddy=@RakbaOfPaddy,AverageProduction=@AverageProduction where ID =@ID";
			
			db.DbParameters.Clear();
			db.DbParameters.Add("@ID",ID);
			db.DbParameters.Add("@vlocation",vlocation);
			db.DbParameters.Add("@village_name",village_name);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@Block_ID",Block_ID);
			db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);
			db.DbParameters.Add("@AverageProduction",AverageProduction);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		
		/// <summary>
		/// Updates only the columns named in str, e.g. "RakbaOfPaddy,AverageProduction"; names must
		/// match exactly, case-sensitive and without spaces, and unmatched names are dropped.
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
            // The added comma lets both loops treat every name, including the last, as ending at a
            // comma.
            str = eh + ",";

            temp1 = str;
            UInt32 c=(UInt32)str.Length;
            // Counts names: "RakbaOfPaddy,AverageProduction," is 31 long; the first cut removes 13
            // leaving c = 18, the second removes 18 and c reaches 0, so count = 2.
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
            // Repeats the cuts on the saved copy and records each name; n remains 0, so each piece
            // is read from the front of what is left.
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
            // Each matched name appends "name = @name," to query and binds the same-named field,
            // in the given order.
            for (int i = 0; i < stringvalues.Length; i++)
            {
                if (stringvalues[i].Equals("ID")){query += stringvalues[i]+" = @ID,"; db.DbParameters.Add("@ID",ID);}
				if (stringvalues[i].Equals("vlocation")){query += stringvalues[i]+" = @vlocation,"; db.DbParameters.Add("@vlocation",vlocation);}
				if (stringvalues[i].Equals("village_name")){query += stringvalues[i]+" = @village_name,"; db.DbParameters.Add("@village_name",village_name);}
				if (stringvalues[i].Equals("District_ID")){query += stringvalues[i]+" = @District_ID,"; db.DbParameters.Add("@District_ID",District_ID);}
				if (stringvalues[i].Equals("PC_ID")){query += stringvalues[i]+" = @PC_ID,"; db.DbParameters.Add("@PC_ID",PC_ID);}
				if (stringvalues[i].Equals("Block_ID")){query += stringvalues[i]+" = @Block_ID,"; db.DbParameters.Add("@Block_ID",Block_ID);}
				if (stringvalues[i].Equals("RakbaOfPaddy")){query += stringvalues[i]+" = @RakbaOfPaddy,"; db.DbParameters.Add("@RakbaOfPaddy",RakbaOfPaddy);}
				if (stringvalues[i].Equals("AverageProduction")){query += stringvalues[i]+" = @AverageProduction,"; db.DbParameters.Add("@AverageProduction",AverageProduction);}
            }//For Ends here
            // If no name matched, as with an empty str giving one empty name, the update is
            // skipped and 0 is returned.
            if (query.Length == 0) return 0;
            query = query.Substring(0, query.Length - 1);
            
            String sql = "update VillageProductionStatus set "+ query +" where ID =@ID";
			
			// Added after the SET parameters since the WHERE clause needs @ID even when ID was not
			// listed.
			db.DbParameters.Add("@ID",ID);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		/// <summary>
		/// Deletes the row whose ID equals the ID field; the fields themselves are unchanged.
		/// </summary>
		public int delete()
        {
            String sql = " delete from VillageProductionStatus where ID =@ID";

            db.DbParameters.Clear();
			db.DbParameters.Add("@ID",ID);
			
            
            //Make the query
            db.Query = sql;
            
            return db.ExecuteNonQuery();
        }//Function ends
		

    }//class VillageProductionStatus ends
}//Namespace ends
