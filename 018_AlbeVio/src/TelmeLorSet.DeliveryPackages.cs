// Members of the DeliveryPackages typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class DeliveryPackagesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing list for Indexes. It is created on first read and is protected, so derived
            /// tables can reach it directly.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The three column fields are set either by InitClass, which creates new columns, or
            /// by InitVars, which looks existing ones up by name.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnPackageNum;

            private global::System.Data.DataColumn columnPackageTyp;

            /// <summary>
            /// Returns the same DataColumn as DocEntryColumn, under the name used by the
            /// DocEntrySBO row property.
            /// </summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            /// <summary>
            /// Because this public GetEnumerator exists, foreach over the table yields
            /// DeliveryPackagesRow values directly. Rows are cast one at a time as iteration
            /// reaches them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<DeliveryPackagesRow> GetEnumerator() {
                foreach (DeliveryPackagesRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// An empty hook that InitVars calls after rebinding the columns.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Runs at the end of InitClass, after the columns exist. Before that the column
            /// properties are null, and the column-level Add calls would throw
            /// NullReferenceException. ExtendedProperties rejects duplicate keys, so a second call
            /// on the same table throws ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "DeliveryPackages");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSDeliveryPackages");
                // These entries store the list objects themselves, so columns or indexes added to
                // the lists later show up under these keys without re-adding. Reading the two
                // properties here also forces both lists into existence.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "DLN7");
                // Both int columns get edit size 8 and BXDBNUM. The string column PackageTyp gets
                // edit size 254, matching its MaxLength, and no BXDBNUM.
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PackageNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PackageNumColumn.ExtendedProperties.Add("BXATTRID", "PackageNum");
                this.PackageNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PackageNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PackageNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PackageTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PackageTypColumn.ExtendedProperties.Add("BXATTRID", "PackageTyp");
                this.PackageTypColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.PackageTypColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Creates the list on first read and returns that same instance on every later read.
            /// The object stored under BXINDEXES therefore stays the live list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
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
            /// Sets the name first, then adds the columns inside BeginInit/EndInit through
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryPackagesDataTable() {
                this.TableName = "DeliveryPackages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Carries over the name, prefix and capacity of an existing table, plus any case,
            /// locale or namespace setting that differs from that table's DataSet. It adds no
            /// columns, and the source table must have a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryPackagesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNumColumn {
                get {
                    return this.columnPackageNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageTypColumn {
                get {
                    return this.columnPackageTyp;
                }
            }

            /// <summary>
            /// Finds the columns by name instead of creating them. A missing name leaves its field
            /// null, and InitVarsBxx runs afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnPackageNum = base.Columns["PackageNum"];
                this.columnPackageTyp = base.Columns["PackageTyp"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// The Add order gives DocEntry ordinal 0, PackageNum 1 and PackageTyp 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnPackageNum = new global::System.Data.DataColumn("PackageNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNum);
                this.columnPackageTyp = new global::System.Data.DataColumn("PackageTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTyp);
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnPackageNum.Caption = "Package Num";
                this.columnPackageTyp.Caption = "Package Typ";
                // Only the string column has a length limit, 254 characters.
                this.columnPackageTyp.MaxLength = 254;
                // Must stay after the columns are created, since the hook writes to each column's
                // ExtendedProperties.
                this.InitClassBxx();
            }

            /// <summary>
            /// Makes the rows this table creates DeliveryPackagesRow instances, which GetEnumerator
            /// relies on when it casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryPackagesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryPackagesRow);
            }
        }
        
        public partial class DeliveryPackagesRow : global::System.Data.DataRow {

            /// <summary>
            /// Caches the typed table so the accessors can reach its column properties without a
            /// cast.
            /// </summary>
            private DeliveryPackagesDataTable tableDeliveryPackages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryPackagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryPackages = ((DeliveryPackagesDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull value fails the int cast, and the resulting InvalidCastException is
            /// rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryPackages.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'DeliveryPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryPackages.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PackageNum {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryPackages.PackageNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNum\' in table \'DeliveryPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryPackages.PackageNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PackageTyp {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryPackages.PackageTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTyp\' in table \'DeliveryPackages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryPackages.PackageTypColumn] = value;
                }
            }

            /// <summary>
            /// IsNull is checked first, so DBNull reads as BxCoreUtility.NULL_Int instead of
            /// throwing. The setter stores the given number as is, including NULL_Int.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableDeliveryPackages.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public int PackageNumSBO {
                get {
                    if (this.IsNull(this.tableDeliveryPackages.PackageNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.PackageNum;
                }
                set {
                    this.PackageNum = value;
                }
            }

            /// <summary>
            /// DBNull reads as null. The value set is passed to the typed setter unchanged, subject
            /// to the 254-character limit.
            /// </summary>
            public string PackageTypSBO {
                get {
                    if (this.IsNull(this.tableDeliveryPackages.PackageTypColumn)) return null;
                    else return this.PackageTyp;
                }
                set {
                    this.PackageTyp = value;
                }
            }
        }
    }
}
