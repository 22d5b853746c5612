#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Farmer_MoNoRow : global::System.Data.DataRow {
            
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
                    this[this.tableFarmerReg.TotalRakbaColumn] = value;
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
                    this[this.tableFarmerReg.RakbaOfPaddyColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaLandColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerNameColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerAddressColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerVillageColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaOwnerCodeColumn] = value;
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
                    this[this.tableFarmerReg.AdhiyaRakbaCreditBookNoColumn] = value;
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
                    this[this.tableFarmerReg.ApproxPurchaseQtyColumn] = value;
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
                    this[this.tableFarmerReg.ApproxSellingQtyColumn] = value;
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
                    this[this.tableFarmerReg.PaddySellingMonthColumn] = value;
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
                    this[this.tableFarmerReg.AccountNoColumn] = value;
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
                    this[this.tableFarmerReg.BankNameColumn] = value;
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
                    this[this.tableFarmerReg.BranchNameColumn] = value;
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
                    this[this.tableFarmerReg.LoanSocietyColumn] = value;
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
                    this[this.tableFarmerReg.LoanJilaSahakariBankColumn] = value;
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
                    this[this.tableFarmerReg.RationCardNoColumn] = value;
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
                    this[this.tableFarmerReg.FarmerDistrictColumn] = value;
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
                    this[this.tableFarmerReg.TehsilColumn] = value;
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
                    this[this.tableFarmerReg.UserIDColumn] = value;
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
                    this[this.tableFarmerReg.DateTimeStampColumn] = value;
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
                    this[this.tableFarmerReg.OprationColumn] = value;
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
                    this[this.tableFarmerReg.LockedColumn] = value;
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
                    this[this.tableFarmerReg.TransferredColumn] = value;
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
                    this[this.tableFarmerReg.VLocationCodeColumn] = value;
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
                    this[this.tableFarmerReg.InternetUploadColumn] = value;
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
                    this[this.tableFarmerReg.VerifyBankDetailsColumn] = value;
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
                    this[this.tableFarmerReg.IFSCCodeColumn] = value;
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
                    this[this.tableFarmerReg.OLDFarmerNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
