// Members of the UoMMasterData typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class UoMMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing list for Indexes. It is created on first read and is protected, so derived
            /// tables can fill it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The column fields are set by InitClass when the table builds its own schema, or by
            /// InitVars when it looks up existing columns by name. The column properties return
            /// these fields unchanged, so they are null until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnUomEntry;

            private global::System.Data.DataColumn columnIntSymbol;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnUomCode;

            private global::System.Data.DataColumn columnUomName;

            /// <summary>
            /// Alias for UomEntryColumn under the AbsEntry name, which is the BXATTRID that
            /// InitClassBxx gives that column. It returns the same DataColumn object, so both names
            /// address one column.
            /// </summary>
            public global::System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }

            /// <summary>
            /// Alias for UomCodeColumn that matches that column's BXATTRID of UoMCode. It returns
            /// the same DataColumn object.
            /// </summary>
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }

            /// <summary>
            /// Lets foreach run over the table and yield typed rows without casts at the call site.
            /// Each cast succeeds because this table creates its rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<UoMMasterDataRow> GetEnumerator() {
                foreach (UoMMasterDataRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls as its last step. A derived class overrides it to
            /// bind extra fields after the standard columns are looked up.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches table-level and per-column metadata as extended properties. It runs as the
            /// last step of InitClass, because it dereferences the column fields. Each Add throws
            /// ArgumentException if the key already exists, so calling this twice on one table
            /// fails. Indexes and AlterTableNeededColumns are stored by reference, so entries added
            /// to those lists later are visible through the extended properties too.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UoMMasterData");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSUoMMasterData");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OUOM");
                // BXEDITSIZE follows the column sizes set in InitClass. The text columns get 254
                // and Locked gets 1. The integer UomEntry column gets 8 together with BXDBNUM.
                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IntSymbolColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IntSymbolColumn.ExtendedProperties.Add("BXATTRID", "InternationalSymbol");
                this.IntSymbolColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.IntSymbolColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LockedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LockedColumn.ExtendedProperties.Add("BXATTRID", "IsLocked");
                this.LockedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Locked holds a one-character string. BXISBOOL and the BxYesNo object mark it as
                // a yes/no value, and IsLockedSBO converts it to and from bool.
                this.LockedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.LockedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LockedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomNameColumn.ExtendedProperties.Add("BXATTRID", "UoMName");
                this.UomNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Creates the list on first read and returns that same instance afterwards.
            /// InitClassBxx reads it during construction, so it is already in place once the table
            /// is built.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes. The instance created here is the one InitClassBxx
            /// stores under BXALTERTABLENEEDED.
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
            /// Builds the schema from scratch. The name set here, UoMMasterData, is the table name
            /// quoted in the rows' StrongTypingException messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMMasterDataDataTable() {
                this.TableName = "UoMMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, prefix and capacity from the source table. It copies CaseSensitive,
            /// Locale and Namespace only when they differ from the source's DataSet, so values
            /// equal to the DataSet's follow whichever DataSet this table joins. It creates no
            /// columns, so InitVars must bind the column fields afterwards. The source table must
            /// belong to a DataSet, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMMasterDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name. For
                // example, "de-DE" against "en-US" differs, so the table's own locale is copied.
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
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntSymbolColumn {
                get {
                    return this.columnIntSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomNameColumn {
                get {
                    return this.columnUomName;
                }
            }

            /// <summary>
            /// Same count as Rows.Count. It includes rows in the Deleted state, because those
            /// remain in Rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count-1 throws from the
            /// DataRowCollection indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMMasterDataRow this[int index] {
                get {
                    return ((UoMMasterDataRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Looks up a row by the primary key that InitClass places on UomEntry. For example,
            /// FindByUomEntry(3) wraps 3 in a one-element key array and returns the row whose
            /// UomEntry is 3, or null when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMMasterDataRow FindByUomEntry(int UomEntry) {
                return ((UoMMasterDataRow)(this.Rows.Find(new object[] {
                            UomEntry})));
            }

            /// <summary>
            /// Binds the column fields by name to columns that already exist, for example after the
            /// copy constructor. A name that is absent leaves its field null, because the name
            /// indexer returns null for unknown names. InitVarsBxx runs last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnIntSymbol = base.Columns["IntSymbol"];
                this.columnLocked = base.Columns["Locked"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomName = base.Columns["UomName"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnIntSymbol = new global::System.Data.DataColumn("IntSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntSymbol);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomName = new global::System.Data.DataColumn("UomName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomName);
                // Passing true as the last argument makes UomEntry the primary key. FindByUomEntry
                // relies on that key, and adding a second row with an existing UomEntry throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UoMMasterData_1", new global::System.Data.DataColumn[] {
                                this.columnUomEntry}, true));
                // UomEntry and Locked must both hold values before a row is added; DBNull in
                // either makes the add throw NoNullAllowedException.
                this.columnUomEntry.AllowDBNull = false;
                this.columnUomEntry.Unique = true;
                this.columnUomEntry.Caption = "Abs Entry";
                this.columnIntSymbol.Caption = "International Symbol";
                // MaxLength is enforced whenever a value is assigned. For example, a 255-character
                // string written to IntSymbol throws ArgumentException.
                this.columnIntSymbol.MaxLength = 254;
                this.columnLocked.AllowDBNull = false;
                this.columnLocked.Caption = "Is Locked";
                // A length of one means Locked stores a single character, which is what
                // IsLockedSBO writes through BoolToString.
                this.columnLocked.MaxLength = 1;
                this.columnUomCode.Caption = "Uo MCode";
                this.columnUomCode.MaxLength = 254;
                this.columnUomName.Caption = "Uo MName";
                this.columnUomName.MaxLength = 254;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMMasterDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMMasterDataRow);
            }
        }
        
        public partial class UoMMasterDataRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached once at construction, so each property reaches its column
            /// object without casting Table again.
            /// </summary>
            private UoMMasterDataDataTable tableUoMMasterData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMMasterData = ((UoMMasterDataDataTable)(this.Table));
            }

            /// <summary>
            /// Raw internal accessor that throws StrongTypingException on DBNull. AbsEntrySBO is
            /// the public form that tolerates DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMMasterData.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.UomEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IntSymbol {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.IntSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntSymbol\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.IntSymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Locked {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.LockedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.UomCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomName {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.UomNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomName\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.UomNameColumn] = value;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int instead of throwing when UomEntry is DBNull. The
            /// setter stores the given number as it is, so writing NULL_Int stores that number
            /// rather than DBNull.
            /// </summary>
            public int AbsEntrySBO {
                get {
                    if (this.IsNull(this.tableUoMMasterData.UomEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }

            /// <summary>
            /// Maps DBNull to null, so reading never throws. The setter passes its value straight
            /// to the raw IntSymbol property.
            /// </summary>
            public string InternationalSymbolSBO {
                get {
                    if (this.IsNull(this.tableUoMMasterData.IntSymbolColumn)) return null;
                    else return this.IntSymbol;
                }
                set {
                    this.IntSymbol = value;
                }
            }

            /// <summary>
            /// Reads DBNull as false and passes any other stored string through BoolParse. The
            /// setter stores the output of BoolToString, which must fit the one-character limit on
            /// Locked, or the write throws ArgumentException.
            /// </summary>
            public bool IsLockedSBO {
                get {
                    if (this.IsNull(this.tableUoMMasterData.LockedColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.Locked);
                }
                set {
                    this.Locked = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Maps DBNull to null. The setter writes through UomCode, where the 254-character
            /// limit applies.
            /// </summary>
            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tableUoMMasterData.UomCodeColumn)) return null;
                    else return this.UomCode;
                }
                set {
                    this.UomCode = value;
                }
            }

            /// <summary>
            /// Maps DBNull to null. The setter writes through UomName, where the 254-character
            /// limit applies.
            /// </summary>
            public string UoMNameSBO {
                get {
                    if (this.IsNull(this.tableUoMMasterData.UomNameColumn)) return null;
                    else return this.UomName;
                }
                set {
                    this.UomName = value;
                }
            }
        }
        
        public partial class UoMMasterDataRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row that a change event for this table refers to.
            /// </summary>
            private UoMMasterDataRow eventRow;

            /// <summary>
            /// The DataRowAction that was applied to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
