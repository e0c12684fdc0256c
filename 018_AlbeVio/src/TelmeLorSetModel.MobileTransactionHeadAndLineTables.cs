/*
 * Defines two strongly typed DataTable classes nested in the TelmeLorSetModel DataSet: one holds
 * transaction head records and the other holds transaction line records that carry a HeadCode
 * column. Each table keeps a private field for each column, so typed properties, lookups and row
 * construction reach columns without name lookups at call time. Rows are added either as a ready
 * typed row or by packing arguments into ItemArray in column order. Clone and the serialization
 * constructor call InitVars to point those fields at the table's current columns. Base row events
 * are re-raised as typed events, and GetTypedTableSchema registers the dataset's XML schema in a
 * schema set.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileTransactionHeadDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column accessors return the fields that InitClass or InitVars assigned, so they
            /// do no name lookup per call. A field can still be null if InitVars found no column
            /// with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingTimeColumn {
                get {
                    return this.columnProcessingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, so the count includes rows marked Deleted but not yet accepted,
            /// because they stay in the collection. The Browsable(false) attribute hides the
            /// property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row at that position to the typed row. An index outside 0 to Count -
            /// 1 throws from the Rows indexer before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow this[int index] {
                get {
                    return ((MobileTransactionHeadRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised by the On... overrides below, after the base
            /// DataTable has run its own handling for the same change. Subscribers receive the
            /// typed row and the DataRowAction of that change.
            /// </summary>
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowChanging;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowChanged;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowDeleting;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowDeleted;
            
            /// <summary>
            /// Adds a row the caller built, normally one from NewMobileTransactionHeadRow. The
            /// primary key, not-null and length rules are checked here, so an invalid row throws
            /// and is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileTransactionHeadRow(MobileTransactionHeadRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 29 arguments given in the same order as the columns created in
            /// InitClass. Value-typed parameters such as DocEntry or PostingDate cannot carry
            /// DBNull through this overload. To leave such a column empty, create the row with
            /// NewMobileTransactionHeadRow, set only the wanted columns, and then add it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow AddMobileTransactionHeadRow(string Code, string Name, int BaseDocType, string BusinessLogicUnitID, string CardCode, System.DateTime CreationDate, short CreationTime, System.DateTime DocDate, int DocEntry, int DocNumber, int DocType, int EmployeeID, string ExternalDocNumber, int FolioNoFrom, int FolioNoTo, string IsDraft, int LineCount, string OriginatorSystem, string POI, System.DateTime PostingDate, short PostingTime, System.DateTime ProcessingDate, string ProcessingErrorMessage, string ProcessingHasError, int ProcessingRetryCount, short ProcessingTime, string Ref2, string Remarks, int TransactionStatus) {
                // NewRow returns a detached row that already holds column defaults, so
                // ProcessingHasError starts as "N" before the array overwrites it.
                MobileTransactionHeadRow rowMobileTransactionHeadRow = ((MobileTransactionHeadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BaseDocType,
                        BusinessLogicUnitID,
                        CardCode,
                        CreationDate,
                        CreationTime,
                        DocDate,
                        DocEntry,
                        DocNumber,
                        DocType,
                        EmployeeID,
                        ExternalDocNumber,
                        FolioNoFrom,
                        FolioNoTo,
                        IsDraft,
                        LineCount,
                        OriginatorSystem,
                        POI,
                        PostingDate,
                        PostingTime,
                        ProcessingDate,
                        ProcessingErrorMessage,
                        ProcessingHasError,
                        ProcessingRetryCount,
                        ProcessingTime,
                        Ref2,
                        Remarks,
                        TransactionStatus};
                // ItemArray assigns values by position, so array index 0 goes to Code, index 15 to
                // IsDraft and index 28 to TransactionStatus. Reordering either this array or the
                // columns in InitClass silently shifts values into the wrong columns. A string
                // longer than its column's MaxLength is rejected here, before the row reaches the
                // table.
                rowMobileTransactionHeadRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so constraints are checked
                // against the complete row. Example: after adding a row with Code "A1", a second
                // call with Code "A1" throws a ConstraintException and the first row stays
                // unchanged.
                this.Rows.Add(rowMobileTransactionHeadRow);
                return rowMobileTransactionHeadRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key that InitClass sets on Code. Example:
            /// FindByCode("A1") returns the row added with that code, and FindByCode("B2") returns
            /// null when no row has that code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow FindByCode(string Code) {
                return ((MobileTransactionHeadRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// The base Clone copies structure but no rows. It builds the copy through
            /// CreateInstance, so the cast to this type succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileTransactionHeadDataTable cln = ((MobileTransactionHeadDataTable)(base.Clone()));
                // Without this call, the clone's column fields would not point at the columns the
                // clone holds, and the typed column accessors would return the wrong columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this method whenever it needs a fresh table of the same
            /// kind, for example in Clone. Returning the typed class keeps typed rows and events on
            /// the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileTransactionHeadDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name to a column already in Columns. It runs after
            /// deserialization or cloning, when the columns exist but the fields are not yet set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer of the column collection returns null for an unknown name, so
                // a missing or renamed column leaves its field null instead of throwing here.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBaseDocType = base.Columns["BaseDocType"];
                this.columnBusinessLogicUnitID = base.Columns["BusinessLogicUnitID"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnCreationTime = base.Columns["CreationTime"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnDocType = base.Columns["DocType"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnExternalDocNumber = base.Columns["ExternalDocNumber"];
                this.columnFolioNoFrom = base.Columns["FolioNoFrom"];
                this.columnFolioNoTo = base.Columns["FolioNoTo"];
                this.columnIsDraft = base.Columns["IsDraft"];
                this.columnLineCount = base.Columns["LineCount"];
                this.columnOriginatorSystem = base.Columns["OriginatorSystem"];
                this.columnPOI = base.Columns["POI"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnPostingTime = base.Columns["PostingTime"];
                this.columnProcessingDate = base.Columns["ProcessingDate"];
                this.columnProcessingErrorMessage = base.Columns["ProcessingErrorMessage"];
                this.columnProcessingHasError = base.Columns["ProcessingHasError"];
                this.columnProcessingRetryCount = base.Columns["ProcessingRetryCount"];
                this.columnProcessingTime = base.Columns["ProcessingTime"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
            }
            
            /// <summary>
            /// Creates the 29 columns once, for a newly built table, and then applies keys, null
            /// rules, lengths, captions and a default. The order of the Columns.Add calls fixes the
            /// ItemArray positions that AddMobileTransactionHeadRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child XML element of the
                // row. A null expression means the column stores values and computes none.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBaseDocType = new global::System.Data.DataColumn("BaseDocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocType);
                this.columnBusinessLogicUnitID = new global::System.Data.DataColumn("BusinessLogicUnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessLogicUnitID);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnCreationTime = new global::System.Data.DataColumn("CreationTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationTime);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNumber);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnExternalDocNumber = new global::System.Data.DataColumn("ExternalDocNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDocNumber);
                this.columnFolioNoFrom = new global::System.Data.DataColumn("FolioNoFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNoFrom);
                this.columnFolioNoTo = new global::System.Data.DataColumn("FolioNoTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNoTo);
                this.columnIsDraft = new global::System.Data.DataColumn("IsDraft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDraft);
                this.columnLineCount = new global::System.Data.DataColumn("LineCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineCount);
                this.columnOriginatorSystem = new global::System.Data.DataColumn("OriginatorSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginatorSystem);
                this.columnPOI = new global::System.Data.DataColumn("POI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOI);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingDate);
                this.columnPostingTime = new global::System.Data.DataColumn("PostingTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingTime);
                this.columnProcessingDate = new global::System.Data.DataColumn("ProcessingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingDate);
                this.columnProcessingErrorMessage = new global::System.Data.DataColumn("ProcessingErrorMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingErrorMessage);
                this.columnProcessingHasError = new global::System.Data.DataColumn("ProcessingHasError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingHasError);
                this.columnProcessingRetryCount = new global::System.Data.DataColumn("ProcessingRetryCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingRetryCount);
                this.columnProcessingTime = new global::System.Data.DataColumn("ProcessingTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingTime);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                // Passing true makes this unique constraint the table's primary key on Code.
                // FindByCode depends on that key, and it also rejects a duplicate Code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code, Name, DocType, IsDraft, ProcessingHasError and TransactionStatus reject
                // DBNull, and every other column accepts it. Any of these six left unset, apart
                // from ProcessingHasError, which has a default, makes Rows.Add throw.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBaseDocType.Caption = "Base Doc Type";
                this.columnBusinessLogicUnitID.Caption = "Business Logic UnitID";
                this.columnBusinessLogicUnitID.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCreationDate.Caption = "Creation Date";
                this.columnCreationTime.Caption = "Creation Time";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNumber.Caption = "Doc Number";
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnExternalDocNumber.Caption = "External Doc Number";
                this.columnExternalDocNumber.MaxLength = 254;
                this.columnFolioNoFrom.Caption = "Folio No From";
                this.columnFolioNoTo.Caption = "Folio No To";
                this.columnIsDraft.AllowDBNull = false;
                this.columnIsDraft.Caption = "Is Draft";
                // A MaxLength of 1 allows a single character. Example: "Y" is accepted, while
                // assigning "Yes" throws an ArgumentException.
                this.columnIsDraft.MaxLength = 1;
                this.columnLineCount.Caption = "Line Count";
                this.columnOriginatorSystem.Caption = "Originator System";
                this.columnOriginatorSystem.MaxLength = 254;
                this.columnPOI.MaxLength = 5;
                this.columnPostingDate.Caption = "Posting Date";
                this.columnPostingTime.Caption = "Posting Time";
                this.columnProcessingDate.Caption = "Processing Date";
                this.columnProcessingErrorMessage.Caption = "Processing Error Message";
                // This cap of 64000 characters is far above the 254 used by most other string
                // columns in this table.
                this.columnProcessingErrorMessage.MaxLength = 64000;
                this.columnProcessingHasError.AllowDBNull = false;
                this.columnProcessingHasError.Caption = "Processing Has Error";
                // NewRow fills this default, so a new row already satisfies the not-null rule on
                // ProcessingHasError without the caller setting it.
                this.columnProcessingHasError.DefaultValue = "N";
                this.columnProcessingHasError.MaxLength = 1;
                this.columnProcessingRetryCount.Caption = "Processing Retry Count";
                this.columnProcessingTime.Caption = "Processing Time";
                this.columnRef2.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnTransactionStatus.AllowDBNull = false;
                this.columnTransactionStatus.Caption = "Transaction Status";
            }
            
            /// <summary>
            /// Returns a detached row that holds defaults. It is not in the table until passed to
            /// AddMobileTransactionHeadRow, so it is not counted or found before then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow NewMobileTransactionHeadRow() {
                return ((MobileTransactionHeadRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every row it creates. Returning the typed row here is
            /// what makes the casts in the indexer and in the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileTransactionHeadRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class to expect, so it matches the type created in
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionHeadRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers of the untyped RowChanged event see the change
            /// before the typed event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event argument when no handler is attached.
                if ((this.MobileTransactionHeadRowChanged != null)) {
                    this.MobileTransactionHeadRowChanged(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing runs before the change is committed, so an exception thrown by a handler
            /// here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileTransactionHeadRowChanging != null)) {
                    this.MobileTransactionHeadRowChanging(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. That row is still reachable through
            /// e.Row, but reading its current values throws, because a deleted row has no current
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileTransactionHeadRowDeleted != null)) {
                    this.MobileTransactionHeadRowDeleted(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileTransactionHeadRowDeleting != null)) {
                    this.MobileTransactionHeadRowDeleting(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row from the collection outright. It is not kept as a
            /// Deleted row for a later AcceptChanges or an update pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileTransactionHeadRow(MobileTransactionHeadRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table and makes sure the dataset's schema is in
            /// xs. XML serialization calls a method like this through XmlSchemaProviderAttribute,
            /// as MobileTransactionLineDataTable declares. The returned type describes the table as
            /// a sequence of any XSD content followed by one diffgram part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole dataset instance is created only to read its Namespace and its
                // serializable schema.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from zero to unbounded, for an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // It leaves MaxOccurs at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace and tableTypeName attributes carry fixed values, so a reader can
                // match the payload to this dataset and table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MobileTransactionHeadDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's schema must be in xs for the returned type to resolve. The code
                // below adds it at most once for each identical schema text.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema for this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the dataset schema once into s1 so that each candidate
                        // already in xs can be compared against the same bytes.
                        dsSchema.Write(s1);
                        // Walks every schema registered under the same target namespace. s2 is
                        // cleared for each candidate, so leftover bytes from an earlier schema
                        // never affect a later comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required before any byte comparison, so a schema
                            // of a different size is skipped without being read.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the end of s1 or at the
                                // first read pair that differs. The empty body is intended,
                                // because ReadByte in the condition advances both streams.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the loop reached the end of s1, the schema is treated as
                                // already present, and the method returns without adding a
                                // duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema in this namespace matched byte for byte, or
                // when the namespace was absent. xs then holds the dataset schema along with any
                // others.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileTransactionLineDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field caches one column of the line table, so typed accessors and row classes
            /// avoid name lookups. They are assigned when the table builds its columns or when
            /// InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnBaseCardCode;
            
            private global::System.Data.DataColumn columnBaseDocEntry;
            
            private global::System.Data.DataColumn columnBaseDocLine;
            
            private global::System.Data.DataColumn columnBaseDocNumber;
            
            private global::System.Data.DataColumn columnBaseDocType;
            
            private global::System.Data.DataColumn columnCloseSourceLine;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDistributionRuleCode;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocLine;
            
            private global::System.Data.DataColumn columnDocType;
            
            private global::System.Data.DataColumn columnEntryCount;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnManageBatchNumbers;
            
            private global::System.Data.DataColumn columnManageSerialNumbers;
            
            private global::System.Data.DataColumn columnPriceListNumber;
            
            private global::System.Data.DataColumn columnTotalEntryQuantity;
            
            private global::System.Data.DataColumn columnToWHCode;
            
            private global::System.Data.DataColumn columnTransactionStatus;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnUoMAbsEntry;
            
            private global::System.Data.DataColumn columnUoMCode;
            
            private global::System.Data.DataColumn columnWHCode;
            
            /// <summary>
            /// HeadCode is declared last, matching its last position in
            /// AddMobileTransactionLineRow's argument list and value array.
            /// </summary>
            private global::System.Data.DataColumn columnHeadCode;
            
            /// <summary>
            /// The public constructor names the table "MobileTransactionLine" before any columns
            /// exist. It then builds the schema inside BeginInit and EndInit, so column and
            /// constraint setup is applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineDataTable() {
                this.TableName = "MobileTransactionLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but no columns or rows. It reads
            /// table.DataSet, so the source table must belong to a DataSet, or a
            /// NullReferenceException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value. Otherwise they are left unset here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings. Example: a table in "fr-FR"
                // inside a DataSet in "en-US" copies "fr-FR", while equal names copy nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they have no
                // DataSet-level value to inherit.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The deserialization constructor lets the base restore columns and rows from the
            /// stream. InitVars then binds the column fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MobileTransactionLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// As with the head table, these accessors return the cached column fields unchanged,
            /// so they are null until InitClass or InitVars has assigned them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCardCodeColumn {
                get {
                    return this.columnBaseCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseDocEntryColumn {
                get {
                    return this.columnBaseDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseDocLineColumn {
                get {
                    return this.columnBaseDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseDocNumberColumn {
                get {
                    return this.columnBaseDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseDocTypeColumn {
                get {
                    return this.columnBaseDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CloseSourceLineColumn {
                get {
                    return this.columnCloseSourceLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionRuleCodeColumn {
                get {
                    return this.columnDistributionRuleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLineColumn {
                get {
                    return this.columnDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryCountColumn {
                get {
                    return this.columnEntryCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageBatchNumbersColumn {
                get {
                    return this.columnManageBatchNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageSerialNumbersColumn {
                get {
                    return this.columnManageSerialNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceListNumberColumn {
                get {
                    return this.columnPriceListNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalEntryQuantityColumn {
                get {
                    return this.columnTotalEntryQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWHCodeColumn {
                get {
                    return this.columnToWHCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMAbsEntryColumn {
                get {
                    return this.columnUoMAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHCodeColumn {
                get {
                    return this.columnWHCode;
                }
            }
            
            /// <summary>
            /// HeadCode holds a code of the head record on each line row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadCodeColumn {
                get {
                    return this.columnHeadCode;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0 to Count - 1 throws from the Rows indexer before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow this[int index] {
                get {
                    return ((MobileTransactionLineRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events for the line table, raised with the typed
            /// line row and the DataRowAction.
            /// </summary>
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowChanging;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowChanged;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowDeleting;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowDeleted;
            
            /// <summary>
            /// Adds a caller-built row. The table's constraints are checked here, so an invalid row
            /// throws and is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileTransactionLineRow(MobileTransactionLineRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes the 28 line values in column order, ending with HeadCode. TotalEntryQuantity
            /// and UnitPrice are passed as decimal, and value-typed arguments cannot carry DBNull
            /// through this overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow AddMobileTransactionLineRow(string Code, string Name, string AccountCode, string BaseCardCode, int BaseDocEntry, int BaseDocLine, int BaseDocNumber, int BaseDocType, string CloseSourceLine, string Currency, string DistributionRuleCode, int DocEntry, int DocLine, int DocType, int EntryCount, string ItemCode, string ItemName, string ManageBatchNumbers, string ManageSerialNumbers, int PriceListNumber, decimal TotalEntryQuantity, string ToWHCode, int TransactionStatus, decimal UnitPrice, int UoMAbsEntry, string UoMCode, string WHCode, string HeadCode) {
                MobileTransactionLineRow rowMobileTransactionLineRow = ((MobileTransactionLineRow)(this.NewRow()));
                // Values map by position into ItemArray, so index 0 is Code, index 20 is
                // TotalEntryQuantity and index 27 is HeadCode. The array must match the table's
                // column count and order.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AccountCode,
                        BaseCardCode,
                        BaseDocEntry,
                        BaseDocLine,
                        BaseDocNumber,
                        BaseDocType,
                        CloseSourceLine,
                        Currency,
                        DistributionRuleCode,
                        DocEntry,
                        DocLine,
                        DocType,
                        EntryCount,
                        ItemCode,
                        ItemName,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        PriceListNumber,
                        TotalEntryQuantity,
                        ToWHCode,
                        TransactionStatus,
                        UnitPrice,
                        UoMAbsEntry,
                        UoMCode,
                        WHCode,
                        HeadCode};
                // Values are set on the detached row before Add, so any constraint check at Add
                // sees the complete row.
                rowMobileTransactionLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileTransactionLineRow);
                return rowMobileTransactionLineRow;
            }
            
            /// <summary>
            /// Rows.Find searches the table's primary key and returns null when no row matches. If
            /// the table has no primary key, Find throws a MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow FindByCode(string Code) {
                return ((MobileTransactionLineRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            /// <summary>
            /// The base Clone copies the structure without rows. InitVars then binds the clone's
            /// fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileTransactionLineDataTable cln = ((MobileTransactionLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed table whenever the base class needs a new instance, so clones
            /// keep typed rows and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileTransactionLineDataTable();
            }
        }
    }
}
