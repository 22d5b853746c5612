/*
 * Maps one row of Version_Details to public string fields and back, keyed by Id. A caller sets Id
 * and calls select() to load the row and set found. Or the caller fills the fields and calls
 * insert(), update() or delete(); updateOnly writes only the named columns. The SQL uses named @
 * placeholders, and each value is added under the name it has in the text. All methods share one
 * DbClass and clear its parameter list before they use it.
 */
using System;
using System.Data;
using DataAccess;

namespace Data
{
	public class Version_Details
	{
		private Common cCommon;
		private DbClass db;
		public  string	query;
		/// <summary>
		/// Set true only by select() on a match; every other select method resets it to false.
		/// </summary>
		public	bool	found;
		public 	string	Id				;
		public 	string	Society_Code	;
		public 	string	PurchaseCenter_Id;
		public 	string	Version			;
		public 	string	CPU_No			;
		public 	string	DateTimeStamp	;
		public 	string	User_Id			;
		public 	string	Locked			;
		public 	string	Operation		;
		public 	string	Transfered	 	;

		public Version_Details(Common cCommon)
		{
			db=new DbClass(cCommon);
		}
		/// <summary>
		/// Copies the first row whose Id equals the current Id field into the fields. If nothing
		/// matches or the data set is null, found stays false and the fields keep their old values.
		/// </summary>
		public void select()
		{
			found = false;
			string query = "SELECT * FROM Version_Details where Id =@Id";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Id",Id);
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			if(ds!=null)
			{
				if(ds.Tables[0].Rows.Count>0)
				{
					found = true;
					DataRow dr=ds.Tables[0].Rows[0];
					Id = dr["Id"].ToString();
					Society_Code = dr["Society_Code"].ToString();
					PurchaseCenter_Id = dr["PurchaseCenter_Id"].ToString();
					Version = dr["Version"].ToString();
					CPU_No = dr["CPU_No"].ToString();
					DateTimeStamp = dr["DateTimeStamp"].ToString();
					User_Id = dr["User_Id"].ToString();
					Locked = dr["Locked"].ToString();
					Operation = dr["Operation"].ToString();
					Transfered = dr["Transfered"].ToString();
				}
			}
			// Values have already been copied into strings, so the data set can be released.
			if (ds != null) ds.Dispose();
		}
		/// <summary>
		/// The condition text follows "where" verbatim and no parameters are bound.
		/// </summary>
		public DataSet select(string where)
		{
			found = false;
			string query = "SELECT * FROM Version_Details where "+ where;
			db.DbParameters.Clear();
			db.Query=query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		
		}
		public DataSet selectAll()
		{
			found = false;
			string query = "SELECT * FROM Version_Details"; 
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// No where keyword is added here, so the caller passes the whole tail, for example "order
		/// by Id".
		/// </summary>
		public DataSet selectAll(string where)
		{
			found = false;
			string query = "SELECT * FROM Version_Details " +where; 
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Runs the statement as given; the caller owns and must dispose the returned DataSet.
		/// </summary>
		public DataSet selectAny(string selectstring)
		{
			found = false;
			string query = selectstring; 
			db.DbParameters.Clear();
			db.Query = query;
			DataSet ds = db.SelectinDataSet();
			return ds;		
		}

		public int insert()
		{
			string query = "insert into  Version_Details (Id,Society_Code,PurchaseCenter_Id,Version,CPU_No,DateTimeStamp,User_Id,Locked,Operation,Transfered) values(@Id,@Society_Code,@PurchaseCenter_Id,@Version,@CPU_No,@DateTimeStamp,@User_Id,@Locked,@Operation,@Transfered)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Id",Id);
			db.DbParameters.Add("@Society_Code",Society_Code);
			db.DbParameters.Add("@PurchaseCenter_Id",PurchaseCenter_Id);
			db.DbParameters.Add("@Version",Version);
			db.DbParameters.Add("@CPU_No",CPU_No);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@User_Id",User_Id);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Transfered",Transfered);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
		public int update()
		{
			// The SET list and the where clause both use @Id, so the row is matched by the same Id
			// that is written and its Id cannot change here.
			string query = "update Version_Details set Id=@Id,Society_Code=@Society_Code,PurchaseCenter_Id=@PurchaseCenter_Id,Version=@Version,CPU_No=@CPU_No,DateTimeStamp=@DateTimeStamp,User_Id=@User_Id,Locked=@Locked,Operation=@Operation,Transfered=@Transfered where Id =@Id";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Id",Id);
			db.DbParameters.Add("@Society_Code",Society_Code);
			db.DbParameters.Add("@PurchaseCenter_Id",PurchaseCenter_Id);
			db.DbParameters.Add("@Version",Version);
			db.DbParameters.Add("@CPU_No",CPU_No);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.DbParameters.Add("@User_Id",User_Id);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Transfered",Transfered);
			db.Query = query;
			return db.ExecuteNonQuery();
		
		}
		/// <summary>
		/// Takes a comma-separated column list such as "Version,Locked" and updates only those
		/// columns, from the fields, in the row keyed by Id. Returns 0 without touching the
		/// database when no listed name is a known column.
		/// </summary>
		public int updateOnly(string str)
		{
			string record;
			string remain;
			string appendstr;
			int commacount = 0;
			int loc;
			int  r = 0,k =0;
			string buildstr;
			int strlength;
			string[] fields = new string[1];
			// The added comma means every name, the last included, ends in a comma, which both
			// loops rely on.
			str = str + ",";
			appendstr = str;
			strlength = str.Length;
			// This first pass counts names. For "Version,Locked," strlength goes 15, 7, 0, so
			// commacount is 2.
			while (strlength != 0)
			{
				loc = (str.IndexOf(","));
				commacount = commacount + 1;
				buildstr = str.Substring(loc + 1);
				remain = buildstr;
				strlength = strlength - loc - 1;
				str = remain;
			}
			str = appendstr;
			strlength = str.Length;
			fields = new string[commacount];
			// The second pass stores the text before each comma, giving fields = {"Version",
			// "Locked"}; r stays 0, so each name is read from the start of the remaining text.
			while (strlength != 0)
			{
				loc = (str.IndexOf(","));
				record = str.Substring(r, loc);
				fields[k] = record;
				remain = str.Substring(loc + 1);
				strlength = strlength - loc - 1;
				str = remain;
				k = k + 1;
			}
			// The list is cleared before the loop because each value is added in the same step as
			// its SET pair.
			db.DbParameters.Clear();
			// This assigns the public query field, which keeps the generated SET list after the
			// call.
			query = "";
			// Names must match exactly and case-sensitively; unknown or blank entries are skipped.
			for(int i=0;i<fields.Length;i++)
			{
				if(fields[i].Equals("Id"))
					{ query = query + fields[i] + " = @Id,"; db.DbParameters.Add("@Id", Id); }
				if(fields[i].Equals("Society_Code"))
					{ query = query + fields[i] + " = @Society_Code,"; db.DbParameters.Add("@Society_Code", Society_Code); }
				if(fields[i].Equals("PurchaseCenter_Id"))
					{ query = query + fields[i] + " = @PurchaseCenter_Id,"; db.DbParameters.Add("@PurchaseCenter_Id", PurchaseCenter_Id); }
				if(fields[i].Equals("Version"))
					{ query = query + fields[i] + " = @Version,"; db.DbParameters.Add("@Version", Version); }
				if(fields[i].Equals("CPU_No"))
					{ query = query + fields[i] + " = @CPU_No,"; db.DbParameters.Add("@CPU_No", CPU_No); }
				if(fields[i].Equals("DateTimeStamp"))
					{ query = query + fields[i] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
				if(fields[i].Equals("User_Id"))
					{ query = query + fields[i] + " = @User_Id,"; db.DbParameters.Add("@User_Id", User_Id); }
				if(fields[i].Equals("Locked"))
					{ query = query + fields[i] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(fields[i].Equals("Operation"))
					{ query = query + fields[i] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(fields[i].Equals("Transfered"))
					{ query = query + fields[i] + " = @Transfered,"; db.DbParameters.Add("@Transfered", Transfered); }
			}
			if (query.Length == 0) return 0;
			// Removes the trailing comma of the last pair.
			query = query.Substring(0,query.Length-1);
			string sql = "update Version_Details set " + query;
			// The where clause is keyed on @Id, bound from the current Id field.
			sql+= " where Id =@Id";
			db.DbParameters.Add("@Id",Id);
			db.Query = sql;
			return db.ExecuteNonQuery();
		}
		/// <summary>
		/// Deletes every row whose Id equals the field and returns ExecuteNonQuery's result.
		/// </summary>
		public int delete()
		{
			string query = " delete from Version_Details where Id =@Id";
			db.DbParameters.Clear();
			db.DbParameters.Add("@Id",Id);
			db.Query = query;
			return db.ExecuteNonQuery();
		}
	}
}
