namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSetModel.ProductionOrdersRow AddProductionOrdersRow(int AbsoluteEntry, string CardCode, decimal CompletedQuantity, string DistributionRule, int DocumentNumber, System.DateTime DueDate, string InventoryUOM, int InventoryUoMEntry, string ItemName, string ItemNo, System.DateTime OrderDate, int OriginEntry, int OriginNumber, decimal PlannedQuantity, string ProductionOrderOrigin, string ProductionOrderStatus, string ProductionOrderType, decimal RejectedQuantity, string Remarks, int Series, string Warehouse) {
                TelmeLorSetModel.ProductionOrdersRow rowProductionOrdersRow = ((TelmeLorSetModel.ProductionOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsoluteEntry,
                        CardCode,
                        CompletedQuantity,
                        DistributionRule,
                        DocumentNumber,
                        DueDate,
                        InventoryUOM,
                        InventoryUoMEntry,
                        ItemName,
                        ItemNo,
                        OrderDate,
                        OriginEntry,
                        OriginNumber,
                        PlannedQuantity,
                        ProductionOrderOrigin,
                        ProductionOrderStatus,
                        ProductionOrderType,
                        RejectedQuantity,
                        Remarks,
                        Series,
                        Warehouse};
                rowProductionOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrdersRow);
                return rowProductionOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSetModel.ProductionOrdersRow FindByDocEntry(int DocEntry) {
                return ((TelmeLorSetModel.ProductionOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TelmeLorSetModel.ProductionOrdersDataTable cln = ((TelmeLorSetModel.ProductionOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnInventoryUOM = base.Columns["InventoryUOM"];
                this.columnInventoryUoMEntry = base.Columns["InventoryUoMEntry"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOriginEntry = base.Columns["OriginEntry"];
                this.columnOriginNumber = base.Columns["OriginNumber"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderOrigin = base.Columns["ProductionOrderOrigin"];
                this.columnProductionOrderStatus = base.Columns["ProductionOrderStatus"];
                this.columnProductionOrderType = base.Columns["ProductionOrderType"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnSeries = base.Columns["Series"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedQuantity);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionRule);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnInventoryUOM = new global::System.Data.DataColumn("InventoryUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUOM);
                this.columnInventoryUoMEntry = new global::System.Data.DataColumn("InventoryUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoMEntry);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOriginEntry = new global::System.Data.DataColumn("OriginEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginEntry);
                this.columnOriginNumber = new global::System.Data.DataColumn("OriginNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginNumber);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderOrigin = new global::System.Data.DataColumn("ProductionOrderOrigin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOrigin);
                this.columnProductionOrderStatus = new global::System.Data.DataColumn("ProductionOrderStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderStatus);
                this.columnProductionOrderType = new global::System.Data.DataColumn("ProductionOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderType);
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQuantity);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAbsoluteEntry}, true));
                this.columnAbsoluteEntry.AllowDBNull = false;
                this.columnAbsoluteEntry.Caption = "Pr. Ord. ID";
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCompletedQuantity.Caption = "Completed Quantity";
                this.columnDistributionRule.Caption = "Distribution Rule";
                this.columnDistributionRule.MaxLength = 254;
                this.columnDocumentNumber.Caption = "Pr. Ord. No";
                this.columnDueDate.Caption = "Due Date";
                this.columnInventoryUOM.MaxLength = 254;
                this.columnInventoryUoMEntry.Caption = "Inventory UoM Entry";
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemNo.Caption = "Item No";
                this.columnItemNo.MaxLength = 254;
                this.columnOrderDate.Caption = "Order Date";
                this.columnOriginEntry.Caption = "Origin Entry";
                this.columnOriginNumber.Caption = "Origin Number";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnProductionOrderOrigin.AllowDBNull = false;
                this.columnProductionOrderOrigin.Caption = "Production Order Origin";
                this.columnProductionOrderOrigin.MaxLength = 254;
                this.columnProductionOrderStatus.AllowDBNull = false;
                this.columnProductionOrderStatus.Caption = "Pr. Ord. Status";
                this.columnProductionOrderStatus.MaxLength = 1;
                this.columnProductionOrderType.AllowDBNull = false;
                this.columnProductionOrderType.Caption = "Pr. Ord. Type";
                this.columnProductionOrderType.MaxLength = 1;
                this.columnRejectedQuantity.Caption = "Rejected Quantity";
                this.columnRemarks.MaxLength = 254;
                this.columnWarehouse.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSetModel.ProductionOrdersRow NewProductionOrdersRow() {
                return ((TelmeLorSetModel.ProductionOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrdersRowChanged != null)) {
                    this.ProductionOrdersRowChanged(this, new ProductionOrdersRowChangeEvent(((TelmeLorSetModel.ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrdersRowChanging != null)) {
                    this.ProductionOrdersRowChanging(this, new ProductionOrdersRowChangeEvent(((TelmeLorSetModel.ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrdersRowDeleted != null)) {
                    this.ProductionOrdersRowDeleted(this, new ProductionOrdersRowChangeEvent(((TelmeLorSetModel.ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrdersRowDeleting != null)) {
                    this.ProductionOrdersRowDeleting(this, new ProductionOrdersRowChangeEvent(((TelmeLorSetModel.ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrdersRow(TelmeLorSetModel.ProductionOrdersRow row) {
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
                attribute2.FixedValue = "ProductionOrdersDataTable";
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
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBaseQuantity;

            private global::System.Data.DataColumn columnDistributionRule;

            private global::System.Data.DataColumn columnDocumentAbsoluteEntry;

            private global::System.Data.DataColumn columnIssuedQuantity;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemNo;

            private global::System.Data.DataColumn columnLineNumber;

            private global::System.Data.DataColumn columnPlannedQuantity;

            private global::System.Data.DataColumn columnProductionOrderIssueType;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesDataTable() {
                this.TableName = "ProductionOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQuantityColumn {
                get {
                    return this.columnBaseQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionRuleColumn {
                get {
                    return this.columnDistributionRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentAbsoluteEntryColumn {
                get {
                    return this.columnDocumentAbsoluteEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedQuantityColumn {
                get {
                    return this.columnIssuedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumberColumn {
                get {
                    return this.columnLineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderIssueTypeColumn {
                get {
                    return this.columnProductionOrderIssueType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public TelmeLorSetModel.ProductionOrders_LinesRow this[int index] {
                get {
                    return ((TelmeLorSetModel.ProductionOrders_LinesRow)(this.Rows[index]));
                }
            }

            public event TelmeLorSetModel.ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanging;
            
            public event TelmeLorSetModel.ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanged;
            
            public event TelmeLorSetModel.ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleting;
            
            public event TelmeLorSetModel.ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrders_LinesRow(TelmeLorSetModel.ProductionOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSetModel.ProductionOrders_LinesRow AddProductionOrders_LinesRow(decimal BaseQuantity, string DistributionRule, int DocumentAbsoluteEntry, decimal IssuedQuantity, string ItemName, string ItemNo, int LineNumber, decimal PlannedQuantity, string ProductionOrderIssueType, string UoMCode, int UoMEntry, int VisualOrder, string Warehouse) {
                TelmeLorSetModel.ProductionOrders_LinesRow rowProductionOrders_LinesRow = ((TelmeLorSetModel.ProductionOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseQuantity,
                        DistributionRule,
                        DocumentAbsoluteEntry,
                        IssuedQuantity,
                        ItemName,
                        ItemNo,
                        LineNumber,
                        PlannedQuantity,
                        ProductionOrderIssueType,
                        UoMCode,
                        UoMEntry,
                        VisualOrder,
                        Warehouse};
                rowProductionOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrders_LinesRow);
                return rowProductionOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TelmeLorSetModel.ProductionOrders_LinesDataTable cln = ((TelmeLorSetModel.ProductionOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBaseQuantity = base.Columns["BaseQuantity"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocumentAbsoluteEntry = base.Columns["DocumentAbsoluteEntry"];
                this.columnIssuedQuantity = base.Columns["IssuedQuantity"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderIssueType = base.Columns["ProductionOrderIssueType"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaseQuantity = new global::System.Data.DataColumn("BaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQuantity);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionRule);
                this.columnDocumentAbsoluteEntry = new global::System.Data.DataColumn("DocumentAbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentAbsoluteEntry);
                this.columnIssuedQuantity = new global::System.Data.DataColumn("IssuedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuedQuantity);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderIssueType = new global::System.Data.DataColumn("ProductionOrderIssueType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderIssueType);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnBaseQuantity.Caption = "Base Quantity";
                this.columnDistributionRule.Caption = "Distribution Rule";
                this.columnDistributionRule.MaxLength = 254;
                this.columnDocumentAbsoluteEntry.Caption = "Pr. Ord. ID";
                this.columnIssuedQuantity.Caption = "Issued Quantity";
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemNo.Caption = "Item No";
                this.columnItemNo.MaxLength = 254;
                this.columnLineNumber.Caption = "Pr. Ord. Line";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnProductionOrderIssueType.AllowDBNull = false;
                this.columnProductionOrderIssueType.Caption = "Production Order Issue Type";
                this.columnProductionOrderIssueType.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMEntry.Caption = "UoM Entry";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouse.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSetModel.ProductionOrders_LinesRow NewProductionOrders_LinesRow() {
                return ((TelmeLorSetModel.ProductionOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrders_LinesRowChanged != null)) {
                    this.ProductionOrders_LinesRowChanged(this, new ProductionOrders_LinesRowChangeEvent(((TelmeLorSetModel.ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrders_LinesRowChanging != null)) {
                    this.ProductionOrders_LinesRowChanging(this, new ProductionOrders_LinesRowChangeEvent(((TelmeLorSetModel.ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrders_LinesRowDeleted != null)) {
                    this.ProductionOrders_LinesRowDeleted(this, new ProductionOrders_LinesRowChangeEvent(((TelmeLorSetModel.ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrders_LinesRowDeleting != null)) {
                    this.ProductionOrders_LinesRowDeleting(this, new ProductionOrders_LinesRowChangeEvent(((TelmeLorSetModel.ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrders_LinesRow(TelmeLorSetModel.ProductionOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
