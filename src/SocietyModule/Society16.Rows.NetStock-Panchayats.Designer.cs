namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetStockRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddyMotaWColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddyPatlaWColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableNetStock.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.PaddySarnaWColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.OperationColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.LockedColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableNetStock.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'NetStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetStock.TransferredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableNetStock.Commodity_NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommodity_NameNull() {
                this[this.tableNetStock.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableNetStock.PaddyMotaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaddyMotaWNull() {
                this[this.tableNetStock.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableNetStock.PaddyPatlaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaddyPatlaWNull() {
                this[this.tableNetStock.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableNetStock.PaddySarnaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaddySarnaWNull() {
                this[this.tableNetStock.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableNetStock.OperationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperationNull() {
                this[this.tableNetStock.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableNetStock.LockedColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockedNull() {
                this[this.tableNetStock.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableNetStock.TransferredColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransferredNull() {
                this[this.tableNetStock.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NNNRow : global::System.Data.DataRow {
            
            private NNNDataTable tableNNN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NNNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNNN = ((NNNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCode {
                get {
                    try {
                        return ((int)(this[this.tableNNN.CCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCode\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.CCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dist_ID {
                get {
                    return ((string)(this[this.tableNNN.Dist_IDColumn]));
                }
                set {
                    this[this.tableNNN.Dist_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Type {
                get {
                    try {
                        return ((string)(this[this.tableNNN.NNN_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Type\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.NNN_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_ID {
                get {
                    return ((string)(this[this.tableNNN.NNN_IDColumn]));
                }
                set {
                    this[this.tableNNN.NNN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Name {
                get {
                    try {
                        return ((string)(this[this.tableNNN.NNN_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Name\' in table \'NNN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNNN.NNN_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCodeNull() {
                return this.IsNull(this.tableNNN.CCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCodeNull() {
                this[this.tableNNN.CCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_TypeNull() {
                return this.IsNull(this.tableNNN.NNN_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_TypeNull() {
                this[this.tableNNN.NNN_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_NameNull() {
                return this.IsNull(this.tableNNN.NNN_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_NameNull() {
                this[this.tableNNN.NNN_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaddyStandardRow : global::System.Data.DataRow {
            
            private PaddyStandardDataTable tablePaddyStandard;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyStandardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaddyStandard = ((PaddyStandardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InspectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaddyStandard.InspectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectDate\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.InspectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.MotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.MotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.PatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatlaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.PatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.SarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SarnaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.SarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_MotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_MotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_MotaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_MotaWColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double R_PatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_PatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PatlaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_PatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_SarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyStandard.R_SarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_SarnaW\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.R_SarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tablePaddyStandard.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePaddyStandard.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PaddyStandard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyStandard.LockedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectDateNull() {
                return this.IsNull(this.tablePaddyStandard.InspectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectDateNull() {
                this[this.tablePaddyStandard.InspectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotaWNull() {
                return this.IsNull(this.tablePaddyStandard.MotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotaWNull() {
                this[this.tablePaddyStandard.MotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatlaWNull() {
                return this.IsNull(this.tablePaddyStandard.PatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatlaWNull() {
                this[this.tablePaddyStandard.PatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSarnaWNull() {
                return this.IsNull(this.tablePaddyStandard.SarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSarnaWNull() {
                this[this.tablePaddyStandard.SarnaWColumn] = global::System.Convert.DBNull;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsR_MotaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_MotaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetR_MotaWNull() {
                this[this.tablePaddyStandard.R_MotaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsR_PatlaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_PatlaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetR_PatlaWNull() {
                this[this.tablePaddyStandard.R_PatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsR_SarnaWNull() {
                return this.IsNull(this.tablePaddyStandard.R_SarnaWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetR_SarnaWNull() {
                this[this.tablePaddyStandard.R_SarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperationNull() {
                return this.IsNull(this.tablePaddyStandard.OperationColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperationNull() {
                this[this.tablePaddyStandard.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockedNull() {
                return this.IsNull(this.tablePaddyStandard.LockedColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockedNull() {
                this[this.tablePaddyStandard.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaddyVoucherEntryRow : global::System.Data.DataRow {
            
            private PaddyVoucherEntryDataTable tablePaddyVoucherEntry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaddyVoucherEntryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaddyVoucherEntry = ((PaddyVoucherEntryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    return ((string)(this[this.tablePaddyVoucherEntry.ReceiptNoColumn]));
                }
                set {
                    this[this.tablePaddyVoucherEntry.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Farmercode {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.FarmercodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Farmercode\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.FarmercodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tablePaddyVoucherEntry.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNo {
                get {
                    try {
                        return ((string)(this[this.tablePaddyVoucherEntry.VoucherNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNo\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.VoucherNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaddyVoucherEntry.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaddyVoucherEntry.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'PaddyVoucherEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaddyVoucherEntry.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmercodeNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.FarmercodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmercodeNull() {
                this[this.tablePaddyVoucherEntry.FarmercodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tablePaddyVoucherEntry.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tablePaddyVoucherEntry.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tablePaddyVoucherEntry.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tablePaddyVoucherEntry.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tablePaddyVoucherEntry.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tablePaddyVoucherEntry.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNoNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.VoucherNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNoNull() {
                this[this.tablePaddyVoucherEntry.VoucherNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tablePaddyVoucherEntry.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tablePaddyVoucherEntry.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tablePaddyVoucherEntry.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PanchayatsRow : global::System.Data.DataRow {
            
            private PanchayatsDataTable tablePanchayats;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PanchayatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePanchayats = ((PanchayatsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablePanchayats.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Std_Panchayat_Code {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Std_Panchayat_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Std_Panchayat_Code\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Std_Panchayat_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    return ((string)(this[this.tablePanchayats.UIDColumn]));
                }
                set {
                    this[this.tablePanchayats.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_ID {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Block_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_ID\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dist_Name {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Dist_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dist_Name\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Dist_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_Name {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Block_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_Name\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Block_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gram_Panchayat_ID {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Gram_Panchayat_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gram_Panchayat_ID\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Gram_Panchayat_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gram_Panchayat_En {
                get {
                    try {
                        return ((string)(this[this.tablePanchayats.Gram_Panchayat_EnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gram_Panchayat_En\' in table \'Panchayats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePanchayats.Gram_Panchayat_EnColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
