/*
 * Orders rows and checks connections for a component that coordinates table adapters during
 * hierarchical updates. SortSelfReferenceRows sorts a row array in place with a comparer that
 * places each row before or after its ancestors along one self-referencing relation. The comparer
 * finds ancestry by walking parent links, first through current values and then through original
 * ones. MatchTableAdapterConnection decides whether a given connection fits the manager's own.
 */
namespace SocietyModule.Society16TableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SortSelfReferenceRows(global::System.Data.DataRow[] rows, global::System.Data.DataRelation relation, bool childFirst) {
            // The sort happens in place. Rows with no ancestry link between them compare as 0, so
            // their relative order is whatever Array.Sort leaves, because that sort is not stable.
            global::System.Array.Sort<global::System.Data.DataRow>(rows, new SelfReferenceComparer(relation, childFirst));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual bool MatchTableAdapterConnection(global::System.Data.IDbConnection inputConnection) {
            // When the backing connection field is set, every input connection is accepted.
            if ((this._connection != null)) {
                return true;
            }
            // A missing connection on either side also counts as a match.
            if (((this.Connection == null) 
                        || (inputConnection == null))) {
                return true;
            }
            // The comparison is ordinal. Strings that differ only in letter case, spacing or key
            // order do not match.
            if (string.Equals(this.Connection.ConnectionString, inputConnection.ConnectionString, System.StringComparison.Ordinal)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
        
        /// <summary>
        ///Used to sort self-referenced table's rows
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private class SelfReferenceComparer : object, global::System.Collections.Generic.IComparer<global::System.Data.DataRow> {
            
            private global::System.Data.DataRelation _relation;
            
            /// <summary>
            /// This holds -1 or 1, the value Compare returns when the first row descends from the
            /// second.
            /// </summary>
            private int _childFirst;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelfReferenceComparer(global::System.Data.DataRelation relation, bool childFirst) {
                this._relation = relation;
                if (childFirst) {
                    // With childFirst set, descendants sort ahead of their ancestors.
                    this._childFirst = -1;
                }
                else {
                    this._childFirst = 1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool IsChildAndParent(global::System.Data.DataRow child, global::System.Data.DataRow parent) {
                global::System.Diagnostics.Debug.Assert((child != null));
                global::System.Diagnostics.Debug.Assert((parent != null));
                // The walk climbs parent links and stops at null, at the parent sought, or on
                // returning to the child itself, which ends a cyclic chain.
                global::System.Data.DataRow tempRow = child.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                while (((tempRow != null) 
                            && ((object.ReferenceEquals(tempRow, child) == false) 
                            && (object.ReferenceEquals(tempRow, parent) == false)))) {
                    tempRow = tempRow.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                }
                // The original version is tried only when the current chain ran out without a
                // match. This lets a row whose parent link was edited or deleted still sort by its
                // old parent.
                if ((tempRow == null)) {
                    tempRow = child.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    while (((tempRow != null) 
                                && ((object.ReferenceEquals(tempRow, child) == false) 
                                && (object.ReferenceEquals(tempRow, parent) == false)))) {
                        tempRow = tempRow.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    }
                }
                // A walk that ended on the child itself yields false.
                return object.ReferenceEquals(tempRow, parent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Compare(global::System.Data.DataRow row1, global::System.Data.DataRow row2) {
                if (object.ReferenceEquals(row1, row2)) {
                    return 0;
                }
                // A null row sorts before any non-null row.
                if ((row1 == null)) {
                    return -1;
                }
                if ((row2 == null)) {
                    return 1;
                }
                // For example, if childFirst is true and row1 is a grandchild of row2, this
                // returns -1, so row1 sorts first.
                if (this.IsChildAndParent(row1, row2)) {
                    return this._childFirst;
                }
                if (this.IsChildAndParent(row2, row1)) {
                    return (-1 
                                * this._childFirst);
                }
                // Rows not on one ancestry chain compare as equal.
                return 0;
            }
        }
    }
}
