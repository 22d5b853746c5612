#pragma warning disable 1591

namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DateControlRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Completed {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrder.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'DeliveryOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrder.CompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMillerCodeNull() {
                return this.IsNull(this.tableDeliveryOrder.MillerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMillerCodeNull() {
                this[this.tableDeliveryOrder.MillerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                return this.IsNull(this.tableDeliveryOrder.DateOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                this[this.tableDeliveryOrder.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidityNull() {
                return this.IsNull(this.tableDeliveryOrder.ValidityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidityNull() {
                this[this.tableDeliveryOrder.ValidityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaNull() {
                return this.IsNull(this.tableDeliveryOrder.PaddyMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaNull() {
                this[this.tableDeliveryOrder.PaddyMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaNull() {
                return this.IsNull(this.tableDeliveryOrder.PaddyPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaNull() {
                this[this.tableDeliveryOrder.PaddyPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaNull() {
                return this.IsNull(this.tableDeliveryOrder.PaddySarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaNull() {
                this[this.tableDeliveryOrder.PaddySarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyMotaBNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadyMotaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyMotaBNull() {
                this[this.tableDeliveryOrder.HasGvnPadyMotaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyMotaWNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyMotaWNull() {
                this[this.tableDeliveryOrder.HasGvnPadyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyPatlaBNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadyPatlaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyPatlaBNull() {
                this[this.tableDeliveryOrder.HasGvnPadyPatlaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyPatlaWNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyPatlaWNull() {
                this[this.tableDeliveryOrder.HasGvnPadyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadySarnaBNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadySarnaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadySarnaBNull() {
                this[this.tableDeliveryOrder.HasGvnPadySarnaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadySarnaWNull() {
                return this.IsNull(this.tableDeliveryOrder.HasGvnPadySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadySarnaWNull() {
                this[this.tableDeliveryOrder.HasGvnPadySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableDeliveryOrder.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableDeliveryOrder.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableDeliveryOrder.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableDeliveryOrder.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableDeliveryOrder.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableDeliveryOrder.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableDeliveryOrder.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableDeliveryOrder.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableDeliveryOrder.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableDeliveryOrder.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableDeliveryOrder.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableDeliveryOrder.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedNull() {
                return this.IsNull(this.tableDeliveryOrder.CompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedNull() {
                this[this.tableDeliveryOrder.CompletedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryOrderTransporterRow : global::System.Data.DataRow {
            
            private DeliveryOrderTransporterDataTable tableDeliveryOrderTransporter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryOrderTransporterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryOrderTransporter = ((DeliveryOrderTransporterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DONumber {
                get {
                    return ((string)(this[this.tableDeliveryOrderTransporter.DONumberColumn]));
                }
                set {
                    this[this.tableDeliveryOrderTransporter.DONumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transporter_ID {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.Transporter_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transporter_ID\' in table \'DeliveryOrderTransporter\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.Transporter_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KendraCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.KendraCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KendraCode\' in table \'DeliveryOrderTransporter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.KendraCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfIssue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryOrderTransporter.DateOfIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'DeliveryOrderTransporter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.DateOfIssueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Validity {
                get {
                    try {
                        return ((short)(this[this.tableDeliveryOrderTransporter.ValidityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validity\' in table \'DeliveryOrderTransporter\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.ValidityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMota {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.PaddyMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMota\' in table \'DeliveryOrderTransporter\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.PaddyMotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatla {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.PaddyPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatla\' in table \'DeliveryOrderTransporter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.PaddyPatlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarna {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.PaddySarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarna\' in table \'DeliveryOrderTransporter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.PaddySarnaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadyMotaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaB\' in table \'DeliveryOrderTransporter\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaW\' in table \'DeliveryOrderTransporter\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaWColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
