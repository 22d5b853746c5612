namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesMasterRow : global::System.Data.DataRow {
            private ExpensesMasterDataTable tableExpensesMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpensesMaster = ((ExpensesMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Expenses_ID {
                get {
                    return ((double)(this[this.tableExpensesMaster.Expenses_IDColumn]));
                }
                set {
                    this[this.tableExpensesMaster.Expenses_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expenses_Name {
                get {
                    try {
                        return ((string)(this[this.tableExpensesMaster.Expenses_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expenses_Name\' in table \'ExpensesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesMaster.Expenses_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableExpensesMaster.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ExpensesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesMaster.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableExpensesMaster.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ExpensesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesMaster.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenses_NameNull() {
                return this.IsNull(this.tableExpensesMaster.Expenses_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenses_NameNull() {
                this[this.tableExpensesMaster.Expenses_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableExpensesMaster.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableExpensesMaster.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableExpensesMaster.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableExpensesMaster.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExpensesDebitAmountRow : global::System.Data.DataRow {
            private ExpensesDebitAmountDataTable tableExpensesDebitAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesDebitAmountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpensesDebitAmount = ((ExpensesDebitAmountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableExpensesDebitAmount.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Expenses_ID {
                get {
                    try {
                        return ((double)(this[this.tableExpensesDebitAmount.Expenses_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expenses_ID\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.Expenses_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNo {
                get {
                    return ((string)(this[this.tableExpensesDebitAmount.VoucherNoColumn]));
                }
                set {
                    this[this.tableExpensesDebitAmount.VoucherNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExpensesDebitAmount.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableExpensesDebitAmount.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableExpensesDebitAmount.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableExpensesDebitAmount.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableExpensesDebitAmount.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableExpensesDebitAmount.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableExpensesDebitAmount.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExpensesDebitAmount.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'ExpensesDebitAmount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpensesDebitAmount.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableExpensesDebitAmount.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableExpensesDebitAmount.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenses_IDNull() {
                return this.IsNull(this.tableExpensesDebitAmount.Expenses_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenses_IDNull() {
                this[this.tableExpensesDebitAmount.Expenses_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableExpensesDebitAmount.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableExpensesDebitAmount.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableExpensesDebitAmount.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableExpensesDebitAmount.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableExpensesDebitAmount.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableExpensesDebitAmount.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableExpensesDebitAmount.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableExpensesDebitAmount.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableExpensesDebitAmount.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableExpensesDebitAmount.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableExpensesDebitAmount.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableExpensesDebitAmount.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableExpensesDebitAmount.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableExpensesDebitAmount.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableExpensesDebitAmount.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableExpensesDebitAmount.DatetimestampColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class DMOGodownsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableDMOGodowns.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableDMOGodowns.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableDMOGodowns.TransferredColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerRegRow : global::System.Data.DataRow {
            private FarmerRegDataTable tableFarmerReg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerRegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFarmerReg = ((FarmerRegDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.DistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.DistrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Society {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.SocietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Society\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.SocietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableFarmerReg.FarmerCodeColumn]));
                }
                set {
                    this[this.tableFarmerReg.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.FarmerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.FarmerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sex\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Father_HusbandName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.Father_HusbandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Father_HusbandName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.Father_HusbandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.RelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Relation\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.RelationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caste {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.CasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Caste\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.CasteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubCaste {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.SubCasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubCaste\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.SubCasteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pincode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.PincodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pincode\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PincodeColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerCreditBookNoRow : global::System.Data.DataRow {
            private FarmerCreditBookNoDataTable tableFarmerCreditBookNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerCreditBookNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFarmerCreditBookNo = ((FarmerCreditBookNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableFarmerCreditBookNo.FarmerCodeColumn]));
                }
                set {
                    this[this.tableFarmerCreditBookNo.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditBookNo {
                get {
                    return ((string)(this[this.tableFarmerCreditBookNo.CreditBookNoColumn]));
                }
                set {
                    this[this.tableFarmerCreditBookNo.CreditBookNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VLocationCode {
                get {
                    return ((string)(this[this.tableFarmerCreditBookNo.VLocationCodeColumn]));
                }
                set {
                    this[this.tableFarmerCreditBookNo.VLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableFarmerCreditBookNo.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableFarmerCreditBookNo.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerCreditBookNo.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableFarmerCreditBookNo.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableFarmerCreditBookNo.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RakbaOfPaddy {
                get {
                    try {
                        return ((double)(this[this.tableFarmerCreditBookNo.RakbaOfPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RakbaOfPaddy\' in table \'FarmerCreditBookNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerCreditBookNo.RakbaOfPaddyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableFarmerCreditBookNo.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableFarmerCreditBookNo.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableFarmerCreditBookNo.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableFarmerCreditBookNo.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableFarmerCreditBookNo.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRakbaOfPaddyNull() {
                return this.IsNull(this.tableFarmerCreditBookNo.RakbaOfPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRakbaOfPaddyNull() {
                this[this.tableFarmerCreditBookNo.RakbaOfPaddyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Farmer_MoNoRow : global::System.Data.DataRow {
            private Farmer_MoNoDataTable tableFarmer_MoNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Farmer_MoNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFarmer_MoNo = ((Farmer_MoNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableFarmer_MoNo.FarmerCodeColumn]));
                }
                set {
                    this[this.tableFarmer_MoNo.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmer_MoNo.MobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileNo\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.MobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableFarmer_MoNo.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableFarmer_MoNo.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmer_MoNo.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableFarmer_MoNo.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableFarmer_MoNo.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'Farmer_MoNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmer_MoNo.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNoNull() {
                return this.IsNull(this.tableFarmer_MoNo.MobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNoNull() {
                this[this.tableFarmer_MoNo.MobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableFarmer_MoNo.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableFarmer_MoNo.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableFarmer_MoNo.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableFarmer_MoNo.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableFarmer_MoNo.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableFarmer_MoNo.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableFarmer_MoNo.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableFarmer_MoNo.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableFarmer_MoNo.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableFarmer_MoNo.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
