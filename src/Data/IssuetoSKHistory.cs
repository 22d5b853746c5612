/*
 * Maps one row of the IssuetoSKHistory table onto public string fields, and runs select, insert,
 * update and delete statements through a single DbClass instance. The caller fills the fields, or
 * loads them with select() or getObjectDataFromADatarow, and then calls insert, update, updateOnly
 * or delete, which all read the current field values. Every statement method first clears
 * db.DbParameters and then sets db.Query, so no parameters carry over from one call to the next.
 * Issueno is the key: select, update, updateOnly and delete all filter on it.
 */
using System;
using System.Data;
using DataAccess;
namespace Data
{
	/// <summary>
	/// Every column is held as a string, so values pass to and from the database in text form, and
	/// no numeric or date checks are made here.
	/// </summary>
	public class IssuetoSKHistory
	{
		DataAccess.Common cCommon;
		DataAccess.DbClass db;
		 /// <summary>
		 /// Holds the SET clause that updateOnly built, without its trailing comma. It is left as
		 /// an empty string when no listed name matched.
		 /// </summary>
		 public string query;
		  /// <summary>
		  /// Only select() ever sets this to true, and only when a row was returned. The other
		  /// select methods just reset it to false, so check it only after calling select().
		  /// </summary>
		  public bool found;
		/// <summary>
		/// Key value used in the WHERE clause of select(), update, updateOnly and delete. It must
		/// be set before any of those calls.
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
		public string P_Year_1213;
		public string P_Year_1314;
		public string P_Year_1415;
		public string P_Year_1516;
		public string P_Year_1617;
		public string R_Year_1213;
		public string R_Year_1314;
		public string R_Year_1415;
		public string R_Year_1516;
		public string R_Year_1617;

		/// <summary>
		/// Each instance builds its own DbClass from the supplied Common, so the parameter list and
		/// query text are not shared between instances.
		/// </summary>
		public IssuetoSKHistory(DataAccess.Common cCommon)
		{
			db = new DataAccess.DbClass(cCommon);
		}
		/// <summary>
		/// Loads the first row whose Issueno equals the current field into all fields. If no row
		/// comes back, or the DataSet is null, found stays false and every field keeps its earlier
		/// value.
		/// </summary>
		public void select()
		{
			found = false;
			string strQuery = "SELECT * FROM IssuetoSKHistory where Issueno =@Issueno";
			db.DbParameters.Clear();
			// Bound as a parameter, so the key value is never spliced into the SQL text.
			db.DbParameters.Add("@Issueno",Issueno);
			db.Query = strQuery;
			DataSet ds = db.SelectinDataSet();
			// A null DataSet is treated the same as an empty result.
			if (ds != null)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
				// Only the first row is read, even when several rows share the same Issueno. A
				// column holding DBNull becomes an empty string through ToString.
				DataRow dr = ds.Tables[0].Rows[0] ;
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
				P_Year_1213 = dr["P_Year_1213"].ToString();
				P_Year_1314 = dr["P_Year_1314"].ToString();
				P_Year_1415 = dr["P_Year_1415"].ToString();
				P_Year_1516 = dr["P_Year_1516"].ToString();
				P_Year_1617 = dr["P_Year_1617"].ToString();
				R_Year_1213 = dr["R_Year_1213"].ToString();
				R_Year_1314 = dr["R_Year_1314"].ToString();
				R_Year_1415 = dr["R_Year_1415"].ToString();
				R_Year_1516 = dr["R_Year_1516"].ToString();
				R_Year_1617 = dr["R_Year_1617"].ToString();
				}
				// Disposed only after every value has been copied out as a string, because nothing
				// keeps a reference to the row.
				ds.Dispose();
			}
		}

		/// <summary>
		/// Appends the caller's condition text as it stands after "where", for example "DONumber =
		/// 'X'". Parameters are cleared first, so the text cannot refer to @ names. The caller gets
		/// the whole DataSet back, and no fields are filled from it.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;
			string strQuery = "SELECT * FROM IssuetoSKHistory where " + where;
			db.DbParameters.Clear();
			db.Query = strQuery;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Returns every row. The fields are left unchanged, and getObjectDataFromADatarow can copy
		/// any one row into them.
		/// </summary>
		public DataSet selectAll()
		{
			found = false;
			string strQuery = "SELECT * FROM IssuetoSKHistory";
			db.DbParameters.Clear();
			db.Query = strQuery;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Unlike select(where), the text goes straight after the table name with only a space
		/// between them. The caller must therefore include the keyword, for example "where Locked =
		/// '1'" or "order by Issueno".
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
			string strQuery = "SELECT * FROM IssuetoSKHistory " + where;
			db.DbParameters.Clear();
			db.Query = strQuery;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Runs a complete statement supplied by the caller, with no parameters. It is not tied to
		/// this table or to the fields.
		/// </summary>
		public DataSet selectAny(string selectstring)
		{
			found = false;
			string strQuery = selectstring;
			db.DbParameters.Clear();
			db.Query = strQuery;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// Writes all fields as a new row and returns whatever db.ExecuteNonQuery reports. The
		/// parameters are added in the same order as the placeholders in the column list, so a new
		/// column needs an entry in both lists at the same position.
		/// </summary>
		public int insert()
		{
			string strQuery = "insert into  IssuetoSKHistory (Issueno,P_PaddyMotaW,P_PaddyPatlaW,P_PaddySarnaW,P_BagsMota,P_BagsPatla,P_BagsSarna,P_NewBags,P_HDPEBags,P_JuteBags,P_JuteBagsOld,P_PDSBags,R_PaddyMotaW,R_PaddyPatlaW,R_PaddySarnaW,R_BagsMota,R_BagsPatla,R_BagsSarna,R_NewBags,R_HDPEBags,R_JuteBags,R_JuteBagsOld,R_PDSBags,DateTimeStamp,Operation,Locked,PC_ID,DONumber,P_Year_1213,P_Year_1314,P_Year_1415,P_Year_1516,P_Year_1617,R_Year_1213,R_Year_1314,R_Year_1415,R_Year_1516,R_Year_1617) values(@Issueno,@P_PaddyMotaW,@P_PaddyPatlaW,@P_PaddySarnaW,@P_BagsMota,@P_BagsPatla,@P_BagsSarna,@P_NewBags,@P_HDPEBags,@P_JuteBags,@P_JuteBagsOld,@P_PDSBags,@R_PaddyMotaW,@R_PaddyPatlaW,@R_PaddySarnaW,@R_BagsMota,@R_BagsPatla,@R_BagsSarna,@R_NewBags,@R_HDPEBags,@R_JuteBags,@R_JuteBagsOld,@R_PDSBags,@DateTimeStamp,@Operation,@Locked,@PC_ID,@DONumber,@P_Year_1213,@P_Year_1314,@P_Year_1415,@P_Year_1516,@P_Year_1617,@R_Year_1213,@R_Year_1314,@R_Year_1415,@R_Year_1516,@R_Year_1617)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno",Issueno);
			db.DbParameters.Add("@P_PaddyMotaW",P_PaddyMotaW);
			db.DbParameters.Add("@P_PaddyPatlaW",P_PaddyPatlaW);
			db.DbParameters.Add("@P_PaddySarnaW",P_PaddySarnaW);
			db.DbParameters.Add("@P_BagsMota",P_BagsMota);
			db.DbParameters.Add("@P_BagsPatla",P_BagsPatla);
			db.DbParameters.Add("@P_BagsSarna",P_BagsSarna);
			db.DbParameters.Add("@P_NewBags",P_NewBags);
			db.DbParameters.Add("@P_HDPEBags",P_HDPEBags);
			db.DbParameters.Add("@P_JuteBags",P_JuteBags);
			db.DbParameters.Add("@P_JuteBagsOld",P_JuteBagsOld);
			db.DbParameters.Add("@P_PDSBags",P_PDSBags);
			db.DbParameters.Add("@R_PaddyMotaW",R_PaddyMotaW);
			db.DbParameters.Add("@R_PaddyPatlaW",R_PaddyPatlaW);
			db.DbParameters.Add("@R_PaddySarnaW",R_PaddySarnaW);
			db.DbParameters.Add("@R_BagsMota",R_BagsMota);
			db.DbParameters.Add("@R_BagsPatla",R_BagsPatla);
			db.DbParameters.Add("@R_BagsSarna",R_BagsSarna);
			db.DbParameters.Add("@R_NewBags",R_NewBags);
			db.DbParameters.Add("@R_HDPEBags",R_HDPEBags);
			db.DbParameters.Add("@R_JuteBags",R_JuteBags);
			db.DbParameters.Add("@R_JuteBagsOld",R_JuteBagsOld);
			db.DbParameters.Add("@R_PDSBags",R_PDSBags);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@P_Year_1213",P_Year_1213);
			db.DbParameters.Add("@P_Year_1314",P_Year_1314);
			db.DbParameters.Add("@P_Year_1415",P_Year_1415);
			db.DbParameters.Add("@P_Year_1516",P_Year_1516);
			db.DbParameters.Add("@P_Year_1617",P_Year_1617);
			db.DbParameters.Add("@R_Year_1213",R_Year_1213);
			db.DbParameters.Add("@R_Year_1314",R_Year_1314);
			db.DbParameters.Add("@R_Year_1415",R_Year_1415);
			db.DbParameters.Add("@R_Year_1516",R_Year_1516);
			db.DbParameters.Add("@R_Year_1617",R_Year_1617);
			db.Query = strQuery;
			return db.ExecuteNonQuery();
		}

		public int update()
		{
			string strQuery = "update IssuetoSKHistory set Issueno=@Issueno,P_PaddyMotaW=@P_PaddyMotaW,P_PaddyPatlaW=@P_PaddyPatlaW,P_PaddySarnaW=@P_PaddySarnaW,P_BagsMota=@P_BagsMota,P_BagsPatla=@P_BagsPatla,P_BagsSarna=@P_BagsSarna,P_NewBags=@P_NewBags,P_HDPEBags=@P_HDPEBags,P_JuteBags=@P_JuteBags,P_JuteBagsOld=@P_JuteBagsOld,P_PDSBags=@P_PDSBags,R_PaddyMotaW=@R_PaddyMotaW,R_PaddyPatlaW=@R_PaddyPatlaW,R_PaddySarnaW=@R_PaddySarnaW,R_BagsMota=@R_BagsMota,R_BagsPatla=@R_BagsPatla,R_BagsSarna=@R_BagsSarna,R_NewBags=@R_NewBags,R_HDPEBags=@R_HDPEBags,R_JuteBags=@R_JuteBags,R_JuteBagsOld=@R_JuteBagsOld,R_PDSBags=@R_PDSBags,DateTimeStamp=@DateTimeStamp,Operation=@Operation,Locked=@Locked,PC_ID=@PC_ID,DONumber=@DONumber,P_Year_1213=@P_Year_1213,P_Year_1314=@P_Year_1314,P_Year_1415=@P_Year_1415,P_Year_1516=@P_Year_1516,P_Year_1617=@P_Year_1617,R_Year_1213=@R_Year_1213,R_Year_1314=@R_Year_1314,R_Year_1415=@R_Year_1415,R_Year_1516=@R_Year_1516,R_Year_1617=@R_Year_1617 where Issueno =@Issueno";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno",Issueno);
			db.DbParameters.Add("@P_PaddyMotaW",P_PaddyMotaW);
			db.DbParameters.Add("@P_PaddyPatlaW",P_PaddyPatlaW);
			db.DbParameters.Add("@P_PaddySarnaW",P_PaddySarnaW);
			db.DbParameters.Add("@P_BagsMota",P_BagsMota);
			db.DbParameters.Add("@P_BagsPatla",P_BagsPatla);
			db.DbParameters.Add("@P_BagsSarna",P_BagsSarna);
			db.DbParameters.Add("@P_NewBags",P_NewBags);
			db.DbParameters.Add("@P_HDPEBags",P_HDPEBags);
			db.DbParameters.Add("@P_JuteBags",P_JuteBags);
			db.DbParameters.Add("@P_JuteBagsOld",P_JuteBagsOld);
			db.DbParameters.Add("@P_PDSBags",P_PDSBags);
			db.DbParameters.Add("@R_PaddyMotaW",R_PaddyMotaW);
			db.DbParameters.Add("@R_PaddyPatlaW",R_PaddyPatlaW);
			db.DbParameters.Add("@R_PaddySarnaW",R_PaddySarnaW);
			db.DbParameters.Add("@R_BagsMota",R_BagsMota);
			db.DbParameters.Add("@R_BagsPatla",R_BagsPatla);
			db.DbParameters.Add("@R_BagsSarna",R_BagsSarna);
			db.DbParameters.Add("@R_NewBags",R_NewBags);
			db.DbParameters.Add("@R_HDPEBags",R_HDPEBags);
			db.DbParameters.Add("@R_JuteBags",R_JuteBags);
			db.DbParameters.Add("@R_JuteBagsOld",R_JuteBagsOld);
			db.DbParameters.Add("@R_PDSBags",R_PDSBags);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@DONumber",DONumber);
			db.DbParameters.Add("@P_Year_1213",P_Year_1213);
			db.DbParameters.Add("@P_Year_1314",P_Year_1314);
			db.DbParameters.Add("@P_Year_1415",P_Year_1415);
			db.DbParameters.Add("@P_Year_1516",P_Year_1516);
			db.DbParameters.Add("@P_Year_1617",P_Year_1617);
			db.DbParameters.Add("@R_Year_1213",R_Year_1213);
			db.DbParameters.Add("@R_Year_1314",R_Year_1314);
			db.DbParameters.Add("@R_Year_1415",R_Year_1415);
			db.DbParameters.Add("@R_Year_1516",R_Year_1516);
			db.DbParameters.Add("@R_Year_1617",R_Year_1617);
			db.Query = strQuery;
			return db.ExecuteNonQuery();
		}
		public int updateOnly(string str)
		{
			string strQuery , strColumn , strValue , strTemp ;
			int intFlag = 0;
			int intIndex=0;
			int intCount =0;
			int intColumn = 0;
			// A comma is appended so that the last name is also followed by a comma, and both
			// loops can end each name at the next comma.
			strQuery = str + ",";
			strTemp = strQuery;
			int intLength = strQuery.Length;
			// This first pass only counts the names. Trace for "P_NewBags,Locked,", length 17: the
			// comma is found at 9, so 10 characters are consumed and "Locked," with length 7
			// remains. The comma is then found at 6, 7 characters are consumed, and the length
			// reaches 0. The count intFlag ends at 2.
			while (intLength != 0)
			{
				intIndex = strQuery.IndexOf(",");
				intFlag = intFlag + 1;
			  strValue = strQuery.Substring(intIndex + 1);
			  strColumn = strValue;
			  intLength = intLength - (intIndex + 1);
			  strQuery = strColumn;
			}
			strQuery = strTemp;
			intLength = strQuery.Length;
			// Sized from the count above, so the second pass fills exactly one slot per comma.
			string[] strColumns = new string[intFlag];
			while (intLength != 0)
			{
				intIndex = strQuery.IndexOf(",");
				// intCount is always 0, so this takes the text before the first comma of the
				// remaining string. For the example above that gives "P_NewBags" and then
				// "Locked". An empty input gives one empty name, and input that already ends in a
				// comma gives one more empty name. Neither empty name matches any column.
				strValue = strQuery.Substring(intCount, intIndex);
				strColumns[intColumn] = strValue;
				strColumn = strQuery.Substring(intIndex + 1);
				intLength = intLength - (intIndex + 1);
				strQuery = strColumn;
				intColumn = intColumn + 1;
			}

			db.DbParameters.Clear();
			// The public query field is rebuilt from an empty string on every call.
			query = "";
			// Each matching name adds "column = @column," to the clause and binds the matching
			// field. A name listed twice is added twice.
			for (int j=0 ; j< strColumns.Length ; j++ )
		   {
			if (strColumns[j].Equals("Issueno"))
				{ query = query + strColumns[j] + " = @Issueno," ; db.DbParameters.Add("@Issueno", Issueno); }
			if (strColumns[j].Equals("P_PaddyMotaW"))
				{ query = query + strColumns[j] + " = @P_PaddyMotaW," ; db.DbParameters.Add("@P_PaddyMotaW", P_PaddyMotaW); }
			if (strColumns[j].Equals("P_PaddyPatlaW"))
				{ query = query + strColumns[j] + " = @P_PaddyPatlaW," ; db.DbParameters.Add("@P_PaddyPatlaW", P_PaddyPatlaW); }
			if (strColumns[j].Equals("P_PaddySarnaW"))
				{ query = query + strColumns[j] + " = @P_PaddySarnaW," ; db.DbParameters.Add("@P_PaddySarnaW", P_PaddySarnaW); }
			if (strColumns[j].Equals("P_BagsMota"))
				{ query = query + strColumns[j] + " = @P_BagsMota," ; db.DbParameters.Add("@P_BagsMota", P_BagsMota); }
			if (strColumns[j].Equals("P_BagsPatla"))
				{ query = query + strColumns[j] + " = @P_BagsPatla," ; db.DbParameters.Add("@P_BagsPatla", P_BagsPatla); }
			if (strColumns[j].Equals("P_BagsSarna"))
				{ query = query + strColumns[j] + " = @P_BagsSarna," ; db.DbParameters.Add("@P_BagsSarna", P_BagsSarna); }
			if (strColumns[j].Equals("P_NewBags"))
				{ query = query + strColumns[j] + " = @P_NewBags," ; db.DbParameters.Add("@P_NewBags", P_NewBags); }
			if (strColumns[j].Equals("P_HDPEBags"))
				{ query = query + strColumns[j] + " = @P_HDPEBags," ; db.DbParameters.Add("@P_HDPEBags", P_HDPEBags); }
			if (strColumns[j].Equals("P_JuteBags"))
				{ query = query + strColumns[j] + " = @P_JuteBags," ; db.DbParameters.Add("@P_JuteBags", P_JuteBags); }
			if (strColumns[j].Equals("P_JuteBagsOld"))
				{ query = query + strColumns[j] + " = @P_JuteBagsOld," ; db.DbParameters.Add("@P_JuteBagsOld", P_JuteBagsOld); }
			if (strColumns[j].Equals("P_PDSBags"))
				{ query = query + strColumns[j] + " = @P_PDSBags," ; db.DbParameters.Add("@P_PDSBags", P_PDSBags); }
			if (strColumns[j].Equals("R_PaddyMotaW"))
				{ query = query + strColumns[j] + " = @R_PaddyMotaW," ; db.DbParameters.Add("@R_PaddyMotaW", R_PaddyMotaW); }
			if (strColumns[j].Equals("R_PaddyPatlaW"))
				{ query = query + strColumns[j] + " = @R_PaddyPatlaW," ; db.DbParameters.Add("@R_PaddyPatlaW", R_PaddyPatlaW); }
			if (strColumns[j].Equals("R_PaddySarnaW"))
				{ query = query + strColumns[j] + " = @R_PaddySarnaW," ; db.DbParameters.Add("@R_PaddySarnaW", R_PaddySarnaW); }
			if (strColumns[j].Equals("R_BagsMota"))
				{ query = query + strColumns[j] + " = @R_BagsMota," ; db.DbParameters.Add("@R_BagsMota", R_BagsMota); }
			if (strColumns[j].Equals("R_BagsPatla"))
				{ query = query + strColumns[j] + " = @R_BagsPatla," ; db.DbParameters.Add("@R_BagsPatla", R_BagsPatla); }
			if (strColumns[j].Equals("R_BagsSarna"))
				{ query = query + strColumns[j] + " = @R_BagsSarna," ; db.DbParameters.Add("@R_BagsSarna", R_BagsSarna); }
			if (strColumns[j].Equals("R_NewBags"))
				{ query = query + strColumns[j] + " = @R_NewBags," ; db.DbParameters.Add("@R_NewBags", R_NewBags); }
			if (strColumns[j].Equals("R_HDPEBags"))
				{ query = query + strColumns[j] + " = @R_HDPEBags," ; db.DbParameters.Add("@R_HDPEBags", R_HDPEBags); }
			if (strColumns[j].Equals("R_JuteBags"))
				{ query = query + strColumns[j] + " = @R_JuteBags," ; db.DbParameters.Add("@R_JuteBags", R_JuteBags); }
			if (strColumns[j].Equals("R_JuteBagsOld"))
				{ query = query + strColumns[j] + " = @R_JuteBagsOld," ; db.DbParameters.Add("@R_JuteBagsOld", R_JuteBagsOld); }
			if (strColumns[j].Equals("R_PDSBags"))
				{ query = query + strColumns[j] + " = @R_PDSBags," ; db.DbParameters.Add("@R_PDSBags", R_PDSBags); }
			if (strColumns[j].Equals("DateTimeStamp"))
				{ query = query + strColumns[j] + " = @DateTimeStamp," ; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
			if (strColumns[j].Equals("Operation"))
				{ query = query + strColumns[j] + " = @Operation," ; db.DbParameters.Add("@Operation", Operation); }
			if (strColumns[j].Equals("Locked"))
				{ query = query + strColumns[j] + " = @Locked," ; db.DbParameters.Add("@Locked", Locked); }
			if (strColumns[j].Equals("PC_ID"))
				{ query = query + strColumns[j] + " = @PC_ID," ; db.DbParameters.Add("@PC_ID", PC_ID); }
			if (strColumns[j].Equals("DONumber"))
				{ query = query + strColumns[j] + " = @DONumber," ; db.DbParameters.Add("@DONumber", DONumber); }
			if (strColumns[j].Equals("P_Year_1213"))
				{ query = query + strColumns[j] + " = @P_Year_1213," ; db.DbParameters.Add("@P_Year_1213", P_Year_1213); }
			if (strColumns[j].Equals("P_Year_1314"))
				{ query = query + strColumns[j] + " = @P_Year_1314," ; db.DbParameters.Add("@P_Year_1314", P_Year_1314); }
			if (strColumns[j].Equals("P_Year_1415"))
				{ query = query + strColumns[j] + " = @P_Year_1415," ; db.DbParameters.Add("@P_Year_1415", P_Year_1415); }
			if (strColumns[j].Equals("P_Year_1516"))
				{ query = query + strColumns[j] + " = @P_Year_1516," ; db.DbParameters.Add("@P_Year_1516", P_Year_1516); }
			if (strColumns[j].Equals("P_Year_1617"))
				{ query = query + strColumns[j] + " = @P_Year_1617," ; db.DbParameters.Add("@P_Year_1617", P_Year_1617); }
			if (strColumns[j].Equals("R_Year_1213"))
				{ query = query + strColumns[j] + " = @R_Year_1213," ; db.DbParameters.Add("@R_Year_1213", R_Year_1213); }
			if (strColumns[j].Equals("R_Year_1314"))
				{ query = query + strColumns[j] + " = @R_Year_1314," ; db.DbParameters.Add("@R_Year_1314", R_Year_1314); }
			if (strColumns[j].Equals("R_Year_1415"))
				{ query = query + strColumns[j] + " = @R_Year_1415," ; db.DbParameters.Add("@R_Year_1415", R_Year_1415); }
			if (strColumns[j].Equals("R_Year_1516"))
				{ query = query + strColumns[j] + " = @R_Year_1516," ; db.DbParameters.Add("@R_Year_1516", R_Year_1516); }
			if (strColumns[j].Equals("R_Year_1617"))
				{ query = query + strColumns[j] + " = @R_Year_1617," ; db.DbParameters.Add("@R_Year_1617", R_Year_1617); }
			
			   }
			   // Stops here when nothing matched, so no SET clause with nothing in it ever reaches
			   // the database.
			   if (query.Length == 0) return 0;
			   // Removes the trailing comma left by the last matched name.
			   query = query.Substring(0,query.Length - 1);
			   string str2 = "update IssuetoSKHistory set " + query + " where Issueno =@Issueno";
			// Bound last, for the WHERE clause. When Issueno was also in the list, @Issueno has
			// already been added once with the same value.
			db.DbParameters.Add("@Issueno", Issueno);
			db.Query = str2;
			return db.ExecuteNonQuery();
		}
		
	   /// <summary>
	   /// Removes every row whose Issueno equals the field and returns what db.ExecuteNonQuery
	   /// reports. The fields keep their values afterwards.
	   /// </summary>
	   public int delete()
		{
			string strQuery = " delete from IssuetoSKHistory where Issueno =@Issueno";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Issueno",Issueno);
			db.Query = strQuery;
			return db.ExecuteNonQuery();
		}

	   /// <summary>
	   /// Copies a row from one of the DataSet-returning selects into the fields, using the same
	   /// column mapping as select(). Unlike select(), it leaves found untouched. A row that lacks
	   /// any of these columns makes the DataRow indexer throw, so a narrowed select list from
	   /// selectAny will not work here.
	   /// </summary>
	   public void getObjectDataFromADatarow(DataRow dr)
			{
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
				P_Year_1213 = dr["P_Year_1213"].ToString();
				P_Year_1314 = dr["P_Year_1314"].ToString();
				P_Year_1415 = dr["P_Year_1415"].ToString();
				P_Year_1516 = dr["P_Year_1516"].ToString();
				P_Year_1617 = dr["P_Year_1617"].ToString();
				R_Year_1213 = dr["R_Year_1213"].ToString();
				R_Year_1314 = dr["R_Year_1314"].ToString();
				R_Year_1415 = dr["R_Year_1415"].ToString();
				R_Year_1516 = dr["R_Year_1516"].ToString();
				R_Year_1617 = dr["R_Year_1617"].ToString();
			}
	}
}
