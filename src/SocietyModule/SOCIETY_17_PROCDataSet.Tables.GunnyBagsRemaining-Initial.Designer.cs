namespace SocietyModule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GunnyBagsRemainingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingRow AddGunnyBagsRemainingRow(string Commodity_ID, string Commodity_Name, double CurrentStock, System.DateTime DateTimeStamp, string opration, string Transferred) {
                GunnyBagsRemainingRow rowGunnyBagsRemainingRow = ((GunnyBagsRemainingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Commodity_ID,
                        Commodity_Name,
                        CurrentStock,
                        DateTimeStamp,
                        opration,
                        Transferred};
                rowGunnyBagsRemainingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGunnyBagsRemainingRow);
                return rowGunnyBagsRemainingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingRow FindByCommodity_ID(string Commodity_ID) {
                return ((GunnyBagsRemainingRow)(this.Rows.Find(new object[] {
                            Commodity_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GunnyBagsRemainingDataTable cln = ((GunnyBagsRemainingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GunnyBagsRemainingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommodity_ID = base.Columns["Commodity_ID"];
                this.columnCommodity_Name = base.Columns["Commodity_Name"];
                this.columnCurrentStock = base.Columns["CurrentStock"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnopration = base.Columns["opration"];
                this.columnTransferred = base.Columns["Transferred"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommodity_ID = new global::System.Data.DataColumn("Commodity_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_ID);
                this.columnCommodity_Name = new global::System.Data.DataColumn("Commodity_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommodity_Name);
                this.columnCurrentStock = new global::System.Data.DataColumn("CurrentStock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentStock);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCommodity_ID}, true));
                this.columnCommodity_ID.AllowDBNull = false;
                this.columnCommodity_ID.Unique = true;
                this.columnCommodity_ID.MaxLength = 5;
                this.columnCommodity_Name.MaxLength = 50;
                this.columnopration.MaxLength = 10;
                this.columnTransferred.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GunnyBagsRemainingRow NewGunnyBagsRemainingRow() {
                return ((GunnyBagsRemainingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GunnyBagsRemainingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GunnyBagsRemainingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dx != null)) {
                    this.dx(this, new GunnyBagsRemainingRowChangeEvent(((GunnyBagsRemainingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dw != null)) {
                    this.dw(this, new GunnyBagsRemainingRowChangeEvent(((GunnyBagsRemainingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dz != null)) {
                    this.dz(this, new GunnyBagsRemainingRowChangeEvent(((GunnyBagsRemainingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dy != null)) {
                    this.dy(this, new GunnyBagsRemainingRowChangeEvent(((GunnyBagsRemainingRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGunnyBagsRemainingRow(GunnyBagsRemainingRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SOCIETY_17_PROCDataSet ds = new SOCIETY_17_PROCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GunnyBagsRemainingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InitialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDistrict_ID;
            
            private global::System.Data.DataColumn columnDistrict_Name;
            
            private global::System.Data.DataColumn columnSocietyCode;
            
            private global::System.Data.DataColumn columnSocietyName;
            
            private global::System.Data.DataColumn columnPassword1;
            
            private global::System.Data.DataColumn columnPC_Id;
            
            private global::System.Data.DataColumn columnPC_NAME;
            
            private global::System.Data.DataColumn columnSocietyFullName;
            
            private global::System.Data.DataColumn columnAccNO;
            
            private global::System.Data.DataColumn columnBranchName;
            
            private global::System.Data.DataColumn columnManagerName;
            
            private global::System.Data.DataColumn columnAveragePaddy;
            
            private global::System.Data.DataColumn columnVersionNo;
            
            private global::System.Data.DataColumn columnMarketPurchase;
            
            private global::System.Data.DataColumn columnApproxPurchaseQty;
            
            private global::System.Data.DataColumn columnLinkingAccount;
            
            private global::System.Data.DataColumn columnLinkingBranch;
            
            private global::System.Data.DataColumn columnIFSCCode;
            
            private global::System.Data.DataColumn columnIFSCLinkingCode;
            
            private global::System.Data.DataColumn columnDateofStaphna;
            
            private global::System.Data.DataColumn columnAadharPurchase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialDataTable() {
                this.TableName = "Initial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InitialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InitialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_NameColumn {
                get {
                    return this.columnDistrict_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyNameColumn {
                get {
                    return this.columnSocietyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Password1Column {
                get {
                    return this.columnPassword1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IdColumn {
                get {
                    return this.columnPC_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_NAMEColumn {
                get {
                    return this.columnPC_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyFullNameColumn {
                get {
                    return this.columnSocietyFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccNOColumn {
                get {
                    return this.columnAccNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerNameColumn {
                get {
                    return this.columnManagerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AveragePaddyColumn {
                get {
                    return this.columnAveragePaddy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return this.columnVersionNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketPurchaseColumn {
                get {
                    return this.columnMarketPurchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApproxPurchaseQtyColumn {
                get {
                    return this.columnApproxPurchaseQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkingAccountColumn {
                get {
                    return this.columnLinkingAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkingBranchColumn {
                get {
                    return this.columnLinkingBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFSCCodeColumn {
                get {
                    return this.columnIFSCCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFSCLinkingCodeColumn {
                get {
                    return this.columnIFSCLinkingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofStaphnaColumn {
                get {
                    return this.columnDateofStaphna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AadharPurchaseColumn {
                get {
                    return this.columnAadharPurchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRow this[int index] {
                get {
                    return ((InitialRow)(this.Rows[index]));
                }
            }
            
            public event InitialRowChangeEventHandler InitialRowChanging;
            
            public event InitialRowChangeEventHandler InitialRowChanged;
            
            public event InitialRowChangeEventHandler InitialRowDeleting;
            
            public event InitialRowChangeEventHandler InitialRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInitialRow(InitialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRow AddInitialRow(string District_ID, string District_Name, string SocietyCode, string SocietyName, string Password1, string PC_Id, string PC_NAME, string SocietyFullName, string AccNO, string BranchName, string ManagerName, float AveragePaddy, string VersionNo, string MarketPurchase, double ApproxPurchaseQty, string LinkingAccount, string LinkingBranch, string IFSCCode, string IFSCLinkingCode, System.DateTime DateofStaphna, string AadharPurchase) {
                InitialRow rowInitialRow = ((InitialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        District_ID,
                        District_Name,
                        SocietyCode,
                        SocietyName,
                        Password1,
                        PC_Id,
                        PC_NAME,
                        SocietyFullName,
                        AccNO,
                        BranchName,
                        ManagerName,
                        AveragePaddy,
                        VersionNo,
                        MarketPurchase,
                        ApproxPurchaseQty,
                        LinkingAccount,
                        LinkingBranch,
                        IFSCCode,
                        IFSCLinkingCode,
                        DateofStaphna,
                        AadharPurchase};
                rowInitialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInitialRow);
                return rowInitialRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRow FindBySocietyCode(string SocietyCode) {
                return ((InitialRow)(this.Rows.Find(new object[] {
                            SocietyCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InitialDataTable cln = ((InitialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InitialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnDistrict_Name = base.Columns["District_Name"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnSocietyName = base.Columns["SocietyName"];
                this.columnPassword1 = base.Columns["Password1"];
                this.columnPC_Id = base.Columns["PC_Id"];
                this.columnPC_NAME = base.Columns["PC_NAME"];
                this.columnSocietyFullName = base.Columns["SocietyFullName"];
                this.columnAccNO = base.Columns["AccNO"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnManagerName = base.Columns["ManagerName"];
                this.columnAveragePaddy = base.Columns["AveragePaddy"];
                this.columnVersionNo = base.Columns["VersionNo"];
                this.columnMarketPurchase = base.Columns["MarketPurchase"];
                this.columnApproxPurchaseQty = base.Columns["ApproxPurchaseQty"];
                this.columnLinkingAccount = base.Columns["LinkingAccount"];
                this.columnLinkingBranch = base.Columns["LinkingBranch"];
                this.columnIFSCCode = base.Columns["IFSCCode"];
                this.columnIFSCLinkingCode = base.Columns["IFSCLinkingCode"];
                this.columnDateofStaphna = base.Columns["DateofStaphna"];
                this.columnAadharPurchase = base.Columns["AadharPurchase"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnDistrict_Name = new global::System.Data.DataColumn("District_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_Name);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnSocietyName = new global::System.Data.DataColumn("SocietyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyName);
                this.columnPassword1 = new global::System.Data.DataColumn("Password1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword1);
                this.columnPC_Id = new global::System.Data.DataColumn("PC_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_Id);
                this.columnPC_NAME = new global::System.Data.DataColumn("PC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_NAME);
                this.columnSocietyFullName = new global::System.Data.DataColumn("SocietyFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyFullName);
                this.columnAccNO = new global::System.Data.DataColumn("AccNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccNO);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnManagerName = new global::System.Data.DataColumn("ManagerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerName);
                this.columnAveragePaddy = new global::System.Data.DataColumn("AveragePaddy", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAveragePaddy);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.columnMarketPurchase = new global::System.Data.DataColumn("MarketPurchase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketPurchase);
                this.columnApproxPurchaseQty = new global::System.Data.DataColumn("ApproxPurchaseQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproxPurchaseQty);
                this.columnLinkingAccount = new global::System.Data.DataColumn("LinkingAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkingAccount);
                this.columnLinkingBranch = new global::System.Data.DataColumn("LinkingBranch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkingBranch);
                this.columnIFSCCode = new global::System.Data.DataColumn("IFSCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFSCCode);
                this.columnIFSCLinkingCode = new global::System.Data.DataColumn("IFSCLinkingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFSCLinkingCode);
                this.columnDateofStaphna = new global::System.Data.DataColumn("DateofStaphna", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofStaphna);
                this.columnAadharPurchase = new global::System.Data.DataColumn("AadharPurchase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadharPurchase);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSocietyCode}, true));
                this.columnDistrict_ID.MaxLength = 50;
                this.columnDistrict_Name.MaxLength = 50;
                this.columnSocietyCode.AllowDBNull = false;
                this.columnSocietyCode.Unique = true;
                this.columnSocietyCode.MaxLength = 15;
                this.columnSocietyName.MaxLength = 30;
                this.columnPassword1.MaxLength = 20;
                this.columnPC_Id.MaxLength = 50;
                this.columnPC_NAME.MaxLength = 50;
                this.columnSocietyFullName.MaxLength = 100;
                this.columnAccNO.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnManagerName.MaxLength = 50;
                this.columnVersionNo.MaxLength = 50;
                this.columnMarketPurchase.MaxLength = 50;
                this.columnLinkingAccount.MaxLength = 50;
                this.columnLinkingBranch.MaxLength = 50;
                this.columnIFSCCode.MaxLength = 20;
                this.columnIFSCLinkingCode.MaxLength = 20;
                this.columnAadharPurchase.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InitialRow NewInitialRow() {
                return ((InitialRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InitialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InitialRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InitialRowChanged != null)) {
                    this.InitialRowChanged(this, new InitialRowChangeEvent(((InitialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InitialRowChanging != null)) {
                    this.InitialRowChanging(this, new InitialRowChangeEvent(((InitialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InitialRowDeleted != null)) {
                    this.InitialRowDeleted(this, new InitialRowChangeEvent(((InitialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InitialRowDeleting != null)) {
                    this.InitialRowDeleting(this, new InitialRowChangeEvent(((InitialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInitialRow(InitialRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
