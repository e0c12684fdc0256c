/*
 * Gives typed read and write access to the columns of two row classes nested in the
 * TelmeLorSetModel DataSet. Every property getter reads through the DataRow indexer, using a
 * column reference held by the row's typed table, and unboxes the result to a CLR type. A DBNull
 * value makes that unbox throw InvalidCastException, which the getter rethrows as
 * StrongTypingException. Setters write through the same indexer, so the DataRow's column checks
 * and change tracking apply. Paired IsXNull and SetXNull methods test for and store DBNull, and
 * callers should test a column that may be empty before they read it.
 */
#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemBinAccumulatorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the warehouse code of an accumulator row as a string. The value is taken
            /// from the column that the row's typed table exposes as WarehouseCodeColumn. The
            /// debugger attribute makes Just My Code step over this accessor, as it does for every
            /// member below that carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                // Reads the cell as a boxed object and casts it to string. The cast succeeds for a
                // stored string. A DBNull stored in the cell fails the cast instead of yielding
                // null.
                get {
                    try {
                        // The DataRow indexer returns the row's current value for the given
                        // column. The string cast is where an empty (DBNull) cell raises
                        // InvalidCastException.
                        return ((string)(this[this.tableItemBinAccumulator.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the cast failure into the DataSet-specific
                        // StrongTypingException and keeps the original exception as
                        // InnerException. A caller that wants to avoid this exception should check
                        // IsWarehouseCodeNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'ItemBinAccumulator\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Assigns through the DataRow indexer, so the value passes DataRow's own checks
                // for that column, such as type conversion, read-only and null rules, before it is
                // stored.
                set {
                    // Writing a value here changes the row's current version. An Added or
                    // Unchanged row is then tracked as changed until AcceptChanges or
                    // RejectChanges is called.
                    this[this.tableItemBinAccumulator.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the bin internal number cell holds DBNull. This lets a caller decide
            /// whether that value can be read without the getter raising StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinInternalNumberNull() {
                // DataRow.IsNull checks the row's current value for the column that the typed
                // table exposes. It returns true only for a database null, not for zero or an
                // empty string.
                return this.IsNull(this.tableItemBinAccumulator.BinInternalNumberColumn);
            }
            
            /// <summary>
            /// Clears the bin internal number by storing DBNull rather than a sentinel number. This
            /// keeps "no value" distinct from a real value such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinInternalNumberNull() {
                // Convert.DBNull is the shared DBNull instance. Assigning it through the indexer
                // is subject to the column's AllowDBNull setting, so a column that forbids nulls
                // rejects this write.
                this[this.tableItemBinAccumulator.BinInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the bin location code cell for DBNull. After SetBinLocationCodeNull has run,
            /// this returns true until another value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationCodeNull() {
                // Uses the column reference from the typed table, so the check does not depend on
                // looking up a column name string.
                return this.IsNull(this.tableItemBinAccumulator.BinLocationCodeColumn);
            }
            
            /// <summary>
            /// Marks the bin location code as missing. Like any other write through the indexer, it
            /// changes the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationCodeNull() {
                // Stores DBNull for the bin location code column. Once stored, a typed read of
                // that column fails with StrongTypingException until a real value is written.
                this[this.tableItemBinAccumulator.BinLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether the frozen-by-document cell is DBNull. The method reads only the
            /// current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrozenByDocumentNull() {
                // Returns true for a DBNull cell. Any stored value, including an empty string if
                // the column holds strings, returns false.
                return this.IsNull(this.tableItemBinAccumulator.FrozenByDocumentColumn);
            }
            
            /// <summary>
            /// Sets the frozen-by-document cell to DBNull so the row records that no value is
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrozenByDocumentNull() {
                // Like the other null setters, this goes through the indexer, so column validation
                // and change events run exactly as they do for an ordinary assignment.
                this[this.tableItemBinAccumulator.FrozenByDocumentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether the internal number cell is DBNull. Its caller must make this check
            /// before reading a typed value, because a value type cannot carry null itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNumberNull() {
                // Delegates to DataRow.IsNull with the typed table's InternalNumberColumn.
                return this.IsNull(this.tableItemBinAccumulator.InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears the internal number by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNumberNull() {
                // If the internal number column does not allow DBNull, DataRow rejects this
                // assignment, and the row keeps its previous value.
                this[this.tableItemBinAccumulator.InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the IsFrozen cell is DBNull. The method name repeats the "Is" prefix
            /// because the column itself is named IsFrozen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFrozenNull() {
                // A true result here means the cell is empty. It says nothing about the frozen
                // flag itself, which is only known once a non-null value is present.
                return this.IsNull(this.tableItemBinAccumulator.IsFrozenColumn);
            }
            
            /// <summary>
            /// Sets the IsFrozen cell to DBNull, leaving the flag with no value rather than any
            /// particular value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFrozenNull() {
                // The write uses the same indexer path as a normal set, so a row that is Unchanged
                // becomes Modified.
                this[this.tableItemBinAccumulator.IsFrozenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the item code cell of an accumulator row for DBNull. This is separate from
            /// ItemsRow.IsItemCodeNull below, which checks a column of the Items table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                // Uses the ItemCodeColumn reference of the accumulator table, not the Items table.
                return this.IsNull(this.tableItemBinAccumulator.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears the accumulator row's item code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                // Stores Convert.DBNull in the item code column, subject to that column's
                // AllowDBNull rule.
                this[this.tableItemBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the item name cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                // DataRow.IsNull reads the current version of the item name cell and compares it
                // with DBNull.
                return this.IsNull(this.tableItemBinAccumulator.ItemNameColumn);
            }
            
            /// <summary>
            /// Empties the item name by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                // Assignment through the indexer raises the table's column-changing and
                // column-changed events before and after the value is stored.
                this[this.tableItemBinAccumulator.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the on-hand quantity cell for DBNull, which keeps a missing quantity apart
            /// from a stored quantity of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandQuantityNull() {
                // Returns true only when the cell holds DBNull. For example, a stored 0 gives
                // false, and a cell set by SetOnHandQuantityNull gives true.
                return this.IsNull(this.tableItemBinAccumulator.OnHandQuantityColumn);
            }
            
            /// <summary>
            /// Marks the on-hand quantity as unknown by writing DBNull rather than 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandQuantityNull() {
                // Writes Convert.DBNull through the indexer for the on-hand quantity column.
                this[this.tableItemBinAccumulator.OnHandQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether the unit of measure code cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                // Uses the typed table's UoMCodeColumn reference with DataRow.IsNull.
                return this.IsNull(this.tableItemBinAccumulator.UoMCodeColumn);
            }
            
            /// <summary>
            /// Clears the unit of measure code by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                // If the column forbids nulls, DataRow rejects this write just as it would reject
                // any other invalid assignment.
                this[this.tableItemBinAccumulator.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the warehouse code is DBNull. Callers use this to guard the
            /// WarehouseCode getter above, which throws StrongTypingException for such a cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                // A true result means the WarehouseCode getter would throw if it were called now.
                return this.IsNull(this.tableItemBinAccumulator.WarehouseCodeColumn);
            }
            
            /// <summary>
            /// Clears the warehouse code. Setting WarehouseCode to a string afterwards replaces the
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                // Stores Convert.DBNull, after which IsWarehouseCodeNull returns true.
                this[this.tableItemBinAccumulator.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the row's table already cast to ItemsDataTable. Every accessor below reads its
            /// column reference from this field instead of casting this.Table on each call.
            /// </summary>
            private ItemsDataTable tableItems;
            
            /// <summary>
            /// Only code in the same assembly can call this constructor, so new Items rows are
            /// created through the typed table, which passes in the DataRowBuilder the base DataRow
            /// constructor needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once during construction. If the row were built for a
                // table that is not an ItemsDataTable, this cast would throw InvalidCastException
                // and no row would be created.
                this.tableItems = ((ItemsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes the average or standard price as a decimal. Because decimal cannot hold
            /// null, a DBNull cell is reported by throwing an exception rather than returning a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AvgStdPrice {
                get {
                    try {
                        // The unbox to decimal succeeds only when the stored object is a boxed
                        // decimal. A DBNull cell fails here with InvalidCastException.
                        return ((decimal)(this[this.tableItems.AvgStdPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows the DBNull failure as StrongTypingException with the original
                        // exception kept as InnerException. A caller checks IsAvgStdPriceNull
                        // first to avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgStdPrice\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Boxes the decimal and stores it through the indexer. For example, setting 12.50m
                // makes IsAvgStdPriceNull return false and AvgStdPrice return 12.50m.
                set {
                    this[this.tableItems.AvgStdPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the bar code as a string. An empty cell causes StrongTypingException instead
            /// of a null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        // A string cast of a stored string succeeds. A cast of DBNull fails and is
                        // handled by the catch below.
                        return ((string)(this[this.tableItems.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Gives the DBNull failure the column and table names in its message and
                        // keeps the cast exception as its cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Stores the bar code through the indexer, so DataRow applies the column's
                // validation to the value.
                set {
                    this[this.tableItems.BarCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to the default warehouse column of an Items row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultWarehouse {
                get {
                    try {
                        // Reads the current value and casts it to string. A DBNull cell throws at
                        // the cast.
                        return ((string)(this[this.tableItems.DefaultWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultWarehouse\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Writes the default warehouse. Use SetDefaultWarehouseNull to clear it to DBNull.
                set {
                    this[this.tableItems.DefaultWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the EvalSystem column. It follows the same DBNull handling as
            /// the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EvalSystem {
                get {
                    try {
                        // Throws InvalidCastException at the cast if the cell is DBNull, and the
                        // catch below turns that into StrongTypingException.
                        return ((string)(this[this.tableItems.EvalSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvalSystem\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Assigns the EvalSystem value through the DataRow indexer.
                set {
                    this[this.tableItems.EvalSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the inventory counting UoM entry as an int. Because int cannot hold null,
            /// IsInventoryCountingUoMEntryNull is the only way to see that the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryCountingUoMEntry {
                get {
                    try {
                        // Unboxing requires a boxed int. A DBNull cell raises InvalidCastException
                        // here.
                        return ((int)(this[this.tableItems.InventoryCountingUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryCountingUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Boxes the int and stores it. For example, assigning 3 is read back as 3, and the
                // null check then returns false.
                set {
                    this[this.tableItems.InventoryCountingUoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the inventory counting UoM name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryCountingUoMName {
                get {
                    try {
                        // The cast fails only when the stored object is not a string, for example
                        // when the cell holds DBNull.
                        return ((string)(this[this.tableItems.InventoryCountingUoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryCountingUoMName\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Stores the name through the indexer, replacing any DBNull in the cell.
                set {
                    this[this.tableItems.InventoryCountingUoMNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the InventoryItem column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryItem {
                get {
                    try {
                        // Returns the stored string, or throws StrongTypingException through the
                        // catch when the cell is DBNull.
                        return ((string)(this[this.tableItems.InventoryItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InventoryItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int accessor for the inventory UoM entry column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryUoMEntry {
                get {
                    try {
                        // Unboxes the cell to int. An empty cell cannot be expressed as an int, so
                        // the getter throws instead of returning 0.
                        return ((int)(this[this.tableItems.InventoryUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InventoryUoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the inventory UoM name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoMName {
                get {
                    try {
                        return ((string)(this[this.tableItems.InventoryUoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoMName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InventoryUoMNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns IsPhantom as a string, not a bool, because the column value is read and cast
            /// to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPhantom {
                get {
                    try {
                        // Throws at the cast if the IsPhantom cell is DBNull.
                        return ((string)(this[this.tableItems.IsPhantomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPhantom\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsPhantomColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IssuePrimarilyBy. Check IsIssuePrimarilyByNull before reading,
            /// because an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssuePrimarilyBy {
                get {
                    try {
                        // Unboxes the stored value to int. DBNull fails the unbox and is handled
                        // by the catch.
                        return ((int)(this[this.tableItems.IssuePrimarilyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuePrimarilyBy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IssuePrimarilyByColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the item code. It shares its DBNull behaviour with the other
            /// getters, so callers guard it with IsItemCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        // Returns the item code string from the current row version.
                        return ((string)(this[this.tableItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                // Writes through the indexer, so any unique or other constraints the table places
                // on this column are checked when the value is set.
                set {
                    this[this.tableItems.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the item name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ItemsGroupCode. A missing group is signalled by
            /// StrongTypingException rather than by 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsGroupCode {
                get {
                    try {
                        // Unboxes the cell to int. A DBNull cell fails here.
                        return ((int)(this[this.tableItems.ItemsGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsGroupCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemsGroupCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for LeadTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeadTime {
                get {
                    try {
                        // Returns the boxed int in the cell, or reaches the catch when the cell
                        // holds DBNull.
                        return ((int)(this[this.tableItems.LeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTime\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.LeadTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the Mainsupplier column. The name is used exactly as the column
            /// is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mainsupplier {
                get {
                    try {
                        return ((string)(this[this.tableItems.MainsupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mainsupplier\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MainsupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ManageBatchNumbers. The column is read as text, not as a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageBatchNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ManageSerialNumbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageSerialNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ManageSerialNumbersOnReleaseOnly. Its error message is split
            /// over two string literals, which are joined at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbersOnReleaseOnly {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbersOnReleaseOnly\' in table \'Items\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ManageStockByWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageStockByWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageStockByWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageStockByWarehouse\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageStockByWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for MinInventory. An empty cell throws, so a missing minimum is
            /// never silently read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinInventory {
                get {
                    try {
                        // The decimal unbox needs a boxed decimal in the cell. DBNull fails it.
                        return ((decimal)(this[this.tableItems.MinInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinInventory\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinInventoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for MinOrderQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinOrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MinOrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinOrderQuantity\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinOrderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for MovingAveragePrice. It has the same DBNull behaviour as
            /// AvgStdPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MovingAveragePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MovingAveragePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovingAveragePrice\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MovingAveragePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for OrderIntervals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderIntervals {
                get {
                    try {
                        return ((int)(this[this.tableItems.OrderIntervalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderIntervals\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrderIntervalsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for OrderMultiple.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMultiple {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OrderMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMultiple\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrderMultipleColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Picture column as a string value, not as binary data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableItems.PictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Picture\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PictureColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PurchaseItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchaseItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchaseItemsPerUnit. For example, storing 12m is read back as
            /// 12m, and the value stays unchanged until it is reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.PurchaseItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseItemsPerUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PurchasePackagingUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchasePackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchasePackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasePackagingUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchasePackagingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchaseQtyPerPackUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseQtyPerPackUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.PurchaseQtyPerPackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQtyPerPackUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseQtyPerPackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PurchaseUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PurchaseUoMEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.PurchaseUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseUoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for QuantityOnStock. Reading an empty cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.QuantityOnStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnStock\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOnStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for QuantityOrderedByCustomers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedByCustomers {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.QuantityOrderedByCustomersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedByCustomers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOrderedByCustomersColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for QuantityOrderedFromVendors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedFromVendors {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.QuantityOrderedFromVendorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedFromVendors\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOrderedFromVendorsColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SalesItem. The value is read as text, not converted to a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SalesItemsPerUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalesItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesItemsPerUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SalesPackagingUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesPackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesPackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackagingUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesPackagingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SalesQtyPerPackUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQtyPerPackUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalesQtyPerPackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesQtyPerPackUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesQtyPerPackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SalesUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for SalesUoMEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.SalesUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesUoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SetGLAccountBy. Despite the name, this is a property, not a
            /// method that sets anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetGLAccountBy {
                get {
                    try {
                        return ((string)(this[this.tableItems.SetGLAccountByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetGLAccountBy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SetGLAccountByColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SRIAndBatchManageMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SRIAndBatchManageMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.SRIAndBatchManageMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SRIAndBatchManageMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SRIAndBatchManageMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for the UoMGroup column. UoMGroupCode and UoMGroupName below are
            /// separate string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMGroup {
                get {
                    try {
                        return ((int)(this[this.tableItems.UoMGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroup\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UoMGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UoMGroupCode. It is a separate column from the int UoMGroup, so
            /// assigning one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableItems.UoMGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UoMGroupCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for UoMGroupName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMGroupName {
                get {
                    try {
                        return ((string)(this[this.tableItems.UoMGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UoMGroupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the User_Text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Text {
                get {
                    try {
                        return ((string)(this[this.tableItems.User_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_Text\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.User_TextColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether AvgStdPrice is DBNull. Calling this first is how a caller avoids the
            /// StrongTypingException thrown by the AvgStdPrice getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvgStdPriceNull() {
                // DataRow.IsNull checks the current value against DBNull. A stored 0m gives false.
                return this.IsNull(this.tableItems.AvgStdPriceColumn);
            }
            
            /// <summary>
            /// Clears AvgStdPrice to DBNull. Afterwards IsAvgStdPriceNull returns true, and reading
            /// AvgStdPrice throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvgStdPriceNull() {
                // Writes Convert.DBNull through the indexer. A column with AllowDBNull set to
                // false rejects this write.
                this[this.tableItems.AvgStdPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether BarCode is DBNull before a string read is attempted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableItems.BarCodeColumn);
            }
            
            /// <summary>
            /// Sets BarCode to DBNull rather than an empty string, so IsBarCodeNull then reports
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableItems.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DefaultWarehouse for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultWarehouseNull() {
                return this.IsNull(this.tableItems.DefaultWarehouseColumn);
            }
            
            /// <summary>
            /// Clears DefaultWarehouse to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultWarehouseNull() {
                this[this.tableItems.DefaultWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests EvalSystem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvalSystemNull() {
                return this.IsNull(this.tableItems.EvalSystemColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EvalSystem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvalSystemNull() {
                this[this.tableItems.EvalSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int InventoryCountingUoMEntry getter, which cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCountingUoMEntryNull() {
                return this.IsNull(this.tableItems.InventoryCountingUoMEntryColumn);
            }
            
            /// <summary>
            /// Marks the counting UoM entry as absent instead of writing a placeholder int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCountingUoMEntryNull() {
                this[this.tableItems.InventoryCountingUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InventoryCountingUoMName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCountingUoMNameNull() {
                return this.IsNull(this.tableItems.InventoryCountingUoMNameColumn);
            }
            
            /// <summary>
            /// Clears InventoryCountingUoMName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCountingUoMNameNull() {
                this[this.tableItems.InventoryCountingUoMNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InventoryItem for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryItemNull() {
                return this.IsNull(this.tableItems.InventoryItemColumn);
            }
            
            /// <summary>
            /// Clears InventoryItem to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryItemNull() {
                this[this.tableItems.InventoryItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int InventoryUoMEntry getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMEntryNull() {
                return this.IsNull(this.tableItems.InventoryUoMEntryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InventoryUoMEntry, which leaves no int value to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMEntryNull() {
                this[this.tableItems.InventoryUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InventoryUoMName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMNameNull() {
                return this.IsNull(this.tableItems.InventoryUoMNameColumn);
            }
            
            /// <summary>
            /// Clears InventoryUoMName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMNameNull() {
                this[this.tableItems.InventoryUoMNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether the IsPhantom cell is DBNull. The doubled "Is" comes from the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPhantomNull() {
                return this.IsNull(this.tableItems.IsPhantomColumn);
            }
            
            /// <summary>
            /// Sets IsPhantom to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPhantomNull() {
                this[this.tableItems.IsPhantomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int IssuePrimarilyBy getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuePrimarilyByNull() {
                return this.IsNull(this.tableItems.IssuePrimarilyByColumn);
            }
            
            /// <summary>
            /// Clears IssuePrimarilyBy to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuePrimarilyByNull() {
                this[this.tableItems.IssuePrimarilyByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Items row's ItemCode for DBNull. This uses the Items table's column, not
            /// the accumulator table's column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItems.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull. Any constraint on the column that forbids nulls rejects
            /// this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
