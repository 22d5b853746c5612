namespace SocietyModule {
    
    
    public partial class Society16 : global::System.Data.DataSet {

        public partial class FarmerRegRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaCreditBookNoNull() {
                this[this.tableFarmerReg.AdhiyaRakbaCreditBookNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproxPurchaseQtyNull() {
                return this.IsNull(this.tableFarmerReg.ApproxPurchaseQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproxPurchaseQtyNull() {
                this[this.tableFarmerReg.ApproxPurchaseQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApproxSellingQtyNull() {
                return this.IsNull(this.tableFarmerReg.ApproxSellingQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApproxSellingQtyNull() {
                this[this.tableFarmerReg.ApproxSellingQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySellingMonthNull() {
                return this.IsNull(this.tableFarmerReg.PaddySellingMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySellingMonthNull() {
                this[this.tableFarmerReg.PaddySellingMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableFarmerReg.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableFarmerReg.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tableFarmerReg.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tableFarmerReg.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableFarmerReg.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableFarmerReg.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanSocietyNull() {
                return this.IsNull(this.tableFarmerReg.LoanSocietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanSocietyNull() {
                this[this.tableFarmerReg.LoanSocietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanJilaSahakariBankNull() {
                return this.IsNull(this.tableFarmerReg.LoanJilaSahakariBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanJilaSahakariBankNull() {
                this[this.tableFarmerReg.LoanJilaSahakariBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRationCardNoNull() {
                return this.IsNull(this.tableFarmerReg.RationCardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRationCardNoNull() {
                this[this.tableFarmerReg.RationCardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerDistrictNull() {
                return this.IsNull(this.tableFarmerReg.FarmerDistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerDistrictNull() {
                this[this.tableFarmerReg.FarmerDistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTehsilNull() {
                return this.IsNull(this.tableFarmerReg.TehsilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTehsilNull() {
                this[this.tableFarmerReg.TehsilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableFarmerReg.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableFarmerReg.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableFarmerReg.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableFarmerReg.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tableFarmerReg.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tableFarmerReg.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableFarmerReg.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableFarmerReg.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableFarmerReg.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableFarmerReg.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVLocationCodeNull() {
                return this.IsNull(this.tableFarmerReg.VLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVLocationCodeNull() {
                this[this.tableFarmerReg.VLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableFarmerReg.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableFarmerReg.InternetUploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyBankDetailsNull() {
                return this.IsNull(this.tableFarmerReg.VerifyBankDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyBankDetailsNull() {
                this[this.tableFarmerReg.VerifyBankDetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFSCCodeNull() {
                return this.IsNull(this.tableFarmerReg.IFSCCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFSCCodeNull() {
                this[this.tableFarmerReg.IFSCCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDFarmerNameNull() {
                return this.IsNull(this.tableFarmerReg.OLDFarmerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDFarmerNameNull() {
                this[this.tableFarmerReg.OLDFarmerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateofPanjiyanNull() {
                return this.IsNull(this.tableFarmerReg.DateofPanjiyanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateofPanjiyanNull() {
                this[this.tableFarmerReg.DateofPanjiyanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevYearTotalRakbaNull() {
                return this.IsNull(this.tableFarmerReg.PrevYearTotalRakbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevYearTotalRakbaNull() {
                this[this.tableFarmerReg.PrevYearTotalRakbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevYearRakbaofPaddyNull() {
                return this.IsNull(this.tableFarmerReg.PrevYearRakbaofPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevYearRakbaofPaddyNull() {
                this[this.tableFarmerReg.PrevYearRakbaofPaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevYearAdhiyaRakbaNull() {
                return this.IsNull(this.tableFarmerReg.PrevYearAdhiyaRakbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevYearAdhiyaRakbaNull() {
                this[this.tableFarmerReg.PrevYearAdhiyaRakbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySellingDateNull() {
                return this.IsNull(this.tableFarmerReg.PaddySellingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySellingDateNull() {
                this[this.tableFarmerReg.PaddySellingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyMemberShipNoNull() {
                return this.IsNull(this.tableFarmerReg.SocietyMemberShipNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyMemberShipNoNull() {
                this[this.tableFarmerReg.SocietyMemberShipNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPICNoNull() {
                return this.IsNull(this.tableFarmerReg.EPICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPICNoNull() {
                this[this.tableFarmerReg.EPICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANCardNoNull() {
                return this.IsNull(this.tableFarmerReg.PANCardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANCardNoNull() {
                this[this.tableFarmerReg.PANCardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAadharNoNull() {
                return this.IsNull(this.tableFarmerReg.AadharNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAadharNoNull() {
                this[this.tableFarmerReg.AadharNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSBYNoNull() {
                return this.IsNull(this.tableFarmerReg.RSBYNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSBYNoNull() {
                this[this.tableFarmerReg.RSBYNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrivingLicenceNoNull() {
                return this.IsNull(this.tableFarmerReg.DrivingLicenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrivingLicenceNoNull() {
                this[this.tableFarmerReg.DrivingLicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKisanCreditCardNoNull() {
                return this.IsNull(this.tableFarmerReg.KisanCreditCardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKisanCreditCardNoNull() {
                this[this.tableFarmerReg.KisanCreditCardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanAccountNoNull() {
                return this.IsNull(this.tableFarmerReg.LoanAccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanAccountNoNull() {
                this[this.tableFarmerReg.LoanAccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNoNull() {
                return this.IsNull(this.tableFarmerReg.MobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNoNull() {
                this[this.tableFarmerReg.MobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerificationNull() {
                return this.IsNull(this.tableFarmerReg.VerificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerificationNull() {
                this[this.tableFarmerReg.VerificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateNull() {
                return this.IsNull(this.tableFarmerReg.VerifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateNull() {
                this[this.tableFarmerReg.VerifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLDVLocationCodeNull() {
                return this.IsNull(this.tableFarmerReg.OLDVLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLDVLocationCodeNull() {
                this[this.tableFarmerReg.OLDVLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNoStatusNull() {
                return this.IsNull(this.tableFarmerReg.MobileNoStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNoStatusNull() {
                this[this.tableFarmerReg.MobileNoStatusColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FarmerTokenRow : global::System.Data.DataRow {
            private FarmerTokenDataTable tableFarmerToken;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerTokenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFarmerToken = ((FarmerTokenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TokenNo {
                get {
                    return ((string)(this[this.tableFarmerToken.TokenNoColumn]));
                }
                set {
                    this[this.tableFarmerToken.TokenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TokenDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerToken.TokenDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenDate\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.TokenDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMW {
                get {
                    try {
                        return ((double)(this[this.tableFarmerToken.PaddyMWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMW\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.PaddyMWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPW {
                get {
                    try {
                        return ((double)(this[this.tableFarmerToken.PaddyPWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPW\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.PaddyPWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySW {
                get {
                    try {
                        return ((double)(this[this.tableFarmerToken.PaddySWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySW\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.PaddySWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.VLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VLocationCode\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.VLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerToken.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableFarmerToken.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'FarmerToken\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerToken.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableFarmerToken.FarmerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                this[this.tableFarmerToken.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenDateNull() {
                return this.IsNull(this.tableFarmerToken.TokenDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenDateNull() {
                this[this.tableFarmerToken.TokenDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMWNull() {
                return this.IsNull(this.tableFarmerToken.PaddyMWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMWNull() {
                this[this.tableFarmerToken.PaddyMWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPWNull() {
                return this.IsNull(this.tableFarmerToken.PaddyPWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPWNull() {
                this[this.tableFarmerToken.PaddyPWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySWNull() {
                return this.IsNull(this.tableFarmerToken.PaddySWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySWNull() {
                this[this.tableFarmerToken.PaddySWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVLocationCodeNull() {
                return this.IsNull(this.tableFarmerToken.VLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVLocationCodeNull() {
                this[this.tableFarmerToken.VLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableFarmerToken.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableFarmerToken.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableFarmerToken.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableFarmerToken.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableFarmerToken.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableFarmerToken.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableFarmerToken.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableFarmerToken.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableFarmerToken.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableFarmerToken.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableFarmerToken.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableFarmerToken.InternetUploadColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FarmerUploadDataRow : global::System.Data.DataRow {
            private FarmerUploadDataDataTable tableFarmerUploadData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FarmerUploadDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFarmerUploadData = ((FarmerUploadDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    return ((string)(this[this.tableFarmerUploadData.FarmerCodeColumn]));
                }
                set {
                    this[this.tableFarmerUploadData.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableFarmerUploadData.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CreditBookScanCopy {
                get {
                    try {
                        return ((byte[])(this[this.tableFarmerUploadData.CreditBookScanCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditBookScanCopy\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.CreditBookScanCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] KhasraScanCopy {
                get {
                    try {
                        return ((byte[])(this[this.tableFarmerUploadData.KhasraScanCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KhasraScanCopy\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.KhasraScanCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DeclarationCopy {
                get {
                    try {
                        return ((byte[])(this[this.tableFarmerUploadData.DeclarationCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclarationCopy\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.DeclarationCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.DistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.DistrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerUploadData.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.OprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.TransferredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditBookFileType {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.CreditBookFileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditBookFileType\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.CreditBookFileTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
