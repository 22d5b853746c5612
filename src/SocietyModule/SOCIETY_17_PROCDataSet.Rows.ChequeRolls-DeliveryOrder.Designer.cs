namespace SocietyModule {
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        public partial class ChequeRollsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.EndChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.EndChequeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.CurrentChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentChequeNo\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.CurrentChequeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RollActive {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.RollActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RollActive\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.RollActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChequeRolls.DatetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datetimestamp\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.DatetimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableChequeRolls.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'ChequeRolls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChequeRolls.TransferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartChequeNoNull() {
                return this.IsNull(this.tableChequeRolls.StartChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartChequeNoNull() {
                this[this.tableChequeRolls.StartChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndChequeNoNull() {
                return this.IsNull(this.tableChequeRolls.EndChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndChequeNoNull() {
                this[this.tableChequeRolls.EndChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentChequeNoNull() {
                return this.IsNull(this.tableChequeRolls.CurrentChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentChequeNoNull() {
                this[this.tableChequeRolls.CurrentChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollActiveNull() {
                return this.IsNull(this.tableChequeRolls.RollActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollActiveNull() {
                this[this.tableChequeRolls.RollActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableChequeRolls.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableChequeRolls.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableChequeRolls.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableChequeRolls.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatetimestampNull() {
                return this.IsNull(this.tableChequeRolls.DatetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatetimestampNull() {
                this[this.tableChequeRolls.DatetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableChequeRolls.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableChequeRolls.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferredNull() {
                return this.IsNull(this.tableChequeRolls.TransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferredNull() {
                this[this.tableChequeRolls.TransferredColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DateControlRow : global::System.Data.DataRow {
            
            private DateControlDataTable tableDateControl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDateControl = ((DateControlDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DownloadDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.DownloadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.DownloadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateLastConfirmed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.DateLastConfirmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateLastConfirmed\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.DateLastConfirmedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParcheeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.ParcheeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.ParcheeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParcheeValidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.ParcheeValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParcheeValidDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.ParcheeValidDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LinkingEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.LinkingEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkingEndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.LinkingEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BardanaDateLastConfirmed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.BardanaDateLastConfirmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BardanaDateLastConfirmed\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.BardanaDateLastConfirmedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FarmerPanjiyanStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.FarmerPanjiyanStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerPanjiyanStartDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.FarmerPanjiyanStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FarmerPanjiyanValidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.FarmerPanjiyanValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerPanjiyanValidDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.FarmerPanjiyanValidDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PatwariStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.PatwariStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatwariStartDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.PatwariStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PatwariEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.PatwariEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatwariEndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.PatwariEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NewPanjiyanValidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.NewPanjiyanValidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPanjiyanValidDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.NewPanjiyanValidDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FarmerEndDownloadDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.FarmerEndDownloadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FarmerEndDownloadDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.FarmerEndDownloadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeejNigamStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.BeejNigamStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeejNigamStartDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.BeejNigamStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeejNigamEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateControl.BeejNigamEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeejNigamEndDate\' in table \'DateControl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateControl.BeejNigamEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableDateControl.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableDateControl.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableDateControl.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableDateControl.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadDateNull() {
                return this.IsNull(this.tableDateControl.DownloadDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadDateNull() {
                this[this.tableDateControl.DownloadDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateLastConfirmedNull() {
                return this.IsNull(this.tableDateControl.DateLastConfirmedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateLastConfirmedNull() {
                this[this.tableDateControl.DateLastConfirmedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcheeDateNull() {
                return this.IsNull(this.tableDateControl.ParcheeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcheeDateNull() {
                this[this.tableDateControl.ParcheeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParcheeValidDateNull() {
                return this.IsNull(this.tableDateControl.ParcheeValidDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParcheeValidDateNull() {
                this[this.tableDateControl.ParcheeValidDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkingEndDateNull() {
                return this.IsNull(this.tableDateControl.LinkingEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkingEndDateNull() {
                this[this.tableDateControl.LinkingEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBardanaDateLastConfirmedNull() {
                return this.IsNull(this.tableDateControl.BardanaDateLastConfirmedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBardanaDateLastConfirmedNull() {
                this[this.tableDateControl.BardanaDateLastConfirmedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerPanjiyanStartDateNull() {
                return this.IsNull(this.tableDateControl.FarmerPanjiyanStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerPanjiyanStartDateNull() {
                this[this.tableDateControl.FarmerPanjiyanStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerPanjiyanValidDateNull() {
                return this.IsNull(this.tableDateControl.FarmerPanjiyanValidDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerPanjiyanValidDateNull() {
                this[this.tableDateControl.FarmerPanjiyanValidDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatwariStartDateNull() {
                return this.IsNull(this.tableDateControl.PatwariStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatwariStartDateNull() {
                this[this.tableDateControl.PatwariStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatwariEndDateNull() {
                return this.IsNull(this.tableDateControl.PatwariEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatwariEndDateNull() {
                this[this.tableDateControl.PatwariEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPanjiyanValidDateNull() {
                return this.IsNull(this.tableDateControl.NewPanjiyanValidDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPanjiyanValidDateNull() {
                this[this.tableDateControl.NewPanjiyanValidDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFarmerEndDownloadDateNull() {
                return this.IsNull(this.tableDateControl.FarmerEndDownloadDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFarmerEndDownloadDateNull() {
                this[this.tableDateControl.FarmerEndDownloadDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeejNigamStartDateNull() {
                return this.IsNull(this.tableDateControl.BeejNigamStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeejNigamStartDateNull() {
                this[this.tableDateControl.BeejNigamStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeejNigamEndDateNull() {
                return this.IsNull(this.tableDateControl.BeejNigamEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeejNigamEndDateNull() {
                this[this.tableDateControl.BeejNigamEndDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderRow : global::System.Data.DataRow {
            
            private DeliveryOrderDataTable tableDeliveryOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryOrder = ((DeliveryOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    return ((string)(this[this.tableDeliveryOrder.DONumberColumn]));
                }
                set {
                    this[this.tableDeliveryOrder.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MillerCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.MillerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MillerCode\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.MillerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryOrder.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.DateOfIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Validity {
                get {
                    try {
                        return ((short)(this[this.tableDeliveryOrder.ValidityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validity\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.ValidityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMota {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.PaddyMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMota\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.PaddyMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatla {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.PaddyPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatla\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.PaddyPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarna {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.PaddySarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarna\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.PaddySarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadyMotaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrder.HasGvnPadyMotaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaB\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadyMotaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.HasGvnPadyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaW\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadyPatlaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrder.HasGvnPadyPatlaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaB\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadyPatlaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.HasGvnPadyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaW\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadySarnaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrder.HasGvnPadySarnaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaB\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadySarnaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrder.HasGvnPadySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaW\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.HasGvnPadySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryOrder.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.LockedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
