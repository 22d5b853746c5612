#pragma warning disable 1591

namespace SocietyModule {
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        public partial class GunnyBagsIssueTableRow : global::System.Data.DataRow {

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
            public string Years {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsIssueTable.YearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Years\' in table \'GunnyBagsIssueTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsIssueTable.YearsColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearsNull() {
                return this.IsNull(this.tableGunnyBagsIssueTable.YearsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearsNull() {
                this[this.tableGunnyBagsIssueTable.YearsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GunnyBagsReceiptRow : global::System.Data.DataRow {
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
            public string Years {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsReceipt.YearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Years\' in table \'GunnyBagsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsReceipt.YearsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDMNumberNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.DMNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDMNumberNull() {
                this[this.tableGunnyBagsReceipt.DMNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfRecvNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.DateOfRecvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfRecvNull() {
                this[this.tableGunnyBagsReceipt.DateOfRecvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagNewNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.BagNewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagNewNull() {
                this[this.tableGunnyBagsReceipt.BagNewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagOldNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.BagOldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagOldNull() {
                this[this.tableGunnyBagsReceipt.BagOldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfBagsNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.NoOfBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfBagsNull() {
                this[this.tableGunnyBagsReceipt.NoOfBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromWhereTypeNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.fromWhereTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromWhereTypeNull() {
                this[this.tableGunnyBagsReceipt.fromWhereTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrmWhereToRecvNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.frmWhereToRecvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrmWhereToRecvNull() {
                this[this.tableGunnyBagsReceipt.frmWhereToRecvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsTypeNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.BagsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsTypeNull() {
                this[this.tableGunnyBagsReceipt.BagsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNoNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.TruckNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNoNull() {
                this[this.tableGunnyBagsReceipt.TruckNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableGunnyBagsReceipt.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableGunnyBagsReceipt.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableGunnyBagsReceipt.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableGunnyBagsReceipt.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableGunnyBagsReceipt.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableGunnyBagsReceipt.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableGunnyBagsReceipt.TransferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearsNull() {
                return this.IsNull(this.tableGunnyBagsReceipt.YearsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearsNull() {
                this[this.tableGunnyBagsReceipt.YearsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GunnyBagsRemainingRow : global::System.Data.DataRow {
            private GunnyBagsRemainingDataTable tableGunnyBagsRemaining;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GunnyBagsRemainingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGunnyBagsRemaining = ((GunnyBagsRemainingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_ID {
                get {
                    return ((string)(this[this.tableGunnyBagsRemaining.Commodity_IDColumn]));
                }
                set {
                    this[this.tableGunnyBagsRemaining.Commodity_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Commodity_Name {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.Commodity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Commodity_Name\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.Commodity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CurrentStock {
                get {
                    try {
                        return ((double)(this[this.tableGunnyBagsRemaining.CurrentStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentStock\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.CurrentStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGunnyBagsRemaining.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableGunnyBagsRemaining.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'GunnyBagsRemaining\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGunnyBagsRemaining.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommodity_NameNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.Commodity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommodity_NameNull() {
                this[this.tableGunnyBagsRemaining.Commodity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentStockNull() {
                return this.IsNull(this.tableGunnyBagsRemaining.CurrentStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentStockNull() {
                this[this.tableGunnyBagsRemaining.CurrentStockColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
