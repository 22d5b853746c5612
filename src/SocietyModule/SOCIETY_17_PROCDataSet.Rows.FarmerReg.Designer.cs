namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FarmerRegRow : global::System.Data.DataRow {
            
            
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
                    this[this.tableFarmerReg.DateofPanjiyanColumn] = value;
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
                    this[this.tableFarmerReg.PrevYearTotalRakbaColumn] = value;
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
                    this[this.tableFarmerReg.PrevYearRakbaofPaddyColumn] = value;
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
                    this[this.tableFarmerReg.PrevYearAdhiyaRakbaColumn] = value;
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
                    this[this.tableFarmerReg.PaddySellingDateColumn] = value;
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
                    this[this.tableFarmerReg.SocietyMemberShipNoColumn] = value;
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
                    this[this.tableFarmerReg.EPICNoColumn] = value;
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
                    this[this.tableFarmerReg.PANCardNoColumn] = value;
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
                    this[this.tableFarmerReg.AadharNoColumn] = value;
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
                    this[this.tableFarmerReg.RSBYNoColumn] = value;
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
                    this[this.tableFarmerReg.DrivingLicenceNoColumn] = value;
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
                    this[this.tableFarmerReg.KisanCreditCardNoColumn] = value;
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
                    this[this.tableFarmerReg.LoanAccountNoColumn] = value;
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
                    this[this.tableFarmerReg.MobileNoColumn] = value;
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
                    this[this.tableFarmerReg.VerificationColumn] = value;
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
                    this[this.tableFarmerReg.VerifyDateColumn] = value;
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
                    this[this.tableFarmerReg.OLDVLocationCodeColumn] = value;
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
                    this[this.tableFarmerReg.MobileNoStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AadharName {
                get {
                    try {
                        return ((string)(this[this.tableFarmerReg.AadharNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AadharName\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.AadharNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OtherRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.OtherRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.OtherRakbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ParatRakba {
                get {
                    try {
                        return ((double)(this[this.tableFarmerReg.ParatRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParatRakba\' in table \'FarmerReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerReg.ParatRakbaColumn] = value;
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
        }
    }
}

#pragma warning restore 1591
