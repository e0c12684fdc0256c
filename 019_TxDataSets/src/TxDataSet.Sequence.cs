// Typed table Sequence of TxDataSet (ERP table @BXPSEQ): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SequenceDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Field for the Code column, bound by InitClass and rebound by InitVars.
            /// SequenceRow.Code reads through it, and the primary key that FindByCode uses is built
            /// on it.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            /// <summary>
            /// Field for the Name column, kept in step with columnCode by the same two methods.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// Field for the int column U_BXPLastN, which allows DBNull. The row's U_BXPLastN,
            /// LastNumber and null-test members all go through it.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPLastN;

            /// <summary>
            /// Field for the int column U_BXPLastH, used in the same way by the row's LastNumberHi
            /// members.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPLastH;

            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx reads Indexes during
            /// construction and stores this list object in ExtendedProperties.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily and shared by reference
            /// with the BXALTERTABLENEEDED extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Second name for U_BXPLastNColumn that matches the row property LastNumber; both
            /// return the same DataColumn object.
            /// </summary>
            public global::System.Data.DataColumn LastNumberColumn {
                get {
                    return U_BXPLastNColumn;
                }
            }

            /// <summary>
            /// Second name for U_BXPLastHColumn that matches LastNumberHi; it returns the same
            /// column.
            /// </summary>
            public global::System.Data.DataColumn LastNumberHiColumn {
                get {
                    return U_BXPLastHColumn;
                }
            }

            /// <summary>
            /// Yields every row of Rows as a SequenceRow, so foreach gives typed rows. The cast
            /// holds because NewRowFromBuilder creates all rows as SequenceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SequenceRow> GetEnumerator() {
                foreach (SequenceRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called after InitVars has rebound the four column fields; a derived table
            /// may override it.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Runs once from InitClass after all four columns exist. ExtendedProperties.Add throws
            /// on a duplicate key, so a second call on the same table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Sequence");
                this.ExtendedProperties.Add("BXTABLEID", "BxSequence");
                // Stores the Indexes list itself, so later additions to Indexes are visible under
                // BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSEQ");
                // The two int columns get the same four keys. BXATTRID holds the row property
                // names LastNumber and LastNumberHi, which pair each column with its typed
                // accessor.
                this.U_BXPLastNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLastNColumn.ExtendedProperties.Add("BXATTRID", "LastNumber");
                this.U_BXPLastNColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPLastNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPLastHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLastHColumn.ExtendedProperties.Add("BXATTRID", "LastNumberHi");
                this.U_BXPLastHColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPLastHColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            /// <summary>
            /// Creates the list on first read when myIndexes is null, then returns that same
            /// instance on every later call.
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
            /// Same lazy creation as Indexes for the list of columns.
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
            /// Builds a fresh table with its name, columns, key constraint and metadata between
            /// BeginInit and EndInit. CreateInstance relies on this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SequenceDataTable() {
                this.TableName = "Sequence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes only the name and settings of another table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when the source table differs
            /// from its own DataSet, which the source table must have.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SequenceDataTable(global::System.Data.DataTable table) {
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
            /// After the base constructor restores the table from info, InitVars looks up the four
            /// columns by name to refill the private fields, which deserialization does not set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SequenceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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

            /// <summary>
            /// Returns the U_BXPLastN column bound by InitClass or InitVars; LastNumberColumn
            /// returns the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLastNColumn {
                get {
                    return this.columnU_BXPLastN;
                }
            }

            /// <summary>
            /// Returns the U_BXPLastH column; LastNumberHiColumn returns the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLastHColumn {
                get {
                    return this.columnU_BXPLastH;
                }
            }

            /// <summary>
            /// Number of entries in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional typed access; an index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SequenceRow this[int index] {
                get {
                    return ((SequenceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events fire after the base events. Each passes the row as a
            /// SequenceRow together with the base DataRowAction.
            /// </summary>
            public event SequenceRowChangeEventHandler SequenceRowChanging;

            public event SequenceRowChangeEventHandler SequenceRowChanged;

            public event SequenceRowChangeEventHandler SequenceRowDeleting;

            public event SequenceRowChangeEventHandler SequenceRowDeleted;

            /// <summary>
            /// Adds a row made by NewSequenceRow. A duplicate Code throws ConstraintException, and
            /// a DBNull Code or Name throws NoNullAllowedException. The two int columns may stay
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSequenceRow(SequenceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Writes values in column order (Code, Name, U_BXPLastN, U_BXPLastH) through
            /// ItemArray. For example, AddSequenceRow("S1", "Orders", 100, 0) gives a row whose
            /// LastNumber is 100 and LastNumberHi is 0. The int parameters mean this overload
            /// cannot store DBNull in either number column; use SetU_BXPLastNNull or
            /// SetU_BXPLastHNull afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SequenceRow AddSequenceRow(string Code, string Name, int U_BXPLastN, int U_BXPLastH) {
                SequenceRow rowSequenceRow = ((SequenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPLastN,
                        U_BXPLastH};
                rowSequenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSequenceRow);
                return rowSequenceRow;
            }

            /// <summary>
            /// Finds a row by its primary key Code, set up by the Sequence_1 constraint in
            /// InitClass. Returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SequenceRow FindByCode(string Code) {
                return ((SequenceRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// The base clone is built through CreateInstance with the schema copied. InitVars then
            /// points all four column fields at the clone's columns, so the typed members of the
            /// clone use its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SequenceDataTable cln = ((SequenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base copies create a SequenceDataTable, so copies keep typed rows and members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SequenceDataTable();
            }

            /// <summary>
            /// Finds the four columns by the names InitClass gives them; a renamed column must be
            /// renamed here too, or its field stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPLastN = base.Columns["U_BXPLastN"];
                this.columnU_BXPLastH = base.Columns["U_BXPLastH"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the columns in the order AddSequenceRow writes them. Code is the primary key
            /// through Sequence_1, and both string columns reject DBNull with limits of 50 and 100
            /// characters. The two int columns keep the default AllowDBNull and get only captions.
            /// InitClassBxx runs last because it reads all four column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPLastN = new global::System.Data.DataColumn("U_BXPLastN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLastN);
                this.columnU_BXPLastH = new global::System.Data.DataColumn("U_BXPLastH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLastH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Sequence_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPLastN.Caption = "Last Number";
                this.columnU_BXPLastH.Caption = "Last Number Hi";
                this.InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row whose four cells hold DBNull until set; it enters Rows only
            /// through AddSequenceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SequenceRow NewSequenceRow() {
                return ((SequenceRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable for each new row, so every row of this table is a SequenceRow
            /// and the typed casts succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SequenceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SequenceRow);
            }

            /// <summary>
            /// Base handler first, so untyped subscribers see the change before SequenceRowChanged
            /// subscribers. No event object is built when nobody is subscribed. The three handlers
            /// below follow the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SequenceRowChanged != null)) {
                    this.SequenceRowChanged(this, new SequenceRowChangeEvent(((SequenceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SequenceRowChanging != null)) {
                    this.SequenceRowChanging(this, new SequenceRowChangeEvent(((SequenceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SequenceRowDeleted != null)) {
                    this.SequenceRowDeleted(this, new SequenceRowChangeEvent(((SequenceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SequenceRowDeleting != null)) {
                    this.SequenceRowDeleting(this, new SequenceRowChangeEvent(((SequenceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion immediately, so no Deleted row
            /// remains to be sent in a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSequenceRow(SequenceRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The XML serializer calls this via XmlSchemaProvider. It returns a type that accepts
            /// any XML Schema content plus one required diffgram element, fixing the namespace and
            /// tableTypeName attributes. It adds the TxDataSet schema to xs unless a byte-equal
            /// schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TxDataSet on each call supplies the namespace attribute value and the
                // schema to register.
                TxDataSet ds = new TxDataSet();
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
                attribute2.FixedValue = "SequenceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Candidates are compared only if xs already has schemas for this target
                // namespace; otherwise the schema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate is rewritten
                        // into s2 after clearing it, and the bytes are compared only when both
                        // streams have the same length.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances through both streams together until s1 ends or a read
                                // pair differs. Arriving at the end of s1 is treated as a match,
                                // and the type is returned without adding the schema again.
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
                        // Runs on every exit from the try block, including the return from inside
                        // the loop, so both streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent; the dataset
                // schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SequenceRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Owning table cast once at construction; every column lookup in this row goes through
            /// it.
            /// </summary>
            private SequenceDataTable tableSequence;

            /// <summary>
            /// Rows are created only by NewRowFromBuilder, so Table is always a SequenceDataTable
            /// when this cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SequenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSequence = ((SequenceDataTable)(this.Table));
            }

            /// <summary>
            /// Cast to string; on a fresh row with Code never set, the cell is DBNull and the cast
            /// throws InvalidCastException. A value over 50 characters is rejected on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSequence.CodeColumn]));
                }
                set {
                    this[this.tableSequence.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as Code for Name, with a 100-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSequence.NameColumn]));
                }
                set {
                    this[this.tableSequence.NameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the cell to int. A DBNull cell makes the cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException naming the column and table, with the
            /// original exception as inner exception. Being internal, it is reached from outside
            /// the assembly only through LastNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPLastN {
                get {
                    try {
                        return ((int)(this[this.tableSequence.U_BXPLastNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLastN\' in table \'Sequence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSequence.U_BXPLastNColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing and exception wrapping as U_BXPLastN, for the U_BXPLastH column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPLastH {
                get {
                    try {
                        return ((int)(this[this.tableSequence.U_BXPLastHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLastH\' in table \'Sequence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSequence.U_BXPLastHColumn] = value;
                }
            }

            /// <summary>
            /// True when the U_BXPLastN cell holds DBNull; testing this first avoids the
            /// StrongTypingException from U_BXPLastN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLastNNull() {
                return this.IsNull(this.tableSequence.U_BXPLastNColumn);
            }

            /// <summary>
            /// Writes DBNull to the U_BXPLastN column; the LastNumber setter only stores ints, so
            /// clearing the value goes through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLastNNull() {
                this[this.tableSequence.U_BXPLastNColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the U_BXPLastH cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLastHNull() {
                return this.IsNull(this.tableSequence.U_BXPLastHColumn);
            }

            /// <summary>
            /// Writes DBNull to the U_BXPLastH column, the way to clear it since LastNumberHi only
            /// stores ints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLastHNull() {
                this[this.tableSequence.U_BXPLastHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Forwards to IsU_BXPLastNNull under the LastNumber name.
            /// </summary>
            public bool IsLastNumberNull() {
                return this.IsU_BXPLastNNull();
            }

            /// <summary>
            /// The short-circuit OR returns true for a DBNull cell without reading the value.
            /// Otherwise the int from LastNumber goes to BxCoreUtility.IsEmpty. A
            /// StrongTypingException raised while reading is reported as empty.
            /// </summary>
            public bool IsLastNumberEmpty() {
                try {
                    return (this.IsNull(this.tableSequence.U_BXPLastNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LastNumber));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The getter returns BxCoreUtility.NULL_Int for a DBNull cell instead of throwing; a
            /// stored 42 returns 42. The setter writes through U_BXPLastN, so assigning NULL_Int
            /// stores that int and IsLastNumberNull then returns false.
            /// </summary>
            public int LastNumber {
                get {
                    if (this.IsNull(this.tableSequence.U_BXPLastNColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPLastN;
                    }
                }
                set {
                    this.U_BXPLastN = value;
                }
            }

            /// <summary>
            /// Forwards to IsU_BXPLastHNull under the LastNumberHi name.
            /// </summary>
            public bool IsLastNumberHiNull() {
                return this.IsU_BXPLastHNull();
            }

            /// <summary>
            /// True for a DBNull U_BXPLastH cell, checked first; otherwise the result of
            /// BxCoreUtility.IsEmpty on LastNumberHi. A StrongTypingException counts as empty.
            /// </summary>
            public bool IsLastNumberHiEmpty() {
                try {
                    return (this.IsNull(this.tableSequence.U_BXPLastHColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LastNumberHi));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads U_BXPLastH but returns BxCoreUtility.NULL_Int when the cell is DBNull. The
            /// setter always stores an int, never DBNull.
            /// </summary>
            public int LastNumberHi {
                get {
                    if (this.IsNull(this.tableSequence.U_BXPLastHColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPLastH;
                    }
                }
                set {
                    this.U_BXPLastH = value;
                }
            }

            /// <summary>
            /// Explicit interface member that returns DataRow.RowState, so callers holding only a
            /// BxIDataRow can read the row's state.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
