/*
 * Gives typed row access to three tables of the TelmeLorSetModel data set: purchase invoice lines,
 * purchase orders and purchase order lines. Each row class holds a reference to its own typed
 * table and reads or writes a cell by passing that table's column object to the DataRow indexer. A
 * getter unboxes the stored object to the property's type. If the cell is empty it catches the
 * InvalidCastException and throws a StrongTypingException that names the column and table, so
 * callers that may meet empty cells should call the matching IsXxxNull method first. The
 * SetXxxNull methods store DBNull through the same indexer, which is how an int, decimal or
 * DateTime column is emptied, since those setters take only non-null values.
 */
namespace AlbeVio {
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseInvoiceLinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DocEntry reads the integer held in this line's DocEntry cell. A filled cell is
            /// unboxed and returned. An empty cell holds DBNull.Value, and the cast below fails on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    // The try covers only the lookup and the unboxing, so the catch handles a bad
                    // cast alone. Other exceptions from the indexer pass through unchanged, such
                    // as reading a row that has been deleted.
                    try {
                        // The indexer returns object, and the cast unboxes it to int. For a cell
                        // with no value the object is DBNull.Value, and this cast throws
                        // InvalidCastException.
                        return ((int)(this[this.tablePurchaseInvoiceLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure and keeps it as InnerException. The message
                        // always says DBNull, because the empty cell is the case this catch is
                        // written for.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                // Writing boxes the int and stores it through the DataRow indexer. DataRow raises
                // its ColumnChanging and ColumnChanged events there and checks the column's
                // constraints, and any exception from those checks reaches the caller.
                set {
                    this[this.tablePurchaseInvoiceLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode returns the stored text. This getter never returns null for an empty cell:
            /// casting DBNull.Value to string throws, so an unset code surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        // A reference cast from object to string. It succeeds for any stored
                        // string, including an empty one, and fails only when the cell holds
                        // DBNull.Value.
                        return ((string)(this[this.tablePurchaseInvoiceLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                // The assigned text is stored as given. No trimming, length check or format check
                // happens in this row class.
                set {
                    this[this.tablePurchaseInvoiceLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// For a line whose ItemName was never filled, IsItemNameNull() returns true and this
            /// getter throws StrongTypingException. After ItemName = "Bolt" it returns "Bolt".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast so the caller sees the column and table by name.
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemsPerUnit is kept as decimal, so fractional values keep their exact digits.
            /// Storing 12.5m and reading it back yields 12.5m, with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        // Unboxing to decimal. An empty cell holds DBNull.Value, and the unboxing
                        // throws the InvalidCastException caught below.
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                // Stores the decimal as given. Zero and negative values are not rejected here.
                set {
                    this[this.tablePurchaseInvoiceLines.ItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemsPerUnitIfBaseUnit is a separate column from ItemsPerUnit. No accessor in this
            /// class computes one from the other or keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnitIfBaseUnit {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.ItemsPerUnitIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two literals joined with +, and the
                        // resulting text reads "... is DBNull." without a break.
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnitIfBaseUnit\' in table \'PurchaseInvoiceLines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.ItemsPerUnitIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// LineNum returns the stored line number as int. This class does not check that the
            /// number is unique or in sequence within a document.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        // Unboxes the cell. An empty cell holding DBNull.Value fails here.
                        return ((int)(this[this.tablePurchaseInvoiceLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// ManageBatchNumbers is returned as raw text. Nothing here interprets the value as a
            /// flag, so a caller comparing it must use the exact stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters. Only the column name in the message
                        // differs.
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'PurchaseInvoiceLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.ManageBatchNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// ManageSerialNumbers works like ManageBatchNumbers: the text is read and written
            /// unchanged, and an empty cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'PurchaseInvoiceLines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.ManageSerialNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// PurSalUoMIfBaseUnit returns its string cell as stored. The empty case is handled by
            /// the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurSalUoMIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.PurSalUoMIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurSalUoMIfBaseUnit\' in table \'PurchaseInvoiceLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.PurSalUoMIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity returns the stored decimal. After Quantity = 2.75m the getter yields 2.75m.
            /// After SetQuantityNull() the same getter throws, while IsQuantityNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                // The setter does not compare the new quantity with RemainingOpenQuantity or any
                // other column.
                set {
                    this[this.tablePurchaseInvoiceLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// RemainingOpenQuantity is stored on its own. Nothing here derives it from Quantity or
            /// limits it to Quantity, so the two can be set in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.RemainingOpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is again split over two literals. The catch still wraps the
                        // original cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingOpenQuantity\' in table \'PurchaseInvoiceLines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.RemainingOpenQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// RowStatus is the cell's text. It is unrelated to DataRow.RowState, which tracks
            /// edits to the row and is not read or changed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.RowStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit reads a string column. Like the other string getters, it throws rather than
            /// returning null when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMCode returns the stored text as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UoMCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMCodeIfBaseUnit sits beside UoMCode. The class keeps no link between the two
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCodeIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.UoMCodeIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCodeIfBaseUnit\' in table \'PurchaseInvoiceLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UoMCodeIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMEntry unboxes an int. When the cell holds DBNull.Value, the catch below turns the
            /// failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.UoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UoMEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMEntryIfBaseUnit is read and written like UoMEntry but through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntryIfBaseUnit {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.UoMEntryIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntryIfBaseUnit\' in table \'PurchaseInvoiceLines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UoMEntryIfBaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// VisualOrder is only stored. Setting it does not move the row within the table's Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.VisualOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// WarehouseCode returns the stored text. An empty cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PurchaseInvoiceLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull with the column object, which returns true when the cell holds
            /// DBNull.Value. It never calls the DocEntry getter, so it does not throw for an empty
            /// cell and is the check to run before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, stored through the same indexer as a normal write,
            /// so the column events fire as they do for a value. If the column does not allow
            /// nulls, DataRow throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseInvoiceLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ItemCode. A stored empty string is not DBNull, so this returns false for
            /// "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull. A later read of ItemCode then throws until a new value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePurchaseInvoiceLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when ItemName holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablePurchaseInvoiceLines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers test ItemsPerUnit before reading it. A stored 0m counts as a value, not
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ItemsPerUnitColumn);
            }
            
            /// <summary>
            /// Empties the decimal cell. This cannot be done through the setter, which takes a
            /// non-null decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tablePurchaseInvoiceLines.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tested separately from ItemsPerUnit. Either cell can be null while the other holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitIfBaseUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ItemsPerUnitIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitIfBaseUnitNull() {
                this[this.tablePurchaseInvoiceLines.ItemsPerUnitIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LineNum. A stored 0 is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.LineNumColumn);
            }
            
            /// <summary>
            /// Empties LineNum, after which the int getter throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseInvoiceLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the ManageBatchNumbers cell for DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tablePurchaseInvoiceLines.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the ManageSerialNumbers cell for DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tablePurchaseInvoiceLines.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PurSalUoMIfBaseUnit holds no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurSalUoMIfBaseUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.PurSalUoMIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurSalUoMIfBaseUnitNull() {
                this[this.tablePurchaseInvoiceLines.PurSalUoMIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true after SetQuantityNull and false after any decimal assignment, including
            /// 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.QuantityColumn);
            }
            
            /// <summary>
            /// Empties Quantity. RemainingOpenQuantity is left untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseInvoiceLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RemainingOpenQuantity alone. It says nothing about Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingOpenQuantityNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.RemainingOpenQuantityColumn);
            }
            
            /// <summary>
            /// Empties RemainingOpenQuantity through the indexer. The usual DataRow events and
            /// constraint checks apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingOpenQuantityNull() {
                this[this.tablePurchaseInvoiceLines.RemainingOpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the RowStatus cell, not DataRow.RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowStatusNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.RowStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowStatusNull() {
                this[this.tablePurchaseInvoiceLines.RowStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Unit holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tablePurchaseInvoiceLines.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UoMCode holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tablePurchaseInvoiceLines.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UoMCodeIfBaseUnit holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeIfBaseUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UoMCodeIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeIfBaseUnitNull() {
                this[this.tablePurchaseInvoiceLines.UoMCodeIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int UoMEntry. Callers reading it should check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UoMEntryColumn);
            }
            
            /// <summary>
            /// Empties UoMEntry, which the int setter alone cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tablePurchaseInvoiceLines.UoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks UoMEntryIfBaseUnit independently of UoMEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryIfBaseUnitNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UoMEntryIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryIfBaseUnitNull() {
                this[this.tablePurchaseInvoiceLines.UoMEntryIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored VisualOrder of 0 is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tablePurchaseInvoiceLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WarehouseCode holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.WarehouseCodeColumn);
            }
            
            /// <summary>
            /// Empties WarehouseCode. The WarehouseCode getter throws until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tablePurchaseInvoiceLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseOrdersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the row's table cast to PurchaseOrdersDataTable. The constructor sets it
            /// once, and every accessor below reads its column objects from it.
            /// </summary>
            private PurchaseOrdersDataTable tablePurchaseOrders;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so code outside the assembly obtains these
            /// rows from the table rather than by calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb) has tied the row to its table, so Table is set here. If that
                // table were not a PurchaseOrdersDataTable, the cast would throw
                // InvalidCastException.
                this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Branch unboxes the stored int. An empty cell throws StrongTypingException through
            /// the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Branch {
                get {
                    try {
                        // Reads through the cached table's BranchColumn. This depends on the field
                        // set in the constructor.
                        return ((int)(this[this.tablePurchaseOrders.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.BranchColumn] = value;
                }
            }
            
            /// <summary>
            /// BranchName returns the stored text. This class keeps no link between it and Branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.BranchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Cancelled is returned as a string, not a bool. Comparisons must use the exact stored
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CancelledColumn] = value;
                }
            }
            
            /// <summary>
            /// CardCode reads a string cell. An empty cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CardName is stored beside CardCode. Nothing here checks that the two agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ContactPersonCode unboxes an int. Call IsContactPersonCodeNull() first where the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactPersonCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.ContactPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPersonCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.ContactPersonCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DocDate unboxes the stored DateTime. Its Kind and time part are returned as stored,
            /// with no conversion here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        // Unboxing to DateTime. An empty cell holding DBNull.Value fails and is
                        // wrapped below.
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DocDueDate is stored independently. No check orders it against DocDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry here reads the PurchaseOrders table's own column. It is distinct from the
            /// DocEntry of PurchaseInvoiceLinesRow and of PurchaseOrders_LinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// DocNum is a separate int column from DocEntry. Reading one never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// DocStatus returns the stored status text. This class does not interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Remarks returns free text. Only DBNull.Value makes it throw; an empty string reads
            /// back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesEmployee unboxes an int from its cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SalesEmployeeColumn] = value;
                }
            }
            
            /// <summary>
            /// VendorRefNo returns the stored reference text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorRefNo {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.VendorRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorRefNo\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.VendorRefNoColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull on the Branch column. It never throws StrongTypingException, so it is
            /// the guard for the Branch getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNull() {
                return this.IsNull(this.tablePurchaseOrders.BranchColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in Branch. This raises the same column events as a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNull() {
                this[this.tablePurchaseOrders.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseOrders.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseOrders.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null Cancelled cell differs from any stored text. This is the only way to tell an
            /// unset value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tablePurchaseOrders.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tablePurchaseOrders.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseOrders.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CardName holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseOrders.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseOrders.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int ContactPersonCode. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.ContactPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonCodeNull() {
                this[this.tablePurchaseOrders.ContactPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DocDate. A stored DateTime.MinValue is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDateColumn);
            }
            
            /// <summary>
            /// Empties DocDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseOrders.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DocDueDate independently of DocDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseOrders.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's DocEntry cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DocNum holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseOrders.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseOrders.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Remarks holds DBNull.Value, and false for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePurchaseOrders.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePurchaseOrders.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SalesEmployee before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tablePurchaseOrders.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tablePurchaseOrders.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when VendorRefNo holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorRefNoNull() {
                return this.IsNull(this.tablePurchaseOrders.VendorRefNoColumn);
            }
            
            /// <summary>
            /// Empties VendorRefNo. If the column disallows nulls, DataRow throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorRefNoNull() {
                this[this.tablePurchaseOrders.VendorRefNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrders_LinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning PurchaseOrders_LinesDataTable. It is assigned once in
            /// the constructor and used for column lookups.
            /// </summary>
            private PurchaseOrders_LinesDataTable tablePurchaseOrders_Lines;
            
            /// <summary>
            /// Internal builder constructor, like the one in PurchaseOrdersRow. Rows are obtained
            /// from their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table after base construction. A builder for another table type would fail
                // this cast.
                this.tablePurchaseOrders_Lines = ((PurchaseOrders_LinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// DocEntry of a purchase order line. It reads PurchaseOrders_Lines' own column, and
            /// nothing here matches it against a PurchaseOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        // Unboxes the int. An empty cell holds DBNull.Value and fails this cast.
                        return ((int)(this[this.tablePurchaseOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast and names the PurchaseOrders_Lines table in the
                        // message.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                // Stores the int through the indexer. The DataRow events and constraint checks
                // apply as in the other setters.
                set {
                    this[this.tablePurchaseOrders_Lines.DocEntryColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
