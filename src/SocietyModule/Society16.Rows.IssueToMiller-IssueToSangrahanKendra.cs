/*
 * Gives typed, column-by-column access to rows of two tables in the Society16 data set,
 * IssueToMiller and IssueToSangrahanKendra, layered over the untyped DataRow indexer. Every
 * accessor finds its DataColumn through the row's table field (tableIssueToMiller or
 * tableIssueToSangrahanKendra) and reads or writes this[column], so the values live in the
 * DataRow's own storage, and change tracking and column events come from that indexer. Nullable
 * columns come in pairs: IsXNull asks DataRow.IsNull, and SetXNull stores Convert.DBNull. Callers
 * should test IsXNull before reading a typed property, because the IssueToSangrahanKendraRow
 * getters cast the raw value and turn the InvalidCastException that a DBNull causes into a
 * StrongTypingException. The IssueToSangrahanKendraRow constructor caches its owning table once,
 * and every later member depends on that.
 */
namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueToMillerRow : global::System.Data.DataRow {
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and every accessor below marks the body as
            /// non-user code, so a debugger running with Just My Code steps over it instead of into
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                // Assigning Convert.DBNull through the indexer marks the value as absent while
                // keeping the column in the row. Afterwards IsNull on this column is true. If the
                // column disallows DBNull, the indexer throws NoNullAllowedException instead.
                this[this.tableIssueToMiller.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null checks such as this one don't throw for an empty column, so they are the way to
            /// probe a column before any typed read of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                // DataRow.IsNull returns true only for DBNull. A DONumber holding an empty string
                // "" therefore still reports false, and callers that treat blank as missing need
                // their own check.
                return this.IsNull(this.tableIssueToMiller.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                // Clearing DONumber changes only this row's copy. If the row is attached and
                // Unchanged, its RowState becomes Modified, so the cleared value is part of the
                // row's pending changes.
                this[this.tableIssueToMiller.DONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaBagsNull() {
                // Test this before any typed read of the bag count. For a row loaded with no
                // P_MotaBags value it returns true, and a cast of the raw DBNull would fail.
                return this.IsNull(this.tableIssueToMiller.P_MotaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaBagsNull() {
                // Storing DBNull is distinct from storing 0. After this call IsP_MotaBagsNull
                // returns true, whereas after assigning 0 it returns false, so sums that skip null
                // rows still count zero rows.
                this[this.tableIssueToMiller.P_MotaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaWeightNull() {
                // P_MotaWeight and U_MotaWeight are separate columns with separate null states.
                // One can be DBNull while the other holds a number.
                return this.IsNull(this.tableIssueToMiller.P_MotaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaWeightNull() {
                // Clears only the P_ weight. A U_MotaWeight already stored on the row is left
                // unchanged.
                this[this.tableIssueToMiller.P_MotaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_MotaWeightNull() {
                // Returns true only when U_MotaWeight itself is DBNull, whatever P_MotaWeight
                // holds.
                return this.IsNull(this.tableIssueToMiller.U_MotaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_MotaWeightNull() {
                // Clears the U_ weight alone. For example, a row with P_MotaWeight 20.5 and
                // U_MotaWeight 18.0 keeps 20.5 after this call, and only IsU_MotaWeightNull turns
                // true.
                this[this.tableIssueToMiller.U_MotaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaBagsNull() {
                // Same pattern as the Mota bag count, applied to the Patla bag column.
                return this.IsNull(this.tableIssueToMiller.P_PatlaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaBagsNull() {
                // After this, IsP_PatlaBagsNull is true until a value is assigned to the column
                // again through the indexer.
                this[this.tableIssueToMiller.P_PatlaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_PatlaWeightNull() {
                // The U_ and P_ Patla weights are tested separately, so both checks are needed to
                // know whether either weight is present.
                return this.IsNull(this.tableIssueToMiller.U_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_PatlaWeightNull() {
                // Sets the U_ Patla weight to DBNull. The P_ Patla weight and the Patla bag count
                // keep their values.
                this[this.tableIssueToMiller.U_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaWeightNull() {
                // Checks the P_ Patla weight column, independent of its U_ counterpart checked
                // above.
                return this.IsNull(this.tableIssueToMiller.P_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaWeightNull() {
                // Sets the P_ Patla weight to DBNull. If the column's AllowDBNull is false, the
                // indexer raises NoNullAllowedException here.
                this[this.tableIssueToMiller.P_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaBagsNull() {
                // Null test for the Sarna bag count, following the same DataRow.IsNull route as
                // the other bag columns.
                return this.IsNull(this.tableIssueToMiller.P_SarnaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaBagsNull() {
                // Sets DBNull rather than zero, so later readers can tell an unrecorded count from
                // an empty one.
                this[this.tableIssueToMiller.P_SarnaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaWeightNull() {
                // True when the P_ Sarna weight is DBNull in the row's current version.
                return this.IsNull(this.tableIssueToMiller.P_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaWeightNull() {
                // Clears the P_ Sarna weight only. The U_ Sarna weight, tested by the next pair,
                // is separate.
                this[this.tableIssueToMiller.P_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_SarnaWeightNull() {
                // Checks the U_ Sarna weight, the last of the P_/U_ weight columns in this row
                // type.
                return this.IsNull(this.tableIssueToMiller.U_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_SarnaWeightNull() {
                // Writing DBNull raises the table's ColumnChanging and ColumnChanged events for
                // this column, as any indexer write does.
                this[this.tableIssueToMiller.U_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBagsNull() {
                // NewBags and OldBags are distinct columns, so a row can hold a new-bag count
                // while its old-bag count is DBNull.
                return this.IsNull(this.tableIssueToMiller.NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBagsNull() {
                // Sets NewBags to DBNull. OldBags, HDPEBags and JuteBags are cleared by their own
                // methods.
                this[this.tableIssueToMiller.NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldBagsNull() {
                // True only for DBNull in OldBags. A stored 0 is a real value and yields false.
                return this.IsNull(this.tableIssueToMiller.OldBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldBagsNull() {
                // Sets OldBags to DBNull. Assigning a number through the indexer later makes
                // IsOldBagsNull false again.
                this[this.tableIssueToMiller.OldBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                // Null test for the HDPE bag count column.
                return this.IsNull(this.tableIssueToMiller.HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                // Sets HDPEBags to DBNull without touching the other bag-type columns.
                this[this.tableIssueToMiller.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                // Checks JuteBags only. JuteBagsOld, further down, has its own check.
                return this.IsNull(this.tableIssueToMiller.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                // Clears JuteBags. JuteBagsOld is a separate column and keeps its value.
                this[this.tableIssueToMiller.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporterNameNull() {
                // For a text column such as TransporterName, this separates "no value" (DBNull)
                // from an empty string, which counts as present.
                return this.IsNull(this.tableIssueToMiller.TransporterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporterNameNull() {
                // Use this to blank the transporter as absent rather than storing "".
                this[this.tableIssueToMiller.TransporterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNumberNull() {
                // True when TruckNumber holds DBNull. Whitespace or "" count as values.
                return this.IsNull(this.tableIssueToMiller.TruckNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNumberNull() {
                // Sets TruckNumber to DBNull. On an Unchanged attached row this also moves
                // RowState to Modified.
                this[this.tableIssueToMiller.TruckNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNameNull() {
                // Null test for DriverName, with the same string semantics as the transport
                // columns above.
                return this.IsNull(this.tableIssueToMiller.DriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNameNull() {
                // Sets DriverName to DBNull, independent of TruckOwner and TransporterName.
                this[this.tableIssueToMiller.DriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckOwnerNull() {
                // Checks only TruckOwner. Each transport detail has its own null state.
                return this.IsNull(this.tableIssueToMiller.TruckOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckOwnerNull() {
                // Sets TruckOwner to DBNull through the indexer.
                this[this.tableIssueToMiller.TruckOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                // IsNull reads the row's current version. On a row whose RowState is Deleted, this
                // and the other checks throw DeletedRowInaccessibleException instead of returning.
                return this.IsNull(this.tableIssueToMiller.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                // Sets userid to DBNull. Like every write here, this is not allowed on a Deleted
                // row.
                this[this.tableIssueToMiller.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                // True when datetimestamp is DBNull, so callers can tell a missing stamp from any
                // real DateTime.
                return this.IsNull(this.tableIssueToMiller.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                // Sets datetimestamp to DBNull. No default time is substituted.
                this[this.tableIssueToMiller.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                // The column is named opration and is used under that exact spelling throughout.
                return this.IsNull(this.tableIssueToMiller.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                // Sets opration to DBNull through the indexer.
                this[this.tableIssueToMiller.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslockedNull() {
                // Between BeginEdit and EndEdit, IsNull sees the proposed value. After
                // SetlockedNull inside an edit, this returns true, and CancelEdit would bring back
                // the earlier value.
                return this.IsNull(this.tableIssueToMiller.lockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlockedNull() {
                // Sets locked to DBNull. Inside an edit this goes to the proposed version until
                // EndEdit commits it.
                this[this.tableIssueToMiller.lockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                // True when SocietyCode holds DBNull in the row's current version.
                return this.IsNull(this.tableIssueToMiller.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                // Sets SocietyCode to DBNull. The change raises ColumnChanging before the value is
                // stored, so a handler that throws there stops the write.
                this[this.tableIssueToMiller.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                // Null test for District_ID.
                return this.IsNull(this.tableIssueToMiller.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                // Sets District_ID to DBNull without touching SocietyCode.
                this[this.tableIssueToMiller.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                // Checks the Transferred column. DBNull here is a state of its own, apart from any
                // stored value.
                return this.IsNull(this.tableIssueToMiller.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                // Sets Transferred to DBNull, so IsTransferredNull reports true afterwards.
                this[this.tableIssueToMiller.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMillerRepresentative_IdNull() {
                // Null test for the MillerRepresentative_Id column of IssueToMiller rows.
                return this.IsNull(this.tableIssueToMiller.MillerRepresentative_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMillerRepresentative_IdNull() {
                // Sets MillerRepresentative_Id to DBNull through the indexer.
                this[this.tableIssueToMiller.MillerRepresentative_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                // True when InternetUpload holds DBNull.
                return this.IsNull(this.tableIssueToMiller.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                // Sets InternetUpload to DBNull. Transferred keeps its own state.
                this[this.tableIssueToMiller.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsOldNull() {
                // Null test for JuteBagsOld, separate from JuteBags.
                return this.IsNull(this.tableIssueToMiller.JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsOldNull() {
                // Sets JuteBagsOld to DBNull. JuteBags keeps its value.
                this[this.tableIssueToMiller.JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDSBagsNull() {
                // Null test for PDSBags.
                return this.IsNull(this.tableIssueToMiller.PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDSBagsNull() {
                // Sets PDSBags to DBNull, the last nullable column handled for IssueToMiller rows.
                this[this.tableIssueToMiller.PDSBagsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToSangrahanKendraRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table in its typed form. Every accessor below reaches its DataColumn
            /// through this reference, so it is assigned once in the constructor and not changed
            /// afterwards.
            /// </summary>
            private IssueToSangrahanKendraDataTable tableIssueToSangrahanKendra;
            
            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which DataTable supplies when it creates
            /// rows (for example through NewRow or while loading). A row of this type is therefore
            /// always built for a specific table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToSangrahanKendraRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder's table is an
                // IssueToSangrahanKendraDataTable. Otherwise InvalidCastException is thrown here,
                // before any accessor can use the field.
                this.tableIssueToSangrahanKendra = ((IssueToSangrahanKendraDataTable)(this.Table));
            }
            
            /// <summary>
            /// IssueNo is the one property in this row type whose getter has no
            /// StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    // A stored "A1" comes back as "A1". If the column holds DBNull, the cast
                    // throws a plain InvalidCastException straight to the caller.
                    return ((string)(this[this.tableIssueToSangrahanKendra.IssueNoColumn]));
                }
                set {
                    // Writes through the indexer. If the table puts a primary key or unique
                    // constraint on this column, a duplicate IssueNo throws ConstraintException
                    // when it is assigned on an attached row.
                    this[this.tableIssueToSangrahanKendra.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    // The try covers only the cast, so the catch handles exactly the failure of
                    // converting the stored object to string.
                    try {
                        return ((string)(this[this.tableIssueToSangrahanKendra.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the InvalidCastException as inner exception. Callers that
                        // want to avoid the exception must call IsDONumberNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string replaces the stored value and marks an Unchanged attached
                    // row as Modified. Use SetDONumberNull to store DBNull.
                    this[this.tableIssueToSangrahanKendra.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KendraCode {
                get {
                    try {
                        // Same guarded cast as DONumber. A DBNull KendraCode surfaces as
                        // StrongTypingException.
                        return ((string)(this[this.tableIssueToSangrahanKendra.KendraCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KendraCode\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the code through the indexer, which raises ColumnChanging and
                    // ColumnChanged on the table.
                    this[this.tableIssueToSangrahanKendra.KendraCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IssueTime {
                get {
                    try {
                        // DateTime is a value type, so the getter has no way to return "missing".
                        // Unboxing DBNull fails, which is why IsIssueTimeNull is the non-throwing
                        // way to find an empty time.
                        return ((global::System.DateTime)(this[this.tableIssueToSangrahanKendra.IssueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueTime\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the row. IssueTime and DateOfIssue are separate
                    // columns, so setting one leaves the other as it was.
                    this[this.tableIssueToSangrahanKendra.IssueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        // Unboxes DateOfIssue and fails the same way as IssueTime when the column
                        // is DBNull.
                        return ((global::System.DateTime)(this[this.tableIssueToSangrahanKendra.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the supplied DateTime. To clear it, call SetDateOfIssueNull, since a
                    // DateTime argument can never be DBNull.
                    this[this.tableIssueToSangrahanKendra.DateOfIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_MotaBags {
                get {
                    try {
                        // Unboxing to int needs a boxed int. A stored 40 returns 40, while DBNull
                        // ends in StrongTypingException.
                        return ((int)(this[this.tableIssueToSangrahanKendra.P_MotaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed on assignment. Assigning 0 is a real value and leaves
                    // IsP_MotaBagsNull false.
                    this[this.tableIssueToSangrahanKendra.P_MotaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_MotaWeight {
                get {
                    try {
                        // Weights are double while bag counts are int. A stored 20.5 comes back as
                        // 20.5, keeping the fraction the int counts cannot hold.
                        return ((double)(this[this.tableIssueToSangrahanKendra.P_MotaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaWeight\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the weight does not touch P_MotaBags. The two columns are updated
                    // independently.
                    this[this.tableIssueToSangrahanKendra.P_MotaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_PatlaBags {
                get {
                    try {
                        // Guarded int read for the Patla bag count, the same as P_MotaBags.
                        return ((int)(this[this.tableIssueToSangrahanKendra.P_PatlaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.P_PatlaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PatlaWeight {
                get {
                    try {
                        // Guarded double read for the Patla weight. DBNull surfaces as
                        // StrongTypingException.
                        return ((double)(this[this.tableIssueToSangrahanKendra.P_PatlaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaWeight\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.P_PatlaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_SarnaBags {
                get {
                    try {
                        // Guarded int read for the Sarna bag count.
                        return ((int)(this[this.tableIssueToSangrahanKendra.P_SarnaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.P_SarnaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_SarnaWeight {
                get {
                    try {
                        // Guarded double read for the Sarna weight, the last of the P_ weight
                        // properties in this row type.
                        return ((double)(this[this.tableIssueToSangrahanKendra.P_SarnaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaWeight\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.P_SarnaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewBags {
                get {
                    try {
                        // NewBags is int. Reading it while DBNull throws, so check IsNewBagsNull
                        // first.
                        return ((int)(this[this.tableIssueToSangrahanKendra.NewBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.NewBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldBags {
                get {
                    try {
                        // OldBags follows the same guarded int read as NewBags.
                        return ((int)(this[this.tableIssueToSangrahanKendra.OldBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.OldBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HDPEBags {
                get {
                    try {
                        // HDPEBags is read as int through the same try/catch pattern.
                        return ((int)(this[this.tableIssueToSangrahanKendra.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JuteBags {
                get {
                    try {
                        // JuteBags is int, unlike JuteBagsOld below, which is double.
                        return ((int)(this[this.tableIssueToSangrahanKendra.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransporterName {
                get {
                    try {
                        // Text columns also wrap the cast. For strings, the only failure is a
                        // DBNull value, which cannot be cast to string.
                        return ((string)(this[this.tableIssueToSangrahanKendra.TransporterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransporterName\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.TransporterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckNumber {
                get {
                    try {
                        // Returns the stored TruckNumber, or throws StrongTypingException when it
                        // is DBNull. An empty string is returned as is.
                        return ((string)(this[this.tableIssueToSangrahanKendra.TruckNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckNumber\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.TruckNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverName {
                get {
                    try {
                        // Guarded read of DriverName.
                        return ((string)(this[this.tableIssueToSangrahanKendra.DriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverName\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.DriverNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckOwner {
                get {
                    try {
                        // Guarded read of TruckOwner.
                        return ((string)(this[this.tableIssueToSangrahanKendra.TruckOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckOwner\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.TruckOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        // Guarded read of userid. Pair it with IsuseridNull in any code that
                        // handles rows where it may be unset.
                        return ((string)(this[this.tableIssueToSangrahanKendra.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        // Unboxes the stamp as DateTime. When the column is DBNull this fails and
                        // is rethrown below.
                        return ((global::System.DateTime)(this[this.tableIssueToSangrahanKendra.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'IssueToSangrahanKendra\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        // The opration column is read under that exact spelling.
                        return ((string)(this[this.tableIssueToSangrahanKendra.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string locked {
                get {
                    try {
                        // locked is typed string here, so callers compare its text rather than
                        // testing a bool.
                        return ((string)(this[this.tableIssueToSangrahanKendra.lockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'locked\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.lockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        // Guarded read of SocietyCode.
                        return ((string)(this[this.tableIssueToSangrahanKendra.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        // District_ID is typed string in this row type, so it is compared as text.
                        return ((string)(this[this.tableIssueToSangrahanKendra.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        // Transferred is a string value. DBNull is a separate state, detected only
                        // by its null check.
                        return ((string)(this[this.tableIssueToSangrahanKendra.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        // InternetUpload is a string column with the same guarded read.
                        return ((string)(this[this.tableIssueToSangrahanKendra.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'IssueToSangrahanKendra\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBagsOld {
                get {
                    try {
                        // JuteBagsOld and PDSBags are typed double. An int such as 3 widens to 3.0
                        // when assigned, while copying back into the int JuteBags needs an
                        // explicit cast that truncates: (int)3.7 gives 3.
                        return ((double)(this[this.tableIssueToSangrahanKendra.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'IssueToSangrahanKendra\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIssueToSangrahanKendra.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PDSBags {
                get {
                    try {
                        // Guarded double read of PDSBags.
                        return ((double)(this[this.tableIssueToSangrahanKendra.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'IssueToSangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the double through the indexer.
                    this[this.tableIssueToSangrahanKendra.PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                // IsNull returns true only for DBNull. Call this before the DONumber getter to
                // avoid the StrongTypingException.
                return this.IsNull(this.tableIssueToSangrahanKendra.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                // Sets DONumber to DBNull. A later DONumber read throws until a string is assigned
                // again.
                this[this.tableIssueToSangrahanKendra.DONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKendraCodeNull() {
                // Checks KendraCode before its guarded read.
                return this.IsNull(this.tableIssueToSangrahanKendra.KendraCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKendraCodeNull() {
                // Sets KendraCode to DBNull through the indexer.
                this[this.tableIssueToSangrahanKendra.KendraCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueTimeNull() {
                // The only non-throwing way to find that IssueTime has no value, since the
                // DateTime getter cannot return one.
                return this.IsNull(this.tableIssueToSangrahanKendra.IssueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueTimeNull() {
                // Sets IssueTime to DBNull. DateOfIssue is unaffected.
                this[this.tableIssueToSangrahanKendra.IssueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                // Null test for DateOfIssue in this table.
                return this.IsNull(this.tableIssueToSangrahanKendra.DateOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                // Sets DateOfIssue to DBNull. A later DateOfIssue read throws
                // StrongTypingException.
                this[this.tableIssueToSangrahanKendra.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaBagsNull() {
                // True for DBNull, false for any stored count including 0.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_MotaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaBagsNull() {
                // Sets P_MotaBags to DBNull. The P_MotaBags getter throws until a new int is
                // assigned.
                this[this.tableIssueToSangrahanKendra.P_MotaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaWeightNull() {
                // Checks the Mota weight before its double read.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_MotaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaWeightNull() {
                // Sets P_MotaWeight to DBNull, separately from P_MotaBags.
                this[this.tableIssueToSangrahanKendra.P_MotaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaBagsNull() {
                // Null test for the Patla bag count.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_PatlaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaBagsNull() {
                // Sets P_PatlaBags to DBNull.
                this[this.tableIssueToSangrahanKendra.P_PatlaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaWeightNull() {
                // Null test for the Patla weight.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaWeightNull() {
                // Sets P_PatlaWeight to DBNull.
                this[this.tableIssueToSangrahanKendra.P_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaBagsNull() {
                // Null test for the Sarna bag count.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_SarnaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaBagsNull() {
                // Sets P_SarnaBags to DBNull.
                this[this.tableIssueToSangrahanKendra.P_SarnaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaWeightNull() {
                // Null test for the Sarna weight.
                return this.IsNull(this.tableIssueToSangrahanKendra.P_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaWeightNull() {
                // Sets P_SarnaWeight to DBNull through the indexer, raising the usual
                // column-change events.
                this[this.tableIssueToSangrahanKendra.P_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBagsNull() {
                // Check this before reading NewBags, whose int getter throws on DBNull.
                return this.IsNull(this.tableIssueToSangrahanKendra.NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBagsNull() {
                // Sets NewBags to DBNull, distinct from assigning 0.
                this[this.tableIssueToSangrahanKendra.NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldBagsNull() {
                // Null test for OldBags before its guarded int read.
                return this.IsNull(this.tableIssueToSangrahanKendra.OldBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldBagsNull() {
                // Sets OldBags to DBNull.
                this[this.tableIssueToSangrahanKendra.OldBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                // Returns true when HDPEBags is DBNull, so the int getter above would throw.
                return this.IsNull(this.tableIssueToSangrahanKendra.HDPEBagsColumn);
            }
        }
    }
}

#pragma warning restore 1591
