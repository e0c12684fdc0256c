// Typed table SyncConfigurationOptions of TxDataSet (ERP table @BXPSYNCCFG): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SyncConfigurationOptionsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Holds the Code column. InitClass sets it when a table is built from scratch.
            /// InitVars fetches it again by name after Clone or deserialization, so the row
            /// accessors read this table's own column instance.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            /// <summary>
            /// Holds the Name column. It is set and re-bound exactly like columnCode, by InitClass
            /// or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx stores this list
            /// object itself under BXINDEXES, so entries added later through Indexes are also
            /// visible through ExtendedProperties.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns. InitClassBxx stores this same list object
            /// under BXALTERTABLENEEDED, so later additions show up there too.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Lets foreach walk the table as typed rows. Rows are yielded one at a time in Rows
            /// order, and each is cast to SyncConfigurationOptionsRow. The cast holds because
            /// NewRowFromBuilder creates every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SyncConfigurationOptionsRow> GetEnumerator() {
                foreach (SyncConfigurationOptionsRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called as the last step of InitVars. A subclass can override it to
            /// re-bind further column fields after Clone or deserialization.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Runs as the last step of InitClass, after both columns exist, so CodeColumn and
            /// NameColumn are non-null here. It uses ExtendedProperties.Add, which throws
            /// ArgumentException on a key that is already present, so calling it a second time on
            /// the same table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SyncConfigurationOptions");
                this.ExtendedProperties.Add("BXTABLEID", "BxSyncConfigurationOptions");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // The BXEDITSIZE values 50 and 100 equal the MaxLength that InitClass gives Code
                // and Name just before this method runs.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME holds a name separate from the DataTable's TableName set by the
                // constructor and separate from BXTABLEID.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSYNCCFG");
            }

            /// <summary>
            /// Lazy getter: the first read creates an empty list and every later read returns that
            /// same instance. InitClassBxx reads it during construction, so the list already exists
            /// once the constructor returns.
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
            /// Same lazy pattern as Indexes. The instance returned is the one stored under
            /// BXALTERTABLENEEDED.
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
            /// Sets TableName first, then builds columns and constraints between BeginInit and
            /// EndInit, so the table counts as initializing until EndInit finishes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncConfigurationOptionsDataTable() {
                this.TableName = "SyncConfigurationOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only naming and storage settings from another table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source differs from
            /// its own DataSet, and table.DataSet is dereferenced, so a source outside a DataSet
            /// throws NullReferenceException. InitClass is not run, so columnCode and columnName
            /// stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncConfigurationOptionsDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the columns from SerializationInfo, so InitVars only
            /// re-binds the column fields by name instead of creating them. InitClass, and so
            /// InitClassBxx, does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SyncConfigurationOptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns whatever InitClass or InitVars last stored. This is null right after the
            /// internal copy constructor until InitVars is called.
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
            /// Equals Rows.Count, which also counts rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Looks up by position in Rows, not by Code. An index outside 0..Count-1 throws from
            /// the underlying row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncConfigurationOptionsRow this[int index] {
                get {
                    return ((SyncConfigurationOptionsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These four events are raised by the OnRow overrides below, after the base DataTable
            /// handlers run. Each carries the row, cast to SyncConfigurationOptionsRow, and the
            /// DataRowAction.
            /// </summary>
            public event SyncConfigurationOptionsRowChangeEventHandler SyncConfigurationOptionsRowChanging;

            public event SyncConfigurationOptionsRowChangeEventHandler SyncConfigurationOptionsRowChanged;

            public event SyncConfigurationOptionsRowChangeEventHandler SyncConfigurationOptionsRowDeleting;

            public event SyncConfigurationOptionsRowChangeEventHandler SyncConfigurationOptionsRowDeleted;

            /// <summary>
            /// Rows.Add throws ArgumentException for a row that already belongs to a table. A
            /// duplicate Code breaks the unique constraint and throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSyncConfigurationOptionsRow(SyncConfigurationOptionsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills ItemArray in column order, Code first and then Name, before adding the row.
            /// For example, ("A","x") followed by ("A","y") adds the first row, while the second
            /// throws ConstraintException and leaves the table holding only the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncConfigurationOptionsRow AddSyncConfigurationOptionsRow(string Code, string Name) {
                SyncConfigurationOptionsRow rowSyncConfigurationOptionsRow = ((SyncConfigurationOptionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name};
                rowSyncConfigurationOptionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSyncConfigurationOptionsRow);
                return rowSyncConfigurationOptionsRow;
            }

            /// <summary>
            /// Rows.Find searches the primary key, which InitClass sets to Code through the
            /// constraint marked isPrimaryKey. It returns null when no row matches, and string
            /// matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncConfigurationOptionsRow FindByCode(string Code) {
                return ((SyncConfigurationOptionsRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
            /// then binds the copy's column fields to the columns the copy actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SyncConfigurationOptionsDataTable cln = ((SyncConfigurationOptionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Goes through the public constructor, so a table made here runs InitClass like any
            /// new instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SyncConfigurationOptionsDataTable();
            }

            /// <summary>
            /// The string indexer of Columns returns null for a name it does not find, so a missing
            /// column leaves the field null instead of throwing. InitVarsBxx runs afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Both columns must be in Columns before the constraint that names columnCode is
            /// added. InitClassBxx comes last because it reads CodeColumn and NameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Passing true as isPrimaryKey makes Code the table's PrimaryKey, which Rows.Find
                // in FindByCode depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SyncConfigurationOptions_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // Assigning a Code longer than 50 characters throws ArgumentException. Name is
                // limited to 100 the same way.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.InitClassBxx();
            }

            /// <summary>
            /// The row is detached with both columns unset until it is passed to
            /// AddSyncConfigurationOptionsRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncConfigurationOptionsRow NewSyncConfigurationOptionsRow() {
                return ((SyncConfigurationOptionsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, which is why the casts to
            /// SyncConfigurationOptionsRow elsewhere in the table hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SyncConfigurationOptionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SyncConfigurationOptionsRow);
            }

            /// <summary>
            /// The base handler runs first, so untyped RowChanged listeners see the change before
            /// the typed event. With no subscriber, nothing further happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SyncConfigurationOptionsRowChanged != null)) {
                    this.SyncConfigurationOptionsRowChanged(this, new SyncConfigurationOptionsRowChangeEvent(((SyncConfigurationOptionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: base handler first, then the typed event only if it has
            /// a subscriber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SyncConfigurationOptionsRowChanging != null)) {
                    this.SyncConfigurationOptionsRowChanging(this, new SyncConfigurationOptionsRowChangeEvent(((SyncConfigurationOptionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row's deletion is recorded. The typed event follows the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SyncConfigurationOptionsRowDeleted != null)) {
                    this.SyncConfigurationOptionsRowDeleted(this, new SyncConfigurationOptionsRowChangeEvent(((SyncConfigurationOptionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is deleted. The typed event follows the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SyncConfigurationOptionsRowDeleting != null)) {
                    this.SyncConfigurationOptionsRowDeleting(this, new SyncConfigurationOptionsRowChangeEvent(((SyncConfigurationOptionsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection and detaches it, so unlike
            /// row.Delete no row with state Deleted remains in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSyncConfigurationOptionsRow(SyncConfigurationOptionsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by XmlSchemaProviderAttribute for XML serialization. It builds a complex type
            /// holding one optional, unbounded lax wildcard for XML Schema content, then one
            /// required lax diffgram element, plus fixed namespace and tableTypeName attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
                attribute2.FixedValue = "SyncConfigurationOptionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is written to s1, and each schema in xs with the same target
                // namespace is written to s2. Only streams of equal length are compared byte by
                // byte, so differing lengths skip a candidate without reading it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads s1 and s2 in step until s1 is exhausted or a pair of bytes
                                // differs.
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or no candidate passed
                // the comparison above.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SyncConfigurationOptionsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Reference to the owning typed table, taken once in the constructor so each accessor
            /// reads its column objects without casting Table again.
            /// </summary>
            private SyncConfigurationOptionsDataTable tableSyncConfigurationOptions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncConfigurationOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRowBuilder has already tied the row to its table, so Table here is the
                // SyncConfigurationOptionsDataTable that created it.
                this.tableSyncConfigurationOptions = ((SyncConfigurationOptionsDataTable)(this.Table));
            }

            /// <summary>
            /// A direct cast with no DBNull check, so reading Code from a fresh row whose Code is
            /// still unset throws InvalidCastException. Assigning a value longer than 50 characters
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSyncConfigurationOptions.CodeColumn]));
                }
                set {
                    this[this.tableSyncConfigurationOptions.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Also a direct cast: reading an unset Name throws InvalidCastException, and values
            /// longer than 100 characters are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSyncConfigurationOptions.NameColumn]));
                }
                set {
                    this[this.tableSyncConfigurationOptions.NameColumn] = value;
                }
            }

            /// <summary>
            /// Explicit implementation that returns the same RowState that DataRow exposes.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
