/*
 * Maps one ReceiptOfPaddy row, keyed by ReceiveNo, onto public string fields and writes those
 * fields back through the DbClass made in the constructor. A caller sets ReceiveNo and calls
 * select or selectforPramanPatra to fill the fields, changes some, then saves with update,
 * updateOnly or updateBagsOnly; insert and delete take their values from the same fields. The
 * select(string) and selectAll overloads and selectAny return a DataSet instead, whose rows
 * getObjectDataFromADatarow can copy in. Each method clears the shared parameter list before
 * building its statement, and every value is passed as a string.
 */
using DataAccess;
namespace Data{
/// <summary>
/// This Class is for Table's Data ReceiptOfPaddy 
/// including all methods related to this table 
/// </summary>
	public class ReceiptOfPaddyOLD{
	
		#region "Declaration Section"
		
		DataAccess.Common cCommon;
		/// <summary>
		/// Holds the query text and parameter list for whichever statement runs next; every method
		/// overwrites both, so one object builds one statement at a time.
		/// </summary>
		DataAccess.DbClass db;
		/// <summary>
		/// Written only by updateOnly, which builds its SET list here; the other methods declare a
		/// local with the same name.
		/// </summary>
		public string query;
		/// <summary>
		/// Set only by select and selectforPramanPatra, true once a row for ReceiveNo was copied
		/// in; the DataSet-returning methods reset it to false.
		/// </summary>
		public bool found;
		/// <summary>
		/// Primary key: select, selectforPramanPatra, update, updateOnly, updateBagsOnly and delete
		/// all use it as the WHERE value, so it must be set first.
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
		/// <summary>
		/// Loaded by selectforPramanPatra and getObjectDataFromADatarow and writable through
		/// updateOnly, but left out of select, insert and update.
		/// </summary>
		public string DateofBank;
		public string TokenNo;
		public string VlocationCode;

		#endregion	


		/// <summary>
		/// Instantiate DbClass
		/// </summary>
		public ReceiptOfPaddyOLD(DataAccess.Common cCommon){
			// Each instance builds its own DbClass from the given Common, and every method below
			// runs its statement through it.
			db = new DbClass(cCommon);
		}

		/// <summary>
		/// This method is used for selecting record from the table on the  basis of Primary Key.
		/// </summary>
		public void select(){
			// Reset first, so an empty or null result leaves found false while every field keeps
			// its previous value.
			found=false;
			string query="SELECT * FROM ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query =query;

       		// A null DataSet is treated the same as one with no rows.
       		System.Data.DataSet d =db.SelectinDataSet();
		    if(d != null){ 
				if(d.Tables[0].Rows.Count>0) { 
					found=true;
					// Only the first matching row is used; ToString turns a DBNull column into an
					// empty string.
					System.Data.DataRow dr = d.Tables[0].Rows[0];
				ReceiveNo=(dr["ReceiveNo"]).ToString();
				FarmerCode=(dr["FarmerCode"]).ToString();
				DateOfReceipt=(dr["DateOfReceipt"]).ToString();
				PaddyMotaW=(dr["PaddyMotaW"]).ToString();
				PaddyMotaRs=(dr["PaddyMotaRs"]).ToString();
				PaddyPatlaW=(dr["PaddyPatlaW"]).ToString();
				PaddyPatlaRs=(dr["PaddyPatlaRs"]).ToString();
				PaddySarnaW=(dr["PaddySarnaW"]).ToString();
				PaddySarnaRs=(dr["PaddySarnaRs"]).ToString();
				BagsMota=(dr["BagsMota"]).ToString();
				BagsPatla=(dr["BagsPatla"]).ToString();
				BagsSarna=(dr["BagsSarna"]).ToString();
				TotalAmount=(dr["TotalAmount"]).ToString();
				AmountAgainCredit=(dr["AmountAgainCredit"]).ToString();
				NetPayment=(dr["NetPayment"]).ToString();
				NewBags=(dr["NewBags"]).ToString();
				OldBags=(dr["OldBags"]).ToString();
				HDPEBags=(dr["HDPEBags"]).ToString();
				JuteBags=(dr["JuteBags"]).ToString();
				userid=(dr["userid"]).ToString();
				datetimestamp=(dr["datetimestamp"]).ToString();
				opration=(dr["opration"]).ToString();
				SocietyCode=(dr["SocietyCode"]).ToString();
				Locked=(dr["Locked"]).ToString();
				District_ID=(dr["District_ID"]).ToString();
				Transferred=(dr["Transferred"]).ToString();
				ChequeIssued=(dr["ChequeIssued"]).ToString();
				ParcheeStatus=(dr["ParcheeStatus"]).ToString();
				TaulPatrakNo=(dr["TaulPatrakNo"]).ToString();
				InternetUpload=(dr["InternetUpload"]).ToString();
				JuteBagsOld=(dr["JuteBagsOld"]).ToString();
				PDSBags=(dr["PDSBags"]).ToString();
				ModeOfPayment=(dr["ModeOfPayment"]).ToString();
				FarmerName=(dr["FarmerName"]).ToString();
				// DateofBank is not read here, so after select it keeps whatever it held before.
				TokenNo=(dr["TokenNo"]).ToString();
				VlocationCode=(dr["VlocationCode"]).ToString();
				}
			}
			// The values are already copied into the fields, so the DataSet is released here
			// rather than returned.
			if (d != null) d.Dispose();
		}


		/// <summary>
		/// This method is used for selecting record from the table final for Pramanpatra on the  basis of Primary Key.
		/// </summary>
		public void selectforPramanPatra(){
			// Same lookup and copy as select, with DateofBank also loaded from the row.
			found=false;
			string query="SELECT * FROM ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query =query;

       		// As in select, a null or empty result leaves found false and the fields unchanged.
       		System.Data.DataSet d =db.SelectinDataSet();
		    if(d != null){ 
				if(d.Tables[0].Rows.Count>0) { 
					found=true;
					System.Data.DataRow dr = d.Tables[0].Rows[0];
				ReceiveNo=(dr["ReceiveNo"]).ToString();
				FarmerCode=(dr["FarmerCode"]).ToString();
				DateOfReceipt=(dr["DateOfReceipt"]).ToString();
				PaddyMotaW=(dr["PaddyMotaW"]).ToString();
				PaddyMotaRs=(dr["PaddyMotaRs"]).ToString();
				PaddyPatlaW=(dr["PaddyPatlaW"]).ToString();
				PaddyPatlaRs=(dr["PaddyPatlaRs"]).ToString();
				PaddySarnaW=(dr["PaddySarnaW"]).ToString();
				PaddySarnaRs=(dr["PaddySarnaRs"]).ToString();
				BagsMota=(dr["BagsMota"]).ToString();
				BagsPatla=(dr["BagsPatla"]).ToString();
				BagsSarna=(dr["BagsSarna"]).ToString();
				TotalAmount=(dr["TotalAmount"]).ToString();
				AmountAgainCredit=(dr["AmountAgainCredit"]).ToString();
				NetPayment=(dr["NetPayment"]).ToString();
				NewBags=(dr["NewBags"]).ToString();
				OldBags=(dr["OldBags"]).ToString();
				HDPEBags=(dr["HDPEBags"]).ToString();
				JuteBags=(dr["JuteBags"]).ToString();
				userid=(dr["userid"]).ToString();
				datetimestamp=(dr["datetimestamp"]).ToString();
				opration=(dr["opration"]).ToString();
				SocietyCode=(dr["SocietyCode"]).ToString();
				Locked=(dr["Locked"]).ToString();
				District_ID=(dr["District_ID"]).ToString();
				Transferred=(dr["Transferred"]).ToString();
				ChequeIssued=(dr["ChequeIssued"]).ToString();
				ParcheeStatus=(dr["ParcheeStatus"]).ToString();
				TaulPatrakNo=(dr["TaulPatrakNo"]).ToString();
				InternetUpload=(dr["InternetUpload"]).ToString();
				JuteBagsOld=(dr["JuteBagsOld"]).ToString();
				PDSBags=(dr["PDSBags"]).ToString();
				ModeOfPayment=(dr["ModeOfPayment"]).ToString();
				FarmerName=(dr["FarmerName"]).ToString();
				// Of the two single-row lookups, only this one reads DateofBank.
				DateofBank=(dr["DateofBank"]).ToString();
				TokenNo=(dr["TokenNo"]).ToString();
				VlocationCode=(dr["VlocationCode"]).ToString();
				}
			}
			if (d != null) d.Dispose();
		}
		public System.Data.DataSet select(string where){
			found=false;
			// The caller's text is appended after the word where as raw SQL with no parameters, so
			// it must be a complete condition; the DataSet is returned undisposed and found stays
			// false.
			string query="SELECT * FROM ReceiptOfPaddy where "+where; 
			// Clearing removes parameters left from an earlier call, since this statement has no
			// placeholders.
			db.DbParameters.Clear();
			db.Query =query;
       		System.Data.DataSet d =db.SelectinDataSet();
			return d;
		}

		public System.Data.DataSet selectAll(){
			found=false;
			// Returns every row of the table; the caller owns the DataSet, and found is only
			// reset.
			string query="SELECT * FROM ReceiptOfPaddy"; 
			db.DbParameters.Clear();
			db.Query =query;
       		// Its rows carry the full column set that getObjectDataFromADatarow needs.
       		System.Data.DataSet d =db.SelectinDataSet();
			return d;
		}

		public System.Data.DataSet selectAll(string where){
			found=false;
			// Unlike select(string), no keyword is inserted: the text follows the table name
			// directly, so it must bring its own clause, e.g. "where ..." or "order by ...", and
			// an empty string returns all rows.
			string query="SELECT * FROM ReceiptOfPaddy "+where; 
			db.DbParameters.Clear();
			db.Query =query;
       		System.Data.DataSet d =db.SelectinDataSet();
			return d;
		}
		public System.Data.DataSet selectAny(string selectstring){
			found=false;
			// Runs the given text unchanged, so it need not touch ReceiptOfPaddy; no parameters
			// are sent because the list is cleared and nothing is added.
			string query=selectstring; 
			db.DbParameters.Clear();
			db.Query =query;
       		System.Data.DataSet d =db.SelectinDataSet();
			return d;
		}

		/// <summary>
		/// This Method is used to insert records  in ReceiptOfPaddy 
		/// </summary>
		public int insert(){
			// Inserts 36 columns from the fields in one statement; DateofBank is not among them,
			// and each placeholder gets a parameter of the same name below.
			string query="insert into  ReceiptOfPaddy (ReceiveNo,FarmerCode,DateOfReceipt,PaddyMotaW,PaddyMotaRs,PaddyPatlaW,PaddyPatlaRs,PaddySarnaW,PaddySarnaRs,BagsMota,BagsPatla,BagsSarna,TotalAmount,AmountAgainCredit,NetPayment,NewBags,OldBags,HDPEBags,JuteBags,userid,datetimestamp,opration,SocietyCode,Locked,District_ID,Transferred,ChequeIssued,ParcheeStatus,TaulPatrakNo,InternetUpload,JuteBagsOld,PDSBags,ModeOfPayment,FarmerName,TokenNo,VlocationCode) values(@ReceiveNo,@FarmerCode,@DateOfReceipt,@PaddyMotaW,@PaddyMotaRs,@PaddyPatlaW,@PaddyPatlaRs,@PaddySarnaW,@PaddySarnaRs,@BagsMota,@BagsPatla,@BagsSarna,@TotalAmount,@AmountAgainCredit,@NetPayment,@NewBags,@OldBags,@HDPEBags,@JuteBags,@userid,@datetimestamp,@opration,@SocietyCode,@Locked,@District_ID,@Transferred,@ChequeIssued,@ParcheeStatus,@TaulPatrakNo,@InternetUpload,@JuteBagsOld,@PDSBags,@ModeOfPayment,@FarmerName,@TokenNo,@VlocationCode)";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@DateOfReceipt",DateOfReceipt);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyMotaRs",PaddyMotaRs);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddyPatlaRs",PaddyPatlaRs);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@PaddySarnaRs",PaddySarnaRs);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@TotalAmount",TotalAmount);
			db.DbParameters.Add("@AmountAgainCredit",AmountAgainCredit);
			db.DbParameters.Add("@NetPayment",NetPayment);
			db.DbParameters.Add("@NewBags",NewBags);
			db.DbParameters.Add("@OldBags",OldBags);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@datetimestamp",datetimestamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@ChequeIssued",ChequeIssued);
			db.DbParameters.Add("@ParcheeStatus",ParcheeStatus);
			db.DbParameters.Add("@TaulPatrakNo",TaulPatrakNo);
			db.DbParameters.Add("@InternetUpload",InternetUpload);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@ModeOfPayment",ModeOfPayment);
			db.DbParameters.Add("@FarmerName",FarmerName);
			db.DbParameters.Add("@TokenNo",TokenNo);
			db.DbParameters.Add("@VlocationCode",VlocationCode);
			db.Query = query;
			// Returns whatever ExecuteNonQuery reports; nothing here checks for an existing
			// ReceiveNo first.
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// This Method is used to update records  in ReceiptOfPaddy 
		/// </summary>
		public int update(){
			// Overwrites every listed column for the row keyed by ReceiveNo, so fields not loaded
			// first are written as they stand; ReceiveNo is set from the same parameter it is
			// matched on, so update never changes the key, and DateofBank is not written.
			string query="update ReceiptOfPaddy set ReceiveNo=@ReceiveNo,FarmerCode=@FarmerCode,DateOfReceipt=@DateOfReceipt,PaddyMotaW=@PaddyMotaW,PaddyMotaRs=@PaddyMotaRs,PaddyPatlaW=@PaddyPatlaW,PaddyPatlaRs=@PaddyPatlaRs,PaddySarnaW=@PaddySarnaW,PaddySarnaRs=@PaddySarnaRs,BagsMota=@BagsMota,BagsPatla=@BagsPatla,BagsSarna=@BagsSarna,TotalAmount=@TotalAmount,AmountAgainCredit=@AmountAgainCredit,NetPayment=@NetPayment,NewBags=@NewBags,OldBags=@OldBags,HDPEBags=@HDPEBags,JuteBags=@JuteBags,userid=@userid,datetimestamp=@datetimestamp,opration=@opration,SocietyCode=@SocietyCode,Locked=@Locked,District_ID=@District_ID,Transferred=@Transferred,ChequeIssued=@ChequeIssued,ParcheeStatus=@ParcheeStatus,TaulPatrakNo=@TaulPatrakNo,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags,ModeOfPayment=@ModeOfPayment,FarmerName=@FarmerName,TokenNo=@TokenNo,VlocationCode=@VlocationCode where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.DbParameters.Add("@FarmerCode",FarmerCode);
			db.DbParameters.Add("@DateOfReceipt",DateOfReceipt);
			db.DbParameters.Add("@PaddyMotaW",PaddyMotaW);
			db.DbParameters.Add("@PaddyMotaRs",PaddyMotaRs);
			db.DbParameters.Add("@PaddyPatlaW",PaddyPatlaW);
			db.DbParameters.Add("@PaddyPatlaRs",PaddyPatlaRs);
			db.DbParameters.Add("@PaddySarnaW",PaddySarnaW);
			db.DbParameters.Add("@PaddySarnaRs",PaddySarnaRs);
			db.DbParameters.Add("@BagsMota",BagsMota);
			db.DbParameters.Add("@BagsPatla",BagsPatla);
			db.DbParameters.Add("@BagsSarna",BagsSarna);
			db.DbParameters.Add("@TotalAmount",TotalAmount);
			db.DbParameters.Add("@AmountAgainCredit",AmountAgainCredit);
			db.DbParameters.Add("@NetPayment",NetPayment);
			db.DbParameters.Add("@NewBags",NewBags);
			db.DbParameters.Add("@OldBags",OldBags);
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);
			db.DbParameters.Add("@userid",userid);
			db.DbParameters.Add("@datetimestamp",datetimestamp);
			db.DbParameters.Add("@opration",opration);
			db.DbParameters.Add("@SocietyCode",SocietyCode);
			db.DbParameters.Add("@Locked",Locked);
			db.DbParameters.Add("@District_ID",District_ID);
			db.DbParameters.Add("@Transferred",Transferred);
			db.DbParameters.Add("@ChequeIssued",ChequeIssued);
			db.DbParameters.Add("@ParcheeStatus",ParcheeStatus);
			db.DbParameters.Add("@TaulPatrakNo",TaulPatrakNo);
			db.DbParameters.Add("@InternetUpload",InternetUpload);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@ModeOfPayment",ModeOfPayment);
			db.DbParameters.Add("@FarmerName",FarmerName);
			db.DbParameters.Add("@TokenNo",TokenNo);
			db.DbParameters.Add("@VlocationCode",VlocationCode);
			db.Query = query;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// This Method is used to update only specified  fields  in  ReceiptOfPaddy on the basis of the Primary key 
		/// </summary>
		public int updateOnly(string str){
			// updateOnly takes a comma-separated list of column names and updates just those
			// columns from the fields for the row keyed by ReceiveNo.
			string [] arr;
			string tempstr="";
			int loop=0;
			int i=0;
			int j=0;
			string tempstr2="";
			
			int totallength;

			// Appending a comma makes every name, the last one too, end at a comma, so both loops
			// can cut at IndexOf(",") and stop when the remaining length reaches zero.
			str=str+",";
			tempstr2=str;
			totallength=str.Length;
			// First pass only counts names into i: for "FarmerCode,NetPayment," (22 chars) the
			// first turn cuts 11 chars, the second cuts 11 more, the length hits 0 and i is 2.
			while(totallength!=0)
			{
			 // loop is the index of the next comma; the cut removes loop+1 characters, which is
			 // why totallength drops by loop+1.
			 loop=str.IndexOf(",");
			 i=i+1;
			 tempstr=str.Substring(loop+1);
			 str=tempstr;
			 totallength=totallength-loop-1;
			}
			// Restores the comma-terminated text that the counting loop consumed.
			str=tempstr2;
			
               totallength=str.Length;  		
               // Sized from the count, so the second pass fills it exactly.
               arr=new string[i];

			// Second pass repeats the same cuts but keeps the text before each comma, giving arr =
			// {"FarmerCode", "NetPayment"} in the example; an empty input becomes "," and yields
			// one empty name.
			while(totallength!=0)
			{
			 loop=str.IndexOf(",");
			 // Text before the comma is the name; the text after it becomes the new str.
			 tempstr=str.Substring(0,loop);
			 arr[j]=tempstr;
 			 tempstr=str.Substring(loop+1);
			 totallength=totallength-loop-1;
			 str=tempstr;
			j=j+1; 
			}		
   
			// The public query field collects "Column = @Column," pieces; parameters are cleared
			// once here and then added one per recognised name.
			query="";
			db.DbParameters.Clear();
			// Names are compared exactly, case and spaces included, so " NetPayment" or
			// "netpayment" match nothing and are skipped, as are names not listed below; the SET
			// order follows the order of arr.
			for(int k=0;k<arr.Length;k++){
				if(arr[k].Equals("ReceiveNo")) { query=query+arr[k]+ " = @ReceiveNo,"; db.DbParameters.Add("@ReceiveNo", ReceiveNo); }
				if(arr[k].Equals("FarmerCode")) { query=query+arr[k]+ " = @FarmerCode,"; db.DbParameters.Add("@FarmerCode", FarmerCode); }
				if(arr[k].Equals("DateOfReceipt")) { query=query+arr[k]+ " = @DateOfReceipt,"; db.DbParameters.Add("@DateOfReceipt", DateOfReceipt); }
				if(arr[k].Equals("PaddyMotaW")) { query=query+arr[k]+ " = @PaddyMotaW,"; db.DbParameters.Add("@PaddyMotaW", PaddyMotaW); }
				if(arr[k].Equals("PaddyMotaRs")) { query=query+arr[k]+ " = @PaddyMotaRs,"; db.DbParameters.Add("@PaddyMotaRs", PaddyMotaRs); }
				if(arr[k].Equals("PaddyPatlaW")) { query=query+arr[k]+ " = @PaddyPatlaW,"; db.DbParameters.Add("@PaddyPatlaW", PaddyPatlaW); }
				if(arr[k].Equals("PaddyPatlaRs")) { query=query+arr[k]+ " = @PaddyPatlaRs,"; db.DbParameters.Add("@PaddyPatlaRs", PaddyPatlaRs); }
				if(arr[k].Equals("PaddySarnaW")) { query=query+arr[k]+ " = @PaddySarnaW,"; db.DbParameters.Add("@PaddySarnaW", PaddySarnaW); }
				if(arr[k].Equals("PaddySarnaRs")) { query=query+arr[k]+ " = @PaddySarnaRs,"; db.DbParameters.Add("@PaddySarnaRs", PaddySarnaRs); }
				if(arr[k].Equals("BagsMota")) { query=query+arr[k]+ " = @BagsMota,"; db.DbParameters.Add("@BagsMota", BagsMota); }
				if(arr[k].Equals("BagsPatla")) { query=query+arr[k]+ " = @BagsPatla,"; db.DbParameters.Add("@BagsPatla", BagsPatla); }
				if(arr[k].Equals("BagsSarna")) { query=query+arr[k]+ " = @BagsSarna,"; db.DbParameters.Add("@BagsSarna", BagsSarna); }
				if(arr[k].Equals("TotalAmount")) { query=query+arr[k]+ " = @TotalAmount,"; db.DbParameters.Add("@TotalAmount", TotalAmount); }
				if(arr[k].Equals("AmountAgainCredit")) { query=query+arr[k]+ " = @AmountAgainCredit,"; db.DbParameters.Add("@AmountAgainCredit", AmountAgainCredit); }
				if(arr[k].Equals("NetPayment")) { query=query+arr[k]+ " = @NetPayment,"; db.DbParameters.Add("@NetPayment", NetPayment); }
				if(arr[k].Equals("NewBags")) { query=query+arr[k]+ " = @NewBags,"; db.DbParameters.Add("@NewBags", NewBags); }
				if(arr[k].Equals("OldBags")) { query=query+arr[k]+ " = @OldBags,"; db.DbParameters.Add("@OldBags", OldBags); }
				if(arr[k].Equals("HDPEBags")) { query=query+arr[k]+ " = @HDPEBags,"; db.DbParameters.Add("@HDPEBags", HDPEBags); }
				if(arr[k].Equals("JuteBags")) { query=query+arr[k]+ " = @JuteBags,"; db.DbParameters.Add("@JuteBags", JuteBags); }
				if(arr[k].Equals("userid")) { query=query+arr[k]+ " = @userid,"; db.DbParameters.Add("@userid", userid); }
				if(arr[k].Equals("datetimestamp")) { query=query+arr[k]+ " = @datetimestamp,"; db.DbParameters.Add("@datetimestamp", datetimestamp); }
				if(arr[k].Equals("opration")) { query=query+arr[k]+ " = @opration,"; db.DbParameters.Add("@opration", opration); }
				if(arr[k].Equals("SocietyCode")) { query=query+arr[k]+ " = @SocietyCode,"; db.DbParameters.Add("@SocietyCode", SocietyCode); }
				if(arr[k].Equals("Locked")) { query=query+arr[k]+ " = @Locked,"; db.DbParameters.Add("@Locked", Locked); }
				if(arr[k].Equals("District_ID")) { query=query+arr[k]+ " = @District_ID,"; db.DbParameters.Add("@District_ID", District_ID); }
				if(arr[k].Equals("Transferred")) { query=query+arr[k]+ " = @Transferred,"; db.DbParameters.Add("@Transferred", Transferred); }
				if(arr[k].Equals("ChequeIssued")) { query=query+arr[k]+ " = @ChequeIssued,"; db.DbParameters.Add("@ChequeIssued", ChequeIssued); }
				if(arr[k].Equals("ParcheeStatus")) { query=query+arr[k]+ " = @ParcheeStatus,"; db.DbParameters.Add("@ParcheeStatus", ParcheeStatus); }
				if(arr[k].Equals("TaulPatrakNo")) { query=query+arr[k]+ " = @TaulPatrakNo,"; db.DbParameters.Add("@TaulPatrakNo", TaulPatrakNo); }
				if(arr[k].Equals("InternetUpload")) { query=query+arr[k]+ " = @InternetUpload,"; db.DbParameters.Add("@InternetUpload", InternetUpload); }
				if(arr[k].Equals("JuteBagsOld")) { query=query+arr[k]+ " = @JuteBagsOld,"; db.DbParameters.Add("@JuteBagsOld", JuteBagsOld); }
				if(arr[k].Equals("PDSBags")) { query=query+arr[k]+ " = @PDSBags,"; db.DbParameters.Add("@PDSBags", PDSBags); }
				if(arr[k].Equals("ModeOfPayment")) { query=query+arr[k]+ " = @ModeOfPayment,"; db.DbParameters.Add("@ModeOfPayment", ModeOfPayment); }
				if(arr[k].Equals("FarmerName")) { query=query+arr[k]+ " = @FarmerName,"; db.DbParameters.Add("@FarmerName", FarmerName); }
				// DateofBank can be written only through this method, not through insert or
				// update.
				if(arr[k].Equals("DateofBank")) { query=query+arr[k]+ " = @DateofBank,"; db.DbParameters.Add("@DateofBank", DateofBank); }
				if(arr[k].Equals("TokenNo")) { query=query+arr[k]+ " = @TokenNo,"; db.DbParameters.Add("@TokenNo", TokenNo); }
				if(arr[k].Equals("VlocationCode")) { query=query+arr[k]+ " = @VlocationCode,"; db.DbParameters.Add("@VlocationCode", VlocationCode); }
			}
             
			// If nothing matched, e.g. for an empty input, no statement runs and 0 is returned.
			if (query.Length == 0) return 0;
			// Drops the trailing comma: "FarmerCode = @FarmerCode,NetPayment = @NetPayment,"
			// becomes a valid SET list.
			query =query.Substring(0,query.Length-1);
			string query_t="update ReceiptOfPaddy set "+query +" where ReceiveNo =@ReceiveNo";
			// The key parameter is added after the SET parameters, matching the WHERE placeholder
			// at the end of the statement.
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = query_t;
			return db.ExecuteNonQuery(); 
		}

		/// <summary>
		///  This Method is used to Delete records  in ReceiptOfPaddy 
		/// </summary>
		public int delete(){
			// Removes the row keyed by ReceiveNo and returns what ExecuteNonQuery reports; no
			// other field is read.
			string query=" delete from ReceiptOfPaddy where ReceiveNo =@ReceiveNo";
			db.DbParameters.Clear();
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = query;
			return db.ExecuteNonQuery();
		}

		/// <summary>
		/// This method is used to update values for number of jute bags issued to a particular farmer. 
		/// fields updated are HDPEBags,JuteBags,opration,datetimestamp,InternetUpload,JuteBagsOld,PDSBags
		/// </summary>
		public int updateBagsOnly(){

			// Only these seven columns change for the row keyed by ReceiveNo, so the caller needs
			// to set just those fields and ReceiveNo; amounts, weights and the rest stay as
			// stored.
			string query="update ReceiptOfPaddy set HDPEBags=@HDPEBags,JuteBags=@JuteBags,opration=@opration,datetimestamp=@datetimestamp,InternetUpload=@InternetUpload,JuteBagsOld=@JuteBagsOld,PDSBags=@PDSBags where ReceiveNo =@ReceiveNo";


			// Parameters are added in the order their placeholders appear in the statement, ending
			// with the key.
			db.DbParameters.Clear();
			db.DbParameters.Add("@HDPEBags",HDPEBags);
			db.DbParameters.Add("@JuteBags",JuteBags);

			db.DbParameters.Add("@opration",opration);
			
			db.DbParameters.Add("@datetimestamp",datetimestamp);

			db.DbParameters.Add("@InternetUpload",InternetUpload);
			db.DbParameters.Add("@JuteBagsOld",JuteBagsOld);
			db.DbParameters.Add("@PDSBags",PDSBags);
			db.DbParameters.Add("@ReceiveNo",ReceiveNo);
			db.Query = query;

			return db.ExecuteNonQuery(); 

		}


		
		/// <summary>
		/// This Method is set the fields from the datarow
		/// </summary>
		public void getObjectDataFromADatarow(System.Data.DataRow dr)
		{
			// Copies 37 columns, DateofBank included, so the row must come from a query that
			// returns it, such as the SELECT * methods above; a missing column makes the DataRow
			// indexer throw, and found is not changed.
			ReceiveNo=(dr["ReceiveNo"]).ToString();
			FarmerCode=(dr["FarmerCode"]).ToString();
			DateOfReceipt=(dr["DateOfReceipt"]).ToString();
			PaddyMotaW=(dr["PaddyMotaW"]).ToString();
			PaddyMotaRs=(dr["PaddyMotaRs"]).ToString();
			PaddyPatlaW=(dr["PaddyPatlaW"]).ToString();
			PaddyPatlaRs=(dr["PaddyPatlaRs"]).ToString();
			PaddySarnaW=(dr["PaddySarnaW"]).ToString();
			PaddySarnaRs=(dr["PaddySarnaRs"]).ToString();
			BagsMota=(dr["BagsMota"]).ToString();
			BagsPatla=(dr["BagsPatla"]).ToString();
			BagsSarna=(dr["BagsSarna"]).ToString();
			TotalAmount=(dr["TotalAmount"]).ToString();
			AmountAgainCredit=(dr["AmountAgainCredit"]).ToString();
			NetPayment=(dr["NetPayment"]).ToString();
			NewBags=(dr["NewBags"]).ToString();
			OldBags=(dr["OldBags"]).ToString();
			HDPEBags=(dr["HDPEBags"]).ToString();
			JuteBags=(dr["JuteBags"]).ToString();
			userid=(dr["userid"]).ToString();
			datetimestamp=(dr["datetimestamp"]).ToString();
			opration=(dr["opration"]).ToString();
			SocietyCode=(dr["SocietyCode"]).ToString();
			Locked=(dr["Locked"]).ToString();
			District_ID=(dr["District_ID"]).ToString();
			Transferred=(dr["Transferred"]).ToString();
			ChequeIssued=(dr["ChequeIssued"]).ToString();
			ParcheeStatus=(dr["ParcheeStatus"]).ToString();
			TaulPatrakNo=(dr["TaulPatrakNo"]).ToString();
			InternetUpload=(dr["InternetUpload"]).ToString();
			JuteBagsOld=(dr["JuteBagsOld"]).ToString();
			PDSBags=(dr["PDSBags"]).ToString();
			ModeOfPayment=(dr["ModeOfPayment"]).ToString();
			FarmerName=(dr["FarmerName"]).ToString();
			DateofBank=(dr["DateofBank"]).ToString();
			TokenNo=(dr["TokenNo"]).ToString();
			VlocationCode=(dr["VlocationCode"]).ToString();
		}


	}
}
