/*
 * Typed row classes for five tables of SOCIETY_17_PROCDataSet: each reads and writes its cells
 * through the base DataRow indexer, keyed by DataColumn objects held on the row's own typed table.
 * The RunnersLogRow, SangrahanKendraRow, SangraPurchaseCenterRow and SocietyRow constructors take
 * a DataRowBuilder and cast the owning Table once to its typed class. Every later property and
 * helper reuses that stored reference instead of looking columns up by name. Typed getters cast or
 * unbox the stored object, and a DBNull cell makes that fail; most getters turn the failure into a
 * StrongTypingException naming the column and table. The order that avoids the exception is to
 * call the matching IsXNull method before reading, and to clear a cell with SetXNull instead of
 * the property.
 */
namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        public partial class ROPBagsReplacingHistoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the U_Year_1516 cell as a short. The stored object must be a boxed short for
            /// the unboxing cast to work. A cell holding DBNull makes the cast throw
            /// InvalidCastException, which the catch turns into a StrongTypingException. Example: a
            /// stored 12 comes back as 12, while a cleared cell throws, so call IsU_Year_1516Null
            /// first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_Year_1516 {
                get {
                    try {
                        // Unboxing in C# needs the exact boxed type, so this line succeeds only
                        // when the cell holds a short; DBNull.Value is not a short and lands in
                        // the catch below.
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_Year_1516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the underlying cast failure stays visible. The message blames DBNull for
                        // any InvalidCastException raised by the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_Year_1516\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed as a short and written through the DataRow indexer, so
                    // the row's column-change handling and row-state tracking run for this column.
                    // An unchanged row attached to a table becomes Modified after the write.
                    this[this.tableROPBagsReplacingHistory.U_Year_1516Column] = value;
                }
            }

            /// <summary>
            /// Same read pattern as U_Year_1516 but for the U_Year_1617 column. Example: writing
            /// 250 and reading back gives 250; after SetU_Year_1617Null the getter throws
            /// StrongTypingException instead of returning 0, because no default value is
            /// substituted for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_Year_1617 {
                get {
                    try {
                        // Cast and column lookup go through the typed table reference held by the
                        // row rather than a column name, so renaming the column in the table
                        // changes nothing here.
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_Year_1617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_Year_1617\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    // The setter only accepts a short, so callers holding an int must convert it
                    // themselves; values outside -32768 to 32767 cannot reach this line.
                    this[this.tableROPBagsReplacingHistory.U_Year_1617Column] = value;
                }
            }

            /// <summary>
            /// Reads and writes the U_MillerOnceUsed column as a short, with the same DBNull
            /// handling as the year columns above. The getter never returns a default for an empty
            /// cell; it throws StrongTypingException, so IsU_MillerOnceUsedNull is the check to run
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short U_MillerOnceUsed {
                get {
                    try {
                        return ((short)(this[this.tableROPBagsReplacingHistory.U_MillerOnceUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table and column names in this message are fixed text, so they must
                        // be kept in step by hand if the column is renamed.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_MillerOnceUsed\' in table \'ROPBagsReplacingHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROPBagsReplacingHistory.U_MillerOnceUsedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the PC_ID cell holds DBNull, using DataRow.IsNull with the column
            /// object from the typed table. It never throws for an empty cell, which makes it the
            /// check to run before any typed read of the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.PC_IDColumn);
            }
            
            /// <summary>
            /// Clears the PC_ID cell by writing Convert.DBNull, which is the same DBNull.Value
            /// instance that IsPC_IDNull tests for. Example: after this call IsPC_IDNull returns
            /// true until a non-null value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableROPBagsReplacingHistory.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TOTALBAGS for DBNull. Each column in this class gets the same pair of helpers,
            /// so the Is method and its Set method always refer to the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALBAGSNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.TOTALBAGSColumn);
            }
            
            /// <summary>
            /// The write goes through the row indexer like a normal assignment, so clearing a cell
            /// is recorded as a change and affects row state the same way a value write does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALBAGSNull() {
                this[this.tableROPBagsReplacingHistory.TOTALBAGSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_HDPEBags; like every Is method here it reads the row's current data
            /// and does not change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_HDPEBagsColumn);
            }
            
            /// <summary>
            /// Puts DBNull into P_HDPEBags. Whether the table accepts the empty value depends on
            /// that column's settings in the typed table, not on this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_HDPEBagsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for U_HDPEBags, keyed by the column object rather than by its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_HDPEBagsColumn);
            }
            
            /// <summary>
            /// Clears U_HDPEBags by storing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for D_HDPEBags; returns false as soon as the cell holds any non-DBNull
            /// value, including zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_HDPEBagsColumn);
            }
            
            /// <summary>
            /// Clears D_HDPEBags. A cell cleared this way and a cell left empty when the row was
            /// filled both report true from IsD_HDPEBagsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_JuteBags, the first of a group of three matching jute columns
            /// handled alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_JuteBagsColumn);
            }
            
            /// <summary>
            /// Clears P_JuteBags by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_JuteBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_JuteBagsColumn);
            }
            
            /// <summary>
            /// Clears U_JuteBags; the other columns of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for D_JuteBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_JuteBagsColumn);
            }
            
            /// <summary>
            /// Clears D_JuteBags by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_JuteBagsOld, a column kept apart from P_JuteBags; each has its own
            /// column object and its own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn);
            }
            
            /// <summary>
            /// Clears P_JuteBagsOld without touching P_JuteBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_JuteBagsOld.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn);
            }
            
            /// <summary>
            /// Clears U_JuteBagsOld through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for D_JuteBagsOld.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn);
            }
            
            /// <summary>
            /// Clears D_JuteBagsOld.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_PDSBags, the first of a third matching group of three bag columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_PDSBagsColumn);
            }
            
            /// <summary>
            /// Clears P_PDSBags by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_PDSBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_PDSBagsColumn);
            }
            
            /// <summary>
            /// Clears U_PDSBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for D_PDSBags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_PDSBagsColumn);
            }
            
            /// <summary>
            /// Clears D_PDSBags through the indexer, so the change is tracked like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the DateTimeStamp column of this table; this helper is separate from
            /// the RunnersLogRow method of the same name, which checks a different table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.DateTimeStampColumn);
            }
            
            /// <summary>
            /// Clears DateTimeStamp. DateTime is a value type, so an empty cell can only be
            /// represented here as DBNull, not as a null DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableROPBagsReplacingHistory.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Reason column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.ReasonColumn);
            }
            
            /// <summary>
            /// Clears Reason by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableROPBagsReplacingHistory.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Operation in this table; SangraPurchaseCenterRow has its own Operation
            /// helpers bound to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.OperationColumn);
            }
            
            /// <summary>
            /// Clears Operation through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableROPBagsReplacingHistory.OperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Locked. DBNull is a third state besides any stored value, so callers
            /// that read Locked need to handle the empty case as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.LockedColumn);
            }
            
            /// <summary>
            /// Clears Locked by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableROPBagsReplacingHistory.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_Year_1213, the first of a run of year columns that share the same
            /// helper pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1213Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_Year_1213Column);
            }
            
            /// <summary>
            /// Clears P_Year_1213.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1213Null() {
                this[this.tableROPBagsReplacingHistory.P_Year_1213Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_Year_1314.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1314Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_Year_1314Column);
            }
            
            /// <summary>
            /// Clears P_Year_1314.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1314Null() {
                this[this.tableROPBagsReplacingHistory.P_Year_1314Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P_Year_1415.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1415Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_Year_1415Column);
            }
            
            /// <summary>
            /// Clears P_Year_1415.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1415Null() {
                this[this.tableROPBagsReplacingHistory.P_Year_1415Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for P_Year_1516; it is a separate column from U_Year_1516, so clearing one
            /// leaves the other as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1516Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_Year_1516Column);
            }
            
            /// <summary>
            /// Clears P_Year_1516.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1516Null() {
                this[this.tableROPBagsReplacingHistory.P_Year_1516Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for P_Year_1617.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1617Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_Year_1617Column);
            }
            
            /// <summary>
            /// Clears P_Year_1617.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1617Null() {
                this[this.tableROPBagsReplacingHistory.P_Year_1617Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for P_MillerOnceUsed, independent of the U_MillerOnceUsed column read by
            /// the typed property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MillerOnceUsedNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_MillerOnceUsedColumn);
            }
            
            /// <summary>
            /// Clears P_MillerOnceUsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MillerOnceUsedNull() {
                this[this.tableROPBagsReplacingHistory.P_MillerOnceUsedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_Year_1213.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_Year_1213Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_Year_1213Column);
            }
            
            /// <summary>
            /// Clears U_Year_1213.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_Year_1213Null() {
                this[this.tableROPBagsReplacingHistory.U_Year_1213Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_Year_1314.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_Year_1314Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_Year_1314Column);
            }
            
            /// <summary>
            /// Clears U_Year_1314.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_Year_1314Null() {
                this[this.tableROPBagsReplacingHistory.U_Year_1314Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_Year_1415.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_Year_1415Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_Year_1415Column);
            }
            
            /// <summary>
            /// Clears U_Year_1415.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_Year_1415Null() {
                this[this.tableROPBagsReplacingHistory.U_Year_1415Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the U_Year_1516 property: when this returns true the getter throws
            /// StrongTypingException, and when it returns false the getter returns the stored
            /// short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_Year_1516Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_Year_1516Column);
            }
            
            /// <summary>
            /// Clears U_Year_1516. The property setter cannot do this because it only accepts a
            /// short, so this method is the only way shown to empty the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_Year_1516Null() {
                this[this.tableROPBagsReplacingHistory.U_Year_1516Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the U_Year_1617 getter; check it before reading to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_Year_1617Null() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_Year_1617Column);
            }
            
            /// <summary>
            /// Empties U_Year_1617; the typed setter has no way to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_Year_1617Null() {
                this[this.tableROPBagsReplacingHistory.U_Year_1617Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the U_MillerOnceUsed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_MillerOnceUsedNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_MillerOnceUsedColumn);
            }
            
            /// <summary>
            /// Empties U_MillerOnceUsed by writing DBNull, after which the getter throws until a
            /// short is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_MillerOnceUsedNull() {
                this[this.tableROPBagsReplacingHistory.U_MillerOnceUsedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RunnersLogRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached once by the constructor so that each property
            /// can reach its DataColumn objects directly.
            /// </summary>
            private RunnersLogDataTable tableRunnersLog;
            
            /// <summary>
            /// DataRowBuilder instances come only from a DataTable, so these rows are made through
            /// the table rather than created freely. The cast of Table to RunnersLogDataTable
            /// throws InvalidCastException if the owning table is of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RunnersLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRunnersLog = ((RunnersLogDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Process as a string; a DBNull cell fails the reference cast and is reported as
            /// StrongTypingException. Check IsProcessNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Process {
                get {
                    try {
                        return ((string)(this[this.tableRunnersLog.ProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Process\' in table \'RunnersLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRunnersLog.ProcessColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DateTimeStamp to System.DateTime. A DBNull cell cannot be unboxed into a
            /// value type, so it ends in StrongTypingException rather than a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRunnersLog.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'RunnersLog\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime boxed through the row indexer; the row keeps no separate
                    // copy of the value.
                    this[this.tableRunnersLog.DateTimeStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Description as a string, with the same DBNull-to-StrongTypingException
            /// translation as Process.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRunnersLog.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RunnersLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRunnersLog.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Process holds DBNull; the safe way to find out before calling the
            /// Process getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessNull() {
                return this.IsNull(this.tableRunnersLog.ProcessColumn);
            }
            
            /// <summary>
            /// Clears Process by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessNull() {
                this[this.tableRunnersLog.ProcessColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's DateTimeStamp, bound to the RunnersLog column through the
            /// cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableRunnersLog.DateTimeStampColumn);
            }
            
            /// <summary>
            /// Clears DateTimeStamp; afterwards the DateTimeStamp getter throws until a date is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableRunnersLog.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRunnersLog.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRunnersLog.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SangrahanKendraRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row, set once in the constructor and used by every
            /// accessor below.
            /// </summary>
            private SangrahanKendraDataTable tableSangrahanKendra;
            
            /// <summary>
            /// Casts the table delivered through the builder to SangrahanKendraDataTable, so each
            /// column lookup afterwards is a field access on that typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangrahanKendraRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSangrahanKendra = ((SangrahanKendraDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties of this class, SangraKndraCode has no try/catch and no
            /// IsNull or SetNull helpers, so a DBNull cell surfaces as a plain InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKndraCode {
                get {
                    return ((string)(this[this.tableSangrahanKendra.SangraKndraCodeColumn]));
                }
                set {
                    this[this.tableSangrahanKendra.SangraKndraCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SangraKndrName as a string; DBNull becomes StrongTypingException, so check
            /// IsSangraKndrNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKndrName {
                get {
                    try {
                        return ((string)(this[this.tableSangrahanKendra.SangraKndrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SangraKndrName\' in table \'SangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangrahanKendra.SangraKndrNameColumn] = value;
                }
            }
            
            /// <summary>
            /// District_ID is read as a string, not a number, so values are kept in whatever text
            /// form the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableSangrahanKendra.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'SangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangrahanKendra.District_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Block_ID as a string with the usual DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_ID {
                get {
                    try {
                        return ((string)(this[this.tableSangrahanKendra.Block_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_ID\' in table \'SangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangrahanKendra.Block_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// SangraKendraID is a distinct column from SangraKndraCode; it can be DBNull and has
            /// its own helpers, while the code property has none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKendraID {
                get {
                    try {
                        return ((string)(this[this.tableSangrahanKendra.SangraKendraIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SangraKendraID\' in table \'SangrahanKendra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangrahanKendra.SangraKendraIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for SangraKndrName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangraKndrNameNull() {
                return this.IsNull(this.tableSangrahanKendra.SangraKndrNameColumn);
            }
            
            /// <summary>
            /// Clears SangraKndrName by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangraKndrNameNull() {
                this[this.tableSangrahanKendra.SangraKndrNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSangrahanKendra.District_IDColumn);
            }
            
            /// <summary>
            /// Clears District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableSangrahanKendra.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Block_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IDNull() {
                return this.IsNull(this.tableSangrahanKendra.Block_IDColumn);
            }
            
            /// <summary>
            /// Clears Block_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IDNull() {
                this[this.tableSangrahanKendra.Block_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SangraKendraID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangraKendraIDNull() {
                return this.IsNull(this.tableSangrahanKendra.SangraKendraIDColumn);
            }
            
            /// <summary>
            /// Clears SangraKendraID; SangraKndraCode has no matching method and can only be
            /// changed through its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangraKendraIDNull() {
                this[this.tableSangrahanKendra.SangraKendraIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SangraPurchaseCenterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table owning this row, stored by the constructor for column access.
            /// </summary>
            private SangraPurchaseCenterDataTable tableSangraPurchaseCenter;
            
            /// <summary>
            /// Same construction as the other rows: the builder's table is cast once to
            /// SangraPurchaseCenterDataTable, and a table of another type makes the cast fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangraPurchaseCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSangraPurchaseCenter = ((SangraPurchaseCenterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SangraKndraCode with a direct cast and no catch, so an empty cell gives
            /// InvalidCastException; this row class offers no null helpers for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKndraCode {
                get {
                    return ((string)(this[this.tableSangraPurchaseCenter.SangraKndraCodeColumn]));
                }
                set {
                    this[this.tableSangraPurchaseCenter.SangraKndraCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads District_ID as a string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableSangraPurchaseCenter.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'SangraPurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangraPurchaseCenter.District_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Operation as a string for this table, wrapped the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableSangraPurchaseCenter.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'SangraPurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangraPurchaseCenter.OperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Locked is stored and returned as a string in this table, so callers compare text and
            /// must handle DBNull through IsLockedNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableSangraPurchaseCenter.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'SangraPurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangraPurchaseCenter.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Transferred as a string; an empty cell throws StrongTypingException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableSangraPurchaseCenter.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'SangraPurchaseCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSangraPurchaseCenter.TransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for District_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.District_IDColumn);
            }
            
            /// <summary>
            /// Clears District_ID by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableSangraPurchaseCenter.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.OperationColumn);
            }
            
            /// <summary>
            /// Clears Operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableSangraPurchaseCenter.OperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Locked; returns false for any stored string, including an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.LockedColumn);
            }
            
            /// <summary>
            /// Clears Locked by writing DBNull, which differs from storing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableSangraPurchaseCenter.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Transferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.TransferredColumn);
            }
            
            /// <summary>
            /// Clears Transferred through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableSangraPurchaseCenter.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SocietyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed SocietyDataTable reference, set by the constructor and used by every property
            /// in this class.
            /// </summary>
            private SocietyDataTable tableSociety;
            
            /// <summary>
            /// Casts the owning table to SocietyDataTable once, so each property below reaches its
            /// column through this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SocietyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociety = ((SocietyDataTable)(this.Table));
            }
            
            /// <summary>
            /// Society_Id has no try/catch, so a DBNull cell throws a bare InvalidCastException
            /// from the cast instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Id {
                get {
                    return ((string)(this[this.tableSociety.Society_IdColumn]));
                }
                set {
                    this[this.tableSociety.Society_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Society_Name as a string; DBNull is reported as StrongTypingException naming
            /// the Society table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Name {
                get {
                    try {
                        return ((string)(this[this.tableSociety.Society_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Society_Name\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.Society_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads District_Id as a string with the usual DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety.District_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_Id\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.District_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Block_Id as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety.Block_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_Id\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.Block_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SangrahanKendraCode as a string; an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangrahanKendraCode {
                get {
                    try {
                        return ((string)(this[this.tableSociety.SangrahanKendraCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SangrahanKendraCode\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.SangrahanKendraCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BankCode as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCode {
                get {
                    try {
                        return ((string)(this[this.tableSociety.BankCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCode\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.BankCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// AccNo is kept as a string, so any leading zeros in the stored text are preserved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccNo {
                get {
                    try {
                        return ((string)(this[this.tableSociety.AccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccNo\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.AccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BranchName as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableSociety.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.BranchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Address as a string with the usual DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSociety.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Capacity to double. The stored object must be a boxed double, and a DBNull
            /// cell throws StrongTypingException rather than giving 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Capacity {
                get {
                    try {
                        return ((double)(this[this.tableSociety.CapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Capacity\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the double boxed through the indexer; fractional values such as 12.5
                    // are stored as given.
                    this[this.tableSociety.CapacityColumn] = value;
                }
            }
            
            /// <summary>
            /// Telephone is read as a string, so its format is whatever text the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    try {
                        return ((string)(this[this.tableSociety.TelephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telephone\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.TelephoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Incharge as a string; DBNull becomes StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Incharge {
                get {
                    try {
                        return ((string)(this[this.tableSociety.InchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Incharge\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.InchargeColumn] = value;
                }
            }
        }
    }
}
