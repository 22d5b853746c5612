/*
 * Maps one row of the PaddyVoucherEntry table, keyed by ReceiptNo, onto public string fields and
 * reads and writes it through one DbClass instance. Every method follows the same order: clear the
 * shared parameter list, bind parameters from the fields, set db.Query, then call SelectinDataSet
 * or ExecuteNonQuery. The keyed methods read the ReceiptNo field, so callers set it before select,
 * update, updateOnly or delete. select copies a found row back into the fields and sets found,
 * while the other select variants return the DataSet itself.
 */
using System;
using System.Data;
using DataAccess;
namespace Data {
    public class PaddyVoucherEntry{
		DataAccess.Common cCommon;
		/// <summary>
		/// Shared by all methods; its parameter list and Query stay set between calls, which is why
		/// each method clears the parameters before binding its own.
		/// </summary>
		DataAccess.DbClass db;
		/// <summary>
		/// Holds the comma-joined SET clause built by the last updateOnly call; no other method
		/// writes it.
		/// </summary>
		public string query;
		/// <summary>
		/// True only after select() fetched a row; every select variant first sets it to false, and
		/// only select() can set it to true.
		/// </summary>
		public bool found;
		/// <summary>
		/// ReceiptNo
		/// </summary>
		public string ReceiptNo;
		/// <summary>
		/// Farmercode
		/// </summary>
		public string Farmercode;
		/// <summary>
		/// PaddyMotaW
		/// </summary>
		public string PaddyMotaW;
		/// <summary>
		/// PaddyPatlaW
		/// </summary>
		public string PaddyPatlaW;
		/// <summary>
		/// PaddySarnaW
		/// </summary>
		public string PaddySarnaW;
		/// <summary>
		/// PC_ID
		/// </summary>
		public string PC_ID;
		/// <summary>
		/// Operation
		/// </summary>
		public string Operation;
		/// <summary>
		/// Locked
		/// </summary>
		public string Locked;
		/// <summary>
		/// VoucherNo
		/// </summary>
		public string VoucherNo;
		/// <summary>
		/// VoucherDate
		/// </summary>
		public string VoucherDate;
		/// <summary>
		/// DateTimeStamp
		/// </summary>
		public string DateTimeStamp;

		public PaddyVoucherEntry(DataAccess.Common cCommon)
		{
			// All database work of this instance goes through the DbClass built here from the
			// given Common.
			db = new DataAccess.DbClass(cCommon);

		}
		/// <summary>
		/// Method for select.
		/// </summary>
		public void select()
		{
			// Reset first so an empty lookup never leaves a true from an earlier call.
			found = false;
			string sql = "SELECT * FROM PaddyVoucherEntry where ReceiptNo =@ReceiptNo";
			db.DbParameters.Clear();
			//Primary key
			db.DbParameters.Add("@ReceiptNo",ReceiptNo );
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			if (dst != null )
			{
				// Only Rows[0] is copied; with zero rows the fields keep their earlier values and
				// found stays false.
				if (dst.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow drow = dst.Tables[0].Rows[0];
					// ToString turns a DBNull column into an empty string, so a null column reads
					// back as "" rather than null.
					ReceiptNo= drow["ReceiptNo"].ToString();
					Farmercode= drow["Farmercode"].ToString();
					PaddyMotaW= drow["PaddyMotaW"].ToString();
					PaddyPatlaW= drow["PaddyPatlaW"].ToString();
					PaddySarnaW= drow["PaddySarnaW"].ToString();
					PC_ID= drow["PC_ID"].ToString();
					Operation= drow["Operation"].ToString();
					Locked= drow["Locked"].ToString();
					VoucherNo= drow["VoucherNo"].ToString();
					VoucherDate= drow["VoucherDate"].ToString();
					DateTimeStamp= drow["DateTimeStamp"].ToString();
				}
			}
			// The DataSet is disposed once its values are in the fields; nothing of it leaves this
			// method.
			if (dst != null) dst.Dispose();
			
		}
		/// <summary>
		/// Method for select.
		/// </summary>
		/// <param name="where">Condition</param>
		/// <returns>DataSet</returns>
		public DataSet select(string where)
		{
			found = false;
			// The argument is appended verbatim after "where" with no parameters bound, so it must
			// be a complete SQL condition.
			string sql = "SELECT * FROM PaddyVoucherEntry where "+ where;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			// Returned undisposed, so the caller owns it; found stays false whatever rows it
			// holds.
			return dst;
			
		}
		/// <summary>
		/// Selecting all the rows from the table PaddyVoucherEntry.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAll()
		{
			found = false;
			string sql = "SELECT * FROM PaddyVoucherEntry";
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}
		/// <summary>
		/// Selecting all the rows from the table PaddyVoucherEntry where condition.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAll(string where)
		{
			found = false;
			// Unlike select(where), no "where" keyword is added, so the caller passes the whole
			// trailing clause including the keyword; an empty string returns every row.
			string sql = "SELECT * FROM PaddyVoucherEntry "+where;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}
		/// <summary>
		/// Runs the given select statement.
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet selectAny(string selectstring)
		{
			found = false;
			// The string runs as the entire statement with an empty parameter list, so it may read
			// any table.
			string sql = selectstring;
			db.DbParameters.Clear();
			db.Query = sql;
			DataSet dst = db.SelectinDataSet();
			return dst;
			
		}

		/// <summary>
		/// Method insert(This insert a PaddyVoucherEntry)
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int insert()
		{
			// All eleven columns, the key included, are written from the fields, so every field
			// should be filled before the call.
			string sql="insert into  PaddyVoucherEntry (ReceiptNo,Farmercode,PaddyMotaW,PaddyPatlaW,PaddySarnaW,PC_ID,Operation,Locked,VoucherNo,VoucherDate,DateTimeStamp) values(@ReceiptNo,@Farmercode,@PaddyMotaW,@PaddyPatlaW,@PaddySarnaW,@PC_ID,@Operation,@Locked,@VoucherNo,@VoucherDate,@DateTimeStamp)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.DbParameters.Add("@Farmercode",Farmercode);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@VoucherNo",VoucherNo);
			db.DbParameters.Add("@VoucherDate",VoucherDate);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}

		/// <summary>
		/// Method update(This updates a PaddyVoucherEntry)
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int update()
		{
			// ReceiptNo appears in both SET and WHERE with the same parameter, so this rewrites
			// every other column of the matching row but never changes its key.
			string sql="update PaddyVoucherEntry set ReceiptNo=@ReceiptNo,Farmercode=@Farmercode,PaddyMotaW=@PaddyMotaW,PaddyPatlaW=@PaddyPatlaW,PaddySarnaW=@PaddySarnaW,PC_ID=@PC_ID,Operation=@Operation,Locked=@Locked,VoucherNo=@VoucherNo,VoucherDate=@VoucherDate,DateTimeStamp=@DateTimeStamp where ReceiptNo =@ReceiptNo";
			//Primary key
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.DbParameters.Add("@Farmercode",Farmercode);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@PC_ID",PC_ID);
			db.DbParameters.Add("@Operation",Operation);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@VoucherNo",VoucherNo);
			db.DbParameters.Add("@VoucherDate",VoucherDate);
			db.DbParameters.Add("@DateTimeStamp",DateTimeStamp);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}
		public int updateOnly(string str)
		{
			string tstr,sstr,calstr;
			int count=0;
			int pos;
			int k=0;
            int i=0;
			// The appended comma makes every name, the last included, end with a comma, so both
			// passes can cut at IndexOf(",").
			str=str+",";
			calstr=str;
			pos = str.Length;
			// Counting pass: each round drops the text up to and including the first comma, and
			// pos becomes the remaining length, reaching 0 once the final comma is consumed. For
			// "A,B," the rest goes "B," then "", so count is 2; an empty str becomes "," and gives
			// count 1.
			while(pos!=0)
			{
				pos=str.IndexOf(",");
				count++;
				sstr=str.Substring(pos+1);
				tstr=sstr;
				pos=pos+1;
				pos=str.Length-pos;
				str=tstr;
			}
			str=calstr;
			pos=str.Length;
			string[] fldary=new string[count];
			// Extraction pass over the saved copy; k is still 0 here, so Substring(k,pos) takes
			// the name in front of the first comma.
			while(pos!=0)
			{
				pos=str.IndexOf(",");
				tstr=str.Substring(k,pos);
				fldary[i]=tstr;
				sstr=str.Substring(pos+1);
				pos=pos+1;
				pos=str.Length-pos;
				str=sstr;
				i=i+1;
			}
			// Cleared so a clause from an earlier updateOnly call does not carry over.
			query="";
			db.DbParameters.Clear();
			// Each known column adds "name = @name," and binds its field; unknown names add
			// nothing, and the single empty name from an empty str leaves query empty.
			for(k=0;k<fldary.Length;k++)
			{
				if(fldary[k].Equals("ReceiptNo"))
                    { query = query + fldary[k] + " = @ReceiptNo,"; db.DbParameters.Add("@ReceiptNo", ReceiptNo); }
				if(fldary[k].Equals("Farmercode"))
                    { query = query + fldary[k] + " = @Farmercode,"; db.DbParameters.Add("@Farmercode", Farmercode); }
				if(fldary[k].Equals("PaddyMotaW"))
                    { query = query + fldary[k] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if(fldary[k].Equals("PaddyPatlaW"))
                    { query = query + fldary[k] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if(fldary[k].Equals("PaddySarnaW"))
                    { query = query + fldary[k] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if(fldary[k].Equals("PC_ID"))
                    { query = query + fldary[k] + " = @PC_ID,"; db.DbParameters.Add("@PC_ID", PC_ID); }
				if(fldary[k].Equals("Operation"))
                    { query = query + fldary[k] + " = @Operation,"; db.DbParameters.Add("@Operation", Operation); }
				if(fldary[k].Equals("Locked"))
                    { query = query + fldary[k] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(fldary[k].Equals("VoucherNo"))
                    { query = query + fldary[k] + " = @VoucherNo,"; db.DbParameters.Add("@VoucherNo", VoucherNo); }
				if(fldary[k].Equals("VoucherDate"))
                    { query = query + fldary[k] + " = @VoucherDate,"; db.DbParameters.Add("@VoucherDate", VoucherDate); }
				if(fldary[k].Equals("DateTimeStamp"))
                    { query = query + fldary[k] + " = @DateTimeStamp,"; db.DbParameters.Add("@DateTimeStamp", DateTimeStamp); }
			}
			// Nothing matched, so no statement runs and 0 is returned.
			if(query.Length==0)
				return 0;
			// Drops the comma after the last assignment so the SET clause is valid SQL.
			query=query.Substring(0,query.Length-1);
			string sql="update PaddyVoucherEntry set "+query+" where ReceiptNo =@ReceiptNo";
			//Primary key
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.Query = sql;
			return db.ExecuteNonQuery();
			
		}

		/// <summary>
		/// Method delete.
		/// This deletes a row from PaddyVoucherEntry.
		/// </summary>
		/// <returns>
		/// Type : int.
		/// </returns>
		public int delete()
		{
			// Deletes by the ReceiptNo field alone; no other field is read.
			string sql=" delete from PaddyVoucherEntry where ReceiptNo =@ReceiptNo";
			
			//Primary key
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiptNo",ReceiptNo);
			db.Query = sql;
			return db.ExecuteNonQuery();
		}

//Fills this object from a data row
		public void getObjectDataFromADatarow(DataRow dr)
		{
			// Fills every field from a row the caller already holds, such as one from a select
			// DataSet, without running a query; found is left unchanged, and the row must carry
			// all eleven columns under these names.
			ReceiptNo= dr["ReceiptNo"].ToString();
			Farmercode= dr["Farmercode"].ToString();
			PaddyMotaW= dr["PaddyMotaW"].ToString();
			PaddyPatlaW= dr["PaddyPatlaW"].ToString();
			PaddySarnaW= dr["PaddySarnaW"].ToString();
			PC_ID= dr["PC_ID"].ToString();
			Operation= dr["Operation"].ToString();
			Locked= dr["Locked"].ToString();
			VoucherNo= dr["VoucherNo"].ToString();
			VoucherDate= dr["VoucherDate"].ToString();
			DateTimeStamp= dr["DateTimeStamp"].ToString();
		}
    }
}
