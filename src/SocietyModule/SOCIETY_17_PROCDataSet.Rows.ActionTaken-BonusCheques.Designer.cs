#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        public partial class ActionTakenRow : global::System.Data.DataRow {
            private ActionTakenDataTable tableActionTaken;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SangrahankendraId {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.SangrahankendraIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SangrahankendraId\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.SangrahankendraIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseCenterId {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.PurchaseCenterIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCenterId\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.PurchaseCenterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActionTaken.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableActionTaken.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ActionTaken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActionTaken.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDM_IDNull() {
                return this.IsNull(this.tableActionTaken.DM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDM_IDNull() {
                this[this.tableActionTaken.DM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSangrahankendraIdNull() {
                return this.IsNull(this.tableActionTaken.SangrahankendraIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSangrahankendraIdNull() {
                this[this.tableActionTaken.SangrahankendraIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCenterIdNull() {
                return this.IsNull(this.tableActionTaken.PurchaseCenterIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCenterIdNull() {
                this[this.tableActionTaken.PurchaseCenterIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableActionTaken.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableActionTaken.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableActionTaken.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableActionTaken.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableActionTaken.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableActionTaken.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableActionTaken.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableActionTaken.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableActionTaken.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableActionTaken.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableActionTaken.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableActionTaken.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableActionTaken.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableActionTaken.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AmtVerifyStatusRow : global::System.Data.DataRow {
            private AmtVerifyStatusDataTable tableAmtVerifyStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmtVerifyStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAmtVerifyStatus = ((AmtVerifyStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    return ((string)(this[this.tableAmtVerifyStatus.PC_IDColumn]));
                }
                set {
                    this[this.tableAmtVerifyStatus.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofEntry {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAmtVerifyStatus.DateofEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofEntry\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.DateofEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CreditAmount {
                get {
                    try {
                        return ((double)(this[this.tableAmtVerifyStatus.CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAmount\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DebitAmount {
                get {
                    try {
                        return ((double)(this[this.tableAmtVerifyStatus.DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAmount\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAmtVerifyStatus.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableAmtVerifyStatus.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'AmtVerifyStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmtVerifyStatus.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public bool IsDateofEntryNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DateofEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateofEntryNull() {
                this[this.tableAmtVerifyStatus.DateofEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAmountNull() {
                return this.IsNull(this.tableAmtVerifyStatus.CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAmountNull() {
                this[this.tableAmtVerifyStatus.CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAmountNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAmountNull() {
                this[this.tableAmtVerifyStatus.DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableAmtVerifyStatus.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableAmtVerifyStatus.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableAmtVerifyStatus.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableAmtVerifyStatus.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableAmtVerifyStatus.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableAmtVerifyStatus.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyNull() {
                return this.IsNull(this.tableAmtVerifyStatus.VerifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyNull() {
                this[this.tableAmtVerifyStatus.VerifyColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BankMasterRow : global::System.Data.DataRow {
            private BankMasterDataTable tableBankMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankMaster = ((BankMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SNO {
                get {
                    return ((double)(this[this.tableBankMaster.SNOColumn]));
                }
                set {
                    this[this.tableBankMaster.SNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public bool IsBankNameNull() {
                return this.IsNull(this.tableBankMaster.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tableBankMaster.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableBankMaster.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableBankMaster.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableBankMaster.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableBankMaster.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableBankMaster.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableBankMaster.TransferredColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlocksRow : global::System.Data.DataRow {
            private BlocksDataTable tableBlocks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlocksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlocks = ((BlocksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public string District_ID {
                get {
                    return ((string)(this[this.tableBlocks.District_IDColumn]));
                }
                set {
                    this[this.tableBlocks.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public string Block_ID {
                get {
                    return ((string)(this[this.tableBlocks.Block_IDColumn]));
                }
                set {
                    this[this.tableBlocks.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public bool IsIDNull() {
                return this.IsNull(this.tableBlocks.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBlocks.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubDivision_IDNull() {
                return this.IsNull(this.tableBlocks.SubDivision_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubDivision_IDNull() {
                this[this.tableBlocks.SubDivision_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_NameNull() {
                return this.IsNull(this.tableBlocks.Block_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_NameNull() {
                this[this.tableBlocks.Block_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_Name_EnNull() {
                return this.IsNull(this.tableBlocks.Block_Name_EnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_Name_EnNull() {
                this[this.tableBlocks.Block_Name_EnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTahsil_IDNull() {
                return this.IsNull(this.tableBlocks.Tahsil_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTahsil_IDNull() {
                this[this.tableBlocks.Tahsil_IDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusChequesRow : global::System.Data.DataRow {
            private BonusChequesDataTable tableBonusCheques;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BonusChequesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBonusCheques = ((BonusChequesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeId {
                get {
                    return ((string)(this[this.tableBonusCheques.ChequeIdColumn]));
                }
                set {
                    this[this.tableBonusCheques.ChequeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableBonusCheques.FarmerCodeColumn]));
                }
                set {
                    this[this.tableBonusCheques.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        }
    }
}

#pragma warning restore 1591
