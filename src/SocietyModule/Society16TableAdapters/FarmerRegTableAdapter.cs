/*
 * Inserts one farmer registration row by copying the 59 arguments, by position, into the
 * parameters of the adapter's InsertCommand and then running that command. Null strings and
 * nullable values without a value become DBNull.Value, so the database gets NULL for them.
 * Opration is the only argument that may not be null: a null throws ArgumentNullException before
 * any database call. The connection is opened only when it is not already open, and it is closed
 * afterwards only when it was closed before the call. A caller that opened the connection itself
 * therefore still has it open when this returns.
 */
namespace SocietyModule.Society16TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class FarmerRegTableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// These attributes mark the method as the default Insert method for data-source designers
		/// and let the debugger step over it; they do not change what the method does at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string District, string Society, string FarmerCode, string FarmerName, string Sex, string Father_HusbandName, string Relation, string Caste, string SubCaste, string Address, string Pincode, System.Nullable<double> TotalRakba, System.Nullable<double> RakbaOfPaddy, System.Nullable<double> AdhiyaRakba, string AdhiyaRakbaLand, string AdhiyaRakbaOwnerName, string AdhiyaRakbaOwnerAddress, string AdhiyaRakbaOwnerVillage, string AdhiyaRakbaOwnerCode, string AdhiyaRakbaCreditBookNo, System.Nullable<double> ApproxPurchaseQty, System.Nullable<double> ApproxSellingQty, string PaddySellingMonth, string AccountNo, string BankName, string BranchName, System.Nullable<double> LoanSociety, System.Nullable<double> LoanJilaSahakariBank, string RationCardNo, string FarmerDistrict, string Tehsil, string UserID, System.Nullable<global::System.DateTime> DateTimeStamp, string Opration, string Locked, string Transferred, string VLocationCode, string InternetUpload, string VerifyBankDetails, string IFSCCode, string OLDFarmerName, System.Nullable<global::System.DateTime> DateofPanjiyan, System.Nullable<double> PrevYearTotalRakba, System.Nullable<double> PrevYearRakbaofPaddy, System.Nullable<double> PrevYearAdhiyaRakba, System.Nullable<global::System.DateTime> PaddySellingDate, string SocietyMemberShipNo, string EPICNo, string PANCardNo, string AadharNo, string RSBYNo, string DrivingLicenceNo, string KisanCreditCardNo, string LoanAccountNo, string MobileNo, string Verification, string VerifyDate, string OLDVLocationCode, string MobileNoStatus) {
			// Each string argument follows the same pattern: null becomes DBNull.Value, which
			// ADO.NET sends as a database NULL, and any other value, including an empty string, is
			// passed unchanged.
			if ((District == null)) {
				this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else {
				// Indexing by position means a command with fewer than 59 parameters fails here or
				// at a later index with an out-of-range error, before anything is executed.
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(District));
			}
			if ((Society == null)) {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Society));
			}
			if ((FarmerCode == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(FarmerCode));
			}
			if ((FarmerName == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(FarmerName));
			}
			if ((Sex == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Sex));
			}
			if ((Father_HusbandName == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Father_HusbandName));
			}
			if ((Relation == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Relation));
			}
			if ((Caste == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Caste));
			}
			if ((SubCaste == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(SubCaste));
			}
			if ((Address == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Address));
			}
			if ((Pincode == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Pincode));
			}
			// For nullable doubles the branches are the other way round but do the same thing:
			// TotalRakba = 2.5 puts 2.5 in parameter 11, and TotalRakba = null puts DBNull.Value
			// there.
			if ((TotalRakba.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[11].Value = ((double)(TotalRakba.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			if ((RakbaOfPaddy.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[12].Value = ((double)(RakbaOfPaddy.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((AdhiyaRakba.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((double)(AdhiyaRakba.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			// From here the columns go back to strings and follow the null-to-DBNull rule, through
			// the owner fields to index 19.
			if ((AdhiyaRakbaLand == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(AdhiyaRakbaLand));
			}
			if ((AdhiyaRakbaOwnerName == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(AdhiyaRakbaOwnerName));
			}
			if ((AdhiyaRakbaOwnerAddress == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(AdhiyaRakbaOwnerAddress));
			}
			if ((AdhiyaRakbaOwnerVillage == null)) {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(AdhiyaRakbaOwnerVillage));
			}
			if ((AdhiyaRakbaOwnerCode == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(AdhiyaRakbaOwnerCode));
			}
			if ((AdhiyaRakbaCreditBookNo == null)) {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(AdhiyaRakbaCreditBookNo));
			}
			// The approximate quantities at indexes 20 and 21 are nullable doubles; zero is a real
			// value and is sent as 0, not as NULL.
			if ((ApproxPurchaseQty.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[20].Value = ((double)(ApproxPurchaseQty.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((ApproxSellingQty.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((double)(ApproxSellingQty.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((PaddySellingMonth == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(PaddySellingMonth));
			}
			if ((AccountNo == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(AccountNo));
			}
			if ((BankName == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BankName));
			}
			if ((BranchName == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BranchName));
			}
			// The two loan amounts at indexes 26 and 27 follow the same HasValue test, so only a
			// missing value becomes NULL.
			if ((LoanSociety.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[26].Value = ((double)(LoanSociety.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((LoanJilaSahakariBank.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[27].Value = ((double)(LoanJilaSahakariBank.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((RationCardNo == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((string)(RationCardNo));
			}
			if ((FarmerDistrict == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(FarmerDistrict));
			}
			if ((Tehsil == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(Tehsil));
			}
			if ((UserID == null)) {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = ((string)(UserID));
			}
			// DateTimeStamp is a nullable DateTime; when it has a value it is stored as a boxed
			// DateTime, otherwise as DBNull.Value.
			if ((DateTimeStamp.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(DateTimeStamp.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			// Opration is the one argument checked for null, and it throws instead of storing
			// NULL. Parameters 0 to 32 have already been set on the shared command at this point
			// and keep those values. The connection has not been touched yet, and nothing has been
			// executed.
			if ((Opration == null)) {
				throw new global::System.ArgumentNullException("Opration");
			}
			else {
				// Any non-null string passes, including an empty one; only null is rejected.
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Opration));
			}
			// The flag-like string columns at indexes 34 to 38 are not checked against any set of
			// allowed values here; whatever the caller passes is stored.
			if ((Locked == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(Locked));
			}
			if ((Transferred == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Transferred));
			}
			if ((VLocationCode == null)) {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = ((string)(VLocationCode));
			}
			if ((InternetUpload == null)) {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = ((string)(InternetUpload));
			}
			if ((VerifyBankDetails == null)) {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(VerifyBankDetails));
			}
			if ((IFSCCode == null)) {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(IFSCCode));
			}
			// OLDFarmerName at index 40 is an ordinary nullable string, with no link in this
			// method to FarmerName at index 3.
			if ((OLDFarmerName == null)) {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(OLDFarmerName));
			}
			// DateofPanjiyan, PaddySellingDate and the three previous-year area figures use the
			// HasValue pattern, at indexes 41 and 45 for the dates and 42 to 44 for the figures.
			if ((DateofPanjiyan.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(DateofPanjiyan.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			if ((PrevYearTotalRakba.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[42].Value = ((double)(PrevYearTotalRakba.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((PrevYearRakbaofPaddy.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[43].Value = ((double)(PrevYearRakbaofPaddy.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((PrevYearAdhiyaRakba.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[44].Value = ((double)(PrevYearAdhiyaRakba.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((PaddySellingDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(PaddySellingDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			// The identity and account number columns at indexes 46 to 53 are strings, so their
			// format and leading zeros are kept exactly as passed.
			if ((SocietyMemberShipNo == null)) {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((string)(SocietyMemberShipNo));
			}
			if ((EPICNo == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(EPICNo));
			}
			if ((PANCardNo == null)) {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = ((string)(PANCardNo));
			}
			if ((AadharNo == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(AadharNo));
			}
			if ((RSBYNo == null)) {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(RSBYNo));
			}
			if ((DrivingLicenceNo == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(DrivingLicenceNo));
			}
			if ((KisanCreditCardNo == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(KisanCreditCardNo));
			}
			if ((LoanAccountNo == null)) {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = ((string)(LoanAccountNo));
			}
			if ((MobileNo == null)) {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = ((string)(MobileNo));
			}
			if ((Verification == null)) {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Verification));
			}
			// VerifyDate is a string, unlike the DateTime columns, so it is stored as text without
			// any parsing or date check.
			if ((VerifyDate == null)) {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = ((string)(VerifyDate));
			}
			if ((OLDVLocationCode == null)) {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((string)(OLDVLocationCode));
			}
			// MobileNoStatus fills index 58, the last of the 59 parameters.
			if ((MobileNoStatus == null)) {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = ((string)(MobileNoStatus));
			}
			// The state is saved before anything is opened, so the finally block can restore the
			// connection to the state the caller left it in.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so this tests the Open bit instead of comparing for
			// equality. Closed (0) and Broken (16) both lack the bit, so in either state Open is
			// called.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			// It is declared outside the try so it can be returned after the finally block has
			// run.
			int returnValue;
			try {
				// Returns the number of rows the provider reports as affected; for this single-row
				// insert that is normally 1. If ExecuteNonQuery throws, the exception passes to
				// the caller after the finally block.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				// Only a connection that was Closed before the call is closed, and this happens
				// even when the insert throws. If the caller had it Open, it stays open. A
				// connection that was Broken before is opened above but is not closed here.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The count is passed through unchanged; nothing here checks that exactly one row was
			// inserted.
			return returnValue;
		}
    }
}
#pragma warning restore 1591
