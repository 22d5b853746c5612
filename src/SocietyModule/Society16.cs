/*
 * Wraps the rows of three tables in the Society16 DataSet (ChequeDelivery, ChequeRolls and
 * DateControl) as typed objects. Each row's internal constructor casts its owning DataTable to the
 * typed table once and stores it. Every property then uses that stored table to find its column
 * object and reads or writes through the DataRow column indexer. Writes therefore follow the usual
 * DataRow rules for row state, versions and change events. For most nullable columns, a read of
 * DBNull is turned into a StrongTypingException, so callers test the matching IsXNull method
 * before reading and use SetXNull to store DBNull.
 */
namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChequeDeliveryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Rows are created through the DataRowBuilder handed in by the table, and the
            /// constructor is internal, so only code in this assembly can call it. The cast of
            /// Table to ChequeDeliveryDataTable throws InvalidCastException if the builder belongs
            /// to a table of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Every property and null helper below reads its column object through this stored
                // table. Doing the cast once here means each property access skips a type check.
                this.tableChequeDelivery = ((ChequeDeliveryDataTable)(this.Table));
            }
            /// <summary>
            /// ChequeNo is read with a bare cast and has no try/catch and no IsNull/SetNull pair in
            /// this class. If the column holds DBNull, the read throws a plain InvalidCastException
            /// rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo {
                get {
                    return ((string)(this[this.tableChequeDelivery.ChequeNoColumn]));
                }
                set {
                    // Assigning through the DataRow indexer raises ColumnChanging and
                    // ColumnChanged. On an Unchanged row it moves RowState to Modified, and inside
                    // BeginEdit the value stays proposed until EndEdit.
                    this[this.tableChequeDelivery.ChequeNoColumn] = value;
                }
            }
            /// <summary>
            /// ReceiptNo shows the pattern that every later nullable property repeats. The stored
            /// object is cast to the property type, and a failed cast is rethrown as
            /// StrongTypingException with the original exception kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        // Example: on a fresh row whose ReceiptNo is DBNull, IsReceiptNoNull()
                        // returns true and this read throws. After ReceiptNo = "R1", the read
                        // returns "R1" and IsReceiptNoNull() returns false.
                        return ((string)(this[this.tableChequeDelivery.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast ends up here. The message
                        // therefore always names DBNull, whatever the stored object actually was.
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    // To clear the column, call SetReceiptNoNull, which stores DBNull through this
                    // same indexer.
                    this[this.tableChequeDelivery.ReceiptNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        // The text comes back exactly as stored. The row does no trimming, case
                        // folding or format check on it.
                        return ((string)(this[this.tableChequeDelivery.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FarmerCodeColumn] = value;
                }
            }
            /// <summary>
            /// The cast is an unboxing, so the stored object must be a boxed DateTime. DBNull fails
            /// the unbox and comes back as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfPurchase {
                get {
                    try {
                        // The DateTime is returned as stored, with no time zone or Kind conversion
                        // done by this property.
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.DateOfPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfPurchase\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed and handed to the column's storage. This property neither
                    // fills in the time part nor truncates it.
                    this[this.tableChequeDelivery.DateOfPurchaseColumn] = value;
                }
            }
            /// <summary>
            /// DateTime and double have no null value of their own, so this getter cannot hand back
            /// a marker for "missing". IsChequeAmountNull is the way to tell without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ChequeAmount {
                get {
                    try {
                        // Unboxing needs exactly a boxed double. Any other stored type, like
                        // DBNull, is reported through the StrongTypingException below.
                        return ((double)(this[this.tableChequeDelivery.ChequeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeAmount\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    // The boxed double is passed to the column, whose storage converts it to the
                    // column's DataType or rejects it. Example: 1250.5 goes in, and reading back
                    // returns 1250.5 when that type is Double.
                    this[this.tableChequeDelivery.ChequeAmountColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountInWords {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.AmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountInWords\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is accepted, and its length or content is checked only by
                    // whatever limits the column itself carries.
                    this[this.tableChequeDelivery.AmountInWordsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeFavourOf {
                get {
                    try {
                        // The text is returned as stored. Nothing in this class derives it from
                        // the other columns.
                        return ((string)(this[this.tableChequeDelivery.ChequeFavourOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeFavourOf\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.ChequeFavourOfColumn] = value;
                }
            }
            /// <summary>
            /// KharifYear is held as a string, not a number, so any parsing into a year value is
            /// left to the code that reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KharifYear {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.KharifYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KharifYear\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.KharifYearColumn] = value;
                }
            }
            /// <summary>
            /// AccountNo and FrmAccountNo are separate columns. Neither setter copies into the
            /// other, so both must be written when both are needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.AccountNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmAccountNo {
                get {
                    try {
                        // FrmAccountNo, FrmBankName and FrmBankBranchName are independent strings.
                        // The row does not check that they describe the same account.
                        return ((string)(this[this.tableChequeDelivery.FrmAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmAccountNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmAccountNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmBankName {
                get {
                    try {
                        // The name comes back as stored, with nothing looked up or normalised by
                        // the row.
                        return ((string)(this[this.tableChequeDelivery.FrmBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmBankName\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmBankNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmBankBranchName {
                get {
                    try {
                        // The branch name is read like the other text columns, and a DBNull read
                        // surfaces as StrongTypingException.
                        return ((string)(this[this.tableChequeDelivery.FrmBankBranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmBankBranchName\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmBankBranchNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCID {
                get {
                    try {
                        // PCID is plain text to this row. It is neither generated nor validated
                        // here, so callers supply it.
                        return ((string)(this[this.tableChequeDelivery.PCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.PCIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        // UserID is stored as given, and the row does no lookup or format check on
                        // it.
                        return ((string)(this[this.tableChequeDelivery.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.UserIDColumn] = value;
                }
            }
            /// <summary>
            /// Datetimestamp is not filled in by this row on insert or update. A new row holds
            /// whatever the column's DefaultValue gives, which can be DBNull until a caller sets
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.DatetimestampColumn] = value;
                }
            }
            /// <summary>
            /// Operation is free text to this row, and the values that mean something are decided
            /// by the callers that write it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.OperationColumn] = value;
                }
            }
            /// <summary>
            /// Lastupdate and Datetimestamp are separate columns. Writing one never touches the
            /// other, so code that updates a record must set each one it relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Lastupdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.LastupdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lastupdate\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.LastupdateColumn] = value;
                }
            }
            /// <summary>
            /// Locked, Transferred, Cancelled and InternetUpload are status columns held as strings
            /// rather than bool. The row passes any text through, so comparisons must use the exact
            /// markers the callers write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.LockedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        // Reading a DBNull Transferred value throws, so test IsTransferredNull
                        // first when the row may be new.
                        return ((string)(this[this.tableChequeDelivery.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.TransferredColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        // An unset Cancelled is DBNull, not an empty string, and reading it throws
                        // rather than returning "".
                        return ((string)(this[this.tableChequeDelivery.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.CancelledColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        // The value comes back as stored, with no conversion to a flag type.
                        return ((string)(this[this.tableChequeDelivery.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.InternetUploadColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistrictID {
                get {
                    try {
                        // DistrictID is text, and the row does no check against any list of
                        // districts.
                        return ((string)(this[this.tableChequeDelivery.DistrictIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistrictID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.DistrictIDColumn] = value;
                }
            }
            /// <summary>
            /// DataRow.IsNull(DataColumn) looks at the Default version: the proposed value during
            /// an edit, otherwise the current one. It returns true only for DBNull, so an empty
            /// string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptNoNull() {
                return this.IsNull(this.tableChequeDelivery.ReceiptNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptNoNull() {
                this[this.tableChequeDelivery.ReceiptNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableChequeDelivery.FarmerCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                this[this.tableChequeDelivery.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfPurchaseNull() {
                return this.IsNull(this.tableChequeDelivery.DateOfPurchaseColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfPurchaseNull() {
                this[this.tableChequeDelivery.DateOfPurchaseColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeAmountNull() {
                return this.IsNull(this.tableChequeDelivery.ChequeAmountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeAmountNull() {
                this[this.tableChequeDelivery.ChequeAmountColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountInWordsNull() {
                return this.IsNull(this.tableChequeDelivery.AmountInWordsColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountInWordsNull() {
                this[this.tableChequeDelivery.AmountInWordsColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeFavourOfNull() {
                return this.IsNull(this.tableChequeDelivery.ChequeFavourOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeFavourOfNull() {
                this[this.tableChequeDelivery.ChequeFavourOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKharifYearNull() {
                return this.IsNull(this.tableChequeDelivery.KharifYearColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKharifYearNull() {
                this[this.tableChequeDelivery.KharifYearColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableChequeDelivery.AccountNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableChequeDelivery.AccountNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmAccountNoNull() {
                return this.IsNull(this.tableChequeDelivery.FrmAccountNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmAccountNoNull() {
                this[this.tableChequeDelivery.FrmAccountNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmBankNameNull() {
                return this.IsNull(this.tableChequeDelivery.FrmBankNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmBankNameNull() {
                this[this.tableChequeDelivery.FrmBankNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmBankBranchNameNull() {
                return this.IsNull(this.tableChequeDelivery.FrmBankBranchNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmBankBranchNameNull() {
                this[this.tableChequeDelivery.FrmBankBranchNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCIDNull() {
                return this.IsNull(this.tableChequeDelivery.PCIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCIDNull() {
                this[this.tableChequeDelivery.PCIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableChequeDelivery.UserIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableChequeDelivery.UserIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableChequeDelivery.DatetimestampColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableChequeDelivery.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableChequeDelivery.OperationColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableChequeDelivery.OperationColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastupdateNull() {
                return this.IsNull(this.tableChequeDelivery.LastupdateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastupdateNull() {
                this[this.tableChequeDelivery.LastupdateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableChequeDelivery.LockedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableChequeDelivery.LockedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableChequeDelivery.TransferredColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableChequeDelivery.TransferredColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tableChequeDelivery.CancelledColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tableChequeDelivery.CancelledColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableChequeDelivery.InternetUploadColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableChequeDelivery.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictIDNull() {
                return this.IsNull(this.tableChequeDelivery.DistrictIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictIDNull() {
                this[this.tableChequeDelivery.DistrictIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeRollsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning ChequeRollsDataTable, set once by the constructor. Every property
            /// below uses it to find its column.
            /// </summary>
            private ChequeRollsDataTable tableChequeRolls;
            /// <summary>
            /// Internal constructor fed the builder by the table. The cast fails with
            /// InvalidCastException if the builder belongs to a table of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeRollsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChequeRolls = ((ChequeRollsDataTable)(this.Table));
            }
            /// <summary>
            /// ChequeRollID has no try/catch and no null helpers in this class. A DBNull here
            /// surfaces as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeRollID {
                get {
                    return ((string)(this[this.tableChequeRolls.ChequeRollIDColumn]));
                }
                set {
                    this[this.tableChequeRolls.ChequeRollIDColumn] = value;
                }
            }
            /// <summary>
            /// Cheque numbers are strings, so the row does no numeric range check among
            /// StartChequeNo, EndChequeNo and CurrentChequeNo. Compared as text, "100" sorts before
            /// "99", so numeric comparisons must parse first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.StartChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.StartChequeNoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.EndChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.EndChequeNoColumn] = value;
                }
            }
            /// <summary>
            /// CurrentChequeNo is never advanced by this row; callers write it. Nothing here keeps
            /// it between StartChequeNo and EndChequeNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.CurrentChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.CurrentChequeNoColumn] = value;
                }
            }
            /// <summary>
            /// RollActive is a string status rather than a bool, so the meaning of its values is
            /// set by the code that writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RollActive {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.RollActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RollActive\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.RollActiveColumn] = value;
                }
            }
            /// <summary>
            /// UserID is stored as given, with no check in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.UserIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.OperationColumn] = value;
                }
            }
            /// <summary>
            /// The stored object must be a boxed DateTime. DBNull becomes StrongTypingException,
            /// and no conversion is made to the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeRolls.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.DatetimestampColumn] = value;
                }
            }
            /// <summary>
            /// Locked and Transferred are string statuses passed through unchanged, as in
            /// ChequeDeliveryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.LockedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.TransferredColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartChequeNoNull() {
                return this.IsNull(this.tableChequeRolls.StartChequeNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartChequeNoNull() {
                this[this.tableChequeRolls.StartChequeNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndChequeNoNull() {
                return this.IsNull(this.tableChequeRolls.EndChequeNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndChequeNoNull() {
                this[this.tableChequeRolls.EndChequeNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentChequeNoNull() {
                // Test this before reading CurrentChequeNo, because a roll row may hold no current
                // number yet.
                return this.IsNull(this.tableChequeRolls.CurrentChequeNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentChequeNoNull() {
                this[this.tableChequeRolls.CurrentChequeNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollActiveNull() {
                return this.IsNull(this.tableChequeRolls.RollActiveColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollActiveNull() {
                this[this.tableChequeRolls.RollActiveColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableChequeRolls.UserIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableChequeRolls.UserIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableChequeRolls.OperationColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableChequeRolls.OperationColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableChequeRolls.DatetimestampColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableChequeRolls.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableChequeRolls.LockedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableChequeRolls.LockedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableChequeRolls.TransferredColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableChequeRolls.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DateControlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning DateControlDataTable, cached once by the constructor for all the date
            /// properties below.
            /// </summary>
            private DateControlDataTable tableDateControl;
            /// <summary>
            /// Same construction path as the other rows. The cast to DateControlDataTable fails
            /// with InvalidCastException for a builder from any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDateControl = ((DateControlDataTable)(this.Table));
            }
            /// <summary>
            /// Every property of this row is a DateTime column read by unboxing. DBNull in any of
            /// them throws StrongTypingException, which can be avoided by checking with the
            /// inherited IsNull and the table's column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.StartDateColumn] = value;
                }
            }
            /// <summary>
            /// The row does not check that EndDate falls after StartDate. Any order callers store
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.EndDateColumn] = value;
                }
            }
            /// <summary>
            /// DownloadDate is returned as stored, and the row never sets it itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DownloadDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.DownloadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.DownloadDateColumn] = value;
                }
            }
            /// <summary>
            /// DateLastConfirmed is only changed by callers writing it. Reading it does not update
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateLastConfirmed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.DateLastConfirmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateLastConfirmed\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.DateLastConfirmedColumn] = value;
                }
            }
            /// <summary>
            /// ParcheeDate and ParcheeValidDate are separate columns, and the row keeps no relation
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParcheeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.ParcheeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.ParcheeDateColumn] = value;
                }
            }
            /// <summary>
            /// No check ties this date to ParcheeDate. Example: a ParcheeValidDate earlier than
            /// ParcheeDate is stored just as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParcheeValidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.ParcheeValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeValidDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.ParcheeValidDateColumn] = value;
                }
            }
            /// <summary>
            /// LinkingEndDate is independent of StartDate and EndDate, and nothing here compares
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LinkingEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.LinkingEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkingEndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.LinkingEndDateColumn] = value;
                }
            }
            /// <summary>
            /// BardanaDateLastConfirmed is separate from DateLastConfirmed, and setting one leaves
            /// the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BardanaDateLastConfirmed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.BardanaDateLastConfirmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BardanaDateLastConfirmed\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.BardanaDateLastConfirmedColumn] = value;
                }
            }
        }
    }
}
