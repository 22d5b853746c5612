namespace SocietyModule {
    public partial class Society16 : global::System.Data.DataSet {
        public partial class PurchaseCenterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event PurchaseCenterRowChangeEventHandler PurchaseCenterRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.sk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.sk -= value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseCenterRow(PurchaseCenterRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterRow AddPurchaseCenterRow(string PurchaseCEnter_Id, string PurchaseCenter_Name, string Society_Code) {
                PurchaseCenterRow rowPurchaseCenterRow = ((PurchaseCenterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PurchaseCEnter_Id,
                        PurchaseCenter_Name,
                        Society_Code};
                rowPurchaseCenterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseCenterRow);
                return rowPurchaseCenterRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterRow FindByPurchaseCEnter_Id(string PurchaseCEnter_Id) {
                return ((PurchaseCenterRow)(this.Rows.Find(new object[] {
                            PurchaseCEnter_Id})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseCenterDataTable cln = ((PurchaseCenterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseCenterDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseCEnter_Id = base.Columns["PurchaseCEnter_Id"];
                this.columnPurchaseCenter_Name = base.Columns["PurchaseCenter_Name"];
                this.columnSociety_Code = base.Columns["Society_Code"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseCEnter_Id = new global::System.Data.DataColumn("PurchaseCEnter_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCEnter_Id);
                this.columnPurchaseCenter_Name = new global::System.Data.DataColumn("PurchaseCenter_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCenter_Name);
                this.columnSociety_Code = new global::System.Data.DataColumn("Society_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociety_Code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurchaseCEnter_Id}, true));
                this.columnPurchaseCEnter_Id.AllowDBNull = false;
                this.columnPurchaseCEnter_Id.Unique = true;
                this.columnPurchaseCEnter_Id.MaxLength = 10;
                this.columnPurchaseCenter_Name.MaxLength = 50;
                this.columnSociety_Code.MaxLength = 10;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseCenterRow NewPurchaseCenterRow() {
                return ((PurchaseCenterRow)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseCenterRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseCenterRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.si != null)) {
                    this.si(this, new PurchaseCenterRowChangeEvent(((PurchaseCenterRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sh != null)) {
                    this.sh(this, new PurchaseCenterRowChangeEvent(((PurchaseCenterRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sk != null)) {
                    this.sk(this, new PurchaseCenterRowChangeEvent(((PurchaseCenterRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sj != null)) {
                    this.sj(this, new PurchaseCenterRowChangeEvent(((PurchaseCenterRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseCenterRow(PurchaseCenterRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Society16 ds = new Society16();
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
                attribute2.FixedValue = "PurchaseCenterDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceiptOfPaddyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnReceiveNo;
            private global::System.Data.DataColumn columnFarmerCode;
            private global::System.Data.DataColumn columnDateOfReceipt;
            private global::System.Data.DataColumn columnPaddyMotaW;
            private global::System.Data.DataColumn columnPaddyMotaRs;
            private global::System.Data.DataColumn columnPaddyPatlaW;
            private global::System.Data.DataColumn columnPaddyPatlaRs;
            private global::System.Data.DataColumn columnPaddySarnaW;
            private global::System.Data.DataColumn columnPaddySarnaRs;
            private global::System.Data.DataColumn columnBagsMota;
            private global::System.Data.DataColumn columnBagsPatla;
            private global::System.Data.DataColumn columnBagsSarna;
            private global::System.Data.DataColumn columnTotalAmount;
            private global::System.Data.DataColumn columnAmountAgainCredit;
            private global::System.Data.DataColumn columnNetPayment;
            private global::System.Data.DataColumn columnNewBags;
            private global::System.Data.DataColumn columnOldBags;
            private global::System.Data.DataColumn columnHDPEBags;
            private global::System.Data.DataColumn columnJuteBags;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columndatetimestamp;
            private global::System.Data.DataColumn columnopration;
            private global::System.Data.DataColumn columnSocietyCode;
            private global::System.Data.DataColumn columnLocked;
            private global::System.Data.DataColumn columnDistrict_ID;
            private global::System.Data.DataColumn columnTransferred;
            private global::System.Data.DataColumn columnChequeIssued;
            private global::System.Data.DataColumn columnParcheeStatus;
            private global::System.Data.DataColumn columnTaulPatrakNo;
            private global::System.Data.DataColumn columnInternetUpload;
            private global::System.Data.DataColumn columnJuteBagsOld;
            private global::System.Data.DataColumn columnPDSBags;
            private global::System.Data.DataColumn columnModeOfPayment;
            private global::System.Data.DataColumn columnFarmerName;
            private global::System.Data.DataColumn columnDateofBank;
            private global::System.Data.DataColumn columnTokenNo;
            private global::System.Data.DataColumn columnVlocationCode;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptOfPaddyDataTable() {
                this.TableName = "ReceiptOfPaddy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptOfPaddyDataTable(global::System.Data.DataTable table) {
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
            protected ReceiptOfPaddyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfReceiptColumn {
                get {
                    return this.columnDateOfReceipt;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaWColumn {
                get {
                    return this.columnPaddyMotaW;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyMotaRsColumn {
                get {
                    return this.columnPaddyMotaRs;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaWColumn {
                get {
                    return this.columnPaddyPatlaW;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddyPatlaRsColumn {
                get {
                    return this.columnPaddyPatlaRs;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaWColumn {
                get {
                    return this.columnPaddySarnaW;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaddySarnaRsColumn {
                get {
                    return this.columnPaddySarnaRs;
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
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountAgainCreditColumn {
                get {
                    return this.columnAmountAgainCredit;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetPaymentColumn {
                get {
                    return this.columnNetPayment;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBagsColumn {
                get {
                    return this.columnNewBags;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldBagsColumn {
                get {
                    return this.columnOldBags;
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
            public global::System.Data.DataColumn ChequeIssuedColumn {
                get {
                    return this.columnChequeIssued;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParcheeStatusColumn {
                get {
                    return this.columnParcheeStatus;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaulPatrakNoColumn {
                get {
                    return this.columnTaulPatrakNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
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
            public global::System.Data.DataColumn ModeOfPaymentColumn {
                get {
                    return this.columnModeOfPayment;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerNameColumn {
                get {
                    return this.columnFarmerName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateofBankColumn {
                get {
                    return this.columnDateofBank;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TokenNoColumn {
                get {
                    return this.columnTokenNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VlocationCodeColumn {
                get {
                    return this.columnVlocationCode;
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
            public ReceiptOfPaddyRow this[int index] {
                get {
                    return ((ReceiptOfPaddyRow)(this.Rows[index]));
                }
            }
            public event ReceiptOfPaddyRowChangeEventHandler ReceiptOfPaddyRowChanging;
            public event ReceiptOfPaddyRowChangeEventHandler ReceiptOfPaddyRowChanged;
            public event ReceiptOfPaddyRowChangeEventHandler ReceiptOfPaddyRowDeleting;
            public event ReceiptOfPaddyRowChangeEventHandler ReceiptOfPaddyRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceiptOfPaddyRow(ReceiptOfPaddyRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptOfPaddyRow AddReceiptOfPaddyRow(string ReceiveNo, string FarmerCode, System.DateTime DateOfReceipt, double PaddyMotaW, double PaddyMotaRs, double PaddyPatlaW, double PaddyPatlaRs, double PaddySarnaW, double PaddySarnaRs, short BagsMota, short BagsPatla, int BagsSarna, double TotalAmount, double AmountAgainCredit, double NetPayment, int NewBags, int OldBags, int HDPEBags, int JuteBags, string userid, System.DateTime datetimestamp, string opration, string SocietyCode, string Locked, string District_ID, string Transferred, string ChequeIssued, string ParcheeStatus, string TaulPatrakNo, string InternetUpload, double JuteBagsOld, double PDSBags, string ModeOfPayment, string FarmerName, System.DateTime DateofBank, string TokenNo, string VlocationCode) {
                ReceiptOfPaddyRow rowReceiptOfPaddyRow = ((ReceiptOfPaddyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReceiveNo,
                        FarmerCode,
                        DateOfReceipt,
                        PaddyMotaW,
                        PaddyMotaRs,
                        PaddyPatlaW,
                        PaddyPatlaRs,
                        PaddySarnaW,
                        PaddySarnaRs,
                        BagsMota,
                        BagsPatla,
                        BagsSarna,
                        TotalAmount,
                        AmountAgainCredit,
                        NetPayment,
                        NewBags,
                        OldBags,
                        HDPEBags,
                        JuteBags,
                        userid,
                        datetimestamp,
                        opration,
                        SocietyCode,
                        Locked,
                        District_ID,
                        Transferred,
                        ChequeIssued,
                        ParcheeStatus,
                        TaulPatrakNo,
                        InternetUpload,
                        JuteBagsOld,
                        PDSBags,
                        ModeOfPayment,
                        FarmerName,
                        DateofBank,
                        TokenNo,
                        VlocationCode};
                rowReceiptOfPaddyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReceiptOfPaddyRow);
                return rowReceiptOfPaddyRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptOfPaddyRow FindByReceiveNo(string ReceiveNo) {
                return ((ReceiptOfPaddyRow)(this.Rows.Find(new object[] {
                            ReceiveNo})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceiptOfPaddyDataTable cln = ((ReceiptOfPaddyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceiptOfPaddyDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReceiveNo = base.Columns["ReceiveNo"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnDateOfReceipt = base.Columns["DateOfReceipt"];
                this.columnPaddyMotaW = base.Columns["PaddyMotaW"];
                this.columnPaddyMotaRs = base.Columns["PaddyMotaRs"];
                this.columnPaddyPatlaW = base.Columns["PaddyPatlaW"];
                this.columnPaddyPatlaRs = base.Columns["PaddyPatlaRs"];
                this.columnPaddySarnaW = base.Columns["PaddySarnaW"];
                this.columnPaddySarnaRs = base.Columns["PaddySarnaRs"];
                this.columnBagsMota = base.Columns["BagsMota"];
                this.columnBagsPatla = base.Columns["BagsPatla"];
                this.columnBagsSarna = base.Columns["BagsSarna"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnAmountAgainCredit = base.Columns["AmountAgainCredit"];
                this.columnNetPayment = base.Columns["NetPayment"];
                this.columnNewBags = base.Columns["NewBags"];
                this.columnOldBags = base.Columns["OldBags"];
                this.columnHDPEBags = base.Columns["HDPEBags"];
                this.columnJuteBags = base.Columns["JuteBags"];
                this.columnuserid = base.Columns["userid"];
                this.columndatetimestamp = base.Columns["datetimestamp"];
                this.columnopration = base.Columns["opration"];
                this.columnSocietyCode = base.Columns["SocietyCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnDistrict_ID = base.Columns["District_ID"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnChequeIssued = base.Columns["ChequeIssued"];
                this.columnParcheeStatus = base.Columns["ParcheeStatus"];
                this.columnTaulPatrakNo = base.Columns["TaulPatrakNo"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
                this.columnJuteBagsOld = base.Columns["JuteBagsOld"];
                this.columnPDSBags = base.Columns["PDSBags"];
                this.columnModeOfPayment = base.Columns["ModeOfPayment"];
                this.columnFarmerName = base.Columns["FarmerName"];
                this.columnDateofBank = base.Columns["DateofBank"];
                this.columnTokenNo = base.Columns["TokenNo"];
                this.columnVlocationCode = base.Columns["VlocationCode"];
            }
        }
    }
}
