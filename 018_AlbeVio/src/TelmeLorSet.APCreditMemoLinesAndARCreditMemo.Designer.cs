namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class APCreditMemoLinesDataTable : global::System.Data.DataTable {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WhsCodeColumn {
            get {
                return this.columnWhsCode;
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
        public APCreditMemoLinesRow this[int index] {
            get {
                return ((APCreditMemoLinesRow)(this.Rows[index]));
            }
        }
        
                public event APCreditMemoLinesRowChangeEventHandler APCreditMemoLinesRowChanging;
                
                public event APCreditMemoLinesRowChangeEventHandler APCreditMemoLinesRowChanged;
                
                public event APCreditMemoLinesRowChangeEventHandler APCreditMemoLinesRowDeleting;
                
                public event APCreditMemoLinesRowChangeEventHandler APCreditMemoLinesRowDeleted;
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void AddAPCreditMemoLinesRow(APCreditMemoLinesRow row) {
                    this.Rows.Add(row);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public APCreditMemoLinesRow AddAPCreditMemoLinesRow(int DocEntry, string ItemCode, int LineNum, decimal Quantity, int VisOrder, string WhsCode) {
                    APCreditMemoLinesRow rowAPCreditMemoLinesRow = ((APCreditMemoLinesRow)(this.NewRow()));
                    object[] columnValuesArray = new object[] {
                            DocEntry,
                            ItemCode,
                            LineNum,
                            Quantity,
                            VisOrder,
                WhsCode};
                    rowAPCreditMemoLinesRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowAPCreditMemoLinesRow);
                    return rowAPCreditMemoLinesRow;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                    APCreditMemoLinesDataTable cln = ((APCreditMemoLinesDataTable)(base.Clone()));
                    cln.InitVars();
                    return cln;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new APCreditMemoLinesDataTable();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public virtual void InitVars() {
                    this.columnDocEntry = base.Columns["DocEntry"];
                    this.columnItemCode = base.Columns["ItemCode"];
                    this.columnLineNum = base.Columns["LineNum"];
                    this.columnQuantity = base.Columns["Quantity"];
                    this.columnVisOrder = base.Columns["VisOrder"];
                    this.columnWhsCode = base.Columns["WhsCode"];
                    this.InitVarsBxx();
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected virtual void InitClass() {
                    this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDocEntry);
                    this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnItemCode);
                    this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnLineNum);
                    this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnQuantity);
                    this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnVisOrder);
                    this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWhsCode);
                    this.columnDocEntry.Caption = "Doc Entry";
                    this.columnItemCode.Caption = "Item Code";
                    this.columnItemCode.MaxLength = 50;
                    this.columnLineNum.Caption = "Line Num";
                    this.columnVisOrder.Caption = "Visual Order";
                    this.columnWhsCode.Caption = "Warehouse Code";
                    this.columnWhsCode.MaxLength = 254;
                    this.InitClassBxx();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public APCreditMemoLinesRow NewAPCreditMemoLinesRow() {
                    return ((APCreditMemoLinesRow)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new APCreditMemoLinesRow(builder);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(APCreditMemoLinesRow);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanged(e);
                    if ((this.APCreditMemoLinesRowChanged != null)) {
                        this.APCreditMemoLinesRowChanged(this, new APCreditMemoLinesRowChangeEvent(((APCreditMemoLinesRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.APCreditMemoLinesRowChanging != null)) {
                        this.APCreditMemoLinesRowChanging(this, new APCreditMemoLinesRowChangeEvent(((APCreditMemoLinesRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleted(e);
                    if ((this.APCreditMemoLinesRowDeleted != null)) {
                        this.APCreditMemoLinesRowDeleted(this, new APCreditMemoLinesRowChangeEvent(((APCreditMemoLinesRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleting(e);
                    if ((this.APCreditMemoLinesRowDeleting != null)) {
                        this.APCreditMemoLinesRowDeleting(this, new APCreditMemoLinesRowChangeEvent(((APCreditMemoLinesRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void RemoveAPCreditMemoLinesRow(APCreditMemoLinesRow row) {
                    this.Rows.Remove(row);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    TelmeLorSet ds = new TelmeLorSet();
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
                    attribute2.FixedValue = "APCreditMemoLinesDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public class APCreditMemoLinesRow : global::System.Data.DataRow {
            
            private APCreditMemoLinesDataTable tableAPCreditMemoLines;
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try { return IsDocEntryNull() || BxLibCore.BxCoreUtility.IsEmpty (DocEntrySBO); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableAPCreditMemoLines.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try { return IsItemCodeNull() || BxLibCore.BxCoreUtility.IsEmpty (ItemCodeSBO); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableAPCreditMemoLines.ItemCodeColumn)) return null; return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try { return IsLineNumNull() || BxLibCore.BxCoreUtility.IsEmpty (LineNumSBO); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            
            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableAPCreditMemoLines.LineNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try { return IsQuantityNull() || BxLibCore.BxCoreUtility.IsEmpty (QuantitySBO); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableAPCreditMemoLines.QuantityColumn)) return 0M; return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }
            
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            
            public bool IsVisualOrderSBOEmpty() {
                try { return IsVisOrderNull() || BxLibCore.BxCoreUtility.IsEmpty (VisualOrderSBO); } catch(global::System.Data.StrongTypingException) { return true; }
            }
            
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableAPCreditMemoLines.VisOrderColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }

        public bool IsWarehouseCodeSBONull() {
            return this.IsWhsCodeNull();
        }
        
        public bool IsWarehouseCodeSBOEmpty() {
            try { return IsWhsCodeNull() || BxLibCore.BxCoreUtility.IsEmpty (WarehouseCodeSBO); } catch(global::System.Data.StrongTypingException) { return true; }
        }
        
        public string WarehouseCodeSBO {
            get {
                if (this.IsNull(this.tableAPCreditMemoLines.WhsCodeColumn)) return null; return this.WhsCode;
            }
            set {
                this.WhsCode = value;
            }
        }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APCreditMemoLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPCreditMemoLines = ((APCreditMemoLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int  DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableAPCreditMemoLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string  ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableAPCreditMemoLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int  LineNum {
                get {
                    try {
                        return ((int)(this[this.tableAPCreditMemoLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal  Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableAPCreditMemoLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableAPCreditMemoLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableAPCreditMemoLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'APCreditMemoLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPCreditMemoLines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableAPCreditMemoLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableAPCreditMemoLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableAPCreditMemoLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableAPCreditMemoLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableAPCreditMemoLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableAPCreditMemoLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAPCreditMemoLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableAPCreditMemoLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableAPCreditMemoLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableAPCreditMemoLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableAPCreditMemoLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableAPCreditMemoLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARCreditMemoDataTable : global::System.Data.DataTable {
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }
            
        public global::System.Data.DataColumn BranchNameSBOColumn {
            get {
                return this.BPLNameColumn;
            }
        }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ARCreditMemoRow> GetEnumerator() {
                foreach (ARCreditMemoRow r in this.Rows) {
                    yield return r;
                }
            }
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ARCreditMemo");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSARCreditMemo");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ORIN");
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoDataTable() {
                this.TableName = "ARCreditMemo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCreditMemoDataTable(global::System.Data.DataTable table) {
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
            protected ARCreditMemoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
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
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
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
            public ARCreditMemoRow this[int index] {
                get {
                    return ((ARCreditMemoRow)(this.Rows[index]));
                }
            }
            
                        public event ARCreditMemoRowChangeEventHandler ARCreditMemoRowChanging;
                        
                        public event ARCreditMemoRowChangeEventHandler ARCreditMemoRowChanged;
                        
                        public event ARCreditMemoRowChangeEventHandler ARCreditMemoRowDeleting;
                        
                        public event ARCreditMemoRowChangeEventHandler ARCreditMemoRowDeleted;
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void AddARCreditMemoRow(ARCreditMemoRow row) {
                            this.Rows.Add(row);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public ARCreditMemoRow AddARCreditMemoRow(int BPLId, string BPLName, string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, int U_BXPEmpID) {
                            ARCreditMemoRow rowARCreditMemoRow = ((ARCreditMemoRow)(this.NewRow()));
                            object[] columnValuesArray = new object[] {
                                    BPLId,
                                    BPLName,
                                    CardCode,
                                    DocDate,
                                    DocDueDate,
                                    DocEntry,
                                    DocNum,
                                    U_BXPEmpID};
                            rowARCreditMemoRow.ItemArray = columnValuesArray;
                            this.Rows.Add(rowARCreditMemoRow);
                            return rowARCreditMemoRow;
                        }
        }
    }
}

#pragma warning restore 1591
