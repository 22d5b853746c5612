namespace SocietyModule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReceivedBySKReturnDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sangrahankendraidColumn {
                get {
                    return this.columnsangrahankendraid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DM_IDColumn {
                get {
                    return this.columnDM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusofqualityColumn {
                get {
                    return this.columnstatusofquality;
                }
            }
            /// <summary>
            ///Gets the number of items in the collection. This property cannot be overridden.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            ///Gets the row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow this[int index] {
                get {
                    return ((ReceivedBySKReturnRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONumberColumn {
                get {
                    return this.columnDONumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1213Column {
                get {
                    return this.columnYear_1213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1314Column {
                get {
                    return this.columnYear_1314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1415Column {
                get {
                    return this.columnYear_1415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1516Column {
                get {
                    return this.columnYear_1516;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_1617Column {
                get {
                    return this.columnYear_1617;
                }
            }
            
            public event ReceivedBySKReturnRowChangeEventHandler ReceivedBySKReturnRowChanging {
                add {
                    this.hw += value;
                }
                remove {
                    this.hw -= value;
                }
            }
            
            public event ReceivedBySKReturnRowChangeEventHandler ReceivedBySKReturnRowChanged {
                add {
                    this.hx += value;
                }
                remove {
                    this.hx -= value;
                }
            }
            
            public event ReceivedBySKReturnRowChangeEventHandler ReceivedBySKReturnRowDeleting {
                add {
                    this.hy += value;
                }
                remove {
                    this.hy -= value;
                }
            }
            
            public event ReceivedBySKReturnRowChangeEventHandler ReceivedBySKReturnRowDeleted {
                add {
                    this.hz += value;
                }
                remove {
                    this.hz -= value;
                }
            }

            /// <summary>
            ///Adds a ReceivedBySKReturnRow row to the collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivedBySKReturnRow(ReceivedBySKReturnRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a new row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow AddReceivedBySKReturnRow(string ReceiveNo, System.DateTime DateofReturn, double PaddyMotaW, double PaddyPatlaW, double PaddySarnaW, short BagsMota, short BagsPatla, short BagsSarna, short HDPEBags, short JuteBags, short JuteBagsOld, short PDSBags, System.DateTime DateTimeStamp, string Operation, string PC_ID, string sangrahankendraid, string Locked, string DM_ID, string statusofquality, string DONumber, short Year_1213, short Year_1314, short Year_1415, short Year_1516, short Year_1617) {
                ReceivedBySKReturnRow rowReceivedBySKReturnRow = ((ReceivedBySKReturnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReceiveNo,
                        DateofReturn,
                        PaddyMotaW,
                        PaddyPatlaW,
                        PaddySarnaW,
                        BagsMota,
                        BagsPatla,
                        BagsSarna,
                        HDPEBags,
                        JuteBags,
                        JuteBagsOld,
                        PDSBags,
                        DateTimeStamp,
                        Operation,
                        PC_ID,
                        sangrahankendraid,
                        Locked,
                        DM_ID,
                        statusofquality,
                        DONumber,
                        Year_1213,
                        Year_1314,
                        Year_1415,
                        Year_1516,
                        Year_1617};
                rowReceivedBySKReturnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReceivedBySKReturnRow);
                return rowReceivedBySKReturnRow;
            }
            
            /// <summary>
            ///Finds a row by its key.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow FindByReceiveNo(string ReceiveNo) {
                return ((ReceivedBySKReturnRow)(this.Rows.Find(new object[] {
                            ReceiveNo})));
            }
            
            /// <summary>
            ///Returns an enumerator that can be used to iterate through the collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivedBySKReturnDataTable cln = ((ReceivedBySKReturnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivedBySKReturnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnDateofReturn = base.Columns["DateofReturn"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnPDSBags = base.Columns["PDSBags"];
                this.columnDateTimeStamp = base.Columns["DateTimeStamp"];
                this.columnOperation = base.Columns["Operation"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnsangrahankendraid = base.Columns["sangrahankendraid"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDM_ID = base.Columns["DM_ID"];
                this.columnstatusofquality = base.Columns["statusofquality"];
                this.columnDONumber = base.Columns["DONumber"];
                this.columnYear_1213 = base.Columns["Year_1213"];
                this.columnYear_1314 = base.Columns["Year_1314"];
                this.columnYear_1415 = base.Columns["Year_1415"];
                this.columnYear_1516 = base.Columns["Year_1516"];
                this.columnYear_1617 = base.Columns["Year_1617"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReceiveNo = new global::System.Data.DataColumn("ReceiveNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveNo);
                this.columnDateofReturn = new global::System.Data.DataColumn("DateofReturn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateofReturn);
                this.columnPaddyMotaW = new global::System.Data.DataColumn("PaddyMotaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyMotaW);
                this.columnPaddyPatlaW = new global::System.Data.DataColumn("PaddyPatlaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddyPatlaW);
                this.columnPaddySarnaW = new global::System.Data.DataColumn("PaddySarnaW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaddySarnaW);
                this.columnBagsMota = new global::System.Data.DataColumn("BagsMota", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsMota);
                this.columnBagsPatla = new global::System.Data.DataColumn("BagsPatla", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsPatla);
                this.columnBagsSarna = new global::System.Data.DataColumn("BagsSarna", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagsSarna);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
                this.columnDateTimeStamp = new global::System.Data.DataColumn("DateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTimeStamp);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnsangrahankendraid = new global::System.Data.DataColumn("sangrahankendraid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrahankendraid);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.columnstatusofquality = new global::System.Data.DataColumn("statusofquality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusofquality);
                this.columnDONumber = new global::System.Data.DataColumn("DONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONumber);
                this.columnYear_1213 = new global::System.Data.DataColumn("Year_1213", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1213);
                this.columnYear_1314 = new global::System.Data.DataColumn("Year_1314", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1314);
                this.columnYear_1415 = new global::System.Data.DataColumn("Year_1415", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1415);
                this.columnYear_1516 = new global::System.Data.DataColumn("Year_1516", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1516);
                this.columnYear_1617 = new global::System.Data.DataColumn("Year_1617", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_1617);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceiveNo}, true));
                this.columnReceiveNo.AllowDBNull = false;
                this.columnReceiveNo.Unique = true;
                this.columnReceiveNo.MaxLength = 20;
                this.columnOperation.MaxLength = 10;
                this.columnPC_ID.MaxLength = 10;
                this.columnsangrahankendraid.MaxLength = 10;
                this.columnLocked.MaxLength = 10;
                this.columnDM_ID.MaxLength = 20;
                this.columnstatusofquality.MaxLength = 20;
                this.columnDONumber.MaxLength = 20;
            }
            
            /// <summary>
            ///Creates a new row from an existing row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnRow NewReceivedBySKReturnRow() {
                return ((ReceivedBySKReturnRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from a DataRowBuilder instance.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedBySKReturnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedBySKReturnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hx != null)) {
                    this.hx(this, new ReceivedBySKReturnRowChangeEvent(((ReceivedBySKReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hw != null)) {
                    this.hw(this, new ReceivedBySKReturnRowChangeEvent(((ReceivedBySKReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hz != null)) {
                    this.hz(this, new ReceivedBySKReturnRowChangeEvent(((ReceivedBySKReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hy != null)) {
                    this.hy(this, new ReceivedBySKReturnRowChangeEvent(((ReceivedBySKReturnRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a ReceivedBySKReturnRow row from the collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivedBySKReturnRow(ReceivedBySKReturnRow row) {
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
                attribute2.FixedValue = "ReceivedBySKReturnDataTable";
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
        public partial class ROPBagsReplacingHistoryDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnReceiveNo;
            
            private global::System.Data.DataColumn columnPC_ID;
            
            private global::System.Data.DataColumn columnTOTALBAGS;
            
            private global::System.Data.DataColumn columnP_HDPEBags;
            
            private global::System.Data.DataColumn columnU_HDPEBags;
            
            private global::System.Data.DataColumn columnD_HDPEBags;
            
            private global::System.Data.DataColumn columnP_JuteBags;
            
            private global::System.Data.DataColumn columnU_JuteBags;
            
            private global::System.Data.DataColumn columnD_JuteBags;
            
            private global::System.Data.DataColumn columnP_JuteBagsOld;
            
            private global::System.Data.DataColumn columnU_JuteBagsOld;
            
            private global::System.Data.DataColumn columnD_JuteBagsOld;
            
            private global::System.Data.DataColumn columnP_PDSBags;
            
            private global::System.Data.DataColumn columnU_PDSBags;
            
            private global::System.Data.DataColumn columnD_PDSBags;
            
            private global::System.Data.DataColumn columnDateTimeStamp;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnOperation;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnP_Year_1213;
            
            private global::System.Data.DataColumn columnP_Year_1314;
            
            private global::System.Data.DataColumn columnP_Year_1415;
            
            private global::System.Data.DataColumn columnP_Year_1516;
            
            private global::System.Data.DataColumn columnP_Year_1617;
            
            private global::System.Data.DataColumn columnP_MillerOnceUsed;
            
            private global::System.Data.DataColumn columnU_Year_1213;
            
            private global::System.Data.DataColumn columnU_Year_1314;
            
            private global::System.Data.DataColumn columnU_Year_1415;
            
            private global::System.Data.DataColumn columnU_Year_1516;
            
            private global::System.Data.DataColumn columnU_Year_1617;
            
            private global::System.Data.DataColumn columnU_MillerOnceUsed;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROPBagsReplacingHistoryDataTable() {
                this.TableName = "ROPBagsReplacingHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ROPBagsReplacingHistoryDataTable(global::System.Data.DataTable table) {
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
            protected ROPBagsReplacingHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveNoColumn {
                get {
                    return this.columnReceiveNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALBAGSColumn {
                get {
                    return this.columnTOTALBAGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_HDPEBagsColumn {
                get {
                    return this.columnP_HDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_HDPEBagsColumn {
                get {
                    return this.columnU_HDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_HDPEBagsColumn {
                get {
                    return this.columnD_HDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsColumn {
                get {
                    return this.columnP_JuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_JuteBagsColumn {
                get {
                    return this.columnU_JuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_JuteBagsColumn {
                get {
                    return this.columnD_JuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_JuteBagsOldColumn {
                get {
                    return this.columnP_JuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_JuteBagsOldColumn {
                get {
                    return this.columnU_JuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_JuteBagsOldColumn {
                get {
                    return this.columnD_JuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_PDSBagsColumn {
                get {
                    return this.columnP_PDSBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_PDSBagsColumn {
                get {
                    return this.columnU_PDSBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D_PDSBagsColumn {
                get {
                    return this.columnD_PDSBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_Year_1213Column {
                get {
                    return this.columnP_Year_1213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_Year_1314Column {
                get {
                    return this.columnP_Year_1314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_Year_1415Column {
                get {
                    return this.columnP_Year_1415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_Year_1516Column {
                get {
                    return this.columnP_Year_1516;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_Year_1617Column {
                get {
                    return this.columnP_Year_1617;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_MillerOnceUsedColumn {
                get {
                    return this.columnP_MillerOnceUsed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_Year_1213Column {
                get {
                    return this.columnU_Year_1213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_Year_1314Column {
                get {
                    return this.columnU_Year_1314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_Year_1415Column {
                get {
                    return this.columnU_Year_1415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_Year_1516Column {
                get {
                    return this.columnU_Year_1516;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_Year_1617Column {
                get {
                    return this.columnU_Year_1617;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_MillerOnceUsedColumn {
                get {
                    return this.columnU_MillerOnceUsed;
                }
            }
            /// <summary>
            ///Gets the number of items in the collection. This property cannot be overridden.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            ///Gets the row at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ROPBagsReplacingHistoryRow this[int index] {
                get {
                    return ((ROPBagsReplacingHistoryRow)(this.Rows[index]));
                }
            }
            
            public event ROPBagsReplacingHistoryRowChangeEventHandler ROPBagsReplacingHistoryRowChanging;
            
            public event ROPBagsReplacingHistoryRowChangeEventHandler ROPBagsReplacingHistoryRowChanged;
            
            public event ROPBagsReplacingHistoryRowChangeEventHandler ROPBagsReplacingHistoryRowDeleting;
        }
    }
}
