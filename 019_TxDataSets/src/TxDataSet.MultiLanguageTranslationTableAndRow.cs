#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResNull() {
                // True when the row holds DBNull in the column that tableLog exposes as
                // U_BXPResColumn; it reads the current version of the row and does not throw on
                // DBNull, unlike a typed getter.
                return this.IsNull(this.tableLog.U_BXPResColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResNull() {
                // Stores DBNull rather than a C# null, because DBNull is the DataRow marker that
                // IsU_BXPResNull tests for.
                this[this.tableLog.U_BXPResColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSecNull() {
                // Same pattern as IsU_BXPResNull, applied to the U_BXPSecColumn of tableLog.
                return this.IsNull(this.tableLog.U_BXPSecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSecNull() {
                // Writing through the indexer raises the table's RowChanging and RowChanged events
                // like any other edit.
                this[this.tableLog.U_BXPSecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStackNull() {
                // Null test for U_BXPStackColumn; call this before reading the matching typed
                // value if that value can be missing.
                return this.IsNull(this.tableLog.U_BXPStackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStackNull() {
                // Clears U_BXPStackColumn by writing DBNull, after which IsU_BXPStackNull returns
                // true.
                this[this.tableLog.U_BXPStackColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTimeNull() {
                // Null test for the U_BXPTimeColumn of tableLog.
                return this.IsNull(this.tableLog.U_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTimeNull() {
                // Clears U_BXPTimeColumn; whether DBNull is accepted depends on that column's
                // AllowDBNull setting.
                this[this.tableLog.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTypeNull() {
                // Null test for the U_BXPTypeColumn of tableLog.
                return this.IsNull(this.tableLog.U_BXPTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTypeNull() {
                // Clears U_BXPTypeColumn by storing DBNull.
                this[this.tableLog.U_BXPTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUsrNmNull() {
                // Null test for the U_BXPUsrNmColumn of tableLog.
                return this.IsNull(this.tableLog.U_BXPUsrNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUsrNmNull() {
                // Clears U_BXPUsrNmColumn by storing DBNull.
                this[this.tableLog.U_BXPUsrNmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Explicit implementation of the BxIDataRow member. Inside an explicit implementation
            /// the simple name RowState resolves to the inherited DataRow.RowState property, not to
            /// this member, so the getter forwards the row's state without recursing.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MultiLanguageTranslationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Created on first read of Indexes and handed by reference to the BXINDEXES extended
            /// property, so entries added to this list later are also visible through that
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Lazily created backing list for AlterTableNeededColumns; the same list instance is
            /// stored under BXALTERTABLENEEDED by InitClassBxx.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields are assigned by InitClass in a newly built table and by InitVars after
            /// deserialization or cloning; all typed accessors read through them.
            /// </summary>
            private global::System.Data.DataColumn columnDataSource;
            
            private global::System.Data.DataColumn columnFieldAlias;

            /// <summary>
            /// Backs the primary-key column; the UniqueConstraint built in InitClass is declared on
            /// this column.
            /// </summary>
            private global::System.Data.DataColumn columnTranEntry;
            
            private global::System.Data.DataColumn columnPK;
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnUserSign;

            /// <summary>
            /// The SBO-named properties are aliases: each returns the very same DataColumn object
            /// as the plain property, under the name given by that column's BXATTRID metadata.
            /// </summary>
            public global::System.Data.DataColumn DataSourceSBOColumn {
                get {
                    return this.DataSourceColumn;
                }
            }

            public global::System.Data.DataColumn FieldAliasSBOColumn {
                get {
                    return this.FieldAliasColumn;
                }
            }

            /// <summary>
            /// Numerator is the SBO-side name of TranEntry, so NumeratorSBOColumn and
            /// TranEntryColumn are one column.
            /// </summary>
            public global::System.Data.DataColumn NumeratorSBOColumn {
                get {
                    return this.TranEntryColumn;
                }
            }

            /// <summary>
            /// PrimaryKeyofobject is the SBO-side name of PK; this returns PKColumn.
            /// </summary>
            public global::System.Data.DataColumn PrimaryKeyofobjectSBOColumn {
                get {
                    return this.PKColumn;
                }
            }

            /// <summary>
            /// Returns TableNameColumn, the column for the TableName attribute.
            /// </summary>
            public global::System.Data.DataColumn TableNameSBOColumn {
                get {
                    return this.TableNameColumn;
                }
            }

            /// <summary>
            /// Returns UserSignColumn; like TranEntry, it holds an int.
            /// </summary>
            public global::System.Data.DataColumn UserSignSBOColumn {
                get {
                    return this.UserSignColumn;
                }
            }

            /// <summary>
            /// Lets a foreach over the table yield typed rows directly. The cast holds for rows
            /// produced by NewRowFromBuilder; the iterator is lazy, so nothing is read until the
            /// caller starts enumerating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<TxDataSet.MultiLanguageTranslationRow> GetEnumerator() {
                foreach (var r in this.Rows) yield return (TxDataSet.MultiLanguageTranslationRow)r;
            }

            /// <summary>
            /// Empty hook called as the last step of InitVars; an override can rebind further
            /// fields once the standard column fields are set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Called at the end of InitClass, after every column field exists, since each step
            /// below reads those fields. ExtendedProperties is a hashtable, so adding a key that is
            /// already present throws ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level metadata: the values stored here are plain strings, except BXINDEXES
                // and BXALTERTABLENEEDED, which store the live list objects.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MultiLanguageTranslation");
                this.ExtendedProperties.Add("BXTABLEID", "BxMultiLanguageTranslation");
                // Reading Indexes here creates the list if needed, so the stored property is never
                // null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OMLT");

                // The BXEDITSIZE values of the string columns match the MaxLength values set in
                // InitClass: 1 for DataSource, 100 for FieldAlias, 254 for PK and 100 for
                // TableName.
                this.DataSourceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DataSourceColumn.ExtendedProperties.Add("BXATTRID", "DataSource");
                this.DataSourceColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DataSourceColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.FieldAliasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FieldAliasColumn.ExtendedProperties.Add("BXATTRID", "FieldAlias");
                this.FieldAliasColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.FieldAliasColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                // BXATTRID gives the column its SBO-side name, here Numerator, which is also the
                // column's Caption.
                this.TranEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TranEntryColumn.ExtendedProperties.Add("BXATTRID", "Numerator");
                this.TranEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM is set only on the two int columns, TranEntry and UserSign, and both of
                // those get an edit size of 8.
                this.TranEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TranEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.PKColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PKColumn.ExtendedProperties.Add("BXATTRID", "PrimaryKeyofobject");
                this.PKColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.PKColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.TableNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TableNameColumn.ExtendedProperties.Add("BXATTRID", "TableName");
                this.TableNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.TableNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.UserSignColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UserSignColumn.ExtendedProperties.Add("BXATTRID", "UserSign");
                this.UserSignColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UserSignColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UserSignColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazy getter: it never returns null, and repeated reads return the same list
            /// instance.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes, for the list stored under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiLanguageTranslationDataTable() {
                this.TableName = "MultiLanguageTranslation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MultiLanguageTranslationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. A table that merely inherits them keeps
                // inheriting them from whichever DataSet owns this one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo instances for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MultiLanguageTranslationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceColumn {
                get {
                    return this.columnDataSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldAliasColumn {
                get {
                    return this.columnFieldAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranEntryColumn {
                get {
                    return this.columnTranEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKColumn {
                get {
                    return this.columnPK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiLanguageTranslationRow this[int index] {
                get {
                    return ((MultiLanguageTranslationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the base
            /// DataTable event has been raised.
            /// </summary>
            public event MultiLanguageTranslationRowChangeEventHandler MultiLanguageTranslationRowChanging;
            
            public event MultiLanguageTranslationRowChangeEventHandler MultiLanguageTranslationRowChanged;
            
            public event MultiLanguageTranslationRowChangeEventHandler MultiLanguageTranslationRowDeleting;
            
            public event MultiLanguageTranslationRowChangeEventHandler MultiLanguageTranslationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMultiLanguageTranslationRow(MultiLanguageTranslationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiLanguageTranslationRow AddMultiLanguageTranslationRow(string DataSource, string FieldAlias, int TranEntry, string PK, string TableName, int UserSign) {
                MultiLanguageTranslationRow rowMultiLanguageTranslationRow = ((MultiLanguageTranslationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DataSource,
                        FieldAlias,
                        TranEntry,
                        PK,
                        TableName,
                        UserSign};
                // Setting ItemArray on the detached row checks each value against its column's
                // type and MaxLength, so a two-character DataSource fails here, before the row is
                // added.
                rowMultiLanguageTranslationRow.ItemArray = columnValuesArray;
                // The primary-key constraint on TranEntry is checked when the row is added, so a
                // duplicate TranEntry throws here and the row is not added.
                this.Rows.Add(rowMultiLanguageTranslationRow);
                return rowMultiLanguageTranslationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiLanguageTranslationRow FindByTranEntry(int TranEntry) {
                return ((MultiLanguageTranslationRow)(this.Rows.Find(new object[] {
                            TranEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema.
                // InitVars then points the column fields at the clone's own columns, so its typed
                // accessors never reach into this table.
                MultiLanguageTranslationDataTable cln = ((MultiLanguageTranslationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MultiLanguageTranslationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnDataSource = base.Columns["DataSource"];
                this.columnFieldAlias = base.Columns["FieldAlias"];
                this.columnTranEntry = base.Columns["TranEntry"];
                this.columnPK = base.Columns["PK"];
                this.columnTableName = base.Columns["TableName"];
                this.columnUserSign = base.Columns["UserSign"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSource);
                this.columnFieldAlias = new global::System.Data.DataColumn("FieldAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldAlias);
                this.columnTranEntry = new global::System.Data.DataColumn("TranEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranEntry);
                this.columnPK = new global::System.Data.DataColumn("PK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                // The third argument, true, makes this constraint the table's primary key, which
                // is what FindByTranEntry and Rows.Find rely on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MultiLanguageTranslation_1", new global::System.Data.DataColumn[] {
                                this.columnTranEntry}, true));
                this.columnDataSource.Caption = "Data Source";
                // MaxLength applies to string columns only; the int columns TranEntry and UserSign
                // get no length limit.
                this.columnDataSource.MaxLength = 1;
                this.columnFieldAlias.Caption = "Field Alias";
                this.columnFieldAlias.MaxLength = 100;
                // TranEntry, as the key, rejects DBNull and duplicate values; the other five
                // columns allow DBNull.
                this.columnTranEntry.AllowDBNull = false;
                // The primary-key constraint already makes TranEntry unique, so this setting only
                // restates that rule.
                this.columnTranEntry.Unique = true;
                this.columnTranEntry.Caption = "Numerator";
                this.columnPK.Caption = "Primary Keyofobject";
                this.columnPK.MaxLength = 254;
                this.columnTableName.Caption = "Table Name";
                this.columnTableName.MaxLength = 100;
                this.columnUserSign.Caption = "User Sign";
                // Must stay after all column fields are assigned, because InitClassBxx reads every
                // column field to attach its metadata.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MultiLanguageTranslationRow NewMultiLanguageTranslationRow() {
                return ((MultiLanguageTranslationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MultiLanguageTranslationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MultiLanguageTranslationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MultiLanguageTranslationRowChanged != null)) {
                    this.MultiLanguageTranslationRowChanged(this, new MultiLanguageTranslationRowChangeEvent(((MultiLanguageTranslationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MultiLanguageTranslationRowChanging != null)) {
                    this.MultiLanguageTranslationRowChanging(this, new MultiLanguageTranslationRowChangeEvent(((MultiLanguageTranslationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MultiLanguageTranslationRowDeleted != null)) {
                    this.MultiLanguageTranslationRowDeleted(this, new MultiLanguageTranslationRowChangeEvent(((MultiLanguageTranslationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MultiLanguageTranslationRowDeleting != null)) {
                    this.MultiLanguageTranslationRowDeleting(this, new MultiLanguageTranslationRowChangeEvent(((MultiLanguageTranslationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMultiLanguageTranslationRow(MultiLanguageTranslationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace, with lax validation.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The second wildcard requires the diffgram element: MinOccurs is 1, and MaxOccurs
                // is left at its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes record the DataSet namespace and the typed table name on the
                // generated type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MultiLanguageTranslationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A target namespace that is already present in xs is only a candidate; the
                // serialized schemas are compared before a duplicate add is skipped.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the DataSet schema's serialized bytes once, and s2 is refilled
                        // for each schema already registered under the same namespace.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from an earlier, longer
                            // candidate out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so only equal-length
                            // candidates are read byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 ends or a pair of bytes
                                // differs. The empty body is deliberate, because the condition
                                // itself advances both streams.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the method returns
                                // early and does not add a duplicate schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no equal schema was found, or when the namespace was not present in
                // xs at all.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MultiLanguageTranslationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so every accessor can use its typed
            /// column fields without casting Table again.
            /// </summary>
            private MultiLanguageTranslationDataTable tableMultiLanguageTranslation;

            public bool IsDataSourceSBONull() {
                // Same result as IsDataSourceNull, under the SBO-side name.
                return this.IsDataSourceNull();
            }

            public bool IsDataSourceSBOEmpty() {
                // True when DataSource holds DBNull or BxCoreUtility.IsEmpty judges the value
                // empty. The || short-circuits, so IsEmpty never sees a DBNull column. A
                // StrongTypingException from the read is also treated as empty.
                try {
                    return (this.IsNull(this.tableMultiLanguageTranslation.DataSourceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DataSourceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DataSourceSBO {
                // Returns null in place of the StrongTypingException that the internal DataSource
                // getter throws on DBNull; the setter writes through to DataSource unchanged.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.DataSourceColumn))
                        return null;
                    else
                        return ((string)(this.DataSource));
                }
                set {
                    this.DataSource = value;
                }
            }

            public bool IsFieldAliasSBONull() {
                return this.IsFieldAliasNull();
            }

            public bool IsFieldAliasSBOEmpty() {
                // Same emptiness test as IsDataSourceSBOEmpty, applied to FieldAlias.
                try {
                    return (this.IsNull(this.tableMultiLanguageTranslation.FieldAliasColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FieldAliasSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string FieldAliasSBO {
                // Returns null for DBNull, otherwise the FieldAlias string.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.FieldAliasColumn))
                        return null;
                    else
                        return ((string)(this.FieldAlias));
                }
                set {
                    this.FieldAlias = value;
                }
            }

            /// <summary>
            /// There is no IsNumeratorSBONull; callers can use IsTranEntryNull instead. Emptiness
            /// here means DBNull or whatever BxCoreUtility.IsEmpty reports for the int.
            /// </summary>
            public bool IsNumeratorSBOEmpty() {
                try {
                    return (this.IsNull(this.tableMultiLanguageTranslation.TranEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.NumeratorSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int NumeratorSBO {
                // int cannot hold null, so DBNull is reported as the BxCoreUtility.NULL_Int
                // sentinel. A real TranEntry equal to that sentinel would read the same as a
                // missing one.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.TranEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return ((int)(this.TranEntry));
                }
                set {
                    // Setting this changes the primary key, so a value already used by another row
                    // in the table is rejected by the unique constraint.
                    this.TranEntry = value;
                }
            }

            public bool IsPrimaryKeyofobjectSBONull() {
                return this.IsPKNull();
            }

            public bool IsPrimaryKeyofobjectSBOEmpty() {
                try {
                    // Emptiness test for PK: DBNull, or empty according to BxCoreUtility.IsEmpty.
                    return (this.IsNull(this.tableMultiLanguageTranslation.PKColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PrimaryKeyofobjectSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PrimaryKeyofobjectSBO {
                // Returns null for DBNull, otherwise the PK string.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.PKColumn))
                        return null;
                    else
                        return ((string)(this.PK));
                }
                set {
                    this.PK = value;
                }
            }

            public bool IsTableNameSBONull() {
                return this.IsTableNameNull();
            }

            public bool IsTableNameSBOEmpty() {
                try {
                    // Emptiness test for TableName, following the same pattern as the other string
                    // columns.
                    return (this.IsNull(this.tableMultiLanguageTranslation.TableNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TableNameSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TableNameSBO {
                // This row property TableName is the column value, not DataTable.TableName; it
                // returns null when the column holds DBNull.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.TableNameColumn))
                        return null;
                    else
                        return ((string)(this.TableName));
                }
                set {
                    this.TableName = value;
                }
            }

            public bool IsUserSignSBONull() {
                return this.IsUserSignNull();
            }

            public bool IsUserSignSBOEmpty() {
                try {
                    // Emptiness test for UserSign, read through the NULL_Int-returning
                    // UserSignSBO.
                    return (this.IsNull(this.tableMultiLanguageTranslation.UserSignColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UserSignSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UserSignSBO {
                // Returns BxCoreUtility.NULL_Int when UserSign holds DBNull, otherwise the stored
                // int.
                get {
                    if (this.IsNull(this.tableMultiLanguageTranslation.UserSignColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return ((int)(this.UserSign));
                }
                set {
                    this.UserSign = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MultiLanguageTranslationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMultiLanguageTranslation = ((MultiLanguageTranslationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DataSource {
                get {
                    try {
                        // A string column can hold only a string or DBNull, so the
                        // InvalidCastException caught below arises when the value is DBNull, and
                        // it is rewrapped with a message naming the column.
                        return ((string)(this[this.tableMultiLanguageTranslation.DataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSource\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiLanguageTranslation.DataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string FieldAlias {
                get {
                    try {
                        return ((string)(this[this.tableMultiLanguageTranslation.FieldAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldAlias\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiLanguageTranslation.FieldAliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TranEntry {
                get {
                    try {
                        // Unboxing DBNull to int throws InvalidCastException, which is turned into
                        // StrongTypingException. Check IsTranEntryNull first, or use NumeratorSBO,
                        // to avoid the exception.
                        return ((int)(this[this.tableMultiLanguageTranslation.TranEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranEntry\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the key column triggers the primary-key check for rows already in
                    // the table.
                    this[this.tableMultiLanguageTranslation.TranEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PK {
                get {
                    try {
                        return ((string)(this[this.tableMultiLanguageTranslation.PKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PK\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiLanguageTranslation.PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TableName {
                get {
                    try {
                        return ((string)(this[this.tableMultiLanguageTranslation.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableName\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiLanguageTranslation.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UserSign {
                get {
                    try {
                        // Same unboxing rule as TranEntry: DBNull becomes a StrongTypingException
                        // here.
                        return ((int)(this[this.tableMultiLanguageTranslation.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'MultiLanguageTranslation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultiLanguageTranslation.UserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceNull() {
                // Plain DBNull tests such as this one are what the IsXSBONull methods delegate to.
                return this.IsNull(this.tableMultiLanguageTranslation.DataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceNull() {
                // Clears DataSource; afterwards DataSourceSBO returns null and
                // IsDataSourceSBOEmpty returns true.
                this[this.tableMultiLanguageTranslation.DataSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldAliasNull() {
                return this.IsNull(this.tableMultiLanguageTranslation.FieldAliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldAliasNull() {
                this[this.tableMultiLanguageTranslation.FieldAliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranEntryNull() {
                // Null test on the key column; InitClass declares TranEntry with AllowDBNull
                // false.
                return this.IsNull(this.tableMultiLanguageTranslation.TranEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranEntryNull() {
                this[this.tableMultiLanguageTranslation.TranEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPKNull() {
                return this.IsNull(this.tableMultiLanguageTranslation.PKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPKNull() {
                // Clears PK; afterwards PrimaryKeyofobjectSBO returns null.
                this[this.tableMultiLanguageTranslation.PKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableMultiLanguageTranslation.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableMultiLanguageTranslation.TableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignNull() {
                // Null test for UserSign; when it is true, UserSignSBO returns NULL_Int.
                return this.IsNull(this.tableMultiLanguageTranslation.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignNull() {
                this[this.tableMultiLanguageTranslation.UserSignColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportLayoutPrefDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Lazily created index list for this table, following the same pattern as in
            /// MultiLanguageTranslationDataTable.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Lazily created list of DataColumns that is tied to the BXALTERTABLENEEDED metadata
            /// in the table above.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Code and Name are held alongside the U_BXP-prefixed columns in this table.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPLayCd;
            
            private global::System.Data.DataColumn columnU_BXPRptCd;
            
            private global::System.Data.DataColumn columnU_BXPUsrID;

            /// <summary>
            /// Alias property: it returns whatever column U_BXPLayCdColumn exposes, under a
            /// descriptive name.
            /// </summary>
            public global::System.Data.DataColumn LayoutCodeColumn {
                get {
                    return this.U_BXPLayCdColumn;
                }
            }

            /// <summary>
            /// Returns the column exposed by U_BXPRptCdColumn.
            /// </summary>
            public global::System.Data.DataColumn RtpCodeColumn {
                get {
                    return this.U_BXPRptCdColumn;
                }
            }

            /// <summary>
            /// Returns the column exposed by U_BXPUsrIDColumn.
            /// </summary>
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.U_BXPUsrIDColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ReportLayoutPrefRow> GetEnumerator() {
                // Typed, lazy enumeration over Rows; each element is cast to ReportLayoutPrefRow
                // as it is yielded.
                foreach (var r in this.Rows) yield return (ReportLayoutPrefRow)r;
            }

            /// <summary>
            /// Empty virtual hook, matching the InitVarsBxx extension point of
            /// MultiLanguageTranslationDataTable.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
