// Members of the InventoryTransferRequest typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class InventoryTransferRequestDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Positional access to the typed rows. The cast succeeds because NewRowFromBuilder
            /// below makes every row this table creates an InventoryTransferRequestRow. An index
            /// outside 0 to Rows.Count-1 raises the collection's IndexOutOfRangeException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestRow this[int index] {
                get {
                    return ((InventoryTransferRequestRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Looks up a row by its primary key value through Rows.Find, which works only because
            /// InitClass registers DocEntry as the primary key. For example, FindByDocEntry(42)
            /// returns the row whose DocEntry is 42, or null when no row holds that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestRow FindByDocEntry(int DocEntry) {
                return ((InventoryTransferRequestRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }

            /// <summary>
            /// Binds the column fields by name to columns already in base.Columns instead of
            /// creating new ones, so it suits a table whose columns already exist; InitClass is its
            /// counterpart for a fresh table. The names must match the ones InitClass uses exactly.
            /// A name absent from the collection leaves that field null, and later typed access
            /// through that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnFiller = base.Columns["Filler"];
                this.columnComments = base.Columns["Comments"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnToWhsCode = base.Columns["ToWhsCode"];
                // The hook runs last so it sees every column field already bound.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the schema of a new table in this order: fifteen columns, the DocEntry key,
            /// captions and lengths, and finally the InitClassBxx hook. The Add order sets each
            /// column's ordinal, so reordering these pairs changes positional indexing and any code
            /// that reads columns by number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Each column is created with a null namespace and MappingType.Element, so in XML
                // every value is written as a child element of the row.
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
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
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnFiller = new global::System.Data.DataColumn("Filler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiller);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnToWhsCode = new global::System.Data.DataColumn("ToWhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhsCode);
                // The final true marks this constraint as the primary key. That makes DocEntry the
                // table's PrimaryKey, which is what lets FindByDocEntry call Rows.Find. Adding a
                // second row with an existing DocEntry raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("InventoryTransferRequest_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                // Captions only change the display label; the column names used by InitVars, the
                // row accessors and the error messages stay as created above. For instance, Filler
                // is shown as From Warehouse and Comments as Remarks.
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                // MaxLength bounds the string columns. With 254 here, storing a 255-character
                // branch name raises an ArgumentException, and the same limit applies to every
                // string column set to 254 below.
                this.columnBPLName.MaxLength = 254;
                this.columnCANCELED.Caption = "Cancelled";
                this.columnCANCELED.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry must hold a value in every row added to the table, since a primary key
                // column cannot be DBNull. Unique repeats what the constraint above already
                // enforces.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.columnFiller.Caption = "From Warehouse";
                this.columnFiller.MaxLength = 254;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnToWhsCode.Caption = "To Warehouse";
                this.columnToWhsCode.MaxLength = 254;
                // The hook runs after all columns, the key and their settings exist, so it can
                // attach metadata to any of them.
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable.NewRow calls this factory, so every row created through this table is an
            /// InventoryTransferRequestRow, which the casts in the indexer and FindByDocEntry rely
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferRequestRow(builder);
            }

            /// <summary>
            /// Reports the row class to the DataTable base so that arrays of rows it builds use
            /// this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferRequestRow);
            }

            /// <summary>
            /// Describes this table as an XML complex type and ensures the whole data set schema
            /// appears once in xs. The type holds a sequence of wildcard elements from the XML
            /// Schema and diffgram namespaces, plus two fixed attributes naming the data set
            /// namespace and this table type. Before adding the data set schema, it compares it
            /// byte by byte with each schema xs already holds for the same target namespace and
            /// returns early on an exact match, so repeated calls with the same set add the schema
            /// only once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is built on every call just to read its Namespace and
                // serializable schema.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits zero or more elements from the XML Schema namespace;
                // MaxOccurs set to decimal.MaxValue is how XmlSchema represents unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element, and with MaxOccurs
                // left at its default of one, exactly one is allowed. Lax processing validates
                // content only where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Because these are fixed values, a document that carries these attributes must
                // give exactly the data set namespace and the table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InventoryTransferRequestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate is possible only when xs already holds schemas for the same target
                // namespace. Otherwise the byte comparison is skipped and the schema is added
                // directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the serialized data set schema once. s2 is cleared with
                        // SetLength(0) and rewritten for each candidate, so a longer earlier
                        // candidate leaves no trailing bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap precheck: streams of different lengths
                            // cannot match, so the loop moves on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams together until a byte
                                // differs or s1 is exhausted. For example, two 500-byte schemas
                                // that differ at byte 120 stop with s1.Position at 121, not 500,
                                // so that candidate is rejected. Identical schemas stop at 500,
                                // and the method returns without touching xs.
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
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched byte for byte, or none existed for the
                // namespace, so the data set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class InventoryTransferRequestRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, set once in the constructor so each accessor reaches its column
            /// objects without casting Table again.
            /// </summary>
            private InventoryTransferRequestDataTable tableInventoryTransferRequest;

            /// <summary>
            /// Rows are built only through the table's NewRowFromBuilder, so casting Table to
            /// InventoryTransferRequestDataTable here succeeds for every row of that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransferRequest = ((InventoryTransferRequestDataTable)(this.Table));
            }

            /// <summary>
            /// The internal accessors expose raw column values. Casting a DBNull cell to string
            /// raises InvalidCastException, which is rethrown as a StrongTypingException naming the
            /// column, with the original as the inner exception. The same pattern repeats for every
            /// raw accessor below; the public SBO wrappers are the ones that check for null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.CANCELEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.CardNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransferRequest.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransferRequest.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.DocDueDateColumn] = value;
                }
            }

            /// <summary>
            /// DocEntry is the primary key, so assigning through this setter a value that another
            /// row in the table already has raises a ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRequest.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRequest.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.DocNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.DocStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRequest.ShipToCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCode\' in table \'InventoryTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRequest.ShipToCodeColumn] = value;
                }
            }

            /// <summary>
            /// Maps the CANCELED text column to a bool. A DBNull cell reads as false instead of
            /// throwing, and other values go through BxCoreUtility.BoolParse. The setter always
            /// stores the text produced by BoolToString, so after any assignment the cell is no
            /// longer DBNull.
            /// </summary>
            public bool CancelledSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.CANCELEDColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.CANCELED);
                }
                set {
                    this.CANCELED = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns null for a DBNull cell instead of letting the raw accessor throw; the setter
            /// passes the value straight to CardCode. CardNameSBO, RemarksSBO and ShipToCodeSBO
            /// follow the same rule.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.CardCodeColumn)) return null;
                    else return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.CardNameColumn)) return null;
                    else return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            /// <summary>
            /// A DBNull date reads as BxCoreUtility.NULL_Date rather than raising
            /// StrongTypingException. The setter writes the value it is given unchanged, so
            /// assigning that same sentinel stores it as an actual date instead of DBNull.
            /// DocDueDateSBO behaves the same way.
            /// </summary>
            public global::System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.DocDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public global::System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.DocDueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            /// <summary>
            /// A DBNull key reads as BxCoreUtility.NULL_Int. Since DocEntry cannot be DBNull once a
            /// row is in the table, this case can arise only before a row is added. DocNumSBO uses
            /// the same sentinel for its nullable column.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// Unlike the other wrappers, this one has no IsNull check. The DocStatus getter runs
            /// first, so a DBNull status raises StrongTypingException before
            /// VVDocumentStatus.ToEnum is reached. The setter stores whatever text
            /// VVDocumentStatus.ToString returns for the enum value.
            /// </summary>
            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }

            /// <summary>
            /// The public name differs from the column: RemarksSBO reads and writes the Comments
            /// column, and returns null for a DBNull cell.
            /// </summary>
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.CommentsColumn)) return null;
                    else return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }

            public string ShipToCodeSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRequest.ShipToCodeColumn)) return null;
                    else return this.ShipToCode;
                }
                set {
                    this.ShipToCode = value;
                }
            }
        }
    }
}
