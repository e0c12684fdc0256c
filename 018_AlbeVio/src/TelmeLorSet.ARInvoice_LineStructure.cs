// Members of the ARInvoice_LineStructure typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ARInvoice_LineStructureDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Holds the index descriptions for this table. It is created on first read of Indexes,
            /// so it is never null once that property has run.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Holds the columns listed under the BXALTERTABLENEEDED extended property. It is
            /// created on first read of AlterTableNeededColumns.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAftLineNum;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnLineText;

            private global::System.Data.DataColumn columnLineType;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnOrderNum;

            /// <summary>
            /// Returns the same column object as AftLineNumColumn, so both names reach one column.
            /// </summary>
            public global::System.Data.DataColumn AfterLineNumSBOColumn {
                get {
                    return this.AftLineNumColumn;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            /// <summary>
            /// Enumerates lazily over Rows and casts each row. Rows made through NewRowFromBuilder
            /// are always of the row type. Changing Rows while the loop runs makes the underlying
            /// DataRowCollection enumerator throw InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ARInvoice_LineStructureRow> GetEnumerator() {
                foreach (ARInvoice_LineStructureRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last. An override runs after the column fields have
            /// been re-read.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches table and column metadata as extended properties. PropertyCollection is a
            /// Hashtable, so Add throws ArgumentException on a key that already exists. This must
            /// therefore run only once per table instance. It also needs the column fields set
            /// first, because it dereferences each one.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ARInvoice_LineStructure");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSARInvoice_LineStructure");
                // Stores the list objects themselves, not copies. Entries added later to Indexes
                // or AlterTableNeededColumns are therefore visible through these properties.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "INV10");
                // Each column gets its own property set, keyed by the same names as the other
                // columns.
                this.AftLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AftLineNumColumn.ExtendedProperties.Add("BXATTRID", "AfterLineNum");
                this.AftLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AftLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AftLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTextColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineTextColumn.ExtendedProperties.Add("BXATTRID", "LineText");
                // An edit size of 0 goes together with the memo flags below. It matches LineText
                // having no MaxLength set in InitClass, which leaves it unlimited.
                this.LineTextColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.LineTextColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.LineTextColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.LineTextColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineTypeColumn.ExtendedProperties.Add("BXATTRID", "LineType");
                // The 254 here agrees with the MaxLength of 254 that InitClass puts on LineType.
                this.LineTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LineTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Attaches the VVLineType object, the same one whose ToEnum and ToString the row's
                // LineTypeSBO uses for conversion.
                this.LineTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVLineType.Me);
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OrderNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OrderNumColumn.ExtendedProperties.Add("BXATTRID", "OrderNum");
                this.OrderNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.OrderNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.OrderNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazily creates the list, so callers can add to it without checking for null.
            /// Repeated reads return the same instance.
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
            /// Same lazy pattern as Indexes. Every read returns one shared list.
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
            /// Builds the columns between BeginInit and EndInit, so DataTable finishes its
            /// initialisation only after InitClass, including InitClassBxx, has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureDataTable() {
                // Sets the table name before the columns are built. It differs from the "INV10"
                // given as BXTABLENAME.
                this.TableName = "ARInvoice_LineStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table without building columns or reading InitClass
            /// metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoice_LineStructureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // differs from its DataSet. Otherwise this table keeps inheriting them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and minimum capacity are always copied, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AftLineNumColumn {
                get {
                    return this.columnAftLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTextColumn {
                get {
                    return this.columnLineText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }

            /// <summary>
            /// Equal to Rows.Count. Deleted rows that are not yet accepted still count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Re-reads the column fields by name from Columns instead of creating them. A name not
            /// present yields null in the matching field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAftLineNum = base.Columns["AftLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineText = base.Columns["LineText"];
                this.columnLineType = base.Columns["LineType"];
                // The lookup name is "ObjType", the DataColumn name from InitClass, not the
                // "ObjectType" stored as BXATTRID.
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderNum = base.Columns["OrderNum"];
                // Runs after all six fields are assigned, so the hook can use any column.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the six columns, sets their captions and limits, and then adds the extended
            /// metadata. InitClassBxx comes last because it reads the column fields assigned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The int columns are value-typed, so an unset value is DBNull, not 0. The row's
                // SBO accessors check for this.
                this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAftLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineText);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnAftLineNum.Caption = "After Line Num";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnLineText.Caption = "Line Text";
                // A row whose LineType is still DBNull cannot be added to the table. The column
                // has no default value, so callers must set it first.
                this.columnLineType.AllowDBNull = false;
                this.columnLineType.Caption = "Line Type";
                // String values longer than 254 characters are rejected when assigned.
                this.columnLineType.MaxLength = 254;
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 254;
                this.columnOrderNum.Caption = "Order Num";
                // Column metadata is added only after every column exists and is in Columns.
                this.InitClassBxx();
            }

            /// <summary>
            /// Makes NewRow and loading create ARInvoice_LineStructureRow instances. The
            /// GetEnumerator cast depends on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoice_LineStructureRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type to use when it allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoice_LineStructureRow);
            }
        }
        
        public partial class ARInvoice_LineStructureRow : global::System.Data.DataRow {

            /// <summary>
            /// Gives the accessors below the column objects they pass to IsNull.
            /// </summary>
            private ARInvoice_LineStructureDataTable tableARInvoice_LineStructure;

            /// <summary>
            /// Tests for DBNull before reading the typed AftLineNum property. A null column returns
            /// the BxCoreUtility.NULL_Int sentinel, and a stored value such as 3 returns 3. The
            /// setter always writes through AftLineNum.
            /// </summary>
            public int AfterLineNumSBO {
                get {
                    // DocEntrySBO below follows the same null-then-read pattern for DocEntry.
                    if (this.IsNull(this.tableARInvoice_LineStructure.AftLineNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AftLineNum;
                }
                set {
                    this.AftLineNum = value;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableARInvoice_LineStructure.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            /// <summary>
            /// A null LineText comes back as a C# null. Assigning null through the setter goes to
            /// the LineText property.
            /// </summary>
            public string LineTextSBO {
                get {
                    if (this.IsNull(this.tableARInvoice_LineStructure.LineTextColumn)) return null;
                    else return this.LineText;
                }
                set {
                    this.LineText = value;
                }
            }

            /// <summary>
            /// Converts between the stored LineType string and VVLineTypeEnum through VVLineType.
            /// It does not check IsNull itself, because the LineType column disallows DBNull.
            /// </summary>
            public VVLineTypeEnum LineTypeSBO {
                get {
                    // The result depends on how VVLineType.ToEnum maps the stored string.
                    return VVLineType.ToEnum(this.LineType);
                }
                set {
                    this.LineType = VVLineType.ToString(value);
                }
            }
        }
    }
}
