/*
 * Maps one row of the ReceiptOfPaddy table onto public string fields and moves that row to and
 * from the database through one DbClass instance. A caller sets ReceiveNo and any other fields. It
 * then calls select or selectforPramanPatra to load a row, insert to add one, update,
 * updateBagsOnly or updateOnly to change one, or delete to remove one, and each of these keys on
 * the current ReceiveNo. The DataSet-returning methods leave the fields alone and hand rows back,
 * and getObjectDataFromADatarow copies such a row into the fields. Every method clears the shared
 * parameter list and sets Query before it runs, so calls on one instance must run one at a time.
 */
using System;
using DataAccess;

namespace Data
{
    
    /// <summary>
    /// One instance holds one receipt's values at a time. A successful load overwrites every field,
    /// while a lookup that finds nothing leaves the previous values in place.
    /// </summary>
    public class ReceiptOfPaddy
    {

        private Common cCommon;
        /// <summary>
        /// Created once in the constructor and reused by every method. Its Query and DbParameters
        /// are overwritten on each call, so nothing from an earlier call is carried into the next.
        /// </summary>
        private DbClass db;

        public string query;
        /// <summary>
        /// True only after select or selectforPramanPatra has located a row. Every select method
        /// first resets it to false, and the DataSet-returning ones never set it true, so after
        /// those calls only the returned DataSet shows whether any rows exist.
        /// </summary>
        public bool found;


		/// <summary>
		/// Each field below carries the column of the same name as text. Loads use ToString, so a
		/// database NULL arrives as an empty string, and writes pass these strings as the parameter
		/// values.
		/// </summary>
		public string ReceiveNo; 
		public string FarmerCode; 
		public string DateOfReceipt; 
		public string PaddyMotaW; 
		public string PaddyMotaRs; 
		public string PaddyPatlaW; 
		public string PaddyPatlaRs; 
		public string PaddySarnaW; 
		public string PaddySarnaRs; 
		public string BagsMota; 
		public string BagsPatla; 
		public string BagsSarna; 
		public string TotalAmount; 
		public string AmountAgainCredit; 
		public string NetPayment; 
		public string NewBags; 
		public string OldBags; 
		public string HDPEBags; 
		public string JuteBags; 
		public string userid; 
		public string datetimestamp; 
		public string opration; 
		public string SocietyCode; 
		public string Locked; 
		public string District_ID; 
		public string Transferred; 
		public string ChequeIssued; 
		public string ParcheeStatus; 
		public string TaulPatrakNo; 
		public string InternetUpload; 
		public string JuteBagsOld; 
		public string PDSBags; 
		public string ModeOfPayment; 
		public string FarmerName; 
		public string DateofBank; 
		public string TokenNo; 
		public string VlocationCode; 
		public string Year_1213; 
		public string Year_1314; 
		public string Year_1415; 
		public string Year_1516; 
		public string Year_1617; 
		public string MillerOnceUsed; 
		public string Moisture_MotaW; 
		public string Moisture_PatlaW; 
		public string Moisture_SarnaW; 

        /// <summary>
        /// Passes the Common object on to a new DbClass that all later calls share. No query runs
        /// here, so every string field starts out null until the caller sets it or a load fills it.
        /// </summary>
        public ReceiptOfPaddy(Common cCommon)
        {
            db = new DbClass(cCommon);
        }


        /// <summary>
        /// Loads the row whose ReceiveNo equals the current ReceiveNo field, which must be set
        /// before the call because it is the only input. If nothing comes back, found stays false
        /// and every field keeps what it held before, so callers must check found before trusting
        /// the fields.
        /// </summary>
        public void select()
        {
            found = false;
            string selectquery = "SELECT * FROM ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
            // Clearing first drops parameters left by an earlier call on the shared db, which
            // would otherwise be sent along with this query.
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = selectquery;
            System.Data.DataSet ds=db.SelectinDataSet();
            // A null DataSet is handled the same way as no match: found remains false and nothing
            // is copied.
            if (ds != null)
            {
                // Only Rows[0] of the first table is read; if several rows share the key, the rest
                // are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];
					
					// Column names must match exactly, because a name the row does not contain
					// makes the DataRow indexer throw. DateofBank is read here even though insert
					// and update do not write it; only updateOnly sets that column.
					ReceiveNo = dr["ReceiveNo"].ToString(); 
					FarmerCode = dr["FarmerCode"].ToString(); 
					DateOfReceipt = dr["DateOfReceipt"].ToString(); 
					PaddyMotaW = dr["PaddyMotaW"].ToString(); 
					PaddyMotaRs = dr["PaddyMotaRs"].ToString(); 
					PaddyPatlaW = dr["PaddyPatlaW"].ToString(); 
					PaddyPatlaRs = dr["PaddyPatlaRs"].ToString(); 
					PaddySarnaW = dr["PaddySarnaW"].ToString(); 
					PaddySarnaRs = dr["PaddySarnaRs"].ToString(); 
					BagsMota = dr["BagsMota"].ToString(); 
					BagsPatla = dr["BagsPatla"].ToString(); 
					BagsSarna = dr["BagsSarna"].ToString(); 
					TotalAmount = dr["TotalAmount"].ToString(); 
					AmountAgainCredit = dr["AmountAgainCredit"].ToString(); 
					NetPayment = dr["NetPayment"].ToString(); 
					NewBags = dr["NewBags"].ToString(); 
					OldBags = dr["OldBags"].ToString(); 
					HDPEBags = dr["HDPEBags"].ToString(); 
					JuteBags = dr["JuteBags"].ToString(); 
					userid = dr["userid"].ToString(); 
					datetimestamp = dr["datetimestamp"].ToString(); 
					opration = dr["opration"].ToString(); 
					SocietyCode = dr["SocietyCode"].ToString(); 
					Locked = dr["Locked"].ToString(); 
					District_ID = dr["District_ID"].ToString(); 
					Transferred = dr["Transferred"].ToString(); 
					ChequeIssued = dr["ChequeIssued"].ToString(); 
					ParcheeStatus = dr["ParcheeStatus"].ToString(); 
					TaulPatrakNo = dr["TaulPatrakNo"].ToString(); 
					InternetUpload = dr["InternetUpload"].ToString(); 
					JuteBagsOld = dr["JuteBagsOld"].ToString(); 
					PDSBags = dr["PDSBags"].ToString(); 
					ModeOfPayment = dr["ModeOfPayment"].ToString(); 
					FarmerName = dr["FarmerName"].ToString(); 
					DateofBank = dr["DateofBank"].ToString(); 
					TokenNo = dr["TokenNo"].ToString(); 
					VlocationCode = dr["VlocationCode"].ToString(); 
					Year_1213 = dr["Year_1213"].ToString(); 
					Year_1314 = dr["Year_1314"].ToString(); 
					Year_1415 = dr["Year_1415"].ToString(); 
					Year_1516 = dr["Year_1516"].ToString(); 
					Year_1617 = dr["Year_1617"].ToString(); 
					MillerOnceUsed = dr["MillerOnceUsed"].ToString(); 
					Moisture_MotaW = dr["Moisture_MotaW"].ToString(); 
					Moisture_PatlaW = dr["Moisture_PatlaW"].ToString(); 
					Moisture_SarnaW = dr["Moisture_SarnaW"].ToString(); 


                  }
            }
            // The DataSet is disposed only after every value has been copied out as a string, so
            // the fields do not depend on it afterwards.
            if (ds != null) ds.Dispose();
        }

		 /// <summary>
		 /// Runs the same keyed lookup, the same field copying and the same found and dispose
		 /// handling as select(). It is a separate entry point, so a change to one method does not
		 /// carry over to the other.
		 /// </summary>
		 public void selectforPramanPatra()
        {
            found = false;
            string selectquery = "SELECT * FROM ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = selectquery;
            System.Data.DataSet ds=db.SelectinDataSet();
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    found = true;
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];
					
					ReceiveNo = dr["ReceiveNo"].ToString(); 
					FarmerCode = dr["FarmerCode"].ToString(); 
					DateOfReceipt = dr["DateOfReceipt"].ToString(); 
					PaddyMotaW = dr["PaddyMotaW"].ToString(); 
					PaddyMotaRs = dr["PaddyMotaRs"].ToString(); 
					PaddyPatlaW = dr["PaddyPatlaW"].ToString(); 
					PaddyPatlaRs = dr["PaddyPatlaRs"].ToString(); 
					PaddySarnaW = dr["PaddySarnaW"].ToString(); 
					PaddySarnaRs = dr["PaddySarnaRs"].ToString(); 
					BagsMota = dr["BagsMota"].ToString(); 
					BagsPatla = dr["BagsPatla"].ToString(); 
					BagsSarna = dr["BagsSarna"].ToString(); 
					TotalAmount = dr["TotalAmount"].ToString(); 
					AmountAgainCredit = dr["AmountAgainCredit"].ToString(); 
					NetPayment = dr["NetPayment"].ToString(); 
					NewBags = dr["NewBags"].ToString(); 
					OldBags = dr["OldBags"].ToString(); 
					HDPEBags = dr["HDPEBags"].ToString(); 
					JuteBags = dr["JuteBags"].ToString(); 
					userid = dr["userid"].ToString(); 
					datetimestamp = dr["datetimestamp"].ToString(); 
					opration = dr["opration"].ToString(); 
					SocietyCode = dr["SocietyCode"].ToString(); 
					Locked = dr["Locked"].ToString(); 
					District_ID = dr["District_ID"].ToString(); 
					Transferred = dr["Transferred"].ToString(); 
					ChequeIssued = dr["ChequeIssued"].ToString(); 
					ParcheeStatus = dr["ParcheeStatus"].ToString(); 
					TaulPatrakNo = dr["TaulPatrakNo"].ToString(); 
					InternetUpload = dr["InternetUpload"].ToString(); 
					JuteBagsOld = dr["JuteBagsOld"].ToString(); 
					PDSBags = dr["PDSBags"].ToString(); 
					ModeOfPayment = dr["ModeOfPayment"].ToString(); 
					FarmerName = dr["FarmerName"].ToString(); 
					DateofBank = dr["DateofBank"].ToString(); 
					TokenNo = dr["TokenNo"].ToString(); 
					VlocationCode = dr["VlocationCode"].ToString(); 
					Year_1213 = dr["Year_1213"].ToString(); 
					Year_1314 = dr["Year_1314"].ToString(); 
					Year_1415 = dr["Year_1415"].ToString(); 
					Year_1516 = dr["Year_1516"].ToString(); 
					Year_1617 = dr["Year_1617"].ToString(); 
					MillerOnceUsed = dr["MillerOnceUsed"].ToString(); 
					Moisture_MotaW = dr["Moisture_MotaW"].ToString(); 
					Moisture_PatlaW = dr["Moisture_PatlaW"].ToString(); 
					Moisture_SarnaW = dr["Moisture_SarnaW"].ToString(); 


                  }
            }
            if (ds != null) ds.Dispose();
        }

		/// <summary>
		/// Appends the caller's text directly after "where", so it must be a complete condition
		/// such as ReceiveNo = 5. No parameters are bound, because the list is cleared and nothing
		/// is added. The DataSet is returned undisposed, so the caller owns it, and the instance
		/// fields are not touched.
		/// </summary>
		public System.Data.DataSet select(string where)
        {
            found = false;
            string selectquery = "SELECT * FROM ReceiptOfPaddy where "+where;
            db.DbParameters.Clear();

            db.Query = selectquery;
            System.Data.DataSet ds=db.SelectinDataSet();
			return ds;
        }
		/// <summary>
		/// Returns every row of the table with no filter. The fields are not filled, and found is
		/// left false whatever comes back.
		/// </summary>
		public System.Data.DataSet selectAll()
        {
            found = false;
            string selectquery = "SELECT * FROM ReceiptOfPaddy";
            db.DbParameters.Clear();

            db.Query = selectquery;
            System.Data.DataSet ds=db.SelectinDataSet();
			return ds;
        }
		/// <summary>
		/// Unlike select(string), this places the text right after the table name with one space,
		/// so the caller supplies the keyword, for example where SocietyCode = 12 or an order by
		/// clause. An empty string returns the whole table.
		/// </summary>
		public System.Data.DataSet selectAll(string where)
        {
            found = false;
            string selectquery = "SELECT * FROM ReceiptOfPaddy " + where;
            db.DbParameters.Clear();

            db.Query = selectquery;
			System.Data.DataSet ds=db.SelectinDataSet();
			return ds;
        }
		/// <summary>
		/// Runs the caller's full statement unchanged, and nothing ties it to this table. The
		/// shared parameter list is emptied, so any @ placeholder in the statement has no bound
		/// value.
		/// </summary>
		public System.Data.DataSet selectAny(string selectstring)
        {
            found = false;
            string selectquery = selectstring;
            db.DbParameters.Clear();

            db.Query = selectquery;
            System.Data.DataSet ds=db.SelectinDataSet();
			return ds;
        }

        /// <summary>
        /// Adds a row built from the current field values, so the caller must set ReceiveNo and the
        /// other fields first. The column list and the values list run in the same order, with 45
        /// entries each. DateofBank is absent from both lists, so it is not written here. Returns
        /// the int given back by db.ExecuteNonQuery.
        /// </summary>
        public int insert()
        {
            string insertquery = "insert into  ReceiptOfPaddy (ReceiveNo,FarmerCode,DateOfReceipt,PaddyMotaW,PaddyMotaRs,PaddyPatlaW,PaddyPatlaRs,PaddySarnaW,PaddySarnaRs,BagsMota,BagsPatla,BagsSarna,TotalAmount,AmountAgainCredit,NetPayment,NewBags,OldBags,HDPEBags,JuteBags,userid,datetimestamp,opration,SocietyCode,Locked,District_ID,Transferred,ChequeIssued,ParcheeStatus,TaulPatrakNo,InternetUpload,JuteBagsOld,PDSBags,ModeOfPayment,FarmerName,TokenNo,VlocationCode,Year_1213,Year_1314,Year_1415,Year_1516,Year_1617,MillerOnceUsed,Moisture_MotaW,Moisture_PatlaW,Moisture_SarnaW) values(@ReceiveNo,@FarmerCode,@DateOfReceipt,@PaddyMotaW,@PaddyMotaRs,@PaddyPatlaW,@PaddyPatlaRs,@PaddySarnaW,@PaddySarnaRs,@BagsMota,@BagsPatla,@BagsSarna,@TotalAmount,@AmountAgainCredit,@NetPayment,@NewBags,@OldBags,@HDPEBags,@JuteBags,@userid,@datetimestamp,@opration,@SocietyCode,@Locked,@District_ID,@Transferred,@ChequeIssued,@ParcheeStatus,@TaulPatrakNo,@InternetUpload,@JuteBagsOld,@PDSBags,@ModeOfPayment,@FarmerName,@TokenNo,@VlocationCode,@Year_1213,@Year_1314,@Year_1415,@Year_1516,@Year_1617,@MillerOnceUsed,@Moisture_MotaW,@Moisture_PatlaW,@Moisture_SarnaW)";
            // Cleared so that the 45 parameters added below are the only ones sent; each name
            // matches one placeholder in the values list.
            db.DbParameters.Clear();
            
            
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfReceipt", DateOfReceipt);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyMotaRs", PaddyMotaRs);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddyPatlaRs", PaddyPatlaRs);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@PaddySarnaRs", PaddySarnaRs);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@TotalAmount", TotalAmount);
            db.DbParameters.Add("@AmountAgainCredit", AmountAgainCredit);
            db.DbParameters.Add("@NetPayment", NetPayment);
            db.DbParameters.Add("@NewBags", NewBags);
            db.DbParameters.Add("@OldBags", OldBags);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@ChequeIssued", ChequeIssued);
            db.DbParameters.Add("@ParcheeStatus", ParcheeStatus);
            db.DbParameters.Add("@TaulPatrakNo", TaulPatrakNo);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@TokenNo", TokenNo);
            db.DbParameters.Add("@VlocationCode", VlocationCode);
            db.DbParameters.Add("@Year_1213", Year_1213);
            db.DbParameters.Add("@Year_1314", Year_1314);
            db.DbParameters.Add("@Year_1415", Year_1415);
            db.DbParameters.Add("@Year_1516", Year_1516);
            db.DbParameters.Add("@Year_1617", Year_1617);
            db.DbParameters.Add("@MillerOnceUsed", MillerOnceUsed);
            db.DbParameters.Add("@Moisture_MotaW", Moisture_MotaW);
            db.DbParameters.Add("@Moisture_PatlaW", Moisture_PatlaW);
            db.DbParameters.Add("@Moisture_SarnaW", Moisture_SarnaW);


            // Query is assigned only after all parameters are in place, right before the statement
            // is executed.
            db.Query = insertquery;
            return db.ExecuteNonQuery();




        }
        public int update()
        {
            string updatequery = "update ReceiptOfPaddy set ReceiveNo=@ReceiveNo,FarmerCode=@FarmerCode,DateOfReceipt=@DateOfReceipt,PaddyMotaW=@PaddyMotaW,PaddyMotaRs=@PaddyMotaRs,PaddyPatlaW=@PaddyPatlaW,PaddyPatlaRs=@PaddyPatlaRs,PaddySarnaW=@PaddySarnaW,PaddySarnaRs=@PaddySarnaRs,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,TotalAmount=@TotalAmount,AmountAgainCredit=@AmountAgainCredit,NetPayment=@NetPayment,NewBags=@NewBags,OldBags=@OldBags,HDPEBags=@HDPEBags,JuteBags=@JuteBags,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,ChequeIssued=@ChequeIssued,ParcheeStatus=@ParcheeStatus,TaulPatrakNo=@TaulPatrakNo,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,ModeOfPayment=@ModeOfPayment,FarmerName=@FarmerName,TokenNo=@TokenNo,VlocationCode=@VlocationCode,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617,MillerOnceUsed=@MillerOnceUsed,Moisture_MotaW=@Moisture_MotaW,Moisture_PatlaW=@Moisture_PatlaW,Moisture_SarnaW=@Moisture_SarnaW where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();


            // Added once and used twice in the statement, in the SET list and in the WHERE clause.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);
            db.DbParameters.Add("@FarmerCode", FarmerCode);
            db.DbParameters.Add("@DateOfReceipt", DateOfReceipt);
            db.DbParameters.Add("@PaddyMotaW", PaddyMotaW);
            db.DbParameters.Add("@PaddyMotaRs", PaddyMotaRs);
            db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW);
            db.DbParameters.Add("@PaddyPatlaRs", PaddyPatlaRs);
            db.DbParameters.Add("@PaddySarnaW", PaddySarnaW);
            db.DbParameters.Add("@PaddySarnaRs", PaddySarnaRs);
            db.DbParameters.Add("@BagsMota", BagsMota);
            db.DbParameters.Add("@BagsPatla", BagsPatla);
            db.DbParameters.Add("@BagsSarna", BagsSarna);
            db.DbParameters.Add("@TotalAmount", TotalAmount);
            db.DbParameters.Add("@AmountAgainCredit", AmountAgainCredit);
            db.DbParameters.Add("@NetPayment", NetPayment);
            db.DbParameters.Add("@NewBags", NewBags);
            db.DbParameters.Add("@OldBags", OldBags);
            db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@userid", userid);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@SocietyCode", SocietyCode);
            db.DbParameters.Add("@Locked", Locked);
            db.DbParameters.Add("@District_ID", District_ID);
            db.DbParameters.Add("@Transferred", Transferred);
            db.DbParameters.Add("@ChequeIssued", ChequeIssued);
            db.DbParameters.Add("@ParcheeStatus", ParcheeStatus);
            db.DbParameters.Add("@TaulPatrakNo", TaulPatrakNo);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@ModeOfPayment", ModeOfPayment);
            db.DbParameters.Add("@FarmerName", FarmerName);
            db.DbParameters.Add("@TokenNo", TokenNo);
            db.DbParameters.Add("@VlocationCode", VlocationCode);
            db.DbParameters.Add("@Year_1213", Year_1213);
            db.DbParameters.Add("@Year_1314", Year_1314);
            db.DbParameters.Add("@Year_1415", Year_1415);
            db.DbParameters.Add("@Year_1516", Year_1516);
            db.DbParameters.Add("@Year_1617", Year_1617);
            db.DbParameters.Add("@MillerOnceUsed", MillerOnceUsed);
            db.DbParameters.Add("@Moisture_MotaW", Moisture_MotaW);
            db.DbParameters.Add("@Moisture_PatlaW", Moisture_PatlaW);
            db.DbParameters.Add("@Moisture_SarnaW", Moisture_SarnaW);


            db.Query = updatequery;
            return db.ExecuteNonQuery();
        }





        /// <summary>
        /// Updates only the columns named in str, a comma-separated list such as FarmerCode,Locked,
        /// writing each from its current field and matching the row by ReceiveNo. Names are
        /// compared exactly and case-sensitively with no trimming, so "FarmerCode, Locked" with a
        /// space updates FarmerCode alone. Unknown names are skipped without any error. Unlike
        /// insert and update, this path can also write DateofBank.
        /// </summary>
        public int updateOnly(string str)
        {

            
            string b;
            string s1;
            int index = 0;
                        
            int number = 0;
            int x = 0;
            int y = 0;

            string str2 = str;
            // A trailing comma is appended so that every name, including the last, ends in a
            // comma, which both loops below depend on. For FarmerCode,Locked the working string
            // becomes FarmerCode,Locked, with length 18.
            str = str2 + ",";         
            s1 = str;
            int i = str.Length;
            // This first pass only counts tokens. Each round cuts the string after the next comma
            // and subtracts the cut length from i, stopping when i reaches zero. In the
            // 18-character example the first cut removes 11 characters (index 10 plus the comma),
            // leaving 7, and the second removes 7, leaving 0, so number ends at 2.
            while (i != 0)
            {
                index = str.IndexOf(",");
                number++;
                string a = str.Substring(index + 1);
                b = a;
                i = i - (index + 1);
                str = b;
            }

            // The saved copy in s1 restarts the scan from the full string, and the count sizes the
            // array exactly.
            str = s1;
            i = str.Length;
            string[] dummyarry = new string[number];

            
            // The second pass makes the same cuts but keeps each token. Because x stays 0,
            // Substring(0, index) takes the text before the comma, giving FarmerCode and then
            // Locked in the example. An empty str becomes a single comma, which yields one empty
            // token that matches no column.
            while (i != 0)
            {
                index = str.IndexOf(",");
               
                string a1 = str.Substring(x,index);                
                dummyarry[y] = a1;
                b = str.Substring(index + 1);
                i = i - (index + 1);
                str = b;
                y++;
            }
			
            // query is reset and the parameter list cleared here, so each matched name adds its
            // clause and its parameter together and the two stay in step.
            query = "";
            db.DbParameters.Clear();
            // Each token is checked against every known column name, and a token that occurs more
            // than once is matched once for each occurrence.
            for (int t = 0; t < dummyarry.Length; t++)
            {
						   			
			
				// Each line pairs one column name with its placeholder and its field; for example,
				// the token Locked appends "Locked = @Locked," and binds the Locked field to
				// @Locked.
				if (dummyarry[t].Equals("ReceiveNo")) { query += dummyarry[t] + " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				if (dummyarry[t].Equals("FarmerCode")) { query += dummyarry[t] + " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if (dummyarry[t].Equals("DateOfReceipt")) { query += dummyarry[t] + " = @DateOfReceipt,"; db.DbParameters.Add("@DateOfReceipt", DateOfReceipt); }
				if (dummyarry[t].Equals("PaddyMotaW")) { query += dummyarry[t] + " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if (dummyarry[t].Equals("PaddyMotaRs")) { query += dummyarry[t] + " = @PaddyMotaRs,"; db.DbParameters.Add("@PaddyMotaRs", PaddyMotaRs); }
				if (dummyarry[t].Equals("PaddyPatlaW")) { query += dummyarry[t] + " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if (dummyarry[t].Equals("PaddyPatlaRs")) { query += dummyarry[t] + " = @PaddyPatlaRs,"; db.DbParameters.Add("@PaddyPatlaRs", PaddyPatlaRs); }
				if (dummyarry[t].Equals("PaddySarnaW")) { query += dummyarry[t] + " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if (dummyarry[t].Equals("PaddySarnaRs")) { query += dummyarry[t] + " = @PaddySarnaRs,"; db.DbParameters.Add("@PaddySarnaRs", PaddySarnaRs); }
				if (dummyarry[t].Equals("BagsMota")) { query += dummyarry[t] + " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
				if (dummyarry[t].Equals("BagsPatla")) { query += dummyarry[t] + " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
				if (dummyarry[t].Equals("BagsSarna")) { query += dummyarry[t] + " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
				if (dummyarry[t].Equals("TotalAmount")) { query += dummyarry[t] + " = @TotalAmount,"; db.DbParameters.Add("@TotalAmount", TotalAmount); }
				if (dummyarry[t].Equals("AmountAgainCredit")) { query += dummyarry[t] + " = @AmountAgainCredit,"; db.DbParameters.Add("@AmountAgainCredit", AmountAgainCredit); }
				if (dummyarry[t].Equals("NetPayment")) { query += dummyarry[t] + " = @NetPayment,"; db.DbParameters.Add("@NetPayment", NetPayment); }
				if (dummyarry[t].Equals("NewBags")) { query += dummyarry[t] + " = @NewBags,"; db.DbParameters.Add("@NewBags", NewBags); }
				if (dummyarry[t].Equals("OldBags")) { query += dummyarry[t] + " = @OldBags,"; db.DbParameters.Add("@OldBags", OldBags); }
				if (dummyarry[t].Equals("HDPEBags")) { query += dummyarry[t] + " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
				if (dummyarry[t].Equals("JuteBags")) { query += dummyarry[t] + " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
				if (dummyarry[t].Equals("userid")) { query += dummyarry[t] + " = @userid,"; db.DbParameters.Add("@userid", userid); }
				if (dummyarry[t].Equals("datetimestamp")) { query += dummyarry[t] + " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
				if (dummyarry[t].Equals("opration")) { query += dummyarry[t] + " = @opration,"; db.DbParameters.Add("@opration", opration); }
				if (dummyarry[t].Equals("SocietyCode")) { query += dummyarry[t] + " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
				if (dummyarry[t].Equals("Locked")) { query += dummyarry[t] + " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if (dummyarry[t].Equals("District_ID")) { query += dummyarry[t] + " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
				if (dummyarry[t].Equals("Transferred")) { query += dummyarry[t] + " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if (dummyarry[t].Equals("ChequeIssued")) { query += dummyarry[t] + " = @ChequeIssued,"; db.DbParameters.Add("@ChequeIssued", ChequeIssued); }
				if (dummyarry[t].Equals("ParcheeStatus")) { query += dummyarry[t] + " = @ParcheeStatus,"; db.DbParameters.Add("@ParcheeStatus", ParcheeStatus); }
				if (dummyarry[t].Equals("TaulPatrakNo")) { query += dummyarry[t] + " = @TaulPatrakNo,"; db.DbParameters.Add("@TaulPatrakNo", TaulPatrakNo); }
				if (dummyarry[t].Equals("InternetUpload")) { query += dummyarry[t] + " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
				if (dummyarry[t].Equals("JuteBagsOld")) { query += dummyarry[t] + " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
				if (dummyarry[t].Equals("PDSBags")) { query += dummyarry[t] + " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
				if (dummyarry[t].Equals("ModeOfPayment")) { query += dummyarry[t] + " = @ModeOfPayment,"; db.DbParameters.Add("@ModeOfPayment", ModeOfPayment); }
				if (dummyarry[t].Equals("FarmerName")) { query += dummyarry[t] + " = @FarmerName,"; db.DbParameters.Add("@FarmerName", FarmerName); }
				if (dummyarry[t].Equals("DateofBank")) { query += dummyarry[t] + " = @DateofBank,"; db.DbParameters.Add("@DateofBank", DateofBank); }
				if (dummyarry[t].Equals("TokenNo")) { query += dummyarry[t] + " = @TokenNo,"; db.DbParameters.Add("@TokenNo", TokenNo); }
				if (dummyarry[t].Equals("VlocationCode")) { query += dummyarry[t] + " = @VlocationCode,"; db.DbParameters.Add("@VlocationCode", VlocationCode); }
				if (dummyarry[t].Equals("Year_1213")) { query += dummyarry[t] + " = @Year_1213,"; db.DbParameters.Add("@Year_1213", Year_1213); }
				if (dummyarry[t].Equals("Year_1314")) { query += dummyarry[t] + " = @Year_1314,"; db.DbParameters.Add("@Year_1314", Year_1314); }
				if (dummyarry[t].Equals("Year_1415")) { query += dummyarry[t] + " = @Year_1415,"; db.DbParameters.Add("@Year_1415", Year_1415); }
				if (dummyarry[t].Equals("Year_1516")) { query += dummyarry[t] + " = @Year_1516,"; db.DbParameters.Add("@Year_1516", Year_1516); }
				if (dummyarry[t].Equals("Year_1617")) { query += dummyarry[t] + " = @Year_1617,"; db.DbParameters.Add("@Year_1617", Year_1617); }
				if (dummyarry[t].Equals("MillerOnceUsed")) { query += dummyarry[t] + " = @MillerOnceUsed,"; db.DbParameters.Add("@MillerOnceUsed", MillerOnceUsed); }
				if (dummyarry[t].Equals("Moisture_MotaW")) { query += dummyarry[t] + " = @Moisture_MotaW,"; db.DbParameters.Add("@Moisture_MotaW", Moisture_MotaW); }
				if (dummyarry[t].Equals("Moisture_PatlaW")) { query += dummyarry[t] + " = @Moisture_PatlaW,"; db.DbParameters.Add("@Moisture_PatlaW", Moisture_PatlaW); }
				if (dummyarry[t].Equals("Moisture_SarnaW")) { query += dummyarry[t] + " = @Moisture_SarnaW,"; db.DbParameters.Add("@Moisture_SarnaW", Moisture_SarnaW); }

				

            }

            // When no token matched, nothing is executed and 0 is returned, as happens for an
            // empty str or a list of misspelled names.
            if (query.Length == 0) return 0;
            // Drops the comma after the last clause, turning "FarmerCode = @FarmerCode,Locked =
            // @Locked," into a valid SET list.
            query = query.Substring(0, query.Length - 1);
            // In the example, the final statement reads: update ReceiptOfPaddy set FarmerCode =
            // @FarmerCode,Locked = @Locked where ReceiveNo =@ReceiveNo.
            string updatequery = "update ReceiptOfPaddy set " + query + " where ReceiveNo =@ReceiveNo";
            
            
            // The key parameter is added after the loop for the WHERE clause, so the row is chosen
            // by the current ReceiveNo field.
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = updatequery;
            return db.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes every row whose ReceiveNo equals the current field and returns the int from
        /// ExecuteNonQuery. The instance fields are left unchanged.
        /// </summary>
        public int delete()
        {
            string deletequery = " delete from ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
            db.DbParameters.Clear();
            
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = deletequery;
            return db.ExecuteNonQuery();

        }

        /// <summary>
        /// Writes a fixed subset of columns for the row keyed by ReceiveNo: HDPEBags, JuteBags,
        /// JuteBagsOld, PDSBags, the five Year_ columns, MillerOnceUsed, opration, datetimestamp
        /// and InternetUpload. Weights, amounts and every other column stay as stored.
        /// </summary>
        public int updateBagsOnly()
        {
            string updatequery = "update ReceiptOfPaddy set HDPEBags=@HDPEBags,JuteBags=@JuteBags,opration=@opration,datetimestamp=@datetimestamp,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,Year_1213=@Year_1213,Year_1314=@Year_1314,Year_1415=@Year_1415,Year_1516=@Year_1516,Year_1617=@Year_1617,MillerOnceUsed=@MillerOnceUsed where ReceiveNo =@ReceiveNo";
            // Clear and the first Add share a line. Clear must still run first so that no
            // parameter from an earlier call is sent; the adds then follow the placeholder order,
            // with @ReceiveNo last for the WHERE clause.
            db.DbParameters.Clear(); db.DbParameters.Add("@HDPEBags", HDPEBags);
            db.DbParameters.Add("@JuteBags", JuteBags);
            db.DbParameters.Add("@opration", opration);
            db.DbParameters.Add("@datetimestamp", datetimestamp);
            db.DbParameters.Add("@InternetUpload", InternetUpload);
            db.DbParameters.Add("@JuteBagsOld", JuteBagsOld);
            db.DbParameters.Add("@PDSBags", PDSBags);
            db.DbParameters.Add("@Year_1213", Year_1213);
            db.DbParameters.Add("@Year_1314", Year_1314);
            db.DbParameters.Add("@Year_1415", Year_1415);
            db.DbParameters.Add("@Year_1516", Year_1516);
            db.DbParameters.Add("@Year_1617", Year_1617);
            db.DbParameters.Add("@MillerOnceUsed", MillerOnceUsed);
            db.DbParameters.Add("@ReceiveNo", ReceiveNo);

            db.Query = updatequery;
            return db.ExecuteNonQuery();
        }
		
		/// <summary>
		/// Fills every field from a row the caller already holds, such as one from a DataSet
		/// returned by select(string), selectAll or selectAny, without touching the database or
		/// found. The row must contain all 46 columns named below or the indexer throws, so a
		/// selectAny result with fewer columns cannot be passed here. Values go through ToString,
		/// so NULLs become empty strings.
		/// </summary>
		public void getObjectDataFromADatarow(System.Data.DataRow dr)
		{
					ReceiveNo = dr["ReceiveNo"].ToString(); 
					FarmerCode = dr["FarmerCode"].ToString(); 
					DateOfReceipt = dr["DateOfReceipt"].ToString(); 
					PaddyMotaW = dr["PaddyMotaW"].ToString(); 
					PaddyMotaRs = dr["PaddyMotaRs"].ToString(); 
					PaddyPatlaW = dr["PaddyPatlaW"].ToString(); 
					PaddyPatlaRs = dr["PaddyPatlaRs"].ToString(); 
					PaddySarnaW = dr["PaddySarnaW"].ToString(); 
					PaddySarnaRs = dr["PaddySarnaRs"].ToString(); 
					BagsMota = dr["BagsMota"].ToString(); 
					BagsPatla = dr["BagsPatla"].ToString(); 
					BagsSarna = dr["BagsSarna"].ToString(); 
					TotalAmount = dr["TotalAmount"].ToString(); 
					AmountAgainCredit = dr["AmountAgainCredit"].ToString(); 
					NetPayment = dr["NetPayment"].ToString(); 
					NewBags = dr["NewBags"].ToString(); 
					OldBags = dr["OldBags"].ToString(); 
					HDPEBags = dr["HDPEBags"].ToString(); 
					JuteBags = dr["JuteBags"].ToString(); 
					userid = dr["userid"].ToString(); 
					datetimestamp = dr["datetimestamp"].ToString(); 
					opration = dr["opration"].ToString(); 
					SocietyCode = dr["SocietyCode"].ToString(); 
					Locked = dr["Locked"].ToString(); 
					District_ID = dr["District_ID"].ToString(); 
					Transferred = dr["Transferred"].ToString(); 
					ChequeIssued = dr["ChequeIssued"].ToString(); 
					ParcheeStatus = dr["ParcheeStatus"].ToString(); 
					TaulPatrakNo = dr["TaulPatrakNo"].ToString(); 
					InternetUpload = dr["InternetUpload"].ToString(); 
					JuteBagsOld = dr["JuteBagsOld"].ToString(); 
					PDSBags = dr["PDSBags"].ToString(); 
					ModeOfPayment = dr["ModeOfPayment"].ToString(); 
					FarmerName = dr["FarmerName"].ToString(); 
					DateofBank = dr["DateofBank"].ToString(); 
					TokenNo = dr["TokenNo"].ToString(); 
					VlocationCode = dr["VlocationCode"].ToString(); 
					Year_1213 = dr["Year_1213"].ToString(); 
					Year_1314 = dr["Year_1314"].ToString(); 
					Year_1415 = dr["Year_1415"].ToString(); 
					Year_1516 = dr["Year_1516"].ToString(); 
					Year_1617 = dr["Year_1617"].ToString(); 
					MillerOnceUsed = dr["MillerOnceUsed"].ToString(); 
					Moisture_MotaW = dr["Moisture_MotaW"].ToString(); 
					Moisture_PatlaW = dr["Moisture_PatlaW"].ToString(); 
					Moisture_SarnaW = dr["Moisture_SarnaW"].ToString(); 
		}

    }
}
