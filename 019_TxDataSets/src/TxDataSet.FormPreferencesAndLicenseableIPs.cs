/*
 * Defines two strongly typed DataTables nested in TxDataSet, FormPreferences and LicenseableIPs,
 * plus the row class for FormPreferences. Each table's InitClass builds its string and int
 * columns, adds a primary-key UniqueConstraint on Code, sets lengths and captions, and then calls
 * the InitClassBxx hook. InitVars rebinds the cached column fields by name after cloning or
 * deserialization, and then calls InitVarsBxx. Rows are created only through NewRowFromBuilder, so
 * every row caches its typed table and reads columns through it. The row accessors with friendly
 * names, such as ClientID or UserSign, wrap the internal U_BXP accessors and return null or
 * NULL_Int instead of throwing when a value is DBNull.
 */
#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

#region FormPreferencesDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FormPreferencesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {        
            
            /// <summary>
            /// Raised from OnRowChanging after the base DataTable has processed the change. The
            /// handler receives the row already cast to FormPreferencesRow, together with the
            /// DataRowAction.
            /// </summary>
            public event FormPreferencesRowChangeEventHandler FormPreferencesRowChanging;
            
            public event FormPreferencesRowChangeEventHandler FormPreferencesRowChanged;
            
            public event FormPreferencesRowChangeEventHandler FormPreferencesRowDeleting;
            
            public event FormPreferencesRowChangeEventHandler FormPreferencesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormPreferencesRow(FormPreferencesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormPreferencesRow AddFormPreferencesRow(string Code, string Name, string U_BXPCliID, string U_BXPFrmID, string U_BXPKey, int U_BXPUser, string U_BXPVal, int U_BXPVindx) {
                // NewRow goes through the NewRowFromBuilder override, which is why the cast to
                // FormPreferencesRow cannot fail here.
                FormPreferencesRow rowFormPreferencesRow = ((FormPreferencesRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order in
                // InitClass. For example, U_BXPUser sits at index 5 and is an int column, and
                // U_BXPVindx sits at index 7.
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCliID,
                        U_BXPFrmID,
                        U_BXPKey,
                        U_BXPUser,
                        U_BXPVal,
                        U_BXPVindx};
                // Assigning ItemArray converts and checks each value against its column. A Code
                // longer than 50 characters, or a Name longer than 100, is rejected before the row
                // is added.
                rowFormPreferencesRow.ItemArray = columnValuesArray;
                // Adding the row raises the changing and changed events with the Add action, so
                // subscribers see the row only after its values are set.
                this.Rows.Add(rowFormPreferencesRow);
                return rowFormPreferencesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormPreferencesRow FindByCode(string Code) {
                // Rows.Find searches the primary key, which is the UniqueConstraint created over
                // Code in InitClass. It returns null when no row has this Code.
                return ((FormPreferencesRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema, but the
                // copy's cached column fields are still unset. InitVars has to rebind them before
                // any typed accessor on the clone is used.
                FormPreferencesDataTable cln = ((FormPreferencesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Without this override, base cloning and copying would produce a plain DataTable,
                // and the cast in Clone would fail.
                return new FormPreferencesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCliID = base.Columns["U_BXPCliID"];
                this.columnU_BXPFrmID = base.Columns["U_BXPFrmID"];
                this.columnU_BXPKey = base.Columns["U_BXPKey"];
                this.columnU_BXPUser = base.Columns["U_BXPUser"];
                this.columnU_BXPVal = base.Columns["U_BXPVal"];
                this.columnU_BXPVindx = base.Columns["U_BXPVindx"];
				// Runs last, so the hook can rely on every column field already being bound.
				InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCliID = new global::System.Data.DataColumn("U_BXPCliID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCliID);
                this.columnU_BXPFrmID = new global::System.Data.DataColumn("U_BXPFrmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrmID);
                this.columnU_BXPKey = new global::System.Data.DataColumn("U_BXPKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPKey);
                this.columnU_BXPUser = new global::System.Data.DataColumn("U_BXPUser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUser);
                this.columnU_BXPVal = new global::System.Data.DataColumn("U_BXPVal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVal);
                this.columnU_BXPVindx = new global::System.Data.DataColumn("U_BXPVindx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVindx);
                // The final argument, true, makes this constraint the primary key, which is what
                // FindByCode depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FormPreferences_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required, unique and at most 50 characters. Name is required and at most
                // 100 characters. The U_BXP columns allow DBNull, which is why the row class has
                // Is and Set Null helpers for each of them.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions supply display names. They match the names of the friendly row
                // properties ClientID, FormID, Key, UserSign, Value and VisualIndex.
                this.columnU_BXPCliID.Caption = "ClientID";
                this.columnU_BXPCliID.MaxLength = 100;
                this.columnU_BXPFrmID.Caption = "FormID";
                this.columnU_BXPFrmID.MaxLength = 100;
                this.columnU_BXPKey.Caption = "Key";
                this.columnU_BXPKey.MaxLength = 100;
                this.columnU_BXPUser.Caption = "User Sign";
                this.columnU_BXPVal.Caption = "Value";
                this.columnU_BXPVal.MaxLength = 100;
                this.columnU_BXPVindx.Caption = "Visual Index";
				InitClassBxx();
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormPreferencesRow NewFormPreferencesRow() {
                // Returns a detached row whose columns hold their defaults; with no default value
                // set, they hold DBNull. The row joins the table only when it is passed to
                // AddFormPreferencesRow.
                return ((FormPreferencesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it materializes, including rows from NewRow,
                // cloning and loading. The constructor caches the typed table reference at that
                // point.
                return new FormPreferencesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FormPreferencesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, then the typed event. The null check skips creating
                // the event arguments when nothing is subscribed.
                base.OnRowChanged(e);
                if ((this.FormPreferencesRowChanged != null)) {
                    this.FormPreferencesRowChanged(this, new FormPreferencesRowChangeEvent(((FormPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before a change is committed, so a handler that throws here aborts that
                // change.
                base.OnRowChanging(e);
                if ((this.FormPreferencesRowChanging != null)) {
                    this.FormPreferencesRowChanging(this, new FormPreferencesRowChangeEvent(((FormPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs the row is already in the Deleted state, so reading its
                // current column values through the typed accessors is not possible.
                base.OnRowDeleted(e);
                if ((this.FormPreferencesRowDeleted != null)) {
                    this.FormPreferencesRowDeleted(this, new FormPreferencesRowChangeEvent(((FormPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the deletion takes effect, while the row's values can still be
                // read.
                base.OnRowDeleting(e);
                if ((this.FormPreferencesRowDeleting != null)) {
                    this.FormPreferencesRowDeleting(this, new FormPreferencesRowChangeEvent(((FormPreferencesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFormPreferencesRow(FormPreferencesRow row) {
                // Rows.Remove detaches the row at once. Unlike DataRow.Delete, it leaves no
                // Deleted row behind to be reported as a pending change.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TxDataSet is created only so its Namespace and serializable schema can
                // be read.
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero to unbounded XSD elements are allowed, with decimal.MaxValue standing for
                // unbounded. The diffgram element below must occur at least once.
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
                attribute2.FixedValue = "FormPreferencesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds a schema for the same target
                // namespace; otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The own schema is serialized once into s1. Each candidate schema is
                        // rewritten into s2 after SetLength(0) clears the previous one.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading them. For
                            // equal lengths, the loop reads both streams in step until the end or
                            // until the bytes differ. For example, if the third of ten bytes
                            // differs, s1 stops at position 3, which is not 10, and the next
                            // schema is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // An equal schema is already registered, so the type is
                                    // returned without adding a duplicate to xs.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched byte for byte, or when the namespace was
                // not present at all.
                xs.Add(dsSchema);
                return type;
            }
        }
        #endregion

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FormPreferencesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            /// <summary>
            /// Set once in the constructor. Every column accessor below reads through it.
            /// </summary>
            private FormPreferencesDataTable tableFormPreferences;
            #region userTableCode
                                                                                                                                                                                                                                                    
            /// <summary>
            /// Same result as IsU_BXPCliIDNull, exposed under the friendly name.
            /// </summary>
            public bool IsClientIDNull() {
                return this.IsU_BXPCliIDNull();
            }
			                 
            /// <summary>
            /// True when the column is DBNull, or when BxCoreUtility.IsEmpty judges the value
            /// empty. A StrongTypingException from the read is also treated as empty instead of
            /// being thrown.
            /// </summary>
            public bool IsClientIDEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPCliIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ClientID));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// Checks for DBNull before reading, so it returns null where the internal U_BXPCliID
            /// would throw StrongTypingException. The setter writes straight through to the column.
            /// </summary>
            public string ClientID {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPCliIDColumn))
                        return null;
                    else
                        return this.U_BXPCliID;
                }
                set {
                    this.U_BXPCliID = value;
                }
            }
                                                                                                                                                                                                                                                        
            public bool IsFormIDNull() {
                return this.IsU_BXPFrmIDNull();
            }
			                 
            /// <summary>
            /// Same pattern as IsClientIDEmpty, applied to the U_BXPFrmID column.
            /// </summary>
            public bool IsFormIDEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPFrmIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FormID));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// Returns null for DBNull; otherwise returns the stored string through U_BXPFrmID.
            /// </summary>
            public string FormID {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPFrmIDColumn))
                        return null;
                    else
                        return this.U_BXPFrmID;
                }
                set {
                    this.U_BXPFrmID = value;
                }
            }
                                                                                                                                                                                                                                                        
            public bool IsKeyNull() {
                return this.IsU_BXPKeyNull();
            }
			                 
            /// <summary>
            /// Same pattern as IsClientIDEmpty, applied to the U_BXPKey column.
            /// </summary>
            public bool IsKeyEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPKeyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Key));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// Returns null for DBNull; otherwise returns the stored string through U_BXPKey.
            /// </summary>
            public string Key {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPKeyColumn))
                        return null;
                    else
                        return this.U_BXPKey;
                }
                set {
                    this.U_BXPKey = value;
                }
            }
                                                                                                                                                                                                                                                        
            public bool IsUserSignNull() {
                return this.IsU_BXPUserNull();
            }
			                 
            /// <summary>
            /// The value passed to IsEmpty is the int from UserSign, which is NULL_Int when the
            /// column is DBNull.
            /// </summary>
            public bool IsUserSignEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPUserColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserSign));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// An int cannot hold null, so DBNull maps to BxCoreUtility.NULL_Int. Callers should
            /// test IsUserSignNull rather than compare against a specific number.
            /// </summary>
            public int UserSign {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPUserColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPUser;
                }
                set {
                    this.U_BXPUser = value;
                }
            }
                                                                                                                                                                                                                                                        
            public bool IsValueNull() {
                return this.IsU_BXPValNull();
            }
			                 
            /// <summary>
            /// Same pattern as IsClientIDEmpty, applied to the U_BXPVal column.
            /// </summary>
            public bool IsValueEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPValColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Value));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// Returns null for DBNull; otherwise returns the stored string through U_BXPVal.
            /// </summary>
            public string Value {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPValColumn))
                        return null;
                    else
                        return this.U_BXPVal;
                }
                set {
                    this.U_BXPVal = value;
                }
            }
                                                                                                                                                                                                                                                        
            public bool IsVisualIndexNull() {
                return this.IsU_BXPVindxNull();
            }
			                 
            /// <summary>
            /// Same pattern as IsUserSignEmpty, using the int from VisualIndex.
            /// </summary>
            public bool IsVisualIndexEmpty() {
                try {
                    return (this.IsNull(this.tableFormPreferences.U_BXPVindxColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualIndex));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

			                 
            /// <summary>
            /// Like UserSign, DBNull is reported as NULL_Int instead of throwing.
            /// </summary>
            public int VisualIndex {
                get {
                    if (this.IsNull(this.tableFormPreferences.U_BXPVindxColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPVindx;
                }
                set {
                    this.U_BXPVindx = value;
                }
            }
            #endregion
			            
            /// <summary>
            /// Internal, so rows come only from NewRowFromBuilder. That is why this.Table is always
            /// a FormPreferencesDataTable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormPreferences = ((FormPreferencesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFormPreferences.CodeColumn]));
                }
                set {
                    this[this.tableFormPreferences.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFormPreferences.NameColumn]));
                }
                set {
                    this[this.tableFormPreferences.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCliID {
                get {
                    try {
                        return ((string)(this[this.tableFormPreferences.U_BXPCliIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCliID\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPCliIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFrmID {
                get {
                    try {
                        return ((string)(this[this.tableFormPreferences.U_BXPFrmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrmID\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPFrmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPKey {
                get {
                    try {
                        return ((string)(this[this.tableFormPreferences.U_BXPKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPKey\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUser {
                get {
                    try {
                        return ((int)(this[this.tableFormPreferences.U_BXPUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUser\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVal {
                get {
                    try {
                        return ((string)(this[this.tableFormPreferences.U_BXPValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVal\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPVindx {
                get {
                    try {
                        return ((int)(this[this.tableFormPreferences.U_BXPVindxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVindx\' in table \'FormPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormPreferences.U_BXPVindxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCliIDNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPCliIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCliIDNull() {
                // Writing Convert.DBNull goes through the row indexer, so the table's changing and
                // changed events fire as for any other edit.
                this[this.tableFormPreferences.U_BXPCliIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFrmIDNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPFrmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFrmIDNull() {
                this[this.tableFormPreferences.U_BXPFrmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPKeyNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPKeyNull() {
                this[this.tableFormPreferences.U_BXPKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUserNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUserNull() {
                // Clears UserSign. Afterwards UserSign returns NULL_Int and IsUserSignEmpty
                // returns true.
                this[this.tableFormPreferences.U_BXPUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPValNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPValNull() {
                this[this.tableFormPreferences.U_BXPValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVindxNull() {
                return this.IsNull(this.tableFormPreferences.U_BXPVindxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVindxNull() {
                // Clears VisualIndex. Afterwards VisualIndex returns NULL_Int.
                this[this.tableFormPreferences.U_BXPVindxColumn] = global::System.Convert.DBNull;
            }
            
            #region BxIDataRow interface member
            /// <summary>
            /// An explicit interface implementation that forwards DataRow.RowState, so code that
            /// sees only BxIDataRow can still tell added, modified and deleted rows apart.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }

            #endregion
        }

#region LicenseableIPsDataTable
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseableIPsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {        
            /// <summary>
            /// Created on first use by the Indexes getter. InitClassBxx stores that same list
            /// object in the table's extended properties.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			/// <summary>
			/// Created on first use by AlterTableNeededColumns and shared with the
			/// BXALTERTABLENEEDED extended property in the same way.
			/// </summary>
			protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPCmnt;
            private global::System.Data.DataColumn columnU_BXPIPAdd;

            #region BxUserTable code 
            #region public properties
            /// <summary>
            /// Friendly alias for U_BXPCmntColumn. Both return the same DataColumn instance.
            /// </summary>
            public global::System.Data.DataColumn CommentColumn
            {
                get { return this.U_BXPCmntColumn; }
            }

            /// <summary>
            /// Friendly alias for U_BXPIPAddColumn.
            /// </summary>
            public global::System.Data.DataColumn IPAddressColumn
            {
                get { return this.U_BXPIPAddColumn; }
            }
            #endregion

            #region IEnumerable<LicenseableIPsRow> Members

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<LicenseableIPsRow> GetEnumerator()
            {
                foreach (LicenseableIPsRow r in this.Rows)
                    yield return r;
            }
            #endregion

			/// <summary>
			/// Does nothing here. Because InitVars calls it last, an override can extend the
			/// rebinding of the column fields.
			/// </summary>
			public virtual void InitVarsBxx() {
			}

			/// <summary>
			/// Attaches table and column metadata as extended properties. These collections reject
			/// duplicate keys, so running this twice on the same table throws. It also needs the
			/// columns from InitClass to exist already.
			/// </summary>
			public virtual void InitClassBxx() {
				#region Table extended properties
					this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
					this.ExtendedProperties.Add("BXDESCRIPTION", "LicenseableIPs");
					this.ExtendedProperties.Add("BXTABLEID", "BxLicenseableIPs");
					// This stores the list object itself, not a copy, so indexes added later
					// through Indexes are visible under BXINDEXES.
					this.ExtendedProperties.Add("BXINDEXES", Indexes);
					this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
					this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
					this.ExtendedProperties.Add("UT", "Y"); 
					#endregion

					#region Column extended properties
					    // CodeColumn and NameColumn return the fields set in InitClass. Here they
					    // get the SBOFIELD and BXEDITSIZE metadata, with the sizes matching the
					    // MaxLength values of 50 and 100.
					    this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
						this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
					
						this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
						this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
					#endregion

					#region Table extended properties
					// Table-level keys are looked up by name, so adding BXTABLENAME after the
					// column properties makes no difference to readers.
					this.ExtendedProperties.Add("BXTABLENAME", "BXPLICIP");
					#endregion

					#region Column extended properties
					    // The U_BXP columns are tagged with attribute IDs that match the names of
					    // the CommentColumn and IPAddressColumn aliases, and with edit sizes that
					    // match their MaxLength of 100.
					    this.U_BXPCmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
						this.U_BXPCmntColumn.ExtendedProperties.Add("BXATTRID", "Comment");
						this.U_BXPCmntColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
					
						this.U_BXPIPAddColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
						this.U_BXPIPAddColumn.ExtendedProperties.Add("BXATTRID", "IPAddress");
						this.U_BXPIPAddColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
					#endregion
			}

            /// <summary>
            /// Never returns null: the first call creates an empty list, and later calls return
            /// that same instance.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

			/// <summary>
			/// Same lazy creation as Indexes: the first call creates the list and later calls reuse
			/// it.
			/// </summary>
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
			{
				get
				{
					if (this.myAlterTableNeededColumns == null)
					{
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); 
					}
					return this.myAlterTableNeededColumns;
				}
			}
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseableIPsDataTable() {
                this.TableName = "LicenseableIPs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseableIPsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, not by reference.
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
            protected LicenseableIPsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPCmntColumn {
                get {
                    return this.columnU_BXPCmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIPAddColumn {
                get {
                    return this.columnU_BXPIPAdd;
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
            public LicenseableIPsRow this[int index] {
                get {
                    return ((LicenseableIPsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the OnRowChanging override below, after the base handler has run.
            /// </summary>
            public event LicenseableIPsRowChangeEventHandler LicenseableIPsRowChanging;
            
            /// <summary>
            /// Raised from the OnRowChanged override below, after the base handler has run.
            /// </summary>
            public event LicenseableIPsRowChangeEventHandler LicenseableIPsRowChanged;
            
            public event LicenseableIPsRowChangeEventHandler LicenseableIPsRowDeleting;
            
            public event LicenseableIPsRowChangeEventHandler LicenseableIPsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseableIPsRow(LicenseableIPsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseableIPsRow AddLicenseableIPsRow(string Code, string Name, string U_BXPCmnt, string U_BXPIPAdd) {
                LicenseableIPsRow rowLicenseableIPsRow = ((LicenseableIPsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
						Code,
						Name,
                        U_BXPCmnt,
                        U_BXPIPAdd};
                rowLicenseableIPsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseableIPsRow);
                return rowLicenseableIPsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseableIPsRow FindByCode(string Code) {
                // Searches the Code primary key set in InitClass and returns null when no row
                // matches.
                return ((LicenseableIPsRow)(this.Rows.Find(new object[] {
							Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // As with FormPreferences, the clone's column fields stay unset until InitVars
                // rebinds them by name.
                LicenseableIPsDataTable cln = ((LicenseableIPsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseableIPsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
				// A column name that is absent from the table leaves the matching field null.
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
                this.columnU_BXPCmnt = base.Columns["U_BXPCmnt"];
                this.columnU_BXPIPAdd = base.Columns["U_BXPIPAdd"];
				this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnU_BXPCmnt = new global::System.Data.DataColumn("U_BXPCmnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCmnt);
                this.columnU_BXPIPAdd = new global::System.Data.DataColumn("U_BXPIPAdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIPAdd);
				// true marks Code as the primary key, which FindByCode relies on. AllowDBNull
				// false and Unique repeat that rule on the column itself.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("LicenseableIPs_1", new global::System.Data.DataColumn[] {
				this.columnCode}, true));
				
				this.columnCode.AllowDBNull = false;
				this.columnCode.Unique = true;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnU_BXPCmnt.Caption = "Comment";
				this.columnU_BXPCmnt.MaxLength = 100;
                this.columnU_BXPIPAdd.Caption = "IP Address";
                this.columnU_BXPIPAdd.MaxLength = 100;
				// Runs after every column and the constraint exist, so the extended properties can
				// be attached to real columns.
				this.InitClassBxx();
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseableIPsRow NewLicenseableIPsRow() {
                return ((LicenseableIPsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseableIPsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseableIPsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first. The typed event then receives the row cast to
                // LicenseableIPsRow along with the action.
                base.OnRowChanged(e);
                if ((this.LicenseableIPsRowChanged != null)) {
                    this.LicenseableIPsRowChanged(this, new LicenseableIPsRowChangeEvent(((LicenseableIPsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before a change is committed, so a handler that throws here aborts that
                // change.
                base.OnRowChanging(e);
                if ((this.LicenseableIPsRowChanging != null)) {
                    this.LicenseableIPsRowChanging(this, new LicenseableIPsRowChangeEvent(((LicenseableIPsRow)(e.Row)), e.Action));
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
