namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Society16")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Society16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryOrderTransporterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasGvnPadyPatlaB {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryOrderTransporter.HasGvnPadyPatlaBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaB\' in table \'DeliveryOrderTransporter\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadyPatlaW\' in table \'DeliveryOrderTransporter\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaB\' in table \'DeliveryOrderTransporter\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'HasGvnPadySarnaW\' in table \'DeliveryOrderTransporter\' is DB" +
                                "Null.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTimeStamp\' in table \'DeliveryOrderTransporter\' is DBNul" +
                                "l.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Operation\' in table \'DeliveryOrderTransporter\' is DBNull" +
                                ".", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DeliveryOrderTransporter\' is DBNu" +
                                "ll.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DeliveryOrderTransporter\' is DBN" +
                                "ull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'DeliveryOrderTransporter\' is DBNu" +
                                "ll.", e);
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyMotaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddyMotaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyMotaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddyMotaWColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddyPatlaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddyPatlaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaddySarnaW {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.PaddySarnaWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaddySarnaW\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PaddySarnaWColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsMota {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsMotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsMota\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsMotaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsPatla {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsPatlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsPatla\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsPatlaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BagsSarna {
                get {
                    try {
                        return ((double)(this[this.tableDistinctReceiveByFC.BagsSarnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BagsSarna\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.BagsSarnaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.useridColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datetimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDistinctReceiveByFC.datetimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datetimestamp\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.datetimestampColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opration {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.oprationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opration\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.oprationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.PC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.PC_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCI_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.FCI_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCI_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.FCI_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocietyCode {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.SocietyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocietyCode\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.SocietyCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locked {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.LockedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District_ID {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.District_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District_ID\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.District_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transferred {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.TransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transferred\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.TransferredColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gatepassno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.gatepassnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gatepassno\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.gatepassnoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckno {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.trucknoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckno\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.trucknoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string truckdriver {
                get {
                    try {
                        return ((string)(this[this.tableDistinctReceiveByFC.truckdriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'truckdriver\' in table \'DistinctReceiveByFC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctReceiveByFC.truckdriverColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM_ID {
                get {
                    return ((string)(this[this.tableDistinctReceiveByFC.DM_IDColumn]));
                }
                set {
                    this[this.tableDistinctReceiveByFC.DM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveNoNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.ReceiveNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveNoNull() {
                this[this.tableDistinctReceiveByFC.ReceiveNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveTimeNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.ReceiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveTimeNull() {
                this[this.tableDistinctReceiveByFC.ReceiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfReceiveNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.DateOfReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfReceiveNull() {
                this[this.tableDistinctReceiveByFC.DateOfReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyMotaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddyMotaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyMotaWNull() {
                this[this.tableDistinctReceiveByFC.PaddyMotaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddyPatlaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddyPatlaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddyPatlaWNull() {
                this[this.tableDistinctReceiveByFC.PaddyPatlaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaddySarnaWNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PaddySarnaWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaddySarnaWNull() {
                this[this.tableDistinctReceiveByFC.PaddySarnaWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsMotaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsMotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsMotaNull() {
                this[this.tableDistinctReceiveByFC.BagsMotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsPatlaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsPatlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsPatlaNull() {
                this[this.tableDistinctReceiveByFC.BagsPatlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBagsSarnaNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.BagsSarnaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBagsSarnaNull() {
                this[this.tableDistinctReceiveByFC.BagsSarnaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableDistinctReceiveByFC.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatetimestampNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.datetimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatetimestampNull() {
                this[this.tableDistinctReceiveByFC.datetimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoprationNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.oprationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoprationNull() {
                this[this.tableDistinctReceiveByFC.oprationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPC_IDNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.PC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPC_IDNull() {
                this[this.tableDistinctReceiveByFC.PC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCI_IDNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.FCI_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCI_IDNull() {
                this[this.tableDistinctReceiveByFC.FCI_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocietyCodeNull() {
                return this.IsNull(this.tableDistinctReceiveByFC.SocietyCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
