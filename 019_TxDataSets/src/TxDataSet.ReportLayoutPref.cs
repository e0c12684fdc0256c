// Typed table ReportLayoutPref of TxDataSet (ERP table @BXPRPTLAYP): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReportLayoutPrefDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Called at the end of InitClass, once all five columns exist. Adding an existing key
            /// throws, so this runs once per instance. The BXATTRID values LayoutCode, RtpCode and
            /// UserID match the names of the row's null-tolerant properties over U_BXPLayCd,
            /// U_BXPRptCd and U_BXPUsrID. The BXEDITSIZE of 50 on the two string U_ columns repeats
            /// their MaxLength from InitClass. BXDBNUM is set only on U_BXPUsrID, the one int
            /// column.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ReportLayoutPref");
                this.ExtendedProperties.Add("BXTABLEID", "BxReportLayoutPref");
                // The list object itself is stored, so later additions through Indexes appear
                // under BXINDEXES without the property being added again.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPRPTLAYP");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXATTRID", "LayoutCode");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXATTRID", "RtpCode");
                this.U_BXPRptCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPUsrIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUsrIDColumn.ExtendedProperties.Add("BXATTRID", "UserID");
                this.U_BXPUsrIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPUsrIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            /// <summary>
            /// Created on first access and then reused, so callers never see null and always get
            /// the same list that BXINDEXES holds.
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
            /// Uses the same lazy pattern. The returned list is the one stored under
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportLayoutPrefDataTable() {
                // InitClass sets up the columns, primary key, captions and extended properties,
                // all between BeginInit and EndInit.
                this.TableName = "ReportLayoutPref";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only another table's table-level settings, not its columns, so the five
            /// column fields are null after this constructor. CaseSensitive, Locale and Namespace
            /// are taken over only when they differ from the source's DataSet; Locale is compared
            /// through ToString, which gives the culture name. table.DataSet is dereferenced, so a
            /// source table outside any DataSet throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportLayoutPrefDataTable(global::System.Data.DataTable table) {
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
            /// Read by the row's U_BXPLayCd, IsU_BXPLayCdNull, SetU_BXPLayCdNull, LayoutCode and
            /// IsLayoutCodeEmpty members. It is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLayCdColumn {
                get {
                    return this.columnU_BXPLayCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRptCdColumn {
                get {
                    return this.columnU_BXPRptCd;
                }
            }

            /// <summary>
            /// The only int-typed column. The row reads it through U_BXPUsrID, and UserID maps
            /// DBNull to a sentinel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUsrIDColumn {
                get {
                    return this.columnU_BXPUsrID;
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
            public ReportLayoutPrefRow this[int index] {
                get {
                    // The cast holds for every row because NewRowFromBuilder creates only
                    // ReportLayoutPrefRow instances.
                    return ((ReportLayoutPrefRow)(this.Rows[index]));
                }
            }

            public event ReportLayoutPrefRowChangeEventHandler ReportLayoutPrefRowChanging;

            /// <summary>
            /// Raised by OnRowChanged below, after the base RowChanged event, with the row already
            /// cast to ReportLayoutPrefRow.
            /// </summary>
            public event ReportLayoutPrefRowChangeEventHandler ReportLayoutPrefRowChanged;

            public event ReportLayoutPrefRowChangeEventHandler ReportLayoutPrefRowDeleting;

            public event ReportLayoutPrefRowChangeEventHandler ReportLayoutPrefRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportLayoutPrefRow(ReportLayoutPrefRow row) {
                // Code must be set and not already present in the table; otherwise the constraints
                // reject the row and it is not added.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportLayoutPrefRow AddReportLayoutPrefRow(string Code, string Name, string U_BXPLayCd, string U_BXPRptCd, int U_BXPUsrID) {
                ReportLayoutPrefRow rowReportLayoutPrefRow = ((ReportLayoutPrefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPLayCd,
                        U_BXPRptCd,
                        U_BXPUsrID};
                rowReportLayoutPrefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportLayoutPrefRow);
                return rowReportLayoutPrefRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportLayoutPrefRow FindByCode(string Code) {
                // Searches the Code primary key and returns null when no row has that Code.
                return ((ReportLayoutPrefRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportLayoutPrefDataTable cln = ((ReportLayoutPrefDataTable)(base.Clone()));
                // Rebinds all five column fields by name to the clone's own columns, so the typed
                // accessors on the copy read the copy.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base class produce copies as ReportLayoutPrefDataTable rather than a
                // plain DataTable.
                return new ReportLayoutPrefDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Name lookups must match the names InitClass uses. A name that is not present
                // leaves its field null, and every row accessor for that column then fails.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPLayCd = base.Columns["U_BXPLayCd"];
                this.columnU_BXPRptCd = base.Columns["U_BXPRptCd"];
                this.columnU_BXPUsrID = base.Columns["U_BXPUsrID"];
                // The hook runs last, after all five fields are bound.
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPLayCd = new global::System.Data.DataColumn("U_BXPLayCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLayCd);
                this.columnU_BXPRptCd = new global::System.Data.DataColumn("U_BXPRptCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRptCd);
                // Only U_BXPUsrID is typed int; the other four columns hold strings.
                this.columnU_BXPUsrID = new global::System.Data.DataColumn("U_BXPUsrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsrID);
                // The final true makes Code the primary key, which FindByCode and Rows.Find depend
                // on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ReportLayoutPref_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // The three U_ columns keep the default AllowDBNull of true, so rows may leave
                // them DBNull. That is why the row offers Is...Null and Set...Null for these
                // columns only. The two string U_ columns are capped at 50 characters; U_BXPUsrID
                // gets a caption but no MaxLength.
                this.columnU_BXPLayCd.Caption = "Layout Code";
                this.columnU_BXPLayCd.MaxLength = 50;
                this.columnU_BXPRptCd.Caption = "Rtp Code";
                this.columnU_BXPRptCd.MaxLength = 50;
                this.columnU_BXPUsrID.Caption = "User ID";
                // Runs last because it attaches extended properties to the columns created above.
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportLayoutPrefRow NewReportLayoutPrefRow() {
                return ((ReportLayoutPrefRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table makes, whether through NewRow or NewReportLayoutPrefRow, is
                // a ReportLayoutPrefRow.
                return new ReportLayoutPrefRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportLayoutPrefRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, and the typed event is raised only when something
                // has subscribed.
                base.OnRowChanged(e);
                if ((this.ReportLayoutPrefRowChanged != null)) {
                    this.ReportLayoutPrefRowChanged(this, new ReportLayoutPrefRowChangeEvent(((ReportLayoutPrefRow)(e.Row)), e.Action));
                }
            }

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
                attribute2.FixedValue = "ReportLayoutPrefDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas in xs with the same target namespace are compared. Each is written
                // to s2 and compared with s1, first by length and then byte by byte until a pair
                // differs or s1 ends. Reaching the end of s1 is treated as a match, and the type
                // is returned without adding a schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Empties s2 so that each candidate is written into a clean stream and
                            // its length compares correctly with s1.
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
                        // The finally block closes both streams on every path, including the early
                        // return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in that namespace exists yet, or when none of them
                // matched.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportLayoutPrefRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            private ReportLayoutPrefDataTable tableReportLayoutPref;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportLayoutPrefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed owning table. The cast is valid because only
                // ReportLayoutPrefDataTable constructs this row type.
                this.tableReportLayoutPref = ((ReportLayoutPrefDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // No DBNull guard: Code is non-null once the row is in the table, but a fresh
                    // row before Code is set holds DBNull, and this cast throws
                    // InvalidCastException.
                    return ((string)(this[this.tableReportLayoutPref.CodeColumn]));
                }
                set {
                    this[this.tableReportLayoutPref.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReportLayoutPref.NameColumn]));
                }
                set {
                    this[this.tableReportLayoutPref.NameColumn] = value;
                }
            }

            /// <summary>
            /// Raw internal accessor. Reading a DBNull value makes the string cast fail, and the
            /// InvalidCastException is rethrown as a StrongTypingException that names the column.
            /// LayoutCode wraps it and returns null for DBNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLayCd {
                get {
                    try {
                        return ((string)(this[this.tableReportLayoutPref.U_BXPLayCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLayCd\' in table \'ReportLayoutPref\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportLayoutPref.U_BXPLayCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRptCd {
                get {
                    try {
                        return ((string)(this[this.tableReportLayoutPref.U_BXPRptCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRptCd\' in table \'ReportLayoutPref\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportLayoutPref.U_BXPRptCdColumn] = value;
                }
            }

            /// <summary>
            /// DBNull cannot be unboxed to int, so a DBNull value surfaces as
            /// StrongTypingException. UserID wraps this getter and returns BxCoreUtility.NULL_Int
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUsrID {
                get {
                    try {
                        return ((int)(this[this.tableReportLayoutPref.U_BXPUsrIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrID\' in table \'ReportLayoutPref\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportLayoutPref.U_BXPUsrIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLayCdNull() {
                // Tests the stored value for DBNull directly, so it never goes through the
                // throwing typed getter.
                return this.IsNull(this.tableReportLayoutPref.U_BXPLayCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLayCdNull() {
                // Convert.DBNull stores DBNull, returning the column to its empty state.
                this[this.tableReportLayoutPref.U_BXPLayCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRptCdNull() {
                return this.IsNull(this.tableReportLayoutPref.U_BXPRptCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRptCdNull() {
                this[this.tableReportLayoutPref.U_BXPRptCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUsrIDNull() {
                return this.IsNull(this.tableReportLayoutPref.U_BXPUsrIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUsrIDNull() {
                // The only way to clear U_BXPUsrID, because its typed setter accepts an int and so
                // can never store DBNull.
                this[this.tableReportLayoutPref.U_BXPUsrIDColumn] = global::System.Convert.DBNull;
            }

            public bool IsLayoutCodeNull() {
                // Alias of IsU_BXPLayCdNull under the LayoutCode name that BXATTRID uses.
                return this.IsU_BXPLayCdNull();
            }

            public bool IsLayoutCodeEmpty() {
                try {
                    // Returns true when the column is DBNull; the || skips the second test in that
                    // case. Otherwise BxCoreUtility.IsEmpty judges the LayoutCode value. Any
                    // StrongTypingException is treated as empty rather than passed on.
                    return (this.IsNull(this.tableReportLayoutPref.U_BXPLayCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LayoutCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant view of U_BXPLayCd: DBNull reads as null instead of throwing. The
            /// setter writes through U_BXPLayCd, so MaxLength 50 applies.
            /// </summary>
            public string LayoutCode {
                get {
                    if (this.IsNull(this.tableReportLayoutPref.U_BXPLayCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPLayCd;
                    }
                }
                set {
                    this.U_BXPLayCd = value;
                }
            }

            public bool IsRtpCodeNull() {
                return this.IsU_BXPRptCdNull();
            }

            public bool IsRtpCodeEmpty() {
                try {
                    // The same rule as IsLayoutCodeEmpty, applied to U_BXPRptCd through RtpCode.
                    return (this.IsNull(this.tableReportLayoutPref.U_BXPRptCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RtpCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull rather than throwing. Writes pass through U_BXPRptCd and its
            /// 50-character limit.
            /// </summary>
            public string RtpCode {
                get {
                    if (this.IsNull(this.tableReportLayoutPref.U_BXPRptCdColumn)) {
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

            public bool IsUserIDNull() {
                // Alias of IsU_BXPUsrIDNull under the UserID name.
                return this.IsU_BXPUsrIDNull();
            }

            public bool IsUserIDEmpty() {
                try {
                    // DBNull counts as empty. Otherwise the int from UserID is judged by
                    // BxCoreUtility.IsEmpty. A StrongTypingException also yields true.
                    return (this.IsNull(this.tableReportLayoutPref.U_BXPUsrIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as BxCoreUtility.NULL_Int, so callers test against that constant or
            /// call IsUserIDNull instead of expecting an exception. The setter stores the int
            /// through U_BXPUsrID.
            /// </summary>
            public int UserID {
                get {
                    if (this.IsNull(this.tableReportLayoutPref.U_BXPUsrIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPUsrID;
                    }
                }
                set {
                    this.U_BXPUsrID = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow member that simply passes the inherited DataRow.RowState
            /// through.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
