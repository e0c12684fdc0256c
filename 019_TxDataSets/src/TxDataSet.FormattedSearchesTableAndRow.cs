/*
 * Defines a typed DataTable with ten columns for formatted-search entries, plus a typed row class
 * that reads and writes those columns. The public constructor sets the table name and then runs
 * InitClass inside BeginInit/EndInit. InitClass builds the columns and their constraints, then
 * calls InitClassBxx to attach metadata to the table and to each column through
 * ExtendedProperties. After a clone or deserialization, InitVars finds the columns again by name
 * and then calls InitVarsBxx. Rows expose internal raw accessors that throw StrongTypingException
 * on DBNull, and public SBO wrappers that convert the one-character flag columns and the action
 * integer. Warning 1591, about missing XML comments on public members, is turned off until the
 * restore at the end of the file.
 */
#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FormattedSearchesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Lets a foreach over the table produce FormattedSearchesRow values directly, because
            /// C# foreach binds to a public GetEnumerator. The cast on each row holds because
            /// NewRowFromBuilder creates every row of this table as a FormattedSearchesRow. Rows
            /// come back in Rows order, and iteration is deferred until the caller starts
            /// enumerating.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DatasetAccessorBxGenerator", "2026.3.5.38")]
            public global::System.Collections.Generic.IEnumerator<FormattedSearchesRow> GetEnumerator() {
                foreach (FormattedSearchesRow r in this.Rows) {
                    yield return r;
                }
            }
            
            /// <summary>
            /// An empty virtual hook that InitVars calls last, after the ten column fields have
            /// been looked up by name. An override can bind further fields at the point where a
            /// clone or a deserialized table has just had its columns found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TableVarsGenerator", "18.0.0.0")]
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Runs at the end of InitClass, so every column field it touches has already been
            /// created and added. ExtendedProperties is a hashtable-backed collection, so each Add
            /// throws on a key that is already present. This method must therefore run only once
            /// per table instance. In the shown code it is reached only through InitClass, which
            /// only the public constructor calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TableGenerator", "18.0.0.0")]
            public virtual void InitClassBxx() {
                // These table-level keys (prefix, description, table id, table name and the SBO
                // flag) are plain values. TableName, BXTABLEID and BXTABLENAME hold three
                // different strings, so code that reads one of them cannot assume it equals the
                // others.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FormattedSearches");
                this.ExtendedProperties.Add("BXTABLEID", "BxFormattedSearches");
                // Stores the list objects themselves, not copies. Reading Indexes and
                // AlterTableNeededColumns here also creates both lists, so entries added to them
                // later are visible under these keys.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "CSHS");
                // ActionT is one of three int columns, together with IndexID and QueryId. Only
                // these three carry BXDBNUM and an edit size of 8. Its BXVVCLASSOBJ is the same
                // VVFormattedSearchActionType object whose ToEnum and ToInt the row's ActionSBO
                // uses for conversion.
                this.ActionTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // BXATTRID does not always match the column name: here "Action" is stored against
                // column ActionT. In every column, the BXATTRID value plus "SBO" gives the public
                // row property name, for example ActionSBO, ColumnIDSBO, ForceRefreshSBO, IndexSBO
                // and QueryIDSBO.
                this.ActionTColumn.ExtendedProperties.Add("BXATTRID", "Action");
                this.ActionTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ActionTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ActionTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ActionTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::TxDataSets.TxDataSet.VVFormattedSearchActionType.Me);
                // ByField, FrceRfrsh and Refresh form the flag group. Each has BXISBOOL "Y", an
                // edit size of 1 that matches its MaxLength of 1 in InitClass, and BxYesNo.Me as
                // its BXVVCLASSOBJ. These are the three columns whose SBO properties are bool.
                this.ByFieldColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ByFieldColumn.ExtendedProperties.Add("BXATTRID", "ByField");
                this.ByFieldColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.ByFieldColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.ByFieldColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ByFieldColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // ColID, FieldID, FormID and ItemID are the free-text group. Each has an edit size
                // of 100 that matches MaxLength 100 in InitClass, and none has a BXVVCLASSOBJ,
                // BXISBOOL or BXDBNUM entry.
                this.ColIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ColIDColumn.ExtendedProperties.Add("BXATTRID", "ColumnID");
                this.ColIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ColIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FieldIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FieldIDColumn.ExtendedProperties.Add("BXATTRID", "FieldID");
                this.FieldIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.FieldIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The stored attribute id is "ForceRefresh" while the column name is FrceRfrsh.
                // Code that looks a column up by attribute id and code that looks it up by column
                // name need different strings.
                this.FrceRfrshColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FrceRfrshColumn.ExtendedProperties.Add("BXATTRID", "ForceRefresh");
                this.FrceRfrshColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.FrceRfrshColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.FrceRfrshColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.FrceRfrshColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.FormIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FormIDColumn.ExtendedProperties.Add("BXATTRID", "FormID");
                this.FormIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.FormIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The IndexID column is registered under attribute id "Index", which matches the
                // public IndexSBO property rather than the column name.
                this.IndexIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IndexIDColumn.ExtendedProperties.Add("BXATTRID", "Index");
                this.IndexIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.IndexIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.IndexIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemIDColumn.ExtendedProperties.Add("BXATTRID", "ItemID");
                this.ItemIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // QueryId differs from its attribute id "QueryID" only in letter case. Keep this
                // in mind when comparing names with a case-sensitive comparer.
                this.QueryIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QueryIdColumn.ExtendedProperties.Add("BXATTRID", "QueryID");
                this.QueryIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.QueryIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.QueryIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Refresh is the last flag column. Like ByField and FrceRfrsh, it disallows DBNull
                // in InitClass and is read and written through BoolParse and BoolToString in the
                // row class.
                this.RefreshColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RefreshColumn.ExtendedProperties.Add("BXATTRID", "Refresh");
                this.RefreshColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.RefreshColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.RefreshColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RefreshColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            }
            
            /// <summary>
            /// Created on the first read and then reused, so the getter never returns null and
            /// every caller shares one list. InitClassBxx reads it during construction, so by the
            /// time a caller gets the table the list already exists and is the same object stored
            /// under BXINDEXES.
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
            /// Uses the same lazy pattern as Indexes. The instance returned is the one stored under
            /// BXALTERTABLENEEDED, so columns added here show up through that extended property.
            /// The shown code never adds to the list itself.
            /// </summary>
            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            /// <summary>
            /// TableName is set before InitClass so that the columns are built on a table that is
            /// already named. InitClass assigns the column fields directly, so InitVars is not
            /// needed on this path. The BeginInit/EndInit pair puts all the column and constraint
            /// setup inside a single initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public FormattedSearchesDataTable() {
                this.TableName = "FormattedSearches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal FormattedSearchesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. Two CultureInfo objects for the same
                // culture name count as equal, and the table keeps inheriting the DataSet locale.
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
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then points the typed column fields at those restored columns by name. A name
            /// missing from the serialized schema leaves its field null, and the row accessors for
            /// that column would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected FormattedSearchesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the field assigned by InitClass or InitVars. Row
            /// accessors index through these properties, so they must not be null when a row is
            /// read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ActionTColumn {
                get {
                    return this.columnActionT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ByFieldColumn {
                get {
                    return this.columnByField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ColIDColumn {
                get {
                    return this.columnColID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn FieldIDColumn {
                get {
                    return this.columnFieldID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn FrceRfrshColumn {
                get {
                    return this.columnFrceRfrsh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn IndexIDColumn {
                get {
                    return this.columnIndexID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn QueryIdColumn {
                get {
                    return this.columnQueryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn RefreshColumn {
                get {
                    return this.columnRefresh;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count. That collection still holds rows whose RowState is Deleted until
            /// AcceptChanges, so those rows are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access into Rows with a typed cast. An index outside 0..Count-1 throws
            /// from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public FormattedSearchesRow this[int index] {
                get {
                    return ((FormattedSearchesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events below are raised by the OnRow* overrides, always after the matching
            /// base event has gone to its untyped handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event FormattedSearchesRowChangeEventHandler FormattedSearchesRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event FormattedSearchesRowChangeEventHandler FormattedSearchesRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event FormattedSearchesRowChangeEventHandler FormattedSearchesRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public event FormattedSearchesRowChangeEventHandler FormattedSearchesRowDeleted;
            
            /// <summary>
            /// The row should come from NewFormattedSearchesRow on this table. Rows.Add rejects a
            /// row that already belongs to a table, and adding it fires the changing and changed
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void AddFormattedSearchesRow(FormattedSearchesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one step. The parameters are written positionally
            /// through ItemArray, so their order must match the order in which InitClass adds the
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public FormattedSearchesRow AddFormattedSearchesRow(int ActionT, string ByField, string ColID, string FieldID, string FrceRfrsh, string FormID, int IndexID, string ItemID, int QueryId, string Refresh) {
                FormattedSearchesRow rowFormattedSearchesRow = ((FormattedSearchesRow)(this.NewRow()));
                // Index 0 is ActionT, 1 is ByField and so on, through index 9 for Refresh. If the
                // Columns.Add order in InitClass changes, this array must change with it, or
                // values land in the wrong columns. The flag strings must fit MaxLength 1, and
                // ColID, FieldID, FormID and ItemID must fit 100 characters.
                object[] columnValuesArray = new object[] {
                        ActionT,
                        ByField,
                        ColID,
                        FieldID,
                        FrceRfrsh,
                        FormID,
                        IndexID,
                        ItemID,
                        QueryId,
                        Refresh};
                // Assigning ItemArray writes all ten values before the row is attached. Rows.Add
                // then validates the row against the table's constraints, including the
                // AllowDBNull rule on ByField, FrceRfrsh and Refresh.
                rowFormattedSearchesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFormattedSearchesRow);
                return rowFormattedSearchesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its new instance from CreateInstance, so the cast to this
                // type holds. InitVars then looks each column up by name in the clone, so the
                // clone's fields refer to its own columns, and runs InitVarsBxx.
                FormattedSearchesDataTable cln = ((FormattedSearchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs a fresh table of the same type,
                // as in Clone. Returning the typed table keeps copies typed, and it runs the full
                // public constructor including InitClass.
                return new FormattedSearchesDataTable();
            }
            
            /// <summary>
            /// Looks each column up by the exact name given in InitClass. DataColumnCollection
            /// returns null for an unknown name, so renaming a column in InitClass without changing
            /// it here leaves that field null. InitVarsBxx runs last, once all ten fields are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public virtual void InitVars() {
                this.columnActionT = base.Columns["ActionT"];
                this.columnByField = base.Columns["ByField"];
                this.columnColID = base.Columns["ColID"];
                this.columnFieldID = base.Columns["FieldID"];
                this.columnFrceRfrsh = base.Columns["FrceRfrsh"];
                this.columnFormID = base.Columns["FormID"];
                this.columnIndexID = base.Columns["IndexID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnQueryId = base.Columns["QueryId"];
                this.columnRefresh = base.Columns["Refresh"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected virtual void InitClass() {
                // The Columns.Add order here fixes each column's ItemArray position, which
                // AddFormattedSearchesRow depends on. The three int columns are ActionT, IndexID
                // and QueryId; the rest are strings. MappingType.Element makes each column
                // serialize as an XML element.
                this.columnActionT = new global::System.Data.DataColumn("ActionT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionT);
                this.columnByField = new global::System.Data.DataColumn("ByField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByField);
                this.columnColID = new global::System.Data.DataColumn("ColID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColID);
                this.columnFieldID = new global::System.Data.DataColumn("FieldID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldID);
                this.columnFrceRfrsh = new global::System.Data.DataColumn("FrceRfrsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrceRfrsh);
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnIndexID = new global::System.Data.DataColumn("IndexID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnQueryId = new global::System.Data.DataColumn("QueryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryId);
                this.columnRefresh = new global::System.Data.DataColumn("Refresh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefresh);
                // Only ActionT, ByField, FrceRfrsh and Refresh are required. The other six allow
                // DBNull, which is why their SBO getters check IsNull and return null or NULL_Int
                // instead of letting the raw accessor throw.
                this.columnActionT.AllowDBNull = false;
                this.columnActionT.Caption = "Action";
                this.columnByField.AllowDBNull = false;
                this.columnByField.Caption = "By Field";
                // A MaxLength of 1 limits each flag column to a single character, so whatever
                // BoolToString returns must be one character long for the flag setters to succeed.
                this.columnByField.MaxLength = 1;
                // Captions are display labels only. ColID, IndexID and QueryId get captions
                // matching their attribute ids, and the remaining captions are left at the column
                // name.
                this.columnColID.Caption = "ColumnID";
                this.columnColID.MaxLength = 100;
                this.columnFieldID.MaxLength = 100;
                this.columnFrceRfrsh.AllowDBNull = false;
                this.columnFrceRfrsh.Caption = "Force Refresh";
                this.columnFrceRfrsh.MaxLength = 1;
                this.columnFormID.MaxLength = 100;
                this.columnIndexID.Caption = "Index";
                this.columnItemID.MaxLength = 100;
                this.columnQueryId.Caption = "QueryID";
                this.columnRefresh.AllowDBNull = false;
                this.columnRefresh.MaxLength = 1;
                // Must come after every column has been created and added, because InitClassBxx
                // writes into each column's ExtendedProperties.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public FormattedSearchesRow NewFormattedSearchesRow() {
                // Returns a detached row that holds each column's default value, which is DBNull
                // here because no DefaultValue is set. It is not in Rows until passed to
                // AddFormattedSearchesRow, and its required columns must be filled first.
                return ((FormattedSearchesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates goes through this factory. That is what makes the
                // FormattedSearchesRow casts in GetEnumerator, the indexer,
                // NewFormattedSearchesRow and the event overrides valid.
                return new FormattedSearchesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Gives the base table the concrete row type, which it uses when it needs to know
                // what kind of row this table holds.
                return typeof(FormattedSearchesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so untyped RowChanged handlers run before the typed
                // handlers. The null check skips building the typed event object when nobody has
                // subscribed.
                base.OnRowChanged(e);
                if ((this.FormattedSearchesRowChanged != null)) {
                    this.FormattedSearchesRowChanged(this, new FormattedSearchesRowChangeEvent(((FormattedSearchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is committed. Untyped RowChanging handlers run first,
                // then the typed handlers get the same row and action.
                base.OnRowChanging(e);
                if ((this.FormattedSearchesRowChanging != null)) {
                    this.FormattedSearchesRowChanging(this, new FormattedSearchesRowChangeEvent(((FormattedSearchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after a row is marked deleted. Column values in the Current version are
                // no longer readable at this point, so handlers should not read them through the
                // row's properties.
                base.OnRowDeleted(e);
                if ((this.FormattedSearchesRowDeleted != null)) {
                    this.FormattedSearchesRowDeleted(this, new FormattedSearchesRowChangeEvent(((FormattedSearchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion. The row's current values can still be read here, unlike
                // in the deleted event.
                base.OnRowDeleting(e);
                if ((this.FormattedSearchesRowDeleting != null)) {
                    this.FormattedSearchesRowDeleting(this, new FormattedSearchesRowChangeEvent(((FormattedSearchesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void RemoveFormattedSearchesRow(FormattedSearchesRow row) {
                // Rows.Remove takes the row out of the collection immediately rather than marking
                // it Deleted as DataRow.Delete does. No pending deletion is left for a later
                // update to act on.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for XML serialization. The
            /// type's content is a sequence of any XML Schema content (zero or more) followed by at
            /// least one diffgram element. It carries fixed namespace and tableTypeName attributes.
            /// The method also makes sure the containing dataset's schema is in the given schema
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TxDataSet is created on every call, only to read its Namespace and its
                // serializable schema.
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
                // Fixed to the dataset's namespace, so a document declaring a different namespace
                // does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FormattedSearchesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Looks for a schema with the same target namespace that is already in the set
                // before adding this one. Adding a schema whose target namespace is already
                // present would put two definitions of it into the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the dataset's schema once into s1. Each candidate from the
                        // set is then serialized into s2, which is reset to zero length first, so
                        // the two byte streams can be compared.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are never compared byte by byte. When
                            // lengths match, both positions are rewound and bytes are read in step
                            // until s1 runs out or a pair differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances s1 on every test, mismatches included. For
                                // example, with two 500-byte schemas that differ at byte 10, the
                                // loop stops with Position 11, which is not 500, so that candidate
                                // is skipped.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means the loop found no differing pair
                                // before the end. The schema is then treated as already present,
                                // and the type is returned without adding to the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the normal path, so both memory
                        // streams are closed however the search ends.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent from the set, or when no candidate passed
                // the byte comparison. The dataset schema is added, and the same type object is
                // returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FormattedSearchesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, captured once in the constructor. Every accessor reaches its
            /// column through this field rather than through this.Table.
            /// </summary>
            private FormattedSearchesDataTable tableFormattedSearches;
            
            /// <summary>
            ///Gets or sets the Action value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int ActionT {
                // Throws StrongTypingException when the value is DBNull. A freshly created row
                // holds DBNull here until ActionT is set, even though the column disallows DBNull
                // once the row is added. Callers outside the assembly go through ActionSBO.
                get {
                    try {
                        return ((int)(this[this.tableFormattedSearches.ActionTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionT\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.ActionTColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.Action value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsActionSBOEmpty() {
                // IsNull short-circuits, so IsEmpty is only consulted for a non-null value. A
                // StrongTypingException raised while reading ActionSBO is treated as empty. Any
                // other exception, such as one from the enum conversion, still propagates.
                try { return this.IsNull(this.tableFormattedSearches.ActionTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ActionSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.Action value.
            ///</summary>
            public global::TxDataSets.TxDataSet.VVFormattedSearchActionTypeEnum ActionSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // Unlike the other wrappers, this getter does not check IsNull first. A DBNull
                    // action reaches the raw ActionT getter and throws StrongTypingException, so
                    // callers that may see an unset row should test IsActionSBOEmpty first.
                    return TxDataSets.TxDataSet.VVFormattedSearchActionType.ToEnum(ActionT);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // Converts the enum back to the integer stored in the column through the same
                   // VVFormattedSearchActionType class that InitClassBxx registers for this
                   // column.
                   ActionT = TxDataSets.TxDataSet.VVFormattedSearchActionType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets or sets the ByField value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string ByField {
                // Internal raw access to the one-character flag string. DBNull becomes a
                // StrongTypingException that names the column.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.ByFieldColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByField\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.ByFieldColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.By Field value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsByFieldSBOEmpty() {
                // A DBNull ByField counts as empty without BoolParse being called. Otherwise the
                // parsed bool itself is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.ByFieldColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ByFieldSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.By Field value.
            ///</summary>
            public bool ByFieldSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // A DBNull flag reads as false, so an unset row and a stored false value look
                    // the same through this property. Use IsNull on the column to tell them apart.
                    if (IsNull(this.tableFormattedSearches.ByFieldColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(ByField);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // The stored string is whatever BoolToString produces. It must fit MaxLength 1,
                   // or the column rejects the value when it is assigned.
                   ByField = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets or sets the ColumnID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string ColID {
                // Raw access to the free-text ColID value. Unlike ByField, this column allows
                // DBNull, so the public wrapper checks IsNull before calling here.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.ColIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColID\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.ColIDColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.ColumnID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsColumnIDSBONull() {
                return IsColIDNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.ColumnID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsColumnIDSBOEmpty() {
                // Treats DBNull as empty without reading the value. Otherwise the decision is
                // IsEmpty on the string returned by ColumnIDSBO.
                try { return this.IsNull(this.tableFormattedSearches.ColIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ColumnIDSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.ColumnID value.
            ///</summary>
            public string ColumnIDSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // Returns null for DBNull instead of throwing, because this column allows
                    // nulls. A caller cannot tell from the return value alone whether the column
                    // is DBNull.
                    if (IsNull(this.tableFormattedSearches.ColIDColumn)) {
                        return default(string);
                    }
                    else {
                        return ColID;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   ColID = value;
                }
            }

            /// <summary>
            ///Gets or sets the FieldID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string FieldID {
                // Raw access to FieldID. It throws StrongTypingException on DBNull, and FieldIDSBO
                // avoids that by testing IsNull first.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.FieldIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldID\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.FieldIDColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.FieldID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsFieldIDSBONull() {
                return IsFieldIDNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.FieldID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsFieldIDSBOEmpty() {
                // Same pattern as the ColID check: DBNull counts as empty, otherwise the
                // FieldIDSBO string is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.FieldIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FieldIDSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.FieldID value.
            ///</summary>
            public string FieldIDSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // DBNull maps to a null string. The value otherwise comes back unchanged from
                    // the raw accessor.
                    if (IsNull(this.tableFormattedSearches.FieldIDColumn)) {
                        return default(string);
                    }
                    else {
                        return FieldID;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   FieldID = value;
                }
            }

            /// <summary>
            ///Gets or sets the Force Refresh value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string FrceRfrsh {
                // Raw access to the force-refresh flag string. The column disallows DBNull once
                // the row is in the table, but a new row still holds DBNull until the flag is set.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.FrceRfrshColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrceRfrsh\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.FrceRfrshColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.Force Refresh value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsForceRefreshSBOEmpty() {
                // A DBNull flag counts as empty. Otherwise the bool from ForceRefreshSBO is passed
                // to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.FrceRfrshColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ForceRefreshSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.Force Refresh value.
            ///</summary>
            public bool ForceRefreshSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // DBNull reads as false. Otherwise the stored one-character string goes
                    // through BoolParse.
                    if (IsNull(this.tableFormattedSearches.FrceRfrshColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(FrceRfrsh);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // Writes the BoolToString form of the flag, which must fit the column's
                   // MaxLength of 1.
                   FrceRfrsh = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets or sets the FormID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string FormID {
                // Raw access to FormID. It throws StrongTypingException on DBNull, and the
                // FormIDSBO wrapper guards against that.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.FormIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormID\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.FormIDColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.FormID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsFormIDSBONull() {
                return IsFormIDNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.FormID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsFormIDSBOEmpty() {
                // DBNull counts as empty. Otherwise the FormIDSBO string is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.FormIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FormIDSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.FormID value.
            ///</summary>
            public string FormIDSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // Returns null for DBNull. The value is otherwise passed through, and values
                    // up to the column's 100-character limit are accepted on write.
                    if (IsNull(this.tableFormattedSearches.FormIDColumn)) {
                        return default(string);
                    }
                    else {
                        return FormID;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   FormID = value;
                }
            }

            /// <summary>
            ///Gets or sets the Index value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int IndexID {
                // Raw int access to the index value. A DBNull value fails the int cast and is
                // rethrown as StrongTypingException.
                get {
                    try {
                        return ((int)(this[this.tableFormattedSearches.IndexIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexID\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.IndexIDColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.Index value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsIndexSBONull() {
                return IsIndexIDNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.Index value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsIndexSBOEmpty() {
                // DBNull counts as empty. Otherwise IsEmpty receives the int returned by IndexSBO.
                try { return this.IsNull(this.tableFormattedSearches.IndexIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IndexSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.Index value.
            ///</summary>
            public int IndexSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // DBNull comes back as the NULL_Int sentinel rather than an exception.
                    if (IsNull(this.tableFormattedSearches.IndexIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return IndexID;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // Stores the given int as is. Writing back the NULL_Int that the getter
                   // returned for DBNull therefore stores that number, after which IsNull on the
                   // column is false.
                   IndexID = value;
                }
            }

            /// <summary>
            ///Gets or sets the ItemID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string ItemID {
                // Raw access to ItemID. It throws StrongTypingException on DBNull, and ItemIDSBO
                // checks IsNull before calling it.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.ItemIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.ItemIDColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.ItemID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsItemIDSBONull() {
                return IsItemIDNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.ItemID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsItemIDSBOEmpty() {
                // DBNull counts as empty. Otherwise the ItemIDSBO string is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.ItemIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemIDSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.ItemID value.
            ///</summary>
            public string ItemIDSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // DBNull maps to a null string. Writes go straight to the column, which
                    // accepts up to 100 characters.
                    if (IsNull(this.tableFormattedSearches.ItemIDColumn)) {
                        return default(string);
                    }
                    else {
                        return ItemID;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   ItemID = value;
                }
            }

            /// <summary>
            ///Gets or sets the QueryID value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int QueryId {
                // Raw int access to the query id. A DBNull value fails the cast and is reported as
                // StrongTypingException.
                get {
                    try {
                        return ((int)(this[this.tableFormattedSearches.QueryIdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryId\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.QueryIdColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.QueryID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsQueryIDSBONull() {
                return IsQueryIdNull();
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.QueryID value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsQueryIDSBOEmpty() {
                // DBNull counts as empty. Otherwise the int from QueryIDSBO is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.QueryIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QueryIDSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.QueryID value.
            ///</summary>
            public int QueryIDSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // DBNull comes back as the NULL_Int sentinel, the same as IndexSBO.
                    if (IsNull(this.tableFormattedSearches.QueryIdColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return QueryId;
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // Stores the int unchanged. Passing NULL_Int stores that value rather than
                   // DBNull.
                   QueryId = value;
                }
            }

            /// <summary>
            ///Gets or sets the Refresh value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string Refresh {
                // Raw access to the refresh flag string. It is required in the table but remains
                // DBNull in a new row until it is set.
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearches.RefreshColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Refresh\' in table \'FormattedSearches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearches.RefreshColumn] = value;
                }
            }

            /// <summary>
            ///Tests to see if column BxFormattedSearches.Refresh value is empty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
            public bool IsRefreshSBOEmpty() {
                // A DBNull flag counts as empty without BoolParse being called. Otherwise the bool
                // from RefreshSBO is passed to IsEmpty.
                try { return this.IsNull(this.tableFormattedSearches.RefreshColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RefreshSBO); } catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///Gets or sets the BxFormattedSearches.Refresh value.
            ///</summary>
            public bool RefreshSBO {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                get {
                    // A DBNull value reads as false. Otherwise the stored character is interpreted
                    // by BoolParse.
                    if (IsNull(this.tableFormattedSearches.RefreshColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(Refresh);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataRowClassGenerator", "5.5.0")]
                set {
                   // Writes the one-character BoolToString form, which must fit MaxLength 1.
                   Refresh = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal FormattedSearchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder ties the row to its table before this body runs, so this.Table is
                // already the owning FormattedSearchesDataTable. Caching it gives every accessor
                // typed access to the column properties.
                this.tableFormattedSearches = ((FormattedSearchesDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
