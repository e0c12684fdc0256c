#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InventoryCountingDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow AddInventoryCountingRow(int Branch, string BranchName, System.DateTime CountDate, int Counter1ID, string Counter1Name, int Counter1Type, int Counter2ID, string Counter2Name, int Counter2Type, string CountingType, int CountTime, int DocEntry, int DocNum, string Ref2, string Remarks, string Status) {
                InventoryCountingRow rowInventoryCountingRow = ((InventoryCountingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Branch,
                        BranchName,
                        CountDate,
                        Counter1ID,
                        Counter1Name,
                        Counter1Type,
                        Counter2ID,
                        Counter2Name,
                        Counter2Type,
                        CountingType,
                        CountTime,
                        DocEntry,
                        DocNum,
                        Ref2,
                        Remarks,
                        Status};
                rowInventoryCountingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryCountingRow);
                return rowInventoryCountingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow FindByDocEntry(int DocEntry) {
                return ((InventoryCountingRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryCountingDataTable cln = ((InventoryCountingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryCountingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCountDate = base.Columns["CountDate"];
                this.columnCounter1ID = base.Columns["Counter1ID"];
                this.columnCounter1Name = base.Columns["Counter1Name"];
                this.columnCounter1Type = base.Columns["Counter1Type"];
                this.columnCounter2ID = base.Columns["Counter2ID"];
                this.columnCounter2Name = base.Columns["Counter2Name"];
                this.columnCounter2Type = base.Columns["Counter2Type"];
                this.columnCountingType = base.Columns["CountingType"];
                this.columnCountTime = base.Columns["CountTime"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStatus = base.Columns["Status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCountDate = new global::System.Data.DataColumn("CountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountDate);
                this.columnCounter1ID = new global::System.Data.DataColumn("Counter1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1ID);
                this.columnCounter1Name = new global::System.Data.DataColumn("Counter1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1Name);
                this.columnCounter1Type = new global::System.Data.DataColumn("Counter1Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1Type);
                this.columnCounter2ID = new global::System.Data.DataColumn("Counter2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2ID);
                this.columnCounter2Name = new global::System.Data.DataColumn("Counter2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2Name);
                this.columnCounter2Type = new global::System.Data.DataColumn("Counter2Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2Type);
                this.columnCountingType = new global::System.Data.DataColumn("CountingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountingType);
                this.columnCountTime = new global::System.Data.DataColumn("CountTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountTime);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCountDate.Caption = "Count Date";
                this.columnCounter1Name.Caption = "Counter1 Name";
                this.columnCounter1Name.MaxLength = 254;
                this.columnCounter1Type.Caption = "Counter1 Type";
                this.columnCounter2Name.Caption = "Counter2 Name";
                this.columnCounter2Name.MaxLength = 254;
                this.columnCounter2Type.Caption = "Counter2 Type";
                this.columnCountingType.AllowDBNull = false;
                this.columnCountingType.Caption = "Counting Type";
                this.columnCountingType.MaxLength = 254;
                this.columnCountTime.Caption = "Count Time";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnRef2.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.Caption = "Pu. Ord. Status";
                this.columnStatus.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow NewInventoryCountingRow() {
                return ((InventoryCountingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryCountingRowChanged != null)) {
                    this.InventoryCountingRowChanged(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryCountingRowChanging != null)) {
                    this.InventoryCountingRowChanging(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryCountingRowDeleted != null)) {
                    this.InventoryCountingRowDeleted(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryCountingRowDeleting != null)) {
                    this.InventoryCountingRowDeleting(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryCountingRow(InventoryCountingRow row) {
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
                attribute2.FixedValue = "InventoryCountingDataTable";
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
        public partial class InventoryCountingLinesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBarCode;
            
            private global::System.Data.DataColumn columnBinLocationEntry;
            
            private global::System.Data.DataColumn columnCountDate;
            
            private global::System.Data.DataColumn columnCounted;

            private global::System.Data.DataColumn columnCountedQuantity;

            private global::System.Data.DataColumn columnCounter1CountedQuantity;

            private global::System.Data.DataColumn columnCounter2CountedQuantity;

            private global::System.Data.DataColumn columnCountTime;

            private global::System.Data.DataColumn columnDifference;

            private global::System.Data.DataColumn columnDifferencePercentage;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnInventoryUoMEntry;

            private global::System.Data.DataColumn columnInWarehouseQuantityOnCountDate;

            private global::System.Data.DataColumn columnIsInventoryUoM;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemFreezeStatus;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnUoMGroupEntry;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingLinesDataTable() {
                this.TableName = "InventoryCountingLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingLinesDataTable(global::System.Data.DataTable table) {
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
            protected InventoryCountingLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationEntryColumn {
                get {
                    return this.columnBinLocationEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountDateColumn {
                get {
                    return this.columnCountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedColumn {
                get {
                    return this.columnCounted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedQuantityColumn {
                get {
                    return this.columnCountedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1CountedQuantityColumn {
                get {
                    return this.columnCounter1CountedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2CountedQuantityColumn {
                get {
                    return this.columnCounter2CountedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountTimeColumn {
                get {
                    return this.columnCountTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DifferenceColumn {
                get {
                    return this.columnDifference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DifferencePercentageColumn {
                get {
                    return this.columnDifferencePercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMEntryColumn {
                get {
                    return this.columnInventoryUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseQuantityOnCountDateColumn {
                get {
                    return this.columnInWarehouseQuantityOnCountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInventoryUoMColumn {
                get {
                    return this.columnIsInventoryUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemFreezeStatusColumn {
                get {
                    return this.columnItemFreezeStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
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
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupEntryColumn {
                get {
                    return this.columnUoMGroupEntry;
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
            public InventoryCountingLinesRow this[int index] {
                get {
                    return ((InventoryCountingLinesRow)(this.Rows[index]));
                }
            }
            
            public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowChanging;
            
            public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowChanged;
            
            public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowDeleting;
            
            public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryCountingLinesRow(InventoryCountingLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingLinesRow AddInventoryCountingLinesRow(string BarCode, int BinLocationEntry, System.DateTime CountDate, string Counted, decimal CountedQuantity, decimal Counter1CountedQuantity, decimal Counter2CountedQuantity, int CountTime, decimal Difference, decimal DifferencePercentage, int DocEntry, string InventoryUoMEntry, decimal InWarehouseQuantityOnCountDate, string IsInventoryUoM, string ItemCode, string ItemFreezeStatus, string ItemName, int LineNum, string LineStatus, string Remarks, int UoMGroupEntry, int VisualOrder, string WarehouseCode) {
                InventoryCountingLinesRow rowInventoryCountingLinesRow = ((InventoryCountingLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BarCode,
                        BinLocationEntry,
                        CountDate,
                        Counted,
                        CountedQuantity,
                        Counter1CountedQuantity,
                        Counter2CountedQuantity,
                        CountTime,
                        Difference,
                        DifferencePercentage,
                        DocEntry,
                        InventoryUoMEntry,
                        InWarehouseQuantityOnCountDate,
                        IsInventoryUoM,
                        ItemCode,
                        ItemFreezeStatus,
                        ItemName,
                        LineNum,
                        LineStatus,
                        Remarks,
                        UoMGroupEntry,
                        VisualOrder,
                        WarehouseCode};
                rowInventoryCountingLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryCountingLinesRow);
                return rowInventoryCountingLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryCountingLinesDataTable cln = ((InventoryCountingLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryCountingLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBinLocationEntry = base.Columns["BinLocationEntry"];
                this.columnCountDate = base.Columns["CountDate"];
                this.columnCounted = base.Columns["Counted"];
                this.columnCountedQuantity = base.Columns["CountedQuantity"];
                this.columnCounter1CountedQuantity = base.Columns["Counter1CountedQuantity"];
                this.columnCounter2CountedQuantity = base.Columns["Counter2CountedQuantity"];
                this.columnCountTime = base.Columns["CountTime"];
                this.columnDifference = base.Columns["Difference"];
                this.columnDifferencePercentage = base.Columns["DifferencePercentage"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnInventoryUoMEntry = base.Columns["InventoryUoMEntry"];
                this.columnInWarehouseQuantityOnCountDate = base.Columns["InWarehouseQuantityOnCountDate"];
                this.columnIsInventoryUoM = base.Columns["IsInventoryUoM"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemFreezeStatus = base.Columns["ItemFreezeStatus"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnUoMGroupEntry = base.Columns["UoMGroupEntry"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBinLocationEntry = new global::System.Data.DataColumn("BinLocationEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationEntry);
                this.columnCountDate = new global::System.Data.DataColumn("CountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountDate);
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounted);
                this.columnCountedQuantity = new global::System.Data.DataColumn("CountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountedQuantity);
                this.columnCounter1CountedQuantity = new global::System.Data.DataColumn("Counter1CountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1CountedQuantity);
                this.columnCounter2CountedQuantity = new global::System.Data.DataColumn("Counter2CountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2CountedQuantity);
                this.columnCountTime = new global::System.Data.DataColumn("CountTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountTime);
                this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifference);
                this.columnDifferencePercentage = new global::System.Data.DataColumn("DifferencePercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifferencePercentage);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnInventoryUoMEntry = new global::System.Data.DataColumn("InventoryUoMEntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoMEntry);
                this.columnInWarehouseQuantityOnCountDate = new global::System.Data.DataColumn("InWarehouseQuantityOnCountDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseQuantityOnCountDate);
                this.columnIsInventoryUoM = new global::System.Data.DataColumn("IsInventoryUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInventoryUoM);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemFreezeStatus = new global::System.Data.DataColumn("ItemFreezeStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemFreezeStatus);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnUoMGroupEntry = new global::System.Data.DataColumn("UoMGroupEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupEntry);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnBarCode.Caption = "Bar Code";
                this.columnBarCode.MaxLength = 254;
                this.columnBinLocationEntry.Caption = "Bin Location Entry";
                this.columnCountDate.Caption = "Count Date";
                this.columnCounted.AllowDBNull = false;
                this.columnCounted.MaxLength = 1;
                this.columnCountedQuantity.Caption = "Counted Quantity";
                this.columnCounter1CountedQuantity.Caption = "Counter1 Counted Quantity";
                this.columnCounter2CountedQuantity.Caption = "Counter2 Counted Quantity";
                this.columnCountTime.Caption = "Count Time";
                this.columnDifferencePercentage.Caption = "Difference Percentage";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnInventoryUoMEntry.Caption = "Inventory UoM Entry";
                this.columnInventoryUoMEntry.MaxLength = 254;
                this.columnInWarehouseQuantityOnCountDate.Caption = "In Warehouse Quantity On Count Date";
                this.columnIsInventoryUoM.AllowDBNull = false;
                this.columnIsInventoryUoM.Caption = "Is Inventory UoM";
                this.columnIsInventoryUoM.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemFreezeStatus.AllowDBNull = false;
                this.columnItemFreezeStatus.Caption = "Item Freeze Status";
                this.columnItemFreezeStatus.MaxLength = 1;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnLineNum.Caption = "Line Num";
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Pu. Ord. Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnUoMGroupEntry.Caption = "UoM Group Entry";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingLinesRow NewInventoryCountingLinesRow() {
                return ((InventoryCountingLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryCountingLinesRowChanged != null)) {
                    this.InventoryCountingLinesRowChanged(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryCountingLinesRowChanging != null)) {
                    this.InventoryCountingLinesRowChanging(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
