/*
 * Defines typed tables inside the TelmeLorSetModel DataSet: a schema provider for
 * ItemsInPackageDataTable, the full ITJournalDataTable with 24 typed columns, and
 * IVLVsOINMKeysDataTable with four integer columns. The public constructors name the table and
 * build its columns in InitClass, caching each DataColumn in a private field. The deserializing
 * constructor and Clone instead rebind those fields by column name through InitVars. Row events
 * from the base DataTable are passed on as typed events after the base handlers run.
 * GetTypedTableSchema is the hook named by XmlSchemaProviderAttribute: it returns an XML type for
 * the table and adds the DataSet's schema to the caller's XmlSchemaSet unless a byte-identical
 * copy is already there.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;


namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : DataSet {
        public partial class ItemsInPackageDataTable : DataTable {
            /// <summary>
            /// Called by XML serialization through XmlSchemaProviderAttribute to describe
            /// ItemsInPackageDataTable. It returns a complex type holding an open sequence of XSD
            /// elements followed by a diffgram element, plus two fixed attributes naming the
            /// DataSet namespace and the table type. As a side effect it makes sure the DataSet
            /// schema is in xs, so the returned type can be resolved against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance, used only to read its Namespace and its
                // serializable schema.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this wildcard optional and
                // unbounded, so any number of XSD schema elements may come first.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when a schema for them is known and
                // skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard must appear at least once and keeps the default MaxOccurs
                // of 1, so exactly one diffgram element follows the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the DataSet's own Namespace ties this table type to the
                // schema that is added to xs below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItemsInPackageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema for the whole DataSet; its TargetNamespace is the key used to look
                // for an existing copy in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this namespace, the comparison is skipped and the
                // schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1; s2 is refilled for each candidate
                        // schema, so only one candidate is held in memory at a time.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes from a longer earlier
                            // candidate from staying at the tail and changing the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out without reading any bytes; for
                            // example, 1,200 bytes against 1,180 moves straight to the next
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound after being written so the byte
                                // comparison starts at offset 0.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass, and stops when s1 is
                                // used up or right after a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // Empty body: all the work is done by the reads in the loop
                                    // condition.
                                    ;
                                }
                                // s1 at its end is taken as a match: the schema is already in xs,
                                // so the type is returned without adding a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on the early return, on a normal
                        // exit and when Write throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate passed the comparison; the
                // DataSet schema is then added so the fixed namespace attribute refers to a schema
                // that xs contains.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITJournalDataTable : DataTable {
            
            /// <summary>
            /// Column references, set by InitClass in the public constructor and by InitVars after
            /// deserialization or Clone; the matching *Column properties return them unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnBatchNumber;
            
            /// <summary>
            /// String column, MaxLength 254, caption "Card Code".
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnComment;
            
            /// <summary>
            /// DateTime column; nulls are allowed because InitClass leaves AllowDBNull at its
            /// default.
            /// </summary>
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocLineNum;
            
            private global::System.Data.DataColumn columnDocNum;
            
            /// <summary>
            /// Integer column; InitClass sets AllowDBNull to false, so every row must carry a value
            /// here.
            /// </summary>
            private global::System.Data.DataColumn columnDocType;
            
            /// <summary>
            /// Decimal column, like OutQuantity, Quantity and SerialBatchQuantity.
            /// </summary>
            private global::System.Data.DataColumn columnInQuantity;
            
            /// <summary>
            /// String column limited to one character by MaxLength and made required by AllowDBNull
            /// false.
            /// </summary>
            private global::System.Data.DataColumn columnIsIncoming;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            /// <summary>
            /// Integer column that, like DocType, does not accept DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnItemType;
            
            /// <summary>
            /// Integer column with no caption set, so its caption stays "Location"; LocationCode is
            /// the string column beside it.
            /// </summary>
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnLocationCode;
            
            private global::System.Data.DataColumn columnLotNumber;
            
            private global::System.Data.DataColumn columnMessageID;
            
            private global::System.Data.DataColumn columnOutQuantity;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSerialBatchQuantity;
            
            /// <summary>
            /// Integer column; InitClass gives it the caption "Serial Batch Quantity Internal Key".
            /// </summary>
            private global::System.Data.DataColumn columnSerialBatchQuantityInternalKey;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            /// <summary>
            /// Typed forms of the DataTable row events; each is raised by the matching On* override
            /// below, after the base implementation has run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event ITJournalRowChangeEventHandler ITJournalRowChanging;
            
            /// <summary>
            /// Raised after a row change is applied, carrying the row as an ITJournalRow together
            /// with the DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event ITJournalRowChangeEventHandler ITJournalRowChanged;
            
            /// <summary>
            /// Raised before a row is deleted, from OnRowDeleting.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event ITJournalRowChangeEventHandler ITJournalRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event ITJournalRowChangeEventHandler ITJournalRowDeleted;
            
            /// <summary>
            /// Builds an empty ITJournal table with its full column set. BeginInit and EndInit
            /// bracket InitClass so the column settings are applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public ITJournalDataTable() {
                this.TableName = "ITJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initialize a new ITJournalDataTable object based on an existing one.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            internal ITJournalDataTable(System.Data.DataTable table) {
                // Copies table-level settings from an existing table but adds no columns and does
                // not call InitVars, so the column fields stay unset. The table passed in must
                // belong to a DataSet, because its DataSet properties are read without a null
                // check.
                this.TableName = table.TableName;
                // Only settings that differ from the source DataSet's value are copied, so
                // inherited values stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, which is the culture name; "en-US"
                // against "en-US" copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used by binary serialization: the base constructor restores the columns from info,
            /// and InitVars then points the cached fields at those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected ITJournalDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Gives callers the DataColumn for BatchNumber without a lookup by name; it is null
            /// for a table whose columns were never created or bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }
            
            /// <summary>
            /// Returns the cached CardCode column, a string column limited to 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            /// <summary>
            /// Returns the cached CardName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            /// <summary>
            /// Returns the Comment column, which has MaxLength 254 but no caption of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            /// <summary>
            /// Returns the DocDate column, which holds DateTime values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            /// <summary>
            /// Returns the integer DocEntry column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            /// <summary>
            /// Returns the integer DocLineNum column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn DocLineNumColumn {
                get {
                    return this.columnDocLineNum;
                }
            }
            
            /// <summary>
            /// Returns the integer DocNum column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            /// <summary>
            /// Returns the DocType column, which rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }
            
            /// <summary>
            /// Returns the decimal InQuantity column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn InQuantityColumn {
                get {
                    return this.columnInQuantity;
                }
            }
            
            /// <summary>
            /// Returns the one-character IsIncoming column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn IsIncomingColumn {
                get {
                    return this.columnIsIncoming;
                }
            }
            
            /// <summary>
            /// Returns the ItemCode string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            /// <summary>
            /// Returns the ItemName string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            /// <summary>
            /// Returns the ItemType column, which rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            /// <summary>
            /// Returns the integer Location column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            /// <summary>
            /// Returns the LocationCode string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }
            
            /// <summary>
            /// Returns the LotNumber string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn LotNumberColumn {
                get {
                    return this.columnLotNumber;
                }
            }
            
            /// <summary>
            /// Returns the integer MessageID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn MessageIDColumn {
                get {
                    return this.columnMessageID;
                }
            }
            
            /// <summary>
            /// Returns the decimal OutQuantity column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn OutQuantityColumn {
                get {
                    return this.columnOutQuantity;
                }
            }
            
            /// <summary>
            /// Returns the decimal Quantity column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            /// Returns the decimal SerialBatchQuantity column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn SerialBatchQuantityColumn {
                get {
                    return this.columnSerialBatchQuantity;
                }
            }
            
            /// <summary>
            /// Returns the integer SerialBatchQuantityInternalKey column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn SerialBatchQuantityInternalKeyColumn {
                get {
                    return this.columnSerialBatchQuantityInternalKey;
                }
            }
            
            /// <summary>
            /// Returns the SerialNumber string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            /// <summary>
            /// Returns the Warehouse string column, limited to 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position; an index outside 0 to Count-1 is rejected by the
            /// underlying Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public ITJournalRow this[int index] {
                get {
                    return ((ITJournalRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a row made by NewITJournalRow; Rows.Add rejects a row that already belongs to a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public void AddITJournalRow(ITJournalRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. Each argument lands in the column at
            /// the same position as created by InitClass, so the parameter order must follow that
            /// column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public ITJournalRow AddITJournalRow(string BatchNumber, string CardCode, string CardName, string Comment, System.DateTime DocDate, int DocEntry, int DocLineNum, int DocNum, int DocType, decimal InQuantity, string IsIncoming, string ItemCode, string ItemName, int ItemType, int Location, string LocationCode, string LotNumber, int MessageID, decimal OutQuantity, decimal Quantity, decimal SerialBatchQuantity, int SerialBatchQuantityInternalKey, string SerialNumber, string Warehouse) {
                // NewRow goes through NewRowFromBuilder, which is why the result can be cast to
                // ITJournalRow.
                ITJournalRow rowITJournalRow = ((ITJournalRow)(this.NewRow()));
                // Position matters: DocType is the ninth value (index 8) and fills the ninth
                // column, DocType; swapping two int arguments would silently store each in the
                // other's column.
                object[] columnValuesArray = new object[] {
                        BatchNumber,
                        CardCode,
                        CardName,
                        Comment,
                        DocDate,
                        DocEntry,
                        DocLineNum,
                        DocNum,
                        DocType,
                        InQuantity,
                        IsIncoming,
                        ItemCode,
                        ItemName,
                        ItemType,
                        Location,
                        LocationCode,
                        LotNumber,
                        MessageID,
                        OutQuantity,
                        Quantity,
                        SerialBatchQuantity,
                        SerialBatchQuantityInternalKey,
                        SerialNumber,
                        Warehouse};
                // Values are set while the row is still detached; an IsIncoming string longer than
                // one character breaks that column's MaxLength and is rejected here.
                rowITJournalRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with the Add action, which
                // reach the typed events.
                this.Rows.Add(rowITJournalRow);
                return rowITJournalRow;
            }
            
            /// <summary>
            /// The base Clone copies the structure into a new instance from CreateInstance;
            /// InitVars then binds the clone's column fields to the columns it actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public override DataTable Clone() {
                ITJournalDataTable cln = ((ITJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create this subclass instead of a plain DataTable when it
            /// clones or copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override DataTable CreateInstance() {
                return new ITJournalDataTable();
            }
            
            /// <summary>
            /// Binds each cached field by looking up its column name; a name that is not found
            /// gives null, so a column renamed in InitClass must be renamed here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            internal void InitVars() {
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComment = base.Columns["Comment"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLineNum = base.Columns["DocLineNum"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocType = base.Columns["DocType"];
                this.columnInQuantity = base.Columns["InQuantity"];
                this.columnIsIncoming = base.Columns["IsIncoming"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnLocation = base.Columns["Location"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnMessageID = base.Columns["MessageID"];
                this.columnOutQuantity = base.Columns["OutQuantity"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSerialBatchQuantity = base.Columns["SerialBatchQuantity"];
                this.columnSerialBatchQuantityInternalKey = base.Columns["SerialBatchQuantityInternalKey"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            
            /// <summary>
            /// Creates the 24 columns and then sets captions, length limits and null rules. The
            /// order in which columns are added fixes their positions, which AddITJournalRow and
            /// ItemArray rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            private void InitClass() {
                // MappingType.Element writes each value as a child element when the table is
                // serialized to XML.
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                // DocDate is the only DateTime column in this table.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                // DocEntry, DocLineNum, DocNum and DocType are integer columns.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLineNum = new global::System.Data.DataColumn("DocLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLineNum);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                // Quantities use decimal, so fractional amounts are kept exactly.
                this.columnInQuantity = new global::System.Data.DataColumn("InQuantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQuantity);
                this.columnIsIncoming = new global::System.Data.DataColumn("IsIncoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncoming);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemType = new global::System.Data.DataColumn("ItemType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemType);
                // Location is an integer while LocationCode, two columns later, is a string.
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                // MessageID is an integer column with no caption set, so its caption stays the
                // column name.
                this.columnMessageID = new global::System.Data.DataColumn("MessageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageID);
                this.columnOutQuantity = new global::System.Data.DataColumn("OutQuantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQuantity);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSerialBatchQuantity = new global::System.Data.DataColumn("SerialBatchQuantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialBatchQuantity);
                // The only integer column near the end of the column list.
                this.columnSerialBatchQuantityInternalKey = new global::System.Data.DataColumn("SerialBatchQuantityInternalKey", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialBatchQuantityInternalKey);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                // Captions split the names into words for display; 254 is the length limit given
                // to most string columns.
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                // Comment gets a length limit but no caption, so it shows as "Comment".
                this.columnComment.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLineNum.Caption = "Doc Line Num";
                this.columnDocNum.Caption = "Doc Num";
                // DocType, IsIncoming and ItemType are the three columns that refuse DBNull; every
                // other column accepts it.
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnInQuantity.Caption = "In Quantity";
                this.columnIsIncoming.AllowDBNull = false;
                this.columnIsIncoming.Caption = "Is Incoming";
                // IsIncoming holds at most one character, for example "Y" passes and "Yes" is
                // rejected.
                this.columnIsIncoming.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemType.AllowDBNull = false;
                this.columnItemType.Caption = "Item Type";
                this.columnLocationCode.Caption = "Location Code";
                this.columnLocationCode.MaxLength = 254;
                this.columnLotNumber.Caption = "Lot Number";
                this.columnLotNumber.MaxLength = 254;
                this.columnOutQuantity.Caption = "Out Quantity";
                this.columnSerialBatchQuantity.Caption = "Serial Batch Quantity";
                this.columnSerialBatchQuantityInternalKey.Caption = "Serial Batch Quantity Internal Key";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 254;
                // Warehouse, like Comment, keeps its column name as caption.
                this.columnWarehouse.MaxLength = 254;
            }
            
            /// <summary>
            /// Returns a detached row shaped for this table; it belongs to no Rows collection until
            /// AddITJournalRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public ITJournalRow NewITJournalRow() {
                return ((ITJournalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow so that every row this table creates is an ITJournalRow; the casts
            /// elsewhere in this class depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ITJournalRow(builder);
            }
            
            /// <summary>
            /// Reports ITJournalRow as the row type to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override global::System.Type GetRowType() {
                return typeof(ITJournalRow);
            }
            
            /// <summary>
            /// The base handlers run first, then the typed ITJournalRowChanged event is raised if
            /// anyone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITJournalRowChanged != null)) {
                    // The cast holds because this table's rows come from NewRowFromBuilder.
                    this.ITJournalRowChanged(this, new ITJournalRowChangeEvent(((ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; runs the base handlers, then
            /// ITJournalRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITJournalRowChanging != null)) {
                    this.ITJournalRowChanging(this, new ITJournalRowChangeEvent(((ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes deletions that have already happened on to ITJournalRowDeleted after the base
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITJournalRowDeleted != null)) {
                    this.ITJournalRowDeleted(this, new ITJournalRowChangeEvent(((ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes deletions about to happen on to ITJournalRowDeleting after the base handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITJournalRowDeleting != null)) {
                    this.ITJournalRowDeleting(this, new ITJournalRowChangeEvent(((ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending deletion is left for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public void RemoveITJournalRow(ITJournalRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Follows the same steps as ItemsInPackageDataTable.GetTypedTableSchema, returning a
            /// type for this table and adding the DataSet schema to xs unless an identical copy is
            /// already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Created only to read the DataSet Namespace and schema.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Unbounded repeat of schema elements, as in the other table's provider.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element must follow the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The only value that differs from the other provider: it names this table type.
                attribute2.FixedValue = "ITJournalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet-wide schema, looked up in xs by its TargetNamespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Skips the comparison when xs has no schema under this namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once; s2 is reused for each candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 so each candidate is compared without leftovers from the
                            // last one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are skipped without a
                            // byte-by-byte check.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together until s1 is used up or right
                                // after a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet schema when no matching copy was found in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IVLVsOINMKeysDataTable : DataTable {
            
            /// <summary>
            /// Cached integer column references; the typed Add method below takes all four values
            /// as int.
            /// </summary>
            private global::System.Data.DataColumn columnINMTransactionSequenceNo;
            
            private global::System.Data.DataColumn columnInstance;
            
            private global::System.Data.DataColumn columnTransactionNumber;
            
            private global::System.Data.DataColumn columnTransactionSequenceNo;
            
            /// <summary>
            /// Typed row events, raised like the ITJournal events after the base DataTable
            /// handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowDeleted;
            
            /// <summary>
            /// Builds an empty IVLVsOINMKeys table; InitClass runs between BeginInit and EndInit to
            /// set up the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public IVLVsOINMKeysDataTable() {
                this.TableName = "IVLVsOINMKeys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initialize a new IVLVsOINMKeysDataTable object based on an existing one.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            internal IVLVsOINMKeysDataTable(System.Data.DataTable table) {
                // Copies table settings from an existing table without adding columns; the source
                // must belong to a DataSet, whose properties are read without a null check.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, and only a difference is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialized data, then rebinds the four column fields by name
            /// through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected IVLVsOINMKeysDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached INMTransactionSequenceNo column, or null if it was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn INMTransactionSequenceNoColumn {
                get {
                    return this.columnINMTransactionSequenceNo;
                }
            }
            
            /// <summary>
            /// Returns the cached Instance column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            /// <summary>
            /// Returns the cached TransactionNumber column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn TransactionNumberColumn {
                get {
                    return this.columnTransactionNumber;
                }
            }
            
            /// <summary>
            /// Returns the cached TransactionSequenceNo column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public DataColumn TransactionSequenceNoColumn {
                get {
                    return this.columnTransactionSequenceNo;
                }
            }
            
            /// <summary>
            /// Number of rows in the table, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position; an index outside 0 to Count-1 is rejected by Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public IVLVsOINMKeysRow this[int index] {
                get {
                    return ((IVLVsOINMKeysRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a row built by this table; a row that already belongs to a table is rejected by
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public void AddIVLVsOINMKeysRow(IVLVsOINMKeysRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row from four integers, placed by position in column order;
            /// for example (5, 1, 100, 2) stores 5 in INMTransactionSequenceNo and 2 in
            /// TransactionSequenceNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public IVLVsOINMKeysRow AddIVLVsOINMKeysRow(int INMTransactionSequenceNo, int Instance, int TransactionNumber, int TransactionSequenceNo) {
                IVLVsOINMKeysRow rowIVLVsOINMKeysRow = ((IVLVsOINMKeysRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INMTransactionSequenceNo,
                        Instance,
                        TransactionNumber,
                        TransactionSequenceNo};
                // Values are set while the row is detached, then Rows.Add attaches it and raises
                // the Add events.
                rowIVLVsOINMKeysRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIVLVsOINMKeysRow);
                return rowIVLVsOINMKeysRow;
            }
            
            /// <summary>
            /// Looks up a row by a single primary-key value; Rows.Find returns null when no row has
            /// that key and throws MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public IVLVsOINMKeysRow FindByINMTransSe(int INMTransSe) {
                return ((IVLVsOINMKeysRow)(this.Rows.Find(new object[] {
                            INMTransSe})));
            }
            
            /// <summary>
            /// Clones the structure, then rebinds the clone's column fields by name so they refer
            /// to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            public override DataTable Clone() {
                IVLVsOINMKeysDataTable cln = ((IVLVsOINMKeysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create this subclass when cloning or copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            protected override DataTable CreateInstance() {
                return new IVLVsOINMKeysDataTable();
            }
            
            /// <summary>
            /// Binds the four column fields by name; a name not found in Columns leaves its field
            /// null, so these names must match the column names exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
            internal void InitVars() {
                this.columnINMTransactionSequenceNo = base.Columns["INMTransactionSequenceNo"];
                this.columnInstance = base.Columns["Instance"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
                this.columnTransactionSequenceNo = base.Columns["TransactionSequenceNo"];
            }
        }
    }
}
