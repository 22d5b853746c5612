#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        public partial class IssuetoSKHistoryRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableIssuetoSKHistory.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                return this.IsNull(this.tableIssuetoSKHistory.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                this[this.tableIssuetoSKHistory.DONumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1213Null() {
                return this.IsNull(this.tableIssuetoSKHistory.P_Year_1213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1213Null() {
                this[this.tableIssuetoSKHistory.P_Year_1213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1314Null() {
                return this.IsNull(this.tableIssuetoSKHistory.P_Year_1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1314Null() {
                this[this.tableIssuetoSKHistory.P_Year_1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1415Null() {
                return this.IsNull(this.tableIssuetoSKHistory.P_Year_1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1415Null() {
                this[this.tableIssuetoSKHistory.P_Year_1415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1516Null() {
                return this.IsNull(this.tableIssuetoSKHistory.P_Year_1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1516Null() {
                this[this.tableIssuetoSKHistory.P_Year_1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Year_1617Null() {
                return this.IsNull(this.tableIssuetoSKHistory.P_Year_1617Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Year_1617Null() {
                this[this.tableIssuetoSKHistory.P_Year_1617Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_Year_1213Null() {
                return this.IsNull(this.tableIssuetoSKHistory.R_Year_1213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_Year_1213Null() {
                this[this.tableIssuetoSKHistory.R_Year_1213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_Year_1314Null() {
                return this.IsNull(this.tableIssuetoSKHistory.R_Year_1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_Year_1314Null() {
                this[this.tableIssuetoSKHistory.R_Year_1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_Year_1415Null() {
                return this.IsNull(this.tableIssuetoSKHistory.R_Year_1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_Year_1415Null() {
                this[this.tableIssuetoSKHistory.R_Year_1415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_Year_1516Null() {
                return this.IsNull(this.tableIssuetoSKHistory.R_Year_1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_Year_1516Null() {
                this[this.tableIssuetoSKHistory.R_Year_1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsR_Year_1617Null() {
                return this.IsNull(this.tableIssuetoSKHistory.R_Year_1617Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetR_Year_1617Null() {
                this[this.tableIssuetoSKHistory.R_Year_1617Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoanRow : global::System.Data.DataRow {
            private LoanDataTable tableLoan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoan = ((LoanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Loan_ID {
                get {
                    return ((string)(this[this.tableLoan.Loan_IDColumn]));
                }
                set {
                    this[this.tableLoan.Loan_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanSourceName {
                get {
                    try {
                        return ((string)(this[this.tableLoan.LoanSourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanSourceName\' in table \'Loan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoan.LoanSourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanSourceNameNull() {
                return this.IsNull(this.tableLoan.LoanSourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanSourceNameNull() {
                this[this.tableLoan.LoanSourceNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ManualStockRow : global::System.Data.DataRow {
            private ManualStockDataTable tableManualStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManualStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManualStock = ((ManualStockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableManualStock.DateTimeStampColumn]));
                }
                set {
                    this[this.tableManualStock.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    return ((string)(this[this.tableManualStock.PC_IDColumn]));
                }
                set {
                    this[this.tableManualStock.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableManualStock.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableManualStock.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBags {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JuteBagsOld {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HDPEBags {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PDSBags {
                get {
                    try {
                        return ((double)(this[this.tableManualStock.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'ManualStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManualStock.PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableManualStock.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableManualStock.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableManualStock.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableManualStock.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableManualStock.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableManualStock.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableManualStock.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableManualStock.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableManualStock.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableManualStock.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                return this.IsNull(this.tableManualStock.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                this[this.tableManualStock.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsOldNull() {
                return this.IsNull(this.tableManualStock.JuteBagsOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsOldNull() {
                this[this.tableManualStock.JuteBagsOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                return this.IsNull(this.tableManualStock.HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                this[this.tableManualStock.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDSBagsNull() {
                return this.IsNull(this.tableManualStock.PDSBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDSBagsNull() {
                this[this.tableManualStock.PDSBagsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MillRow : global::System.Data.DataRow {
            private MillDataTable tableMill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMill = ((MillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mill_ID {
                get {
                    return ((string)(this[this.tableMill.Mill_IDColumn]));
                }
                set {
                    this[this.tableMill.Mill_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Application_No {
                get {
                    try {
                        return ((int)(this[this.tableMill.Application_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Application_No\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Application_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableMill.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMill.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mill_Name {
                get {
                    try {
                        return ((string)(this[this.tableMill.Mill_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mill_Name\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Mill_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableMill.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tahsil_ID {
                get {
                    try {
                        return ((string)(this[this.tableMill.Tahsil_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tahsil_ID\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Tahsil_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Village_name {
                get {
                    try {
                        return ((string)(this[this.tableMill.Village_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Village_name\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Village_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Khasaraa_No {
                get {
                    try {
                        return ((string)(this[this.tableMill.Khasaraa_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khasaraa_No\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Khasaraa_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pin_No {
                get {
                    try {
                        return ((string)(this[this.tableMill.Pin_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pin_No\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Pin_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Millphone_no {
                get {
                    try {
                        return ((string)(this[this.tableMill.Millphone_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Millphone_no\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Millphone_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MillOwnership_Type {
                get {
                    try {
                        return ((int)(this[this.tableMill.MillOwnership_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MillOwnership_Type\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.MillOwnership_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Propra_Name {
                get {
                    try {
                        return ((string)(this[this.tableMill.Propra_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Propra_Name\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Propra_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Propra_Add {
                get {
                    try {
                        return ((string)(this[this.tableMill.Propra_AddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Propra_Add\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Propra_AddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Propra_City {
                get {
                    try {
                        return ((string)(this[this.tableMill.Propra_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Propra_City\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Propra_CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firm_Type {
                get {
                    try {
                        return ((string)(this[this.tableMill.Firm_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firm_Type\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Firm_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firm_Regno {
                get {
                    try {
                        return ((string)(this[this.tableMill.Firm_RegnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firm_Regno\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Firm_RegnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mill_Director {
                get {
                    try {
                        return ((string)(this[this.tableMill.Mill_DirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mill_Director\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Mill_DirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_Fname {
                get {
                    try {
                        return ((string)(this[this.tableMill.MD_FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_Fname\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.MD_FnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_Add {
                get {
                    try {
                        return ((string)(this[this.tableMill.MD_AddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_Add\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.MD_AddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MD_Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableMill.MD_PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_Photo\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.MD_PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office_Mob {
                get {
                    try {
                        return ((string)(this[this.tableMill.Office_MobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office_Mob\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Office_MobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office_Lline {
                get {
                    try {
                        return ((string)(this[this.tableMill.Office_LlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office_Lline\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Office_LlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Home_Mob {
                get {
                    try {
                        return ((string)(this[this.tableMill.Home_MobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Home_Mob\' in table \'Mill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMill.Home_MobColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
