/*
 * Gives typed access to rows of five tables in the Society16 data set: Panchayats, Parchee,
 * ParcheeVerification, PCDownloadedStatus and PCStatus. Each row class keeps a reference to its
 * owning table, cast once in the internal constructor. Every property reads or writes a cell by
 * indexing the DataRow with that table's column object. Getters unbox the stored object to the
 * declared CLR type. Where a getter is wrapped in try/catch, the InvalidCastException from a
 * DBNull cell becomes a StrongTypingException. Paired IsXNull and SetXNull methods let callers
 * test for DBNull before reading and store DBNull explicitly, so the usual safe order is to check
 * IsXNull first and then read.
 */
namespace SocietyModule {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PanchayatsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the Gram_Panchayat_Hi cell of this Panchayats row as a string. Callers that
            /// may meet an empty cell should call IsGram_Panchayat_HiNull first, because the getter
            /// has no null result and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gram_Panchayat_Hi {
                get {
                    try {
                        // This is a reference cast from object. A string cell passes through
                        // unchanged, but DBNull.Value is not a string, so the cast throws
                        // InvalidCastException and the catch below handles it.
                        return ((string)(this[this.tablePanchayats.Gram_Panchayat_HiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException names both the column and the table and keeps
                        // the failed cast as its inner exception, so the original stack is still
                        // available when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'Gram_Panchayat_Hi\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's column-change events.
                    // A row already attached to the table in the Unchanged state moves to
                    // Modified, which is the state a later update uses to find edited rows.
                    this[this.tablePanchayats.Gram_Panchayat_HiColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the ID cell holds DBNull in the row's current version. It checks
            /// through DataRow.IsNull and never casts the cell, so it does not raise the
            /// StrongTypingException that a typed getter throws on the same empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePanchayats.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Convert.DBNull is DBNull.Value, so after this assignment IsIDNull returns true.
                // Because it goes through the same indexer as an ordinary setter, any constraints
                // configured on the column apply to the DBNull as well.
                this[this.tablePanchayats.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers branch on an empty Std_Panchayat_Code cell before touching its value.
            /// For example, a row loaded with that cell empty returns true here, and false once any
            /// value has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStd_Panchayat_CodeNull() {
                return this.IsNull(this.tablePanchayats.Std_Panchayat_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStd_Panchayat_CodeNull() {
                // Clears Std_Panchayat_Code by storing DBNull rather than a C# null or an empty
                // string. Only DBNull makes IsStd_Panchayat_CodeNull report true.
                this[this.tablePanchayats.Std_Panchayat_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests District_ID for DBNull. This is the guard to use before any code that reads
            /// the district identifier of a panchayat row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tablePanchayats.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                // Marks District_ID as empty. As with every setter here, an attached Unchanged row
                // becomes Modified.
                this[this.tablePanchayats.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IDNull() {
                return this.IsNull(this.tablePanchayats.Block_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IDNull() {
                this[this.tablePanchayats.Block_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Dist_Name and Block_Name have the same test-and-clear pair as the identifier
            /// columns, so name and identifier columns can be empty independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDist_NameNull() {
                return this.IsNull(this.tablePanchayats.Dist_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDist_NameNull() {
                this[this.tablePanchayats.Dist_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_NameNull() {
                return this.IsNull(this.tablePanchayats.Block_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_NameNull() {
                this[this.tablePanchayats.Block_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gram_Panchayat_ID, Gram_Panchayat_En and Gram_Panchayat_Hi each have their own null
            /// test. A row can have its Hindi name empty while its English name is filled, so check
            /// each column on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGram_Panchayat_IDNull() {
                return this.IsNull(this.tablePanchayats.Gram_Panchayat_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGram_Panchayat_IDNull() {
                this[this.tablePanchayats.Gram_Panchayat_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGram_Panchayat_EnNull() {
                return this.IsNull(this.tablePanchayats.Gram_Panchayat_EnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGram_Panchayat_EnNull() {
                this[this.tablePanchayats.Gram_Panchayat_EnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Gram_Panchayat_Hi getter above. Calling this first avoids the
            /// StrongTypingException that reading an empty cell would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGram_Panchayat_HiNull() {
                return this.IsNull(this.tablePanchayats.Gram_Panchayat_HiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGram_Panchayat_HiNull() {
                this[this.tablePanchayats.Gram_Panchayat_HiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParcheeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning ParcheeDataTable. Each property uses it to reach its
            /// column object without casting Table again on every access.
            /// </summary>
            private ParcheeDataTable tableParchee;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the DataTable
            /// infrastructure creates. Parchee rows therefore come from the table's row-creation
            /// methods, not from direct construction elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound this.Table from the builder. The cast
                // succeeds only when the row is built for a ParcheeDataTable; any other table type
                // throws InvalidCastException during construction.
                this.tableParchee = ((ParcheeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike every other getter in this class, ParcheeNo has no try/catch, and the class
            /// defines no IsParcheeNoNull. A DBNull cell here therefore surfaces as a bare
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParcheeNo {
                get {
                    return ((string)(this[this.tableParchee.ParcheeNoColumn]));
                }
                set {
                    this[this.tableParchee.ParcheeNoColumn] = value;
                }
            }
            
            /// <summary>
            /// FarmerCode is read as a string, with DBNull reported as a StrongTypingException.
            /// Call IsFarmerCodeNull first when a parchee may not yet be linked to a farmer code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableParchee.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.FarmerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to DateTime. Because DateTime is a value type it cannot return
            /// null, so IsDateOfParcheeNull is the only way to detect an empty date without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfParchee {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParchee.DateOfParcheeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfParchee\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.DateOfParcheeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unbox, so the boxed value must be exactly a double. A cell holding 12.5
            /// returns 12.5. A column typed Int32 or Decimal would also throw InvalidCastException,
            /// and the catch would report it with the same DBNull wording.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AppPaddyQty {
                get {
                    try {
                        return ((double)(this[this.tableParchee.AppPaddyQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppPaddyQty\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.AppPaddyQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox target here is int, so the column must hold Int32. The same-named
            /// AppPaddyBags on ParcheeVerificationRow is double. Copying that value into this
            /// property needs an explicit conversion, which truncates, so 3.7 becomes 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppPaddyBags {
                get {
                    try {
                        return ((int)(this[this.tableParchee.AppPaddyBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppPaddyBags\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.AppPaddyBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// userid is a plain string column, read and written like the other string columns. A
            /// DBNull cell becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableParchee.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.useridColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTimeStamp unboxes to DateTime the same way as DateOfParchee. The two columns are
            /// independent: either one can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParchee.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.DateTimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// The property keeps the column's spelling, opration. It is distinct from the
            /// Operation property on ParcheeVerificationRow and the Opration property on
            /// PCStatusRow, and each maps only to its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableParchee.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.oprationColumn] = value;
                }
            }
            
            /// <summary>
            /// SocietyCode is read as a string, and an empty cell raises StrongTypingException.
            /// IsSocietyCodeNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableParchee.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.SocietyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked is stored as a string, not a bool. Callers compare whatever string values the
            /// rest of the program writes, and an empty cell must be tested with IsLockedNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableParchee.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// District_ID is a string on this table, while the Panchayats row exposes only a null
            /// test and clear for its own District_ID. Code that joins the two should compare the
            /// stored values rather than assume matching CLR types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableParchee.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.District_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Transferred and InternetUpload follow the same string pattern as Locked: read
            /// through a cast, with DBNull rewrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableParchee.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// InternetUpload is read as a string. The guard is IsInternetUploadNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableParchee.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'Parchee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParchee.InternetUploadColumn] = value;
                }
            }
            
            /// <summary>
            /// Every nullable Parchee column has a pair: IsXNull checks the cell through
            /// DataRow.IsNull, and SetXNull stores Convert.DBNull. FarmerCode is the first such
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableParchee.FarmerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                // After this call, reading FarmerCode throws until a string is assigned again.
                this[this.tableParchee.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfParcheeNull() {
                return this.IsNull(this.tableParchee.DateOfParcheeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfParcheeNull() {
                this[this.tableParchee.DateOfParcheeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For value-typed columns such as AppPaddyQty, testing first is the only way to tell
            /// an empty cell from a real 0. A stored 0.0 returns false here, while DBNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPaddyQtyNull() {
                return this.IsNull(this.tableParchee.AppPaddyQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPaddyQtyNull() {
                this[this.tableParchee.AppPaddyQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check for the int column AppPaddyBags. A stored 0 bags and an empty cell are
            /// different states, and only this method distinguishes them without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPaddyBagsNull() {
                return this.IsNull(this.tableParchee.AppPaddyBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPaddyBagsNull() {
                this[this.tableParchee.AppPaddyBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableParchee.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableParchee.useridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTimeStamp getter. A stored DateTime.MinValue still counts as not
            /// null; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableParchee.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableParchee.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableParchee.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableParchee.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableParchee.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableParchee.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the string Locked column for DBNull. An empty string stored in the cell is a
            /// value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableParchee.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableParchee.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableParchee.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableParchee.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Transferred and InternetUpload each have their own pair. Clearing one does not touch
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableParchee.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableParchee.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableParchee.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                // This is the last setter of the class, and like the others it writes through the
                // indexer. An attached Unchanged row becomes Modified.
                this[this.tableParchee.InternetUploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParcheeVerificationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning ParcheeVerificationDataTable, filled once in the
            /// constructor and read by every property below.
            /// </summary>
            private ParcheeVerificationDataTable tableParcheeVerification;
            
            /// <summary>
            /// The constructor is internal and driven by a DataRowBuilder, like ParcheeRow's, so
            /// verification rows are produced by their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParcheeVerificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder's table is a
                // ParcheeVerificationDataTable. A mismatch throws during construction, before any
                // property is used.
                this.tableParcheeVerification = ((ParcheeVerificationDataTable)(this.Table));
            }
            
            /// <summary>
            /// TotalParchee unboxes to double, so the column must hold Double. For example, a cell
            /// holding 4.0 returns 4.0, while a DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalParchee {
                get {
                    try {
                        return ((double)(this[this.tableParcheeVerification.TotalParcheeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalParchee\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.TotalParcheeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AppPaddyQty {
                get {
                    try {
                        return ((double)(this[this.tableParcheeVerification.AppPaddyQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppPaddyQty\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.AppPaddyQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Here AppPaddyBags is a double, unlike the int property of the same name on
            /// ParcheeRow. Assigning an int from a ParcheeRow is an implicit widening, so 3 is
            /// stored as 3.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AppPaddyBags {
                get {
                    try {
                        return ((double)(this[this.tableParcheeVerification.AppPaddyBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppPaddyBags\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.AppPaddyBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the verification date. Use IsParcheeVerificationDateNull to detect a missing
            /// date, since a DateTime result cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParcheeVerificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParcheeVerification.ParcheeVerificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is split in two only for line length. The pieces
                        // join at compile time into one string.
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeVerificationDate\' in table \'ParcheeVerification\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.ParcheeVerificationDateColumn] = value;
                }
            }
            
            /// <summary>
            /// On this table PC_ID is wrapped in try/catch and has IsPC_IDNull and SetPC_IDNull.
            /// The PC_ID getters on PCDownloadedStatusRow and PCStatusRow are not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableParcheeVerification.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.PC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation is a string column. A DBNull cell is reported as StrongTypingException
            /// naming ParcheeVerification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableParcheeVerification.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.OperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked and Transferred mirror the same-named string columns on the Parchee table but
            /// are separate cells of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableParcheeVerification.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableParcheeVerification.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ParcheeVerification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParcheeVerification.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// Every column of ParcheeVerificationRow has a test-and-clear pair, starting with
            /// TotalParchee. Each check goes through DataRow.IsNull and not through the typed
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalParcheeNull() {
                return this.IsNull(this.tableParcheeVerification.TotalParcheeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalParcheeNull() {
                this[this.tableParcheeVerification.TotalParcheeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0.0 quantity returns false here; only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPaddyQtyNull() {
                return this.IsNull(this.tableParcheeVerification.AppPaddyQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPaddyQtyNull() {
                this[this.tableParcheeVerification.AppPaddyQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the double AppPaddyBags getter on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPaddyBagsNull() {
                return this.IsNull(this.tableParcheeVerification.AppPaddyBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPaddyBagsNull() {
                this[this.tableParcheeVerification.AppPaddyBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the verification date cell for DBNull before a caller unboxes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcheeVerificationDateNull() {
                return this.IsNull(this.tableParcheeVerification.ParcheeVerificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcheeVerificationDateNull() {
                this[this.tableParcheeVerification.ParcheeVerificationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because PC_ID is nullable on this table, code that groups verification rows by PC
            /// should check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableParcheeVerification.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableParcheeVerification.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableParcheeVerification.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                // Stores DBNull in Operation. A later read throws until a new string is assigned.
                this[this.tableParcheeVerification.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableParcheeVerification.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableParcheeVerification.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last pair of the class. Transferred can be cleared independently of
            /// Locked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableParcheeVerification.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableParcheeVerification.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PCDownloadedStatusRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning PCDownloadedStatusDataTable, set once in the
            /// constructor.
            /// </summary>
            private PCDownloadedStatusDataTable tablePCDownloadedStatus;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so these rows also come only
            /// from their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCDownloadedStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails at construction if the builder's table is not a
                // PCDownloadedStatusDataTable.
                this.tablePCDownloadedStatus = ((PCDownloadedStatusDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter has no try/catch and the class defines no IsPC_IDNull. A DBNull PC_ID
            /// here throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    return ((string)(this[this.tablePCDownloadedStatus.PC_IDColumn]));
                }
                set {
                    this[this.tablePCDownloadedStatus.PC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked is the only nullable column of this row type, and its getter is wrapped.
            /// IsLockedNull below is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePCDownloadedStatus.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PCDownloadedStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCDownloadedStatus.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tablePCDownloadedStatus.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                // Clearing Locked leaves PC_ID untouched, so the row stays identifiable by PC.
                this[this.tablePCDownloadedStatus.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCStatusRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning PCStatusDataTable, read by every property below.
            /// </summary>
            private PCStatusDataTable tablePCStatus;
            
            /// <summary>
            /// The constructor is internal and builder-driven, like the other row types here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a PCStatusDataTable.
                this.tablePCStatus = ((PCStatusDataTable)(this.Table));
            }
            
            /// <summary>
            /// SocietyID is a wrapped string getter. A DBNull cell raises StrongTypingException
            /// naming the PCStatus table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyID {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.SocietyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyID\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.SocietyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PC_ID is read with no try/catch, so a DBNull cell surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    return ((string)(this[this.tablePCStatus.PC_IDColumn]));
                }
                set {
                    this[this.tablePCStatus.PC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalFarmerPanjiyan is typed string even though it sits beside the double totals.
            /// Callers that add it to numbers must parse it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalFarmerPanjiyan {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.TotalFarmerPanjiyanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalFarmerPanjiyan\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.TotalFarmerPanjiyanColumn] = value;
                }
            }

            /// <summary>
            /// TotalReceiptOfPaddy unboxes to double, so the column must hold Double. A boxed Int32
            /// would fail the same way DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalReceiptOfPaddy {
                get {
                    try {
                        return ((double)(this[this.tablePCStatus.TotalReceiptOfPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalReceiptOfPaddy\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.TotalReceiptOfPaddyColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalIssuetoMiller and TotalIssuetoSK are further double totals, each read by exact
            /// unboxing and rewrapped on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalIssuetoMiller {
                get {
                    try {
                        return ((double)(this[this.tablePCStatus.TotalIssuetoMillerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalIssuetoMiller\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.TotalIssuetoMillerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalIssuetoSK {
                get {
                    try {
                        return ((double)(this[this.tablePCStatus.TotalIssuetoSKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalIssuetoSK\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.TotalIssuetoSKColumn] = value;
                }
            }
            
            /// <summary>
            /// DatetimeStamp unboxes to DateTime. Note the casing differs from DateTimeStamp on
            /// ParcheeRow; each property maps only to its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatetimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePCStatus.DatetimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DatetimeStamp\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.DatetimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Opration is a string column, read with the same cast and rewrap as the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.OprationColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked and Transferred are strings here as well, read through a cast and rewrapped
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.TransferredColumn] = value;
                }
            }

            /// <summary>
            /// PrevYearTotFarmer is a double. For example, a cell holding 250.0 returns 250.0, and
            /// an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrevYearTotFarmer {
                get {
                    try {
                        return ((double)(this[this.tablePCStatus.PrevYearTotFarmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevYearTotFarmer\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.PrevYearTotFarmerColumn] = value;
                }
            }

            /// <summary>
            /// PrevYearTotRakbaOfPaddy unboxes to double under the same exact-type rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrevYearTotRakbaOfPaddy {
                get {
                    try {
                        return ((double)(this[this.tablePCStatus.PrevYearTotRakbaOfPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevYearTotRakbaOfPaddy\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.PrevYearTotRakbaOfPaddyColumn] = value;
                }
            }

            /// <summary>
            /// MOBILENO is held as a string, so leading zeros and other formatting survive exactly
            /// as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILENO {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.MOBILENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILENO\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.MOBILENOColumn] = value;
                }
            }

            /// <summary>
            /// EPICNO is a string column that follows the same cast and DBNull rewrap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPICNO {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.EPICNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPICNO\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.EPICNOColumn] = value;
                }
            }

            /// <summary>
            /// ISSUETOMILLER is a separate string column from the double TotalIssuetoMiller above.
            /// C# names are case-sensitive, so the two properties never alias each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISSUETOMILLER {
                get {
                    try {
                        return ((string)(this[this.tablePCStatus.ISSUETOMILLERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISSUETOMILLER\' in table \'PCStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCStatus.ISSUETOMILLERColumn] = value;
                }
            }

        }

    }
}

#pragma warning restore 1591
