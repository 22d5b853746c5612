#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BonusChequesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public bool IsSocietyIdNull() {
                return this.IsNull(this.tableBonusCheques.SocietyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyIdNull() {
                this[this.tableBonusCheques.SocietyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableBonusCheques.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableBonusCheques.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeDateNull() {
                return this.IsNull(this.tableBonusCheques.ChequeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeDateNull() {
                this[this.tableBonusCheques.ChequeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalQtyNull() {
                return this.IsNull(this.tableBonusCheques.TotalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalQtyNull() {
                this[this.tableBonusCheques.TotalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeAmountNull() {
                return this.IsNull(this.tableBonusCheques.ChequeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeAmountNull() {
                this[this.tableBonusCheques.ChequeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeFavourOfNull() {
                return this.IsNull(this.tableBonusCheques.ChequeFavourOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeFavourOfNull() {
                this[this.tableBonusCheques.ChequeFavourOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKharifYearNull() {
                return this.IsNull(this.tableBonusCheques.KharifYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKharifYearNull() {
                this[this.tableBonusCheques.KharifYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUpdateNull() {
                return this.IsNull(this.tableBonusCheques.LastUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUpdateNull() {
                this[this.tableBonusCheques.LastUpdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableBonusCheques.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableBonusCheques.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableBonusCheques.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableBonusCheques.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableBonusCheques.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableBonusCheques.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableBonusCheques.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableBonusCheques.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableBonusCheques.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableBonusCheques.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountInWordsNull() {
                return this.IsNull(this.tableBonusCheques.AmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountInWordsNull() {
                this[this.tableBonusCheques.AmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableBonusCheques.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableBonusCheques.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeOfPaymentNull() {
                return this.IsNull(this.tableBonusCheques.ModeOfPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeOfPaymentNull() {
                this[this.tableBonusCheques.ModeOfPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVLocationCodeNull() {
                return this.IsNull(this.tableBonusCheques.VLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVLocationCodeNull() {
                this[this.tableBonusCheques.VLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tableBonusCheques.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.tableBonusCheques.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountInWordsNull() {
                return this.IsNull(this.tableBonusCheques.TotalAmountInWordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountInWordsNull() {
                this[this.tableBonusCheques.TotalAmountInWordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondPaymentNull() {
                return this.IsNull(this.tableBonusCheques.SecondPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondPaymentNull() {
                this[this.tableBonusCheques.SecondPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondModeOfPaymentNull() {
                return this.IsNull(this.tableBonusCheques.SecondModeOfPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondModeOfPaymentNull() {
                this[this.tableBonusCheques.SecondModeOfPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusCertificateIssuedNull() {
                return this.IsNull(this.tableBonusCheques.BonusCertificateIssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusCertificateIssuedNull() {
                this[this.tableBonusCheques.BonusCertificateIssuedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BonusPaymentRow : global::System.Data.DataRow {
            
            private BonusPaymentDataTable tableBonusPayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BonusPaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBonusPayment = ((BonusPaymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptNo {
                get {
                    return ((string)(this[this.tableBonusPayment.ReceiptNoColumn]));
                }
                set {
                    this[this.tableBonusPayment.ReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerName {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.FarmerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerName\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.FarmerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Father_HusbandName {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.Father_HusbandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Father_HusbandName\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.Father_HusbandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfPurchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBonusPayment.DateOfPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfPurchase\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.DateOfPurchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.PaddyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.PaddyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.PaddySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalPaddyQuantity {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.TotalPaddyQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPaddyQuantity\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.TotalPaddyQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalBonusAmount {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.TotalBonusAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBonusAmount\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.TotalBonusAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FirstPaymentAmount {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.FirstPaymentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstPaymentAmount\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.FirstPaymentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SecondPaymentAmount {
                get {
                    try {
                        return ((double)(this[this.tableBonusPayment.SecondPaymentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondPaymentAmount\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.SecondPaymentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BonusCertificateIssued {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.BonusCertificateIssuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BonusCertificateIssued\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.BonusCertificateIssuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstPaymentPaid {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.FirstPaymentPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstPaymentPaid\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.FirstPaymentPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondPaymentPaid {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.SecondPaymentPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondPaymentPaid\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.SecondPaymentPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.PC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBonusPayment.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.OperationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableBonusPayment.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'BonusPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBonusPayment.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableBonusPayment.FarmerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                this[this.tableBonusPayment.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerNameNull() {
                return this.IsNull(this.tableBonusPayment.FarmerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerNameNull() {
                this[this.tableBonusPayment.FarmerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFather_HusbandNameNull() {
                return this.IsNull(this.tableBonusPayment.Father_HusbandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFather_HusbandNameNull() {
                this[this.tableBonusPayment.Father_HusbandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfPurchaseNull() {
                return this.IsNull(this.tableBonusPayment.DateOfPurchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfPurchaseNull() {
                this[this.tableBonusPayment.DateOfPurchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableBonusPayment.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableBonusPayment.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableBonusPayment.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableBonusPayment.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableBonusPayment.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableBonusPayment.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPaddyQuantityNull() {
                return this.IsNull(this.tableBonusPayment.TotalPaddyQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPaddyQuantityNull() {
                this[this.tableBonusPayment.TotalPaddyQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBonusAmountNull() {
                return this.IsNull(this.tableBonusPayment.TotalBonusAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBonusAmountNull() {
                this[this.tableBonusPayment.TotalBonusAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstPaymentAmountNull() {
                return this.IsNull(this.tableBonusPayment.FirstPaymentAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstPaymentAmountNull() {
                this[this.tableBonusPayment.FirstPaymentAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondPaymentAmountNull() {
                return this.IsNull(this.tableBonusPayment.SecondPaymentAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondPaymentAmountNull() {
                this[this.tableBonusPayment.SecondPaymentAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusCertificateIssuedNull() {
                return this.IsNull(this.tableBonusPayment.BonusCertificateIssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusCertificateIssuedNull() {
                this[this.tableBonusPayment.BonusCertificateIssuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstPaymentPaidNull() {
                return this.IsNull(this.tableBonusPayment.FirstPaymentPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstPaymentPaidNull() {
                this[this.tableBonusPayment.FirstPaymentPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondPaymentPaidNull() {
                return this.IsNull(this.tableBonusPayment.SecondPaymentPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondPaymentPaidNull() {
                this[this.tableBonusPayment.SecondPaymentPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableBonusPayment.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableBonusPayment.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableBonusPayment.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableBonusPayment.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableBonusPayment.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableBonusPayment.PC_IDColumn] = global::System.Convert.DBNull;
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableBonusPayment.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableBonusPayment.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableBonusPayment.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableBonusPayment.OperationColumn] = global::System.Convert.DBNull;
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableBonusPayment.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableBonusPayment.LockedColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
