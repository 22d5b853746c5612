/*
 * Maps the IssuetoSKHistory table onto one object whose public string fields mirror its columns
 * one for one, and reads or writes rows through a single DbClass instance. A caller sets Issueno,
 * plus the other fields for writes, and then calls select, insert, update, updateOnly or delete.
 * On a match, select copies the row back into the fields and sets found. The select, selectAll and
 * selectAny overloads that take text return a DataSet instead, and getObjectDataFromADatarow loads
 * the fields from one of its rows without touching the database. Every method rebuilds db.Query
 * and db.DbParameters from scratch, so calls on one instance must not overlap.
 */
using System;
using System.Data;
using DataAccess;
namespace Data
{
	/// <summary>
	/// Data Class for the table  IssuetoSKHistory
	/// </summary>
	public class  IssuetoSKHistoryOLD
		
	{
		DataAccess.Common cCommon;
		/// <summary>
		/// Shared command builder for every method: each call clears its parameter list and
		/// replaces its Query before executing, so nothing from an earlier call carries over.
		/// </summary>
		DataAccess.DbClass db;
		public string query;
		/// <summary>
		/// Cleared by every select method and set to true only by the key lookup select() when it
		/// finds a row, so test it right after that call.
		/// </summary>
		public bool found;

		#region Table Variables
		/// <summary>
		/// Primary key used by select(), update, updateOnly and delete. Every column field is a
		/// string and is passed to the database as it stands; this class does no type conversion of
		/// its own.
		/// </summary>
		public string Issueno;
	
		public string P_PaddyMotaW;
	
		public string P_PaddyPatlaW;
	
		public string P_PaddySarnaW;
	
		public string P_BagsMota;
	
		public string P_BagsPatla;
	
		public string P_BagsSarna;
	
		public string P_NewBags;
	
		public string P_HDPEBags;
	
		public string P_JuteBags;
	
		public string P_JuteBagsOld;
	
		public string P_PDSBags;
	
		public string R_PaddyMotaW;
	
		public string R_PaddyPatlaW;
	
		public string R_PaddySarnaW;
	
		public string R_BagsMota;
	
		public string R_BagsPatla;
	
		public string R_BagsSarna;
	
		public string R_NewBags;
	
		public string R_HDPEBags;
	
		public string R_JuteBags;
	
		public string R_JuteBagsOld;
	
		public string R_PDSBags;
	
		public string DateTimeStamp;
	
		public string Operation;
	
		public string Locked;
	
		public string PC_ID;
	
		public string DONumber;
	
		public string Year_1213;
	
		public string Year_1314;
	
		public string Year_1415;
	
		public string Year_1516;
	
		public string Year_1617;


		#endregion

		/// <summary>
		/// The given Common is passed straight into a new DbClass, which carries out every query
		/// this object issues.
		/// </summary>
		public IssuetoSKHistoryOLD(DataAccess.Common cCommon)
		{
			db = new DbClass(cCommon);		}


		#region DataAccess

		/// <summary>
		/// To Select a single item from  IssuetoSKHistory based on its primary key(s).
		/// </summary>
		public void select()
		{
			// Cleared first so that a null result or an empty match leaves found false, not a
			// value left over from an earlier lookup.
			found = false;

			string strSQL;
		
			strSQL = "SELECT * FROM IssuetoSKHistory where Issueno =@Issueno";
			db.DbParameters.Clear();
			// The key goes in as a parameter, so the text of Issueno is never spliced into the
			// SQL.
			db.DbParameters.Add("@Issueno", Issueno);

			db.Query = strSQL;

			DataSet ds = db.SelectinDataSet();
			// When no DataSet comes back, the fields are left untouched and found stays false.
			if(ds != null)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
					// Only the first matching row is copied; if more rows share the Issueno, the
					// rest are ignored. A DBNull column becomes an empty string through ToString.
					DataRow dr = ds.Tables[0].Rows[0];

															this.Issueno = dr["Issueno"].ToString();
																									this.P_PaddyMotaW = dr["P_PaddyMotaW"].ToString();
																									this.P_PaddyPatlaW = dr["P_PaddyPatlaW"].ToString();
																									this.P_PaddySarnaW = dr["P_PaddySarnaW"].ToString();
																									this.P_BagsMota = dr["P_BagsMota"].ToString();
																									this.P_BagsPatla = dr["P_BagsPatla"].ToString();
																									this.P_BagsSarna = dr["P_BagsSarna"].ToString();
																									this.P_NewBags = dr["P_NewBags"].ToString();
																									this.P_HDPEBags = dr["P_HDPEBags"].ToString();
																									this.P_JuteBags = dr["P_JuteBags"].ToString();
																									this.P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
																									this.P_PDSBags = dr["P_PDSBags"].ToString();
																									this.R_PaddyMotaW = dr["R_PaddyMotaW"].ToString();
																									this.R_PaddyPatlaW = dr["R_PaddyPatlaW"].ToString();
																									this.R_PaddySarnaW = dr["R_PaddySarnaW"].ToString();
																									this.R_BagsMota = dr["R_BagsMota"].ToString();
																									this.R_BagsPatla = dr["R_BagsPatla"].ToString();
																									this.R_BagsSarna = dr["R_BagsSarna"].ToString();
																									this.R_NewBags = dr["R_NewBags"].ToString();
																									this.R_HDPEBags = dr["R_HDPEBags"].ToString();
																									this.R_JuteBags = dr["R_JuteBags"].ToString();
																									this.R_JuteBagsOld = dr["R_JuteBagsOld"].ToString();
																									this.R_PDSBags = dr["R_PDSBags"].ToString();
																									this.DateTimeStamp = dr["DateTimeStamp"].ToString();
																									this.Operation = dr["Operation"].ToString();
																									this.Locked = dr["Locked"].ToString();
																									this.PC_ID = dr["PC_ID"].ToString();
																									this.DONumber = dr["DONumber"].ToString();
																									this.Year_1213 = dr["Year_1213"].ToString();
																									this.Year_1314 = dr["Year_1314"].ToString();
																									this.Year_1415 = dr["Year_1415"].ToString();
																									this.Year_1516 = dr["Year_1516"].ToString();
																									this.Year_1617 = dr["Year_1617"].ToString();
									}
				// The DataSet is only needed to copy values, so it is disposed here once the
				// fields hold them.
				ds.Dispose();
			}

		}

		/// <summary>
		/// To Select items from  IssuetoSKHistory based on a WHERE clause.
		/// </summary>
		public DataSet select(string  where)
		{
			// Reset to match select(); this overload never sets found, so callers test the rows of
			// the returned DataSet instead.
			found = false;

			string strSQL;
		
			// The caller's text follows the word where verbatim, e.g. select("Locked = '1'") runs
			// SELECT * FROM IssuetoSKHistory where Locked = '1'. It must therefore be a complete
			// condition with any values already quoted, because no parameters are bound.
			strSQL = "SELECT * FROM IssuetoSKHistory where " + where;
			// Cleared so that parameters from an earlier call are not sent with this text-only
			// query.
			db.DbParameters.Clear();

			db.Query = strSQL;

			DataSet ds = db.SelectinDataSet();
			
			// The DataSet is returned undisposed; the caller owns it and can pass its rows to
			// getObjectDataFromADatarow.
			return ds;

		}



		
		/// <summary>
		/// Return the dataset with all values of  IssuetoSKHistory table.
		/// </summary>
		
		public DataSet selectAll()
		{
			found = false;

			string strSQL;
		
			// No filter or ordering is applied, so the result holds the whole table.
			strSQL = "SELECT * FROM IssuetoSKHistory";
			db.DbParameters.Clear();

			db.Query = strSQL;

			DataSet ds = db.SelectinDataSet();
			
			return ds;

		}
		/// <summary>
		/// Return the dataset with the values of  IssuetoSKHistory table, followed by the given clause.
		/// </summary>
		public DataSet selectAll(string  where)
		{
			found = false;

			string strSQL;
		
			// Unlike select(where), no where keyword is added: the clause follows the table name
			// after a space and the caller writes it in full, e.g. selectAll("order by Issueno")
			// or selectAll("where Locked = '1' order by Issueno").
			strSQL = "SELECT * FROM IssuetoSKHistory " + where;
			db.DbParameters.Clear();

			db.Query = strSQL;

			DataSet ds = db.SelectinDataSet();
			
			return ds;

		}


		/// <summary>
		/// To Select From  IssuetoSKHistory based on a Query String
		/// </summary>
	
		public DataSet selectAny(string selectstring)
		{
			found = false;

			string strSQL;
		
			// The statement runs exactly as given, so it may target any table; the class fields
			// are neither read nor written.
			strSQL = selectstring;
			// No parameters are bound, so any values must already be written into selectstring.
			db.DbParameters.Clear();

			db.Query = strSQL;

			DataSet ds = db.SelectinDataSet();
			
			return ds;

		}

		/// <summary>
		/// To Insert a new row in the  IssuetoSKHistory table.
		/// </summary>
		public int insert()
		{

			string strSQL;

			// All 33 columns are written from the current field values, so set every field before
			// calling. When a column is added, extend the column list, the values list and the
			// parameter block below together.
			strSQL = "insert into " + 
				" IssuetoSKHistory (Issueno,P_PaddyMotaW,P_PaddyPatlaW,P_PaddySarnaW,P_BagsMota,P_BagsPatla,P_BagsSarna,P_NewBags,P_HDPEBags,P_JuteBags,P_JuteBagsOld,P_PDSBags,R_PaddyMotaW,R_PaddyPatlaW,R_PaddySarnaW,R_BagsMota,R_BagsPatla,R_BagsSarna,R_NewBags,R_HDPEBags,R_JuteBags,R_JuteBagsOld,R_PDSBags,DateTimeStamp,Operation,Locked,PC_ID,DONumber,Year_1213,Year_1314,Year_1415,Year_1516,Year_1617) values(@Issueno,@P_PaddyMotaW,@P_PaddyPatlaW,@P_PaddySarnaW,@P_BagsMota,@P_BagsPatla,@P_BagsSarna,@P_NewBags,@P_HDPEBags,@P_JuteBags,@P_JuteBagsOld,@P_PDSBags,@R_PaddyMotaW,@R_PaddyPatlaW,@R_PaddySarnaW,@R_BagsMota,@R_BagsPatla,@R_BagsSarna,@R_NewBags,@R_HDPEBags,@R_JuteBags,@R_JuteBagsOld,@R_PDSBags,@DateTimeStamp,@Operation,@Locked,@PC_ID,@DONumber,@Year_1213,@Year_1314,@Year_1415,@Year_1516,@Year_1617)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno" , Issueno);
			db.DbParameters.Add("@P_PaddyMotaW" , P_PaddyMotaW);
			db.DbParameters.Add("@P_PaddyPatlaW" , P_PaddyPatlaW);
			db.DbParameters.Add("@P_PaddySarnaW" , P_PaddySarnaW);
			db.DbParameters.Add("@P_BagsMota" , P_BagsMota);
			db.DbParameters.Add("@P_BagsPatla" , P_BagsPatla);
			db.DbParameters.Add("@P_BagsSarna" , P_BagsSarna);
			db.DbParameters.Add("@P_NewBags" , P_NewBags);
			db.DbParameters.Add("@P_HDPEBags" , P_HDPEBags);
			db.DbParameters.Add("@P_JuteBags" , P_JuteBags);
			db.DbParameters.Add("@P_JuteBagsOld" , P_JuteBagsOld);
			db.DbParameters.Add("@P_PDSBags" , P_PDSBags);
			db.DbParameters.Add("@R_PaddyMotaW" , R_PaddyMotaW);
			db.DbParameters.Add("@R_PaddyPatlaW" , R_PaddyPatlaW);
			db.DbParameters.Add("@R_PaddySarnaW" , R_PaddySarnaW);
			db.DbParameters.Add("@R_BagsMota" , R_BagsMota);
			db.DbParameters.Add("@R_BagsPatla" , R_BagsPatla);
			db.DbParameters.Add("@R_BagsSarna" , R_BagsSarna);
			db.DbParameters.Add("@R_NewBags" , R_NewBags);
			db.DbParameters.Add("@R_HDPEBags" , R_HDPEBags);
			db.DbParameters.Add("@R_JuteBags" , R_JuteBags);
			db.DbParameters.Add("@R_JuteBagsOld" , R_JuteBagsOld);
			db.DbParameters.Add("@R_PDSBags" , R_PDSBags);
			db.DbParameters.Add("@DateTimeStamp" , DateTimeStamp);
			db.DbParameters.Add("@Operation" , Operation);
			db.DbParameters.Add("@Locked" , Locked);
			db.DbParameters.Add("@PC_ID" , PC_ID);
			db.DbParameters.Add("@DONumber" , DONumber);
			db.DbParameters.Add("@Year_1213" , Year_1213);
			db.DbParameters.Add("@Year_1314" , Year_1314);
			db.DbParameters.Add("@Year_1415" , Year_1415);
			db.DbParameters.Add("@Year_1516" , Year_1516);
			db.DbParameters.Add("@Year_1617" , Year_1617);

			db.Query = strSQL;

			// Returns whatever db.ExecuteNonQuery reports for the statement.
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// To Update an existing row in the IssuetoSKHistory table.
		/// </summary>
		public int update()
		{

			string strSQL;

			// Every column is overwritten from the fields. Issueno appears in both SET and WHERE
			// with the same parameter, so the row is matched by its current key and that key is
			// rewritten with the same value; this method cannot move a row to a new Issueno.
			strSQL = "update IssuetoSKHistory set Issueno=@Issueno,P_PaddyMotaW=@P_PaddyMotaW,P_PaddyPatlaW=@P_PaddyPatlaW,P_PaddySarnaW=@P_PaddySarnaW,P_BagsMota=@P_BagsMota,P_BagsPatla=@P_BagsPatla,P_BagsSarna=@P_BagsSarna,P_NewBags=@P_NewBags,P_HDPEBags=@P_HDPEBags,P_JuteBags=@P_JuteBags,P_JuteBagsOld=@P_JuteBagsOld,P_PDSBags=@P_PDSBags,R_PaddyMotaW=@R_PaddyMotaW,R_PaddyPatlaW=@R_PaddyPatlaW,R_PaddySarnaW=@R_PaddySarnaW,R_BagsMota=@R_BagsMota,R_BagsPatla=@R_BagsPatla,R_BagsSarna=@R_BagsSarna,R_NewBags=@R_NewBags,R_HDPEBags=@R_HDPEBags,R_JuteBags=@R_JuteBags,R_JuteBagsOld=@R_JuteBagsOld,R_PDSBags=@R_PDSBags,DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked,PC_ID=@PC_ID,DONumber=@DONumber,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617 where Issueno =@Issueno";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno" , Issueno);
			db.DbParameters.Add("@P_PaddyMotaW" , P_PaddyMotaW);
			db.DbParameters.Add("@P_PaddyPatlaW" , P_PaddyPatlaW);
			db.DbParameters.Add("@P_PaddySarnaW" , P_PaddySarnaW);
			db.DbParameters.Add("@P_BagsMota" , P_BagsMota);
			db.DbParameters.Add("@P_BagsPatla" , P_BagsPatla);
			db.DbParameters.Add("@P_BagsSarna" , P_BagsSarna);
			db.DbParameters.Add("@P_NewBags" , P_NewBags);
			db.DbParameters.Add("@P_HDPEBags" , P_HDPEBags);
			db.DbParameters.Add("@P_JuteBags" , P_JuteBags);
			db.DbParameters.Add("@P_JuteBagsOld" , P_JuteBagsOld);
			db.DbParameters.Add("@P_PDSBags" , P_PDSBags);
			db.DbParameters.Add("@R_PaddyMotaW" , R_PaddyMotaW);
			db.DbParameters.Add("@R_PaddyPatlaW" , R_PaddyPatlaW);
			db.DbParameters.Add("@R_PaddySarnaW" , R_PaddySarnaW);
			db.DbParameters.Add("@R_BagsMota" , R_BagsMota);
			db.DbParameters.Add("@R_BagsPatla" , R_BagsPatla);
			db.DbParameters.Add("@R_BagsSarna" , R_BagsSarna);
			db.DbParameters.Add("@R_NewBags" , R_NewBags);
			db.DbParameters.Add("@R_HDPEBags" , R_HDPEBags);
			db.DbParameters.Add("@R_JuteBags" , R_JuteBags);
			db.DbParameters.Add("@R_JuteBagsOld" , R_JuteBagsOld);
			db.DbParameters.Add("@R_PDSBags" , R_PDSBags);
			db.DbParameters.Add("@DateTimeStamp" , DateTimeStamp);
			db.DbParameters.Add("@Operation" , Operation);
			db.DbParameters.Add("@Locked" , Locked);
			db.DbParameters.Add("@PC_ID" , PC_ID);
			db.DbParameters.Add("@DONumber" , DONumber);
			db.DbParameters.Add("@Year_1213" , Year_1213);
			db.DbParameters.Add("@Year_1314" , Year_1314);
			db.DbParameters.Add("@Year_1415" , Year_1415);
			db.DbParameters.Add("@Year_1516" , Year_1516);
			db.DbParameters.Add("@Year_1617" , Year_1617);

			db.Query = strSQL;

			// A key with no matching row updates nothing; the result comes from
			// db.ExecuteNonQuery, as in insert.
			return db.ExecuteNonQuery();

		}


		/// <summary>
		/// To Update an existing row in the  IssuetoSKHistory table with selected columns..
		/// </summary>
		public int updateOnly(string str_Columns)
		{

			string strSQL, strParts;
			string[] strNames;
			int i = 0, ipos, p = 0, n=0;
			string q;
            int length = 0;

            // A trailing comma is added so that every name, the last one included, ends in a comma
            // and both loops can treat all names alike.
            q = str_Columns + ",";

            length = q.Length;
			

			// The first pass only counts names so that strNames can be sized; each round drops the
			// text up to and including the next comma. Tracing "Locked,PC_ID": q is
			// "Locked,PC_ID," with length 13. Round one finds the comma at 6 and leaves "PC_ID,"
			// with length 6. Round two finds it at 5 and leaves length 0, so n is 2.
			while (length!=0)
			{
				ipos = q.IndexOf(",");
				n++;
				q = (q.Substring(ipos + 1));
				length = length - (ipos + 1);
			
			
			}
			// q and length are rebuilt because the counting loop consumed them.
			q = str_Columns + ",";

			length  = q.Length;

			strNames = new String[n];

			while (length!=0)
			{
				ipos = q.IndexOf(",");
			
				// p stays 0, so each name is the text before the first remaining comma; the trace
				// above gives "Locked" and then "PC_ID". Spaces are kept, so "Locked, PC_ID"
				// yields " PC_ID".
				strParts = (q.Substring(p, ipos));

				strNames[i] = strParts;
						
				q = (q.Substring(ipos + 1));

				length = length - (ipos + 1);
				i = i+1;
			
			
			}




			db.DbParameters.Clear();
			query = "";
			// Each name is compared exactly and case-sensitively with the column names. A name
			// that matches nothing, such as " PC_ID" or an empty name, adds nothing and is skipped
			// without error.
			for (i=0; i<strNames.Length; i++)
			{
				// Every match appends "column = @column," and binds the current value of that
				// field; fields not listed are not sent.
				if (strNames[i] == "Issueno")
					{ query = query + strNames[i] + " = @Issueno,"; db.DbParameters.Add("@Issueno", Issueno); }

				if (strNames[i] == "P_PaddyMotaW")
					{ query = query + strNames[i] + " = @P_PaddyMotaW,"; db.DbParameters.Add("@P_PaddyMotaW", P_PaddyMotaW); }

				if (strNames[i] == "P_PaddyPatlaW")
					{ query = query + strNames[i] + " = @P_PaddyPatlaW,"; db.DbParameters.Add("@P_PaddyPatlaW", P_PaddyPatlaW); }

				if (strNames[i] == "P_PaddySarnaW")
					{ query = query + strNames[i] + " = @P_PaddySarnaW,"; db.DbParameters.Add("@P_PaddySarnaW", P_PaddySarnaW); }

				if (strNames[i] == "P_BagsMota")
					{ query = query + strNames[i] + " = @P_BagsMota,"; db.DbParameters.Add("@P_BagsMota", P_BagsMota); }

				if (strNames[i] == "P_BagsPatla")
					{ query = query + strNames[i] + " = @P_BagsPatla,"; db.DbParameters.Add("@P_BagsPatla", P_BagsPatla); }

				if (strNames[i] == "P_BagsSarna")
					{ query = query + strNames[i] + " = @P_BagsSarna,"; db.DbParameters.Add("@P_BagsSarna", P_BagsSarna); }

				if (strNames[i] == "P_NewBags")
					{ query = query + strNames[i] + " = @P_NewBags,"; db.DbParameters.Add("@P_NewBags", P_NewBags); }

				if (strNames[i] == "P_HDPEBags")
					{ query = query + strNames[i] + " = @P_HDPEBags,"; db.DbParameters.Add("@P_HDPEBags", P_HDPEBags); }

				if (strNames[i] == "P_JuteBags")
					{ query = query + strNames[i] + " = @P_JuteBags,"; db.DbParameters.Add("@P_JuteBags", P_JuteBags); }

				if (strNames[i] == "P_JuteBagsOld")
					{ query = query + strNames[i] + " = @P_JuteBagsOld,"; db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld); }

				if (strNames[i] == "P_PDSBags")
					{ query = query + strNames[i] + " = @P_PDSBags,"; db.DbParameters.Add("@P_PDSBags", P_PDSBags); }

				if (strNames[i] == "R_PaddyMotaW")
					{ query = query + strNames[i] + " = @R_PaddyMotaW,"; db.DbParameters.Add("@R_PaddyMotaW", R_PaddyMotaW); }

				if (strNames[i] == "R_PaddyPatlaW")
					{ query = query + strNames[i] + " = @R_PaddyPatlaW,"; db.DbParameters.Add("@R_PaddyPatlaW", R_PaddyPatlaW); }

				if (strNames[i] == "R_PaddySarnaW")
					{ query = query + strNames[i] + " = @R_PaddySarnaW,"; db.DbParameters.Add("@R_PaddySarnaW", R_PaddySarnaW); }

				if (strNames[i] == "R_BagsMota")
					{ query = query + strNames[i] + " = @R_BagsMota,"; db.DbParameters.Add("@R_BagsMota", R_BagsMota); }

				if (strNames[i] == "R_BagsPatla")
					{ query = query + strNames[i] + " = @R_BagsPatla,"; db.DbParameters.Add("@R_BagsPatla", R_BagsPatla); }

				if (strNames[i] == "R_BagsSarna")
					{ query = query + strNames[i] + " = @R_BagsSarna,"; db.DbParameters.Add("@R_BagsSarna", R_BagsSarna); }

				if (strNames[i] == "R_NewBags")
					{ query = query + strNames[i] + " = @R_NewBags,"; db.DbParameters.Add("@R_NewBags", R_NewBags); }

				if (strNames[i] == "R_HDPEBags")
					{ query = query + strNames[i] + " = @R_HDPEBags,"; db.DbParameters.Add("@R_HDPEBags", R_HDPEBags); }

				if (strNames[i] == "R_JuteBags")
					{ query = query + strNames[i] + " = @R_JuteBags,"; db.DbParameters.Add("@R_JuteBags", R_JuteBags); }

				if (strNames[i] == "R_JuteBagsOld")
					{ query = query + strNames[i] + " = @R_JuteBagsOld,"; db.DbParameters.Add("@R_JuteBagsOld", R_JuteBagsOld); }

				if (strNames[i] == "R_PDSBags")
					{ query = query + strNames[i] + " = @R_PDSBags,"; db.DbParameters.Add("@R_PDSBags", R_PDSBags); }

				if (strNames[i] == "DateTimeStamp")
					{ query = query + strNames[i] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }

				if (strNames[i] == "Operation")
					{ query = query + strNames[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }

				if (strNames[i] == "Locked")
					{ query = query + strNames[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }

				if (strNames[i] == "PC_ID")
					{ query = query + strNames[i] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }

				if (strNames[i] == "DONumber")
					{ query = query + strNames[i] + " = @DONumber,"; db.DbParameters.Add("@DONumber", DONumber); }

				if (strNames[i] == "Year_1213")
					{ query = query + strNames[i] + " = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }

				if (strNames[i] == "Year_1314")
					{ query = query + strNames[i] + " = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }

				if (strNames[i] == "Year_1415")
					{ query = query + strNames[i] + " = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }

				if (strNames[i] == "Year_1516")
					{ query = query + strNames[i] + " = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }

				if (strNames[i] == "Year_1617")
					{ query = query + strNames[i] + " = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }

			}

			// An empty or wholly unmatched list returns 0 without running any SQL; for example,
			// str_Columns "" becomes "," and yields one empty name.
			if (query.Length == 0) return 0;
			// Drops the trailing comma left by the last SET entry.
			query = query.Substring(0, (query.Length-1));

			strSQL = "update IssuetoSKHistory set "+ query +" where Issueno =@Issueno";
			// The key parameter for the where clause is bound after the loop, so the row is found
			// by the current value of the Issueno field.
			db.DbParameters.Add("@Issueno", Issueno);

			db.Query = strSQL;

			return db.ExecuteNonQuery();

		}


		/// <summary>
		/// To Delete an existing row from the IssuetoSKHistory table based on its primary key(s).
		/// </summary>		
		public int delete()
		{
			string strSQL;
			// Removes every row whose Issueno equals the field; the object's fields keep their
			// values afterwards.
			strSQL = " delete from IssuetoSKHistory where Issueno =@Issueno";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno" , Issueno);

			db.Query = strSQL;

			// As with update, a key that matches nothing deletes nothing.
			return db.ExecuteNonQuery();
		}



		/// <summary>
		/// Populate the columns of the  IssuetoSKHistory table from a datarow.
		/// </summary>
		public void getObjectDataFromADatarow(DataRow dr)
		{
					
			// Copies from the given row only, with no query and no change to found. Each column
			// must exist in the row's table, or the DataRow indexer throws; a DBNull value becomes
			// an empty string.
			Issueno = dr["Issueno"].ToString();
					
			P_PaddyMotaW = dr["P_PaddyMotaW"].ToString();
					
			P_PaddyPatlaW = dr["P_PaddyPatlaW"].ToString();
					
			P_PaddySarnaW = dr["P_PaddySarnaW"].ToString();
					
			P_BagsMota = dr["P_BagsMota"].ToString();
					
			P_BagsPatla = dr["P_BagsPatla"].ToString();
					
			P_BagsSarna = dr["P_BagsSarna"].ToString();
					
			P_NewBags = dr["P_NewBags"].ToString();
					
			P_HDPEBags = dr["P_HDPEBags"].ToString();
					
			P_JuteBags = dr["P_JuteBags"].ToString();
					
			P_JuteBagsOld = dr["P_JuteBagsOld"].ToString();
					
			P_PDSBags = dr["P_PDSBags"].ToString();
					
			R_PaddyMotaW = dr["R_PaddyMotaW"].ToString();
					
			R_PaddyPatlaW = dr["R_PaddyPatlaW"].ToString();
					
			R_PaddySarnaW = dr["R_PaddySarnaW"].ToString();
					
			R_BagsMota = dr["R_BagsMota"].ToString();
					
			R_BagsPatla = dr["R_BagsPatla"].ToString();
					
			R_BagsSarna = dr["R_BagsSarna"].ToString();
					
			R_NewBags = dr["R_NewBags"].ToString();
					
			R_HDPEBags = dr["R_HDPEBags"].ToString();
					
			R_JuteBags = dr["R_JuteBags"].ToString();
					
			R_JuteBagsOld = dr["R_JuteBagsOld"].ToString();
					
			R_PDSBags = dr["R_PDSBags"].ToString();
					
			DateTimeStamp = dr["DateTimeStamp"].ToString();
					
			Operation = dr["Operation"].ToString();
					
			Locked = dr["Locked"].ToString();
					
			PC_ID = dr["PC_ID"].ToString();
					
			DONumber = dr["DONumber"].ToString();
					
			Year_1213 = dr["Year_1213"].ToString();
					
			Year_1314 = dr["Year_1314"].ToString();
					
			Year_1415 = dr["Year_1415"].ToString();
					
			Year_1516 = dr["Year_1516"].ToString();
					
			Year_1617 = dr["Year_1617"].ToString();
				
		}


		#endregion

	}
}
