// Typed table Users of TxDataSet (ERP table OUSR): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UsersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Set by InitClass when the table is built and rebound by name in InitVars after
            /// deserialization or Clone. Every typed accessor of UsersRow reads through these
            /// fields, so they must be set before any row value is read or written.
            /// </summary>
            private global::System.Data.DataColumn columnUSERID;

            private global::System.Data.DataColumn columnUSER_CODE;

            private global::System.Data.DataColumn columnU_NAME;

            /// <summary>
            /// Backing list for Indexes, created on first access. InitClassBxx stores this same
            /// instance in the table's extended properties, so entries added later through Indexes
            /// also show up there, as long as the field is not replaced.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns. It is shared with the extended properties
            /// in the same way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Alias of USERIDColumn under the attribute name given to that column in InitClassBxx.
            /// It returns the same field, so it is null until InitClass or InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn InternalKeySBOColumn {
                get {
                    return USERIDColumn;
                }
            }

            public global::System.Data.DataColumn UserCodeSBOColumn {
                get {
                    return USER_CODEColumn;
                }
            }

            public global::System.Data.DataColumn UserNameSBOColumn {
                get {
                    return U_NAMEColumn;
                }
            }

            /// <summary>
            /// Lets foreach yield UsersRow directly. The per-row cast holds because
            /// NewRowFromBuilder creates only UsersRow instances for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<UsersRow> GetEnumerator() {
                foreach (UsersRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called at the end of InitVars. Override it to rebind any further fields
            /// after deserialization or Clone.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Tags the table and its columns with extended properties under fixed keys. It reads
            /// the column properties, so it must run after the columns exist; InitClass ensures
            /// this by calling it last. ExtendedProperties.Add throws ArgumentException on a
            /// duplicate key, so a second call on the same table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Users");
                this.ExtendedProperties.Add("BXTABLEID", "BxUsers");
                // Stores the list objects themselves, which the getters create on demand, so later
                // additions to the lists stay visible under these keys.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OUSR");
                this.USERIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.USERIDColumn.ExtendedProperties.Add("BXATTRID", "InternalKey");
                this.USERIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.USERIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.USERIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.USER_CODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.USER_CODEColumn.ExtendedProperties.Add("BXATTRID", "UserCode");
                // The edit sizes 25 and 155 of the two string columns match the MaxLength values
                // set in InitClass. Keep both in step if a length changes.
                this.USER_CODEColumn.ExtendedProperties.Add("BXEDITSIZE", 25);
                this.USER_CODEColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_NAMEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_NAMEColumn.ExtendedProperties.Add("BXATTRID", "UserName");
                this.U_NAMEColumn.ExtendedProperties.Add("BXEDITSIZE", 155);
                this.U_NAMEColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// On the first call this creates an empty list; every later call returns that same
            /// instance.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the columns, the constraint and the
            /// extended properties are set up as one initialization of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings, not columns or rows. Case sensitivity, locale and
            /// namespace are taken over only where they differ from the source's DataSet; otherwise
            /// they stay inherited. table.DataSet is read without a check, so a source table
            /// outside any DataSet throws NullReferenceException. Locales are compared by their
            /// string form, for example "de-DE" against "en-US".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the serialized columns, and InitVars then points the
            /// column fields at them; without this, every typed accessor would use null columns.
            /// Neither InitClass nor InitClassBxx runs on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERIDColumn {
                get {
                    return this.columnUSERID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_CODEColumn {
                get {
                    return this.columnUSER_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_NAMEColumn {
                get {
                    return this.columnU_NAME;
                }
            }

            /// <summary>
            /// Equals Rows.Count, so rows marked Deleted but not yet accepted are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access into Rows. An out-of-range index throws from the underlying
            /// collection, and rows in the Deleted state are returned as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow this[int index] {
                get {
                    return ((UsersRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four events are raised from the On... overrides below, after the base handlers
            /// have run, with the row cast to UsersRow.
            /// </summary>
            public event UsersRowChangeEventHandler UsersRowChanging;

            public event UsersRowChangeEventHandler UsersRowChanged;

            public event UsersRowChangeEventHandler UsersRowDeleting;

            public event UsersRowChangeEventHandler UsersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUsersRow(UsersRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The values go in the order USERID, USER_CODE, U_NAME, which must match the order in
            /// which InitClass adds the columns. A duplicate USERID violates the unique constraint,
            /// so Rows.Add throws ConstraintException. For example, calling AddUsersRow(7, "U7",
            /// "Admin") twice fails on the second call. A string longer than its column's MaxLength
            /// is rejected when ItemArray is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow AddUsersRow(int USERID, string USER_CODE, string U_NAME) {
                UsersRow rowUsersRow = ((UsersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        USERID,
                        USER_CODE,
                        U_NAME};
                rowUsersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUsersRow);
                return rowUsersRow;
            }

            /// <summary>
            /// Searches by the primary key set in InitClass ("Users_1"), boxing the int into a
            /// one-element key array. Returns null when no row has that USERID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow FindByUSERID(int USERID) {
                return ((UsersRow)(this.Rows.Find(new object[] {
                            USERID})));
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema into it.
            /// InitVars then rebinds the column fields by name, so the clone's typed accessors use
            /// the clone's own columns rather than this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UsersDataTable cln = ((UsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UsersDataTable();
            }

            /// <summary>
            /// Looks each column up by name; a column missing from Columns leaves its field null.
            /// It ends by calling the InitVarsBxx hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnUSERID = base.Columns["USERID"];
                this.columnUSER_CODE = base.Columns["USER_CODE"];
                this.columnU_NAME = base.Columns["U_NAME"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// The order of the Columns.Add calls defines the ItemArray order that AddUsersRow
            /// relies on. The constraint passes isPrimaryKey true, which makes USERID the key that
            /// FindByUSERID searches. Because AllowDBNull is false, a row cannot be added without a
            /// USERID. InitClassBxx is called last because it reads the column fields set above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnUSER_CODE = new global::System.Data.DataColumn("USER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_CODE);
                this.columnU_NAME = new global::System.Data.DataColumn("U_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Users_1", new global::System.Data.DataColumn[] {
                                this.columnUSERID}, true));
                this.columnUSERID.AllowDBNull = false;
                this.columnUSERID.Unique = true;
                this.columnUSERID.Caption = "Internal Key";
                this.columnUSER_CODE.Caption = "User Code";
                // MaxLength makes assignment reject longer strings, for example a user code of 26
                // characters.
                this.columnUSER_CODE.MaxLength = 25;
                this.columnU_NAME.Caption = "User Name";
                this.columnU_NAME.MaxLength = 155;
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast succeeds. The row stays detached
            /// until it is passed to AddUsersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow NewUsersRow() {
                return ((UsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UsersRow);
            }

            /// <summary>
            /// The base call runs first, so the standard DataTable listeners fire before the typed
            /// event. The null check skips creating event arguments when there are no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UsersRowChanged != null)) {
                    this.UsersRowChanged(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UsersRowChanging != null)) {
                    this.UsersRowChanging(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UsersRowDeleted != null)) {
                    this.UsersRowDeleted(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UsersRowDeleting != null)) {
                    this.UsersRowDeleting(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted, so change
            /// tracking keeps no pending deletion for it. Use row.Delete when the deletion must be
            /// tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUsersRow(UsersRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer finds this method through the XmlSchemaProvider attribute on the
            /// class. It builds a type that admits any XML Schema elements (zero to unbounded)
            /// followed by one diffgram element, plus fixed attributes for the dataset namespace
            /// and the table type name. The dataset's own schema is added to xs only if no
            /// byte-identical schema with the same target namespace is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TxDataSet is created only to read its namespace and its serializable
                // schema.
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
                attribute2.FixedValue = "UsersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema under the target namespace is written to s2 and compared with s1:
                // the lengths first, then byte by byte. The inner loop ends when s1 is used up or
                // a byte differs, and reaching the end of s1 returns type without adding anything.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 ensures each candidate schema is written into an empty
                            // stream.
                            s2.SetLength(0);
                            schema.Write(s2);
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema was found, including the case where xs holds
                // nothing for that namespace.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UsersRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached once at construction. Every accessor reads its column
            /// through it.
            /// </summary>
            private UsersDataTable tableUsers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull value makes the cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException. IsUSERIDNull or InternalKeySBO avoid the exception. The
            /// property is internal, so outside callers go through the ...SBO properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int USERID {
                get {
                    try {
                        return ((int)(this[this.tableUsers.USERIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USERID\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.USERIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string USER_CODE {
                get {
                    try {
                        return ((string)(this[this.tableUsers.USER_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_CODE\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.USER_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_NAME {
                get {
                    try {
                        return ((string)(this[this.tableUsers.U_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_NAME\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.U_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERIDNull() {
                return this.IsNull(this.tableUsers.USERIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERIDNull() {
                this[this.tableUsers.USERIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_CODENull() {
                return this.IsNull(this.tableUsers.USER_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_CODENull() {
                this[this.tableUsers.USER_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_NAMENull() {
                return this.IsNull(this.tableUsers.U_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_NAMENull() {
                this[this.tableUsers.U_NAMEColumn] = global::System.Convert.DBNull;
            }

            public bool IsInternalKeySBONull() {
                return this.IsUSERIDNull();
            }

            /// <summary>
            /// Returns true when the column is DBNull or when BxCoreUtility.IsEmpty judges the
            /// value empty. A StrongTypingException raised by the read is also reported as empty
            /// rather than passed on.
            /// </summary>
            public bool IsInternalKeySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUsers.USERIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalKeySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns the BxCoreUtility.NULL_Int sentinel instead of throwing when the column is
            /// DBNull, so callers compare against that value rather than catching an exception. The
            /// setter writes through USERID.
            /// </summary>
            public int InternalKeySBO {
                get {
                    if (this.IsNull(this.tableUsers.USERIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.USERID;
                    }
                }
                set {
                    this.USERID = value;
                }
            }

            public bool IsUserCodeSBONull() {
                return this.IsUSER_CODENull();
            }

            /// <summary>
            /// Same check as IsInternalKeySBOEmpty, applied to the user code.
            /// </summary>
            public bool IsUserCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUsers.USER_CODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull instead of throwing, as the internal USER_CODE getter would.
            /// </summary>
            public string UserCodeSBO {
                get {
                    if (this.IsNull(this.tableUsers.USER_CODEColumn)) {
                        return null;
                    }
                    else {
                        return this.USER_CODE;
                    }
                }
                set {
                    this.USER_CODE = value;
                }
            }

            public bool IsUserNameSBONull() {
                return this.IsU_NAMENull();
            }

            public bool IsUserNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUsers.U_NAMEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, in the same way as UserCodeSBO.
            /// </summary>
            public string UserNameSBO {
                get {
                    if (this.IsNull(this.tableUsers.U_NAMEColumn)) {
                        return null;
                    }
                    else {
                        return this.U_NAME;
                    }
                }
                set {
                    this.U_NAME = value;
                }
            }

        }
    }
}
