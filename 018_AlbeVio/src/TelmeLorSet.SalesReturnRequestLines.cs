// Members of the SalesReturnRequestLines typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SalesReturnRequestLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Builds the table's schema in three passes. First it creates each column with its CLR
            /// type and adds it to Columns in the order shown, which fixes the column ordinals.
            /// Then it sets captions and a 254-character limit on the string columns. Last it calls
            /// InitClassBxx, which therefore sees every column already added and configured.
            /// Reordering the Add calls changes ordinal positions and the order of elements written
            /// to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The null third argument is the column expression, so the column stores plain
                // values and is not computed. MappingType.Element makes each value a child
                // element, not an attribute, when the table is written as XML.
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDelivrdQty = new global::System.Data.DataColumn("DelivrdQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivrdQty);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnNumPerMsr2 = new global::System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr2);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnPickIdNo = new global::System.Data.DataColumn("PickIdNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickIdNo);
                this.columnunitMsr2 = new global::System.Data.DataColumn("unitMsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr2);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new global::System.Data.DataColumn("UomCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnUomEntry2 = new global::System.Data.DataColumn("UomEntry2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry2);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                // Captions are display text only and do not affect the column names that rows and
                // XML use.
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseType.Caption = "Base Type";
                // Currency gets a length limit but no caption, so its caption stays "Currency".
                // Quantity gets neither and keeps "Quantity" as its caption.
                this.columnCurrency.MaxLength = 254;
                this.columnDelivrdQty.Caption = "Delivered Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                // For string columns DataTable enforces MaxLength when a value is stored, so
                // assigning a 255-character ItemCode fails while 254 characters are accepted.
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 254;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 254;
                this.columnPickIdNo.Caption = "Pick List Id Number";
                this.columnunitMsr2.Caption = "Pur Sal Uo MIf Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 254;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "Uo MCode";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "Uo MCode If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "Uo MEntry";
                this.columnUomEntry2.Caption = "Uo MEntry If Base Unit";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                // Runs after every column exists with its caption and length set. Moving this call
                // earlier would let it run against a half-built column set.
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, for example through NewRow or while
            /// loading data. As a result, every row in this table is a SalesReturnRequestLinesRow,
            /// and the cast in that row's constructor relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesReturnRequestLinesRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class to use, for example when it allocates typed row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesReturnRequestLinesRow);
            }

            /// <summary>
            /// Produces the XML schema type that describes this table when it is serialized on its
            /// own. The type holds a sequence of two wildcard elements plus two fixed attributes.
            /// The dataset's full schema is added to xs, except when xs already holds a schema
            /// under the same target namespace that compares equal byte by byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is built only to read its Namespace and its serializable
                // schema. No data from any existing instance is used.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard allows zero to any number of elements from the XML Schema
                // namespace, so an inline schema may come first. Lax processing validates those
                // elements only where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of 1, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both fixed attributes let a reader match the serialized data to this dataset's
                // namespace and to this specific table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SalesReturnRequestLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is compared with the ones already in xs by their serialized
                // bytes, not by object identity.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without any schema under this target namespace, the comparison is skipped and
                // the schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1, and each candidate from xs
                        // is compared against that buffer.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated for each candidate, so bytes left from an earlier,
                            // longer schema cannot leak into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first as a cheap filter. For example, a
                            // 1200-byte candidate against a 1201-byte s1 is skipped without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step. The loop stops at the
                                // first pair of bytes that differ, or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the candidate counts
                                // as already present. The method then returns without adding,
                                // which keeps a second copy out of xs.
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
                // Reached when no schema shares the namespace or when no candidate matched. The
                // dataset schema is then added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class SalesReturnRequestLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table, cast once in the constructor. This lets every accessor reach
            /// its column objects without casting Table again.
            /// </summary>
            private SalesReturnRequestLinesDataTable tableSalesReturnRequestLines;

            /// <summary>
            /// The constructor is internal, so these rows are built by the table through
            /// NewRowFromBuilder, not by callers with new. The cast assumes the row belongs to a
            /// SalesReturnRequestLinesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesReturnRequestLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesReturnRequestLines = ((SalesReturnRequestLinesDataTable)(this.Table));
            }

            /// <summary>
            /// Reading a DBNull cell and unboxing it to int throws InvalidCastException, which is
            /// turned into a StrongTypingException naming the column and table. To read this column
            /// without risking that, call BaseEntrySBO or check IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.BaseEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                // The setter boxes and stores the int. There is no way to store DBNull through
                // this property.
                set {
                    this[this.tableSalesReturnRequestLines.BaseEntryColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same rule as BaseEntry: reading a DBNull cell raises
            /// StrongTypingException, and a set always stores a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.BaseLineColumn] = value;
                }
            }

            /// <summary>
            /// Wraps BaseEntry so that reading never throws on DBNull. The getter returns
            /// BxCoreUtility.NULL_Int instead of an exception. The setter passes straight through,
            /// so it cannot write DBNull. A stored value that equals NULL_Int reads the same as an
            /// empty cell.
            /// </summary>
            public int BaseEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.BaseEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BaseEntry;
                }
                set {
                    this.BaseEntry = value;
                }
            }

            /// <summary>
            /// Works like BaseEntrySBO. An empty BaseLine cell reads as NULL_Int.
            /// </summary>
            public int BaseLineSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.BaseLineColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BaseLine;
                }
                set {
                    this.BaseLine = value;
                }
            }

            /// <summary>
            /// Checks BaseTypeColumn for DBNull and otherwise reads through the BaseType property.
            /// </summary>
            public int BaseTypeSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.BaseTypeColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BaseType;
                }
                set {
                    this.BaseType = value;
                }
            }

            /// <summary>
            /// Decimal wrappers return 0 for an empty cell, so a missing delivered quantity and a
            /// stored zero cannot be told apart.
            /// </summary>
            public decimal DeliveredQuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.DelivrdQtyColumn)) return 0;
                    else return this.DelivrdQty;
                }
                set {
                    this.DelivrdQty = value;
                }
            }

            /// <summary>
            /// Reads NULL_Int for an empty DocEntry cell. Otherwise it returns DocEntry, and the
            /// setter writes to it.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            /// <summary>
            /// String wrappers return null for an empty cell instead of throwing. Assigning null
            /// through the setter goes to ItemCode unchanged.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Exposes the T_BXPItmNm column under another name and returns null when that column
            /// is empty.
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.T_BXPItmNmColumn)) return null;
                    else return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            /// Returns 0 for an empty NumPerMsr cell, just like the other decimal wrappers.
            /// </summary>
            public decimal ItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.NumPerMsrColumn)) return 0;
                    else return this.NumPerMsr;
                }
                set {
                    this.NumPerMsr = value;
                }
            }

            /// <summary>
            /// An empty LineNum cell reads as NULL_Int.
            /// </summary>
            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.LineNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }

            /// <summary>
            /// Unlike the other wrappers, this one has no IsNull check. It hands whatever the
            /// LineStatus property yields straight to VVLineStatus.ToEnum, so any behavior of
            /// LineStatus on DBNull happens here too. The setter stores the string that
            /// VVLineStatus.ToString gives for the enum value.
            /// </summary>
            public VVLineStatusEnum LineStatusSBO {
                get {
                    return VVLineStatus.ToEnum(this.LineStatus);
                }
                set {
                    this.LineStatus = VVLineStatus.ToString(value);
                }
            }

            /// <summary>
            /// The flag is kept in a string column. An empty cell reads as false; otherwise
            /// BxCoreUtility.BoolParse converts the stored text. The setter always writes
            /// BxCoreUtility.BoolToString of the value, so after any set the cell holds that form.
            /// </summary>
            public bool ManageBatchNumbersTrans {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.T_BXPManBtColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Works like ManageBatchNumbersTrans, but on the T_BXPManSr column.
            /// </summary>
            public bool ManageSerialNumbersTrans {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.T_BXPManSrColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns 0 for an empty Quantity cell.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.QuantityColumn)) return 0;
                    else return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            /// <summary>
            /// Returns 0 for an empty OpenQty cell, so an unset open quantity looks the same as a
            /// fully closed one.
            /// </summary>
            public decimal RemainingOpenQuantitySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.OpenQtyColumn)) return 0;
                    else return this.OpenQty;
                }
                set {
                    this.OpenQty = value;
                }
            }

            /// <summary>
            /// Reads the unitMsr column and returns null for an empty cell.
            /// </summary>
            public string UnitSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.unitMsrColumn)) return null;
                    else return this.unitMsr;
                }
                set {
                    this.unitMsr = value;
                }
            }

            /// <summary>
            /// Reads the UomCode column and returns null for an empty cell.
            /// </summary>
            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.UomCodeColumn)) return null;
                    else return this.UomCode;
                }
                set {
                    this.UomCode = value;
                }
            }

            /// <summary>
            /// Reads the UomCode2 column and returns null for an empty cell.
            /// </summary>
            public string UoMCodeIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.UomCode2Column)) return null;
                    else return this.UomCode2;
                }
                set {
                    this.UomCode2 = value;
                }
            }

            /// <summary>
            /// An empty UomEntry cell reads as NULL_Int.
            /// </summary>
            public int UoMEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.UomEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }

            /// <summary>
            /// An empty VisOrder cell reads as NULL_Int.
            /// </summary>
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.VisOrderColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }

            /// <summary>
            /// Returns null for an empty WhsCode cell. The setter writes to WhsCode, whose column
            /// limits values to 254 characters.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequestLines.WhsCodeColumn)) return null;
                    else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        /// Pairs a SalesReturnRequestLinesRow with its DataRowAction for row-change handlers. Both
        /// are fixed at construction and can only be read afterwards.
        /// </summary>
        public class SalesReturnRequestLinesRowChangeEvent : global::System.EventArgs {

            private SalesReturnRequestLinesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action without checking either one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesRowChangeEvent(SalesReturnRequestLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
