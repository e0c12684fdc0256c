// Typed table UserLanguages of TxDataSet (ERP table OLNG): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserLanguagesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column references. InitClass sets them when a table is built, and InitVars reads
            /// them again by name after Clone or deserialization. Every typed column property and
            /// row accessor goes through these fields, so they must be assigned before any row is
            /// read.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnShortName;

            private global::System.Data.DataColumn columnSysLang;

            private global::System.Data.DataColumn columnDataSource;

            private global::System.Data.DataColumn columnUserSign;

            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx stores this same list
            /// object under BXINDEXES, so entries added to Indexes later are also visible through
            /// ExtendedProperties.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns. It is created lazily in the same way and
            /// stored by reference under BXALTERTABLENEEDED.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The ...SBOColumn properties return the same DataColumn objects as the plain column
            /// properties, under the attribute names that InitClassBxx also writes to BXATTRID.
            /// They read the fields through those properties, so they are null until InitClass or
            /// InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn CodeSBOColumn {
                get {
                    return CodeColumn;
                }
            }

            public global::System.Data.DataColumn LanguageFullNameSBOColumn {
                get {
                    return NameColumn;
                }
            }

            public global::System.Data.DataColumn ShortNameSBOColumn {
                get {
                    return ShortNameColumn;
                }
            }

            public global::System.Data.DataColumn RelatedSystemLanguageSBOColumn {
                get {
                    return SysLangColumn;
                }
            }

            public global::System.Data.DataColumn DataSourceSBOColumn {
                get {
                    return DataSourceColumn;
                }
            }

            public global::System.Data.DataColumn UserSignSBOColumn {
                get {
                    return UserSignColumn;
                }
            }

            /// <summary>
            /// Lets foreach run over the table with typed rows. Each row in Rows is cast to
            /// UserLanguagesRow as it is yielded, and the cast holds because NewRowFromBuilder
            /// creates every row of this table as that type. Rows are produced lazily, one per
            /// MoveNext.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<UserLanguagesRow> GetEnumerator() {
                foreach (UserLanguagesRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called last by InitVars. InitVars is the only init step the serialization
            /// constructor runs, so an override can restore extra state here.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Attaches the metadata read through ExtendedProperties to the table and to its
            /// columns. It runs last in InitClass because it dereferences the column properties,
            /// which are null until InitClass has created the columns. The property collections are
            /// hashtables, so a second call would throw ArgumentException on the first repeated
            /// key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UserLanguages");
                this.ExtendedProperties.Add("BXTABLEID", "BxUserLanguages");
                // Reading Indexes here creates myIndexes when needed, so the stored value is a
                // live list and never null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OLNG");
                this.CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CodeColumn.ExtendedProperties.Add("BXATTRID", "Code");
                // The BXEDITSIZE values for the string columns repeat the MaxLength limits set in
                // InitClass: 100 for Name, 20 for ShortName and 1 for DataSource. Only the int
                // columns Code, SysLang and UserSign get BXDBNUM. Keep both in step when a column
                // changes.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.CodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NameColumn.ExtendedProperties.Add("BXATTRID", "LanguageFullName");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ShortNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShortNameColumn.ExtendedProperties.Add("BXATTRID", "ShortName");
                this.ShortNameColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.ShortNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysLangColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysLangColumn.ExtendedProperties.Add("BXATTRID", "RelatedSystemLanguage");
                this.SysLangColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.SysLangColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysLangColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DataSourceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DataSourceColumn.ExtendedProperties.Add("BXATTRID", "DataSource");
                this.DataSourceColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DataSourceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UserSignColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UserSignColumn.ExtendedProperties.Add("BXATTRID", "UserSign");
                this.UserSignColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.UserSignColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UserSignColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Never returns null: the list is created on first access, and the same instance is
            /// returned afterwards.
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
            /// Public construction path. It names the table, then builds the columns, the
            /// constraint and the metadata between BeginInit and EndInit, the DataTable's
            /// initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLanguagesDataTable() {
                this.TableName = "UserLanguages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows, and
            /// does not call InitClass, so the column fields stay null until InitVars runs.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet; matching values are left to come from the owning DataSet. Locales
            /// are compared by their string form. table.DataSet must not be null, or these
            /// comparisons throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserLanguagesDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path. The base constructor restores the columns and rows from info,
            /// and InitVars then binds the column fields to those restored columns by name;
            /// InitClass does not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserLanguagesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysLangColumn {
                get {
                    return this.columnSysLang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceColumn {
                get {
                    return this.columnDataSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
                }
            }

            /// <summary>
            /// Same value as Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access in Rows order, with the row cast to the typed class. An index
            /// outside 0..Count-1 makes Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLanguagesRow this[int index] {
                get {
                    return ((UserLanguagesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed versions of the DataTable row events. The On... overrides below raise them
            /// after the base events, and only when a handler is attached.
            /// </summary>
            public event UserLanguagesRowChangeEventHandler UserLanguagesRowChanging;

            public event UserLanguagesRowChangeEventHandler UserLanguagesRowChanged;

            public event UserLanguagesRowChangeEventHandler UserLanguagesRowDeleting;

            public event UserLanguagesRowChangeEventHandler UserLanguagesRowDeleted;

            /// <summary>
            /// Adds a row that this table created, normally one from NewUserLanguagesRow. Rows.Add
            /// throws ArgumentException for a row that already belongs to a table. It throws
            /// ConstraintException when the Code is already present, because of the primary key set
            /// in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserLanguagesRow(UserLanguagesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLanguagesRow AddUserLanguagesRow(int Code, string Name, string ShortName, int SysLang, string DataSource, int UserSign) {
                UserLanguagesRow rowUserLanguagesRow = ((UserLanguagesRow)(this.NewRow()));
                // Values are assigned by position through ItemArray, so their order must match the
                // column order created in InitClass: Code, Name, ShortName, SysLang, DataSource,
                // UserSign. Passing the two strings in swapped positions would silently store each
                // in the other's column.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        ShortName,
                        SysLang,
                        DataSource,
                        UserSign};
                rowUserLanguagesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserLanguagesRow);
                return rowUserLanguagesRow;
            }

            /// <summary>
            /// Single-value lookup on the primary key that InitClass creates on Code; it returns
            /// null when no row has that Code. Example: after AddUserLanguagesRow(3, ...),
            /// FindByCode(3) returns that row and FindByCode(4) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLanguagesRow FindByCode(int Code) {
                return ((UserLanguagesRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then binds the clone's column fields by name to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserLanguagesDataTable cln = ((UserLanguagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable's own copying routines produce this typed class instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserLanguagesDataTable();
            }

            /// <summary>
            /// Rebinds each column field by name. A name missing from Columns yields null for that
            /// field, so these names must match the ones created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnSysLang = base.Columns["SysLang"];
                this.columnDataSource = base.Columns["DataSource"];
                this.columnUserSign = base.Columns["UserSign"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the schema in a fixed order. First come the six columns, in the order
            /// ItemArray uses. Then come the primary key on Code, the captions and the length
            /// limits. Last comes the metadata in InitClassBxx, which needs the columns to exist
            /// already.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnSysLang = new global::System.Data.DataColumn("SysLang", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLang);
                this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSource);
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                // The true argument makes this constraint the table's primary key, which
                // FindByCode's Rows.Find depends on; the key column is therefore unique and
                // non-nullable.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UserLanguages_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.Caption = "Code";
                this.columnName.Caption = "Language Full Name";
                this.columnName.MaxLength = 100;
                this.columnShortName.Caption = "Short Name";
                this.columnShortName.MaxLength = 20;
                this.columnSysLang.Caption = "Related System Language";
                this.columnDataSource.Caption = "Data Source";
                this.columnDataSource.MaxLength = 1;
                this.columnUserSign.Caption = "User Sign";
                this.InitClassBxx();
            }

            /// <summary>
            /// Creates a detached row with the table's schema. The row is not in Rows until it is
            /// passed to AddUserLanguagesRow, and its Code is DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLanguagesRow NewUserLanguagesRow() {
                return ((UserLanguagesRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this to create every row, which is why the casts to UserLanguagesRow
            /// elsewhere in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserLanguagesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserLanguagesRow);
            }

            /// <summary>
            /// Each of these overrides runs the base handler first and then raises the typed event,
            /// with the row cast to UserLanguagesRow and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserLanguagesRowChanged != null)) {
                    this.UserLanguagesRowChanged(this, new UserLanguagesRowChangeEvent(((UserLanguagesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserLanguagesRowChanging != null)) {
                    this.UserLanguagesRowChanging(this, new UserLanguagesRowChangeEvent(((UserLanguagesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// For deletions the typed events receive the same row object as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserLanguagesRowDeleted != null)) {
                    this.UserLanguagesRowDeleted(this, new UserLanguagesRowChangeEvent(((UserLanguagesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserLanguagesRowDeleting != null)) {
                    this.UserLanguagesRowDeleting(this, new UserLanguagesRowChangeEvent(((UserLanguagesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once, rather than marking it Deleted
            /// as DataRow.Delete does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserLanguagesRow(UserLanguagesRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema routine as for the other typed tables, here with tableTypeName
            /// UserLanguagesDataTable. XmlSchemaProviderAttribute on this class names this method,
            /// so XML serialization calls it to obtain the table's schema type.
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
                attribute2.FixedValue = "UserLanguagesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison of serialized schemas decides whether xs already holds an
                // equal TxDataSet schema. The steps are to truncate s2, skip candidates whose
                // lengths differ, and then compare byte by byte.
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
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, type is returned
                                // without adding dsSchema again.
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
                // Adds the DataSet schema when no stored schema was taken as equal.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserLanguagesRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, cached by the constructor so that the accessors reach the column
            /// properties without casting Table.
            /// </summary>
            private UserLanguagesDataTable tableUserLanguages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserLanguagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserLanguages = ((UserLanguagesDataTable)(this.Table));
            }

            /// <summary>
            /// Internal typed getter: DBNull fails the unboxing cast and is rethrown as
            /// StrongTypingException. A new row from NewUserLanguagesRow holds DBNull here until
            /// Code is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Code {
                get {
                    try {
                        return ((int)(this[this.tableUserLanguages.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Public null-safe view of Code: DBNull reads as BxCoreUtility.NULL_Int rather than
            /// throwing. The setter stores whatever int it receives, so it cannot put DBNull back.
            /// Example: a fresh detached row returns NULL_Int, and a row with Code 3 returns 3.
            /// </summary>
            public int CodeSBO {
                get {
                    if (this.IsNull(this.tableUserLanguages.CodeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Code;
                    }
                }
                set {
                    this.Code = value;
                }
            }

            /// <summary>
            /// String counterpart of CodeSBO: a DBNull Name reads as null instead of throwing.
            /// </summary>
            public string LanguageFullNameSBO {
                get {
                    if (this.IsNull(this.tableUserLanguages.NameColumn)) {
                        return null;
                    }
                    else {
                        return this.Name;
                    }
                }
                set {
                    this.Name = value;
                }
            }

            /// <summary>
            /// SysLang follows the same DBNull-to-NULL_Int mapping as CodeSBO.
            /// </summary>
            public int RelatedSystemLanguageSBO {
                get {
                    if (this.IsNull(this.tableUserLanguages.SysLangColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.SysLang;
                    }
                }
                set {
                    this.SysLang = value;
                }
            }

            /// <summary>
            /// A DBNull DataSource reads as null. InitClass limits the column to one character
            /// through MaxLength.
            /// </summary>
            public string DataSourceSBO {
                get {
                    if (this.IsNull(this.tableUserLanguages.DataSourceColumn)) {
                        return null;
                    }
                    else {
                        return this.DataSource;
                    }
                }
                set {
                    this.DataSource = value;
                }
            }

            /// <summary>
            /// Same mapping for UserSign; writing NULL_Int stores that number rather than DBNull.
            /// </summary>
            public int UserSignSBO {
                get {
                    if (this.IsNull(this.tableUserLanguages.UserSignColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UserSign;
                    }
                }
                set {
                    this.UserSign = value;
                }
            }

        }
    }
}
