namespace SocietyModule {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FarmerRegRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.TotalRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.TotalRakbaColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RakbaOfPaddy {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.RakbaOfPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RakbaOfPaddy\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.RakbaOfPaddyColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AdhiyaRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.AdhiyaRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaLand {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaLandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaLand\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaLandColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaOwnerName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaOwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaOwnerName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerNameColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaOwnerAddress {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaOwnerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaOwnerAddress\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerAddressColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaOwnerVillage {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaOwnerVillageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaOwnerVillage\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerVillageColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaOwnerCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaOwnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaOwnerCode\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerCodeColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdhiyaRakbaCreditBookNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AdhiyaRakbaCreditBookNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhiyaRakbaCreditBookNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AdhiyaRakbaCreditBookNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ApproxPurchaseQty {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.ApproxPurchaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproxPurchaseQty\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.ApproxPurchaseQtyColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ApproxSellingQty {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.ApproxSellingQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApproxSellingQty\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.ApproxSellingQtyColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaddySellingMonth {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.PaddySellingMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySellingMonth\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PaddySellingMonthColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AccountNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.BankNameColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.BranchNameColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LoanSociety {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.LoanSocietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanSociety\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.LoanSocietyColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LoanJilaSahakariBank {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.LoanJilaSahakariBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanJilaSahakariBank\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.LoanJilaSahakariBankColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RationCardNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.RationCardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RationCardNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.RationCardNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerDistrict {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.FarmerDistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerDistrict\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.FarmerDistrictColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.TehsilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tehsil\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.TehsilColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.UserIDColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerReg.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.DateTimeStampColumn] = ((global::System.DateTime)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.OprationColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.LockedColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.TransferredColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.VLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VLocationCode\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.VLocationCodeColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.InternetUploadColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyBankDetails {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.VerifyBankDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBankDetails\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.VerifyBankDetailsColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IFSCCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.IFSCCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IFSCCode\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.IFSCCodeColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLDFarmerName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.OLDFarmerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLDFarmerName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.OLDFarmerNameColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateofPanjiyan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerReg.DateofPanjiyanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateofPanjiyan\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.DateofPanjiyanColumn] = ((global::System.DateTime)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrevYearTotalRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.PrevYearTotalRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevYearTotalRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PrevYearTotalRakbaColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrevYearRakbaofPaddy {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.PrevYearRakbaofPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevYearRakbaofPaddy\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PrevYearRakbaofPaddyColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrevYearAdhiyaRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.PrevYearAdhiyaRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevYearAdhiyaRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PrevYearAdhiyaRakbaColumn] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaddySellingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFarmerReg.PaddySellingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySellingDate\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PaddySellingDateColumn] = ((global::System.DateTime)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyMemberShipNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.SocietyMemberShipNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyMemberShipNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.SocietyMemberShipNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EPICNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.EPICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPICNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.EPICNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PANCardNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.PANCardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANCardNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.PANCardNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AadharNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AadharNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AadharNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AadharNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RSBYNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.RSBYNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RSBYNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.RSBYNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrivingLicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.DrivingLicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrivingLicenceNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.DrivingLicenceNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KisanCreditCardNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.KisanCreditCardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KisanCreditCardNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.KisanCreditCardNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanAccountNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.LoanAccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanAccountNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.LoanAccountNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNo {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.MobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileNo\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.MobileNoColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Verification {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.VerificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Verification\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.VerificationColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyDate {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.VerifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDate\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.VerifyDateColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OLDVLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.OLDVLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLDVLocationCode\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.OLDVLocationCodeColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNoStatus {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.MobileNoStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileNoStatus\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.MobileNoStatusColumn] = ((string)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictNull() {
                return this.IsNull(this.tableFarmerReg.DistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictNull() {
                this[this.tableFarmerReg.DistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyNull() {
                return this.IsNull(this.tableFarmerReg.SocietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyNull() {
                this[this.tableFarmerReg.SocietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerNameNull() {
                return this.IsNull(this.tableFarmerReg.FarmerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerNameNull() {
                this[this.tableFarmerReg.FarmerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableFarmerReg.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableFarmerReg.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFather_HusbandNameNull() {
                return this.IsNull(this.tableFarmerReg.Father_HusbandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFather_HusbandNameNull() {
                this[this.tableFarmerReg.Father_HusbandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationNull() {
                return this.IsNull(this.tableFarmerReg.RelationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationNull() {
                this[this.tableFarmerReg.RelationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasteNull() {
                return this.IsNull(this.tableFarmerReg.CasteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasteNull() {
                this[this.tableFarmerReg.CasteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubCasteNull() {
                return this.IsNull(this.tableFarmerReg.SubCasteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubCasteNull() {
                this[this.tableFarmerReg.SubCasteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableFarmerReg.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableFarmerReg.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPincodeNull() {
                return this.IsNull(this.tableFarmerReg.PincodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPincodeNull() {
                this[this.tableFarmerReg.PincodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRakbaNull() {
                return this.IsNull(this.tableFarmerReg.TotalRakbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRakbaNull() {
                this[this.tableFarmerReg.TotalRakbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRakbaOfPaddyNull() {
                return this.IsNull(this.tableFarmerReg.RakbaOfPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRakbaOfPaddyNull() {
                this[this.tableFarmerReg.RakbaOfPaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaNull() {
                this[this.tableFarmerReg.AdhiyaRakbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaLandNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaLandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaLandNull() {
                this[this.tableFarmerReg.AdhiyaRakbaLandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaOwnerNameNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaOwnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaOwnerNameNull() {
                this[this.tableFarmerReg.AdhiyaRakbaOwnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaOwnerAddressNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaOwnerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaOwnerAddressNull() {
                this[this.tableFarmerReg.AdhiyaRakbaOwnerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaOwnerVillageNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaOwnerVillageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaOwnerVillageNull() {
                this[this.tableFarmerReg.AdhiyaRakbaOwnerVillageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaOwnerCodeNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaOwnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhiyaRakbaOwnerCodeNull() {
                this[this.tableFarmerReg.AdhiyaRakbaOwnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhiyaRakbaCreditBookNoNull() {
                return this.IsNull(this.tableFarmerReg.AdhiyaRakbaCreditBookNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
