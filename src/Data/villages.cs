/*
 * Maps one row of the villages table to a set of public string fields and back, with every
 * statement run through one DataAccess.DbClass built in the constructor. The parameterless
 * select() fills the fields from the row matching Village_Id and sets found. The write methods
 * (insert, update, updateOnly, updateVillageRakba, delete) send field values as parameters. The
 * other select methods return a DataSet from caller-built SQL. Every method clears the shared
 * db.DbParameters and sets db.Query before running, so values must be added in the same order as
 * the unnamed "?" marks they fill; callers set Village_Id (and the other fields) first.
 */
using System;
using System.Data;

namespace Data
{

	public class villages
	{

		private DataAccess.Common cCommon;
		/// <summary>
		/// Shared command object; its query text and parameter list are overwritten by every method
		/// call on this instance.
		/// </summary>
		private DataAccess.DbClass db;
		/// <summary>
		/// Holds the SET clause built by updateOnly, which empties it at the start and leaves the
		/// last built text here afterwards.
		/// </summary>
		public String query;
		/// <summary>
		/// Reset to false by each select method; only the parameterless select() ever sets it true,
		/// when a row is found.
		/// </summary>
		public bool found;
		public string ID;
		public string vlocation;
		public string District_ID;
		public string Block_ID;
		public string Panchayat_ID;
		public string Village_Name;
		public string halka;
		public string Patwari_ID;
		public string Village_Id;
		public string Tahsil_ID;
		public string RI_ID;
		public string ricdname;
		public string halkanm;
		public string tehcdname;
		public string cdname;
		public string vsrno;
		public string vyear;
		public string vflag;
		public string Panchayat_Name;
		public string pkey;
		public string DistTahasil;
		public string DT_RI;
		public string vlocationEHNS;
		public string PS_Locn_No;
		public string AC_NO;
		public string part_no;
		public string isPSLOCNSituated;
		/// <summary>
		/// Written as [Delete] in SQL because DELETE is an SQL keyword; select() reads it and
		/// update writes it, but insert leaves it out.
		/// </summary>
		public string Delete;
		/// <summary>
		/// Used only by updateVillageRakba; select() does not load it and insert and update do not
		/// write it.
		/// </summary>
		public string RakbaOfPaddy;


		/// <summary>
		/// The given Common goes only into the DbClass; every later call on this object runs
		/// through that one db instance.
		/// </summary>
		public villages(DataAccess.Common cCommon)
		{

			db = new DataAccess.DbClass(cCommon);

		}


		/// <summary>
		/// Loads the village whose Village_Id is set on this object.
		/// </summary>
		public void select()
		{
			// Reset first so a failed lookup does not keep a true left by an earlier call.
			found = false;
			String cSQL = "SELECT * FROM villages where " +
				"Village_Id" + " = ?";

			db.DbParameters.Clear();
			// The single "?" in the WHERE clause is filled by this value; the name itself does not
			// appear in the SQL.
			db.DbParameters.Add("@Village_Id", this.Village_Id);

			db.Query = cSQL;
			DataSet ds = db.SelectinDataSet();

			// If SelectinDataSet returns null, the fields keep their old values and found stays
			// false.
			if (ds != null)
			{
				// Only the first row is copied; any further rows with the same Village_Id are
				// ignored.
				if (ds.Tables[0].Rows.Count > 0)
				{
					found = true;
					DataRow dr = ds.Tables[0].Rows[0];

					// A database NULL becomes an empty string here, since DBNull.ToString returns
					// String.Empty, so the fields are never null after a hit.
					this.ID = dr["ID"].ToString();
					this.vlocation = dr["vlocation"].ToString();
					this.District_ID = dr["District_ID"].ToString();
					this.Block_ID = dr["Block_ID"].ToString();
					this.Panchayat_ID = dr["Panchayat_ID"].ToString();
					this.Village_Name = dr["Village_Name"].ToString();
					this.halka = dr["halka"].ToString();
					this.Patwari_ID = dr["Patwari_ID"].ToString();
					// Overwrites the key the caller set with the value stored in the row.
					this.Village_Id = dr["Village_Id"].ToString();
					this.Tahsil_ID = dr["Tahsil_ID"].ToString();
					this.RI_ID = dr["RI_ID"].ToString();
					this.ricdname = dr["ricdname"].ToString();
					this.halkanm = dr["halkanm"].ToString();
					this.tehcdname = dr["tehcdname"].ToString();
					this.cdname = dr["cdname"].ToString();
					this.vsrno = dr["vsrno"].ToString();
					this.vyear = dr["vyear"].ToString();
					this.vflag = dr["vflag"].ToString();
					this.Panchayat_Name = dr["Panchayat_Name"].ToString();
					this.pkey = dr["pkey"].ToString();
					this.DistTahasil = dr["DistTahasil"].ToString();
					this.DT_RI = dr["DT_RI"].ToString();
					this.vlocationEHNS = dr["vlocationEHNS"].ToString();
					this.PS_Locn_No = dr["PS_Locn_No"].ToString();
					this.AC_NO = dr["AC_NO"].ToString();
					this.part_no = dr["part_no"].ToString();
					this.isPSLOCNSituated = dr["isPSLOCNSituated"].ToString();
					this.Delete = dr["Delete"].ToString();
				}


				// The DataSet is disposed here only after the fields are copied; the other select
				// methods hand theirs to the caller instead.
				ds.Dispose();
			}

		}

		/// <summary>
		/// Runs the caller's complete statement with no parameters and returns SelectinDataSet's
		/// result, which may be null; found is reset but never set true.
		/// </summary>
		public DataSet selectAny(string selectstatement)
		{

			found = false;
			String cSQL = selectstatement;

			db.DbParameters.Clear();

			db.Query = cSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Selecting records from the table  villages according to  
		/// the perameter given the function
		/// </summary>
		public DataSet select(String where)
		{
			found = false;
			// The condition text is appended as given with no parameters, so any values in it must
			// already be SQL literals, e.g. where = "District_ID = '5'".
			String cSQL = "SELECT * FROM villages where " + where;

			db.DbParameters.Clear();

			db.Query = cSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}
		/// <summary>
		/// Get all villages. This Function has not any
		/// parameter.
		/// </summary>
		public DataSet selectAll()
		{
			found = false;
			// No filter, so every row of the table comes back in one DataSet.
			String cSQL = "SELECT * FROM villages";

			db.DbParameters.Clear();

			db.Query = cSQL;
			DataSet ds = db.SelectinDataSet();
			return ds;
		}

		/// <summary>
		/// Here is the function insert into villages 
		/// .......inserting record into villages table
		/// </summary>
		public int insert()
		{
			// Lists 27 columns, each with one "?" and one Add below in the same order; Delete and
			// RakbaOfPaddy are not written.
			String cSQL = "insert into " +
				" villages (" +
				"ID" + "," +
				"vlocation" + "," +
				"District_ID" + "," +
				"Block_ID" + "," +
				"Panchayat_ID" + "," +
				"Village_Name" + "," +
				"halka" + "," +
				"Patwari_ID" + "," +
				"Village_Id" + "," +
				"Tahsil_ID" + "," +
				"RI_ID" + "," +
				"ricdname" + "," +
				"halkanm" + "," +
				"tehcdname" + "," +
				"cdname" + "," +
				"vsrno" + "," +
				"vyear" + "," +
				"vflag" + "," +
				"Panchayat_Name" + "," +
				"pkey" + "," +
				"DistTahasil" + "," +
				"DT_RI" + "," +
				"vlocationEHNS" + "," +
				"PS_Locn_No" + "," +
				"AC_NO" + "," +
				"part_no" + "," +
				"isPSLOCNSituated" +
				") values(" +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" + "," +
				"?" +
				")";

			db.DbParameters.Clear();
			db.DbParameters.Add("@ID", this.ID);
			db.DbParameters.Add("@vlocation", this.vlocation);
			db.DbParameters.Add("@District_ID", this.District_ID);
			db.DbParameters.Add("@Block_ID", this.Block_ID);
			db.DbParameters.Add("@Panchayat_ID", this.Panchayat_ID);
			db.DbParameters.Add("@Village_Name", this.Village_Name);
			db.DbParameters.Add("@halka", this.halka);
			db.DbParameters.Add("@Patwari_ID", this.Patwari_ID);
			db.DbParameters.Add("@Village_Id", this.Village_Id);
			db.DbParameters.Add("@Tahsil_ID", this.Tahsil_ID);
			db.DbParameters.Add("@RI_ID", this.RI_ID);
			db.DbParameters.Add("@ricdname", this.ricdname);
			db.DbParameters.Add("@halkanm", this.halkanm);
			db.DbParameters.Add("@tehcdname", this.tehcdname);
			db.DbParameters.Add("@cdname", this.cdname);
			db.DbParameters.Add("@vsrno", this.vsrno);
			db.DbParameters.Add("@vyear", this.vyear);
			db.DbParameters.Add("@vflag", this.vflag);
			db.DbParameters.Add("@Panchayat_Name", this.Panchayat_Name);
			db.DbParameters.Add("@pkey", this.pkey);
			db.DbParameters.Add("@DistTahasil", this.DistTahasil);
			db.DbParameters.Add("@DT_RI", this.DT_RI);
			db.DbParameters.Add("@vlocationEHNS", this.vlocationEHNS);
			db.DbParameters.Add("@PS_Locn_No", this.PS_Locn_No);
			db.DbParameters.Add("@AC_NO", this.AC_NO);
			db.DbParameters.Add("@part_no", this.part_no);
			db.DbParameters.Add("@isPSLOCNSituated", this.isPSLOCNSituated);
			db.Query = cSQL;
			// Returns whatever db.ExecuteNonQuery reports for the statement.
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// Here is the function update to villages 
		/// .......updating record fo the table villages
		/// </summary>
		public int update()
		{
			// Writes every column, including Village_Id itself, and finds the row by the same
			// Village_Id field, so changing that field before calling makes the WHERE look for the
			// new value, not the old one.
			String cSQL = "update villages set " +
				"ID" + "= ?," +
				"vlocation" + "= ?," +
				"District_ID" + "= ?," +
				"Block_ID" + "= ?," +
				"Panchayat_ID" + "= ?," +
				"Village_Name" + "= ?," +
				"halka" + "= ?," +
				"Patwari_ID" + "= ?," +
				"Village_Id" + "= ?," +
				"Tahsil_ID" + "= ?," +
				"RI_ID" + "= ?," +
				"ricdname" + "= ?," +
				"halkanm" + "= ?," +
				"tehcdname" + "= ?," +
				"cdname" + "= ?," +
				"vsrno" + "= ?," +
				"vyear" + "= ?," +
				"vflag" + "= ?," +
				"Panchayat_Name" + "= ?," +
				"pkey" + "= ?," +
				"DistTahasil" + "= ?," +
				"DT_RI" + "= ?," +
				"vlocationEHNS" + "= ?," +
				"PS_Locn_No" + "= ?," +
				"AC_NO" + "= ?," +
				"part_no" + "= ?," +
				"isPSLOCNSituated" + "= ?," +
				"[Delete]" + "= ?" +
				" where " + "Village_Id" + " = ?";

			db.DbParameters.Clear();
			db.DbParameters.Add("@ID", this.ID);
			db.DbParameters.Add("@vlocation", this.vlocation);
			db.DbParameters.Add("@District_ID", this.District_ID);
			db.DbParameters.Add("@Block_ID", this.Block_ID);
			db.DbParameters.Add("@Panchayat_ID", this.Panchayat_ID);
			db.DbParameters.Add("@Village_Name", this.Village_Name);
			db.DbParameters.Add("@halka", this.halka);
			db.DbParameters.Add("@Patwari_ID", this.Patwari_ID);
			db.DbParameters.Add("@Village_Id", this.Village_Id);
			db.DbParameters.Add("@Tahsil_ID", this.Tahsil_ID);
			db.DbParameters.Add("@RI_ID", this.RI_ID);
			db.DbParameters.Add("@ricdname", this.ricdname);
			db.DbParameters.Add("@halkanm", this.halkanm);
			db.DbParameters.Add("@tehcdname", this.tehcdname);
			db.DbParameters.Add("@cdname", this.cdname);
			db.DbParameters.Add("@vsrno", this.vsrno);
			db.DbParameters.Add("@vyear", this.vyear);
			db.DbParameters.Add("@vflag", this.vflag);
			db.DbParameters.Add("@Panchayat_Name", this.Panchayat_Name);
			db.DbParameters.Add("@pkey", this.pkey);
			db.DbParameters.Add("@DistTahasil", this.DistTahasil);
			db.DbParameters.Add("@DT_RI", this.DT_RI);
			db.DbParameters.Add("@vlocationEHNS", this.vlocationEHNS);
			db.DbParameters.Add("@PS_Locn_No", this.PS_Locn_No);
			db.DbParameters.Add("@AC_NO", this.AC_NO);
			db.DbParameters.Add("@part_no", this.part_no);
			db.DbParameters.Add("@isPSLOCNSituated", this.isPSLOCNSituated);
			db.DbParameters.Add("@Delete", this.Delete);
			// Village_Id is added a second time to fill the last "?", which belongs to the WHERE
			// clause.
			db.DbParameters.Add("@Village_Id", this.Village_Id);
			db.Query = cSQL;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		/// Uses named @ markers instead of "?", sets RakbaOfPaddy on every row whose vlocation
		/// matches, and writes vlocation back to its own value.
		/// </summary>
		public int updateVillageRakba()
		{
			String cSQL = "update villages set " +
							"vlocation" + "= @vlocation," +
							"RakbaOfPaddy" + "= @RakbaOfPaddy" +
							" where vlocation=@vlocation";

			db.DbParameters.Clear();
			db.DbParameters.Add("@vlocation", this.vlocation);
			db.DbParameters.Add("@RakbaOfPaddy", this.RakbaOfPaddy);
			db.Query = cSQL;
			return db.ExecuteNonQuery();

		}
		/// <summary>
		/// Here is the function update to villages 
		/// .......updating record fo the table villages
		/// parameter for query = ?,
		/// </summary>
		public int updateOnly(string str)
		{
			// Takes a comma-separated list of field names and updates only those columns. Trace
			// for "vlocation,halka": the names split into ["vlocation","halka"], the SET text
			// becomes "vlocation = ?,halka = ?", and parameters go vlocation, halka, then
			// Village_Id for the WHERE.
			String s = "";
			int n = 0;
			int val;
			int v = 0, num = 0;
			int count = 0;
			string s1;
			s1 = str;
			// A trailing comma is added so the last name also ends at a comma and both loops can
			// cut at IndexOf(",").
			str = String.Concat(str, ",");
			String str1 = str;
			n = str.Length;
			// Counts names by consuming one comma per pass; "vlocation,halka," has length 16, the
			// first pass removes 10 characters and the second removes 6, giving count 2. An empty
			// input becomes "," and counts one empty name.
			while (n != 0)
			{
				val = str.IndexOf(",");
				count++;
				s1 = str.Substring(val + 1);
				s = s1;
				n = n - (val + 1);
				str = s;
			}
			str = str1;
			n = str.Length;
			String[] str2 = new String[count];
			while (n != 0)
			{
				val = str.IndexOf(",");
				// v stays 0, so this takes the text before the comma; names are not trimmed, so "
				// halka" with a leading space will not match below.
				s1 = str.Substring(v, val);
				str2[num] = s1;
				s = str.Substring(val + 1);
				n = n - (val + 1);
				str = s;
				num++;
			}
			db.DbParameters.Clear();
			this.query = "";
			for (int i = 0; i < str2.Length; i++)
			{
				// Clauses and parameters are appended in the caller's order so each "?" lines up
				// with its value; matching is case-sensitive, unknown names are skipped, and a
				// repeated name is added twice.
				if (str2[i].Equals("ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@ID", this.ID); }
				if (str2[i].Equals("vlocation")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@vlocation", this.vlocation); }
				if (str2[i].Equals("District_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@District_ID", this.District_ID); }
				if (str2[i].Equals("Block_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Block_ID", this.Block_ID); }
				if (str2[i].Equals("Panchayat_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Panchayat_ID", this.Panchayat_ID); }
				if (str2[i].Equals("Village_Name")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Village_Name", this.Village_Name); }
				if (str2[i].Equals("halka")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@halka", this.halka); }
				if (str2[i].Equals("Patwari_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Patwari_ID", this.Patwari_ID); }
				if (str2[i].Equals("Village_Id")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Village_Id", this.Village_Id); }
				if (str2[i].Equals("Tahsil_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Tahsil_ID", this.Tahsil_ID); }
				if (str2[i].Equals("RI_ID")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@RI_ID", this.RI_ID); }
				if (str2[i].Equals("ricdname")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@ricdname", this.ricdname); }
				if (str2[i].Equals("halkanm")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@halkanm", this.halkanm); }
				if (str2[i].Equals("tehcdname")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@tehcdname", this.tehcdname); }
				if (str2[i].Equals("cdname")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@cdname", this.cdname); }
				if (str2[i].Equals("vsrno")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@vsrno", this.vsrno); }
				if (str2[i].Equals("vyear")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@vyear", this.vyear); }
				if (str2[i].Equals("vflag")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@vflag", this.vflag); }
				if (str2[i].Equals("Panchayat_Name")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@Panchayat_Name", this.Panchayat_Name); }
				if (str2[i].Equals("pkey")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@pkey", this.pkey); }
				if (str2[i].Equals("DistTahasil")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@DistTahasil", this.DistTahasil); }
				if (str2[i].Equals("DT_RI")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@DT_RI", this.DT_RI); }
				if (str2[i].Equals("vlocationEHNS")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@vlocationEHNS", this.vlocationEHNS); }
				if (str2[i].Equals("PS_Locn_No")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@PS_Locn_No", this.PS_Locn_No); }
				if (str2[i].Equals("AC_NO")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@AC_NO", this.AC_NO); }
				if (str2[i].Equals("part_no")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@part_no", this.part_no); }
				if (str2[i].Equals("isPSLOCNSituated")) { this.query = this.query + str2[i] + " = ?,"; db.DbParameters.Add("@isPSLOCNSituated", this.isPSLOCNSituated); }
				// The Delete field maps to the bracketed [Delete] column.
				if (str2[i].Equals("Delete")) { this.query = this.query + "[Delete] = ?,"; db.DbParameters.Add("@Delete", this.Delete); }
			}
			// When no name matched, nothing is executed and 0 is returned; the parameter list has
			// already been cleared.
			if (query.Length == 0) return 0;
			// Drops the trailing comma left by the last clause.
			query = query.Substring(0, query.Length - 1);
			String cSQL = "update villages set " + query + " where Village_Id = ?";


			// Added last because the WHERE "?" comes after all SET marks.
			db.DbParameters.Add("@Village_Id", this.Village_Id);
			db.Query = cSQL;
			return db.ExecuteNonQuery();

		}

		/// <summary>
		/// Here is the function delete to villages 
		/// .......deleting record fo the table villages
		/// </summary>
		public int delete()
		{
			// Removes every row whose Village_Id equals the field and returns ExecuteNonQuery's
			// result.
			String cSQL = " delete from villages where " +
				"Village_Id" + " = ?";

			db.DbParameters.Clear();
			db.DbParameters.Add("@Village_Id", this.Village_Id);
			db.Query = cSQL;
			return db.ExecuteNonQuery();
		}
	}

}
