// Typed table FeedbackConfiguration of TxDataSet (ERP table @BXPFBCONF): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FeedbackConfigurationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Set by InitClass when the table is built and set again by name in InitVars after
            /// cloning or deserialization. Each row reads its cells through these fields, so they
            /// must point at columns of this table instance.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPValue;

            /// <summary>
            /// Created on first use by Indexes. InitClassBxx stores the list object itself under
            /// BXINDEXES, so entries added later through Indexes also show through the extended
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Same create-on-first-use pattern as myIndexes, stored under BXALTERTABLENEEDED;
            /// nothing here adds entries to it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Alias for U_BXPValueColumn under the attribute name that InitClassBxx records as
            /// BXATTRID, matching the row's Value property.
            /// </summary>
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return U_BXPValueColumn;
                }
            }

            /// <summary>
            /// Lets foreach over the table yield typed rows. Each cast holds because
            /// NewRowFromBuilder creates every row of this table as a FeedbackConfigurationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<FeedbackConfigurationRow> GetEnumerator() {
                foreach (FeedbackConfigurationRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called at the end of InitVars; a subclass can override it to set further
            /// fields after cloning or deserialization.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Called from the end of InitClass, after the columns exist, since it reads
            /// CodeColumn, NameColumn and U_BXPValueColumn. ExtendedProperties.Add throws on a key
            /// that is already present, so running this twice on one instance fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FeedbackConfiguration");
                this.ExtendedProperties.Add("BXTABLEID", "BxFeedbackConfiguration");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // The BXEDITSIZE values 50, 100 and 254 repeat the MaxLength values set on the
                // same columns in InitClass; changing one without the other lets them disagree.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFBCONF");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // The list is created on first access and then kept, so every caller and the
                    // BXINDEXES extended property share one instance.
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
            /// Builds the full schema: InitClass adds the columns and constraints between BeginInit
            /// and EndInit, and then calls InitClassBxx to record the extended properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackConfigurationDataTable() {
                this.TableName = "FeedbackConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and locale settings from another table without creating any columns.
            /// table.DataSet is dereferenced, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackConfigurationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value. A table that inherited them therefore keeps inheriting
                // instead of pinning a copy.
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
            /// Deserialization path: the base constructor restores the columns, and InitVars then
            /// finds them by name. InitClass and InitClassBxx are not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FeedbackConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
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
            public FeedbackConfigurationRow this[int index] {
                get {
                    return ((FeedbackConfigurationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised by the OnRow overrides below after the base DataTable event, with the row
            /// already cast to FeedbackConfigurationRow.
            /// </summary>
            public event FeedbackConfigurationRowChangeEventHandler FeedbackConfigurationRowChanging;

            public event FeedbackConfigurationRowChangeEventHandler FeedbackConfigurationRowChanged;

            public event FeedbackConfigurationRowChangeEventHandler FeedbackConfigurationRowDeleting;

            public event FeedbackConfigurationRowChangeEventHandler FeedbackConfigurationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFeedbackConfigurationRow(FeedbackConfigurationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values go into ItemArray in the column order Code, Name, U_BXPValue, so this order
            /// must follow InitClass. The column rules then apply: a null Code or Name breaks
            /// AllowDBNull, a repeated Code breaks the unique constraint, and a Code over 50
            /// characters breaks MaxLength. Each case throws, and the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackConfigurationRow AddFeedbackConfigurationRow(string Code, string Name, string U_BXPValue) {
                FeedbackConfigurationRow rowFeedbackConfigurationRow = ((FeedbackConfigurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPValue};
                rowFeedbackConfigurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFeedbackConfigurationRow);
                return rowFeedbackConfigurationRow;
            }

            /// <summary>
            /// Rows.Find needs the primary key that InitClass sets on Code through the
            /// FeedbackConfiguration_1 constraint. It returns null when no row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackConfigurationRow FindByCode(string Code) {
                return ((FeedbackConfigurationRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and fills in its columns. InitVars
            /// then reads the column fields again from the copy's own Columns, so the typed
            /// accessors of the copy use the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FeedbackConfigurationDataTable cln = ((FeedbackConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new empty instance of this type, for
            /// example in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FeedbackConfigurationDataTable();
            }

            /// <summary>
            /// Looks the columns up by the names InitClass gives them. A column missing under that
            /// name leaves its field null. The method ends with the InitVarsBxx hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Columns are added in this order, and the ItemArray built in
                // AddFeedbackConfigurationRow relies on it.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                // The final true makes this unique constraint the primary key, which FindByCode
                // needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FeedbackConfiguration_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // The caption matches the BXATTRID that InitClassBxx records and the row's Value
                // property; 254 is also recorded as BXEDITSIZE.
                this.columnU_BXPValue.Caption = "Value";
                this.columnU_BXPValue.MaxLength = 254;
                // Must come last, because it reads the column fields set above.
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackConfigurationRow NewFeedbackConfigurationRow() {
                return ((FeedbackConfigurationRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow and the base class create rows through this method, so every row of this
            /// table is a FeedbackConfigurationRow and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FeedbackConfigurationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FeedbackConfigurationRow);
            }

            /// <summary>
            /// Each of these four overrides raises the base DataTable event first. It then raises
            /// the typed event only when that event has subscribers, casting e.Row and passing
            /// e.Action through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FeedbackConfigurationRowChanged != null)) {
                    this.FeedbackConfigurationRowChanged(this, new FeedbackConfigurationRowChangeEvent(((FeedbackConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FeedbackConfigurationRowChanging != null)) {
                    this.FeedbackConfigurationRowChanging(this, new FeedbackConfigurationRowChangeEvent(((FeedbackConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FeedbackConfigurationRowDeleted != null)) {
                    this.FeedbackConfigurationRowDeleted(this, new FeedbackConfigurationRowChangeEvent(((FeedbackConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FeedbackConfigurationRowDeleting != null)) {
                    this.FeedbackConfigurationRowDeleting(this, new FeedbackConfigurationRowChangeEvent(((FeedbackConfigurationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of leaving it in the
            /// Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFeedbackConfigurationRow(FeedbackConfigurationRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Found through the XmlSchemaProvider attribute on the class. It returns a complex
            /// type whose content is any XML Schema content followed by a diffgram, with fixed
            /// attributes naming the DataSet namespace and this table type. It also makes sure the
            /// DataSet's own schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue allow any number of schema elements;
                // the diffgram part below must occur at least once.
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
                attribute2.FixedValue = "FeedbackConfigurationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, each one is written
                // to s2 and compared byte by byte with the DataSet schema in s1, so that a second
                // copy is not added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is emptied before each
                            // write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte scan runs
                            // only when the lengths are equal, for example both 2048 bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a byte pair differs or s1 runs
                                // out. Reaching the end of s1 counts as a match, and the type is
                                // returned without adding the schema.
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
                // Reached when xs has no schema for that namespace or when no candidate matched.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FeedbackConfigurationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Taken from the row builder, so each accessor finds its column through the typed
            /// table's column fields.
            /// </summary>
            private FeedbackConfigurationDataTable tableFeedbackConfiguration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFeedbackConfiguration = ((FeedbackConfigurationDataTable)(this.Table));
            }

            /// <summary>
            /// Code and Name disallow DBNull in the table, so their getters cast directly. If such
            /// a cell is still DBNull, as in a fresh NewRow, the cast throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFeedbackConfiguration.CodeColumn]));
                }
                set {
                    this[this.tableFeedbackConfiguration.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFeedbackConfiguration.NameColumn]));
                }
                set {
                    this[this.tableFeedbackConfiguration.NameColumn] = value;
                }
            }

            /// <summary>
            /// Raw accessor: reading a DBNull cell makes the string cast throw
            /// InvalidCastException, which is thrown again as a StrongTypingException naming the
            /// column. Code outside the assembly goes through Value instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPValue {
                get {
                    try {
                        return ((string)(this[this.tableFeedbackConfiguration.U_BXPValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'FeedbackConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFeedbackConfiguration.U_BXPValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPValueNull() {
                return this.IsNull(this.tableFeedbackConfiguration.U_BXPValueColumn);
            }

            /// <summary>
            /// Assigning Convert.DBNull clears the cell; afterwards IsU_BXPValueNull returns true
            /// and Value returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPValueNull() {
                this[this.tableFeedbackConfiguration.U_BXPValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsU_BXPValueNull();
            }

            /// <summary>
            /// The null test comes first and short-circuits, so Value is read only for a non-null
            /// cell. A StrongTypingException, if one arises, is reported as empty.
            /// </summary>
            public bool IsValueEmpty() {
                try {
                    return (this.IsNull(this.tableFeedbackConfiguration.U_BXPValueColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Value));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant view of U_BXPValue: a DBNull cell reads as null instead of the
            /// exception the raw getter throws. The setter passes straight through to U_BXPValue.
            /// </summary>
            public string Value {
                get {
                    if (this.IsNull(this.tableFeedbackConfiguration.U_BXPValueColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPValue;
                    }
                }
                set {
                    this.U_BXPValue = value;
                }
            }

            /// <summary>
            /// Explicit interface member, so callers using BxIDataRow read the DataRow's own
            /// RowState.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
