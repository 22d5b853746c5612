namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SOCIETY_17_PROCDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BonusPaymentRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableBonusPayment.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableBonusPayment.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableBonusPayment.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableBonusPayment.UserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CancelledChequesRow : global::System.Data.DataRow {
            
            private CancelledChequesDataTable tableCancelledCheques;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CancelledChequesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCancelledCheques = ((CancelledChequesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo {
                get {
                    return ((string)(this[this.tableCancelledCheques.ChequeNoColumn]));
                }
                set {
                    this[this.tableCancelledCheques.ChequeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCancelledCheques.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issued {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.IssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issued\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.IssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptNo\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableCancelledCheques.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'CancelledCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCancelledCheques.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableCancelledCheques.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableCancelledCheques.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedNull() {
                return this.IsNull(this.tableCancelledCheques.IssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedNull() {
                this[this.tableCancelledCheques.IssuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableCancelledCheques.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableCancelledCheques.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptNoNull() {
                return this.IsNull(this.tableCancelledCheques.ReceiptNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptNoNull() {
                this[this.tableCancelledCheques.ReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableCancelledCheques.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableCancelledCheques.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableCancelledCheques.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableCancelledCheques.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableCancelledCheques.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableCancelledCheques.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableCancelledCheques.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableCancelledCheques.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CasteRow : global::System.Data.DataRow {
            
            private CasteDataTable tableCaste;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CasteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCaste = ((CasteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CasteCode {
                get {
                    try {
                        return ((string)(this[this.tableCaste.CasteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasteCode\' in table \'Caste\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCaste.CasteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CasteName {
                get {
                    try {
                        return ((string)(this[this.tableCaste.CasteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasteName\' in table \'Caste\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCaste.CasteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubCasteCode {
                get {
                    return ((string)(this[this.tableCaste.SubCasteCodeColumn]));
                }
                set {
                    this[this.tableCaste.SubCasteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubCaste {
                get {
                    try {
                        return ((string)(this[this.tableCaste.SubCasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubCaste\' in table \'Caste\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCaste.SubCasteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasteCodeNull() {
                return this.IsNull(this.tableCaste.CasteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasteCodeNull() {
                this[this.tableCaste.CasteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasteNameNull() {
                return this.IsNull(this.tableCaste.CasteNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasteNameNull() {
                this[this.tableCaste.CasteNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubCasteNull() {
                return this.IsNull(this.tableCaste.SubCasteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubCasteNull() {
                this[this.tableCaste.SubCasteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeDeliveryRow : global::System.Data.DataRow {
            
            private ChequeDeliveryDataTable tableChequeDelivery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChequeDelivery = ((ChequeDeliveryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo {
                get {
                    return ((string)(this[this.tableChequeDelivery.ChequeNoColumn]));
                }
                set {
                    this[this.tableChequeDelivery.ChequeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.ReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfPurchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.DateOfPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfPurchase\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.DateOfPurchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ChequeAmount {
                get {
                    try {
                        return ((double)(this[this.tableChequeDelivery.ChequeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeAmount\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.ChequeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountInWords {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.AmountInWordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountInWords\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.AmountInWordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeFavourOf {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.ChequeFavourOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeFavourOf\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.ChequeFavourOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KharifYear {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.KharifYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KharifYear\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.KharifYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.FrmAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmAccountNo\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmAccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmBankName {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.FrmBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmBankName\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmBankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmBankBranchName {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.FrmBankBranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrmBankBranchName\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.FrmBankBranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCID {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.PCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.PCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Lastupdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeDelivery.LastupdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lastupdate\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.LastupdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistrictID {
                get {
                    try {
                        return ((string)(this[this.tableChequeDelivery.DistrictIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistrictID\' in table \'ChequeDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeDelivery.DistrictIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptNoNull() {
                return this.IsNull(this.tableChequeDelivery.ReceiptNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptNoNull() {
                this[this.tableChequeDelivery.ReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableChequeDelivery.FarmerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                this[this.tableChequeDelivery.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfPurchaseNull() {
                return this.IsNull(this.tableChequeDelivery.DateOfPurchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfPurchaseNull() {
                this[this.tableChequeDelivery.DateOfPurchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeAmountNull() {
                return this.IsNull(this.tableChequeDelivery.ChequeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeAmountNull() {
                this[this.tableChequeDelivery.ChequeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountInWordsNull() {
                return this.IsNull(this.tableChequeDelivery.AmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountInWordsNull() {
                this[this.tableChequeDelivery.AmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeFavourOfNull() {
                return this.IsNull(this.tableChequeDelivery.ChequeFavourOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeFavourOfNull() {
                this[this.tableChequeDelivery.ChequeFavourOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKharifYearNull() {
                return this.IsNull(this.tableChequeDelivery.KharifYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKharifYearNull() {
                this[this.tableChequeDelivery.KharifYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableChequeDelivery.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableChequeDelivery.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmAccountNoNull() {
                return this.IsNull(this.tableChequeDelivery.FrmAccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmAccountNoNull() {
                this[this.tableChequeDelivery.FrmAccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmBankNameNull() {
                return this.IsNull(this.tableChequeDelivery.FrmBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmBankNameNull() {
                this[this.tableChequeDelivery.FrmBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrmBankBranchNameNull() {
                return this.IsNull(this.tableChequeDelivery.FrmBankBranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrmBankBranchNameNull() {
                this[this.tableChequeDelivery.FrmBankBranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCIDNull() {
                return this.IsNull(this.tableChequeDelivery.PCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCIDNull() {
                this[this.tableChequeDelivery.PCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableChequeDelivery.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableChequeDelivery.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableChequeDelivery.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableChequeDelivery.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableChequeDelivery.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableChequeDelivery.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastupdateNull() {
                return this.IsNull(this.tableChequeDelivery.LastupdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastupdateNull() {
                this[this.tableChequeDelivery.LastupdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableChequeDelivery.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableChequeDelivery.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableChequeDelivery.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableChequeDelivery.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tableChequeDelivery.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tableChequeDelivery.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableChequeDelivery.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableChequeDelivery.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictIDNull() {
                return this.IsNull(this.tableChequeDelivery.DistrictIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictIDNull() {
                this[this.tableChequeDelivery.DistrictIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChequeRollsRow : global::System.Data.DataRow {
            
            private ChequeRollsDataTable tableChequeRolls;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChequeRollsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChequeRolls = ((ChequeRollsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeRollID {
                get {
                    return ((string)(this[this.tableChequeRolls.ChequeRollIDColumn]));
                }
                set {
                    this[this.tableChequeRolls.ChequeRollIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.StartChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.StartChequeNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
