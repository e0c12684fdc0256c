namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InventoryTransferDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnFromWarehouse;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnToWarehouse;

            private global::System.Data.DataColumn columnTransferType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow AddInventoryTransferRow(int Branch, string BranchName, string Cancelled, string CardCode, string CardName, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, int EmployeeID, string FromWarehouse, string Remarks, string ToWarehouse, string TransferType) {
                InventoryTransferRow rowInventoryTransferRow = ((InventoryTransferRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Branch,
                        BranchName,
                        Cancelled,
                        CardCode,
                        CardName,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        EmployeeID,
                        FromWarehouse,
                        Remarks,
                        ToWarehouse,
                        TransferType};
                rowInventoryTransferRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryTransferRow);
                return rowInventoryTransferRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow FindByDocEntry(int DocEntry) {
                return ((InventoryTransferRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryTransferDataTable cln = ((InventoryTransferDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryTransferDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFromWarehouse = base.Columns["FromWarehouse"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnToWarehouse = base.Columns["ToWarehouse"];
                this.columnTransferType = base.Columns["TransferType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBranch);

                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBranchName);

                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCancelled);

                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCardCode);

                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);

                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocDate);

                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocDueDate);

                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);

                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocNum);

                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocStatus);

                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmployeeID);

                this.columnFromWarehouse = new global::System.Data.DataColumn("FromWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWarehouse);

                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRemarks);

                this.columnToWarehouse = new global::System.Data.DataColumn("ToWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnToWarehouse);

                this.columnTransferType = new global::System.Data.DataColumn("TransferType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTransferType);

                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                
                this.columnCancelled.AllowDBNull = false;
				
                this.columnCancelled.MaxLength = 1;
				
                this.columnCardCode.Caption = "Card Code";
				
                this.columnCardCode.MaxLength = 254;
				
                this.columnCardName.Caption = "Card Name";
				
                this.columnCardName.MaxLength = 254;
				
                this.columnDocDate.Caption = "Doc Date";
				
                this.columnDocDueDate.Caption = "Doc Due Date";
				
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnDocEntry.Unique = true;

                this.columnDocNum.Caption = "Doc Num";

                this.columnDocStatus.AllowDBNull = false;
				
                this.columnDocStatus.Caption = "Pu. Ord. Status";
				
                this.columnDocStatus.MaxLength = 254;
				
                this.columnFromWarehouse.Caption = "From Warehouse";
				
                this.columnFromWarehouse.MaxLength = 254;
				
                this.columnRemarks.MaxLength = 254;
                this.columnToWarehouse.Caption = "To Warehouse";
				
                this.columnToWarehouse.MaxLength = 254;
				
                this.columnTransferType.AllowDBNull = false;
				
                this.columnTransferType.Caption = "Transfer Type";
				this.columnTransferType.DefaultValue = "N";
				
                this.columnTransferType.MaxLength = 254;
				

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow NewInventoryTransferRow() {
                return ((InventoryTransferRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryTransferRowChanged != null)) {
                    this.InventoryTransferRowChanged(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryTransferRowChanging != null)) {
                    this.InventoryTransferRowChanging(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryTransferRowDeleted != null)) {
                    this.InventoryTransferRowDeleted(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryTransferRowDeleting != null)) {
                    this.InventoryTransferRowDeleting(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryTransferRow(InventoryTransferRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table's schema.
            ///</summary>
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
                attribute2.FixedValue = "InventoryTransferDataTable";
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
        public partial class InventoryTransferLinesDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnFromWarehouseCode;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnItemsPerUnitIfBaseUnit;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnPurSalUoMIfBaseUnit;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRemainingOpenQuantity;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;

            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnUoMEntryIfBaseUnit;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesDataTable() {
                this.TableName = "InventoryTransferLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferLinesDataTable(global::System.Data.DataTable table) {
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
            protected InventoryTransferLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWarehouseCodeColumn {
                get {
                    return this.columnFromWarehouseCode;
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
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitColumn {
                get {
                    return this.columnItemsPerUnitIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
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
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitColumn {
                get {
                    return this.columnPurSalUoMIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingOpenQuantityColumn {
                get {
                    return this.columnRemainingOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeIfBaseUnitColumn {
                get {
                    return this.columnUoMCodeIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryIfBaseUnitColumn {
                get {
                    return this.columnUoMEntryIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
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
            public InventoryTransferLinesRow this[int index] {
                get {
                    return ((InventoryTransferLinesRow)(this.Rows[index]));
                }
            }
            
            public event InventoryTransferLinesRowChangeEventHandler InventoryTransferLinesRowChanging;
            
            public event InventoryTransferLinesRowChangeEventHandler InventoryTransferLinesRowChanged;
            
            public event InventoryTransferLinesRowChangeEventHandler InventoryTransferLinesRowDeleting;
            
            public event InventoryTransferLinesRowChangeEventHandler InventoryTransferLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryTransferLinesRow(InventoryTransferLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesRow AddInventoryTransferLinesRow(string Address, int DocEntry, string FromWarehouseCode, string ItemCode, string ItemName, decimal ItemsPerUnit, decimal ItemsPerUnitIfBaseUnit, int LineNum, string LineStatus, string ManageBatchNumbers, string ManageSerialNumbers, string PurSalUoMIfBaseUnit, decimal Quantity, decimal RemainingOpenQuantity, string Unit, string UoMCode, string UoMCodeIfBaseUnit, int UoMEntry, int UoMEntryIfBaseUnit, int VisualOrder, string WarehouseCode) {
                InventoryTransferLinesRow rowInventoryTransferLinesRow = ((InventoryTransferLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Address,
                        DocEntry,
                        FromWarehouseCode,
                        ItemCode,
                        ItemName,
                        ItemsPerUnit,
                        ItemsPerUnitIfBaseUnit,
                        LineNum,
                        LineStatus,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        PurSalUoMIfBaseUnit,
                        Quantity,
                        RemainingOpenQuantity,
                        Unit,
                        UoMCode,
                        UoMCodeIfBaseUnit,
                        UoMEntry,
                        UoMEntryIfBaseUnit,
                        VisualOrder,
                        WarehouseCode};
                rowInventoryTransferLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryTransferLinesRow);
                return rowInventoryTransferLinesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryTransferLinesDataTable cln = ((InventoryTransferLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryTransferLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnFromWarehouseCode = base.Columns["FromWarehouseCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnItemsPerUnitIfBaseUnit = base.Columns["ItemsPerUnitIfBaseUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPurSalUoMIfBaseUnit = base.Columns["PurSalUoMIfBaseUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCodeIfBaseUnit = base.Columns["UoMCodeIfBaseUnit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnUoMEntryIfBaseUnit = base.Columns["UoMEntryIfBaseUnit"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnFromWarehouseCode = new global::System.Data.DataColumn("FromWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWarehouseCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnItemsPerUnitIfBaseUnit = new global::System.Data.DataColumn("ItemsPerUnitIfBaseUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnitIfBaseUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPurSalUoMIfBaseUnit = new global::System.Data.DataColumn("PurSalUoMIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurSalUoMIfBaseUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRemainingOpenQuantity = new global::System.Data.DataColumn("RemainingOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingOpenQuantity);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMCodeIfBaseUnit = new global::System.Data.DataColumn("UoMCodeIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCodeIfBaseUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnUoMEntryIfBaseUnit = new global::System.Data.DataColumn("UoMEntryIfBaseUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntryIfBaseUnit);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);

                this.columnAddress.MaxLength = 254;

                this.columnDocEntry.Caption = "Doc Entry";

                this.columnFromWarehouseCode.Caption = "From Warehouse Code";
                this.columnFromWarehouseCode.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;

                this.columnItemsPerUnit.Caption = "Items Per Unit";

                this.columnItemsPerUnitIfBaseUnit.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";

                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Pu. Ord. Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPurSalUoMIfBaseUnit.Caption = "Pur Sal UoM If Base Unit";
                this.columnPurSalUoMIfBaseUnit.MaxLength = 254;

                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "Visual Order";
                this.columnUoMEntryIfBaseUnit.Caption = "Visual Order";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesRow NewInventoryTransferLinesRow() {
                return ((InventoryTransferLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryTransferLinesRowChanged != null)) {
                    this.InventoryTransferLinesRowChanged(this, new InventoryTransferLinesRowChangeEvent(((InventoryTransferLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryTransferLinesRowChanging != null)) {
                    this.InventoryTransferLinesRowChanging(this, new InventoryTransferLinesRowChangeEvent(((InventoryTransferLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryTransferLinesRowDeleted != null)) {
                    this.InventoryTransferLinesRowDeleted(this, new InventoryTransferLinesRowChangeEvent(((InventoryTransferLinesRow)(e.Row)), e.Action));
                }
            }
            

        }
    }
}

#pragma warning restore 1591
