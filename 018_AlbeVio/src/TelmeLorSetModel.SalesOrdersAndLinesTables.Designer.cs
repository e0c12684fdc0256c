#pragma warning disable 1591

namespace AlbeVio {
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        public partial class SalesOrdersDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnConfirmed = new global::System.Data.DataColumn("Confirmed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmed);
                this.columnContactPersonCode = new global::System.Data.DataColumn("ContactPersonCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonCode);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRefNo);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocumentCurrency = new global::System.Data.DataColumn("DocumentCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentCurrency);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnDocumentStatusString = new global::System.Data.DataColumn("DocumentStatusString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatusString);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnShipToDescription = new global::System.Data.DataColumn("ShipToDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDescription);
                this.columnWarehouseStatus = new global::System.Data.DataColumn("WarehouseStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseStatus);
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnConfirmed.AllowDBNull = false;
                this.columnConfirmed.MaxLength = 1;
                this.columnContactPersonCode.Caption = "Contact Person Code";
                this.columnCustomerRefNo.Caption = "Customer Ref No";
                this.columnCustomerRefNo.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocumentCurrency.Caption = "Document Currency";
                this.columnDocumentCurrency.MaxLength = 254;
                this.columnDocumentStatus.AllowDBNull = false;
                this.columnDocumentStatus.Caption = "Document Status";
                this.columnDocumentStatus.MaxLength = 254;
                this.columnDocumentStatusString.Caption = "Document Status String";
                this.columnDocumentStatusString.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnShipToDescription.Caption = "Ship To Description";
                this.columnShipToDescription.MaxLength = 254;
                this.columnWarehouseStatus.AllowDBNull = false;
                this.columnWarehouseStatus.Caption = "Warehouse Status";
                this.columnWarehouseStatus.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public SalesOrdersRow NewSalesOrdersRow() {
                return ((SalesOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrdersRowChanged != null)) {
                    this.SalesOrdersRowChanged(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrdersRowChanging != null)) {
                    this.SalesOrdersRowChanging(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrdersRowDeleted != null)) {
                    this.SalesOrdersRowDeleted(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrdersRowDeleting != null)) {
                    this.SalesOrdersRowDeleting(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public void RemoveSalesOrdersRow(SalesOrdersRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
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
                attribute2.FixedValue = "SalesOrdersDataTable";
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
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemsPerUnit;
            
            private global::System.Data.DataColumn columnItemsPerUnitIfBaseUnit;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnManageBatchNumbers;
            
            private global::System.Data.DataColumn columnManageSerialNumbers;
            
            private global::System.Data.DataColumn columnPickListIDNumber;
            
            private global::System.Data.DataColumn columnPickQuantity;
            
            private global::System.Data.DataColumn columnPurSalUoMIfBaseUnit;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReleasedQuantity;
            
            private global::System.Data.DataColumn columnRemainingOpenQuantity;
            
            private global::System.Data.DataColumn columnSalesEmpCode;
            
            private global::System.Data.DataColumn columnShipToCode;
            
            private global::System.Data.DataColumn columnShipToDescription;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnUoMCode;
            
            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;
            
            private global::System.Data.DataColumn columnUoMEntry;
            
            private global::System.Data.DataColumn columnUoMEntryIfBaseUnit;
            
            private global::System.Data.DataColumn columnVisualOrder;
            
            private global::System.Data.DataColumn columnWarehouseCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public SalesOrders_LinesDataTable() {
                this.TableName = "SalesOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            internal SalesOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected SalesOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitColumn {
                get {
                    return this.columnItemsPerUnitIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ManageBatchNumbersColumn {
                get {
                    return this.columnManageBatchNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ManageSerialNumbersColumn {
                get {
                    return this.columnManageSerialNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn PickListIDNumberColumn {
                get {
                    return this.columnPickListIDNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn PickQuantityColumn {
                get {
                    return this.columnPickQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitColumn {
                get {
                    return this.columnPurSalUoMIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ReleasedQuantityColumn {
                get {
                    return this.columnReleasedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn RemainingOpenQuantityColumn {
                get {
                    return this.columnRemainingOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn SalesEmpCodeColumn {
                get {
                    return this.columnSalesEmpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn ShipToDescriptionColumn {
                get {
                    return this.columnShipToDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn UoMCodeIfBaseUnitColumn {
                get {
                    return this.columnUoMCodeIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn UoMEntryIfBaseUnitColumn {
                get {
                    return this.columnUoMEntryIfBaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public SalesOrders_LinesRow this[int index] {
                get {
                    return ((SalesOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public void AddSalesOrders_LinesRow(SalesOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public SalesOrders_LinesRow AddSalesOrders_LinesRow(string AccountCode, string Address, string Currency, System.DateTime DeliveryDate, int DocEntry, string ItemCode, string ItemName, decimal ItemsPerUnit, decimal ItemsPerUnitIfBaseUnit, int LineNum, string LineStatus, string ManageBatchNumbers, string ManageSerialNumbers, int PickListIDNumber, decimal PickQuantity, string PurSalUoMIfBaseUnit, decimal Quantity, decimal ReleasedQuantity, decimal RemainingOpenQuantity, int SalesEmpCode, string ShipToCode, string ShipToDescription, string TreeType, string Unit, string UoMCode, string UoMCodeIfBaseUnit, int UoMEntry, int UoMEntryIfBaseUnit, int VisualOrder, string WarehouseCode) {
                SalesOrders_LinesRow rowSalesOrders_LinesRow = ((SalesOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountCode,
                        Address,
                        Currency,
                        DeliveryDate,
                        DocEntry,
                        ItemCode,
                        ItemName,
                        ItemsPerUnit,
                        ItemsPerUnitIfBaseUnit,
                        LineNum,
                        LineStatus,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        PickListIDNumber,
                        PickQuantity,
                        PurSalUoMIfBaseUnit,
                        Quantity,
                        ReleasedQuantity,
                        RemainingOpenQuantity,
                        SalesEmpCode,
                        ShipToCode,
                        ShipToDescription,
                        TreeType,
                        Unit,
                        UoMCode,
                        UoMCodeIfBaseUnit,
                        UoMEntry,
                        UoMEntryIfBaseUnit,
                        VisualOrder,
                        WarehouseCode};
                rowSalesOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrders_LinesRow);
                return rowSalesOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SalesOrders_LinesDataTable cln = ((SalesOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "15.0.0.0")]
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnItemsPerUnitIfBaseUnit = base.Columns["ItemsPerUnitIfBaseUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPickListIDNumber = base.Columns["PickListIDNumber"];
                this.columnPickQuantity = base.Columns["PickQuantity"];
                this.columnPurSalUoMIfBaseUnit = base.Columns["PurSalUoMIfBaseUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReleasedQuantity = base.Columns["ReleasedQuantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnSalesEmpCode = base.Columns["SalesEmpCode"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnShipToDescription = base.Columns["ShipToDescription"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCodeIfBaseUnit = base.Columns["UoMCodeIfBaseUnit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnUoMEntryIfBaseUnit = base.Columns["UoMEntryIfBaseUnit"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
        }
    }
}

#pragma warning restore 1591
