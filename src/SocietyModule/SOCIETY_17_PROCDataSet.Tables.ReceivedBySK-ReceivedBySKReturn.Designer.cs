#pragma warning disable 1591

namespace SocietyModule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datetimestampColumn {
                get {
                    return this.columndatetimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn oprationColumn {
                get {
                    return this.columnopration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sangrahankendraidColumn {
                get {
                    return this.columnsangrahankendraid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gatepassnoColumn {
                get {
                    return this.columngatepassno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trucknoColumn {
                get {
                    return this.columntruckno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn truckdriverColumn {
                get {
                    return this.columntruckdriver;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRow this[int index] {
                get {
                    return ((ReceivedBySKRow)(this.Rows[index]));
                }
            }
            
            public event ReceivedBySKRowChangeEventHandler ReceivedBySKRowChanging;
            
            public event ReceivedBySKRowChangeEventHandler ReceivedBySKRowChanged;
            
            public event ReceivedBySKRowChangeEventHandler ReceivedBySKRowDeleting;
            
            public event ReceivedBySKRowChangeEventHandler ReceivedBySKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivedBySKRow(ReceivedBySKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRow AddReceivedBySKRow(string ReceiveNo, System.DateTime ReceiveTime, System.DateTime DateOfReceive, double PaddyMotaW, double PaddyPatlaW, double PaddySarnaW, short BagsMota, short BagsPatla, short BagsSarna, string userid, System.DateTime datetimestamp, string opration, string PC_ID, string sangrahankendraid, string SocietyCode, string Locked, string District_ID, string Transferred, string gatepassno, string truckno, string truckdriver, string DM_ID, string statusofquality, short HDPEBags, short JuteBags, short JuteBagsOld, short PDSBags, string DONumber, short Year_1213, short Year_1314, short Year_1415, short Year_1516, short Year_1617) {
                ReceivedBySKRow rowReceivedBySKRow = ((ReceivedBySKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReceiveNo,
                        ReceiveTime,
                        DateOfReceive,
                        PaddyMotaW,
                        PaddyPatlaW,
                        PaddySarnaW,
                        BagsMota,
                        BagsPatla,
                        BagsSarna,
                        userid,
                        datetimestamp,
                        opration,
                        PC_ID,
                        sangrahankendraid,
                        SocietyCode,
                        Locked,
                        District_ID,
                        Transferred,
                        gatepassno,
                        truckno,
                        truckdriver,
                        DM_ID,
                        statusofquality,
                        HDPEBags,
                        JuteBags,
                        JuteBagsOld,
                        PDSBags,
                        DONumber,
                        Year_1213,
                        Year_1314,
                        Year_1415,
                        Year_1516,
                        Year_1617};
                rowReceivedBySKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReceivedBySKRow);
                return rowReceivedBySKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRow FindByReceiveNo(string ReceiveNo) {
                return ((ReceivedBySKRow)(this.Rows.Find(new object[] {
                            ReceiveNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivedBySKDataTable cln = ((ReceivedBySKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivedBySKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnReceiveTime = base.Columns["ReceiveTime"];
                this.columnDateOfReceive = base.Columns["DateOfReceive"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnPC_ID = base.Columns["PC_ID"];
                this.columnsangrahankendraid = base.Columns["sangrahankendraid"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columngatepassno = base.Columns["gatepassno"];
                this.columntruckno = base.Columns["truckno"];
                this.columntruckdriver = base.Columns["truckdriver"];
                this.columnDM_ID = base.Columns["DM_ID"];
                this.columnstatusofquality = base.Columns["statusofquality"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnPDSBags = base.Columns["PDSBags"];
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
                this.columnReceiveTime = new global::System.Data.DataColumn("ReceiveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveTime);
                this.columnDateOfReceive = new global::System.Data.DataColumn("DateOfReceive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfReceive);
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
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatetimestamp = new global::System.Data.DataColumn("datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetimestamp);
                this.columnopration = new global::System.Data.DataColumn("opration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopration);
                this.columnPC_ID = new global::System.Data.DataColumn("PC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ID);
                this.columnsangrahankendraid = new global::System.Data.DataColumn("sangrahankendraid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrahankendraid);
                this.columnSocietyCode = new global::System.Data.DataColumn("SocietyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyCode);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnDistrict_ID = new global::System.Data.DataColumn("District_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict_ID);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columngatepassno = new global::System.Data.DataColumn("gatepassno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngatepassno);
                this.columntruckno = new global::System.Data.DataColumn("truckno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckno);
                this.columntruckdriver = new global::System.Data.DataColumn("truckdriver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruckdriver);
                this.columnDM_ID = new global::System.Data.DataColumn("DM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM_ID);
                this.columnstatusofquality = new global::System.Data.DataColumn("statusofquality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusofquality);
                this.columnHDPEBags = new global::System.Data.DataColumn("HDPEBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDPEBags);
                this.columnJuteBags = new global::System.Data.DataColumn("JuteBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBags);
                this.columnJuteBagsOld = new global::System.Data.DataColumn("JuteBagsOld", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuteBagsOld);
                this.columnPDSBags = new global::System.Data.DataColumn("PDSBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSBags);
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
                this.columnuserid.MaxLength = 20;
                this.columnopration.MaxLength = 30;
                this.columnPC_ID.MaxLength = 20;
                this.columnsangrahankendraid.MaxLength = 20;
                this.columnSocietyCode.MaxLength = 20;
                this.columnLocked.MaxLength = 20;
                this.columnDistrict_ID.MaxLength = 20;
                this.columnTransferred.MaxLength = 20;
                this.columngatepassno.MaxLength = 20;
                this.columntruckno.MaxLength = 20;
                this.columntruckdriver.MaxLength = 20;
                this.columnDM_ID.MaxLength = 20;
                this.columnstatusofquality.MaxLength = 20;
                this.columnDONumber.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKRow NewReceivedBySKRow() {
                return ((ReceivedBySKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivedBySKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivedBySKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivedBySKRowChanged != null)) {
                    this.ReceivedBySKRowChanged(this, new ReceivedBySKRowChangeEvent(((ReceivedBySKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivedBySKRowChanging != null)) {
                    this.ReceivedBySKRowChanging(this, new ReceivedBySKRowChangeEvent(((ReceivedBySKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivedBySKRowDeleted != null)) {
                    this.ReceivedBySKRowDeleted(this, new ReceivedBySKRowChangeEvent(((ReceivedBySKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivedBySKRowDeleting != null)) {
                    this.ReceivedBySKRowDeleting(this, new ReceivedBySKRowChangeEvent(((ReceivedBySKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivedBySKRow(ReceivedBySKRow row) {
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
                attribute2.FixedValue = "ReceivedBySKDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivedBySKReturnDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnReceiveNo;
            
            private global::System.Data.DataColumn columnDateofReturn;
            
            private global::System.Data.DataColumn columnPaddyMotaW;
            
            private global::System.Data.DataColumn columnPaddyPatlaW;
            
            private global::System.Data.DataColumn columnPaddySarnaW;
            
            private global::System.Data.DataColumn columnBagsMota;
            
            private global::System.Data.DataColumn columnBagsPatla;
            
            private global::System.Data.DataColumn columnBagsSarna;
            
            private global::System.Data.DataColumn columnHDPEBags;
            
            private global::System.Data.DataColumn columnJuteBags;
            
            private global::System.Data.DataColumn columnJuteBagsOld;
            
            private global::System.Data.DataColumn columnPDSBags;
            
            private global::System.Data.DataColumn columnDateTimeStamp;
            
            private global::System.Data.DataColumn columnOperation;
            
            private global::System.Data.DataColumn columnPC_ID;
            
            private global::System.Data.DataColumn columnsangrahankendraid;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnDM_ID;
            
            private global::System.Data.DataColumn columnstatusofquality;
            
            private global::System.Data.DataColumn columnDONumber;
            
            private global::System.Data.DataColumn columnYear_1213;
            
            private global::System.Data.DataColumn columnYear_1314;
            
            private global::System.Data.DataColumn columnYear_1415;
            
            private global::System.Data.DataColumn columnYear_1516;
            
            private global::System.Data.DataColumn columnYear_1617;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivedBySKReturnDataTable() {
                this.TableName = "ReceivedBySKReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivedBySKReturnDataTable(global::System.Data.DataTable table) {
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
            protected ReceivedBySKReturnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DateofReturnColumn {
                get {
                    return this.columnDateofReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsMotaColumn {
                get {
                    return this.columnBagsMota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsPatlaColumn {
                get {
                    return this.columnBagsPatla;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BagsSarnaColumn {
                get {
                    return this.columnBagsSarna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDPEBagsColumn {
                get {
                    return this.columnHDPEBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsColumn {
                get {
                    return this.columnJuteBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuteBagsOldColumn {
                get {
                    return this.columnJuteBagsOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDSBagsColumn {
                get {
                    return this.columnPDSBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeStampColumn {
                get {
                    return this.columnDateTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
                }
            }
        }
    }
}

#pragma warning restore 1591
