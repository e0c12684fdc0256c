/*
 * Defines the MobileTransactionHead table of the TelmeLorSet typed DataSet and its typed row
 * class. InitClass builds the columns, the primary key and the per-column limits. InitVars instead
 * re-reads the column fields by name from a table whose columns already exist. The row class wraps
 * the raw column properties in friendlier accessors that turn a database null into a fixed
 * fallback value: null, NULL_Date, NULL_Int, an empty BxTime or false. It also pairs them with
 * Is...Null and Is...Empty checks. The table turns each base row event into a typed event, and
 * GetTypedTableSchema publishes an XML schema type for the table.
 */
namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class MobileTransactionHeadDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Binds every column field to a column that already exists in Columns, looked up by
            /// name, and creates no columns. The string indexer of DataColumnCollection returns
            /// null for an unknown name, so renaming a column in InitClass without renaming it here
            /// leaves that field null. Any accessor that later uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each name here must match the name passed to the DataColumn constructor in
                // InitClass exactly, including case.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBsDcT = base.Columns["T_BXPBsDcT"];
                this.columnU_BXPBLUID = base.Columns["U_BXPBLUID"];
                this.columnU_BXPCrdCd = base.Columns["U_BXPCrdCd"];
                this.columnU_BXPCreDt = base.Columns["U_BXPCreDt"];
                this.columnU_BXPCreTm = base.Columns["U_BXPCreTm"];
                this.columnU_BXPDocDt = base.Columns["U_BXPDocDt"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocNm = base.Columns["U_BXPDocNm"];
                this.columnU_BXPDocTy = base.Columns["U_BXPDocTy"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPExDcN = base.Columns["U_BXPExDcN"];
                this.columnU_BXPFoNoF = base.Columns["U_BXPFoNoF"];
                this.columnU_BXPFoNoT = base.Columns["U_BXPFoNoT"];
                this.columnU_BXPIsDft = base.Columns["U_BXPIsDft"];
                this.columnT_BXPLnCnt = base.Columns["T_BXPLnCnt"];
                this.columnU_BXPOrigS = base.Columns["U_BXPOrigS"];
                this.columnU_BXPPOI = base.Columns["U_BXPPOI"];
                this.columnU_BXPPosDt = base.Columns["U_BXPPosDt"];
                this.columnU_BXPPosTm = base.Columns["U_BXPPosTm"];
                this.columnU_BXPPrcDt = base.Columns["U_BXPPrcDt"];
                this.columnU_BXPPrcMs = base.Columns["U_BXPPrcMs"];
                this.columnU_BXPPrcEr = base.Columns["U_BXPPrcEr"];
                this.columnU_BXPRetry = base.Columns["U_BXPRetry"];
                this.columnU_BXPPrcTm = base.Columns["U_BXPPrcTm"];
                this.columnU_BXPRef2 = base.Columns["U_BXPRef2"];
                this.columnU_BXPRemrk = base.Columns["U_BXPRemrk"];
                this.columnU_BXPTrxSt = base.Columns["U_BXPTrxSt"];
                
                // Runs only after all 29 column fields above have been assigned, so the hook can
                // rely on every one of them.
                InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the table schema from scratch: it creates each column with its CLR type and
            /// appends it in order, then adds the key constraint and sets limits, captions and
            /// defaults. Append order fixes the column ordinals, so Code is 0, Name is 1 and
            /// T_BXPBsDcT is 2. Inserting a new column in the middle therefore shifts every later
            /// ordinal. MappingType.Element makes each column serialize as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Code is the row key; it is made non-null and unique, and the constraint below
                // makes it the primary key.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Columns with a T_ prefix are created exactly like the U_ ones; the row class
                // exposes them as BaseDocTypeTrans and LineCountTrans.
                this.columnT_BXPBsDcT = new global::System.Data.DataColumn("T_BXPBsDcT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsDcT);
                this.columnU_BXPBLUID = new global::System.Data.DataColumn("U_BXPBLUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBLUID);
                this.columnU_BXPCrdCd = new global::System.Data.DataColumn("U_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCrdCd);
                // Dates and times are stored in separate columns: the date as DateTime, and the
                // time of day as a short that the row converts to and from BxTime.
                this.columnU_BXPCreDt = new global::System.Data.DataColumn("U_BXPCreDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCreDt);
                // Creation, posting and processing times all use short; the row getters cast the
                // value to int before building a BxTime.
                this.columnU_BXPCreTm = new global::System.Data.DataColumn("U_BXPCreTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCreTm);
                this.columnU_BXPDocDt = new global::System.Data.DataColumn("U_BXPDocDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocDt);
                this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocNm = new global::System.Data.DataColumn("U_BXPDocNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocNm);
                this.columnU_BXPDocTy = new global::System.Data.DataColumn("U_BXPDocTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocTy);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPExDcN = new global::System.Data.DataColumn("U_BXPExDcN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPExDcN);
                this.columnU_BXPFoNoF = new global::System.Data.DataColumn("U_BXPFoNoF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFoNoF);
                this.columnU_BXPFoNoT = new global::System.Data.DataColumn("U_BXPFoNoT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFoNoT);
                this.columnU_BXPIsDft = new global::System.Data.DataColumn("U_BXPIsDft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsDft);
                this.columnT_BXPLnCnt = new global::System.Data.DataColumn("T_BXPLnCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLnCnt);
                this.columnU_BXPOrigS = new global::System.Data.DataColumn("U_BXPOrigS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrigS);
                this.columnU_BXPPOI = new global::System.Data.DataColumn("U_BXPPOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOI);
                this.columnU_BXPPosDt = new global::System.Data.DataColumn("U_BXPPosDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPosDt);
                this.columnU_BXPPosTm = new global::System.Data.DataColumn("U_BXPPosTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPosTm);
                this.columnU_BXPPrcDt = new global::System.Data.DataColumn("U_BXPPrcDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcDt);
                this.columnU_BXPPrcMs = new global::System.Data.DataColumn("U_BXPPrcMs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcMs);
                this.columnU_BXPPrcEr = new global::System.Data.DataColumn("U_BXPPrcEr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcEr);
                this.columnU_BXPRetry = new global::System.Data.DataColumn("U_BXPRetry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRetry);
                // Type order matters for XML and database round-trips: changing a column from
                // short to int here also changes the value the row's raw property returns.
                this.columnU_BXPPrcTm = new global::System.Data.DataColumn("U_BXPPrcTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcTm);
                this.columnU_BXPRef2 = new global::System.Data.DataColumn("U_BXPRef2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRef2);
                this.columnU_BXPRemrk = new global::System.Data.DataColumn("U_BXPRemrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRemrk);
                this.columnU_BXPTrxSt = new global::System.Data.DataColumn("U_BXPTrxSt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxSt);
                
                // CONSTRAINT
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileTransactionHead_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                
                // COLUMN COMMON PROPERTIES
                
                this.columnCode.AllowDBNull = false;
                // Together with the constraint passed true as its primary-key flag, this makes
                // Code the table's key. Adding a second row with the same Code throws
                // ConstraintException, and Rows.Find can look rows up by Code.
                this.columnCode.Unique = true;
                // MaxLength is enforced on assignment: a 51-character Code throws
                // ArgumentException when it is stored.
                this.columnCode.MaxLength = 50;
                
                // Name is required; adding a row whose Name was never set throws
                // NoNullAllowedException.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                
                // Captions only affect display, such as grid headers; they do not change column
                // names or serialization.
                this.columnT_BXPBsDcT.Caption = "Base Doc Type";
                
                this.columnU_BXPBLUID.Caption = "Business Logic UnitID";
                // Most free-text columns allow at most 254 characters; longer values are rejected
                // on assignment.
                this.columnU_BXPBLUID.MaxLength = 254;
                
                this.columnU_BXPCrdCd.Caption = "Card Code";
                this.columnU_BXPCrdCd.MaxLength = 254;
                
                this.columnU_BXPCreDt.Caption = "Creation Date";
                
                this.columnU_BXPCreTm.Caption = "Creation Time";
                
                this.columnU_BXPDocDt.Caption = "Doc Date";
                
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                
                this.columnU_BXPDocNm.Caption = "Doc Number";
                
                // DocType is required and has no default. Every new row must set DocType, for
                // example through the DocType property, before it is added to the table.
                this.columnU_BXPDocTy.AllowDBNull = false;
                this.columnU_BXPDocTy.Caption = "Doc Type";
                
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                
                this.columnU_BXPExDcN.Caption = "External Doc Number";
                this.columnU_BXPExDcN.MaxLength = 254;
                
                this.columnU_BXPFoNoF.Caption = "Folio No From";
                
                this.columnU_BXPFoNoT.Caption = "Folio No To";
                
                // Is Draft is required and holds a single character. The row's IsDraft property
                // converts it with BoolToString and BoolParse, so callers normally work with a
                // bool.
                this.columnU_BXPIsDft.AllowDBNull = false;
                this.columnU_BXPIsDft.Caption = "Is Draft";
                this.columnU_BXPIsDft.MaxLength = 1;
                
                this.columnT_BXPLnCnt.Caption = "Line Count";
                
                this.columnU_BXPOrigS.Caption = "Originator System";
                this.columnU_BXPOrigS.MaxLength = 254;
                
                this.columnU_BXPPOI.Caption = "POI";
                // POI is limited to five characters, so a six-character value such as "ABCDEF" is
                // rejected.
                this.columnU_BXPPOI.MaxLength = 5;
                
                this.columnU_BXPPosDt.Caption = "Posting Date";
                
                this.columnU_BXPPosTm.Caption = "Posting Time";
                
                this.columnU_BXPPrcDt.Caption = "Processing Date";
                
                this.columnU_BXPPrcMs.Caption = "Processing Error Message";
                // The processing error message allows up to 64000 characters, far more than the
                // 254 used by the other text columns.
                this.columnU_BXPPrcMs.MaxLength = 64000;
                
                // Processing Has Error is required but defaults to "N". A row created with
                // NewMobileTransactionHeadRow therefore already holds "N" and can be added without
                // setting it, unlike DocType or TrxSt.
                this.columnU_BXPPrcEr.AllowDBNull = false;
                this.columnU_BXPPrcEr.Caption = "Processing Has Error";
                this.columnU_BXPPrcEr.DefaultValue = "N";
                this.columnU_BXPPrcEr.MaxLength = 1;
                
                this.columnU_BXPRetry.Caption = "Processing Retry Count";
                
                this.columnU_BXPPrcTm.Caption = "Processing Time";
                
                this.columnU_BXPRef2.Caption = "Ref2";
                this.columnU_BXPRef2.MaxLength = 254;
                
                this.columnU_BXPRemrk.Caption = "Remarks";
                this.columnU_BXPRemrk.MaxLength = 254;
                
                // Transaction Status is required with no default, so it must be set explicitly
                // before the row is added.
                this.columnU_BXPTrxSt.AllowDBNull = false;
                this.columnU_BXPTrxSt.Caption = "Transaction Status";
                
                // Runs after every column, constraint and property above is in place.
                InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds. The returned row
            /// is detached and carries the column defaults, such as U_BXPPrcEr = "N", until it is
            /// added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow NewMobileTransactionHeadRow() {
                return ((MobileTransactionHeadRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the DataTable uses whenever it materializes a row, both for NewRow and when
            /// loading data, so every row in this table is a MobileTransactionHeadRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileTransactionHeadRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable which row class it holds, which is used when rows are created or
            /// imported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionHeadRow);
            }
            
            /// <summary>
            /// Calls the base handler first, so the untyped RowChanged event fires before the typed
            /// one. The typed event is raised only when it has at least one subscriber, and the row
            /// is cast to MobileTransactionHeadRow with the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileTransactionHeadRowChanged != null)) {
                    this.MobileTransactionHeadRowChanged(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same wrapping for the changing notification, which fires before the change is
            /// applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileTransactionHeadRowChanging != null)) {
                    this.MobileTransactionHeadRowChanging(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted; the typed event carries the same row and action
            /// as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileTransactionHeadRowDeleted != null)) {
                    this.MobileTransactionHeadRowDeleted(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, with the typed row and the action passed through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileTransactionHeadRowDeleting != null)) {
                    this.MobileTransactionHeadRowDeleting(this, new MobileTransactionHeadRowChangeEvent(((MobileTransactionHeadRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row outright instead of marking it Deleted. The removal
            /// therefore leaves no pending delete for a later update step; use the row's Delete
            /// method when a delete must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileTransactionHeadRow(MobileTransactionHeadRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema complex type for this table and makes sure the whole DataSet
            /// schema is present in xs. The type has a sequence of any elements: zero or more from
            /// the XML Schema namespace, then at least one from the diffgram namespace. It also
            /// carries two fixed attributes naming the DataSet namespace and this table type. The
            /// DataSet schema is added to xs unless a schema with the same target namespace and
            /// byte-identical serialized form is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is created only to read its Namespace and serializable
                // schema; it is not linked to any existing data.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue is how an unbounded any
                // element is written here.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram any element has MinOccurs 1 and MaxOccurs left at its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "MobileTransactionHeadDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already holds something for the same target
                // namespace; otherwise the schema is simply added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1 and then compared against
                        // each existing schema's serialized form.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so bytes from an
                            // earlier, longer schema cannot remain at the end of the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot be equal, so the byte-by-byte
                            // scan runs only for candidates of the same length.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; all the work is in the condition, which
                                // reads one byte from each stream per pass. It stops at the end of
                                // s1 or at the first byte that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end means every byte matched. For example, if a
                                // second table of the same DataSet already added this schema, the
                                // method returns here and xs is not given a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams even when a match returns from
                        // inside the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no identical schema was found, including when xs held other schemas
                // under the same namespace that differed in some byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionHeadRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Every accessor below reads its column objects through this table reference.
            /// </summary>
            private MobileTransactionHeadDataTable tableMobileTransactionHead;
            
            /// <summary>
            /// Returns true when T_BXPBsDcT is null or when IsEmpty reports the enum value as
            /// empty. The || short-circuits, so the enum is never read for a null column. A
            /// StrongTypingException raised while reading the value is also reported as empty
            /// rather than passed on.
            /// </summary>
            public bool IsBaseDocTypeTransEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.T_BXPBsDcTColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.BaseDocTypeTrans))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            /// <summary>
            /// Converts between the stored int and VVDocumentTypeEnum through VVDocumentType.ToEnum
            /// and ToInt. Unlike the string, date and number properties, it reads T_BXPBsDcT
            /// without a null check of its own.
            /// </summary>
            public global::AlbeVio.TelmeLorSet.VVDocumentTypeEnum BaseDocTypeTrans {
                get {
                    return global::AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(this.T_BXPBsDcT);
                }
                set {
                    this.T_BXPBsDcT = global::AlbeVio.TelmeLorSet.VVDocumentType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Delegates to the raw IsU_BXPBLUIDNull check, so the readable name and the column
            /// name give the same answer.
            /// </summary>
            public bool IsBusinessLogicUnitIDNull() {
                return this.IsU_BXPBLUIDNull();
            }
            
            /// <summary>
            /// Same empty rule as the other Is...Empty methods: a null column, a value IsEmpty
            /// rejects, or a StrongTypingException all count as empty. A non-null column can
            /// therefore still be empty, depending on what IsEmpty accepts.
            /// </summary>
            public bool IsBusinessLogicUnitIDEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPBLUIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.BusinessLogicUnitID))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Returns a C# null for a database null instead of reading the raw property; the
            /// setter writes straight through to U_BXPBLUID, so the 254-character limit applies.
            /// </summary>
            public string BusinessLogicUnitID {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPBLUIDColumn) == true))
                        return null;
                    else
                        return this.U_BXPBLUID;
                }
                set {
					this.U_BXPBLUID = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsCardCodeNull() {
                return this.IsU_BXPCrdCdNull();
            }
            
            /// <summary>
            /// For a null column the || stops at the IsNull test, so CardCode is not read at all.
            /// </summary>
            public bool IsCardCodeEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPCrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.CardCode))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads null for a database null; on assignment a value over 254 characters is
            /// rejected by the column's MaxLength.
            /// </summary>
            public string CardCode {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPCrdCdColumn) == true))
                        return null;
                    else
                        return this.U_BXPCrdCd;
                }
                set {
					this.U_BXPCrdCd = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsCreationDateNull() {
                return this.IsU_BXPCreDtNull();
            }
            
            /// <summary>
            /// For a null column this returns true without reading CreationDate. Otherwise it asks
            /// IsEmpty about the DateTime the property returns.
            /// </summary>
            public bool IsCreationDateEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPCreDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.CreationDate))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// A null column reads as the NULL_Date sentinel, so callers must compare against that
            /// value or use IsCreationDateNull to tell a missing date from a real one.
            /// </summary>
            public System.DateTime CreationDate {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPCreDtColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPCreDt;
                }
                set {
					this.U_BXPCreDt = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsCreationTimeNull() {
                return this.IsU_BXPCreTmNull();
            }
            
            /// <summary>
            /// IsEmpty is applied to the BxTime built from the stored short, not to the raw short
            /// itself.
            /// </summary>
            public bool IsCreationTimeEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPCreTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.CreationTime))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            /// <summary>
            /// A null column yields a BxTime built with its parameterless constructor. Otherwise
            /// the stored short is widened to int and passed to the BxTime constructor. The setter
            /// stores value.SBOInternalFormatShortInteger, so the column always holds that short
            /// form and never a DateTime or tick count.
            /// </summary>
            public BxLibCore.BxTime CreationTime {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPCreTmColumn) == true))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime(((int)(this.U_BXPCreTm)));
                }
                set {
                    this.U_BXPCreTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsDocDateNull() {
                return this.IsU_BXPDocDtNull();
            }
            
            public bool IsDocDateEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPDocDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.DocDate))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }

            #pragma warning disable 1591

            /// <summary>
            /// Same null-to-NULL_Date mapping as CreationDate; the setter writes the DateTime
            /// unchanged into U_BXPDocDt.
            /// </summary>
            public System.DateTime DocDate {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPDocDtColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPDocDt;
                }
                set {
					this.U_BXPDocDt = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsDocEntryNull() {
                return this.IsU_BXPDocEnNull();
            }
            
            /// <summary>
            /// DocEntry reads NULL_Int for a null column, but this method returns true at the
            /// IsNull test before the property is consulted.
            /// </summary>
            public bool IsDocEntryEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPDocEnColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.DocEntry))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// A null column reads as the NULL_Int sentinel instead of throwing, so a stored value
            /// equal to NULL_Int cannot be told apart from null through this property.
            /// </summary>
            public int DocEntry {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPDocEnColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPDocEn;
                }
                set {
					this.U_BXPDocEn = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsDocNumberNull() {
                return this.IsU_BXPDocNmNull();
            }
            
            public bool IsDocNumberEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPDocNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.DocNumber))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Same NULL_Int mapping as DocEntry; use IsDocNumberNull when null must be
            /// distinguished.
            /// </summary>
            public int DocNumber {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPDocNmColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPDocNm;
                }
                set {
					this.U_BXPDocNm = value;
                }
            }
            
            #pragma warning restore 1591
            
            /// <summary>
            /// U_BXPDocTy is declared non-null in InitClass, yet this still checks IsNull, since a
            /// detached new row holds no value until DocType is set.
            /// </summary>
            public bool IsDocTypeEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPDocTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.DocType))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            /// <summary>
            /// Converts through VVDocumentType like BaseDocTypeTrans, and likewise reads U_BXPDocTy
            /// without a null check.
            /// </summary>
            public global::AlbeVio.TelmeLorSet.VVDocumentTypeEnum DocType {
                get {
                    return global::AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(this.U_BXPDocTy);
                }
                set {
                    this.U_BXPDocTy = global::AlbeVio.TelmeLorSet.VVDocumentType.ToInt(value);
                }
            }
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.EmployeeID))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Null reads as NULL_Int; the setter stores the int unchanged in U_BXPEmpID.
            /// </summary>
            public int EmployeeID {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPEmpIDColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPEmpID;
                }
                set {
					this.U_BXPEmpID = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsExternalDocNumberNull() {
                return this.IsU_BXPExDcNNull();
            }
            
            public bool IsExternalDocNumberEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPExDcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ExternalDocNumber))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads null for a database null; values are limited to 254 characters by the column.
            /// </summary>
            public string ExternalDocNumber {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPExDcNColumn) == true))
                        return null;
                    else
                        return this.U_BXPExDcN;
                }
                set {
					this.U_BXPExDcN = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsFolioNoFromNull() {
                return this.IsU_BXPFoNoFNull();
            }
            
            public bool IsFolioNoFromEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoFColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.FolioNoFrom))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// FolioNoFrom and FolioNoTo are stored separately with no check that From is at most
            /// To; each null column reads as NULL_Int.
            /// </summary>
            public int FolioNoFrom {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoFColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPFoNoF;
                }
                set {
					this.U_BXPFoNoF = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsFolioNoToNull() {
                return this.IsU_BXPFoNoTNull();
            }
            
            public bool IsFolioNoToEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoTColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.FolioNoTo))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Same NULL_Int mapping as FolioNoFrom.
            /// </summary>
            public int FolioNoTo {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoTColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPFoNoT;
                }
                set {
					this.U_BXPFoNoT = value;
                }
            }
            
            #pragma warning restore 1591

            /// <summary>
            /// A required column, but the same empty rule is kept. A null column short-circuits to
            /// true before IsDraft, which would return false, is read.
            /// </summary>
            public bool IsIsDraftEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPIsDftColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsDraft))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// A null column reads as false, so "not set" and "not a draft" look the same here; use
            /// IsIsDraftEmpty or check the column for null to tell them apart. The setter stores
            /// BoolToString's one-character form, which must fit the column's MaxLength of 1.
            /// </summary>
            public bool IsDraft {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPIsDftColumn) == true))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsDft);
                }
                set {
					this.U_BXPIsDft = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            #pragma warning restore 1591
            
            /// <summary>
            /// LineCountTrans is backed by T_BXPLnCnt; this delegates to that column's raw null
            /// check.
            /// </summary>
            public bool IsLineCountTransNull() {
                return this.IsT_BXPLnCntNull();
            }
            
            public bool IsLineCountTransEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.T_BXPLnCntColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.LineCountTrans))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// A null line count reads as NULL_Int, not 0.
            /// </summary>
            public int LineCountTrans {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.T_BXPLnCntColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPLnCnt;
                }
                set {
					this.T_BXPLnCnt = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsOriginatorSystemNull() {
                return this.IsU_BXPOrigSNull();
            }
            
            public bool IsOriginatorSystemEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPOrigSColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OriginatorSystem))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads null for a database null; the setter is limited to 254 characters by the
            /// column.
            /// </summary>
            public string OriginatorSystem {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPOrigSColumn) == true))
                        return null;
                    else
                        return this.U_BXPOrigS;
                }
                set {
					this.U_BXPOrigS = value;
                }
            }
            
            /// <summary>
            /// Delegates to the raw IsU_BXPPOINull check.
            /// </summary>
            public bool IsPOINull() {
                return this.IsU_BXPPOINull();
            }
            #pragma warning restore 1591
            
            public bool IsPOIEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPOIColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.POI))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads null for a database null; assignments longer than five characters are rejected
            /// by the column.
            /// </summary>
            public string POI {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPPOIColumn) == true))
                        return null;
                    else
                        return this.U_BXPPOI;
                }
                set {
					this.U_BXPPOI = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsPostingDateNull() {
                return this.IsU_BXPPosDtNull();
            }
            
            public bool IsPostingDateEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPosDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PostingDate))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Same NULL_Date mapping as the other date properties.
            /// </summary>
            public System.DateTime PostingDate {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPPosDtColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPPosDt;
                }
                set {
					this.U_BXPPosDt = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsPostingTimeNull() {
                return this.IsU_BXPPosTmNull();
            }
            
            public bool IsPostingTimeEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPosTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PostingTime))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            /// <summary>
            /// Works like CreationTime: a null column gives a default BxTime, and the setter stores
            /// SBOInternalFormatShortInteger.
            /// </summary>
            public BxLibCore.BxTime PostingTime {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPPosTmColumn) == true))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime(((int)(this.U_BXPPosTm)));
                }
                set {
                    this.U_BXPPosTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsProcessingDateNull() {
                return this.IsU_BXPPrcDtNull();
            }
            
            public bool IsProcessingDateEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPrcDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProcessingDate))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Null reads as NULL_Date; processing date and time are kept in separate columns, like
            /// creation and posting.
            /// </summary>
            public System.DateTime ProcessingDate {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPPrcDtColumn) == true))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPPrcDt;
                }
                set {
					this.U_BXPPrcDt = value;
                }
            }
            
            #pragma warning restore 1591
            
            public bool IsProcessingErrorMessageNull() {
                return this.IsU_BXPPrcMsNull();
            }
            
            public bool IsProcessingErrorMessageEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPrcMsColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProcessingErrorMessage))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
            #pragma warning disable 1591

            /// <summary>
            /// Reads null for a database null; the column accepts up to 64000 characters.
            /// </summary>
            public string ProcessingErrorMessage {
                get {
                    if ((this.IsNull(this.tableMobileTransactionHead.U_BXPPrcMsColumn) == true))
                        return null;
                    else
                        return this.U_BXPPrcMs;
                }
                set {
					this.U_BXPPrcMs = value;
                }
            }
            
            #pragma warning restore 1591

            /// <summary>
            /// A freshly created row holds the default "N" in U_BXPPrcEr, so the null test is false
            /// and the result rests on IsEmpty applied to ProcessingHasError. The null test is true
            /// only when the value was cleared explicitly.
            /// </summary>
            public bool IsProcessingHasErrorEmpty() {
				try {
					return (this.IsNull(this.tableMobileTransactionHead.U_BXPPrcErColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProcessingHasError))));
				}
				catch(global::System.Data.StrongTypingException) {
					return true;
				}
            }
            
        }
        
    }
}
