/*
 * Gives typed, per-column access to rows of four tables in the Society16 data set: an extra part
 * of the receipt row adds null tests and null setters, and three row classes wrap DataRow with
 * typed properties. Each row class caches its owning typed table in its constructor, and every
 * accessor indexes the row with one of that table's column objects. Getters unbox the stored
 * object to the property type, and Is...Null and Set...Null test for or write DBNull. A row must
 * therefore come from its own table before any accessor runs, and a nullable column should be
 * tested with its Is...Null method before its typed getter is read.
 */
using System;

namespace SocietyModule
{
   public partial class Society16 
   {
       partial class GunnyBagsReceiptRow 
       {
           /// <summary>
           /// Clears DMNumber by writing DBNull through the row indexer, using the column object
           /// held by the cached receipt table. The write follows normal DataRow rules: on an
           /// attached row in the Unchanged state it marks the row Modified, and the table raises
           /// its column-change events.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetDMNumberNull()
           {
               // Convert.DBNull is the same singleton as DBNull.Value, so IsNull afterwards
               // reports this column as missing, which a stored zero or default value would not.
               this[this.tableGunnyBagsReceipt.DMNumberColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Answers whether DateOfRecv holds DBNull. Test this before any typed read of the date,
           /// since unboxing DBNull to DateTime fails with InvalidCastException.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsDateOfRecvNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.DateOfRecvColumn);
           }
           /// <summary>
           /// Stores DBNull rather than DateTime.MinValue or another placeholder, so
           /// IsDateOfRecvNull reports true and a data adapter writing the row back sends a
           /// database NULL for this column.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetDateOfRecvNull()
           {
               this[this.tableGunnyBagsReceipt.DateOfRecvColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Tests BagNew on its own; a null here says nothing about BagOld, so code that combines
           /// the two must check each column separately.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsBagNewNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.BagNewColumn);
           }
           /// <summary>
           /// Clears only BagNew; BagOld and NoOfBags keep their current values.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetBagNewNull()
           {
               this[this.tableGunnyBagsReceipt.BagNewColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Returns true only for DBNull in BagOld; any stored value, zero included, gives false.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsBagOldNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.BagOldColumn);
           }
           /// <summary>
           /// Writes DBNull into BagOld. If the column's AllowDBNull is false, the DataRow
           /// machinery rejects this write with NoNullAllowedException.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetBagOldNull()
           {
               this[this.tableGunnyBagsReceipt.BagOldColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// A missing count and a zero count differ here. A row that was given NoOfBags = 0
           /// returns false, and only a row cleared with SetNoOfBagsNull, or never given a value,
           /// returns true.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsNoOfBagsNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.NoOfBagsColumn);
           }
           /// <summary>
           /// Touches only NoOfBags, so after this call the count can disagree with BagNew and
           /// BagOld until the caller updates them too.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetNoOfBagsNull()
           {
               this[this.tableGunnyBagsReceipt.NoOfBagsColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Passes the column object rather than a column name string, so the check needs no name
           /// lookup and cannot be thrown off by a misspelled name at run time.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsfromWhereTypeNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.fromWhereTypeColumn);
           }
           /// <summary>
           /// Clears fromWhereType; the separate frmWhereToRecv column is unaffected and has its
           /// own pair of methods.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetfromWhereTypeNull()
           {
               this[this.tableGunnyBagsReceipt.fromWhereTypeColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Tests frmWhereToRecv, a different column from fromWhereType despite the similar name.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsfrmWhereToRecvNull()
           {
               // DataRow.IsNull(DataColumn) reads the default version of the row, which is the
               // proposed value while an edit begun with BeginEdit is open and the current value
               // otherwise.
               return this.IsNull(this.tableGunnyBagsReceipt.frmWhereToRecvColumn);
           }
           /// <summary>
           /// Between BeginEdit and EndEdit this DBNull goes into the proposed version only, and
           /// CancelEdit discards it so the earlier value stays.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetfrmWhereToRecvNull()
           {
               this[this.tableGunnyBagsReceipt.frmWhereToRecvColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Returns true while BagsType holds DBNull in the row's default version.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsBagsTypeNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.BagsTypeColumn);
           }
           /// <summary>
           /// A later RejectChanges on the row restores the value it had at the last AcceptChanges,
           /// undoing this clear.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetBagsTypeNull()
           {
               this[this.tableGunnyBagsReceipt.BagsTypeColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Checks presence only; a stored truck number of any content gives false, and nothing
           /// here looks at its format.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsTruckNoNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.TruckNoColumn);
           }
           /// <summary>
           /// Clears TruckNo; the row stays in its table and only this one field becomes DBNull.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetTruckNoNull()
           {
               this[this.tableGunnyBagsReceipt.TruckNoColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// userid, datetimestamp and opration each have their own test and clear; none of these
           /// methods looks at the other two columns.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsuseridNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.useridColumn);
           }
           /// <summary>
           /// Clears only userid. A caller that wants userid, datetimestamp and opration blank
           /// together must call all three setters.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetuseridNull()
           {
               this[this.tableGunnyBagsReceipt.useridColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Tests the lower-case datetimestamp column of the receipt table; GunnyBagsRemainingRow
           /// below has its own DateTimeStamp column with a different accessor.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsdatetimestampNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.datetimestampColumn);
           }
           /// <summary>
           /// A column's DefaultValue is applied only when a row is first created, so after this
           /// clear the column stays DBNull and no default is filled back in.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetdatetimestampNull()
           {
               this[this.tableGunnyBagsReceipt.datetimestampColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// The same method name exists on GunnyBagsRemainingRow; each row type reaches its own
           /// table's oprationColumn through its own cached table field, so the two never read each
           /// other's data.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsoprationNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.oprationColumn);
           }
           /// <summary>
           /// Clears opration in this row only; other rows of the receipt table are untouched.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetoprationNull()
           {
               this[this.tableGunnyBagsReceipt.oprationColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// In this table SocietyCode can be tested for DBNull, unlike InitialRow below, where
           /// SocietyCode has a getter with no null guard and no Is...Null method.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsSocietyCodeNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.SocietyCodeColumn);
           }
           /// <summary>
           /// Writes DBNull into SocietyCode; if the column disallows nulls, this throws
           /// NoNullAllowedException instead of clearing it.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetSocietyCodeNull()
           {
               this[this.tableGunnyBagsReceipt.SocietyCodeColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// InitialRow also has an IsDistrict_IDNull; this one checks the receipt table's
           /// District_ID column, not that one.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsDistrict_IDNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.District_IDColumn);
           }
           /// <summary>
           /// Clears District_ID for this receipt row alone.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetDistrict_IDNull()
           {
               this[this.tableGunnyBagsReceipt.District_IDColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Locked has three states as far as this row is concerned: DBNull, which returns true
           /// here, and whatever stored values return false.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsLockedNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.LockedColumn);
           }
           /// <summary>
           /// After this call IsLockedNull returns true, so code that reads Locked must handle the
           /// no-value case separately from any stored flag.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetLockedNull()
           {
               this[this.tableGunnyBagsReceipt.LockedColumn] = System.Convert.DBNull;
           }
           /// <summary>
           /// Transferred also exists on GunnyBagsRemainingRow, where its getter returns string;
           /// this method tests only the receipt table's column.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public bool IsTransferredNull()
           {
               return this.IsNull(this.tableGunnyBagsReceipt.TransferredColumn);
           }
           /// <summary>
           /// Clears Transferred in the receipt row by storing DBNull, the same way the
           /// remaining-stock row below clears its own Transferred column.
           /// </summary>
           [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public void SetTransferredNull()
           {
               this[this.tableGunnyBagsReceipt.TransferredColumn] = System.Convert.DBNull;
           }
       }

        /// <summary>
        /// Wraps one row of the GunnyBagsRemaining table with six typed properties. Five of the
        /// columns have an Is...Null and Set...Null pair; Commodity_ID has none, and its getter has
        /// no DBNull guard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GunnyBagsRemainingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed class, so every accessor can reach
            /// a column object such as CurrentStockColumn without casting Table again.
            /// </summary>
            private GunnyBagsRemainingDataTable tableGunnyBagsRemaining;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, which outside code cannot create, so rows of
            /// this type come only from the table's own row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsRemainingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to a table that is not a
                // GunnyBagsRemainingDataTable, so the field never holds some other table type.
                this.tableGunnyBagsRemaining = ((GunnyBagsRemainingDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch here: a DBNull in Commodity_ID surfaces as a plain
            /// InvalidCastException, not as a StrongTypingException, and there is no
            /// IsCommodity_IDNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableGunnyBagsRemaining.Commodity_IDColumn]));
                }
                set {
                    this[this.tableGunnyBagsRemaining.Commodity_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter casts the stored object to string. A DBNull fails that cast, and the
            /// catch turns the error into a StrongTypingException naming the column and table, with
            /// the original exception kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_Name {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.Commodity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commodity_Name\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.Commodity_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the exact boxed type. A stored double reads back directly, but any
            /// object that is not a boxed double, DBNull included, throws InvalidCastException and
            /// is reported with the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CurrentStock {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsRemaining.CurrentStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentStock\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                // The value is boxed and handed to the DataRow indexer, which converts it to the
                // column's DataType if needed and raises the table's column-change events.
                set {
                    this[this.tableGunnyBagsRemaining.CurrentStockColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the getter has no null to return. A DBNull can only be
            /// reported by throwing, which is why IsDateTimeStampNull exists as a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsRemaining.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.DateTimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter still throws on DBNull instead of returning null, so IsoprationNull
            /// is the only way to read this column without a try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.oprationColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string as is; a DBNull is reported as a StrongTypingException
            /// naming the Transferred column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests Commodity_Name only; Commodity_ID on the same row cannot be tested this way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.Commodity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommodity_NameNull() {
                this[this.tableGunnyBagsRemaining.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row cleared with SetCurrentStockNull returns true here, and the
            /// CurrentStock getter would throw. A row holding 0.0 returns false, and the getter
            /// yields 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentStockNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.CurrentStockColumn);
            }
            
            /// <summary>
            /// Writes DBNull, so the next CurrentStock read throws StrongTypingException until a
            /// number is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentStockNull() {
                this[this.tableGunnyBagsRemaining.CurrentStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTimeStamp getter above, which has no default to fall back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.DateTimeStampColumn);
            }
            
            /// <summary>
            /// Clears DateTimeStamp for this row; other rows of GunnyBagsRemaining keep theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableGunnyBagsRemaining.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.oprationColumn);
            }
            
            /// <summary>
            /// Clears opration on the remaining-stock row only; the receipt table's opration column
            /// is separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableGunnyBagsRemaining.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.TransferredColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Transferred; the getter then throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableGunnyBagsRemaining.TransferredColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Wraps one row of the Initial table with twenty typed properties. Nineteen have an
        /// Is...Null and Set...Null pair; SocietyCode has neither, and its getter has no DBNull
        /// guard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InitialRow : global::System.Data.DataRow 
        {
            
            /// <summary>
            /// Cached typed table for this row, set once in the constructor and used by every
            /// accessor below to find its column object.
            /// </summary>
            private InitialDataTable tableInitial;
            
            /// <summary>
            /// Reachable only from inside the assembly, and only with a DataRowBuilder, so
            /// InitialRow instances are created by their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InitialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the owning table is not an InitialDataTable,
                // before any accessor can run.
                this.tableInitial = ((InitialDataTable)(this.Table));
            }
            
            /// <summary>
            /// District_ID here belongs to the Initial table; the receipt row's District_ID is a
            /// different column on a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableInitial.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_Name {
                get {
                    try {
                        return ((string)(this[this.tableInitial.District_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_Name\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.District_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// No try/catch and no IsSocietyCodeNull: a DBNull in SocietyCode reaches the caller as
            /// a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    return ((string)(this[this.tableInitial.SocietyCodeColumn]));
                }
                set {
                    this[this.tableInitial.SocietyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SocietyName and SocietyFullName below are two separate columns, each with its own
            /// getter, setter and null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyName {
                get {
                    try {
                        return ((string)(this[this.tableInitial.SocietyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyName\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.SocietyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string exactly as held in the row; this accessor does no
            /// transformation of the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password1 {
                get {
                    try {
                        return ((string)(this[this.tableInitial.Password1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password1\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.Password1Column] = value;
                }
            }
            
            /// <summary>
            /// PC_Id and PC_NAME are separate columns; clearing one leaves the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_Id {
                get {
                    try {
                        return ((string)(this[this.tableInitial.PC_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_Id\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.PC_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_NAME {
                get {
                    try {
                        return ((string)(this[this.tableInitial.PC_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_NAME\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.PC_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyFullName {
                get {
                    try {
                        return ((string)(this[this.tableInitial.SocietyFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyFullName\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.SocietyFullNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AccNO and LinkingAccount below are separate string columns, read and nulled
            /// independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccNO {
                get {
                    try {
                        return ((string)(this[this.tableInitial.AccNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccNO\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.AccNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableInitial.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerName {
                get {
                    try {
                        return ((string)(this[this.tableInitial.ManagerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerName\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.ManagerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// This property is float, while ApproxPurchaseQty below is double, so the stored
            /// object must be a boxed Single. Example: a column holding 12.5 as Single reads back
            /// as 12.5f, and a boxed Double would fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AveragePaddy {
                get {
                    try {
                        return ((float)(this[this.tableInitial.AveragePaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AveragePaddy\' in table \'Initial\' is DBNull.", e);
                    }
                }
                // The indexer converts the float to the column's DataType before storing it, so
                // what a later getter unboxes depends on that DataType, not on this property's
                // type.
                set {
                    this[this.tableInitial.AveragePaddyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VersionNo {
                get {
                    try {
                        return ((string)(this[this.tableInitial.VersionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.VersionNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketPurchase {
                get {
                    try {
                        return ((string)(this[this.tableInitial.MarketPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketPurchase\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.MarketPurchaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double; DBNull, or any boxed type other than Double, is reported as a
            /// StrongTypingException with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ApproxPurchaseQty {
                get {
                    try {
                        return ((double)(this[this.tableInitial.ApproxPurchaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproxPurchaseQty\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.ApproxPurchaseQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// LinkingAccount, LinkingBranch and IFSCLinkingCode each stand alone; nothing here
            /// keeps them consistent with AccNO, BranchName or IFSCCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkingAccount {
                get {
                    try {
                        return ((string)(this[this.tableInitial.LinkingAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkingAccount\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.LinkingAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkingBranch {
                get {
                    try {
                        return ((string)(this[this.tableInitial.LinkingBranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkingBranch\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.LinkingBranchColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored code as is; no format check is made on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFSCCode {
                get {
                    try {
                        return ((string)(this[this.tableInitial.IFSCCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IFSCCode\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.IFSCCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFSCLinkingCode {
                get {
                    try {
                        return ((string)(this[this.tableInitial.IFSCLinkingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IFSCLinkingCode\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.IFSCLinkingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter on a nullable column: test IsDateofStaphnaNull first, since DBNull
            /// can only be reported by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofStaphna {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInitial.DateofStaphnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofStaphna\' in table \'Initial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInitial.DateofStaphnaColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests District_ID in the Initial table; true means the typed District_ID getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableInitial.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableInitial.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_NameNull() {
                return this.IsNull(this.tableInitial.District_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_NameNull() {
                this[this.tableInitial.District_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyNameNull() {
                return this.IsNull(this.tableInitial.SocietyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyNameNull() {
                this[this.tableInitial.SocietyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Password1 holds DBNull; the Password1 getter would then throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassword1Null() {
                return this.IsNull(this.tableInitial.Password1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassword1Null() {
                this[this.tableInitial.Password1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IdNull() {
                return this.IsNull(this.tableInitial.PC_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IdNull() {
                this[this.tableInitial.PC_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_NAMENull() {
                return this.IsNull(this.tableInitial.PC_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_NAMENull() {
                this[this.tableInitial.PC_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyFullNameNull() {
                return this.IsNull(this.tableInitial.SocietyFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyFullNameNull() {
                this[this.tableInitial.SocietyFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccNONull() {
                return this.IsNull(this.tableInitial.AccNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccNONull() {
                this[this.tableInitial.AccNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableInitial.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableInitial.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNameNull() {
                return this.IsNull(this.tableInitial.ManagerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNameNull() {
                this[this.tableInitial.ManagerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AveragePaddy; a stored 0.0f returns false, and only DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAveragePaddyNull() {
                return this.IsNull(this.tableInitial.AveragePaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAveragePaddyNull() {
                this[this.tableInitial.AveragePaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNoNull() {
                return this.IsNull(this.tableInitial.VersionNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNoNull() {
                this[this.tableInitial.VersionNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketPurchaseNull() {
                return this.IsNull(this.tableInitial.MarketPurchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketPurchaseNull() {
                this[this.tableInitial.MarketPurchaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row whose ApproxPurchaseQty was never set and has no default returns true
            /// here, and the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproxPurchaseQtyNull() {
                return this.IsNull(this.tableInitial.ApproxPurchaseQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproxPurchaseQtyNull() {
                this[this.tableInitial.ApproxPurchaseQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkingAccountNull() {
                return this.IsNull(this.tableInitial.LinkingAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkingAccountNull() {
                this[this.tableInitial.LinkingAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkingBranchNull() {
                return this.IsNull(this.tableInitial.LinkingBranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkingBranchNull() {
                this[this.tableInitial.LinkingBranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFSCCodeNull() {
                return this.IsNull(this.tableInitial.IFSCCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFSCCodeNull() {
                this[this.tableInitial.IFSCCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFSCLinkingCodeNull() {
                return this.IsNull(this.tableInitial.IFSCLinkingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFSCLinkingCodeNull() {
                this[this.tableInitial.IFSCLinkingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateofStaphna; false means the DateTime getter above will return a value,
            /// provided the stored object is a boxed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateofStaphnaNull() {
                return this.IsNull(this.tableInitial.DateofStaphnaColumn);
            }
            
            /// <summary>
            /// Clears DateofStaphna for this row; after this, IsDateofStaphnaNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateofStaphnaNull() {
                this[this.tableInitial.DateofStaphnaColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToFCIRow : global::System.Data.DataRow 
        {
            
            /// <summary>
            /// Holds the IssueToFCI table cast to its typed class, so the accessors can reach
            /// columns such as IssueNoColumn directly.
            /// </summary>
            private IssueToFCIDataTable tableIssueToFCI;
            
            /// <summary>
            /// Internal constructor taking a DataRowBuilder, so IssueToFCIRow instances are made
            /// through their table, not by other assemblies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToFCIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the owning table is an
                // IssueToFCIDataTable.
                this.tableIssueToFCI = ((IssueToFCIDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch: a DBNull in IssueNo surfaces as a plain InvalidCastException rather
            /// than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableIssueToFCI.IssueNoColumn]));
                }
                set {
                    this[this.tableIssueToFCI.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KendraCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueToFCI.KendraCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KendraCode\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToFCI.KendraCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IssueTime and DateOfIssue below are separate DateTime columns; each is read and
            /// stored on its own, and nothing here combines the date with the time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueToFCI.IssueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueTime\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToFCI.IssueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueToFCI.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToFCI.DateOfIssueColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int, so the stored object must be a boxed Int32; a boxed long or short
            /// fails the cast and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_MotaBags {
                get {
                    try {
                        return ((int)(this[this.tableIssueToFCI.P_MotaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaBags\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToFCI.P_MotaBagsColumn] = value;
                }
            }
            
            /// <summary>
            /// P_MotaWeight is independent of P_MotaBags; setting the bag count never changes the
            /// weight, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_MotaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToFCI.P_MotaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaWeight\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToFCI.P_MotaWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as P_MotaBags: an int column whose DBNull, or any non-Int32 object,
            /// becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_PatlaBags {
                get {
                    try {
                        return ((int)(this[this.tableIssueToFCI.P_PatlaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaBags\' in table \'IssueToFCI\' is DBNull.", e);
                    }
                }
                // Boxes the int and stores it through the indexer, which converts it to the
                // column's DataType and raises the column-change events.
                set {
                    this[this.tableIssueToFCI.P_PatlaBagsColumn] = value;
                }
            }
        }
       
   }
}
