/*
 * Defines typed ADO.NET tables and rows nested in the TxDataSet DataSet:
 * SyncObjectConfigDataTable, with four string columns keyed by Code, and SyncQueueDataTable, with
 * fifteen column fields. The config table's constructor builds its columns and constraints in
 * InitClass, which ends by calling InitClassBxx to attach ExtendedProperties metadata, including
 * the lazily built Indexes and AlterTableNeededColumns lists. The deserialization constructor and
 * Clone call InitVars instead, which rebinds the cached column fields by name. Typed rows read and
 * write through those cached columns, and the config table's row-event overrides re-raise each
 * change as a typed event.
 */
namespace TxDataSets {
    
    
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {


        /// <summary>
        /// Typed table whose InitClass defines four string columns with Code as primary key;
        /// XmlSchemaProviderAttribute routes XML schema requests for this type to the static
        /// GetTypedTableSchema method below.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SyncObjectConfigDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {


            /// <summary>
            /// Column fields are assigned in InitClass when the table is built and reassigned by
            /// name in InitVars after deserialization or cloning; the typed row accessors read
            /// through them, so they must be set before any row is touched.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPAddOn;

            private global::System.Data.DataColumn columnU_BXPOType;


            /// <summary>
            /// Backing list for Indexes; the getter creates it only when null, so a list assigned
            /// here beforehand is returned unchanged.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created empty on first access in the same
            /// way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Aliases that expose the prefixed columns under the names also stored as BXATTRID in
            /// InitClassBxx: AddOn here and ObjType below.
            /// </summary>
            public global::System.Data.DataColumn AddOnColumn {
                get {
                    return U_BXPAddOnColumn;
                }
            }

            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return U_BXPOTypeColumn;
                }
            }

            /// <summary>
            /// Yields each entry of Rows cast to the typed row, so foreach can run directly over
            /// the table; rows in the Deleted state stay in Rows until AcceptChanges and are
            /// yielded too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SyncObjectConfigRow> GetEnumerator() {
                foreach (SyncObjectConfigRow r in this.Rows) {
                    yield return r;
                }
            }


            /// <summary>
            /// Empty virtual hook called at the end of InitVars, after the columns have been looked
            /// up by name, so an override can rebind extra fields of its own.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Attaches metadata as ExtendedProperties key/value pairs on the table and its
            /// columns. PropertyCollection.Add throws ArgumentException on a key that is already
            /// present, so this must run once per instance. InitClass calls it last because it
            /// reads the column fields, which stay null until InitClass has created them.
            /// </summary>
            public virtual void InitClassBxx() {

                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SyncObjectConfig");
                this.ExtendedProperties.Add("BXTABLEID", "BxSyncObjectConfig");
                // Stores the list object itself rather than a snapshot, so entries added to
                // Indexes later are also seen through this property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // The BXEDITSIZE values repeat the MaxLength limits set in InitClass (50, 100, 100
                // and 20); changing one without the other makes them disagree.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSYNCOBJC");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXATTRID", "AddOn");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjType");
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 20);

            }

            /// <summary>
            /// Returns the same list on every call and creates it lazily; this table seeds no index
            /// entries, unlike SyncQueueDataTable, which adds one.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();

                    }

                    return this.myIndexes;
                }
            }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();


                    }

                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds a new empty table. BeginInit and EndInit bracket InitClass so that the column
            /// and constraint setup is applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncObjectConfigDataTable() {
                this.TableName = "SyncObjectConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and capacity settings from another table without creating columns or
            /// calling InitVars. CaseSensitive, Locale (compared by culture name) and Namespace are
            /// copied only where they differ from the source's DataSet, so matching values are not
            /// pinned on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncObjectConfigDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path: the base constructor restores the columns from the serialized
            /// data, and InitVars then binds the typed fields to them by name; InitClass and
            /// InitClassBxx are not called here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SyncObjectConfigDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPAddOnColumn {
                get {
                    return this.columnU_BXPAddOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOTypeColumn {
                get {
                    return this.columnU_BXPOType;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count-1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncObjectConfigRow this[int index] {
                get {
                    return ((SyncObjectConfigRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the OnRow overrides below
            /// after the base handlers have run.
            /// </summary>
            public event SyncObjectConfigRowChangeEventHandler SyncObjectConfigRowChanging;

            public event SyncObjectConfigRowChangeEventHandler SyncObjectConfigRowChanged;

            public event SyncObjectConfigRowChangeEventHandler SyncObjectConfigRowDeleting;

            public event SyncObjectConfigRowChangeEventHandler SyncObjectConfigRowDeleted;

            /// <summary>
            /// Adds a row that already exists; it should come from this table's
            /// NewSyncObjectConfigRow, and Rows.Add throws if the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSyncObjectConfigRow(SyncObjectConfigRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are assigned by position through ItemArray, so the argument order must match
            /// the column order created in InitClass: Code, Name, U_BXPAddOn, U_BXPOType. A
            /// 51-character Code fails the MaxLength check with ArgumentException, and a second row
            /// with an existing Code makes Rows.Add throw ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncObjectConfigRow AddSyncObjectConfigRow(string Code, string Name, string U_BXPAddOn, string U_BXPOType) {
                SyncObjectConfigRow rowSyncObjectConfigRow = ((SyncObjectConfigRow)(this.NewRow())); 
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAddOn,
                        U_BXPOType};
                rowSyncObjectConfigRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSyncObjectConfigRow);
                return rowSyncObjectConfigRow;
            }

            /// <summary>
            /// Looks up by primary key, which the UniqueConstraint in InitClass sets to Code, and
            /// returns null when no row matches; string comparison follows the table's
            /// CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncObjectConfigRow FindByCode(string Code) {
                return ((SyncObjectConfigRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance obtained through CreateInstance;
            /// InitVars then rebinds the column fields by name to the clone's Columns collection,
            /// so typed accessors on the clone read its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SyncObjectConfigDataTable cln = ((SyncObjectConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base class whenever it needs a fresh table of the same type, so copies
            /// made through the base stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SyncObjectConfigDataTable();
            }

            /// <summary>
            /// The name indexer of DataColumnCollection returns null for a missing name, so a
            /// renamed column would leave its field null and fail later with a
            /// NullReferenceException in the row accessors, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAddOn = base.Columns["U_BXPAddOn"];
                this.columnU_BXPOType = base.Columns["U_BXPOType"];

                this.InitVarsBxx();

            }

            /// <summary>
            /// Creates the columns in the order that AddSyncObjectConfigRow's ItemArray relies on,
            /// then the constraints and limits, and calls InitClassBxx last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAddOn = new global::System.Data.DataColumn("U_BXPAddOn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAddOn);
                this.columnU_BXPOType = new global::System.Data.DataColumn("U_BXPOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOType);
                // The final true makes this constraint the primary key, which FindByCode needs;
                // the Unique setting a few lines below repeats uniqueness on the same column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SyncObjectConfig_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name reject DBNull, so adding a row that lacks either throws
                // NoNullAllowedException; U_BXPAddOn and U_BXPOType allow DBNull, which is why the
                // row class has Is...Null and Set...Null methods only for those two.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAddOn.Caption = "Add On";
                this.columnU_BXPAddOn.MaxLength = 100;
                this.columnU_BXPOType.Caption = "Obj Type";
                this.columnU_BXPOType.MaxLength = 20;


                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast holds; the row stays
            /// detached until it is passed to AddSyncObjectConfigRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncObjectConfigRow NewSyncObjectConfigRow() {
                return ((SyncObjectConfigRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row created by this table a SyncObjectConfigRow, which the casts in the
            /// indexer, the enumerator and the event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SyncObjectConfigRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SyncObjectConfigRow);
            }

            /// <summary>
            /// Each of these overrides calls the base first, so untyped handlers run before the
            /// typed event, and raises the typed event only when a handler is attached; e.Action
            /// carries the DataRowAction, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SyncObjectConfigRowChanged != null)) {
                    this.SyncObjectConfigRowChanged(this, new SyncObjectConfigRowChangeEvent(((SyncObjectConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SyncObjectConfigRowChanging != null)) {
                    this.SyncObjectConfigRowChanging(this, new SyncObjectConfigRowChangeEvent(((SyncObjectConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SyncObjectConfigRowDeleted != null)) {
                    this.SyncObjectConfigRowDeleted(this, new SyncObjectConfigRowChangeEvent(((SyncObjectConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SyncObjectConfigRowDeleting != null)) {
                    this.SyncObjectConfigRowDeleting(this, new SyncObjectConfigRowChangeEvent(((SyncObjectConfigRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted as DataRow.Delete
            /// would, so no Deleted row remains in the table afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSyncObjectConfigRow(SyncObjectConfigRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type for this table: an open sequence that admits any number
            /// of XML Schema elements followed by at least one diffgram element, plus fixed
            /// namespace and tableTypeName attributes. The TxDataSet schema is added to xs unless
            /// the byte comparison below finds a matching schema already registered under the same
            /// target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TxDataSet supplies both the namespace for the fixed attribute and the
                // schema to register.
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue leaves the number of these
                // elements unbounded.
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
                attribute2.FixedValue = "SyncObjectConfigDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Both schemas are written to memory streams and compared; when the lengths
                // differ, for example 1200 and 1180 bytes, the candidate is skipped without
                // reading.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Cleared before each candidate so that an earlier, longer schema
                            // leaves no trailing bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes match;
                                // the loop body is empty because all the work is done in the
                                // condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 stops the search and returns the type
                                // without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed whether the search returns early or falls
                        // through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or when xs held nothing for that namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        /// Typed row for SyncObjectConfigDataTable; each property reads and writes through the
        /// table's cached column fields, reached through the table reference saved in the
        /// constructor.
        /// </summary>
        public class SyncObjectConfigRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Set once in the constructor so that accessors need not cast Table on every call.
            /// </summary>
            private SyncObjectConfigDataTable tableSyncObjectConfig;

            /// <summary>
            /// The friendly-name members forward to the U_BXPAddOn members; the AddOn getter turns
            /// DBNull into null instead of throwing.
            /// </summary>
            public bool IsAddOnNull() {
                return this.IsU_BXPAddOnNull();
            }
            /// <summary>
            /// True when the value is DBNull or when BxCoreUtility.IsEmpty reports the string as
            /// empty; a StrongTypingException raised while reading is also answered with true
            /// instead of being passed on.
            /// </summary>
            public bool IsAddOnEmpty() {
                try {
                    return (this.IsNull(this.tableSyncObjectConfig.U_BXPAddOnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AddOn));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The DBNull check runs before U_BXPAddOn is read, so reading an unset value returns
            /// null and does not reach the StrongTypingException.
            /// </summary>
            public string AddOn {
                get {
                    if (this.IsNull(this.tableSyncObjectConfig.U_BXPAddOnColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPAddOn;
                    }
                }
                set {
                    this.U_BXPAddOn = value;
                }
            }

            public bool IsObjTypeNull() {
                return this.IsU_BXPOTypeNull();
            }
            /// <summary>
            /// Same rule as IsAddOnEmpty, applied to the U_BXPOType column.
            /// </summary>
            public bool IsObjTypeEmpty() {
                try {
                    return (this.IsNull(this.tableSyncObjectConfig.U_BXPOTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObjType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, like AddOn; the setter writes straight through to
            /// U_BXPOType.
            /// </summary>
            public string ObjType {
                get {
                    if (this.IsNull(this.tableSyncObjectConfig.U_BXPOTypeColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOType;
                    }
                }
                set {
                    this.U_BXPOType = value;
                }
            }


            /// <summary>
            /// Called from the table's NewRowFromBuilder, so Table is a SyncObjectConfigDataTable
            /// when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncObjectConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSyncObjectConfig = ((SyncObjectConfigDataTable)(this.Table));
            }

            /// <summary>
            /// Plain cast with no DBNull handling: a new row starts with DBNull in this column, so
            /// reading Code before assigning it throws InvalidCastException; Name behaves the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSyncObjectConfig.CodeColumn]));
                }
                set {
                    this[this.tableSyncObjectConfig.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSyncObjectConfig.NameColumn]));
                }
                set {
                    this[this.tableSyncObjectConfig.NameColumn] = value;
                }
            }

            /// <summary>
            /// Raw internal accessor: a DBNull value fails the string cast, which is rethrown as a
            /// StrongTypingException naming the column; the public AddOn checks for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAddOn {
                get {
                    try {
                        return ((string)(this[this.tableSyncObjectConfig.U_BXPAddOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAddOn\' in table \'SyncObjectConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncObjectConfig.U_BXPAddOnColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as U_BXPAddOn, applied to the U_BXPOType column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOType {
                get {
                    try {
                        return ((string)(this[this.tableSyncObjectConfig.U_BXPOTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOType\' in table \'SyncObjectConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncObjectConfig.U_BXPOTypeColumn] = value;
                }
            }

            /// <summary>
            /// After SetU_BXPAddOnNull stores DBNull, this returns true, AddOn returns null and
            /// IsAddOnEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAddOnNull() {
                return this.IsNull(this.tableSyncObjectConfig.U_BXPAddOnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAddOnNull() {
                this[this.tableSyncObjectConfig.U_BXPAddOnColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test and reset for U_BXPOType, matching the pair above; after a reset, ObjType
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOTypeNull() {
                return this.IsNull(this.tableSyncObjectConfig.U_BXPOTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOTypeNull() {
                this[this.tableSyncObjectConfig.U_BXPOTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Explicit interface member that forwards to DataRow.RowState, such as Added, Modified
            /// or Deleted.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return RowState; }
            }
        }


        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SyncQueueDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Fifteen column fields; besides Code and Name, the thirteen prefixed columns are also
            /// exposed through the alias properties below.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPAddOn;

            private global::System.Data.DataColumn columnU_BXPCDate;

            private global::System.Data.DataColumn columnU_BXPCTime;

            private global::System.Data.DataColumn columnU_BXPErrMs;

            private global::System.Data.DataColumn columnU_BXPKCol;

            private global::System.Data.DataColumn columnU_BXPKVal;

            private global::System.Data.DataColumn columnU_BXPMDate;

            private global::System.Data.DataColumn columnU_BXPMTime;

            private global::System.Data.DataColumn columnU_BXPOType;

            private global::System.Data.DataColumn columnU_BXPPrcsd;

            private global::System.Data.DataColumn columnU_BXPPStat;

            private global::System.Data.DataColumn columnU_BXPRData;

            private global::System.Data.DataColumn columnU_BXPTType;


            /// <summary>
            /// Backing list for Indexes, seeded with one entry on first access.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;



            /// <summary>
            /// Each alias returns the column whose BXATTRID in InitClassBxx has the same name; for
            /// example, TransactionTypeColumn returns U_BXPTTypeColumn, which is tagged
            /// "TransactionType".
            /// </summary>
            public global::System.Data.DataColumn AddOnColumn {
                get {
                    return U_BXPAddOnColumn;
                }
            }

            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return U_BXPCDateColumn;
                }
            }

            public global::System.Data.DataColumn CreatedTimeColumn {
                get {
                    return U_BXPCTimeColumn;
                }
            }

            public global::System.Data.DataColumn ErrorMessageColumn {
                get {
                    return U_BXPErrMsColumn;
                }
            }

            public global::System.Data.DataColumn KeyColumnsColumn {
                get {
                    return U_BXPKColColumn;
                }
            }

            public global::System.Data.DataColumn KeyValuesColumn {
                get {
                    return U_BXPKValColumn;
                }
            }

            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return U_BXPMDateColumn;
                }
            }

            public global::System.Data.DataColumn ModifyTimeColumn {
                get {
                    return U_BXPMTimeColumn;
                }
            }

            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return U_BXPOTypeColumn;
                }
            }

            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return U_BXPPrcsdColumn;
                }
            }

            public global::System.Data.DataColumn ProcessStateColumn {
                get {
                    return U_BXPPStatColumn;
                }
            }

            public global::System.Data.DataColumn RetryDataColumn {
                get {
                    return U_BXPRDataColumn;
                }
            }

            public global::System.Data.DataColumn TransactionTypeColumn {
                get {
                    return U_BXPTTypeColumn;
                }
            }


            /// <summary>
            /// Typed enumeration over Rows; as in the config table, rows marked Deleted are yielded
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SyncQueueRow> GetEnumerator() {
                foreach (SyncQueueRow r in this.Rows) {
                    yield return r;
                }
            }


            public virtual void InitVarsBxx() { }
            /// <summary>
            /// The same one-time metadata attachment as in the config table, where Add throws on a
            /// repeated key. It evaluates Indexes and AlterTableNeededColumns, whose lazy builders
            /// capture ProcessStateColumn, so the column fields must be assigned before this runs;
            /// otherwise a null column would be cached in both lists.
            /// </summary>
            public virtual void InitClassBxx() {

                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SyncQueue");
                this.ExtendedProperties.Add("BXTABLEID", "BxSyncQueue");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSYNCQ");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXATTRID", "AddOn");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The date columns get an edit size of 8 and the BXDBDATE flag; the matching time
                // columns below also carry BXISTIME and BXSTTIME.
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXATTRID", "CreatedDate");
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXATTRID", "CreatedTime");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPCTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPErrMsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErrMsColumn.ExtendedProperties.Add("BXATTRID", "ErrorMessage");
                this.U_BXPErrMsColumn.ExtendedProperties.Add("BXEDITSIZE", 240);
                this.U_BXPKColColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPKColColumn.ExtendedProperties.Add("BXATTRID", "KeyColumns");
                this.U_BXPKColColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPKValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPKValColumn.ExtendedProperties.Add("BXATTRID", "KeyValues");
                this.U_BXPKValColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXATTRID", "ModifyDate");
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXATTRID", "ModifyTime");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPMTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjType");
                this.U_BXPOTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                // The processed column is flagged as boolean with an edit size of 1 and is linked
                // to the BxLibCore.BxYesNo.Me object.
                this.U_BXPPrcsdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcsdColumn.ExtendedProperties.Add("BXATTRID", "Processed");
                this.U_BXPPrcsdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPPrcsdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPPrcsdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPPStatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPStatColumn.ExtendedProperties.Add("BXATTRID", "ProcessState");
                this.U_BXPPStatColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPRDataColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRDataColumn.ExtendedProperties.Add("BXATTRID", "RetryData");
                this.U_BXPRDataColumn.ExtendedProperties.Add("BXEDITSIZE", 70);
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXATTRID", "TransactionType");
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);

            }

            /// <summary>
            /// First access builds one non-unique, non-manual index named BXPIDX1 over the
            /// ProcessState column, with an empty Includes list; later calls return the cached
            /// list, so a column field that was still null at first access stays null in it.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData dataBxPIdx1 = new BxLibCore.BxIndexData();
                        dataBxPIdx1.Name = "BXPIDX1";
                        dataBxPIdx1.IsUnique = false;
                        dataBxPIdx1.IsManual = false;
                        dataBxPIdx1.Table = this;
                        dataBxPIdx1.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();   
                        dataBxPIdx1.Columns.Add(this.ProcessStateColumn);
                        dataBxPIdx1.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); 
                        this.myIndexes.Add(dataBxPIdx1);

                    }

                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Also cached after first access, and holding only the ProcessState column, the same
            /// column the index above uses.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ProcessStateColumn);

                    }

                    return this.myAlterTableNeededColumns;
                }
            }


            /// <summary>
            /// Same construction path as the config table: InitClass runs between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncQueueDataTable() {
                this.TableName = "SyncQueue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table under the same rules as the config table's
            /// equivalent constructor, without building columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncQueueDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization: the base restores the columns and InitVars binds the typed fields
            /// to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SyncQueueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }


            /// <summary>
            /// Code and Name have no alias properties; their ExtendedProperties carry SBOFIELD "Y",
            /// unlike the prefixed columns.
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

        }
    }
}
