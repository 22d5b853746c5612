namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssuetoSKHistoryRow : global::System.Data.DataRow {
            
            private IssuetoSKHistoryDataTable tableIssuetoSKHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssuetoSKHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssuetoSKHistory = ((IssuetoSKHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issueno {
                get {
                    return ((string)(this[this.tableIssuetoSKHistory.IssuenoColumn]));
                }
                set {
                    this[this.tableIssuetoSKHistory.IssuenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PaddyMotaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PaddyPatlaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PaddySarnaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_BagsMota\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_BagsPatla\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_BagsSarna\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_NewBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_NewBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_NewBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_NewBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_HDPEBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_HDPEBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_JuteBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_JuteBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_JuteBagsOld {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_JuteBagsOld\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PDSBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.P_PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PDSBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.P_PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PaddyMotaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PaddyPatlaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PaddySarnaW\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_BagsMota\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_BagsMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_BagsPatla\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_BagsPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_BagsSarna\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_BagsSarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_NewBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_NewBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_NewBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_NewBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_HDPEBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_HDPEBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_JuteBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_JuteBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_JuteBagsOld {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_JuteBagsOld\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R_PDSBags {
                get {
                    try {
                        return ((double)(this[this.tableIssuetoSKHistory.R_PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R_PDSBags\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.R_PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssuetoSKHistory.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableIssuetoSKHistory.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableIssuetoSKHistory.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableIssuetoSKHistory.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    try {
                        return ((string)(this[this.tableIssuetoSKHistory.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'IssuetoSKHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssuetoSKHistory.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PaddyMotaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PaddyMotaWNull() {
                this[this.tableIssuetoSKHistory.P_PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PaddyPatlaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PaddyPatlaWNull() {
                this[this.tableIssuetoSKHistory.P_PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PaddySarnaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PaddySarnaWNull() {
                this[this.tableIssuetoSKHistory.P_PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BagsMotaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BagsMotaNull() {
                this[this.tableIssuetoSKHistory.P_BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BagsPatlaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BagsPatlaNull() {
                this[this.tableIssuetoSKHistory.P_BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_BagsSarnaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_BagsSarnaNull() {
                this[this.tableIssuetoSKHistory.P_BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_NewBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_NewBagsNull() {
                this[this.tableIssuetoSKHistory.P_NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_HDPEBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_HDPEBagsNull() {
                this[this.tableIssuetoSKHistory.P_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsNull() {
                this[this.tableIssuetoSKHistory.P_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_JuteBagsOldNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_JuteBagsOldNull() {
                this[this.tableIssuetoSKHistory.P_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PDSBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.P_PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PDSBagsNull() {
                this[this.tableIssuetoSKHistory.P_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_PaddyMotaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_PaddyMotaWNull() {
                this[this.tableIssuetoSKHistory.R_PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_PaddyPatlaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_PaddyPatlaWNull() {
                this[this.tableIssuetoSKHistory.R_PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_PaddySarnaWNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_PaddySarnaWNull() {
                this[this.tableIssuetoSKHistory.R_PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_BagsMotaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_BagsMotaNull() {
                this[this.tableIssuetoSKHistory.R_BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_BagsPatlaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_BagsPatlaNull() {
                this[this.tableIssuetoSKHistory.R_BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_BagsSarnaNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_BagsSarnaNull() {
                this[this.tableIssuetoSKHistory.R_BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_NewBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_NewBagsNull() {
                this[this.tableIssuetoSKHistory.R_NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_HDPEBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_HDPEBagsNull() {
                this[this.tableIssuetoSKHistory.R_HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_JuteBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_JuteBagsNull() {
                this[this.tableIssuetoSKHistory.R_JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_JuteBagsOldNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_JuteBagsOldNull() {
                this[this.tableIssuetoSKHistory.R_JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_PDSBagsNull() {
                return this.IsNull(this.tableIssuetoSKHistory.R_PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_PDSBagsNull() {
                this[this.tableIssuetoSKHistory.R_PDSBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableIssuetoSKHistory.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableIssuetoSKHistory.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableIssuetoSKHistory.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableIssuetoSKHistory.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableIssuetoSKHistory.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableIssuetoSKHistory.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableIssuetoSKHistory.PC_IDColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueToSangrahanKendraRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                this[this.tableIssueToSangrahanKendra.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                this[this.tableIssueToSangrahanKendra.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporterNameNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.TransporterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporterNameNull() {
                this[this.tableIssueToSangrahanKendra.TransporterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNumberNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.TruckNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNumberNull() {
                this[this.tableIssueToSangrahanKendra.TruckNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNameNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.DriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNameNull() {
                this[this.tableIssueToSangrahanKendra.DriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckOwnerNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.TruckOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckOwnerNull() {
                this[this.tableIssueToSangrahanKendra.TruckOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableIssueToSangrahanKendra.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableIssueToSangrahanKendra.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableIssueToSangrahanKendra.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslockedNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.lockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlockedNull() {
                this[this.tableIssueToSangrahanKendra.lockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableIssueToSangrahanKendra.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableIssueToSangrahanKendra.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableIssueToSangrahanKendra.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableIssueToSangrahanKendra.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsOldNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsOldNull() {
                this[this.tableIssueToSangrahanKendra.JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDSBagsNull() {
                return this.IsNull(this.tableIssueToSangrahanKendra.PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDSBagsNull() {
                this[this.tableIssueToSangrahanKendra.PDSBagsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
