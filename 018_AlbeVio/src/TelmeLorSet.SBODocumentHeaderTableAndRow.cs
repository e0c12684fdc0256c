/*
 * Defines the header table of a typed DataSet and its row class, with eleven columns: the required
 * strings Code and Name, plus nine optional T_BXP columns holding strings, a date and two ints. A
 * table gets its columns in one of two ways: InitClass creates them, or InitVars looks them up by
 * name after deserialization or Clone. Each row caches its owning table and reads values through
 * internal typed accessors. Those accessors throw StrongTypingException on DBNull, so the public
 * Trans wrappers turn DBNull into null or a sentinel value, and the Empty checks add a library
 * emptiness test. The table relays DataTable row events to typed events and builds an XML schema
 * for serializers. The file ends with the start of a line table and its column aliases.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SBODocumentHeaderDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The base constructor rebuilds the columns and rows from the serialized data but
            /// leaves the cached column fields unset. InitVars then binds each field to its
            /// restored column by name. Without that call, every column property and every row
            /// accessor would reach a null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SBODocumentHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field set by InitClass or InitVars. Row accessors pass this column
            /// object to the DataRow indexer, so it must belong to this table instance.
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

            /// <summary>
            /// The T_BXP column properties are public, but the matching row accessors are internal.
            /// Outside code can read column metadata such as Caption and MaxLength here, yet must
            /// read values through the row's Trans properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdCdColumn {
                get {
                    return this.columnT_BXPCrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdNmColumn {
                get {
                    return this.columnT_BXPCrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCommColumn {
                get {
                    return this.columnT_BXPComm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocDtColumn {
                get {
                    return this.columnT_BXPDocDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocNmColumn {
                get {
                    return this.columnT_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocTyColumn {
                get {
                    return this.columnT_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocTSColumn {
                get {
                    return this.columnT_BXPDocTS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPJrnMmColumn {
                get {
                    return this.columnT_BXPJrnMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPRptNmColumn {
                get {
                    return this.columnT_BXPRptNm;
                }
            }
            
            /// <summary>
            /// Count passes Rows.Count through. Browsable(false) keeps it out of designer property
            /// grids, where the base table's own properties already appear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder creates every row as
            /// SBODocumentHeaderRow. An index outside 0 to Count-1 throws from the Rows collection,
            /// not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentHeaderRow this[int index] {
                get {
                    return ((SBODocumentHeaderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four events carry the typed row. The On* overrides below raise each one after
            /// the base untyped event.
            /// </summary>
            public event SBODocumentHeaderRowChangeEventHandler SBODocumentHeaderRowChanging;

            public event SBODocumentHeaderRowChangeEventHandler SBODocumentHeaderRowChanged;
            
            public event SBODocumentHeaderRowChangeEventHandler SBODocumentHeaderRowDeleting;
            
            public event SBODocumentHeaderRowChangeEventHandler SBODocumentHeaderRowDeleted;

            /// <summary>
            /// The row should come from NewSBODocumentHeaderRow on this same table.
            /// DataRowCollection.Add throws if the row already belongs to a table, and Add also
            /// enforces the AllowDBNull rule on Code and Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSBODocumentHeaderRow(SBODocumentHeaderRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds the row from positional values, so the argument order must match the column
            /// order created in InitClass: Code first and T_BXPRptNm last. Every column receives
            /// the value passed in, so this overload leaves no column at its default. For example,
            /// a 51-character Code is rejected because CodeColumn.MaxLength is 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentHeaderRow AddSBODocumentHeaderRow(string Code, string Name, string T_BXPCrdCd, string T_BXPCrdNm, string T_BXPComm, System.DateTime T_BXPDocDt, int T_BXPDocNm, int T_BXPDocTy, string T_BXPDocTS, string T_BXPJrnMm, string T_BXPRptNm) {
                SBODocumentHeaderRow rowSBODocumentHeaderRow = ((SBODocumentHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCrdCd,
                        T_BXPCrdNm,
                        T_BXPComm,
                        T_BXPDocDt,
                        T_BXPDocNm,
                        T_BXPDocTy,
                        T_BXPDocTS,
                        T_BXPJrnMm,
                        T_BXPRptNm};
                // The ItemArray setter checks each value against its column's type and MaxLength.
                // A failure throws here, before the row reaches Rows, so the table is left
                // unchanged.
                rowSBODocumentHeaderRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with the action Add, which
                // reach SBODocumentHeaderRowChanging and SBODocumentHeaderRowChanged through the
                // overrides below.
                this.Rows.Add(rowSBODocumentHeaderRow);
                return rowSBODocumentHeaderRow;
            }
            
            /// <summary>
            /// base.Clone copies only the schema into a new instance made by CreateInstance, which
            /// is why the downcast holds. InitVars then binds the copy's column fields to the
            /// copy's own columns by name, so its properties and rows never point at the original
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SBODocumentHeaderDataTable cln = ((SBODocumentHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs another table of the same type, as in Clone and
            /// Copy. That way copies stay SBODocumentHeaderDataTable and keep the typed row
            /// factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SBODocumentHeaderDataTable();
            }

            /// <summary>
            /// Looks up each column by name. If a name is absent, for example after loading a
            /// schema that lacks it, the DataColumnCollection indexer returns null and that field
            /// becomes null. InitVarsBxx runs only after all eleven fields are assigned, so it can
            /// rely on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCrdCd = base.Columns["T_BXPCrdCd"];
                this.columnT_BXPCrdNm = base.Columns["T_BXPCrdNm"];
                this.columnT_BXPComm = base.Columns["T_BXPComm"];
                this.columnT_BXPDocDt = base.Columns["T_BXPDocDt"];
                this.columnT_BXPDocNm = base.Columns["T_BXPDocNm"];
                this.columnT_BXPDocTy = base.Columns["T_BXPDocTy"];
                this.columnT_BXPDocTS = base.Columns["T_BXPDocTS"];
                this.columnT_BXPJrnMm = base.Columns["T_BXPJrnMm"];
                this.columnT_BXPRptNm = base.Columns["T_BXPRptNm"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the columns in a fixed order, and that order sets the ItemArray positions
            /// used by the AddSBODocumentHeaderRow overload. It only adds columns, so calling it on
            /// a table that already has them would fail on the duplicate names. InitClassBxx runs
            /// last, once every column and constraint is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCrdCd = new global::System.Data.DataColumn("T_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdCd);
                this.columnT_BXPCrdNm = new global::System.Data.DataColumn("T_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdNm);
                this.columnT_BXPComm = new global::System.Data.DataColumn("T_BXPComm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPComm);
                this.columnT_BXPDocDt = new global::System.Data.DataColumn("T_BXPDocDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocDt);
                this.columnT_BXPDocNm = new global::System.Data.DataColumn("T_BXPDocNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocNm);
                this.columnT_BXPDocTy = new global::System.Data.DataColumn("T_BXPDocTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocTy);
                this.columnT_BXPDocTS = new global::System.Data.DataColumn("T_BXPDocTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDocTS);
                this.columnT_BXPJrnMm = new global::System.Data.DataColumn("T_BXPJrnMm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPJrnMm);
                this.columnT_BXPRptNm = new global::System.Data.DataColumn("T_BXPRptNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRptNm);
                // Code and Name are the only columns with AllowDBNull set to false. Every other
                // column keeps the default true, which is why the row class offers IsNull and
                // SetNull pairs only for the T_BXP columns.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // A Caption is only a display header; the stored column name stays T_BXPCrdCd.
                // T_BXPComm gets a caption but no MaxLength, so comments are not length-checked,
                // while the card code is capped at 15 characters.
                this.columnT_BXPCrdCd.Caption = "Card Code";
                this.columnT_BXPCrdCd.MaxLength = 15;
                this.columnT_BXPCrdNm.Caption = "Card Name";
                this.columnT_BXPCrdNm.MaxLength = 254;
                this.columnT_BXPComm.Caption = "Comments";
                // The date and the two int columns carry no MaxLength, because MaxLength applies
                // only to string columns.
                this.columnT_BXPDocDt.Caption = "Doc Date";
                this.columnT_BXPDocNm.Caption = "Doc Num";
                this.columnT_BXPDocTy.Caption = "Doc Type";
                this.columnT_BXPDocTS.Caption = "Doc Type String";
                this.columnT_BXPDocTS.MaxLength = 254;
                this.columnT_BXPJrnMm.Caption = "Journal Memo";
                this.columnT_BXPJrnMm.MaxLength = 254;
                this.columnT_BXPRptNm.Caption = "Report Name";
                this.columnT_BXPRptNm.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row that has not yet been added to Rows. Set Code and Name before
            /// passing it to AddSBODocumentHeaderRow, because both reject DBNull when the row is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentHeaderRow NewSBODocumentHeaderRow() {
                return ((SBODocumentHeaderRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this factory, so every row this table creates is an
            /// SBODocumentHeaderRow. The casts in the indexer, the event relays and the Add
            /// overload depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBODocumentHeaderRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type it produces, for example when it allocates typed row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBODocumentHeaderRow);
            }
            
            /// <summary>
            /// Calls the base first, so untyped RowChanged handlers run before typed ones. The null
            /// check skips building the event object when nobody is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SBODocumentHeaderRowChanged != null)) {
                    this.SBODocumentHeaderRowChanged(this, new SBODocumentHeaderRowChangeEvent(((SBODocumentHeaderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed. The typed handler receives the same row and
            /// action as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SBODocumentHeaderRowChanging != null)) {
                    this.SBODocumentHeaderRowChanging(this, new SBODocumentHeaderRowChangeEvent(((SBODocumentHeaderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted; e.Action is Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SBODocumentHeaderRowDeleted != null)) {
                    this.SBODocumentHeaderRowDeleted(this, new SBODocumentHeaderRowChangeEvent(((SBODocumentHeaderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, so handlers can still read the row's current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SBODocumentHeaderRowDeleting != null)) {
                    this.SBODocumentHeaderRowDeleting(this, new SBODocumentHeaderRowChangeEvent(((SBODocumentHeaderRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table instead of marking it Deleted. No pending
            /// deletion remains for later change tracking, and the Deleting and Deleted events
            /// still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSBODocumentHeaderRow(SBODocumentHeaderRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by XmlSchemaProviderAttribute, this lets XmlSerializer describe the table
            /// type. It returns a complex type made of any number of XSD elements followed by one
            /// diffgram element, with fixed namespace and tableTypeName attributes. As a side
            /// effect, it adds the dataset's schema to xs unless a matching schema is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is built only to read its Namespace and its serializable
                // schema; it holds no data.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses maxOccurs unbounded, so any
                // number of inline schema elements may precede the data.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the dataset's Namespace lets a reader match
                // this type to the schema added to xs below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SBODocumentHeaderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains only shows that some schema with this target namespace is present. The
                // byte comparison below decides whether any of them matches the dataset schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once. Each candidate is then written into s2, after
                        // SetLength(0) clears the previous candidate's bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips byte-by-byte work for candidates that
                            // cannot match. For example, a 3990-byte candidate is passed over at
                            // once when s1 holds 4000 bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1's position reaches its
                                // length or a read pair differs. The empty body is intended, since
                                // the condition itself advances both streams.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position reaches its end, the candidate is treated as
                                // the same schema, and the type is returned without adding
                                // anything to xs. The finally block still closes both streams on
                                // this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both memory streams on every exit path, whether the loop returns
                        // early, finds no match or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched. The
                // dataset schema is added so the returned type's namespace can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SBODocumentHeaderRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            /// <summary>
            /// Set once in the constructor and used by every accessor to reach its columns. It
            /// refers to the same object as Table, typed so the column properties can be reached
            /// without casts.
            /// </summary>
            private SBODocumentHeaderDataTable tableSBODocumentHeader;

            public bool IsCardCodeTransNull() {
                return this.IsT_BXPCrdCdNull();
            }

            /// <summary>
            /// The IsNull check short-circuits, so a DBNull column returns true without reading the
            /// value. Otherwise the string goes to BxCoreUtility.IsEmpty. Any StrongTypingException
            /// raised while reading is also reported as empty.
            /// </summary>
            public bool IsCardCodeTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPCrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(CardCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The getter maps DBNull to null instead of letting T_BXPCrdCd throw
            /// StrongTypingException. The setter writes through T_BXPCrdCd, so values longer than
            /// the column's MaxLength of 15 are rejected.
            /// </summary>
            public string CardCodeTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPCrdCdColumn))
                        return null;
                    else
                        return T_BXPCrdCd;
                }

                set {
                    T_BXPCrdCd = value;
                }
            }

            /// <summary>
            /// Delegates to the raw IsT_BXPCrdNmNull check so that callers can stay on the Trans
            /// names.
            /// </summary>
            public bool IsCardNameTransNull() {
                return this.IsT_BXPCrdNmNull();
            }

            /// <summary>
            /// Follows the same short-circuit pattern as IsCardCodeTransEmpty, applied to the card
            /// name column.
            /// </summary>
            public bool IsCardNameTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPCrdNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(CardNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull. The setter is bounded by the column's MaxLength of 254.
            /// </summary>
            public string CardNameTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPCrdNmColumn))
                        return null;
                    else
                        return T_BXPCrdNm;
                }

                set {
                    T_BXPCrdNm = value;
                }
            }

            public bool IsCommentsTransNull() {
                return this.IsT_BXPCommNull();
            }

            /// <summary>
            /// Follows the same null-first emptiness check, applied to the comments column.
            /// </summary>
            public bool IsCommentsTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPCommColumn) || BxLibCore.BxCoreUtility.IsEmpty(CommentsTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull. Because the column has no MaxLength, the setter accepts
            /// text of any length.
            /// </summary>
            public string CommentsTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPCommColumn))
                        return null;
                    else
                        return T_BXPComm;
                }

                set {
                    T_BXPComm = value;
                }
            }

            public bool IsDocDateTransNull() {
                return this.IsT_BXPDocDtNull();
            }

            /// <summary>
            /// A DBNull date returns true before DocDateTrans is read, so the NULL_Date sentinel is
            /// never passed to IsEmpty in that case.
            /// </summary>
            public bool IsDocDateTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPDocDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocDateTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns the BxCoreUtility.NULL_Date sentinel instead of throwing when the column is
            /// DBNull. The setter stores any DateTime as a real value, so writing the sentinel back
            /// does not restore DBNull; use SetT_BXPDocDtNull for that.
            /// </summary>
            public System.DateTime DocDateTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPDocDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return T_BXPDocDt;
                }

                set {
                    T_BXPDocDt = value;
                }
            }

            public bool IsDocNumTransNull() {
                return this.IsT_BXPDocNmNull();
            }

            /// <summary>
            /// Checks for DBNull first and then passes the int, or the NULL_Int sentinel, to
            /// IsEmpty.
            /// </summary>
            public bool IsDocNumTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPDocNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocNumTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns the BxCoreUtility.NULL_Int sentinel when the column is DBNull. Assigning
            /// that sentinel stores it as an ordinary int rather than DBNull.
            /// </summary>
            public int DocNumTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPDocNmColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return T_BXPDocNm;
                }

                set {
                    T_BXPDocNm = value;
                }
            }

            /// <summary>
            /// The IsNull check runs before DocTypeTrans is read. That order matters, because
            /// DocTypeTrans itself throws on DBNull, and the catch turns any such
            /// StrongTypingException into true.
            /// </summary>
            public bool IsDocTypeTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPDocTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocTypeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The column stores an int, which VVDocumentType.ToEnum and ToInt convert to and from
            /// the enum. Unlike the other Trans getters, this one reads T_BXPDocTy directly, so a
            /// DBNull column throws StrongTypingException; check IsT_BXPDocTyNull or
            /// IsDocTypeTransEmpty first.
            /// </summary>
            public VVDocumentTypeEnum DocTypeTrans {
                get {
                    return TelmeLorSet.VVDocumentType.ToEnum(T_BXPDocTy);
                }

                set {
                    T_BXPDocTy = TelmeLorSet.VVDocumentType.ToInt(value);
                }
            }

            public bool IsDocTypeStringTransNull() {
                return this.IsT_BXPDocTSNull();
            }

            /// <summary>
            /// Runs the null-first emptiness check on the document type text column.
            /// </summary>
            public bool IsDocTypeStringTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPDocTSColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocTypeStringTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull. Writes are bounded by the column's MaxLength of 254.
            /// </summary>
            public string DocTypeStringTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPDocTSColumn))
                        return null;
                    else
                        return T_BXPDocTS;
                }

                set {
                    T_BXPDocTS = value;
                }
            }

            public bool IsJournalMemoTransNull() {
                return this.IsT_BXPJrnMmNull();
            }

            /// <summary>
            /// Runs the null-first emptiness check on the journal memo column.
            /// </summary>
            public bool IsJournalMemoTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPJrnMmColumn) || BxLibCore.BxCoreUtility.IsEmpty(JournalMemoTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull. Writes are bounded by the column's MaxLength of 254.
            /// </summary>
            public string JournalMemoTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPJrnMmColumn))
                        return null;
                    else
                        return T_BXPJrnMm;
                }

                set {
                    T_BXPJrnMm = value;
                }
            }

            public bool IsReportNameTransNull() {
                return this.IsT_BXPRptNmNull();
            }

            /// <summary>
            /// Runs the null-first emptiness check on the report name column.
            /// </summary>
            public bool IsReportNameTransEmpty() {
                try {
                    return IsNull(tableSBODocumentHeader.T_BXPRptNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(ReportNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull. Writes are bounded by the column's MaxLength of 254.
            /// </summary>
            public string ReportNameTrans {
                get {
                    if (this.IsNull(tableSBODocumentHeader.T_BXPRptNmColumn))
                        return null;
                    else
                        return T_BXPRptNm;
                }

                set {
                    T_BXPRptNm = value;
                }
            }

            /// <summary>
            /// Being internal, this constructor is reached through the table's NewRowFromBuilder.
            /// The cast to the typed table therefore holds, and the cached table field is set
            /// before any accessor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSBODocumentHeader = ((SBODocumentHeaderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads without DBNull handling. A new row whose Code was never set holds DBNull, and
            /// this cast then throws InvalidCastException rather than the StrongTypingException
            /// used by the T_BXP accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSBODocumentHeader.CodeColumn]));
                }
                set {
                    this[this.tableSBODocumentHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSBODocumentHeader.NameColumn]));
                }
                set {
                    this[this.tableSBODocumentHeader.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// These internal accessors do the raw typed reads and writes. A DBNull value fails the
            /// cast with InvalidCastException, which is rethrown as StrongTypingException with the
            /// original exception as the inner one. The public Trans wrappers test IsNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdCd\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPCrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdNm\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPCrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPComm {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPCommColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPComm\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPCommColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored DateTime. DBNull cannot be unboxed, so it reaches the catch and
            /// becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDocDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSBODocumentHeader.T_BXPDocDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocDt\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPDocDtColumn] = value;
                }
            }
            
            /// <summary>
            /// The column type is int, so stored values are boxed Int32 and the unbox matches
            /// exactly. DBNull again surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableSBODocumentHeader.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPDocNmColumn] = value;
                }
            }
            
            /// <summary>
            /// DocTypeTrans reads the raw int behind it through this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocTy {
                get {
                    try {
                        return ((int)(this[this.tableSBODocumentHeader.T_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocTy\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPDocTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDocTS {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPDocTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocTS\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPDocTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPJrnMm {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPJrnMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJrnMm\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPJrnMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRptNm {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.T_BXPRptNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRptNm\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.T_BXPRptNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Each IsNull and SetNull pair tests for or writes Convert.DBNull, which is
            /// DBNull.Value. After SetT_BXPCrdCdNull, CardCodeTrans returns null and
            /// IsCardCodeTransEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdCdNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPCrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdCdNull() {
                this[this.tableSBODocumentHeader.T_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdNmNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPCrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdNmNull() {
                this[this.tableSBODocumentHeader.T_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCommNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPCommColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCommNull() {
                this[this.tableSBODocumentHeader.T_BXPCommColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocDtNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPDocDtColumn);
            }
            
            /// <summary>
            /// Clearing the date this way is what makes DocDateTrans return the NULL_Date sentinel
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocDtNull() {
                this[this.tableSBODocumentHeader.T_BXPDocDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPDocNmColumn);
            }
            
            /// <summary>
            /// Clearing the number this way makes DocNumTrans return the NULL_Int sentinel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableSBODocumentHeader.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocTyNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPDocTyColumn);
            }
            
            /// <summary>
            /// After this call, DocTypeTrans throws when read, while IsDocTypeTransEmpty returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocTyNull() {
                this[this.tableSBODocumentHeader.T_BXPDocTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocTSNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPDocTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocTSNull() {
                this[this.tableSBODocumentHeader.T_BXPDocTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJrnMmNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPJrnMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJrnMmNull() {
                this[this.tableSBODocumentHeader.T_BXPJrnMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRptNmNull() {
                return this.IsNull(this.tableSBODocumentHeader.T_BXPRptNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRptNmNull() {
                this[this.tableSBODocumentHeader.T_BXPRptNmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This explicit interface implementation exposes DataRow.RowState through BxIDataRow,
            /// so code that holds only the interface can see whether the row is added, modified,
            /// deleted or unchanged.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SBODocumentLineDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Both lists are protected, so classes that derive from this table can reach them.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// These are the cached column fields of the line table, one for each of its seven
            /// columns, following the header table's pattern.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPDLnNo;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPWHCod;

            /// <summary>
            /// These aliases return the T_BXP column properties under the Trans naming used by the
            /// row wrappers, so callers can pick columns by their readable names.
            /// </summary>
            public global::System.Data.DataColumn DocLineNumTransColumn {
                get {
                    return this.T_BXPDLnNoColumn;
                }
            }
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
                }
            }
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
        }
    }
}
