namespace SocietyModule {
    
    
    public partial class SOCIETY_17_PROCDataSet : global::System.Data.DataSet {

        public partial class BonusChequesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeDateColumn {
                get {
                    return this.columnChequeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalQtyColumn {
                get {
                    return this.columnTotalQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeAmountColumn {
                get {
                    return this.columnChequeAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeFavourOfColumn {
                get {
                    return this.columnChequeFavourOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KharifYearColumn {
                get {
                    return this.columnKharifYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdateColumn {
                get {
                    return this.columnLastUpdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatetimestampColumn {
                get {
                    return this.columnDatetimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationColumn {
                get {
                    return this.columnOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountInWordsColumn {
                get {
                    return this.columnAmountInWords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetUploadColumn {
                get {
                    return this.columnInternetUpload;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeOfPaymentColumn {
                get {
                    return this.columnModeOfPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VLocationCodeColumn {
                get {
                    return this.columnVLocationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountInWordsColumn {
                get {
                    return this.columnTotalAmountInWords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentColumn {
                get {
                    return this.columnSecondPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondModeOfPaymentColumn {
                get {
                    return this.columnSecondModeOfPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusCertificateIssuedColumn {
                get {
                    return this.columnBonusCertificateIssued;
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
            public SOCIETY_17_PROCDataSet.BonusChequesRow this[int index] {
                get {
                    return ((SOCIETY_17_PROCDataSet.BonusChequesRow)(this.Rows[index]));
                }
            }
            
            public event BonusChequesRowChangeEventHandler BonusChequesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ab += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ab -= value;
                }
            }
            
            public event BonusChequesRowChangeEventHandler BonusChequesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ac += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ac -= value;
                }
            }
            
            public event BonusChequesRowChangeEventHandler BonusChequesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ad += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ad -= value;
                }
            }
            
            public event BonusChequesRowChangeEventHandler BonusChequesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ae += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ae -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBonusChequesRow(SOCIETY_17_PROCDataSet.BonusChequesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOCIETY_17_PROCDataSet.BonusChequesRow AddBonusChequesRow(string ChequeId, string FarmerCode, string SocietyId, string AccountNo, System.DateTime ChequeDate, double TotalQty, double ChequeAmount, string ChequeFavourOf, string KharifYear, string LastUpdate, System.DateTime Datetimestamp, string Locked, string UserId, string Operation, string Transferred, string AmountInWords, string InternetUpload, string ModeOfPayment, string VLocationCode, double TotalAmount, string TotalAmountInWords, string SecondPayment, string SecondModeOfPayment, System.DateTime BonusCertificateIssued) {
                SOCIETY_17_PROCDataSet.BonusChequesRow rowBonusChequesRow = ((SOCIETY_17_PROCDataSet.BonusChequesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChequeId,
                        FarmerCode,
                        SocietyId,
                        AccountNo,
                        ChequeDate,
                        TotalQty,
                        ChequeAmount,
                        ChequeFavourOf,
                        KharifYear,
                        LastUpdate,
                        Datetimestamp,
                        Locked,
                        UserId,
                        Operation,
                        Transferred,
                        AmountInWords,
                        InternetUpload,
                        ModeOfPayment,
                        VLocationCode,
                        TotalAmount,
                        TotalAmountInWords,
                        SecondPayment,
                        SecondModeOfPayment,
                        BonusCertificateIssued};
                rowBonusChequesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBonusChequesRow);
                return rowBonusChequesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOCIETY_17_PROCDataSet.BonusChequesRow FindByChequeIdFarmerCode(string ChequeId, string FarmerCode) {
                return ((SOCIETY_17_PROCDataSet.BonusChequesRow)(this.Rows.Find(new object[] {
                            ChequeId,
                            FarmerCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SOCIETY_17_PROCDataSet.BonusChequesDataTable cln = ((SOCIETY_17_PROCDataSet.BonusChequesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BonusChequesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChequeId = base.Columns["ChequeId"];
                this.columnFarmerCode = base.Columns["FarmerCode"];
                this.columnSocietyId = base.Columns["SocietyId"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnTotalQty = base.Columns["TotalQty"];
                this.columnChequeAmount = base.Columns["ChequeAmount"];
                this.columnChequeFavourOf = base.Columns["ChequeFavourOf"];
                this.columnKharifYear = base.Columns["KharifYear"];
                this.columnLastUpdate = base.Columns["LastUpdate"];
                this.columnDatetimestamp = base.Columns["Datetimestamp"];
                this.columnLocked = base.Columns["Locked"];
                this.columnUserId = base.Columns["UserId"];
                this.columnOperation = base.Columns["Operation"];
                this.columnTransferred = base.Columns["Transferred"];
                this.columnAmountInWords = base.Columns["AmountInWords"];
                this.columnInternetUpload = base.Columns["InternetUpload"];
                this.columnModeOfPayment = base.Columns["ModeOfPayment"];
                this.columnVLocationCode = base.Columns["VLocationCode"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnTotalAmountInWords = base.Columns["TotalAmountInWords"];
                this.columnSecondPayment = base.Columns["SecondPayment"];
                this.columnSecondModeOfPayment = base.Columns["SecondModeOfPayment"];
                this.columnBonusCertificateIssued = base.Columns["BonusCertificateIssued"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChequeId = new global::System.Data.DataColumn("ChequeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeId);
                this.columnFarmerCode = new global::System.Data.DataColumn("FarmerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFarmerCode);
                this.columnSocietyId = new global::System.Data.DataColumn("SocietyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocietyId);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeDate);
                this.columnTotalQty = new global::System.Data.DataColumn("TotalQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalQty);
                this.columnChequeAmount = new global::System.Data.DataColumn("ChequeAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeAmount);
                this.columnChequeFavourOf = new global::System.Data.DataColumn("ChequeFavourOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeFavourOf);
                this.columnKharifYear = new global::System.Data.DataColumn("KharifYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKharifYear);
                this.columnLastUpdate = new global::System.Data.DataColumn("LastUpdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdate);
                this.columnDatetimestamp = new global::System.Data.DataColumn("Datetimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetimestamp);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnTransferred = new global::System.Data.DataColumn("Transferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferred);
                this.columnAmountInWords = new global::System.Data.DataColumn("AmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountInWords);
                this.columnInternetUpload = new global::System.Data.DataColumn("InternetUpload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetUpload);
                this.columnModeOfPayment = new global::System.Data.DataColumn("ModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModeOfPayment);
                this.columnVLocationCode = new global::System.Data.DataColumn("VLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVLocationCode);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnTotalAmountInWords = new global::System.Data.DataColumn("TotalAmountInWords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmountInWords);
                this.columnSecondPayment = new global::System.Data.DataColumn("SecondPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondPayment);
                this.columnSecondModeOfPayment = new global::System.Data.DataColumn("SecondModeOfPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondModeOfPayment);
                this.columnBonusCertificateIssued = new global::System.Data.DataColumn("BonusCertificateIssued", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonusCertificateIssued);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChequeId,
                                this.columnFarmerCode}, true));
                this.columnChequeId.AllowDBNull = false;
                this.columnChequeId.MaxLength = 20;
                this.columnFarmerCode.AllowDBNull = false;
                this.columnFarmerCode.MaxLength = 20;
                this.columnSocietyId.MaxLength = 10;
                this.columnAccountNo.MaxLength = 50;
                this.columnChequeFavourOf.MaxLength = 100;
                this.columnKharifYear.MaxLength = 10;
                this.columnLastUpdate.MaxLength = 50;
                this.columnLocked.MaxLength = 50;
                this.columnUserId.MaxLength = 50;
                this.columnOperation.MaxLength = 50;
                this.columnTransferred.MaxLength = 50;
                this.columnAmountInWords.MaxLength = 250;
                this.columnInternetUpload.MaxLength = 10;
                this.columnModeOfPayment.MaxLength = 20;
                this.columnVLocationCode.MaxLength = 20;
                this.columnTotalAmountInWords.MaxLength = 250;
                this.columnSecondPayment.MaxLength = 50;
                this.columnSecondModeOfPayment.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SOCIETY_17_PROCDataSet.BonusChequesRow NewBonusChequesRow() {
                return ((SOCIETY_17_PROCDataSet.BonusChequesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BonusChequesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BonusChequesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ac != null)) {
                    this.ac(this, new BonusChequesRowChangeEvent(((BonusChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ab != null)) {
                    this.ab(this, new BonusChequesRowChangeEvent(((BonusChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ae != null)) {
                    this.ae(this, new BonusChequesRowChangeEvent(((BonusChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ad != null)) {
                    this.ad(this, new BonusChequesRowChangeEvent(((BonusChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBonusChequesRow(SOCIETY_17_PROCDataSet.BonusChequesRow row) {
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
                attribute2.FixedValue = "BonusChequesDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BonusPaymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnReceiptNo;
            
            private global::System.Data.DataColumn columnFarmerCode;
            
            private global::System.Data.DataColumn columnFarmerName;
            
            private global::System.Data.DataColumn columnFather_HusbandName;
            
            private global::System.Data.DataColumn columnDateOfPurchase;
            
            private global::System.Data.DataColumn columnPaddyMotaW;
            
            private global::System.Data.DataColumn columnPaddyPatlaW;
            
            private global::System.Data.DataColumn columnPaddySarnaW;
            
            private global::System.Data.DataColumn columnTotalPaddyQuantity;
            
            private global::System.Data.DataColumn columnTotalBonusAmount;
            
            private global::System.Data.DataColumn columnFirstPaymentAmount;
            
            private global::System.Data.DataColumn columnSecondPaymentAmount;
            
            private global::System.Data.DataColumn columnBonusCertificateIssued;
            
            private global::System.Data.DataColumn columnFirstPaymentPaid;
            
            private global::System.Data.DataColumn columnSecondPaymentPaid;
            
            private global::System.Data.DataColumn columnDistrict_ID;
            
            private global::System.Data.DataColumn columnSocietyCode;
            
            private global::System.Data.DataColumn columnPC_ID;
            
            private global::System.Data.DataColumn columnDateTimeStamp;
            
            private global::System.Data.DataColumn columnOperation;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnTransferred;
            
            private global::System.Data.DataColumn columnUserID;
            
            private BonusPaymentRowChangeEventHandler af;
            
            private BonusPaymentRowChangeEventHandler ag;
            
            private BonusPaymentRowChangeEventHandler ah;
            
            private BonusPaymentRowChangeEventHandler ai;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BonusPaymentDataTable() {
                this.TableName = "BonusPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BonusPaymentDataTable(global::System.Data.DataTable table) {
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
            protected BonusPaymentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptNoColumn {
                get {
                    return this.columnReceiptNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerCodeColumn {
                get {
                    return this.columnFarmerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FarmerNameColumn {
                get {
                    return this.columnFarmerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Father_HusbandNameColumn {
                get {
                    return this.columnFather_HusbandName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfPurchaseColumn {
                get {
                    return this.columnDateOfPurchase;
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
            public global::System.Data.DataColumn TotalPaddyQuantityColumn {
                get {
                    return this.columnTotalPaddyQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBonusAmountColumn {
                get {
                    return this.columnTotalBonusAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPaymentAmountColumn {
                get {
                    return this.columnFirstPaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentAmountColumn {
                get {
                    return this.columnSecondPaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusCertificateIssuedColumn {
                get {
                    return this.columnBonusCertificateIssued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstPaymentPaidColumn {
                get {
                    return this.columnFirstPaymentPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondPaymentPaidColumn {
                get {
                    return this.columnSecondPaymentPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn District_IDColumn {
                get {
                    return this.columnDistrict_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocietyCodeColumn {
                get {
                    return this.columnSocietyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PC_IDColumn {
                get {
                    return this.columnPC_ID;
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
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferredColumn {
                get {
                    return this.columnTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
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
            public SOCIETY_17_PROCDataSet.BonusPaymentRow this[int index] {
                get {
                    return ((SOCIETY_17_PROCDataSet.BonusPaymentRow)(this.Rows[index]));
                }
            }
            
            public event BonusPaymentRowChangeEventHandler BonusPaymentRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.af += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.af -= value;
                }
            }
            
            public event BonusPaymentRowChangeEventHandler BonusPaymentRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ag += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ag -= value;
                }
            }
            
            public event BonusPaymentRowChangeEventHandler BonusPaymentRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah -= value;
                }
            }
        }
    }
}
