namespace AlbeVio {
    using System;
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PurchaseInvoiceLinesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesRow AddPurchaseInvoiceLinesRow(int DocEntry, string ItemCode, string ItemName, decimal ItemsPerUnit, decimal ItemsPerUnitIfBaseUnit, int LineNum, string ManageBatchNumbers, string ManageSerialNumbers, string PurSalUoMIfBaseUnit, decimal Quantity, decimal RemainingOpenQuantity, string RowStatus, string Unit, string UoMCode, string UoMCodeIfBaseUnit, int UoMEntry, int UoMEntryIfBaseUnit, int VisualOrder, string WarehouseCode) {
                PurchaseInvoiceLinesRow rowPurchaseInvoiceLinesRow = ((PurchaseInvoiceLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        ItemCode,
                        ItemName,
                        ItemsPerUnit,
                        ItemsPerUnitIfBaseUnit,
                        LineNum,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        PurSalUoMIfBaseUnit,
                        Quantity,
                        RemainingOpenQuantity,
                        RowStatus,
                        Unit,
                        UoMCode,
                        UoMCodeIfBaseUnit,
                        UoMEntry,
                        UoMEntryIfBaseUnit,
                        VisualOrder,
                        WarehouseCode};
                rowPurchaseInvoiceLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseInvoiceLinesRow);
                return rowPurchaseInvoiceLinesRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseInvoiceLinesDataTable cln = ((PurchaseInvoiceLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseInvoiceLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnItemsPerUnitIfBaseUnit = base.Columns["ItemsPerUnitIfBaseUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPurSalUoMIfBaseUnit = base.Columns["PurSalUoMIfBaseUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnRowStatus = base.Columns["RowStatus"];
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
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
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
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowStatus);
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
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnItemsPerUnitIfBaseUnit.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPurSalUoMIfBaseUnit.Caption = "Pur Sal UoM If Base Unit";
                this.columnPurSalUoMIfBaseUnit.MaxLength = 254;
                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                this.columnRowStatus.AllowDBNull = false;
                this.columnRowStatus.Caption = "Row Status";
                this.columnRowStatus.MaxLength = 254;
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "UoM Entry";
                this.columnUoMEntryIfBaseUnit.Caption = "UoM Entry If Base Unit";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesRow NewPurchaseInvoiceLinesRow() {
                return ((PurchaseInvoiceLinesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseInvoiceLinesRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseInvoiceLinesRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseInvoiceLinesRowChanged != null)) {
                    this.PurchaseInvoiceLinesRowChanged(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseInvoiceLinesRowChanging != null)) {
                    this.PurchaseInvoiceLinesRowChanging(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseInvoiceLinesRowDeleted != null)) {
                    this.PurchaseInvoiceLinesRowDeleted(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseInvoiceLinesRowDeleting != null)) {
                    this.PurchaseInvoiceLinesRowDeleting(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseInvoiceLinesRow(PurchaseInvoiceLinesRow row) {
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
                attribute2.FixedValue = "PurchaseInvoiceLinesDataTable";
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
        public partial class PurchaseOrdersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBranch;
            
            private global::System.Data.DataColumn columnBranchName;
            
            private global::System.Data.DataColumn columnCancelled;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnContactPersonCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnSalesEmployee;
            
            private global::System.Data.DataColumn columnVendorRefNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersDataTable() {
                this.TableName = "PurchaseOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrdersDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchColumn {
                get {
                    return this.columnBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelledColumn {
                get {
                    return this.columnCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonCodeColumn {
                get {
                    return this.columnContactPersonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesEmployeeColumn {
                get {
                    return this.columnSalesEmployee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorRefNoColumn {
                get {
                    return this.columnVendorRefNo;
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
            public PurchaseOrdersRow this[int index] {
                get {
                    return ((PurchaseOrdersRow)(this.Rows[index]));
                }
            }

            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanging;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanged;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleting;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrdersRow(PurchaseOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow AddPurchaseOrdersRow(int Branch, string BranchName, string Cancelled, string CardCode, string CardName, int ContactPersonCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Remarks, int SalesEmployee, string VendorRefNo) {
                PurchaseOrdersRow rowPurchaseOrdersRow = ((PurchaseOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Branch,
                        BranchName,
                        Cancelled,
                        CardCode,
                        CardName,
                        ContactPersonCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        Remarks,
                        SalesEmployee,
                        VendorRefNo};
                rowPurchaseOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrdersRow);
                return rowPurchaseOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow FindByDocEntry(int DocEntry) {
                return ((PurchaseOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrdersDataTable cln = ((PurchaseOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnContactPersonCode = base.Columns["ContactPersonCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnVendorRefNo = base.Columns["VendorRefNo"];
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
                this.columnContactPersonCode = new global::System.Data.DataColumn("ContactPersonCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonCode);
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
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmployee);
                this.columnVendorRefNo = new global::System.Data.DataColumn("VendorRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorRefNo);
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCancelled.AllowDBNull = false;
                this.columnCancelled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnContactPersonCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnSalesEmployee.Caption = "Pu. Ord. No";
                this.columnVendorRefNo.Caption = "Vendor Ref No";
                this.columnVendorRefNo.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow NewPurchaseOrdersRow() {
                return ((PurchaseOrdersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrdersRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrdersRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrdersRowChanged != null)) {
                    this.PurchaseOrdersRowChanged(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrdersRowChanging != null)) {
                    this.PurchaseOrdersRowChanging(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrdersRowDeleted != null)) {
                    this.PurchaseOrdersRowDeleted(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrdersRowDeleting != null)) {
                    this.PurchaseOrdersRowDeleting(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrdersRow(PurchaseOrdersRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
