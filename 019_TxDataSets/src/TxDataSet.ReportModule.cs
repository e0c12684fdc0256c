// Typed table ReportModule of TxDataSet (ERP table @BXPRPTMOD): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportModuleDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Each column field is set once by InitClass when the column is created, and set again
            /// by name in InitVars after cloning or deserialization. Every column accessor and
            /// every typed row property reads these fields.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPRptCd;

            private global::System.Data.DataColumn columnU_BXPFile;

            private global::System.Data.DataColumn columnU_BXPPrtNm;

            /// <summary>
            /// Created on first read of Indexes. InitClassBxx stores the list object itself in the
            /// table's ExtendedProperties, so entries added to it later can be seen through that
            /// property too.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created on first read of AlterTableNeededColumns. Like myIndexes, the same list
            /// instance is published under BXALTERTABLENEEDED.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// RptCodeColumn, FileColumn and PrinterNameColumn return the same DataColumn objects
            /// as the U_BXP... accessors. Code that uses either name reaches one and the same
            /// column.
            /// </summary>
            public global::System.Data.DataColumn RptCodeColumn {
                get {
                    return U_BXPRptCdColumn;
                }
            }

            public global::System.Data.DataColumn FileColumn {
                get {
                    return U_BXPFileColumn;
                }
            }

            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return U_BXPPrtNmColumn;
                }
            }

            /// <summary>
            /// Yields each row of Rows cast to ReportModuleRow, so callers can use foreach with the
            /// typed row. The cast holds because NewRowFromBuilder builds every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ReportModuleRow> GetEnumerator() {
                foreach (ReportModuleRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls after it has bound the column fields. An override can
            /// set up its own fields at that point.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Called last in InitClass, once every column exists; CodeColumn and the others would
            /// be null before that. It uses ExtendedProperties.Add, and Hashtable.Add throws on a
            /// key that is already present, so this must run only once for each table instance.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ReportModule");
                this.ExtendedProperties.Add("BXTABLEID", "BxReportModule");
                // Stores the list objects returned by Indexes and AlterTableNeededColumns, not
                // copies of them. Reading these two properties here also creates both lists.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // Code gets an edit size of 50 and Name gets 100. These match the MaxLength values
                // that InitClass sets on the same columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPRPTMOD");
                // Each user column gets an empty header description, the attribute name used by
                // its typed row property, and an edit size equal to its MaxLength: 50 for RptCd
                // and 254 for File and PrtNm.
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXATTRID", "RptCode");
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPFileColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFileColumn.ExtendedProperties.Add("BXATTRID", "File");
                this.U_BXPFileColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPPrtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrtNmColumn.ExtendedProperties.Add("BXATTRID", "PrinterName");
                this.U_BXPPrtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            /// <summary>
            /// Lazily creates the list on first access. It never returns null, and later reads
            /// return the same instance.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Lazily creates the column list on first access, in the same way as Indexes.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds a complete table with all five columns and its constraints. InitClass runs
            /// between BeginInit and EndInit, so the table's setup is finished in one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportModuleDataTable() {
                this.TableName = "ReportModule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and creates no columns.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            /// DataSet's values. Otherwise the table keeps following the DataSet. table.DataSet
            /// must not be null, or the comparisons throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportModuleDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// points the column fields at those restored columns by name. Without this, the
            /// accessors would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ReportModuleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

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
            public global::System.Data.DataColumn U_BXPRptCdColumn {
                get {
                    return this.columnU_BXPRptCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFileColumn {
                get {
                    return this.columnU_BXPFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrtNmColumn {
                get {
                    return this.columnU_BXPPrtNm;
                }
            }

            /// <summary>
            /// Number of rows in Rows, including rows that are marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position. An index outside 0..Count-1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportModuleRow this[int index] {
                get {
                    return ((ReportModuleRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow... overrides below, always after the
            /// base handler has run.
            /// </summary>
            public event ReportModuleRowChangeEventHandler ReportModuleRowChanging;

            public event ReportModuleRowChangeEventHandler ReportModuleRowChanged;

            public event ReportModuleRowChangeEventHandler ReportModuleRowDeleting;

            public event ReportModuleRowChangeEventHandler ReportModuleRowDeleted;

            /// <summary>
            /// Adds a row that was made by NewReportModuleRow. Adding it still checks the Code key,
            /// so a null or duplicate Code throws at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportModuleRow(ReportModuleRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are placed by position in column order: Code, Name, U_BXPRptCd, U_BXPFile,
            /// U_BXPPrtNm. For example, ("A", "Alpha", "R1", "a.rpt", "P1") puts "A" in Code. A
            /// second call with Code "A" fails the primary key and throws ConstraintException. A
            /// Code longer than 50 characters is rejected by MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportModuleRow AddReportModuleRow(string Code, string Name, string U_BXPRptCd, string U_BXPFile, string U_BXPPrtNm) {
                ReportModuleRow rowReportModuleRow = ((ReportModuleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPRptCd,
                        U_BXPFile,
                        U_BXPPrtNm};
                rowReportModuleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportModuleRow);
                return rowReportModuleRow;
            }

            /// <summary>
            /// Looks the row up through the primary key set on Code in InitClass. Returns null when
            /// no row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportModuleRow FindByCode(string Code) {
                return ((ReportModuleRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance. InitVars then rebinds the
            /// column fields to the clone's own columns, so the typed accessors do not keep
            /// referring to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportModuleDataTable cln = ((ReportModuleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportModuleDataTable();
            }

            /// <summary>
            /// Binds the column fields by name to the columns that already exist in Columns. A name
            /// that is not present leaves its field null. InitVarsBxx runs last, after the fields
            /// are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPRptCd = base.Columns["U_BXPRptCd"];
                this.columnU_BXPFile = base.Columns["U_BXPFile"];
                this.columnU_BXPPrtNm = base.Columns["U_BXPPrtNm"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the five string columns in the order that AddReportModuleRow's value array
            /// relies on. It then makes Code the primary key, sets null and length rules, and calls
            /// InitClassBxx last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPRptCd = new global::System.Data.DataColumn("U_BXPRptCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRptCd);
                this.columnU_BXPFile = new global::System.Data.DataColumn("U_BXPFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFile);
                this.columnU_BXPPrtNm = new global::System.Data.DataColumn("U_BXPPrtNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrtNm);
                // The final argument true makes this unique constraint on Code the table's primary
                // key. FindByCode and Rows.Find depend on it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ReportModule_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name must be non-null when a row is added. The other three columns
                // accept DBNull, which is why their row accessors have IsNull and SetNull helpers.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions give the display text for the three user columns. Their MaxLength
                // values cap stored strings at 50, 254 and 254 characters.
                this.columnU_BXPRptCd.Caption = "Rpt Code";
                this.columnU_BXPRptCd.MaxLength = 50;
                this.columnU_BXPFile.Caption = "File";
                this.columnU_BXPFile.MaxLength = 254;
                this.columnU_BXPPrtNm.Caption = "Printer Name";
                this.columnU_BXPPrtNm.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// Creates a detached typed row with the table's schema. Code and Name must be set
            /// before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportModuleRow NewReportModuleRow() {
                return ((ReportModuleRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, so every row in this table is a
            /// ReportModuleRow. The typed casts elsewhere rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportModuleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportModuleRow);
            }

            /// <summary>
            /// The base handler runs first. The typed event fires only when it has subscribers, and
            /// it receives the row cast to ReportModuleRow together with the change action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportModuleRowChanged != null)) {
                    this.ReportModuleRowChanged(this, new ReportModuleRowChangeEvent(((ReportModuleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern as OnRowChanged, but before the change is applied. A handler that
            /// throws here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportModuleRowChanging != null)) {
                    this.ReportModuleRowChanging(this, new ReportModuleRowChangeEvent(((ReportModuleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row has been deleted, with the typed row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportModuleRowDeleted != null)) {
                    this.ReportModuleRowDeleted(this, new ReportModuleRowChangeEvent(((ReportModuleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a row is deleted. The typed event comes after the base handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportModuleRowDeleting != null)) {
                    this.ReportModuleRowDeleting(this, new ReportModuleRowChangeEvent(((ReportModuleRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows completely, instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReportModuleRow(ReportModuleRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type for this table and makes sure the DataSet's schema is in
            /// xs. The type holds any number of elements from the XSD namespace, one diffgram
            /// element, and two fixed attributes naming the DataSet namespace and this table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TxDataSet supplies the namespace for the fixed attribute and the schema
                // that may be added to xs.
                TxDataSet ds = new TxDataSet();
                // Optional and repeatable: MinOccurs is 0 and MaxOccurs is unbounded. Lax
                // processing validates matching content only when a schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Exactly one diffgram element is required, because MinOccurs is 1 and MaxOccurs
                // keeps its default of 1.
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
                attribute2.FixedValue = "ReportModuleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // xs already has schemas for this target namespace. The DataSet schema is added
                // only if none of them is byte-for-byte the same when written out.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams and compared there. s2 is cleared
                    // with SetLength(0) before each candidate is written into it.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading them. For
                            // example, 1200 bytes against 1180 goes straight to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first unequal byte
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 was read to its end, so the candidate is taken as the same
                                // schema. The type is returned without adding anything to xs.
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
                // Reached when xs had no schema for the namespace, or when no candidate matched.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportModuleRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// The owning typed table, cached when the row is built. Every property reads its
            /// column through it.
            /// </summary>
            private ReportModuleDataTable tableReportModule;

            /// <summary>
            /// DataTable builds rows through NewRowFromBuilder. this.Table is always a
            /// ReportModuleDataTable at this point, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportModuleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportModule = ((ReportModuleDataTable)(this.Table));
            }

            /// <summary>
            /// Plain casts with no DBNull handling. On a new row whose Code or Name has not been
            /// set yet, the getter throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReportModule.CodeColumn]));
                }
                set {
                    this[this.tableReportModule.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReportModule.NameColumn]));
                }
                set {
                    this[this.tableReportModule.NameColumn] = value;
                }
            }

            /// <summary>
            /// The three internal U_BXP... properties turn the InvalidCastException from reading
            /// DBNull into a StrongTypingException. The public RptCode, File and PrinterName
            /// properties check for null first and return null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRptCd {
                get {
                    try {
                        return ((string)(this[this.tableReportModule.U_BXPRptCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRptCd\' in table \'ReportModule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportModule.U_BXPRptCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFile {
                get {
                    try {
                        return ((string)(this[this.tableReportModule.U_BXPFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFile\' in table \'ReportModule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportModule.U_BXPFileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrtNm {
                get {
                    try {
                        return ((string)(this[this.tableReportModule.U_BXPPrtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrtNm\' in table \'ReportModule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportModule.U_BXPPrtNmColumn] = value;
                }
            }

            /// <summary>
            /// IsNull and SetNull helpers for the three columns that allow DBNull. Setting
            /// Convert.DBNull stores a database null, not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRptCdNull() {
                return this.IsNull(this.tableReportModule.U_BXPRptCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRptCdNull() {
                this[this.tableReportModule.U_BXPRptCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFileNull() {
                return this.IsNull(this.tableReportModule.U_BXPFileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFileNull() {
                this[this.tableReportModule.U_BXPFileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrtNmNull() {
                return this.IsNull(this.tableReportModule.U_BXPPrtNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrtNmNull() {
                this[this.tableReportModule.U_BXPPrtNmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same result as IsU_BXPRptCdNull, exposed under the attribute name.
            /// </summary>
            public bool IsRptCodeNull() {
                return this.IsU_BXPRptCdNull();
            }

            /// <summary>
            /// True when the column is DBNull or when BxCoreUtility.IsEmpty judges the value empty.
            /// A StrongTypingException raised while reading also counts as empty.
            /// </summary>
            public bool IsRptCodeEmpty() {
                try {
                    return (this.IsNull(this.tableReportModule.U_BXPRptCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RptCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull instead of throwing, by checking IsNull before going through
            /// U_BXPRptCd. The setter writes through U_BXPRptCd, so the 50-character MaxLength
            /// applies.
            /// </summary>
            public string RptCode {
                get {
                    if (this.IsNull(this.tableReportModule.U_BXPRptCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRptCd;
                    }
                }
                set {
                    this.U_BXPRptCd = value;
                }
            }

            /// <summary>
            /// Same result as IsU_BXPFileNull.
            /// </summary>
            public bool IsFileNull() {
                return this.IsU_BXPFileNull();
            }

            /// <summary>
            /// Empty means DBNull or a value that BxCoreUtility.IsEmpty rejects. A
            /// StrongTypingException is also treated as empty.
            /// </summary>
            public bool IsFileEmpty() {
                try {
                    return (this.IsNull(this.tableReportModule.U_BXPFileColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.File));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, otherwise the stored string. The setter goes through
            /// U_BXPFile and is capped at 254 characters.
            /// </summary>
            public string File {
                get {
                    if (this.IsNull(this.tableReportModule.U_BXPFileColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFile;
                    }
                }
                set {
                    this.U_BXPFile = value;
                }
            }

            /// <summary>
            /// Same result as IsU_BXPPrtNmNull.
            /// </summary>
            public bool IsPrinterNameNull() {
                return this.IsU_BXPPrtNmNull();
            }

            /// <summary>
            /// Same emptiness rule as IsFileEmpty, applied to the printer name column.
            /// </summary>
            public bool IsPrinterNameEmpty() {
                try {
                    return (this.IsNull(this.tableReportModule.U_BXPPrtNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PrinterName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, otherwise the stored string. The setter goes through
            /// U_BXPPrtNm and is capped at 254 characters.
            /// </summary>
            public string PrinterName {
                get {
                    if (this.IsNull(this.tableReportModule.U_BXPPrtNmColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrtNm;
                    }
                }
                set {
                    this.U_BXPPrtNm = value;
                }
            }

            /// <summary>
            /// Explicit interface implementation that forwards to DataRow.RowState, so code that
            /// holds only BxIDataRow can read the row's state.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
