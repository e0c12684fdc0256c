/*
 * Typed accessors for rows of three tables in the TelmeLorSetModel data set: goods return request
 * lines, inventory counting headers and inventory counting lines. Each property getter reads a
 * cell through the DataRow indexer and casts it to the column's CLR type. A DBNull cell fails that
 * cast, and the getter rethrows it as a StrongTypingException that names the column and table.
 * Setters write straight through the same indexer, so the owning DataTable's type conversion,
 * constraints and change events apply. Paired Is…Null and Set…Null methods test for and store
 * DBNull; callers must test before reading any column that may hold DBNull.
 */
namespace AlbeVio {
    public partial class TelmeLorSetModel : System.Data.DataSet {
        public partial class GoodsReturnRequestLinesRow : System.Data.DataRow {
            /// <summary>
            /// Returns the ManageBatchNumbers cell as a string. Any stored string passes the cast
            /// unchanged. A DBNull cell fails the cast, so a caller that can meet empty cells
            /// should call IsManageBatchNumbersNull first rather than catch the exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        // The indexer returns the row's current version of the cell. On a row in
                        // Deleted state the indexer itself throws, and that exception is not one
                        // this catch handles, so it reaches the caller unchanged.
                        return ((string)(this[this.tableGoodsReturnRequestLines.ManageBatchNumbersColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Only InvalidCastException is translated. The original exception is kept
                        // as the inner exception, so the failing cast is still visible when
                        // debugging.
                        throw new System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'GoodsReturnRequestLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Assigning through the indexer lets the DataTable check the value against the
                    // column type and raise ColumnChanging and ColumnChanged before the value is
                    // stored. An attached row that was Unchanged becomes Modified.
                    this[this.tableGoodsReturnRequestLines.ManageBatchNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as ManageBatchNumbers for the ManageSerialNumbers column. The getter
            /// never returns a substitute such as an empty string for a missing value; it throws
            /// instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.ManageSerialNumbersColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'GoodsReturnRequestLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Nothing here trims or checks the string. Whatever is assigned is handed to
                    // the table as is.
                    this[this.tableGoodsReturnRequestLines.ManageSerialNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads PurSalUoMIfBaseUnit as a string. It is an independent cell; no accessor in
            /// this class fills it from UoMCode or any other column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurSalUoMIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.PurSalUoMIfBaseUnitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PurSalUoMIfBaseUnit\' in table \'GoodsReturnRequestLines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.PurSalUoMIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to decimal, which works only when the boxed value is a decimal.
            /// Example: a stored 12.5m returns 12.5m, while a DBNull cell throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.QuantityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell. This setter cannot store DBNull;
                    // SetQuantityNull is the way to clear the column.
                    this[this.tableGoodsReturnRequestLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads RemainingOpenQuantity as its own stored cell. Nothing in this class computes
            /// it from Quantity, so the two values change only when each is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.RemainingOpenQuantityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RemainingOpenQuantity\' in table \'GoodsReturnRequestLines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.RemainingOpenQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns RowStatus as stored, with no mapping to an enum or fixed set of values in
            /// this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.RowStatusColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'GoodsReturnRequestLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.RowStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Unit column as a string; same DBNull rule as the other getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.UnitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Unit\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMCode and UoMCodeIfBaseUnit are separate columns. Each has its own getter, setter
            /// and null test, and writing one never touches the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.UoMCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UoMCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCodeIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.UoMCodeIfBaseUnitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UoMCodeIfBaseUnit\' in table \'GoodsReturnRequestLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UoMCodeIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes UoMEntry to int. A DBNull cell would otherwise have no int to map to, so it
            /// throws rather than producing a default of 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequestLines.UoMEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads UoMEntryIfBaseUnit as an int, independent of UoMEntry; a row can hold a value
            /// in one and DBNull in the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntryIfBaseUnit {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequestLines.UoMEntryIfBaseUnitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UoMEntryIfBaseUnit\' in table \'GoodsReturnRequestLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UoMEntryIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns VisualOrder as an int. This class does not renumber or sort rows by it; only
            /// the stored value is read or written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequestLines.VisualOrderColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'GoodsReturnRequestLines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.VisualOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads WarehouseCode as a string, throwing StrongTypingException for a DBNull cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.WarehouseCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'GoodsReturnRequestLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the current version of the cell for DBNull. A true result
            /// means any typed getter for the same column would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. It is written through the same indexer as the
            /// setters, so a column that disallows nulls makes the table throw
            /// NoNullAllowedException here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReturnRequestLines.DocEntryColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemCode; use it before any typed read of that column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ItemCodeColumn);
            }

            /// <summary>
            /// Clears ItemCode to DBNull. A later IsItemCodeNull call returns true until a new
            /// value is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReturnRequestLines.ItemCodeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ItemName holds DBNull in the current version.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ItemNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableGoodsReturnRequestLines.ItemNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemsPerUnit; the check does not read the value, so it cannot throw a
            /// cast error.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ItemsPerUnitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItemsPerUnit. Like a setter call, this marks an attached Unchanged
            /// row as Modified.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tableGoodsReturnRequestLines.ItemsPerUnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ItemsPerUnitIfBaseUnit has its own null state, separate from ItemsPerUnit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitIfBaseUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ItemsPerUnitIfBaseUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitIfBaseUnitNull() {
                this[this.tableGoodsReturnRequestLines.ItemsPerUnitIfBaseUnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LineNum.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.LineNumColumn);
            }
            
            /// <summary>
            /// Clears LineNum. Whether the table accepts DBNull there depends on that column's
            /// AllowDBNull setting, not on this method.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsReturnRequestLines.LineNumColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading ManageBatchNumbers. Example: after
            /// SetManageBatchNumbersNull this returns true, and the getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ManageBatchNumbersColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableGoodsReturnRequestLines.ManageBatchNumbersColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ManageSerialNumbers; pairs with the getter above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.ManageSerialNumbersColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableGoodsReturnRequestLines.ManageSerialNumbersColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PurSalUoMIfBaseUnit is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurSalUoMIfBaseUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.PurSalUoMIfBaseUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurSalUoMIfBaseUnitNull() {
                this[this.tableGoodsReturnRequestLines.PurSalUoMIfBaseUnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading Quantity: a true result means the decimal getter would throw
            /// rather than return zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity; RemainingOpenQuantity is left as it was.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReturnRequestLines.QuantityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RemainingOpenQuantity, independent of Quantity's null state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingOpenQuantityNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.RemainingOpenQuantityColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingOpenQuantityNull() {
                this[this.tableGoodsReturnRequestLines.RemainingOpenQuantityColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RowStatus.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowStatusNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.RowStatusColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowStatusNull() {
                this[this.tableGoodsReturnRequestLines.RowStatusColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Unit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableGoodsReturnRequestLines.UnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UoMCode; UoMCodeIfBaseUnit is checked separately below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UoMCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableGoodsReturnRequestLines.UoMCodeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UoMCodeIfBaseUnit holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeIfBaseUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UoMCodeIfBaseUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeIfBaseUnitNull() {
                this[this.tableGoodsReturnRequestLines.UoMCodeIfBaseUnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int getter of UoMEntry, which has no value to return for DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UoMEntryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableGoodsReturnRequestLines.UoMEntryColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UoMEntryIfBaseUnit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryIfBaseUnitNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UoMEntryIfBaseUnitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryIfBaseUnitNull() {
                this[this.tableGoodsReturnRequestLines.UoMEntryIfBaseUnitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VisualOrder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.VisualOrderColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableGoodsReturnRequestLines.VisualOrderColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WarehouseCode.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.WarehouseCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WarehouseCode through the indexer, so table events fire as for any
            /// other write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableGoodsReturnRequestLines.WarehouseCodeColumn] = System.Convert.DBNull;
            }
        }
        /// <summary>
        /// Typed row for the InventoryCounting table. It is declared without partial, so all of its
        /// members are in this class body.
        /// </summary>
        public class InventoryCountingRow : System.Data.DataRow {
            /// <summary>
            /// Holds the owning table already cast to its typed class. Every accessor uses it to
            /// get the column object, so no per-call cast or lookup by column name is needed.
            /// </summary>
            private InventoryCountingDataTable tableInventoryCounting;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A DataRowBuilder is supplied only by the DataTable when it creates rows, so rows
                // come from the table rather than from callers. The cast assumes the table is an
                // InventoryCountingDataTable and throws InvalidCastException for any other table
                // type.
                this.tableInventoryCounting = ((InventoryCountingDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes Branch to int; a DBNull cell becomes a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.BranchColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Branch\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.BranchColumn] = value;
                }
            }
            
            /// <summary>
            /// BranchName is stored apart from Branch; nothing here keeps the two consistent.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.BranchNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BranchName\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.BranchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CountDate to DateTime. The value comes back with whatever Kind and time part
            /// were written, because nothing here normalizes it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CountDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableInventoryCounting.CountDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CountDate\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.CountDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Counter1ID, Counter1Name and Counter1Type are three independent cells with separate
            /// null states.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter1ID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Counter1IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter1ID\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter1IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Counter1Name as a string; DBNull throws like the other getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counter1Name {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.Counter1NameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter1Name\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter1NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Counter1Type as a raw int with no mapping applied in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter1Type {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Counter1TypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter1Type\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter1TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Counter2ID follows the same rules as Counter1ID, and the two sets of counter columns
            /// are not tied together in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter2ID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Counter2IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter2ID\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter2IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Counter2Name as a string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counter2Name {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.Counter2NameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter2Name\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter2NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Counter2Type as a raw int.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter2Type {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Counter2TypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counter2Type\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Counter2TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CountingType as stored, as a string, without checking it against any set of
            /// values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountingType {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.CountingTypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CountingType\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.CountingTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// CountTime is held as an int and returned unchanged. No conversion to a TimeSpan or
            /// DateTime happens here, and it is not combined with CountDate.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountTime {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.CountTimeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CountTime\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.CountTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DocEntry to int. A new row whose DocEntry was never set and has no column
            /// default holds DBNull, so reading it throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.DocEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DocNum as an int, separate from DocEntry.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.DocNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Ref2 as a string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.Ref2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Ref2\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Ref2Column] = value;
                }
            }
            
            /// <summary>
            /// Returns Remarks as a string; an empty string and DBNull are different states, and
            /// only DBNull makes the getter throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.RemarksColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Remarks\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Status as stored, with no check on its value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.StatusColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Status\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull on the current version of Branch; a true result means the int getter
            /// would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNull() {
                return this.IsNull(this.tableInventoryCounting.BranchColumn);
            }
            
            /// <summary>
            /// Clears Branch to DBNull. BranchName keeps its value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNull() {
                this[this.tableInventoryCounting.BranchColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BranchName.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableInventoryCounting.BranchNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableInventoryCounting.BranchNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading CountDate, since DBNull has no DateTime equivalent in the
            /// getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountDateNull() {
                return this.IsNull(this.tableInventoryCounting.CountDateColumn);
            }
            
            /// <summary>
            /// Clears CountDate; CountTime is not touched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountDateNull() {
                this[this.tableInventoryCounting.CountDateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter1ID.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1IDNull() {
                return this.IsNull(this.tableInventoryCounting.Counter1IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1IDNull() {
                this[this.tableInventoryCounting.Counter1IDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter1Name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1NameNull() {
                return this.IsNull(this.tableInventoryCounting.Counter1NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1NameNull() {
                this[this.tableInventoryCounting.Counter1NameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter1Type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1TypeNull() {
                return this.IsNull(this.tableInventoryCounting.Counter1TypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1TypeNull() {
                this[this.tableInventoryCounting.Counter1TypeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter2ID, independent of the first counter's columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2IDNull() {
                return this.IsNull(this.tableInventoryCounting.Counter2IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2IDNull() {
                this[this.tableInventoryCounting.Counter2IDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter2Name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2NameNull() {
                return this.IsNull(this.tableInventoryCounting.Counter2NameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2NameNull() {
                this[this.tableInventoryCounting.Counter2NameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Counter2Type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2TypeNull() {
                return this.IsNull(this.tableInventoryCounting.Counter2TypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2TypeNull() {
                this[this.tableInventoryCounting.Counter2TypeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CountingType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountingTypeNull() {
                return this.IsNull(this.tableInventoryCounting.CountingTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountingTypeNull() {
                this[this.tableInventoryCounting.CountingTypeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CountTime.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountTimeNull() {
                return this.IsNull(this.tableInventoryCounting.CountTimeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountTimeNull() {
                this[this.tableInventoryCounting.CountTimeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DocEntry before the int getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCounting.DocEntryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DocEntry. If the column disallows nulls, for example as a key, the
            /// table throws here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCounting.DocEntryColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DocNum.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableInventoryCounting.DocNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableInventoryCounting.DocNumColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Ref2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableInventoryCounting.Ref2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableInventoryCounting.Ref2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remarks.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableInventoryCounting.RemarksColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableInventoryCounting.RemarksColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Status.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableInventoryCounting.StatusColumn);
            }
            
            /// <summary>
            /// Clears Status to DBNull through the indexer, raising the table's column-change
            /// events as any write does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableInventoryCounting.StatusColumn] = System.Convert.DBNull;
            }
        }
        public partial class InventoryCountingLinesRow : System.Data.DataRow {
            /// <summary>
            /// Typed table reference for the counting lines, set once in the constructor and used
            /// by every accessor.
            /// </summary>
            private InventoryCountingLinesDataTable tableInventoryCountingLines;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingLinesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to an InventoryCountingLinesDataTable; a row
                // built for another table type throws here.
                this.tableInventoryCountingLines = ((InventoryCountingLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads BarCode as a string; DBNull throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.BarCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BarCode\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.BarCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes BinLocationEntry to int. A line with no bin stored as DBNull throws rather
            /// than returning 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocationEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.BinLocationEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BinLocationEntry\' in table \'InventoryCountingLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.BinLocationEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// This CountDate belongs to the lines table and is separate from the header's
            /// CountDate; nothing in these classes copies one into the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CountDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableInventoryCountingLines.CountDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CountDate\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.CountDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Counted is a string column, apart from the decimal CountedQuantity; setting one
            /// leaves the other as it was.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counted {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.CountedColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Counted\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.CountedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CountedQuantity to decimal. Example: a stored 3m returns 3m, while a DBNull
            /// cell throws instead of meaning zero counted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.CountedQuantityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CountedQuantity\' in table \'InventoryCountingLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell; DBNull cannot be stored through this
                    // setter.
                    this[this.tableInventoryCountingLines.CountedQuantityColumn] = value;
                }
            }
        }
    }
}
