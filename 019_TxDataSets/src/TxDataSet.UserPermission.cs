// Typed table UserPermission of TxDataSet (ERP table USR3): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserPermissionDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Attaches the table's descriptive metadata as ExtendedProperties on the table and on
            /// each of its three columns. InitClass calls it last, because it reads PermIdColumn,
            /// UserLinkColumn and PermissionColumn, which are null until InitClass has created the
            /// columns. ExtendedProperties rejects a key that is already present, so running this
            /// twice on the same table throws on its first Add.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UserPermission");
                this.ExtendedProperties.Add("BXTABLEID", "BxUserPermission");
                // The lists are stored by reference, not copied. Entries added to Indexes or
                // AlterTableNeededColumns later are still seen through these two properties.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "USR3");
                // Each column gets the same group of keys. BXEDITSIZE repeats the MaxLength set in
                // InitClass for the string columns (20 for PermId, 1 for Permission). UserLink has
                // no MaxLength and is given 11.
                this.PermIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PermIdColumn.ExtendedProperties.Add("BXATTRID", "PermissionID");
                this.PermIdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.PermIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UserLinkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UserLinkColumn.ExtendedProperties.Add("BXATTRID", "UserLink");
                this.UserLinkColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                // Of the three columns, only UserLink, the int column, is marked with BXDBNUM.
                this.UserLinkColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UserLinkColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PermissionColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PermissionColumn.ExtendedProperties.Add("BXATTRID", "Permission");
                this.PermissionColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.PermissionColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Created lazily on first read, so the getter never returns null and always hands back
            /// the same list instance. InitClassBxx stores that instance in the table's properties.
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
            /// Follows the same lazy pattern as Indexes. The list starts empty and is shared
            /// through the BXALTERTABLENEEDED property.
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
            /// Sets TableName before InitClass runs, and wraps the column and constraint setup in
            /// BeginInit/EndInit. At the end of construction the table has its three columns, its
            /// primary key and its metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPermissionDataTable() {
                this.TableName = "UserPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, and takes CaseSensitive,
            /// Locale and Namespace only where they differ from the owning DataSet's values. It
            /// creates no columns and does not run InitClass, so the column fields stay null until
            /// InitVars binds them. The table passed in must belong to a DataSet, because
            /// table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPermissionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares locales by their culture names, so two distinct CultureInfo objects for
                // the same culture count as equal and are not copied.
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
            /// Returns the field set by InitClass or InitVars. It is null on a table built by the
            /// copy constructor until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PermIdColumn {
                get {
                    return this.columnPermId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserLinkColumn {
                get {
                    return this.columnUserLink;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PermissionColumn {
                get {
                    return this.columnPermission;
                }
            }

            /// <summary>
            /// Hidden from designers. It gives the same number as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast succeeds for rows this table created, because NewRowFromBuilder always
            /// builds UserPermissionRow instances. An index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPermissionRow this[int index] {
                get {
                    return ((UserPermissionRow)(this.Rows[index]));
                }
            }

            public event UserPermissionRowChangeEventHandler UserPermissionRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after the base DataTable handling. It passes the row
            /// already cast to UserPermissionRow, together with the change action.
            /// </summary>
            public event UserPermissionRowChangeEventHandler UserPermissionRowChanged;

            public event UserPermissionRowChangeEventHandler UserPermissionRowDeleting;

            public event UserPermissionRowChangeEventHandler UserPermissionRowDeleted;

            /// <summary>
            /// The row must come from NewUserPermissionRow on this table. Rows.Add rejects a row
            /// that belongs to another table, or one whose (PermId, UserLink) pair is already
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserPermissionRow(UserPermissionRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values go into ItemArray in column order: PermId, UserLink, Permission. The row is
            /// added immediately, so adding ("A", 5, "Y") twice throws on the second call, because
            /// the key pair repeats.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPermissionRow AddUserPermissionRow(string PermId, int UserLink, string Permission) {
                UserPermissionRow rowUserPermissionRow = ((UserPermissionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PermId,
                        UserLink,
                        Permission};
                rowUserPermissionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserPermissionRow);
                return rowUserPermissionRow;
            }

            /// <summary>
            /// Rows.Find works only because InitClass made (PermId, UserLink) the primary key. The
            /// values must be in that order, and the method returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPermissionRow FindByPermIdUserLink(string PermId, int UserLink) {
                return ((UserPermissionRow)(this.Rows.Find(new object[] {
                            PermId,
                            UserLink})));
            }

            /// <summary>
            /// Rows are not copied; the clone holds the schema only. InitVars then points the
            /// clone's column fields at the clone's own columns by name, so its typed accessors
            /// read its own data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserPermissionDataTable cln = ((UserPermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable uses this when it needs a fresh table of the same kind, such as
            /// during Clone, so copies keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserPermissionDataTable();
            }

            /// <summary>
            /// Looks columns up by name; a name that is absent leaves the field null. It then hands
            /// over to InitVarsBxx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnPermId = base.Columns["PermId"];
                this.columnUserLink = base.Columns["UserLink"];
                this.columnPermission = base.Columns["Permission"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// The order of steps matters. The columns are created first, then the key constraint
            /// that refers to them, then the per-column rules, and last InitClassBxx, which reads
            /// the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnPermId = new global::System.Data.DataColumn("PermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermId);
                this.columnUserLink = new global::System.Data.DataColumn("UserLink", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserLink);
                this.columnPermission = new global::System.Data.DataColumn("Permission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermission);
                // Passing true makes this unique constraint the table's PrimaryKey.
                // FindByPermIdUserLink and the duplicate checks on Add depend on it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UserPermission_1", new global::System.Data.DataColumn[] {
                                this.columnPermId,
                                this.columnUserLink}, true));
                // Both key columns refuse DBNull. Permission has no such rule and may be left
                // null.
                this.columnPermId.AllowDBNull = false;
                this.columnPermId.Caption = "Permission ID";
                // A PermId longer than 20 characters, or a Permission longer than 1 character, is
                // rejected when assigned.
                this.columnPermId.MaxLength = 20;
                this.columnUserLink.AllowDBNull = false;
                this.columnUserLink.Caption = "User Link";
                this.columnPermission.Caption = "Permission";
                this.columnPermission.MaxLength = 1;
                this.InitClassBxx();
            }

            /// <summary>
            /// The row returned is detached. It takes no part in Find or the key checks until it is
            /// passed to AddUserPermissionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPermissionRow NewUserPermissionRow() {
                return ((UserPermissionRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by NewRow. This is what guarantees that every row in this table is a
            /// UserPermissionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserPermissionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserPermissionRow);
            }

            /// <summary>
            /// The base handling runs first, and the typed event is raised only when a handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserPermissionRowChanged != null)) {
                    this.UserPermissionRowChanged(this, new UserPermissionRowChangeEvent(((UserPermissionRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Builds an XML schema complex type for this table. The type accepts any number of XML
            /// Schema elements followed by a diffgram element, and carries fixed attributes naming
            /// the DataSet namespace and this table type. It also makes sure the DataSet's own
            /// schema is in xs, adding it only when no byte-identical schema is there already.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TxDataSet is created here only to read its Namespace and its serializable
                // schema.
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue lets the schema elements be
                // absent or repeat without limit.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs requires exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserPermissionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A matching target namespace alone is not treated as a duplicate. Each schema
                // under that namespace is written out and compared byte by byte with the DataSet
                // schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The stream is cleared before each candidate, so bytes from the
                            // previous schema do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a quick first filter before the byte loop. If both
                            // schemas are 500 bytes and they first differ at byte index 10, the
                            // loop stops with s1.Position at 11, not 500, and the next schema is
                            // tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        // The finally block runs on every exit, including the early return of an
                        // already present schema, so both streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held nothing under the target namespace, or when none of the
                // schemas there matched.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserPermissionRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached once in the constructor, and used by every accessor to reach the typed column
            /// objects.
            /// </summary>
            private UserPermissionDataTable tableUserPermission;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so the cast
                // gives the owning UserPermissionDataTable.
                this.tableUserPermission = ((UserPermissionDataTable)(this.Table));
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException. Callers check IsPermIdNull first or use PermissionIDSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PermId {
                get {
                    try {
                        return ((string)(this[this.tableUserPermission.PermIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PermId\' in table \'UserPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPermission.PermIdColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to int fails the same way. This accessor is internal; the public
            /// route is UserLinkSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UserLink {
                get {
                    try {
                        return ((int)(this[this.tableUserPermission.UserLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLink\' in table \'UserPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPermission.UserLinkColumn] = value;
                }
            }

            /// <summary>
            /// Permission is the one column that allows DBNull, so this getter throws whenever it
            /// has not been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Permission {
                get {
                    try {
                        return ((string)(this[this.tableUserPermission.PermissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Permission\' in table \'UserPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPermission.PermissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPermIdNull() {
                return this.IsNull(this.tableUserPermission.PermIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPermIdNull() {
                this[this.tableUserPermission.PermIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLinkNull() {
                return this.IsNull(this.tableUserPermission.UserLinkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLinkNull() {
                this[this.tableUserPermission.UserLinkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPermissionNull() {
                return this.IsNull(this.tableUserPermission.PermissionColumn);
            }

            /// <summary>
            /// Permission allows DBNull, so this is the normal way to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPermissionNull() {
                this[this.tableUserPermission.PermissionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The public SBO members wrap the internal typed properties. This one reports the same
            /// null state as IsPermIdNull.
            /// </summary>
            public bool IsPermissionIDSBONull() {
                return this.IsPermIdNull();
            }

            /// <summary>
            /// A DBNull value short-circuits to true before PermissionIDSBO is read. Otherwise
            /// BxCoreUtility.IsEmpty decides, and a StrongTypingException is also reported as
            /// empty.
            /// </summary>
            public bool IsPermissionIDSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUserPermission.PermIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PermissionIDSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null instead of throwing when the column holds DBNull. The setter goes
            /// straight through PermId, so the column rules still apply.
            /// </summary>
            public string PermissionIDSBO {
                get {
                    if (this.IsNull(this.tableUserPermission.PermIdColumn)) {
                        return null;
                    }
                    else {
                        return this.PermId;
                    }
                }
                set {
                    this.PermId = value;
                }
            }

            public bool IsUserLinkSBONull() {
                return this.IsUserLinkNull();
            }

            /// <summary>
            /// Checks in the same way as IsPermissionIDSBOEmpty, but here IsEmpty receives an int.
            /// </summary>
            public bool IsUserLinkSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUserPermission.UserLinkColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserLinkSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gives BxCoreUtility.NULL_Int for a DBNull column instead of throwing. The setter
            /// does not map that value back to DBNull: assigning NULL_Int stores it as an ordinary
            /// number.
            /// </summary>
            public int UserLinkSBO {
                get {
                    if (this.IsNull(this.tableUserPermission.UserLinkColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UserLink;
                    }
                }
                set {
                    this.UserLink = value;
                }
            }

            public bool IsPermissionSBONull() {
                return this.IsPermissionNull();
            }

            /// <summary>
            /// A DBNull Permission counts as empty without the value being read. Otherwise IsEmpty
            /// judges the string.
            /// </summary>
            public bool IsPermissionSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUserPermission.PermissionColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PermissionSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull column. Setting a string longer than one character is
            /// rejected by the MaxLength that InitClass sets.
            /// </summary>
            public string PermissionSBO {
                get {
                    if (this.IsNull(this.tableUserPermission.PermissionColumn)) {
                        return null;
                    }
                    else {
                        return this.Permission;
                    }
                }
                set {
                    this.Permission = value;
                }
            }

        }
    }
}
