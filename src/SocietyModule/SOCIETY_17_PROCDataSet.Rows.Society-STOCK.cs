/*
 * Gives typed, per-column access to rows of the Society, Society_Details, SourceFarmerLoan, Stg
 * and STOCK tables of SOCIETY_17_PROCDataSet; each property reads or writes one cell through the
 * DataRow indexer. A row holds its owning typed table, cast from Table when the row is built, and
 * uses that table's DataColumn properties as indexer keys. Most getters cast the boxed cell to
 * string, double or DateTime and rethrow the InvalidCastException that a DBNull cell causes as a
 * StrongTypingException naming the column and table. Paired IsXNull and SetXNull methods test for
 * and store DBNull, so callers can check a cell before reading it and can clear cells that the
 * double and DateTime setters cannot.
 */
namespace SocietyModule {
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {

        public partial class SocietyRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the Society table's ID cell through tableSociety, the typed table reference
            /// this row class uses as the source of all its column keys. When the cell may be
            /// empty, test IsIDNull first, because an empty cell makes this getter throw instead of
            /// returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        // The indexer returns object. The string cast succeeds for a string cell
                        // and throws InvalidCastException for DBNull or for any other non-string
                        // value.
                        return ((string)(this[this.tableSociety.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception, so the failing
                        // cast can still be seen behind the typed error that callers catch.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    // Assignment goes straight to the indexer, which converts the value to the
                    // column's type and raises the table's column-change events. To empty the
                    // cell, call SetIDNull instead of assigning here.
                    this[this.tableSociety.IDColumn] = value;
                }
            }

            /// <summary>
            /// Tests Society_Name for DBNull without casting, so it cannot raise
            /// StrongTypingException; use it to decide whether the row has a name before reading
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_NameNull() {
                return this.IsNull(this.tableSociety.Society_NameColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call
            /// IsSociety_NameNull returns true until a new value is written to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_NameNull() {
                this[this.tableSociety.Society_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when the District_Id cell holds DBNull, which is how DataRow marks
            /// a value as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IdNull() {
                return this.IsNull(this.tableSociety.District_IdColumn);
            }

            /// <summary>
            /// Clears District_Id by storing DBNull. The write goes through the same indexer as a
            /// normal assignment, so the row records it as a change like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IdNull() {
                this[this.tableSociety.District_IdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Looks up the cell by column object rather than by name, so no name search happens on
            /// each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IdNull() {
                return this.IsNull(this.tableSociety.Block_IdColumn);
            }

            /// <summary>
            /// Marks Block_Id as missing. Calling it when the cell is already DBNull just stores
            /// DBNull again, with no error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IdNull() {
                this[this.tableSociety.Block_IdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks SangrahanKendraCode for DBNull; a false result means the cell holds a real
            /// value that can be read safely with a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangrahanKendraCodeNull() {
                return this.IsNull(this.tableSociety.SangrahanKendraCodeColumn);
            }

            /// <summary>
            /// Empties SangrahanKendraCode; IsSangrahanKendraCodeNull is the matching test and
            /// returns true right after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangrahanKendraCodeNull() {
                this[this.tableSociety.SangrahanKendraCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Call this before reading BankCode as a typed value, to avoid the exception that a
            /// DBNull cell raises on a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCodeNull() {
                return this.IsNull(this.tableSociety.BankCodeColumn);
            }

            /// <summary>
            /// Stores DBNull in BankCode, the marker that IsBankCodeNull looks for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCodeNull() {
                this[this.tableSociety.BankCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when AccNo holds DBNull. Any stored value, including one that only looks blank,
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccNoNull() {
                return this.IsNull(this.tableSociety.AccNoColumn);
            }

            /// <summary>
            /// Clears AccNo with the DBNull marker rather than with a C# null, which DataRow does
            /// not treat as an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccNoNull() {
                this[this.tableSociety.AccNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether BranchName is empty, without reading or converting its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSociety.BranchNameColumn);
            }

            /// <summary>
            /// Puts DBNull into BranchName, so a later IsBranchNameNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableSociety.BranchNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for Address, used to guard typed reads of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSociety.AddressColumn);
            }

            /// <summary>
            /// Empties Address. The change is recorded against the row in the same way as an
            /// ordinary assignment to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSociety.AddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks Capacity for DBNull. It never casts, so it works whatever CLR type the column
            /// stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapacityNull() {
                return this.IsNull(this.tableSociety.CapacityColumn);
            }

            /// <summary>
            /// Sets Capacity to DBNull, which is the only way to empty the cell if its column holds
            /// a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapacityNull() {
                this[this.tableSociety.CapacityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Telephone holds DBNull; the check itself does not throw on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableSociety.TelephoneColumn);
            }

            /// <summary>
            /// Stores DBNull in Telephone, undoing any value written earlier through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableSociety.TelephoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for Incharge, meant to be used before the cell is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInchargeNull() {
                return this.IsNull(this.tableSociety.InchargeColumn);
            }

            /// <summary>
            /// Marks Incharge as missing by writing DBNull into its cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInchargeNull() {
                this[this.tableSociety.InchargeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the ID getter above: true here means that getter would throw
            /// StrongTypingException instead of returning a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSociety.IDColumn);
            }

            /// <summary>
            /// After this call the ID getter throws until a string is assigned again. For example,
            /// SetIDNull() followed by reading ID raises StrongTypingException, and IsIDNull()
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSociety.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Society_DetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cached once in the constructor so that every accessor can reach
            /// its column properties without recasting Table on each call.
            /// </summary>
            SOCIETY_17_PROCDataSet.Society_DetailsDataTable tableSociety_Details;

            /// <summary>
            /// Rows are created only through a DataRowBuilder, because the constructor is internal.
            /// The cast below throws InvalidCastException if the builder's table is not a
            /// Society_DetailsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Society_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociety_Details = ((SOCIETY_17_PROCDataSet.Society_DetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch, unlike the others in this class. A DBNull cell
            /// surfaces as a raw InvalidCastException, and the class has no IsSociety_IdNull to
            /// test with first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Id {
                get {
                    return ((string)(this[this.tableSociety_Details.Society_IdColumn]));
                }
                set {
                    this[this.tableSociety_Details.Society_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as the other nullable string columns: check IsDistrict_IdNull
            /// first, or catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.District_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.District_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Block_Id as a string. An empty cell produces StrongTypingException, which
            /// IsBlock_IdNull lets callers avoid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.Block_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.Block_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Panchayat_Id. Only the InvalidCastException from the cast is translated into a
            /// typed error; other exceptions from the indexer pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Panchayat_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.Panchayat_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Panchayat_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.Panchayat_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads vlocation. The cast fails for DBNull, so guard reads with IsvlocationNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlocation {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.vlocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlocation\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.vlocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads GraminShari as a string, with the same translation of DBNull cast failures
            /// into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GraminShari {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.GraminShariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GraminShari\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.GraminShariColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads NNN_Id. The setter below accepts any string and writes it straight to the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.NNN_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.NNN_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Ward_Id. An empty cell is reported as StrongTypingException naming Ward_Id and
            /// Society_Details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ward_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.Ward_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ward_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.Ward_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ID for Society_Details rows. This is a separate column from Society_Id above,
            /// and unlike that one it has a guarded getter and a null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads vlocationname; IsvlocationnameNull is the test that matches this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlocationname {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.vlocationnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlocationname\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.vlocationnameColumn] = value;
                }
            }

            /// <summary>
            /// Like Society_Id, this getter has no try/catch and no matching null test in this
            /// class, so an empty vulocation cell throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vulocation {
                get {
                    return ((string)(this[this.tableSociety_Details.vulocationColumn]));
                }
                set {
                    this[this.tableSociety_Details.vulocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to double needs the cell to hold a boxed double, so a DBNull cell makes the
            /// cast throw. For example, after TotalRakba = 12.5 the getter returns 12.5; after
            /// SetTotalRakbaNull it throws StrongTypingException and IsTotalRakbaNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalRakba {
                get {
                    try {
                        return ((double)(this[this.tableSociety_Details.TotalRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRakba\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                // The double is boxed and then converted by the indexer to the column's type. A
                // double cannot carry null, so SetTotalRakbaNull is how to empty the cell.
                set {
                    this[this.tableSociety_Details.TotalRakbaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads RakbaofPaddy as a double. It has the same unboxing rules and DBNull behavior
            /// as TotalRakba.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RakbaofPaddy {
                get {
                    try {
                        return ((double)(this[this.tableSociety_Details.RakbaofPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RakbaofPaddy\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.RakbaofPaddyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads PC_ID. Guard the read with IsPC_IDNull when rows may come back without a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.PC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// True when District_Id in this row holds DBNull. It uses this class's own table
            /// reference, not the Society table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IdNull() {
                return this.IsNull(this.tableSociety_Details.District_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in District_Id, so the District_Id getter throws until a new string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IdNull() {
                this[this.tableSociety_Details.District_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Block_Id in Society_Details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IdNull() {
                return this.IsNull(this.tableSociety_Details.Block_IdColumn);
            }
            
            /// <summary>
            /// Clears Block_Id by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IdNull() {
                this[this.tableSociety_Details.Block_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Panchayat_Id, used to guard the Panchayat_Id getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanchayat_IdNull() {
                return this.IsNull(this.tableSociety_Details.Panchayat_IdColumn);
            }
            
            /// <summary>
            /// Marks Panchayat_Id as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanchayat_IdNull() {
                this[this.tableSociety_Details.Panchayat_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when vlocation is empty. It does not look at vlocationname or vulocation, which
            /// are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlocationNull() {
                return this.IsNull(this.tableSociety_Details.vlocationColumn);
            }
            
            /// <summary>
            /// Writes DBNull to vlocation only; the other location columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlocationNull() {
                this[this.tableSociety_Details.vlocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for GraminShari.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraminShariNull() {
                return this.IsNull(this.tableSociety_Details.GraminShariColumn);
            }
            
            /// <summary>
            /// Clears GraminShari by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraminShariNull() {
                this[this.tableSociety_Details.GraminShariColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NNN_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_IdNull() {
                return this.IsNull(this.tableSociety_Details.NNN_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NNN_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_IdNull() {
                this[this.tableSociety_Details.NNN_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Ward_Id, used to guard the Ward_Id getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWard_IdNull() {
                return this.IsNull(this.tableSociety_Details.Ward_IdColumn);
            }
            
            /// <summary>
            /// Marks Ward_Id as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWard_IdNull() {
                this[this.tableSociety_Details.Ward_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the ID column of Society_Details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSociety_Details.IDColumn);
            }
            
            /// <summary>
            /// Clears ID with DBNull, so the ID getter throws until ID is reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSociety_Details.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for vlocationname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlocationnameNull() {
                return this.IsNull(this.tableSociety_Details.vlocationnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in vlocationname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlocationnameNull() {
                this[this.tableSociety_Details.vlocationnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TotalRakba is DBNull. Check it before reading TotalRakba, since a double
            /// getter has no value to return for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRakbaNull() {
                return this.IsNull(this.tableSociety_Details.TotalRakbaColumn);
            }
            
            /// <summary>
            /// Empties TotalRakba. A C# double cannot be null, so this is the way to remove the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRakbaNull() {
                this[this.tableSociety_Details.TotalRakbaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test that guards the RakbaofPaddy getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRakbaofPaddyNull() {
                return this.IsNull(this.tableSociety_Details.RakbaofPaddyColumn);
            }
            
            /// <summary>
            /// Clears RakbaofPaddy with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRakbaofPaddyNull() {
                this[this.tableSociety_Details.RakbaofPaddyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for PC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableSociety_Details.PC_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableSociety_Details.PC_IDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SourceFarmerLoanRow : global::System.Data.DataRow {
        
            /// <summary>
            /// Owning table, set once from Table in the constructor; every accessor in this class
            /// takes its column keys from it.
            /// </summary>
            private SourceFarmerLoanDataTable tableSourceFarmerLoan;

            /// <summary>
            /// Reachable only through a DataRowBuilder. The cast assumes the builder's table is a
            /// SourceFarmerLoanDataTable and throws InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal SourceFarmerLoanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSourceFarmerLoan = ((SourceFarmerLoanDataTable)(this.Table));
            }
            
            /// <summary>
            /// ReceiveNo has no guard and no null test in this class, so an empty cell throws a
            /// plain InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableSourceFarmerLoan.ReceiveNoColumn]));
                }
                set {
                    this[this.tableSourceFarmerLoan.ReceiveNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FarmerCode. An empty cell is reported as StrongTypingException;
            /// IsFarmerCodeNull lets callers avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.FarmerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes LoanSociety as a double. For example, a cell holding 2500.0 returns 2500.0,
            /// while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public double LoanSociety {
                get {
                    try {
                        return ((double)(this[this.tableSourceFarmerLoan.LoanSocietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanSociety\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                // The assigned double is boxed and stored through the indexer. Use
                // SetLoanSocietyNull to empty the cell, because a double cannot be null.
                set {
                    this[this.tableSourceFarmerLoan.LoanSocietyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads LoanJilaSahakariBank as a double, with the same DBNull rules as LoanSociety.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public double LoanJilaSahakariBank {
                get {
                    try {
                        return ((double)(this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanJilaSahakariBank\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads User_ID; a DBNull cell surfaces as StrongTypingException naming
            /// SourceFarmerLoan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.User_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DateTimeStamp to DateTime. A DBNull cell fails the unboxing, and the failure
            /// is reported as StrongTypingException; IsDateTimeStampNull guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSourceFarmerLoan.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                // Stores the DateTime as given. This accessor does not change its kind or time
                // zone.
                set {
                    this[this.tableSourceFarmerLoan.DateTimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Operation as a string, with StrongTypingException for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.OperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SocietyCode. The setter writes any string straight to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.SocietyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked is held and returned as a string, not a bool; this accessor does not
            /// interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads District_ID, using this table's capitalisation rather than the District_Id
            /// spelling of the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.District_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Transferred is read as a plain string, with the usual DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads InternetUpload as a string; guard the read with IsInternetUploadNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.InternetUploadColumn] = value;
                }
            }
            
            /// <summary>
            /// True when FarmerCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableSourceFarmerLoan.FarmerCodeColumn);
            }
            
            /// <summary>
            /// Clears FarmerCode with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetFarmerCodeNull() {
                this[this.tableSourceFarmerLoan.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test that guards the LoanSociety getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLoanSocietyNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LoanSocietyColumn);
            }
            
            /// <summary>
            /// Empties LoanSociety, which the double setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLoanSocietyNull() {
                this[this.tableSourceFarmerLoan.LoanSocietyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for LoanJilaSahakariBank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLoanJilaSahakariBankNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn);
            }
            
            /// <summary>
            /// Empties LoanJilaSahakariBank by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLoanJilaSahakariBankNull() {
                this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for User_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableSourceFarmerLoan.User_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in User_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetUser_IDNull() {
                this[this.tableSourceFarmerLoan.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test that guards the DateTimeStamp getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableSourceFarmerLoan.DateTimeStampColumn);
            }
            
            /// <summary>
            /// Empties DateTimeStamp; the DateTime setter has no way to store a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDateTimeStampNull() {
                this[this.tableSourceFarmerLoan.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsOperationNull() {
                return this.IsNull(this.tableSourceFarmerLoan.OperationColumn);
            }
            
            /// <summary>
            /// Clears Operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetOperationNull() {
                this[this.tableSourceFarmerLoan.OperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for SocietyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableSourceFarmerLoan.SocietyCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SocietyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetSocietyCodeNull() {
                this[this.tableSourceFarmerLoan.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Locked is DBNull. This is separate from whatever string value Locked may
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsLockedNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LockedColumn);
            }
            
            /// <summary>
            /// Clears Locked by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetLockedNull() {
                this[this.tableSourceFarmerLoan.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSourceFarmerLoan.District_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDistrict_IDNull() {
                this[this.tableSourceFarmerLoan.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Transferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSourceFarmerLoan.TransferredColumn);
            }
            
            /// <summary>
            /// Clears Transferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetTransferredNull() {
                this[this.tableSourceFarmerLoan.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for InternetUpload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableSourceFarmerLoan.InternetUploadColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InternetUpload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetInternetUploadNull() {
                this[this.tableSourceFarmerLoan.InternetUploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StgRow : global::System.Data.DataRow {
        
            /// <summary>
            /// Owning Stg table, cast once in the constructor and used for all three of this row's
            /// column keys.
            /// </summary>
            private StgDataTable tableStg;

            /// <summary>
            /// Reachable only through a DataRowBuilder; the cast throws InvalidCastException unless
            /// the builder's table is a StgDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal StgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStg = ((StgDataTable)(this.Table));
            }
            
            /// <summary>
            /// Commodity_ID has no guard and no null test in this class, so a DBNull cell throws a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableStg.Commodity_IDColumn]));
                }
                set {
                    this[this.tableStg.Commodity_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SQty as a double. For example, a cell holding 40.0 returns 40.0, while a
            /// DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public double SQty {
                get {
                    try {
                        return ((double)(this[this.tableStg.SQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQty\' in table \'Stg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStg.SQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DateTimeStamp for Stg rows; an empty cell is reported as
            /// StrongTypingException naming table Stg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStg.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'Stg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStg.DateTimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test that guards the SQty getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsSQtyNull() {
                return this.IsNull(this.tableStg.SQtyColumn);
            }
            
            /// <summary>
            /// Empties SQty, which the double setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetSQtyNull() {
                this[this.tableStg.SQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for DateTimeStamp in Stg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableStg.DateTimeStampColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DateTimeStamp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void SetDateTimeStampNull() {
                this[this.tableStg.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCKRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning STOCK table, cached by the constructor so that accessors can use its column
            /// properties directly.
            /// </summary>
            private STOCKDataTable tableSTOCK;

            /// <summary>
            /// Built only through a DataRowBuilder; the cast throws InvalidCastException unless the
            /// builder belongs to a STOCKDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal STOCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK = ((STOCKDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no try/catch, so a DBNull Commodity_ID surfaces as a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableSTOCK.Commodity_IDColumn]));
                }
                set {
                    this[this.tableSTOCK.Commodity_IDColumn] = value;
                }
            }

            /// <summary>
            /// Reads Commodity_Name; an empty cell is reported as StrongTypingException naming
            /// table STOCK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string Commodity_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.Commodity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commodity_Name\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.Commodity_NameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes CurrentStock as a double. For example, a cell holding 125.5 returns 125.5; a
            /// DBNull cell throws StrongTypingException instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public double CurrentStock {
                get {
                    try {
                        return ((double)(this[this.tableSTOCK.CurrentStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentStock\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.CurrentStockColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DateTimeStamp to DateTime; a DBNull cell makes the read throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.DateTimeStampColumn] = value;
                }
            }

            /// <summary>
            /// Reads User_ID as a string, with the same translation of DBNull cast failures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.User_IDColumn] = value;
                }
            }
        }
    }
}
