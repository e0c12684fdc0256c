namespace AlbeVio {
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        public partial class MobilePickingDataDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageBatchNumbersColumn {
                get {
                    return this.columnManageBatchNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageSerialNumbersColumn {
                get {
                    return this.columnManageSerialNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageIdColumn {
                get {
                    return this.columnPackageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedQuantityColumn {
                get {
                    return this.columnPickedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickListAbsEntryColumn {
                get {
                    return this.columnPickListAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickListLineNumberColumn {
                get {
                    return this.columnPickListLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecBatchNumberColumn {
                get {
                    return this.columnRecBatchNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecBinCodeColumn {
                get {
                    return this.columnRecBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecBinInternalNumberColumn {
                get {
                    return this.columnRecBinInternalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecSerialNumberColumn {
                get {
                    return this.columnRecSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesOrderDocEntryColumn {
                get {
                    return this.columnSalesOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesOrderLineNumberColumn {
                get {
                    return this.columnSalesOrderLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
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
            public MobilePickingDataRow this[int index] {
                get {
                    return ((MobilePickingDataRow)(this.Rows[index]));
                }
            }
            
            public event MobilePickingDataRowChangeEventHandler MobilePickingDataRowChanging;
            
            public event MobilePickingDataRowChangeEventHandler MobilePickingDataRowChanged;
            
            public event MobilePickingDataRowChangeEventHandler MobilePickingDataRowDeleting;
            
            public event MobilePickingDataRowChangeEventHandler MobilePickingDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobilePickingDataRow(MobilePickingDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow AddMobilePickingDataRow(string Code, string Name, string BatchNumber, string BinCode, int BinInternalNumber, string IsFailed, string IsSynchronized, string ItemCode, string ManageBatchNumbers, string ManageSerialNumbers, string PackageId, decimal PickedQuantity, int PickListAbsEntry, int PickListLineNumber, string RecBatchNumber, string RecBinCode, int RecBinInternalNumber, string RecSerialNumber, int SalesOrderDocEntry, int SalesOrderLineNumber, string SerialNumber, string WarehouseCode) {
                MobilePickingDataRow rowMobilePickingDataRow = ((MobilePickingDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BatchNumber,
                        BinCode,
                        BinInternalNumber,
                        IsFailed,
                        IsSynchronized,
                        ItemCode,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        PackageId,
                        PickedQuantity,
                        PickListAbsEntry,
                        PickListLineNumber,
                        RecBatchNumber,
                        RecBinCode,
                        RecBinInternalNumber,
                        RecSerialNumber,
                        SalesOrderDocEntry,
                        SalesOrderLineNumber,
                        SerialNumber,
                        WarehouseCode};
                rowMobilePickingDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobilePickingDataRow);
                return rowMobilePickingDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow FindByCode(string Code) {
                return ((MobilePickingDataRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobilePickingDataDataTable cln = ((MobilePickingDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobilePickingDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnBinInternalNumber = base.Columns["BinInternalNumber"];
                this.columnIsFailed = base.Columns["IsFailed"];
                this.columnIsSynchronized = base.Columns["IsSynchronized"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPackageId = base.Columns["PackageId"];
                this.columnPickedQuantity = base.Columns["PickedQuantity"];
                this.columnPickListAbsEntry = base.Columns["PickListAbsEntry"];
                this.columnPickListLineNumber = base.Columns["PickListLineNumber"];
                this.columnRecBatchNumber = base.Columns["RecBatchNumber"];
                this.columnRecBinCode = base.Columns["RecBinCode"];
                this.columnRecBinInternalNumber = base.Columns["RecBinInternalNumber"];
                this.columnRecSerialNumber = base.Columns["RecSerialNumber"];
                this.columnSalesOrderDocEntry = base.Columns["SalesOrderDocEntry"];
                this.columnSalesOrderLineNumber = base.Columns["SalesOrderLineNumber"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnBinInternalNumber = new global::System.Data.DataColumn("BinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinInternalNumber);
                this.columnIsFailed = new global::System.Data.DataColumn("IsFailed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFailed);
                this.columnIsSynchronized = new global::System.Data.DataColumn("IsSynchronized", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSynchronized);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPackageId = new global::System.Data.DataColumn("PackageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageId);
                this.columnPickedQuantity = new global::System.Data.DataColumn("PickedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedQuantity);
                this.columnPickListAbsEntry = new global::System.Data.DataColumn("PickListAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickListAbsEntry);
                this.columnPickListLineNumber = new global::System.Data.DataColumn("PickListLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickListLineNumber);
                this.columnRecBatchNumber = new global::System.Data.DataColumn("RecBatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecBatchNumber);
                this.columnRecBinCode = new global::System.Data.DataColumn("RecBinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecBinCode);
                this.columnRecBinInternalNumber = new global::System.Data.DataColumn("RecBinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecBinInternalNumber);
                this.columnRecSerialNumber = new global::System.Data.DataColumn("RecSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecSerialNumber);
                this.columnSalesOrderDocEntry = new global::System.Data.DataColumn("SalesOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderDocEntry);
                this.columnSalesOrderLineNumber = new global::System.Data.DataColumn("SalesOrderLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderLineNumber);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 36;
                this.columnBinCode.Caption = "Bin Code";
                this.columnBinCode.MaxLength = 254;
                this.columnBinInternalNumber.Caption = "Bin Internal Number";
                this.columnIsFailed.AllowDBNull = false;
                this.columnIsFailed.Caption = "Is Failed";
                this.columnIsFailed.MaxLength = 1;
                this.columnIsSynchronized.AllowDBNull = false;
                this.columnIsSynchronized.Caption = "Is Synchronized";
                this.columnIsSynchronized.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPackageId.Caption = "Package Id";
                this.columnPackageId.MaxLength = 16;
                this.columnPickedQuantity.Caption = "Picked Quantity";
                this.columnPickListAbsEntry.Caption = "Pick List Abs Entry";
                this.columnPickListLineNumber.Caption = "Pick List Line Number";
                this.columnRecBatchNumber.Caption = "Rec Batch Number";
                this.columnRecBatchNumber.MaxLength = 36;
                this.columnRecBinCode.Caption = "Rec Bin Code";
                this.columnRecBinCode.MaxLength = 254;
                this.columnRecBinInternalNumber.Caption = "Rec Bin Internal Number";
                this.columnRecSerialNumber.Caption = "Rec Serial Number";
                this.columnRecSerialNumber.MaxLength = 36;
                this.columnSalesOrderDocEntry.Caption = "Sales Order Doc Entry";
                this.columnSalesOrderLineNumber.Caption = "Sales Order Line Number";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 36;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRow NewMobilePickingDataRow() {
                return ((MobilePickingDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobilePickingDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobilePickingDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobilePickingDataRowChanged != null)) {
                    this.MobilePickingDataRowChanged(this, new MobilePickingDataRowChangeEvent(((MobilePickingDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobilePickingDataRowChanging != null)) {
                    this.MobilePickingDataRowChanging(this, new MobilePickingDataRowChangeEvent(((MobilePickingDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobilePickingDataRowDeleted != null)) {
                    this.MobilePickingDataRowDeleted(this, new MobilePickingDataRowChangeEvent(((MobilePickingDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobilePickingDataRowDeleting != null)) {
                    this.MobilePickingDataRowDeleting(this, new MobilePickingDataRowChangeEvent(((MobilePickingDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobilePickingDataRow(MobilePickingDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSetModel ds = new TelmeLorSetModel();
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
                attribute2.FixedValue = "MobilePickingDataDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileTransactionEntryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBatchAdmissionDate;
            
            private global::System.Data.DataColumn columnBatchAttribute1;
            
            private global::System.Data.DataColumn columnBatchAttribute2;
            
            private global::System.Data.DataColumn columnBatchExpiryDate;
            
            private global::System.Data.DataColumn columnBatchManufacturingDate;
            
            private global::System.Data.DataColumn columnBatchNotes;
            
            private global::System.Data.DataColumn columnBatchNumber;
            
            private global::System.Data.DataColumn columnBatchWriteAdmissionDate;
            
            private global::System.Data.DataColumn columnBatchWriteExpiryDate;
            
            private global::System.Data.DataColumn columnBatchWriteManufacturingDate;
            
            private global::System.Data.DataColumn columnBatchWriteNotes;
            
            private global::System.Data.DataColumn columnBinCode;
            
            private global::System.Data.DataColumn columnBinCodeInternalNumber;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocLine;
            
            private global::System.Data.DataColumn columnDocType;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnHeadCode;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemsPerUnit;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnManageBatchNumbers;
            
            private global::System.Data.DataColumn columnManageSerialNumbers;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSerialAttribute1;
            
            private global::System.Data.DataColumn columnSerialAttribute2;
            
            private global::System.Data.DataColumn columnSerialExpiryDate;
            
            private global::System.Data.DataColumn columnSerialManufacturingDate;
            
            private global::System.Data.DataColumn columnSerialNotes;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnToBinCode;
            
            private global::System.Data.DataColumn columnToBinCodeInternalNumber;
            
            private global::System.Data.DataColumn columnToWHCode;
            
            private global::System.Data.DataColumn columnTransactionStatus;
            
            private global::System.Data.DataColumn columnUoMAbsEntry;
            
            private global::System.Data.DataColumn columnUoMCode;
            
            private global::System.Data.DataColumn columnWHCode;
            
            private global::System.Data.DataColumn columnLineCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryDataTable() {
                this.TableName = "MobileTransactionEntry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionEntryDataTable(global::System.Data.DataTable table) {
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
            protected MobileTransactionEntryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAdmissionDateColumn {
                get {
                    return this.columnBatchAdmissionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute1Column {
                get {
                    return this.columnBatchAttribute1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute2Column {
                get {
                    return this.columnBatchAttribute2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchExpiryDateColumn {
                get {
                    return this.columnBatchExpiryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchManufacturingDateColumn {
                get {
                    return this.columnBatchManufacturingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNotesColumn {
                get {
                    return this.columnBatchNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchWriteAdmissionDateColumn {
                get {
                    return this.columnBatchWriteAdmissionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchWriteExpiryDateColumn {
                get {
                    return this.columnBatchWriteExpiryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchWriteManufacturingDateColumn {
                get {
                    return this.columnBatchWriteManufacturingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchWriteNotesColumn {
                get {
                    return this.columnBatchWriteNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.columnBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeInternalNumberColumn {
                get {
                    return this.columnBinCodeInternalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLineColumn {
                get {
                    return this.columnDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadCodeColumn {
                get {
                    return this.columnHeadCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageBatchNumbersColumn {
                get {
                    return this.columnManageBatchNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageSerialNumbersColumn {
                get {
                    return this.columnManageSerialNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialAttribute1Column {
                get {
                    return this.columnSerialAttribute1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialAttribute2Column {
                get {
                    return this.columnSerialAttribute2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialExpiryDateColumn {
                get {
                    return this.columnSerialExpiryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialManufacturingDateColumn {
                get {
                    return this.columnSerialManufacturingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNotesColumn {
                get {
                    return this.columnSerialNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBinCodeColumn {
                get {
                    return this.columnToBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBinCodeInternalNumberColumn {
                get {
                    return this.columnToBinCodeInternalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWHCodeColumn {
                get {
                    return this.columnToWHCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMAbsEntryColumn {
                get {
                    return this.columnUoMAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHCodeColumn {
                get {
                    return this.columnWHCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineCodeColumn {
                get {
                    return this.columnLineCode;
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
            public MobileTransactionEntryRow this[int index] {
                get {
                    return ((MobileTransactionEntryRow)(this.Rows[index]));
                }
            }
            
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowChanging;
            
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowChanged;
        }
    }
}

#pragma warning restore 1591
