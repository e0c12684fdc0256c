// Members of the ARInvoice_LineStructure typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARInvoice_LineStructureDataTable : global::System.Data.DataTable {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAftLineNum;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnLineText;

            private global::System.Data.DataColumn columnLineType;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnOrderNum;

            public global::System.Data.DataColumn AfterLineNumSBOColumn {
                get {
                    return this.AftLineNumColumn;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public global::System.Data.DataColumn LineTextSBOColumn {
                get {
                    return this.LineTextColumn;
                }
            }

            public global::System.Data.DataColumn LineTypeSBOColumn {
                get {
                    return this.LineTypeColumn;
                }
            }

            public global::System.Data.DataColumn ObjectTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }

            public global::System.Data.DataColumn OrderNumSBOColumn {
                get {
                    return this.OrderNumColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ARInvoice_LineStructureRow> GetEnumerator() {
                foreach (ARInvoice_LineStructureRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ARInvoice_LineStructure");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSARInvoice_LineStructure");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "INV10");
                this.AftLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AftLineNumColumn.ExtendedProperties.Add("BXATTRID", "AfterLineNum");
                this.AftLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AftLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AftLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTextColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineTextColumn.ExtendedProperties.Add("BXATTRID", "LineText");
                this.LineTextColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.LineTextColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.LineTextColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.LineTextColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineTypeColumn.ExtendedProperties.Add("BXATTRID", "LineType");
                this.LineTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LineTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVLineType.Me);
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OrderNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OrderNumColumn.ExtendedProperties.Add("BXATTRID", "OrderNum");
                this.OrderNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.OrderNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.OrderNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureDataTable() {
                this.TableName = "ARInvoice_LineStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoice_LineStructureDataTable(global::System.Data.DataTable table) {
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
            protected ARInvoice_LineStructureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AftLineNumColumn {
                get {
                    return this.columnAftLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTextColumn {
                get {
                    return this.columnLineText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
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
            public ARInvoice_LineStructureRow this[int index] {
                get {
                    return ((ARInvoice_LineStructureRow)(this.Rows[index]));
                }
            }

            public event ARInvoice_LineStructureRowChangeEventHandler ARInvoice_LineStructureRowChanging;

            public event ARInvoice_LineStructureRowChangeEventHandler ARInvoice_LineStructureRowChanged;

            public event ARInvoice_LineStructureRowChangeEventHandler ARInvoice_LineStructureRowDeleting;

            public event ARInvoice_LineStructureRowChangeEventHandler ARInvoice_LineStructureRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARInvoice_LineStructureRow(ARInvoice_LineStructureRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureRow AddARInvoice_LineStructureRow(int AftLineNum, int DocEntry, string LineText, string LineType, string ObjType, int OrderNum) {
                ARInvoice_LineStructureRow rowARInvoice_LineStructureRow = ((ARInvoice_LineStructureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    AftLineNum,
                    DocEntry,
                    LineText,
                    LineType,
                    ObjType,
                    OrderNum};
                rowARInvoice_LineStructureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowARInvoice_LineStructureRow);
                return rowARInvoice_LineStructureRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ARInvoice_LineStructureDataTable cln = ((ARInvoice_LineStructureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ARInvoice_LineStructureDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAftLineNum = base.Columns["AftLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineText = base.Columns["LineText"];
                this.columnLineType = base.Columns["LineType"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAftLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineText);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnAftLineNum.Caption = "After Line Num";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnLineText.Caption = "Line Text";
                this.columnLineType.AllowDBNull = false;
                this.columnLineType.Caption = "Line Type";
                this.columnLineType.MaxLength = 254;
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 254;
                this.columnOrderNum.Caption = "Order Num";
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureRow NewARInvoice_LineStructureRow() {
                return ((ARInvoice_LineStructureRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoice_LineStructureRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoice_LineStructureRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARInvoice_LineStructureRowChanged != null)) {
                    this.ARInvoice_LineStructureRowChanged(this, new ARInvoice_LineStructureRowChangeEvent(((ARInvoice_LineStructureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARInvoice_LineStructureRowChanging != null)) {
                    this.ARInvoice_LineStructureRowChanging(this, new ARInvoice_LineStructureRowChangeEvent(((ARInvoice_LineStructureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARInvoice_LineStructureRowDeleted != null)) {
                    this.ARInvoice_LineStructureRowDeleted(this, new ARInvoice_LineStructureRowChangeEvent(((ARInvoice_LineStructureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARInvoice_LineStructureRowDeleting != null)) {
                    this.ARInvoice_LineStructureRowDeleting(this, new ARInvoice_LineStructureRowChangeEvent(((ARInvoice_LineStructureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveARInvoice_LineStructureRow(ARInvoice_LineStructureRow row) {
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
                attribute2.FixedValue = "ARInvoice_LineStructureDataTable";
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
        
        public partial class ARInvoice_LineStructureRow : global::System.Data.DataRow {

            private ARInvoice_LineStructureDataTable tableARInvoice_LineStructure;

            public bool IsAfterLineNumSBONull() {
                return this.IsAftLineNumNull();
            }

            public bool IsAfterLineNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoice_LineStructure.AftLineNumColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.AfterLineNumSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int AfterLineNumSBO {
                get {
                    if (this.IsNull(this.tableARInvoice_LineStructure.AftLineNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AftLineNum;
                }
                set {
                    this.AftLineNum = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoice_LineStructure.DocEntryColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableARInvoice_LineStructure.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsLineTextSBONull() {
                return this.IsLineTextNull();
            }

            public bool IsLineTextSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoice_LineStructure.LineTextColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.LineTextSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LineTextSBO {
                get {
                    if (this.IsNull(this.tableARInvoice_LineStructure.LineTextColumn)) return null;
                    else return this.LineText;
                }
                set {
                    this.LineText = value;
                }
            }

            public bool IsLineTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoice_LineStructure.LineTypeColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.LineTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVLineTypeEnum LineTypeSBO {
                get {
                    return VVLineType.ToEnum(this.LineType);
                }
                set {
                    this.LineType = VVLineType.ToString(value);
                }
            }

            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }

            public bool IsObjectTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARInvoice_LineStructure.ObjTypeColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
