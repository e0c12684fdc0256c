// Members of the ProductionOrders typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Builds the table's schema in place: it creates the twenty-one columns, adds each to
            /// the column collection in a fixed order, then applies the key, nullability, captions
            /// and string length limits. The order of the Add calls fixes each column's ordinal, so
            /// code that reads by index depends on it; DocEntry is ordinal 0 and Warehouse is
            /// ordinal 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Each column gets a name, a CLR type and a null default expression, and is mapped
                // as an XML element. The field is assigned before the Add, so the typed accessors
                // such as DocEntryColumn can use it from then on.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCmpltQty = new global::System.Data.DataColumn("CmpltQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmpltQty);
                this.columnOcrCode = new global::System.Data.DataColumn("OcrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOcrCode);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnUom = new global::System.Data.DataColumn("Uom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUom);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnPostDate = new global::System.Data.DataColumn("PostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostDate);
                this.columnOriginAbs = new global::System.Data.DataColumn("OriginAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginAbs);
                this.columnOriginNum = new global::System.Data.DataColumn("OriginNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginNum);
                this.columnPlannedQty = new global::System.Data.DataColumn("PlannedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQty);
                this.columnOriginType = new global::System.Data.DataColumn("OriginType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginType);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnRjctQty = new global::System.Data.DataColumn("RjctQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRjctQty);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                // The third argument, true, makes this unique constraint the table's primary key.
                // Adding a row whose DocEntry already exists in the table throws a
                // ConstraintException while constraints are enforced, and Rows.Find works on
                // DocEntry.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrders_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                // Rows must carry a DocEntry; adding or ending an edit on a row whose DocEntry is
                // DBNull fails. Every other column keeps the default, which allows DBNull. The SBO
                // wrappers on the row class rely on that to return their fallback values.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                // Captions are display text only; the column names above are what the indexers,
                // the schema and the accessors use.
                this.columnDocEntry.Caption = "Absolute Entry";
                this.columnCardCode.Caption = "Card Code";
                // MaxLength applies only to the string columns; assigning a longer string, for
                // example 255 characters to CardCode, makes the DataTable throw instead of
                // truncating. The int, decimal and DateTime columns get no limit.
                this.columnCardCode.MaxLength = 254;
                this.columnCmpltQty.Caption = "Completed Quantity";
                this.columnOcrCode.Caption = "Distribution Rule";
                this.columnOcrCode.MaxLength = 254;
                this.columnDocNum.Caption = "Document Number";
                this.columnDueDate.Caption = "Due Date";
                this.columnUom.Caption = "Inventory UOM";
                this.columnUom.MaxLength = 254;
                this.columnUomEntry.Caption = "Inventory Uo MEntry";
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnItemCode.Caption = "Item No";
                this.columnItemCode.MaxLength = 254;
                this.columnPostDate.Caption = "Order Date";
                this.columnOriginAbs.Caption = "Origin Entry";
                this.columnOriginNum.Caption = "Origin Number";
                this.columnPlannedQty.Caption = "Planned Quantity";
                this.columnOriginType.Caption = "Production Order Origin";
                this.columnOriginType.MaxLength = 254;
                this.columnStatus.Caption = "Production Order Status";
                this.columnStatus.MaxLength = 254;
                this.columnType.Caption = "Production Order Type";
                this.columnType.MaxLength = 254;
                this.columnRjctQty.Caption = "Rejected Quantity";
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                // Warehouse and Series get no Caption here, so their Caption falls back to the
                // column name.
                this.columnWarehouse.MaxLength = 254;
                // Runs last, after every column, the key and the captions have been set up, so
                // anything it does sees the complete schema.
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable.NewRow and the loading paths call this to make each row, so every row of
            /// this table is a ProductionOrdersRow. That is why the row constructor can cast its
            /// Table without checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrdersRow(builder);
            }

            /// <summary>
            /// Tells the DataTable which row class it holds, which it uses for example when it
            /// builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrdersRow);
            }

            /// <summary>
            /// Returns an XML schema complex type that describes this table for typed-table
            /// serialization. As a side effect it makes sure the owning data set's schema is
            /// present in xs. If a schema identical to it is already there, xs is left alone;
            /// otherwise the schema is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is made only to read its Namespace and its serializable schema;
                // no rows are involved.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // zero up to unbounded, with lax validation. Inline schema content can therefore
                // appear before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is not set, so it keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes let a reader match the type back to this data set's
                // namespace and to the ProductionOrdersDataTable class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductionOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is compared with what is already in xs so that the same schema is not
                // added twice under one target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for this target namespace, no comparison is needed and
                // control drops straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written out to memory streams and compared as bytes. s1
                    // holds this data set's schema and is written once; s2 is reused for each
                    // candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs that shares the target namespace. The first
                        // candidate whose bytes pass the comparison ends the method early without
                        // adding anything.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes from a longer, earlier
                            // candidate from staying behind and skewing the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading any bytes.
                            // For example, a 4,000-byte s1 is never compared byte by byte with a
                            // 3,990-byte candidate.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves each stream positioned at its end, so both are
                                // rewound before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams together while their bytes
                                // agree; it stops at the end of s1 or at the first pair that reads
                                // differently.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 read through to its end counts as a match; the complex type
                                // is returned and xs is not changed.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try, including the early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in xs shares the namespace or none of them matched byte
                // for byte. The schema is then added, even if another schema with the same target
                // namespace is already present.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            /// <summary>
            /// A typed reference to the owning table, cached once so that each accessor can reach
            /// its column objects without casting again.
            /// </summary>
            private ProductionOrdersDataTable tableProductionOrders;

            /// <summary>
            /// Only the table builds rows, through NewRowFromBuilder. The cast of Table therefore
            /// succeeds there, and would throw InvalidCastException for a table of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrders = ((ProductionOrdersDataTable)(this.Table));
            }

            /// <summary>
            /// The internal accessors below all follow one pattern: the getter unboxes the stored
            /// object to the column's type, and the setter writes through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    // A DBNull value cannot be unboxed to int, so the cast throws
                    // InvalidCastException for an empty column.
                    try {
                        return ((int)(this[this.tableProductionOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as a StrongTypingException that names the
                        // column, and the original exception is kept as the inner exception.
                        // Callers that do not want this must test IsNull first, as the SBO
                        // wrappers do.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer applies the column's rules. A DocEntry already
                // used by another row in the table violates the primary key when constraints are
                // enforced.
                set {
                    this[this.tableProductionOrders.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                // Strings longer than the 254-character limit set in InitClass are rejected here
                // by the DataTable.
                set {
                    this[this.tableProductionOrders.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CmpltQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.CmpltQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CmpltQty\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CmpltQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.OcrCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OcrCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OcrCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DocNumColumn] = value;
                }
            }

            /// <summary>
            /// DateTime columns behave the same way: a DBNull DueDate makes the getter throw rather
            /// than return a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Uom {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.UomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uom\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.UomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.UomEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime PostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.PostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.PostDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OriginAbs {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.OriginAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginAbs\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginAbsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OriginNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.OriginNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginNum\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.OriginNumColumn] = value;
                }
            }

            /// <summary>
            /// The public SBO properties wrap the internal accessors and never raise
            /// StrongTypingException for a null column. They return a fallback instead: NULL_Int
            /// for int columns, NULL_Date for dates, null for strings and 0 for decimals.
            /// </summary>
            public int AbsoluteEntrySBO {
                get {
                    // IsNull is checked before the typed getter runs, so the cast inside DocEntry
                    // is only reached when a value is present.
                    if (this.IsNull(this.tableProductionOrders.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                // The setter stores whatever it is given. Writing NULL_Int back stores that number
                // as a real value rather than DBNull, so a null column read and written back no
                // longer tests as null.
                set {
                    this.DocEntry = value;
                }
            }

            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.CardCodeColumn)) return null;
                    else return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            /// <summary>
            /// For the decimal quantities, null and a stored zero read the same. A row with
            /// CmpltQty DBNull and one with CmpltQty 0 both return 0, so IsNull on the column is
            /// the only way to tell them apart.
            /// </summary>
            public decimal CompletedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.CmpltQtyColumn)) return 0;
                    else return this.CmpltQty;
                }
                set {
                    this.CmpltQty = value;
                }
            }

            public string DistributionRuleSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.OcrCodeColumn)) return null;
                    else return this.OcrCode;
                }
                set {
                    this.OcrCode = value;
                }
            }

            public int DocumentNumberSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// A null DueDate reads as NULL_Date. Since DateTime is a value type, this wrapper
            /// cannot report null any other way.
            /// </summary>
            public global::System.DateTime DueDateSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.DueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DueDate;
                }
                set {
                    this.DueDate = value;
                }
            }

            public string InventoryUOMSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.UomColumn)) return null;
                    else return this.Uom;
                }
                set {
                    this.Uom = value;
                }
            }

            public int InventoryUoMEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.UomEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }

            /// <summary>
            /// Same null-to-null pattern as the other string wrappers, over the T_BXPItmNm column.
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders.T_BXPItmNmColumn)) return null;
                    else return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public string ItemNoSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public global::System.DateTime OrderDateSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.PostDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.PostDate;
                }
                set {
                    this.PostDate = value;
                }
            }

            public int OriginEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.OriginAbsColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.OriginAbs;
                }
                set {
                    this.OriginAbs = value;
                }
            }

            public int OriginNumberSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.OriginNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.OriginNum;
                }
                set {
                    this.OriginNum = value;
                }
            }

            public decimal PlannedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.PlannedQtyColumn)) return 0;
                    else return this.PlannedQty;
                }
                set {
                    this.PlannedQty = value;
                }
            }

            /// <summary>
            /// The three enum properties convert between the raw string column and an enum, with
            /// the mapping done by the VV helper classes in both directions.
            /// </summary>
            public VVProductionOrderOriginEnum ProductionOrderOriginSBO {
                get {
                    // Unlike the other wrappers, there is no IsNull check here; the raw OriginType
                    // accessor is read directly, so a DBNull column is handled only as far as that
                    // accessor and ToEnum handle it.
                    return VVProductionOrderOrigin.ToEnum(this.OriginType);
                }
                set {
                    // The setter stores the helper's string form of the enum, so the column's
                    // 254-character limit and the helper's mapping together decide what is
                    // written.
                    this.OriginType = VVProductionOrderOrigin.ToString(value);
                }
            }

            /// <summary>
            /// Same round trip as the origin property, using the Status column and its own helper.
            /// </summary>
            public VVProductionOrderStatusEnum ProductionOrderStatusSBO {
                get {
                    return VVProductionOrderStatus.ToEnum(this.Status);
                }
                set {
                    this.Status = VVProductionOrderStatus.ToString(value);
                }
            }

            /// <summary>
            /// Same round trip again, over the Type column.
            /// </summary>
            public VVProductionOrderTypeEnum ProductionOrderTypeSBO {
                get {
                    return VVProductionOrderType.ToEnum(this.Type);
                }
                set {
                    this.Type = VVProductionOrderType.ToString(value);
                }
            }

            /// <summary>
            /// Rejected quantity follows the decimal rule above, with DBNull read as 0.
            /// </summary>
            public decimal RejectedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.RjctQtyColumn)) return 0;
                    else return this.RjctQty;
                }
                set {
                    this.RjctQty = value;
                }
            }

            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.CommentsColumn)) return null;
                    else return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }

            /// <summary>
            /// Series is read through an accessor and column held outside this class, with the same
            /// NULL_Int fallback.
            /// </summary>
            public int SeriesSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.SeriesColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.Series;
                }
                set {
                    this.Series = value;
                }
            }

            public string WarehouseSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.WarehouseColumn)) return null;
                    else return this.Warehouse;
                }
                set {
                    this.Warehouse = value;
                }
            }

            /// <summary>
            /// A plain field, not a DataColumn: the table, its change tracking and its
            /// serialization do not see it. Each row starts with its own empty list, and a copied
            /// or re-created row object starts empty again, so callers fill it themselves.
            /// </summary>
            public System.Collections.Generic.List<ProductionOrders_LinesRow> Lines = new System.Collections.Generic.List<ProductionOrders_LinesRow>();
        }
        
        /// <summary>
        /// Event data for this table's row events, pairing the typed row with the DataRowAction
        /// that took place, such as Add, Change or Delete.
        /// </summary>
        public class ProductionOrdersRowChangeEvent : global::System.EventArgs {

            private ProductionOrdersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed at construction; the class has no setters, so handlers see the
            /// same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRowChangeEvent(ProductionOrdersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells handlers what happened to Row, so one handler can tell, for example, an added
            /// order from a deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
