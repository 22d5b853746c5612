namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        public partial class Society_DetailsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNN_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.NNN_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNN_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.NNN_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ward_Id {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.Ward_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ward_Id\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.Ward_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlocationname {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.vlocationnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlocationname\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.vlocationnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vulocation {
                get {
                    return ((string)(this[this.tableSociety_Details.vulocationColumn]));
                }
                set {
                    this[this.tableSociety_Details.vulocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalRakba {
                get {
                    try {
                        return ((double)(this[this.tableSociety_Details.TotalRakbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRakba\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.TotalRakbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RakbaofPaddy {
                get {
                    try {
                        return ((double)(this[this.tableSociety_Details.RakbaofPaddyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RakbaofPaddy\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.RakbaofPaddyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableSociety_Details.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'Society_Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSociety_Details.PC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IdNull() {
                return this.IsNull(this.tableSociety_Details.District_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IdNull() {
                this[this.tableSociety_Details.District_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlock_IdNull() {
                return this.IsNull(this.tableSociety_Details.Block_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlock_IdNull() {
                this[this.tableSociety_Details.Block_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanchayat_IdNull() {
                return this.IsNull(this.tableSociety_Details.Panchayat_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanchayat_IdNull() {
                this[this.tableSociety_Details.Panchayat_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlocationNull() {
                return this.IsNull(this.tableSociety_Details.vlocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlocationNull() {
                this[this.tableSociety_Details.vlocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraminShariNull() {
                return this.IsNull(this.tableSociety_Details.GraminShariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraminShariNull() {
                this[this.tableSociety_Details.GraminShariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNN_IdNull() {
                return this.IsNull(this.tableSociety_Details.NNN_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNN_IdNull() {
                this[this.tableSociety_Details.NNN_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWard_IdNull() {
                return this.IsNull(this.tableSociety_Details.Ward_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWard_IdNull() {
                this[this.tableSociety_Details.Ward_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSociety_Details.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSociety_Details.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlocationnameNull() {
                return this.IsNull(this.tableSociety_Details.vlocationnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlocationnameNull() {
                this[this.tableSociety_Details.vlocationnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRakbaNull() {
                return this.IsNull(this.tableSociety_Details.TotalRakbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRakbaNull() {
                this[this.tableSociety_Details.TotalRakbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRakbaofPaddyNull() {
                return this.IsNull(this.tableSociety_Details.RakbaofPaddyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRakbaofPaddyNull() {
                this[this.tableSociety_Details.RakbaofPaddyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableSociety_Details.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableSociety_Details.PC_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SourceFarmerLoanRow : global::System.Data.DataRow {
            
            private SourceFarmerLoanDataTable tableSourceFarmerLoan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourceFarmerLoanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSourceFarmerLoan = ((SourceFarmerLoanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    return ((string)(this[this.tableSourceFarmerLoan.ReceiveNoColumn]));
                }
                set {
                    this[this.tableSourceFarmerLoan.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmerCode {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.FarmerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerCode\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.FarmerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LoanSociety {
                get {
                    try {
                        return ((double)(this[this.tableSourceFarmerLoan.LoanSocietyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanSociety\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.LoanSocietyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LoanJilaSahakariBank {
                get {
                    try {
                        return ((double)(this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanJilaSahakariBank\' in table \'SourceFarmerLoan\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSourceFarmerLoan.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableSourceFarmerLoan.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'SourceFarmerLoan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSourceFarmerLoan.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerCodeNull() {
                return this.IsNull(this.tableSourceFarmerLoan.FarmerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerCodeNull() {
                this[this.tableSourceFarmerLoan.FarmerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanSocietyNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LoanSocietyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanSocietyNull() {
                this[this.tableSourceFarmerLoan.LoanSocietyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanJilaSahakariBankNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanJilaSahakariBankNull() {
                this[this.tableSourceFarmerLoan.LoanJilaSahakariBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableSourceFarmerLoan.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableSourceFarmerLoan.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableSourceFarmerLoan.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableSourceFarmerLoan.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableSourceFarmerLoan.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableSourceFarmerLoan.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableSourceFarmerLoan.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableSourceFarmerLoan.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableSourceFarmerLoan.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableSourceFarmerLoan.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableSourceFarmerLoan.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableSourceFarmerLoan.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSourceFarmerLoan.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableSourceFarmerLoan.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternetUploadNull() {
                return this.IsNull(this.tableSourceFarmerLoan.InternetUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternetUploadNull() {
                this[this.tableSourceFarmerLoan.InternetUploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StgRow : global::System.Data.DataRow {
            
            private StgDataTable tableStg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStg = ((StgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableStg.Commodity_IDColumn]));
                }
                set {
                    this[this.tableStg.Commodity_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SQty {
                get {
                    try {
                        return ((double)(this[this.tableStg.SQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQty\' in table \'Stg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStg.SQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStg.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'Stg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStg.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQtyNull() {
                return this.IsNull(this.tableStg.SQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQtyNull() {
                this[this.tableStg.SQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableStg.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableStg.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCKRow : global::System.Data.DataRow {
            
            private STOCKDataTable tableSTOCK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal STOCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK = ((STOCKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableSTOCK.Commodity_IDColumn]));
                }
                set {
                    this[this.tableSTOCK.Commodity_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.Commodity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commodity_Name\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.Commodity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CurrentStock {
                get {
                    try {
                        return ((double)(this[this.tableSTOCK.CurrentStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentStock\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.CurrentStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opration {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.OprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opration\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.OprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'STOCK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableSTOCK.Commodity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommodity_NameNull() {
                this[this.tableSTOCK.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentStockNull() {
                return this.IsNull(this.tableSTOCK.CurrentStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentStockNull() {
                this[this.tableSTOCK.CurrentStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableSTOCK.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableSTOCK.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableSTOCK.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableSTOCK.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprationNull() {
                return this.IsNull(this.tableSTOCK.OprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprationNull() {
                this[this.tableSTOCK.OprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableSTOCK.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableSTOCK.TransferredColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TehsilRow : global::System.Data.DataRow {
            
            private TehsilDataTable tableTehsil;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TehsilRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTehsil = ((TehsilDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTehsil.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    return ((string)(this[this.tableTehsil.District_IDColumn]));
                }
                set {
                    this[this.tableTehsil.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubDivision_ID {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.SubDivision_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubDivision_ID\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.SubDivision_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_ID {
                get {
                    return ((string)(this[this.tableTehsil.Tehsil_IDColumn]));
                }
                set {
                    this[this.tableTehsil.Tehsil_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_Name {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.Tehsil_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tehsil_Name\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.Tehsil_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tehsil_Name_En {
                get {
                    try {
                        return ((string)(this[this.tableTehsil.Tehsil_Name_EnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tehsil_Name_En\' in table \'Tehsil\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTehsil.Tehsil_Name_EnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTehsil.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTehsil.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubDivision_IDNull() {
                return this.IsNull(this.tableTehsil.SubDivision_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubDivision_IDNull() {
                this[this.tableTehsil.SubDivision_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTehsil_NameNull() {
                return this.IsNull(this.tableTehsil.Tehsil_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTehsil_NameNull() {
                this[this.tableTehsil.Tehsil_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTehsil_Name_EnNull() {
                return this.IsNull(this.tableTehsil.Tehsil_Name_EnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTehsil_Name_EnNull() {
                this[this.tableTehsil.Tehsil_Name_EnColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransporterTableRow : global::System.Data.DataRow {
            
            private TransporterTableDataTable tableTransporterTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransporterTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransporterTable = ((TransporterTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transporter_ID {
                get {
                    return ((string)(this[this.tableTransporterTable.Transporter_IDColumn]));
                }
                set {
                    this[this.tableTransporterTable.Transporter_IDColumn] = value;
                }
            }
        }
    }
}
