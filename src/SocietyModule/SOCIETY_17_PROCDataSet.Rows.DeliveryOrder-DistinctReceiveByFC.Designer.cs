namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryOrderRow : global::System.Data.DataRow {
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
        public class DeliveryOrderTransporterRow : global::System.Data.DataRow {
            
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Transporter_ID\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'KendraCode\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfIssue\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Validity\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMota\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatla\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarna\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaB\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyMotaW\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadyPatlaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaB\' in table \'DeliveryOrderTransporter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaW\' in table \'DeliveryOrderTransporter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadySarnaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaB\' in table \'DeliveryOrderTransporter\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HasGvnPadySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaW\' in table \'DeliveryOrderTransporter\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_ID {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.User_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_ID\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.User_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryOrderTransporter.DateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.DateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.OperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.OperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DeliveryOrderTransporter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.SocietyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DeliveryOrderTransporter\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.District_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Completed {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryOrderTransporter.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDeliveryOrderTransporter.CompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransporter_IDNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.Transporter_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransporter_IDNull() {
                this[this.tableDeliveryOrderTransporter.Transporter_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKendraCodeNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.KendraCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKendraCodeNull() {
                this[this.tableDeliveryOrderTransporter.KendraCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfIssueNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.DateOfIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfIssueNull() {
                this[this.tableDeliveryOrderTransporter.DateOfIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidityNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.ValidityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidityNull() {
                this[this.tableDeliveryOrderTransporter.ValidityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.PaddyMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaNull() {
                this[this.tableDeliveryOrderTransporter.PaddyMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.PaddyPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaNull() {
                this[this.tableDeliveryOrderTransporter.PaddyPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.PaddySarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaNull() {
                this[this.tableDeliveryOrderTransporter.PaddySarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyMotaBNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadyMotaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyMotaBNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyMotaWNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyMotaWNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyPatlaBNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadyPatlaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyPatlaBNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadyPatlaWNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadyPatlaWNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadySarnaBNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadySarnaBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadySarnaBNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasGvnPadySarnaWNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.HasGvnPadySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasGvnPadySarnaWNull() {
                this[this.tableDeliveryOrderTransporter.HasGvnPadySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_IDNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.User_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_IDNull() {
                this[this.tableDeliveryOrderTransporter.User_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeStampNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.DateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeStampNull() {
                this[this.tableDeliveryOrderTransporter.DateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.OperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNull() {
                this[this.tableDeliveryOrderTransporter.OperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableDeliveryOrderTransporter.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.SocietyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocietyCodeNull() {
                this[this.tableDeliveryOrderTransporter.SocietyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrict_IDNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.District_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrict_IDNull() {
                this[this.tableDeliveryOrderTransporter.District_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedNull() {
                return this.IsNull(this.tableDeliveryOrderTransporter.CompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedNull() {
                this[this.tableDeliveryOrderTransporter.CompletedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctReceiveByFCRow : global::System.Data.DataRow {
            
            private DistinctReceiveByFCDataTable tableDistinctReceiveByFC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctReceiveByFCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDistinctReceiveByFC = ((DistinctReceiveByFCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveNo {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.ReceiveNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveNo\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.ReceiveNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceiveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveByFC.ReceiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveTime\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.ReceiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfReceive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveByFC.DateOfReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfReceive\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.DateOfReceiveColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
