/*
 * Maps rows of the AmtVerifyStatus table to and from public string fields, with PC_ID as the key.
 * A caller sets PC_ID, plus the other fields for writes, and then calls one of the query methods.
 * Each call clears the shared DbClass parameter list, adds its own parameters, sets the query text
 * and runs it. select copies the first matching row into the fields and sets found. The
 * DataSet-returning queries hand rows back instead, and getObjectDataFromADatarow can load them
 * one at a time.
 */
using System;
using System.Data ;
namespace Data
{
    public class AmtVerifyStatus
    {
        DataAccess.Common cCommon;
	DataAccess.DbClass db;	
		public string query;
		public bool found;
		public string PC_ID;
		public string DateofEntry;
		public string CreditAmount;
		public string DebitAmount;
		public string DateTimeStamp;
		public string Operation;
		public string Locked;
		public string Verify;
		
		/// <summary>
		/// Each instance owns one DbClass built from the given Common, and every method reuses it,
		/// so the parameter list and query text are replaced on every call.
		/// </summary>
		public AmtVerifyStatus(DataAccess.Common cCommon)
		{
			this.db = new DataAccess.DbClass(cCommon);
			
		}
		/// <summary>
		/// Looks up by the current PC_ID field and leaves found false when there is no result or no
		/// row, in which case the fields keep their old values.
		/// </summary>
		public void select()
		{
			found = false;
				string strsql = "SELECT * FROM AmtVerifyStatus where PC_ID =@PC_ID";		
					db.DbParameters.Clear();
        		    db.DbParameters.Add("@PC_ID", PC_ID);
				 db.Query = strsql;
				DataSet dataobj = db.SelectinDataSet();
			if (dataobj != null)
			{
				// Only the first matching row is copied; a null column becomes an empty string
				// through ToString.
				if (dataobj.Tables[0].Rows.Count > 0)
				{
					found = true;
                    DataRow dr = dataobj.Tables[0].Rows[0];
                    PC_ID = dr["PC_ID"].ToString();
                    DateofEntry = dr["DateofEntry"].ToString();
                    CreditAmount = dr["CreditAmount"].ToString();
                    DebitAmount = dr["DebitAmount"].ToString();
                    DateTimeStamp = dr["DateTimeStamp"].ToString();
                    Operation = dr["Operation"].ToString();
                    Locked = dr["Locked"].ToString();
                    Verify = dr["Verify"].ToString();
				}
			}
			// The DataSet is disposed here because only the copied field values are kept.
			if (dataobj != null) dataobj.Dispose();
		
		}
		/// <summary>
		/// The caller passes only the condition text, which is appended after "where". For example,
		/// "Locked='Y'" runs "SELECT * FROM AmtVerifyStatus where Locked='Y'". The caller owns the
		/// returned DataSet, and found and the fields are not set from it.
		/// </summary>
		public  DataSet select(string where)
		{
			found = false;
				string strsql = "SELECT * FROM AmtVerifyStatus where " + where;		
				 db.DbParameters.Clear();
				 db.Query = strsql;
				DataSet dataobj = db.SelectinDataSet();
			return dataobj;
		}
        public DataSet selectAll()
		{
			found = false;
				string strsql = "SELECT * FROM AmtVerifyStatus";		
				 db.DbParameters.Clear();
				 db.Query = strsql;
				DataSet dataobj = db.SelectinDataSet();
			return dataobj;
		}
		/// <summary>
		/// The text is appended after the table name and a space, so the caller writes the WHERE or
		/// ORDER BY keyword itself.
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
				string strsql = "SELECT * FROM AmtVerifyStatus " + where;
				 db.DbParameters.Clear();
				 db.Query = strsql;
				DataSet dataobj = db.SelectinDataSet();
			return dataobj;
		}
		public DataSet selectAny(string selectstring)
		{
			found = false;
				string strsql = selectstring;
				 db.DbParameters.Clear();
				 db.Query = strsql;
				DataSet dataobj = db.SelectinDataSet();
			return dataobj;
		}
		/// <summary>
		/// Parameters are added in the same order as their placeholders. The return value is
		/// ExecuteNonQuery's result.
		/// </summary>
		public int insert()
		{
			 string strsql = "insert into  AmtVerifyStatus (PC_ID,DateofEntry,CreditAmount,DebitAmount,DateTimeStamp,Operation,Locked,Verify) values(@PC_ID,@DateofEntry,@CreditAmount,@DebitAmount,@DateTimeStamp,@Operation,@Locked,@Verify)";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_ID",PC_ID);
            db.DbParameters.Add("@DateofEntry",DateofEntry);
            db.DbParameters.Add("@CreditAmount",CreditAmount);
            db.DbParameters.Add("@DebitAmount",DebitAmount);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Operation",Operation);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Verify",Verify);
             db.Query = strsql;
			int i = db.ExecuteNonQuery();
			return i;
		}
		/// <summary>
		/// Writes all eight fields to the rows matching the current PC_ID. Fields not loaded first
		/// overwrite the stored columns with whatever they hold.
		/// </summary>
		public int update()
		{
			 string strsql = "update AmtVerifyStatus set PC_ID=@PC_ID,DateofEntry=@DateofEntry,CreditAmount=@CreditAmount,DebitAmount=@DebitAmount,DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked,Verify=@Verify where PC_ID =@PC_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_ID",PC_ID);
            db.DbParameters.Add("@DateofEntry",DateofEntry);
            db.DbParameters.Add("@CreditAmount",CreditAmount);
            db.DbParameters.Add("@DebitAmount",DebitAmount);
            db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
            db.DbParameters.Add("@Operation",Operation);
            db.DbParameters.Add("@Locked",Locked);
            db.DbParameters.Add("@Verify",Verify);
             db.Query = strsql;
			int i = db.ExecuteNonQuery();
			return i;
		}
		public int updateOnly (string str)
		{
			string s="",enterStr="",fullStr="";			
			int m=0,n;
			int cntCols = 0,i=0;
			  
			// The added comma makes every name, including the last, end in a comma, which both
			// loops rely on.
			str = str + ",";
			fullStr = str;

			// First pass counts the names: "Locked,Verify," gives n=6 and then n=6 again, len goes
			// 14, 7, 0, and m=2.
			for(int len=str.Length;len != 0;)
			{
				n = str.IndexOf(",");
				 m++;
				 enterStr = str.Substring(n+1);
                 len -= n + 1;
				 str = enterStr;
			}
			str = fullStr;
			string[] s1 =new string[m];
		   
			for(int len = str.Length;len != 0;)
			{
				n = str.IndexOf(",");
                // cntCols stays 0, so this takes the text before the next comma.
                s = str.Substring(cntCols, n);
				s1[i] = s;
				enterStr = str.Substring(n+1);
                len -= n + 1;
				str = enterStr;
				i++;
			}

			db.DbParameters.Clear();
			query = "";
			// The SET order follows the caller's list. Matching is exact and case-sensitive, so "
			// Verify" with a leading space adds nothing.
			for(int j=0;j<s1.Length;j++)
			{
				// query is a field and is cleared above, so each call builds its own SET list.
				if(s1[j].Equals("PC_ID")) { query = query +  s1[j] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				if(s1[j].Equals("DateofEntry")) { query = query +  s1[j] + " = @DateofEntry,"; db.DbParameters.Add("@DateofEntry", DateofEntry); }
				if(s1[j].Equals("CreditAmount")) { query = query +  s1[j] + " = @CreditAmount,"; db.DbParameters.Add("@CreditAmount", CreditAmount); }
				if(s1[j].Equals("DebitAmount")) { query = query +  s1[j] + " = @DebitAmount,"; db.DbParameters.Add("@DebitAmount", DebitAmount); }
				if(s1[j].Equals("DateTimeStamp")) { query = query +  s1[j] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(s1[j].Equals("Operation")) { query = query +  s1[j] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(s1[j].Equals("Locked")) { query = query +  s1[j] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(s1[j].Equals("Verify")) { query = query +  s1[j] + " = @Verify,"; db.DbParameters.Add("@Verify", Verify); }
			}

			// Removes the last comma. If no name matched, nothing is updated and 0 is returned.
			if (query.Length == 0) return 0;
			query = query.Substring(0,query.Length-1);			
			 string strsql = "update AmtVerifyStatus set " + query + " where PC_ID =@PC_ID";
            // The key for WHERE is added last, so the parameter order follows the placeholder
            // order in the text.
            db.DbParameters.Add("@PC_ID", PC_ID);
             db.Query = strsql;
			int i2 = db.ExecuteNonQuery();
			return i2;
		}
		public int delete()
		{
			 // Deletes every row with the current PC_ID and returns ExecuteNonQuery's result.
			 string strsql = " delete from AmtVerifyStatus where PC_ID =@PC_ID";
            db.DbParameters.Clear();
            db.DbParameters.Add("@PC_ID",PC_ID);
             db.Query = strsql;
			int i = db.ExecuteNonQuery();
			return i;
		}
		/// <summary>
		/// Loads one row, such as one from selectAll, into the fields without touching found. The
		/// row must have all eight columns.
		/// </summary>
		public void getObjectDataFromADatarow(DataRow dr)
		{
			PC_ID = dr["PC_ID"].ToString();
				DateofEntry = dr["DateofEntry"].ToString();
				CreditAmount = dr["CreditAmount"].ToString();
				DebitAmount = dr["DebitAmount"].ToString();
				DateTimeStamp = dr["DateTimeStamp"].ToString();
				Operation = dr["Operation"].ToString();
				Locked = dr["Locked"].ToString();
				Verify = dr["Verify"].ToString();
		}
    }
}
