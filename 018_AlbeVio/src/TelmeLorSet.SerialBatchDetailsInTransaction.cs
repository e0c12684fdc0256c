// Members of the SerialBatchDetailsInTransaction typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SerialBatchDetailsInTransactionDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing list for Indexes, created on first read of that property. The same list
            /// object is stored in ExtendedProperties under "BXINDEXES", so entries added to it
            /// later can be seen through either path.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily and shared by reference
            /// with the "BXALTERTABLENEEDED" extended property in the same way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields are filled by InitClass when this table builds its own columns, or
            /// rebound by name in InitVars. Every typed accessor and row property reads through
            /// them, so they must be set before any row access.
            /// </summary>
            private global::System.Data.DataColumn columnAllocQty;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLogEntry;

            private global::System.Data.DataColumn columnMdAbsEntry;

            private global::System.Data.DataColumn columnPickedQty;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSysNumber;

            /// <summary>
            /// Each SBO-suffixed column property returns the same DataColumn object as the matching
            /// plain accessor, so both names refer to one column.
            /// </summary>
            public global::System.Data.DataColumn AllocQtySBOColumn {
                get {
                    return this.AllocQtyColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn LogEntrySBOColumn {
                get {
                    return this.LogEntryColumn;
                }
            }

            public global::System.Data.DataColumn MdAbsEntrySBOColumn {
                get {
                    return this.MdAbsEntryColumn;
                }
            }

            public global::System.Data.DataColumn PickedQtySBOColumn {
                get {
                    return this.PickedQtyColumn;
                }
            }

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            public global::System.Data.DataColumn SysNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }

            /// <summary>
            /// Yields the rows lazily while the caller iterates. New rows are created by
            /// NewRowFromBuilder as SerialBatchDetailsInTransactionRow, so the typed foreach cast
            /// holds for rows this table makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SerialBatchDetailsInTransactionRow> GetEnumerator() {
                foreach (SerialBatchDetailsInTransactionRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last, after the seven column fields have been
            /// rebound. A derived class can override it to rebind fields of its own.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Runs at the end of InitClass, once all seven columns exist, and attaches table-level
            /// and column-level metadata for BxLibCore. ExtendedProperties.Add throws
            /// ArgumentException on a key that is already present, so this must run only once per
            /// table. The table keys hand over the live Indexes and AlterTableNeededColumns lists
            /// rather than snapshots of them.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SerialBatchDetailsInTransaction");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSerialBatchDetailsInTransaction");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ITL1");
                // Per-column metadata: the decimal columns carry BXDBFLOAT and BXSTQUANTITY, while
                // the int columns carry BXDBNUM instead. For ItemCode, BXEDITSIZE 254 matches the
                // MaxLength that InitClass sets on that column.
                this.AllocQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AllocQtyColumn.ExtendedProperties.Add("BXATTRID", "AllocQty");
                this.AllocQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.AllocQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.AllocQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.AllocQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LogEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LogEntryColumn.ExtendedProperties.Add("BXATTRID", "LogEntry");
                this.LogEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LogEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LogEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXATTRID", "MdAbsEntry");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PickedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PickedQtyColumn.ExtendedProperties.Add("BXATTRID", "PickedQty");
                this.PickedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PickedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PickedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PickedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", "SysNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazy getter. The public constructor reaches it through InitClass and InitClassBxx,
            /// so a table built that way already holds a list, empty until something adds to it.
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
            /// TableName is set before the columns are built. InitClass runs between BeginInit and
            /// EndInit, so the column adds and property settings are applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBatchDetailsInTransactionDataTable() {
                this.TableName = "SerialBatchDetailsInTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes naming and settings from another table but builds no columns, so the column
            /// fields stay null until InitVars binds them. CaseSensitive, Locale and Namespace are
            /// copied only when the source differs from its own DataSet; otherwise this table keeps
            /// its defaults. Locales are compared by their string names, for example "de-DE"
            /// against "en-US".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBatchDetailsInTransactionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AllocQtyColumn {
                get {
                    return this.columnAllocQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogEntryColumn {
                get {
                    return this.columnLogEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MdAbsEntryColumn {
                get {
                    return this.columnMdAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedQtyColumn {
                get {
                    return this.columnPickedQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }

            /// <summary>
            /// Hidden from property browsers with Browsable(false). The value is the live Rows
            /// count, so it includes rows whose state is Deleted until they are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row at that position. An index outside 0 to Count - 1 throws from
            /// the Rows collection before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBatchDetailsInTransactionRow this[int index] {
                get {
                    return ((SerialBatchDetailsInTransactionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds each field by column name, for a table whose columns already exist, such as
            /// the one built by the internal constructor. A name that is missing from Columns
            /// leaves its field null, and later row access through that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAllocQty = base.Columns["AllocQty"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLogEntry = base.Columns["LogEntry"];
                this.columnMdAbsEntry = base.Columns["MdAbsEntry"];
                this.columnPickedQty = base.Columns["PickedQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAllocQty = new global::System.Data.DataColumn("AllocQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocQty);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLogEntry = new global::System.Data.DataColumn("LogEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogEntry);
                this.columnMdAbsEntry = new global::System.Data.DataColumn("MdAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdAbsEntry);
                this.columnPickedQty = new global::System.Data.DataColumn("PickedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedQty);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                // Captions are set for six of the columns. MaxLength 254 makes ItemCode reject
                // longer strings on assignment with an ArgumentException.
                this.columnAllocQty.Caption = "Alloc Qty";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnLogEntry.Caption = "Log Entry";
                this.columnMdAbsEntry.Caption = "Md Abs Entry";
                this.columnPickedQty.Caption = "Picked Qty";
                this.columnSysNumber.Caption = "Sys Number";
                this.InitClassBxx();
            }

            /// <summary>
            /// The factory the DataTable uses for every new row, which is why rows from this table
            /// can be cast to SerialBatchDetailsInTransactionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialBatchDetailsInTransactionRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable, which uses it when it creates row
            /// arrays of this table's row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialBatchDetailsInTransactionRow);
            }
        }
        
        public partial class SerialBatchDetailsInTransactionRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cached once in the constructor so the property getters and setters
            /// can reach the typed column fields without casting Table each time.
            /// </summary>
            private SerialBatchDetailsInTransactionDataTable tableSerialBatchDetailsInTransaction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBatchDetailsInTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are created through NewRowFromBuilder of
                // SerialBatchDetailsInTransactionDataTable.
                this.tableSerialBatchDetailsInTransaction = ((SerialBatchDetailsInTransactionDataTable)(this.Table));
            }

            /// <summary>
            /// Internal strict accessor. When the cell holds DBNull, the unboxing cast throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// exception kept as the inner one. Public callers go through AllocQtySBO instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal AllocQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialBatchDetailsInTransaction.AllocQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocQty\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                // Stores a boxed decimal. This setter cannot write DBNull, so a cell cannot be
                // cleared back to null through this property.
                set {
                    this[this.tableSerialBatchDetailsInTransaction.AllocQtyColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as AllocQty, but for an int: a DBNull cell turns the cast failure into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LogEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialBatchDetailsInTransaction.LogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogEntry\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.LogEntryColumn] = value;
                }
            }

            /// <summary>
            /// Strict int accessor for MdAbsEntry. It throws StrongTypingException when the cell
            /// holds DBNull and is wrapped by MdAbsEntrySBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int MdAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MdAbsEntry\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn] = value;
                }
            }

            /// <summary>
            /// Checks IsNull first, so reading never throws: a null cell reads as 0. A null cell
            /// and a stored 0 therefore look the same here; only IsNull on AllocQtyColumn can tell
            /// them apart.
            /// </summary>
            public decimal AllocQtySBO {
                get {
                    if (this.IsNull(this.tableSerialBatchDetailsInTransaction.AllocQtyColumn)) return 0;
                    else return this.AllocQty;
                }
                // Delegates to the strict property, so the value goes through the same typed
                // column write.
                set {
                    this.AllocQty = value;
                }
            }

            /// <summary>
            /// Returns the BxLibCore NULL_Int value for a null cell instead of throwing, and
            /// otherwise returns the stored int through LogEntry.
            /// </summary>
            public int LogEntrySBO {
                get {
                    if (this.IsNull(this.tableSerialBatchDetailsInTransaction.LogEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.LogEntry;
                }
                // Writes through LogEntry. Writing NULL_Int stores that int value itself, not
                // DBNull, so IsNull reports false afterwards.
                set {
                    this.LogEntry = value;
                }
            }

            /// <summary>
            /// Same null handling as LogEntrySBO: a null cell yields NULL_Int, and any other cell
            /// yields the stored int through MdAbsEntry.
            /// </summary>
            public int MdAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.MdAbsEntry;
                }
                // Writes through MdAbsEntry, with the same rule that the sentinel is stored as an
                // ordinary int.
                set {
                    this.MdAbsEntry = value;
                }
            }
        }
        
        /// <summary>
        /// Event payload that pairs a typed row with the DataRowAction applied to it. Both values
        /// are fixed in the constructor and exposed read-only.
        /// </summary>
        public class SerialBatchDetailsInTransactionRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event refers to, kept as passed to the constructor with no copying or
            /// null check.
            /// </summary>
            private SerialBatchDetailsInTransactionRow eventRow;

            /// <summary>
            /// The change kind, such as Add, Change or Delete, as given to the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBatchDetailsInTransactionRowChangeEvent(SerialBatchDetailsInTransactionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBatchDetailsInTransactionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
