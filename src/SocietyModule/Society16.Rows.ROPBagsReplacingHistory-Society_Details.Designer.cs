namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        public partial class ROPBagsReplacingHistoryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_HDPEBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_HDPEBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_JuteBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_JuteBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.P_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.U_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_JuteBagsOldNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_JuteBagsOldNull() {
                this[this.tableROPBagsReplacingHistory.D_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.P_PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.P_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.U_PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.U_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD_PDSBagsNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.D_PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD_PDSBagsNull() {
                this[this.tableROPBagsReplacingHistory.D_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableROPBagsReplacingHistory.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableROPBagsReplacingHistory.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableROPBagsReplacingHistory.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableROPBagsReplacingHistory.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableROPBagsReplacingHistory.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RunnersLogRow : global::System.Data.DataRow {
            private RunnersLogDataTable tableRunnersLog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RunnersLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRunnersLog = ((RunnersLogDataTable)(this.Table));
            }
            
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
                    this[this.tableRunnersLog.DateTimeStampColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessNull() {
                return this.IsNull(this.tableRunnersLog.ProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessNull() {
                this[this.tableRunnersLog.ProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableRunnersLog.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableRunnersLog.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRunnersLog.DescriptionColumn);
            }
            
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
            private SangrahanKendraDataTable tableSangrahanKendra;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangrahanKendraRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSangrahanKendra = ((SangrahanKendraDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKndraCode {
                get {
                    return ((string)(this[this.tableSangrahanKendra.SangraKndraCodeColumn]));
                }
                set {
                    this[this.tableSangrahanKendra.SangraKndraCodeColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangraKndrNameNull() {
                return this.IsNull(this.tableSangrahanKendra.SangraKndrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangraKndrNameNull() {
                this[this.tableSangrahanKendra.SangraKndrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSangrahanKendra.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableSangrahanKendra.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IDNull() {
                return this.IsNull(this.tableSangrahanKendra.Block_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IDNull() {
                this[this.tableSangrahanKendra.Block_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangraKendraIDNull() {
                return this.IsNull(this.tableSangrahanKendra.SangraKendraIDColumn);
            }
            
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
            private SangraPurchaseCenterDataTable tableSangraPurchaseCenter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SangraPurchaseCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSangraPurchaseCenter = ((SangraPurchaseCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangraKndraCode {
                get {
                    return ((string)(this[this.tableSangraPurchaseCenter.SangraKndraCodeColumn]));
                }
                set {
                    this[this.tableSangraPurchaseCenter.SangraKndraCodeColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableSangraPurchaseCenter.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableSangraPurchaseCenter.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableSangraPurchaseCenter.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSangraPurchaseCenter.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableSangraPurchaseCenter.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SocietyRow : global::System.Data.DataRow {
            private SocietyDataTable tableSociety;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SocietyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociety = ((SocietyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Id {
                get {
                    return ((string)(this[this.tableSociety.Society_IdColumn]));
                }
                set {
                    this[this.tableSociety.Society_IdColumn] = value;
                }
            }
            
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
                    this[this.tableSociety.CapacityColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSociety.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Society\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSociety_NameNull() {
                return this.IsNull(this.tableSociety.Society_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSociety_NameNull() {
                this[this.tableSociety.Society_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IdNull() {
                return this.IsNull(this.tableSociety.District_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IdNull() {
                this[this.tableSociety.District_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IdNull() {
                return this.IsNull(this.tableSociety.Block_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IdNull() {
                this[this.tableSociety.Block_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangrahanKendraCodeNull() {
                return this.IsNull(this.tableSociety.SangrahanKendraCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangrahanKendraCodeNull() {
                this[this.tableSociety.SangrahanKendraCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCodeNull() {
                return this.IsNull(this.tableSociety.BankCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCodeNull() {
                this[this.tableSociety.BankCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccNoNull() {
                return this.IsNull(this.tableSociety.AccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccNoNull() {
                this[this.tableSociety.AccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSociety.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableSociety.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSociety.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSociety.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapacityNull() {
                return this.IsNull(this.tableSociety.CapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapacityNull() {
                this[this.tableSociety.CapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNull() {
                return this.IsNull(this.tableSociety.TelephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNull() {
                this[this.tableSociety.TelephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInchargeNull() {
                return this.IsNull(this.tableSociety.InchargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInchargeNull() {
                this[this.tableSociety.InchargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSociety.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSociety.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Society_DetailsRow : global::System.Data.DataRow {
            private Society_DetailsDataTable tableSociety_Details;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Society_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociety_Details = ((Society_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society_Id {
                get {
                    return ((string)(this[this.tableSociety_Details.Society_IdColumn]));
                }
                set {
                    this[this.tableSociety_Details.Society_IdColumn] = value;
                }
            }
            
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
        }
    }
}
