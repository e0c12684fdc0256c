/*
 * Defines the LicenseSets table and row types nested in TxDataSet. InitClass builds a 23-column
 * schema keyed on Code, or InitVars rebinds the column fields by name when the columns already
 * exist, as after Clone. Rows are made only through NewRow and NewRowFromBuilder, and each row
 * caches its owning table so every accessor reads columns through it. The table also raises typed
 * changing, changed, deleting and deleted events after the base DataTable events, and exports an
 * XML schema type that adds the dataset schema to a schema set only when no equal serialized copy
 * is already there. Each optional column gets a wrapper property on the row that maps DBNull to
 * null or a BxCoreUtility sentinel, plus matching null and empty tests.
 */
namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        
        public partial class LicenseSetsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Creates a row, fills all 23 values by position and attaches it in one step. The
            /// parameter order is the order in which InitClass adds the columns, so swapping two
            /// arguments of the same type, such as T_BXPAssEm and T_BXPAssTe, stores each value in
            /// the other's column without any error. The int and DateTime parameters are value
            /// types, so this method can never leave those columns DBNull. A caller that needs null
            /// there must use NewLicenseSetsRow and set only the wanted columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseSetsRow AddLicenseSetsRow(string Code, string Name, int T_BXPAssEm, int T_BXPAssTe, int T_BXPAssUs, string U_BXPDscp, System.DateTime U_BXPExpDt, string U_BXPHwKey, string T_BXPLHwKy, string T_BXPLInID, string T_BXPLStm, string U_BXPLECod, int U_BXPLFVer, string U_BXPLTyp, string U_BXPModTk, int U_BXPNumEm, int U_BXPNumTe, int U_BXPNumUs, string U_BXPSig, string U_BXPSkeyF, System.DateTime U_BXPStDt, string T_BXPValEr, int U_BXPVersn) {
                // NewRow goes through NewRowFromBuilder, so the cast to LicenseSetsRow holds for
                // every row this table creates.
                LicenseSetsRow rowLicenseSetsRow = ((LicenseSetsRow)(this.NewRow()));
                // Array positions map to column ordinals: index 0 is Code, index 1 is Name, and
                // index 22 is U_BXPVersn, the last column InitClass adds.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPAssEm,
                        T_BXPAssTe,
                        T_BXPAssUs,
                        U_BXPDscp,
                        U_BXPExpDt,
                        U_BXPHwKey,
                        T_BXPLHwKy,
                        T_BXPLInID,
                        T_BXPLStm,
                        U_BXPLECod,
                        U_BXPLFVer,
                        U_BXPLTyp,
                        U_BXPModTk,
                        U_BXPNumEm,
                        U_BXPNumTe,
                        U_BXPNumUs,
                        U_BXPSig,
                        U_BXPSkeyF,
                        U_BXPStDt,
                        T_BXPValEr,
                        U_BXPVersn};
                // Assigning ItemArray converts each value to its column's type before the row
                // joins the table.
                rowLicenseSetsRow.ItemArray = columnValuesArray;
                // Rows.Add enforces the table's constraints. A null Code or Name, or a Code
                // already present in the table, makes it throw, and the row then stays detached
                // rather than being returned.
                this.Rows.Add(rowLicenseSetsRow);
                return rowLicenseSetsRow;
            }
            
            /// <summary>
            /// Uses the primary key that InitClass sets on Code and returns null when no row has
            /// that Code. String matching follows the table's CaseSensitive setting, so with it
            /// off, "abc" finds a row stored as "ABC".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseSetsRow FindByCode(string Code) {
                return ((LicenseSetsRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone makes the new table through CreateInstance and copies the schema into it.
            /// InitVars then re-reads each column field from the clone's own Columns collection, so
            /// typed accessors on the clone's rows use the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseSetsDataTable cln = ((LicenseSetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable's cloning and copying code build this derived type instead of a plain
            /// DataTable, which is what keeps the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseSetsDataTable();
            }
            
            /// <summary>
            /// Binds every column field by name from a Columns collection that already holds the
            /// columns, as in a clone. A name not found leaves its field null, and any row accessor
            /// that reads that field would then fail. InitVarsBxx runs last, after all 23 fields
            /// are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAssEm = base.Columns["T_BXPAssEm"];
                this.columnT_BXPAssTe = base.Columns["T_BXPAssTe"];
                this.columnT_BXPAssUs = base.Columns["T_BXPAssUs"];
                this.columnU_BXPDscp = base.Columns["U_BXPDscp"];
                this.columnU_BXPExpDt = base.Columns["U_BXPExpDt"];
                this.columnU_BXPHwKey = base.Columns["U_BXPHwKey"];
                this.columnT_BXPLHwKy = base.Columns["T_BXPLHwKy"];
                this.columnT_BXPLInID = base.Columns["T_BXPLInID"];
                this.columnT_BXPLStm = base.Columns["T_BXPLStm"];
                this.columnU_BXPLECod = base.Columns["U_BXPLECod"];
                this.columnU_BXPLFVer = base.Columns["U_BXPLFVer"];
                this.columnU_BXPLTyp = base.Columns["U_BXPLTyp"];
                this.columnU_BXPModTk = base.Columns["U_BXPModTk"];
                this.columnU_BXPNumEm = base.Columns["U_BXPNumEm"];
                this.columnU_BXPNumTe = base.Columns["U_BXPNumTe"];
                this.columnU_BXPNumUs = base.Columns["U_BXPNumUs"];
                this.columnU_BXPSig = base.Columns["U_BXPSig"];
                this.columnU_BXPSkeyF = base.Columns["U_BXPSkeyF"];
                this.columnU_BXPStDt = base.Columns["U_BXPStDt"];
                this.columnT_BXPValEr = base.Columns["T_BXPValEr"];
                this.columnU_BXPVersn = base.Columns["U_BXPVersn"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates each column, adds it in the fixed order
            /// that AddLicenseSetsRow relies on, and then sets the key, null rules, lengths and
            /// captions. InitClassBxx runs at the very end, when all columns and settings are in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPAssEm = new global::System.Data.DataColumn("T_BXPAssEm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAssEm);
                this.columnT_BXPAssTe = new global::System.Data.DataColumn("T_BXPAssTe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAssTe);
                this.columnT_BXPAssUs = new global::System.Data.DataColumn("T_BXPAssUs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPAssUs);
                this.columnU_BXPDscp = new global::System.Data.DataColumn("U_BXPDscp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDscp);
                this.columnU_BXPExpDt = new global::System.Data.DataColumn("U_BXPExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPExpDt);
                this.columnU_BXPHwKey = new global::System.Data.DataColumn("U_BXPHwKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHwKey);
                this.columnT_BXPLHwKy = new global::System.Data.DataColumn("T_BXPLHwKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLHwKy);
                this.columnT_BXPLInID = new global::System.Data.DataColumn("T_BXPLInID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLInID);
                this.columnT_BXPLStm = new global::System.Data.DataColumn("T_BXPLStm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLStm);
                this.columnU_BXPLECod = new global::System.Data.DataColumn("U_BXPLECod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLECod);
                this.columnU_BXPLFVer = new global::System.Data.DataColumn("U_BXPLFVer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLFVer);
                this.columnU_BXPLTyp = new global::System.Data.DataColumn("U_BXPLTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLTyp);
                this.columnU_BXPModTk = new global::System.Data.DataColumn("U_BXPModTk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPModTk);
                this.columnU_BXPNumEm = new global::System.Data.DataColumn("U_BXPNumEm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNumEm);
                this.columnU_BXPNumTe = new global::System.Data.DataColumn("U_BXPNumTe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNumTe);
                this.columnU_BXPNumUs = new global::System.Data.DataColumn("U_BXPNumUs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPNumUs);
                this.columnU_BXPSig = new global::System.Data.DataColumn("U_BXPSig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSig);
                this.columnU_BXPSkeyF = new global::System.Data.DataColumn("U_BXPSkeyF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSkeyF);
                this.columnU_BXPStDt = new global::System.Data.DataColumn("U_BXPStDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStDt);
                this.columnT_BXPValEr = new global::System.Data.DataColumn("T_BXPValEr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPValEr);
                this.columnU_BXPVersn = new global::System.Data.DataColumn("U_BXPVersn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVersn);
                // The true argument makes this unique constraint the table's primary key, which
                // Rows.Find in FindByCode needs. Without a primary key, Find throws
                // MissingPrimaryKeyException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("LicenseSets_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are the only columns set to reject DBNull. Every other column may
                // stay null, and the row wrappers turn that null into a sentinel or a null
                // reference.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // MaxLength caps how many characters a string column accepts, for example 50 for
                // Code and 100 for Name.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions are display labels only. Column names stay the short codes, which are
                // what InitVars looks up and what the serialized schema uses.
                this.columnT_BXPAssEm.Caption = "Allocated Employees Count";
                this.columnT_BXPAssTe.Caption = "Allocated Terminals Count";
                this.columnT_BXPAssUs.Caption = "Allocated Users Count";
                this.columnU_BXPDscp.Caption = "Description";
                this.columnU_BXPDscp.MaxLength = 200;
                this.columnU_BXPExpDt.Caption = "Expiration Date";
                this.columnU_BXPHwKey.Caption = "Hardware And Other Keys";
                this.columnU_BXPHwKey.MaxLength = 100;
                this.columnT_BXPLHwKy.Caption = "Licensed Hardware Key";
                this.columnT_BXPLHwKy.MaxLength = 100;
                this.columnT_BXPLInID.Caption = "Licensed InstallationID";
                this.columnT_BXPLInID.MaxLength = 100;
                this.columnT_BXPLStm.Caption = "Licensed System";
                this.columnT_BXPLStm.MaxLength = 100;
                this.columnU_BXPLECod.Caption = "License Ext Code";
                this.columnU_BXPLECod.MaxLength = 30;
                this.columnU_BXPLFVer.Caption = "License Format Version";
                this.columnU_BXPLTyp.Caption = "License Type";
                this.columnU_BXPLTyp.MaxLength = 30;
                // U_BXPModTk, and U_BXPSig further down, get no MaxLength, so their length limit
                // stays at the DataColumn default of -1, meaning no limit.
                this.columnU_BXPModTk.Caption = "Module Token List";
                this.columnU_BXPNumEm.Caption = "Number Of Employees";
                this.columnU_BXPNumTe.Caption = "Number Of Terminals";
                this.columnU_BXPNumUs.Caption = "Number Of Users";
                this.columnU_BXPSig.Caption = "Signature";
                this.columnU_BXPSkeyF.Caption = "Signature KeyID";
                this.columnU_BXPSkeyF.MaxLength = 32;
                this.columnU_BXPStDt.Caption = "Start Date";
                this.columnT_BXPValEr.Caption = "Validity Error Message";
                this.columnT_BXPValEr.MaxLength = 240;
                this.columnU_BXPVersn.Caption = "Version";
                this.InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row with every column at its default, which is DBNull because
            /// InitClass sets no DefaultValue. Code and Name must be assigned before the row is
            /// passed to Rows.Add, or the add throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseSetsRow NewLicenseSetsRow() {
                return ((LicenseSetsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row, both from NewRow and while loading
            /// data. It is the path that reaches the internal LicenseSetsRow constructor, so every
            /// row this table creates is a LicenseSetsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseSetsRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table uses, for example when it creates typed
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseSetsRow);
            }
            
            /// <summary>
            /// The base call runs first, so the plain RowChanged event fires before the typed
            /// LicenseSetsRowChanged event. The typed event receives the same row, cast to
            /// LicenseSetsRow, and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when it has at least one subscriber.
                if ((this.LicenseSetsRowChanged != null)) {
                    this.LicenseSetsRowChanged(this, new LicenseSetsRowChangeEvent(((LicenseSetsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The changing events fire before the change is applied, so a handler that throws here
            /// aborts the change. The typed handler runs only if the base handlers returned
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LicenseSetsRowChanging != null)) {
                    this.LicenseSetsRowChanging(this, new LicenseSetsRowChangeEvent(((LicenseSetsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this fires, the row's current values are gone. Handlers can read them
            /// only through the Original row version, and reading the current version throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseSetsRowDeleted != null)) {
                    this.LicenseSetsRowDeleted(this, new LicenseSetsRowChangeEvent(((LicenseSetsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion is applied, so handlers can still read the row's current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseSetsRowDeleting != null)) {
                    this.LicenseSetsRowDeleting(this, new LicenseSetsRowChangeEvent(((LicenseSetsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and drops it from the collection at once. Unlike Delete,
            /// it leaves no row in the Deleted state for a data adapter to send on. A row that is
            /// not in this table makes it throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseSetsRow(LicenseSetsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table as an XML schema complex type: a sequence of two lax wildcards
            /// plus two fixed attributes. As a side effect, it adds the whole dataset schema to xs
            /// unless xs already holds a copy that serializes the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TxDataSet is built on every call and supplies both the namespace value
                // and the full dataset schema.
                TxDataSet ds = new TxDataSet();
                // The first wildcard allows any number of elements from its namespace, including
                // none, and validates them laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must appear at least once. Its MaxOccurs stays at the
                // default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attribute values record the dataset namespace and the table type name
                // in the exported type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LicenseSetsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is checked against the schemas xs already holds before it is
                // added. This keeps repeated calls, for several tables of the same dataset, from
                // adding the same schema more than once.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they can be compared byte by
                    // byte.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema already in xs under the same target namespace is tried in
                        // turn, until one compares equal.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that bytes left over from the
                            // previous candidate cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte scan is
                            // skipped. For example, 4120 bytes against 4096 moves straight on to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a comparison fails or s1's
                                // position reaches its length. The loop body is empty because
                                // ReadByte itself advances both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1's position reached its length, the schema counts as
                                // already present: the type is returned without adding anything,
                                // and the finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally frees both streams whether the method returns early,
                        // falls through to the add, or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema under this target namespace, or when no
                // candidate passed the comparison above.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LicenseSetsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Set once in the constructor. Every accessor below reaches its column objects through
            /// this field, so it must refer to the table that owns this row.
            /// </summary>
            private LicenseSetsDataTable tableLicenseSets;
            public System.Collections.Generic.List<string> CurrentlyAllocatedUsers;
            public System.Collections.Generic.List<string> CurrentlyAllocatedEmployees;
            public System.Collections.Generic.List<string> CurrentlyAllocatedTerminals;
            public int FreeToAllocateNumber;
            
            /// <summary>
            /// Delegates to the typed null test for T_BXPAssEm. Each wrapper trio below follows the
            /// same pattern: a null test, an empty test and a property over one column.
            /// </summary>
            public bool IsAllocatedEmployeesCountTransNull() {
                return this.IsT_BXPAssEmNull();
            }
            public bool IsAllocatedEmployeesCountTransEmpty() {
                // The IsNull test runs first and short-circuits, so the value is read only when
                // the column holds data. The result then depends on what BxCoreUtility.IsEmpty
                // treats as empty for an int. A StrongTypingException raised while reading also
                // counts as empty instead of reaching the caller.
                try { return (this.IsNull(this.tableLicenseSets.T_BXPAssEmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedEmployeesCountTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull instead of throwing, so callers can read
            /// the column without checking for null first. A stored value equal to NULL_Int looks
            /// the same as null through this getter, so IsAllocatedEmployeesCountTransNull is the
            /// reliable null test. The setter takes an int, so it can never write DBNull.
            /// </summary>
            public int AllocatedEmployeesCountTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPAssEmColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPAssEm;
                }
                set {
                    this.T_BXPAssEm = value;
                }
            }
            
            public bool IsAllocatedTerminalsCountTransNull() {
                return this.IsT_BXPAssTeNull();
            }
            public bool IsAllocatedTerminalsCountTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPAssTeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedTerminalsCountTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same pattern as AllocatedEmployeesCountTrans, over T_BXPAssTe: DBNull reads back as
            /// NULL_Int, and the setter writes straight through.
            /// </summary>
            public int AllocatedTerminalsCountTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPAssTeColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPAssTe;
                }
                set {
                    this.T_BXPAssTe = value;
                }
            }
            
            public bool IsAllocatedUsersCountTransNull() {
                return this.IsT_BXPAssUsNull();
            }
            public bool IsAllocatedUsersCountTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPAssUsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedUsersCountTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same pattern over T_BXPAssUs. With three count columns sharing one sentinel, code
            /// that sums them must exclude NULL_Int values first.
            /// </summary>
            public int AllocatedUsersCountTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPAssUsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPAssUs;
                }
                set {
                    this.T_BXPAssUs = value;
                }
            }
            
            public bool IsDescriptionNull() {
                return this.IsU_BXPDscpNull();
            }
            public bool IsDescriptionEmpty() {
                // For string columns the getter returns null on DBNull, so whether an empty string
                // counts as empty here is decided by BxCoreUtility.IsEmpty alone.
                try { return (this.IsNull(this.tableLicenseSets.DescriptionDataColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Description)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// The null test and the getter both read through DescriptionDataColumn, while the
            /// setter writes through the typed U_BXPDscp accessor.
            /// </summary>
            public string Description {
                get {
                    if ((this.IsNull(this.tableLicenseSets.DescriptionDataColumn) == true)) return null;
                    return this.U_BXPDscp;
                }
                set {
                    this.U_BXPDscp = value;
                }
            }
            
            public bool IsExpirationDateNull() {
                return this.IsU_BXPExpDtNull();
            }
            public bool IsExpirationDateEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPExpDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpirationDate)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// DateTime columns use BxCoreUtility.NULL_Date as the sentinel for DBNull. Date
            /// comparisons, such as checking expiry against the current time, should test
            /// IsExpirationDateNull first so the sentinel is not compared as if it were a real
            /// date.
            /// </summary>
            public System.DateTime ExpirationDate {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPExpDtColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPExpDt;
                }
                set {
                    this.U_BXPExpDt = value;
                }
            }
            
            public bool IsHardwareAndOtherKeysNull() {
                return this.IsU_BXPHwKeyNull();
            }
            public bool IsHardwareAndOtherKeysEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.HardwareAndOtherKeysDataColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HardwareAndOtherKeys)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Returns null for DBNull. Values longer than the 100-character MaxLength set in
            /// InitClass are not accepted by the column.
            /// </summary>
            public string HardwareAndOtherKeys {
                get {
                    if ((this.IsNull(this.tableLicenseSets.HardwareAndOtherKeysDataColumn) == true)) return null;
                    return this.U_BXPHwKey;
                }
                set {
                    this.U_BXPHwKey = value;
                }
            }
            
            public bool IsLicensedHardwareKeyTransNull() {
                return this.IsT_BXPLHwKyNull();
            }
            public bool IsLicensedHardwareKeyTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPLHwKyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicensedHardwareKeyTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Wrapper over the Trans-named column T_BXPLHwKy. It follows the string pattern: null
            /// for DBNull, and the setter writes through the typed accessor.
            /// </summary>
            public string LicensedHardwareKeyTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPLHwKyColumn) == true)) return null;
                    return this.T_BXPLHwKy;
                }
                set {
                    this.T_BXPLHwKy = value;
                }
            }
            
            public bool IsLicensedInstallationIDTransNull() {
                return this.IsT_BXPLInIDNull();
            }
            public bool IsLicensedInstallationIDTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPLInIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicensedInstallationIDTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over T_BXPLInID, which is capped at 100 characters.
            /// </summary>
            public string LicensedInstallationIDTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPLInIDColumn) == true)) return null;
                    return this.T_BXPLInID;
                }
                set {
                    this.T_BXPLInID = value;
                }
            }
            
            public bool IsLicensedSystemTransNull() {
                return this.IsT_BXPLStmNull();
            }
            public bool IsLicensedSystemTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPLStmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicensedSystemTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over T_BXPLStm.
            /// </summary>
            public string LicensedSystemTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPLStmColumn) == true)) return null;
                    return this.T_BXPLStm;
                }
                set {
                    this.T_BXPLStm = value;
                }
            }
            
            public bool IsLicenseExtCodeNull() {
                return this.IsU_BXPLECodNull();
            }
            public bool IsLicenseExtCodeEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPLECodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicenseExtCode)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over U_BXPLECod, whose column accepts at most 30 characters.
            /// </summary>
            public string LicenseExtCode {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPLECodColumn) == true)) return null;
                    return this.U_BXPLECod;
                }
                set {
                    this.U_BXPLECod = value;
                }
            }
            
            public bool IsLicenseFormatVersionNull() {
                return this.IsU_BXPLFVerNull();
            }
            public bool IsLicenseFormatVersionEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPLFVerColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicenseFormatVersion)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// An int wrapper: DBNull reads as NULL_Int. Callers that branch on the format version
            /// should check IsLicenseFormatVersionNull first, so the sentinel is not taken for a
            /// real version number.
            /// </summary>
            public int LicenseFormatVersion {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPLFVerColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPLFVer;
                }
                set {
                    this.U_BXPLFVer = value;
                }
            }
            
            public bool IsLicenseTypeNull() {
                return this.IsU_BXPLTypNull();
            }
            public bool IsLicenseTypeEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPLTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LicenseType)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over U_BXPLTyp, capped at 30 characters.
            /// </summary>
            public string LicenseType {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPLTypColumn) == true)) return null;
                    return this.U_BXPLTyp;
                }
                set {
                    this.U_BXPLTyp = value;
                }
            }
            
            public bool IsModuleTokenListNull() {
                return this.IsU_BXPModTkNull();
            }
            public bool IsModuleTokenListEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.ModuleTokenListDataColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModuleTokenList)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Reads through ModuleTokenListDataColumn. The column has no length limit, so values
            /// of any length pass through unchanged.
            /// </summary>
            public string ModuleTokenList {
                get {
                    if ((this.IsNull(this.tableLicenseSets.ModuleTokenListDataColumn) == true)) return null;
                    return this.U_BXPModTk;
                }
                set {
                    this.U_BXPModTk = value;
                }
            }
            
            public bool IsNumberOfEmployeesNull() {
                return this.IsU_BXPNumEmNull();
            }
            public bool IsNumberOfEmployeesEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPNumEmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NumberOfEmployees)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same int pattern as the allocated counts, over U_BXPNumEm, with NULL_Int standing in
            /// for DBNull.
            /// </summary>
            public int NumberOfEmployees {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPNumEmColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPNumEm;
                }
                set {
                    this.U_BXPNumEm = value;
                }
            }
            
            public bool IsNumberOfTerminalsNull() {
                return this.IsU_BXPNumTeNull();
            }
            public bool IsNumberOfTerminalsEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPNumTeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NumberOfTerminals)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same int pattern over U_BXPNumTe.
            /// </summary>
            public int NumberOfTerminals {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPNumTeColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPNumTe;
                }
                set {
                    this.U_BXPNumTe = value;
                }
            }
            
            public bool IsNumberOfUsersNull() {
                return this.IsU_BXPNumUsNull();
            }
            public bool IsNumberOfUsersEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPNumUsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NumberOfUsers)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same int pattern over U_BXPNumUs.
            /// </summary>
            public int NumberOfUsers {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPNumUsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPNumUs;
                }
                set {
                    this.U_BXPNumUs = value;
                }
            }
            
            public bool IsSignatureNull() {
                return this.IsU_BXPSigNull();
            }
            public bool IsSignatureEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPSigColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Signature)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Returns null for DBNull. Like U_BXPModTk, this column has no MaxLength, so values of
            /// any length are kept as given.
            /// </summary>
            public string Signature {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPSigColumn) == true)) return null;
                    return this.U_BXPSig;
                }
                set {
                    this.U_BXPSig = value;
                }
            }
            
            public bool IsSignatureKeyIDNull() {
                return this.IsU_BXPSkeyFNull();
            }
            public bool IsSignatureKeyIDEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPSkeyFColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SignatureKeyID)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over U_BXPSkeyF, capped at 32 characters.
            /// </summary>
            public string SignatureKeyID {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPSkeyFColumn) == true)) return null;
                    return this.U_BXPSkeyF;
                }
                set {
                    this.U_BXPSkeyF = value;
                }
            }
            
            public bool IsStartDateNull() {
                return this.IsU_BXPStDtNull();
            }
            public bool IsStartDateEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPStDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StartDate)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same DateTime pattern as ExpirationDate, returning NULL_Date when the column is
            /// DBNull.
            /// </summary>
            public System.DateTime StartDate {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPStDtColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPStDt;
                }
                set {
                    this.U_BXPStDt = value;
                }
            }
            
            public bool IsValidityErrorMessageTransNull() {
                return this.IsT_BXPValErNull();
            }
            public bool IsValidityErrorMessageTransEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.T_BXPValErColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ValidityErrorMessageTrans)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same string pattern over T_BXPValEr, which allows up to 240 characters, the largest
            /// limit in this table.
            /// </summary>
            public string ValidityErrorMessageTrans {
                get {
                    if ((this.IsNull(this.tableLicenseSets.T_BXPValErColumn) == true)) return null;
                    return this.T_BXPValEr;
                }
                set {
                    this.T_BXPValEr = value;
                }
            }
            
            public bool IsVersionNull() {
                return this.IsU_BXPVersnNull();
            }
            public bool IsVersionEmpty() {
                try { return (this.IsNull(this.tableLicenseSets.U_BXPVersnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Version)); } catch ( global::System.Data.StrongTypingException ) { return true; }
            }
            /// <summary>
            /// Same int pattern over U_BXPVersn, with NULL_Int for DBNull.
            /// </summary>
            public int Version {
                get {
                    if ((this.IsNull(this.tableLicenseSets.U_BXPVersnColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPVersn;
                }
                set {
                    this.U_BXPVersn = value;
                }
            }

            /// <summary>
            /// Only DataTable's own row-making code holds a DataRowBuilder, so rows reach this
            /// constructor through NewRowFromBuilder. The cast stores the owning table once, for
            /// use by all the accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseSetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseSets = ((LicenseSetsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the wrappers, this getter casts the stored value directly. On a new detached
            /// row whose Code is still DBNull, the cast throws InvalidCastException. Once the row
            /// is in the table, the null rule and primary key keep a value there, and setting a
            /// Code another row already uses throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableLicenseSets.CodeColumn]));
                }
                set {
                    this[this.tableLicenseSets.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name rejects null while the row is in the table but has no uniqueness rule, so
            /// several rows may share a Name. The getter's cast throws on a detached row whose Name
            /// is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableLicenseSets.NameColumn]));
                }
                set {
                    this[this.tableLicenseSets.NameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
