namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        public partial class AmtVerifyStatusRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableAmtVerifyStatus.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.LockedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Verify {
                get {
                    try {
                        return ((string)(this[this.tableAmtVerifyStatus.VerifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Verify\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.VerifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDateofEntryNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DateofEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDateofEntryNull() {
                this[this.tableAmtVerifyStatus.DateofEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCreditAmountNull() {
                return this.IsNull(this.tableAmtVerifyStatus.CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCreditAmountNull() {
                this[this.tableAmtVerifyStatus.CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDebitAmountNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDebitAmountNull() {
                this[this.tableAmtVerifyStatus.DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableAmtVerifyStatus.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableAmtVerifyStatus.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationNull() {
                this[this.tableAmtVerifyStatus.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableAmtVerifyStatus.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLockedNull() {
                this[this.tableAmtVerifyStatus.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVerifyNull() {
                return this.IsNull(this.tableAmtVerifyStatus.VerifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVerifyNull() {
                this[this.tableAmtVerifyStatus.VerifyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BankMasterRow : global::System.Data.DataRow {
            
            private BankMasterDataTable tableBankMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BankMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankMaster = ((BankMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double SNO {
                get {
                    return ((double)(this[this.tableBankMaster.SNOColumn]));
                }
                set {
                    this[this.tableBankMaster.SNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tableBankMaster.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'BankMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMaster.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableBankMaster.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'BankMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMaster.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableBankMaster.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'BankMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMaster.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableBankMaster.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'BankMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankMaster.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tableBankMaster.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBankNameNull() {
                this[this.tableBankMaster.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableBankMaster.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationNull() {
                this[this.tableBankMaster.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableBankMaster.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLockedNull() {
                this[this.tableBankMaster.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableBankMaster.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTransferredNull() {
                this[this.tableBankMaster.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlocksRow : global::System.Data.DataRow {
            
            private BlocksDataTable tableBlocks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BlocksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlocks = ((BlocksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBlocks.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Blocks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlocks.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string District_ID {
                get {
                    return ((string)(this[this.tableBlocks.District_IDColumn]));
                }
                set {
                    this[this.tableBlocks.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SubDivision_ID {
                get {
                    try {
                        return ((string)(this[this.tableBlocks.SubDivision_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubDivision_ID\' in table \'Blocks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlocks.SubDivision_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Block_ID {
                get {
                    return ((string)(this[this.tableBlocks.Block_IDColumn]));
                }
                set {
                    this[this.tableBlocks.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Block_Name {
                get {
                    try {
                        return ((string)(this[this.tableBlocks.Block_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_Name\' in table \'Blocks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlocks.Block_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Block_Name_En {
                get {
                    try {
                        return ((string)(this[this.tableBlocks.Block_Name_EnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_Name_En\' in table \'Blocks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlocks.Block_Name_EnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Tahsil_ID {
                get {
                    try {
                        return ((string)(this[this.tableBlocks.Tahsil_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tahsil_ID\' in table \'Blocks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlocks.Tahsil_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBlocks.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIDNull() {
                this[this.tableBlocks.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSubDivision_IDNull() {
                return this.IsNull(this.tableBlocks.SubDivision_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSubDivision_IDNull() {
                this[this.tableBlocks.SubDivision_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBlock_NameNull() {
                return this.IsNull(this.tableBlocks.Block_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBlock_NameNull() {
                this[this.tableBlocks.Block_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsBlock_Name_EnNull() {
                return this.IsNull(this.tableBlocks.Block_Name_EnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetBlock_Name_EnNull() {
                this[this.tableBlocks.Block_Name_EnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTahsil_IDNull() {
                return this.IsNull(this.tableBlocks.Tahsil_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTahsil_IDNull() {
                this[this.tableBlocks.Tahsil_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusChequesRow : global::System.Data.DataRow {
            
            private BonusChequesDataTable tableBonusCheques;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BonusChequesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBonusCheques = ((BonusChequesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ChequeId {
                get {
                    return ((string)(this[this.tableBonusCheques.ChequeIdColumn]));
                }
                set {
                    this[this.tableBonusCheques.ChequeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableBonusCheques.FarmerCodeColumn]));
                }
                set {
                    this[this.tableBonusCheques.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SocietyId {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.SocietyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyId\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.SocietyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime ChequeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBonusCheques.ChequeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeDate\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.ChequeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TotalQty {
                get {
                    try {
                        return ((double)(this[this.tableBonusCheques.TotalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalQty\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.TotalQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double ChequeAmount {
                get {
                    try {
                        return ((double)(this[this.tableBonusCheques.ChequeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeAmount\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.ChequeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ChequeFavourOf {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.ChequeFavourOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeFavourOf\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.ChequeFavourOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string KharifYear {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.KharifYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KharifYear\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.KharifYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string LastUpdate {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.LastUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdate\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.LastUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBonusCheques.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string AmountInWords {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.AmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountInWords\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.AmountInWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ModeOfPayment {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeOfPayment\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.ModeOfPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string VLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.VLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VLocationCode\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.VLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double TotalAmount {
                get {
                    try {
                        return ((double)(this[this.tableBonusCheques.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string TotalAmountInWords {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.TotalAmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountInWords\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.TotalAmountInWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SecondPayment {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.SecondPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondPayment\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.SecondPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SecondModeOfPayment {
                get {
                    try {
                        return ((string)(this[this.tableBonusCheques.SecondModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondModeOfPayment\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.SecondModeOfPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime BonusCertificateIssued {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBonusCheques.BonusCertificateIssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BonusCertificateIssued\' in table \'BonusCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusCheques.BonusCertificateIssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSocietyIdNull() {
                return this.IsNull(this.tableBonusCheques.SocietyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSocietyIdNull() {
                this[this.tableBonusCheques.SocietyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableBonusCheques.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAccountNoNull() {
                this[this.tableBonusCheques.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsChequeDateNull() {
                return this.IsNull(this.tableBonusCheques.ChequeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetChequeDateNull() {
                this[this.tableBonusCheques.ChequeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTotalQtyNull() {
                return this.IsNull(this.tableBonusCheques.TotalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTotalQtyNull() {
                this[this.tableBonusCheques.TotalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsChequeAmountNull() {
                return this.IsNull(this.tableBonusCheques.ChequeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetChequeAmountNull() {
                this[this.tableBonusCheques.ChequeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsChequeFavourOfNull() {
                return this.IsNull(this.tableBonusCheques.ChequeFavourOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetChequeFavourOfNull() {
                this[this.tableBonusCheques.ChequeFavourOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsKharifYearNull() {
                return this.IsNull(this.tableBonusCheques.KharifYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetKharifYearNull() {
                this[this.tableBonusCheques.KharifYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLastUpdateNull() {
                return this.IsNull(this.tableBonusCheques.LastUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLastUpdateNull() {
                this[this.tableBonusCheques.LastUpdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableBonusCheques.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableBonusCheques.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableBonusCheques.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLockedNull() {
                this[this.tableBonusCheques.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableBonusCheques.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUserIdNull() {
                this[this.tableBonusCheques.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableBonusCheques.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationNull() {
                this[this.tableBonusCheques.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableBonusCheques.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTransferredNull() {
                this[this.tableBonusCheques.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAmountInWordsNull() {
                return this.IsNull(this.tableBonusCheques.AmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAmountInWordsNull() {
                this[this.tableBonusCheques.AmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableBonusCheques.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableBonusCheques.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsModeOfPaymentNull() {
                return this.IsNull(this.tableBonusCheques.ModeOfPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetModeOfPaymentNull() {
                this[this.tableBonusCheques.ModeOfPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVLocationCodeNull() {
                return this.IsNull(this.tableBonusCheques.VLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVLocationCodeNull() {
                this[this.tableBonusCheques.VLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tableBonusCheques.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTotalAmountNull() {
                this[this.tableBonusCheques.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTotalAmountInWordsNull() {
                return this.IsNull(this.tableBonusCheques.TotalAmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTotalAmountInWordsNull() {
                this[this.tableBonusCheques.TotalAmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSecondPaymentNull() {
                return this.IsNull(this.tableBonusCheques.SecondPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSecondPaymentNull() {
                this[this.tableBonusCheques.SecondPaymentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
