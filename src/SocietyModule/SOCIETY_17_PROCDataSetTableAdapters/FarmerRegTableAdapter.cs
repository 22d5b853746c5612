/*
 * Inserts one record into a database table by running the insert command held by this table
 * adapter's data adapter, with one argument per column value. The method copies its sixty-two
 * arguments into the command's parameter collection by position, turning null strings and nullable
 * numbers or dates without a value into DBNull. It then opens the command's connection if it is
 * not already open, runs the command, and closes the connection again only when it started closed.
 * The command and its connection are shared state: parameter values set here stay on the command
 * after the call, and a connection the caller opened is left open. Callers must pass a non-null
 * Opration, the one argument that is rejected rather than stored as NULL.
 */
namespace SocietyModule.SOCIETY_17_PROCDataSetTableAdapters {
  
  
  /// <summary>
  ///Represents the connection and commands used to retrieve and save data.
  ///</summary>
  public partial class FarmerRegTableAdapter : global::System.ComponentModel.Component {

    /// <summary>
    ///Executes a parameterized SQL INSERT statement. This API supports the application's generated methods, but is not intended to be called directly from your code.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
    public virtual int Insert(string District, string Society, string FarmerCode, string FarmerName, string Sex, string Father_HusbandName, string Relation, string Caste, string SubCaste, string Address, string Pincode, global::System.Nullable<double> TotalRakba, global::System.Nullable<double> RakbaOfPaddy, global::System.Nullable<double> AdhiyaRakba, string AdhiyaRakbaLand, string AdhiyaRakbaOwnerName, string AdhiyaRakbaOwnerAddress, string AdhiyaRakbaOwnerVillage, string AdhiyaRakbaOwnerCode, string AdhiyaRakbaCreditBookNo, global::System.Nullable<double> ApproxPurchaseQty, global::System.Nullable<double> ApproxSellingQty, string PaddySellingMonth, string AccountNo, string BankName, string BranchName, global::System.Nullable<double> LoanSociety, global::System.Nullable<double> LoanJilaSahakariBank, string RationCardNo, string FarmerDistrict, string Tehsil, string UserID, global::System.Nullable<System.DateTime> DateTimeStamp, string Opration, string Locked, string Transferred, string VLocationCode, string InternetUpload, string VerifyBankDetails, string IFSCCode, string OLDFarmerName, global::System.Nullable<System.DateTime> DateofPanjiyan, global::System.Nullable<double> PrevYearTotalRakba, global::System.Nullable<double> PrevYearRakbaofPaddy, global::System.Nullable<double> PrevYearAdhiyaRakba, global::System.Nullable<System.DateTime> PaddySellingDate, string SocietyMemberShipNo, string EPICNo, string PANCardNo, string AadharNo, string RSBYNo, string DrivingLicenceNo, string KisanCreditCardNo, string LoanAccountNo, string MobileNo, string Verification, string VerifyDate, string OLDVLocationCode, string MobileNoStatus, string AadharName, global::System.Nullable<double> OtherRakba, global::System.Nullable<double> ParatRakba) {
      // Each argument goes to a fixed position in InsertCommand.Parameters, from 0 for District to
      // 61 for ParatRakba, so the argument order, these indexes and the order of parameters in the
      // command must stay aligned; adding or moving a column means renumbering every later index.
      // No checks are made beyond the null tests. The method is virtual, so a subclass can
      // override it, and the DataObjectMethod attribute marks it as the default insert method for
      // design-time data binding.
      if ((District == null)) {
        // A null reference becomes DBNull.Value, which ADO.NET sends as SQL NULL; an empty string
        // is not null and is stored as an empty string, so a caller who wants NULL in a text
        // column must pass null.
        this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
      }
      else {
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
      // Nullable numbers are tested with HasValue rather than against null: for example,
      // TotalRakba = 2.5 puts the double 2.5 into parameter 11, while a TotalRakba with no value
      // falls to the else branch and stores DBNull. A value of 0 still has a value, so it is
      // stored as 0, not NULL.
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
      // Dates are boxed to object as DateTime values; when DateTimeStamp has no value the column
      // gets NULL, because no timestamp is generated here in its place.
      if ((DateTimeStamp.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[32].Value = ((object)(DateTimeStamp.Value));
      }
      else {
        this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
      }
      // Opration is the only argument that may not be null: passing null throws
      // ArgumentNullException before the connection is touched, so no row is written. Parameters 0
      // to 32 have already been overwritten by then and keep those values on the shared command
      // until a later call sets them again.
      if ((Opration == null)) {
        throw new global::System.ArgumentNullException("Opration");
      }
      else {
        // An empty Opration string passes the null check above and is stored as an empty string.
        this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Opration));
      }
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
      if ((OLDFarmerName == null)) {
        this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
      }
      else {
        this.Adapter.InsertCommand.Parameters[40].Value = ((string)(OLDFarmerName));
      }
      if ((DateofPanjiyan.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[41].Value = ((object)(DateofPanjiyan.Value));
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
      // PaddySellingDate is a typed date, unlike PaddySellingMonth at index 22, which is sent as a
      // plain string; the two are set independently and nothing here checks that they agree.
      if ((PaddySellingDate.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[45].Value = ((object)(PaddySellingDate.Value));
      }
      else {
        this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
      }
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
      // VerifyDate is declared as a string, unlike the three DateTime arguments, so it is sent as
      // text with no date conversion or format check in this method.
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
      if ((MobileNoStatus == null)) {
        this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
      }
      else {
        this.Adapter.InsertCommand.Parameters[58].Value = ((string)(MobileNoStatus));
      }
      if ((AadharName == null)) {
        this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
      }
      else {
        this.Adapter.InsertCommand.Parameters[59].Value = ((string)(AadharName));
      }
      if ((OtherRakba.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[60].Value = ((double)(OtherRakba.Value));
      }
      else {
        this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
      }
      // ParatRakba at index 61 is the last parameter; by the end of this block every parameter
      // from 0 to 61 has been given a value for this call.
      if ((ParatRakba.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[61].Value = ((double)(ParatRakba.Value));
      }
      else {
        this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
      }
      // The state is captured before any open so that the finally block below can tell whether
      // this method or the caller opened the connection.
      global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
      // ConnectionState is a flags enumeration, so the Open bit is tested with a bitwise AND, and
      // any state with that bit set is reused as it is. A Closed connection lacks the bit and is
      // opened here.
      if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                  != global::System.Data.ConnectionState.Open)) {
        // If Open throws, the try block below is never entered, so the finally block does not run
        // and the exception goes straight to the caller.
        this.Adapter.InsertCommand.Connection.Open();
      }
      int returnValue;
      try {
        // ExecuteNonQuery returns the rows-affected count that the provider reports for the
        // statement, and that count is handed back to the caller unchanged.
        returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
      }
      finally {
        // Only an exact Closed prior state leads to closing. For example, a caller who opened the
        // connection and calls Insert twice keeps it open across both calls, while a caller whose
        // connection was closed gets it opened and closed inside each call. Because this runs in
        // finally, a connection that started Closed is closed again even when ExecuteNonQuery
        // throws.
        if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
          this.Adapter.InsertCommand.Connection.Close();
        }
      }
      // This line runs only when ExecuteNonQuery returned normally; if it threw, nothing is
      // returned and the exception propagates after the finally block has run.
      return returnValue;
    }
  }
}
