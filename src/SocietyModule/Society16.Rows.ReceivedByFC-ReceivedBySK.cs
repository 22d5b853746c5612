/*
 * Gives typed access to the cells of two row classes nested in the Society16 DataSet,
 * ReceivedByFCRow and ReceivedBySKRow. Each class reaches its cells through the DataColumn objects
 * held by its owning table. Property getters read a cell and cast it to string, double or
 * DateTime. A DBNull cell fails that cast and is rethrown as StrongTypingException naming the
 * column and table. Setters write straight through the DataRow indexer. Paired IsXNull and
 * SetXNull methods test for and store DBNull, so callers should check IsXNull before reading a
 * cell that may be empty and use SetXNull to clear one.
 */
namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivedByFCRow : System.Data.DataRow {

            /// <summary>
            /// String view of the gatepassno cell of a ReceivedByFC row. The cell is found through
            /// the column object on tableReceivedByFC, so the lookup goes by DataColumn rather than
            /// by column name or position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, and that
                        // exception is how an empty cell is detected here. A stored string is
                        // returned as it is.
                        return ((string)(this[this.tableReceivedByFC.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped as StrongTypingException with the original
                        // exception kept as the inner exception. Callers can avoid the throw by
                        // checking IsgatepassnoNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer lets the table check the value against
                    // the column's type and constraints. It also records the change in the row's
                    // state, so a later AcceptChanges or update sees the new value.
                    this[this.tableReceivedByFC.gatepassnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as gatepassno, applied to the truckno cell. For example,
            /// a cell holding "AB12" is returned unchanged, while a DBNull cell throws
            /// StrongTypingException whose message names truckno and ReceivedByFC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        // The cast succeeds only when the cell holds a string. DBNull.Value is the
                        // case handled by the catch that follows.
                        return ((string)(this[this.tableReceivedByFC.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.trucknoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for truckdriver. Reading it while the cell is DBNull throws, so code
            /// that may meet an empty cell should call IstruckdriverNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        // A DBNull truckdriver cell makes this cast throw InvalidCastException,
                        // which the catch below turns into StrongTypingException.
                        return ((string)(this[this.tableReceivedByFC.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedByFC.truckdriverColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DM_ID in ReceivedByFC, following the same cast-or-throw rule as
            /// the other string columns here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedByFC.DM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DM_ID\' in table \'ReceivedByFC\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null here differs from calling SetDM_IDNull, which stores DBNull
                    // explicitly. Use SetDM_IDNull when the intent is to clear the cell.
                    this[this.tableReceivedByFC.DM_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true when the ReceiveTime cell holds DBNull. Test this before
            /// reading the cell as a typed value, because that read fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableReceivedByFC.ReceiveTimeColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, to clear the cell.
            /// Afterwards IsReceiveTimeNull returns true until a real value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableReceivedByFC.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DateOfReceive holds DBNull. Guard a typed read of the date with this
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableReceivedByFC.DateOfReceiveColumn);
            }
            
            /// <summary>
            /// Clears DateOfReceive by writing DBNull through the indexer, which also marks the row
            /// as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableReceivedByFC.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PaddyMotaW. A true result means a numeric read of that cell would
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddyMotaWColumn);
            }
            
            /// <summary>
            /// Resets PaddyMotaW to DBNull. This is distinct from storing 0, which IsPaddyMotaWNull
            /// reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableReceivedByFC.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PaddyPatlaW, built on DataRow.IsNull for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddyPatlaWColumn);
            }
            
            /// <summary>
            /// Writes DBNull into PaddyPatlaW so the cell reads as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableReceivedByFC.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PaddySarnaW. It pairs with SetPaddySarnaWNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableReceivedByFC.PaddySarnaWColumn);
            }
            
            /// <summary>
            /// Clears PaddySarnaW by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableReceivedByFC.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BagsMota holds DBNull rather than a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsMotaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BagsMota. A row cleared this way still exists in the table; only
            /// the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableReceivedByFC.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BagsPatla.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsPatlaColumn);
            }
            
            /// <summary>
            /// Clears BagsPatla to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableReceivedByFC.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BagsSarna.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableReceivedByFC.BagsSarnaColumn);
            }
            
            /// <summary>
            /// Clears BagsSarna to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableReceivedByFC.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the userid cell is DBNull. An empty string is a value, so it returns
            /// false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableReceivedByFC.useridColumn);
            }
            
            /// <summary>
            /// Clears userid to DBNull. This differs from assigning an empty string, which
            /// IsuseridNull would report as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableReceivedByFC.useridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for datetimestamp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableReceivedByFC.datetimestampColumn);
            }
            
            /// <summary>
            /// Clears datetimestamp by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableReceivedByFC.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the opration column, using the name as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableReceivedByFC.oprationColumn);
            }
            
            /// <summary>
            /// Clears opration to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableReceivedByFC.oprationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedByFC.PC_IDColumn);
            }
            
            /// <summary>
            /// Clears PC_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedByFC.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FCI_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCI_IDNull() {
                return this.IsNull(this.tableReceivedByFC.FCI_IDColumn);
            }
            
            /// <summary>
            /// Clears FCI_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCI_IDNull() {
                this[this.tableReceivedByFC.FCI_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SocietyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableReceivedByFC.SocietyCodeColumn);
            }
            
            /// <summary>
            /// Clears SocietyCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableReceivedByFC.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Locked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedByFC.LockedColumn);
            }
            
            /// <summary>
            /// Clears Locked to DBNull. IsLockedNull then returns true, whatever text the cell held
            /// before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedByFC.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableReceivedByFC.District_IDColumn);
            }
            
            /// <summary>
            /// Clears District_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableReceivedByFC.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Transferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableReceivedByFC.TransferredColumn);
            }
            
            /// <summary>
            /// Clears Transferred to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableReceivedByFC.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gatepassno property above. When this returns true, the getter would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatepassnoNull() {
                return this.IsNull(this.tableReceivedByFC.gatepassnoColumn);
            }
            
            /// <summary>
            /// Clears gatepassno. A following read of the gatepassno property throws until a string
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatepassnoNull() {
                this[this.tableReceivedByFC.gatepassnoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the truckno property. Check it before reading the property to avoid the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrucknoNull() {
                return this.IsNull(this.tableReceivedByFC.trucknoColumn);
            }
            
            /// <summary>
            /// Clears truckno to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrucknoNull() {
                this[this.tableReceivedByFC.trucknoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the truckdriver property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstruckdriverNull() {
                return this.IsNull(this.tableReceivedByFC.truckdriverColumn);
            }
            
            /// <summary>
            /// Clears truckdriver to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettruckdriverNull() {
                this[this.tableReceivedByFC.truckdriverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DM_ID property of ReceivedByFCRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableReceivedByFC.DM_IDColumn);
            }
            
            /// <summary>
            /// Clears DM_ID to DBNull. The sequence SetDM_IDNull, then IsDM_IDNull returning true,
            /// then a DM_ID read throwing is the expected order of results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableReceivedByFC.DM_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKRow : System.Data.DataRow {

            /// <summary>
            /// The owning table, cast to its typed form once at construction. Every accessor in
            /// ReceivedBySKRow reads its column objects through this field instead of casting Table
            /// on each call.
            /// </summary>
            private ReceivedBySKDataTable tableReceivedBySK;

            /// <summary>
            /// Internal, so rows are built by the table through a DataRowBuilder rather than
            /// created directly by callers. The base constructor attaches the row to its table,
            /// which the next line relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast to ReceivedBySKDataTable succeeds only when the row was built for that
                // table type. The stored reference then serves all later column lookups.
                this.tableReceivedBySK = ((ReceivedBySKDataTable)(this.Table));
            }

            /// <summary>
            /// ReceiveNo has no try/catch around its cast. A DBNull ReceiveNo therefore surfaces as
            /// a plain InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableReceivedBySK.ReceiveNoColumn]));
                }
                set {
                    // Writes ReceiveNo through the indexer, where any constraints defined on the
                    // column apply.
                    this[this.tableReceivedBySK.ReceiveNoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ReceiveTime. For example, a cell holding a DateTime is
            /// returned as that value, while a DBNull cell throws StrongTypingException naming
            /// ReceiveTime and ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiveTime {
                get {
                    try {
                        // Casting object to DateTime is an unboxing conversion, so it works only
                        // when a boxed DateTime is stored. DBNull.Value fails and is caught below.
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.ReceiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveTime\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed on assignment, and that boxed value is what the getter
                    // later unboxes.
                    this[this.tableReceivedBySK.ReceiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for DateOfReceive. Call IsDateOfReceiveNull first on rows where
            /// the date may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceive {
                get {
                    try {
                        // Unboxing fails on DBNull.Value, which routes an empty date to the catch
                        // below.
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.DateOfReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceive\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DateOfReceiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric accessor for PaddyMotaW. For example, after PaddyMotaW = 12.5 the getter
            /// returns 12.5; after SetPaddyMotaWNull the same read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        // Casting object to double is an unboxing conversion, so the cell must
                        // hold a boxed double. DBNull.Value is not one and lands in the catch.
                        return ((double)(this[this.tableReceivedBySK.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a value here makes IsPaddyMotaWNull return false, including when the
                    // value is 0.
                    this[this.tableReceivedBySK.PaddyMotaWColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric accessor for PaddyPatlaW, following the same unbox-or-throw rule as
            /// PaddyMotaW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PaddyPatlaWColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric accessor for PaddySarnaW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        // Unboxing a DBNull cell fails here, and the catch turns the failure into
                        // StrongTypingException.
                        return ((double)(this[this.tableReceivedBySK.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PaddySarnaWColumn] = value;
                }
            }
            
            /// <summary>
            /// BagsMota is typed as double, not an integer type. Whole counts read back as values
            /// such as 40.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsMotaColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for BagsPatla. Guard reads with IsBagsPatlaNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsPatlaColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for BagsSarna. Guard reads with IsBagsSarnaNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.BagsSarnaColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for userid in ReceivedBySK. An empty string is returned normally;
            /// only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.useridColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for datetimestamp, with the same DBNull-to-StrongTypingException
            /// rule as ReceiveTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivedBySK.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.datetimestampColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the opration column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.oprationColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for sangrahankendraid. This column appears in ReceivedBySKRow but
            /// not in the ReceivedByFCRow members above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sangrahankendraid {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.sangrahankendraidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sangrahankendraid\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.sangrahankendraidColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SocietyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.SocietyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked is exposed as string, not bool. Any flag meaning lies in the text the caller
            /// stores and compares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.District_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Transferred is also a string column. Its null state is separate from whatever text
            /// it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for gatepassno in ReceivedBySK. The message on failure names table
            /// ReceivedBySK, which tells it apart from the FC row's accessor of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.gatepassnoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for truckno in ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.trucknoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for truckdriver in ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.truckdriverColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DM_ID in ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.DM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DM_ID\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DM_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for statusofquality. IsstatusofqualityNull below reports whether a
            /// read would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statusofquality {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.statusofqualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statusofquality\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.statusofqualityColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for HDPEBags. A DBNull cell throws on read, so check the cell with
            /// DataRow.IsNull against its column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HDPEBags {
                get {
                    try {
                        // Unboxing to double accepts only a stored double. An empty cell fails
                        // here.
                        return ((double)(this[this.tableReceivedBySK.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.HDPEBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for JuteBags, following the same unbox-or-throw rule as the other
            /// bag columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBags {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.JuteBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for JuteBagsOld, a separate column from JuteBags with its own null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBagsOld {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.JuteBagsOldColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for PDSBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PDSBags {
                get {
                    try {
                        return ((double)(this[this.tableReceivedBySK.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.PDSBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for DONumber. It reads and writes the DONumber column of
            /// ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    try {
                        return ((string)(this[this.tableReceivedBySK.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'ReceivedBySK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivedBySK.DONumberColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ReceiveTime holds DBNull. Check it before reading the ReceiveTime property
            /// to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableReceivedBySK.ReceiveTimeColumn);
            }
            
            /// <summary>
            /// Clears ReceiveTime. After this call, reading ReceiveTime throws until a DateTime is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableReceivedBySK.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateOfReceive property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableReceivedBySK.DateOfReceiveColumn);
            }
            
            /// <summary>
            /// Clears DateOfReceive to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableReceivedBySK.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PaddyMotaW. If this returns false, the getter returns the stored double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddyMotaWColumn);
            }
            
            /// <summary>
            /// Clears PaddyMotaW to DBNull, which is different from setting it to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableReceivedBySK.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PaddyPatlaW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddyPatlaWColumn);
            }
            
            /// <summary>
            /// Clears PaddyPatlaW to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableReceivedBySK.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PaddySarnaW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableReceivedBySK.PaddySarnaWColumn);
            }
            
            /// <summary>
            /// Clears PaddySarnaW to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableReceivedBySK.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BagsMota.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsMotaColumn);
            }
            
            /// <summary>
            /// Clears BagsMota to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableReceivedBySK.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BagsPatla.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsPatlaColumn);
            }
            
            /// <summary>
            /// Clears BagsPatla to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableReceivedBySK.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BagsSarna.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableReceivedBySK.BagsSarnaColumn);
            }
            
            /// <summary>
            /// Clears BagsSarna to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableReceivedBySK.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for userid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableReceivedBySK.useridColumn);
            }
            
            /// <summary>
            /// Clears userid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableReceivedBySK.useridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for datetimestamp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableReceivedBySK.datetimestampColumn);
            }
            
            /// <summary>
            /// Clears datetimestamp to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableReceivedBySK.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for opration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableReceivedBySK.oprationColumn);
            }
            
            /// <summary>
            /// Clears opration to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableReceivedBySK.oprationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableReceivedBySK.PC_IDColumn);
            }
            
            /// <summary>
            /// Clears PC_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableReceivedBySK.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for sangrahankendraid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssangrahankendraidNull() {
                return this.IsNull(this.tableReceivedBySK.sangrahankendraidColumn);
            }
            
            /// <summary>
            /// Clears sangrahankendraid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsangrahankendraidNull() {
                this[this.tableReceivedBySK.sangrahankendraidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SocietyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableReceivedBySK.SocietyCodeColumn);
            }
            
            /// <summary>
            /// Clears SocietyCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableReceivedBySK.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Locked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableReceivedBySK.LockedColumn);
            }
            
            /// <summary>
            /// Clears Locked to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableReceivedBySK.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableReceivedBySK.District_IDColumn);
            }
            
            /// <summary>
            /// Clears District_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableReceivedBySK.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Transferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableReceivedBySK.TransferredColumn);
            }
            
            /// <summary>
            /// Clears Transferred to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableReceivedBySK.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for gatepassno in ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatepassnoNull() {
                return this.IsNull(this.tableReceivedBySK.gatepassnoColumn);
            }
            
            /// <summary>
            /// Clears gatepassno to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatepassnoNull() {
                this[this.tableReceivedBySK.gatepassnoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for truckno.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstrucknoNull() {
                return this.IsNull(this.tableReceivedBySK.trucknoColumn);
            }
            
            /// <summary>
            /// Clears truckno to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettrucknoNull() {
                this[this.tableReceivedBySK.trucknoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for truckdriver.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstruckdriverNull() {
                return this.IsNull(this.tableReceivedBySK.truckdriverColumn);
            }
            
            /// <summary>
            /// Clears truckdriver to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettruckdriverNull() {
                this[this.tableReceivedBySK.truckdriverColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for DM_ID in ReceivedBySK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableReceivedBySK.DM_IDColumn);
            }
            
            /// <summary>
            /// Clears DM_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableReceivedBySK.DM_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for statusofquality. When true, reading the statusofquality property throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusofqualityNull() {
                // Delegates to DataRow.IsNull with the column object held by tableReceivedBySK.
                return this.IsNull(this.tableReceivedBySK.statusofqualityColumn);
            }
        }
    }
}
