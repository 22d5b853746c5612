namespace SocietyModule {
    using System;

    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueToFCIRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaWeightNull() {
                this[this.tableIssueToFCI.P_MotaWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaBagsNull() {
                return this.IsNull(this.tableIssueToFCI.P_PatlaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaBagsNull() {
                this[this.tableIssueToFCI.P_PatlaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaWeightNull() {
                return this.IsNull(this.tableIssueToFCI.P_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaWeightNull() {
                this[this.tableIssueToFCI.P_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaBagsNull() {
                return this.IsNull(this.tableIssueToFCI.P_SarnaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaBagsNull() {
                this[this.tableIssueToFCI.P_SarnaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaWeightNull() {
                return this.IsNull(this.tableIssueToFCI.P_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaWeightNull() {
                this[this.tableIssueToFCI.P_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBagsNull() {
                return this.IsNull(this.tableIssueToFCI.NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBagsNull() {
                this[this.tableIssueToFCI.NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldBagsNull() {
                return this.IsNull(this.tableIssueToFCI.OldBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldBagsNull() {
                this[this.tableIssueToFCI.OldBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporterNameNull() {
                return this.IsNull(this.tableIssueToFCI.TransporterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporterNameNull() {
                this[this.tableIssueToFCI.TransporterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNumberNull() {
                return this.IsNull(this.tableIssueToFCI.TruckNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNumberNull() {
                this[this.tableIssueToFCI.TruckNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNameNull() {
                return this.IsNull(this.tableIssueToFCI.DriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNameNull() {
                this[this.tableIssueToFCI.DriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckOwnerNull() {
                return this.IsNull(this.tableIssueToFCI.TruckOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckOwnerNull() {
                this[this.tableIssueToFCI.TruckOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableIssueToFCI.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableIssueToFCI.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableIssueToFCI.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableIssueToFCI.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableIssueToFCI.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableIssueToFCI.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableIssueToFCI.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableIssueToFCI.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableIssueToFCI.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableIssueToFCI.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableIssueToFCI.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableIssueToFCI.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableIssueToFCI.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableIssueToFCI.TransferredColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IssueToMillerRow : global::System.Data.DataRow {
            
            private IssueToMillerDataTable tableIssueToMiller;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueToMillerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueToMiller = ((IssueToMillerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueNo {
                get {
                    return ((string)(this[this.tableIssueToMiller.IssueNoColumn]));
                }
                set {
                    this[this.tableIssueToMiller.IssueNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueToMiller.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.DateOfIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.DONumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DONumber\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_MotaBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.P_MotaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_MotaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_MotaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.P_MotaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_MotaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_MotaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double U_MotaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.U_MotaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_MotaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.U_MotaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_PatlaBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.P_PatlaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_PatlaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double U_PatlaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.U_PatlaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_PatlaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.U_PatlaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_PatlaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.P_PatlaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_PatlaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_PatlaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short P_SarnaBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.P_SarnaBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_SarnaBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P_SarnaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.P_SarnaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_SarnaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.P_SarnaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double U_SarnaWeight {
                get {
                    try {
                        return ((double)(this[this.tableIssueToMiller.U_SarnaWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_SarnaWeight\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.U_SarnaWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NewBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.NewBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.NewBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OldBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.OldBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.OldBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HDPEBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.HDPEBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDPEBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.HDPEBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.JuteBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.JuteBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransporterName {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.TransporterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransporterName\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.TransporterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckNumber {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.TruckNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckNumber\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.TruckNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverName {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.DriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverName\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.DriverNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckOwner {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.TruckOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckOwner\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.TruckOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueToMiller.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.datetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.oprationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string locked {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.lockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'locked\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.lockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MillerRepresentative_Id {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.MillerRepresentative_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MillerRepresentative_Id\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.MillerRepresentative_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternetUpload {
                get {
                    try {
                        return ((string)(this[this.tableIssueToMiller.InternetUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternetUpload\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.InternetUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JuteBagsOld {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.JuteBagsOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JuteBagsOld\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.JuteBagsOldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDSBags {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.PDSBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDSBags\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.PDSBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1213 {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.Year_1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1213\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.Year_1213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1314 {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.Year_1314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1314\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.Year_1314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1415 {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.Year_1415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1415\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.Year_1415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1516 {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.Year_1516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1516\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.Year_1516Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year_1617 {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.Year_1617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_1617\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.Year_1617Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MillerOnceUsed {
                get {
                    try {
                        return ((short)(this[this.tableIssueToMiller.MillerOnceUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MillerOnceUsed\' in table \'IssueToMiller\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueToMiller.MillerOnceUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                return this.IsNull(this.tableIssueToMiller.DateOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                this[this.tableIssueToMiller.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDONumberNull() {
                return this.IsNull(this.tableIssueToMiller.DONumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDONumberNull() {
                this[this.tableIssueToMiller.DONumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaBagsNull() {
                return this.IsNull(this.tableIssueToMiller.P_MotaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaBagsNull() {
                this[this.tableIssueToMiller.P_MotaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_MotaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.P_MotaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_MotaWeightNull() {
                this[this.tableIssueToMiller.P_MotaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_MotaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.U_MotaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_MotaWeightNull() {
                this[this.tableIssueToMiller.U_MotaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaBagsNull() {
                return this.IsNull(this.tableIssueToMiller.P_PatlaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaBagsNull() {
                this[this.tableIssueToMiller.P_PatlaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_PatlaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.U_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_PatlaWeightNull() {
                this[this.tableIssueToMiller.U_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_PatlaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.P_PatlaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_PatlaWeightNull() {
                this[this.tableIssueToMiller.P_PatlaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaBagsNull() {
                return this.IsNull(this.tableIssueToMiller.P_SarnaBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaBagsNull() {
                this[this.tableIssueToMiller.P_SarnaBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_SarnaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.P_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_SarnaWeightNull() {
                this[this.tableIssueToMiller.P_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_SarnaWeightNull() {
                return this.IsNull(this.tableIssueToMiller.U_SarnaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_SarnaWeightNull() {
                this[this.tableIssueToMiller.U_SarnaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBagsNull() {
                return this.IsNull(this.tableIssueToMiller.NewBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBagsNull() {
                this[this.tableIssueToMiller.NewBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldBagsNull() {
                return this.IsNull(this.tableIssueToMiller.OldBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldBagsNull() {
                this[this.tableIssueToMiller.OldBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDPEBagsNull() {
                return this.IsNull(this.tableIssueToMiller.HDPEBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDPEBagsNull() {
                this[this.tableIssueToMiller.HDPEBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuteBagsNull() {
                return this.IsNull(this.tableIssueToMiller.JuteBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuteBagsNull() {
                this[this.tableIssueToMiller.JuteBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporterNameNull() {
                return this.IsNull(this.tableIssueToMiller.TransporterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporterNameNull() {
                this[this.tableIssueToMiller.TransporterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNumberNull() {
                return this.IsNull(this.tableIssueToMiller.TruckNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNumberNull() {
                this[this.tableIssueToMiller.TruckNumberColumn] = global::System.Convert.DBNull;
            }
            
            }
        }
}

#pragma warning restore 1591
