namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FarmerUploadDataRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarationFileType {
                get {
                    try {
                        return ((string)(this[this.tableFarmerUploadData.DeclarationFileTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclarationFileType\' in table \'FarmerUploadData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFarmerUploadData.DeclarationFileTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableFarmerUploadData.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableFarmerUploadData.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditBookScanCopyNull() {
                return this.IsNull(this.tableFarmerUploadData.CreditBookScanCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditBookScanCopyNull() {
                this[this.tableFarmerUploadData.CreditBookScanCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhasraScanCopyNull() {
                return this.IsNull(this.tableFarmerUploadData.KhasraScanCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhasraScanCopyNull() {
                this[this.tableFarmerUploadData.KhasraScanCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationCopyNull() {
                return this.IsNull(this.tableFarmerUploadData.DeclarationCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationCopyNull() {
                this[this.tableFarmerUploadData.DeclarationCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictNull() {
                return this.IsNull(this.tableFarmerUploadData.DistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictNull() {
                this[this.tableFarmerUploadData.DistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableFarmerUploadData.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableFarmerUploadData.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tableFarmerUploadData.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tableFarmerUploadData.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableFarmerUploadData.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableFarmerUploadData.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableFarmerUploadData.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableFarmerUploadData.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditBookFileTypeNull() {
                return this.IsNull(this.tableFarmerUploadData.CreditBookFileTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditBookFileTypeNull() {
                this[this.tableFarmerUploadData.CreditBookFileTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationFileTypeNull() {
                return this.IsNull(this.tableFarmerUploadData.DeclarationFileTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationFileTypeNull() {
                this[this.tableFarmerUploadData.DeclarationFileTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FCI_CentersRow : global::System.Data.DataRow {
            
            private FCI_CentersDataTable tableFCI_Centers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FCI_CentersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFCI_Centers = ((FCI_CentersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableFCI_Centers.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'FCI_Centers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFCI_Centers.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block_ID {
                get {
                    try {
                        return ((string)(this[this.tableFCI_Centers.Block_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block_ID\' in table \'FCI_Centers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFCI_Centers.Block_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCI_Code {
                get {
                    return ((string)(this[this.tableFCI_Centers.FCI_CodeColumn]));
                }
                set {
                    this[this.tableFCI_Centers.FCI_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCI_Name {
                get {
                    try {
                        return ((string)(this[this.tableFCI_Centers.FCI_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCI_Name\' in table \'FCI_Centers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFCI_Centers.FCI_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableFCI_Centers.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableFCI_Centers.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IDNull() {
                return this.IsNull(this.tableFCI_Centers.Block_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IDNull() {
                this[this.tableFCI_Centers.Block_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCI_NameNull() {
                return this.IsNull(this.tableFCI_Centers.FCI_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCI_NameNull() {
                this[this.tableFCI_Centers.FCI_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GunnyBagsIssueTableRow : global::System.Data.DataRow {
            
            private GunnyBagsIssueTableDataTable tableGunnyBagsIssueTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsIssueTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGunnyBagsIssueTable = ((GunnyBagsIssueTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableGunnyBagsIssueTable.IssueNoColumn]));
                }
                set {
                    this[this.tableGunnyBagsIssueTable.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsIssueTable.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.DateOfIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagNew {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsIssueTable.BagNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagNew\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.BagNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagOld {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsIssueTable.BagOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagOld\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.BagOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoOfBags {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsIssueTable.NoOfBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfBags\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.NoOfBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWhereType {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.ToWhereTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWhereType\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.ToWhereTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWhereToIssue {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.ToWhereToIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWhereToIssue\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.ToWhereToIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BagsType {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.BagsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsType\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.BagsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckNo {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.TruckNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckNo\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.TruckNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsIssueTable.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.DateOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                this[this.tableGunnyBagsIssueTable.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagNewNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.BagNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagNewNull() {
                this[this.tableGunnyBagsIssueTable.BagNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagOldNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.BagOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagOldNull() {
                this[this.tableGunnyBagsIssueTable.BagOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfBagsNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.NoOfBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfBagsNull() {
                this[this.tableGunnyBagsIssueTable.NoOfBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWhereTypeNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.ToWhereTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWhereTypeNull() {
                this[this.tableGunnyBagsIssueTable.ToWhereTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWhereToIssueNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.ToWhereToIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWhereToIssueNull() {
                this[this.tableGunnyBagsIssueTable.ToWhereToIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsTypeNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.BagsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsTypeNull() {
                this[this.tableGunnyBagsIssueTable.BagsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNoNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.TruckNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNoNull() {
                this[this.tableGunnyBagsIssueTable.TruckNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableGunnyBagsIssueTable.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableGunnyBagsIssueTable.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableGunnyBagsIssueTable.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableGunnyBagsIssueTable.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableGunnyBagsIssueTable.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableGunnyBagsIssueTable.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableGunnyBagsIssueTable.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsReceiptRow : global::System.Data.DataRow {
            
            private GunnyBagsReceiptDataTable tableGunnyBagsReceipt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGunnyBagsReceipt = ((GunnyBagsReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GReceiptNo {
                get {
                    return ((string)(this[this.tableGunnyBagsReceipt.GReceiptNoColumn]));
                }
                set {
                    this[this.tableGunnyBagsReceipt.GReceiptNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DMNumber {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.DMNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DMNumber\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.DMNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfRecv {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsReceipt.DateOfRecvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfRecv\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.DateOfRecvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagNew {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsReceipt.BagNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagNew\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.BagNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagOld {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsReceipt.BagOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagOld\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.BagOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoOfBags {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsReceipt.NoOfBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfBags\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.NoOfBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fromWhereType {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.fromWhereTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fromWhereType\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.fromWhereTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string frmWhereToRecv {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.frmWhereToRecvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frmWhereToRecv\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.frmWhereToRecvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BagsType {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.BagsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsType\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.BagsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckNo {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.TruckNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckNo\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.TruckNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsReceipt.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDMNumberNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.DMNumberColumn);
            }
        }
    }
}

#pragma warning restore 1591
