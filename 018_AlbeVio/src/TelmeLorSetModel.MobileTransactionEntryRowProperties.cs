/*
 * Gives the MobileTransactionEntry row typed members over its table's columns, so callers read and
 * write cells as string, int, decimal or DateTime instead of object. Each member gets its
 * DataColumn from the row's tableMobileTransactionEntry reference and goes through the DataRow
 * indexer or IsNull. Reads and writes therefore share the row's own storage, version handling and
 * change events. A getter that meets DBNull, or any value its cast rejects, rethrows the
 * InvalidCastException wrapped in a StrongTypingException that names the column. The Is...Null
 * methods let callers test a column before reading it, and the Set...Null methods store DBNull.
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
        public partial class MobileTransactionEntryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute, repeated on every member below, makes the debugger step over
            /// these accessors under Just My Code and has no effect at run time. Reading
            /// BatchWriteNotes when its cell holds DBNull fails the string cast, so callers that
            /// may meet an empty cell should ask IsBatchWriteNotesNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchWriteNotes {
                get {
                    try {
                        // The indexer with a DataColumn argument returns the row's default
                        // version: the proposed value while an edit is open and the current value
                        // otherwise. Indexing by column object also avoids a lookup by name.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchWriteNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught and kept as the inner exception.
                        // Anything else the indexer throws, such as for a deleted row, reaches the
                        // caller unwrapped.
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchWriteNotes\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's column-changing and
                    // column-changed events. For an unchanged row outside an edit, it also moves
                    // RowState to Modified, and a value the column cannot hold is rejected here.
                    this[this.tableMobileTransactionEntry.BatchWriteNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// BinCode is read with a plain string cast, so a stored string comes back as the same
            /// reference with no trimming or conversion. DBNull raises StrongTypingException with
            /// the column name in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BinCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The int getter unboxes the cell, which succeeds only when the stored object is a
            /// boxed int. A stored 42 returns 42, while DBNull or a boxed value of another numeric
            /// type throws InvalidCastException, and that exception is rewrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinCodeInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.BinCodeInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two literals only for line length, and the
                        // joined text has the same form as the single-literal messages of the
                        // other columns.
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCodeInternalNumber\' in table \'MobileTransactionEntry\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BinCodeInternalNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter throws on DBNull rather than returning null. Code that treats a missing
            /// comment as empty must therefore test IsCommentsNull and supply its own default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// The int return type has no way to express an empty cell. That is why the failure
            /// path throws instead of handing back a value such as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// These accessors tie DocLine to DocEntry in no way. Each can be read, written or
            /// nulled on its own through its own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLine {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.DocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLine\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.DocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// DocType is stored and returned as a raw int with no range check or mapping here. Any
            /// int the column accepts, negatives included, round-trips unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocType {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.DocTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter boxes its int argument into the cell, and a later read unboxes the same
            /// value: set 1005 and the getter returns 1005.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// HeadCode follows the string pattern: the cast returns the stored text, and an empty
            /// cell surfaces as StrongTypingException rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.HeadCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.HeadCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRejected is typed string, not bool, so callers compare its text themselves. The
            /// property does no parsing, and a DBNull cell is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRejected {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.IsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode is read and written as an unchanged string. Use IsItemCodeNull to tell an
            /// unset cell apart before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName follows the same string getter and setter. A DBNull cell throws on read,
            /// while writing a string replaces whatever the cell held, DBNull included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemsPerUnit unboxes to decimal, so a stored 12.5 returns 12.5m exactly with no
            /// floating-point rounding. A boxed double would fail the unboxing just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionEntry.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Location is a plain string column. The getter returns the stored text as is, and a
            /// DBNull cell throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// ManageBatchNumbers is typed string rather than bool, so any meaning of its text is
            /// left to the caller; this accessor only casts and stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other long messages, the literal is split only to keep the
                        // line short.
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'MobileTransactionEntry\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ManageBatchNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// ManageSerialNumbers mirrors ManageBatchNumbers. It is a separate string cell with
            /// its own null helpers, and writing one does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'MobileTransactionEntry\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ManageSerialNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores whatever decimal it receives, so zero or negative quantities pass
            /// through unchecked here. Any rule on them has to come from the table or the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionEntry.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialAttribute1 is a free string cell. The getter casts without conversion and
            /// throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialAttribute1 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.SerialAttribute1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialAttribute1\' in table \'MobileTransactionEntry\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialAttribute1Column] = value;
                }
            }
            
            /// <summary>
            /// SerialAttribute2 is independent of SerialAttribute1: each has its own column,
            /// getter, setter and null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialAttribute2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.SerialAttribute2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialAttribute2\' in table \'MobileTransactionEntry\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialAttribute2Column] = value;
                }
            }
            
            /// <summary>
            /// The DateTime getter unboxes the stored value unchanged, Kind included. Nothing here
            /// converts between local and universal time, and DBNull throws rather than producing
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SerialExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionEntry.SerialExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialExpiryDate\' in table \'MobileTransactionEntry\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialExpiryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// These accessors check no ordering between manufacturing and expiry dates. Each date
            /// column is read, written and nulled on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SerialManufacturingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionEntry.SerialManufacturingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialManufacturingDate\' in table \'MobileTransactionEntry\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialManufacturingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialNotes uses the string pattern. Because the getter throws on DBNull, optional
            /// notes should be guarded with IsSerialNotesNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNotes {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.SerialNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNotes\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialNumber is returned exactly as stored; the accessor does not trim, upper-case
            /// or validate the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.SerialNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// ToBinCode is a separate cell from BinCode. Setting one leaves the other, and its
            /// null state, untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBinCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ToBinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBinCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ToBinCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ToBinCodeInternalNumber uses the same int unboxing as BinCodeInternalNumber, so it
            /// also needs a boxed int in the cell: a stored 7 returns 7, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToBinCodeInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.ToBinCodeInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBinCodeInternalNumber\' in table \'MobileTransactionEntry\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ToBinCodeInternalNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// ToWHCode is read with a string cast. An empty cell raises StrongTypingException
            /// naming ToWHCode, which makes the failing column plain in logs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWHCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.ToWHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWHCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.ToWHCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransactionStatus is a raw int with no enumeration or range check in these
            /// accessors. Whatever int is stored comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionStatus {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'MobileTransactionEntry\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.TransactionStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMAbsEntry unboxes to int. Like the other int columns, it cannot return an empty
            /// state, so an unset cell must be detected with IsUoMAbsEntryNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.UoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMAbsEntry\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.UoMAbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMCode and UoMAbsEntry are stored in separate cells, and nothing here keeps the
            /// code and the number in step when one is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.UoMCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// WHCode is a plain string column. Writing it leaves ToWHCode unchanged, and reading
            /// it throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.WHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.WHCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// LineCode follows the string getter and setter pattern: the stored text is returned
            /// unchanged, and DBNull is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.LineCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineCode\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.LineCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchAdmissionDateNull() {
                // DataRow.IsNull returns true when the cell's value is DBNull. With the
                // column-object overload it reads the default row version, the same one the typed
                // getters read.
                return this.IsNull(this.tableMobileTransactionEntry.BatchAdmissionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchAdmissionDateNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this write
                // IsBatchAdmissionDateNull returns true. The write raises the same change events
                // as a typed setter.
                this[this.tableMobileTransactionEntry.BatchAdmissionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchAttribute1Null() {
                // True when BatchAttribute1 holds DBNull. The test never throws for an empty cell,
                // unlike a typed read.
                return this.IsNull(this.tableMobileTransactionEntry.BatchAttribute1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchAttribute1Null() {
                // Clears BatchAttribute1 by storing DBNull through the indexer, which counts as a
                // change to the row.
                this[this.tableMobileTransactionEntry.BatchAttribute1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchAttribute2Null() {
                // Reports whether BatchAttribute2 is DBNull, checked independently of
                // BatchAttribute1.
                return this.IsNull(this.tableMobileTransactionEntry.BatchAttribute2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchAttribute2Null() {
                // Stores DBNull into BatchAttribute2; BatchAttribute1 is not affected.
                this[this.tableMobileTransactionEntry.BatchAttribute2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchExpiryDateNull() {
                // Tests BatchExpiryDate for DBNull in the row's default version.
                return this.IsNull(this.tableMobileTransactionEntry.BatchExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchExpiryDateNull() {
                // Puts DBNull into BatchExpiryDate, after which the null test above reports true.
                this[this.tableMobileTransactionEntry.BatchExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchManufacturingDateNull() {
                // True when BatchManufacturingDate holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.BatchManufacturingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchManufacturingDateNull() {
                // Resets BatchManufacturingDate to DBNull without touching the expiry date column.
                this[this.tableMobileTransactionEntry.BatchManufacturingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNotesNull() {
                // Checks BatchNotes for DBNull before a caller reads it.
                return this.IsNull(this.tableMobileTransactionEntry.BatchNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNotesNull() {
                // Stores DBNull into BatchNotes through the row indexer.
                this[this.tableMobileTransactionEntry.BatchNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                // Returns whether BatchNumber holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                // Marks BatchNumber empty by storing DBNull, which raises the table's
                // column-change events.
                this[this.tableMobileTransactionEntry.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchWriteAdmissionDateNull() {
                // Tests BatchWriteAdmissionDate, a separate column from BatchAdmissionDate, for
                // DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.BatchWriteAdmissionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchWriteAdmissionDateNull() {
                // Clears BatchWriteAdmissionDate only; BatchAdmissionDate keeps its value.
                this[this.tableMobileTransactionEntry.BatchWriteAdmissionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchWriteExpiryDateNull() {
                // True when BatchWriteExpiryDate holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.BatchWriteExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchWriteExpiryDateNull() {
                // Stores DBNull into BatchWriteExpiryDate.
                this[this.tableMobileTransactionEntry.BatchWriteExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchWriteManufacturingDateNull() {
                // Reports whether BatchWriteManufacturingDate is DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.BatchWriteManufacturingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchWriteManufacturingDateNull() {
                // Sets BatchWriteManufacturingDate to DBNull via the indexer.
                this[this.tableMobileTransactionEntry.BatchWriteManufacturingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchWriteNotesNull() {
                // Guard for the BatchWriteNotes getter: when this returns true, reading the
                // property would throw StrongTypingException.
                return this.IsNull(this.tableMobileTransactionEntry.BatchWriteNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchWriteNotesNull() {
                // After this call, BatchWriteNotes reads throw until a string is assigned again.
                this[this.tableMobileTransactionEntry.BatchWriteNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeNull() {
                // Guard for BinCode: true means the string getter would throw.
                return this.IsNull(this.tableMobileTransactionEntry.BinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeNull() {
                // Clears BinCode to DBNull. The ToBinCode cell is left as it was.
                this[this.tableMobileTransactionEntry.BinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeInternalNumberNull() {
                // Guard for BinCodeInternalNumber, whose int getter cannot represent an empty
                // cell.
                return this.IsNull(this.tableMobileTransactionEntry.BinCodeInternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeInternalNumberNull() {
                // Stores DBNull into BinCodeInternalNumber, making its getter throw until an int
                // is assigned.
                this[this.tableMobileTransactionEntry.BinCodeInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                // True when Comments holds DBNull, the case in which the getter throws instead of
                // returning null.
                return this.IsNull(this.tableMobileTransactionEntry.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                // Empties Comments by storing DBNull through the indexer.
                this[this.tableMobileTransactionEntry.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                // Lets callers detect an unset DocEntry without catching StrongTypingException.
                return this.IsNull(this.tableMobileTransactionEntry.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                // Stores DBNull into DocEntry; DocLine and DocType are not affected.
                this[this.tableMobileTransactionEntry.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNull() {
                // True when DocLine holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.DocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNull() {
                // Clears DocLine to DBNull.
                this[this.tableMobileTransactionEntry.DocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                // Guard for DocType's int getter.
                return this.IsNull(this.tableMobileTransactionEntry.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                // Sets DocType to DBNull so no type value is stored.
                this[this.tableMobileTransactionEntry.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                // Tests EmployeeID for DBNull before an int read.
                return this.IsNull(this.tableMobileTransactionEntry.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                // Stores DBNull into EmployeeID.
                this[this.tableMobileTransactionEntry.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadCodeNull() {
                // True when HeadCode holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.HeadCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadCodeNull() {
                // Clears HeadCode through the row indexer.
                this[this.tableMobileTransactionEntry.HeadCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                // The doubled prefix comes from the IsRejected column name: this tests that string
                // column for DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                // Stores DBNull into IsRejected, which is distinct from any particular text value
                // the column may hold.
                this[this.tableMobileTransactionEntry.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                // Guard for the ItemCode getter.
                return this.IsNull(this.tableMobileTransactionEntry.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                // Clears ItemCode to DBNull; ItemName is left unchanged.
                this[this.tableMobileTransactionEntry.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                // True when ItemName holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                // Stores DBNull into ItemName.
                this[this.tableMobileTransactionEntry.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                // Guard for ItemsPerUnit, whose decimal getter throws on an empty cell instead of
                // returning zero.
                return this.IsNull(this.tableMobileTransactionEntry.ItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                // Clears ItemsPerUnit, which is different from storing 0m: after this call the
                // null test reports true and reads throw.
                this[this.tableMobileTransactionEntry.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                // Reports whether Location is DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                // Stores DBNull into Location.
                this[this.tableMobileTransactionEntry.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                // True when ManageBatchNumbers holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                // Clears ManageBatchNumbers to DBNull.
                this[this.tableMobileTransactionEntry.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                // True when ManageSerialNumbers holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                // Clears ManageSerialNumbers to DBNull.
                this[this.tableMobileTransactionEntry.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // Guard for Quantity: an empty cell and a stored 0m are distinguished only by this
                // test.
                return this.IsNull(this.tableMobileTransactionEntry.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // Stores DBNull into Quantity, so later reads throw rather than return zero.
                this[this.tableMobileTransactionEntry.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialAttribute1Null() {
                // True when SerialAttribute1 holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.SerialAttribute1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialAttribute1Null() {
                // Clears SerialAttribute1.
                this[this.tableMobileTransactionEntry.SerialAttribute1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialAttribute2Null() {
                // True when SerialAttribute2 holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.SerialAttribute2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialAttribute2Null() {
                // Clears SerialAttribute2 without touching SerialAttribute1.
                this[this.tableMobileTransactionEntry.SerialAttribute2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialExpiryDateNull() {
                // Guard for SerialExpiryDate, whose DateTime getter has no empty value.
                return this.IsNull(this.tableMobileTransactionEntry.SerialExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialExpiryDateNull() {
                // Stores DBNull into SerialExpiryDate.
                this[this.tableMobileTransactionEntry.SerialExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialManufacturingDateNull() {
                // True when SerialManufacturingDate holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.SerialManufacturingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialManufacturingDateNull() {
                // Clears SerialManufacturingDate; SerialExpiryDate is left unchanged.
                this[this.tableMobileTransactionEntry.SerialManufacturingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNotesNull() {
                // Guard for the SerialNotes getter.
                return this.IsNull(this.tableMobileTransactionEntry.SerialNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNotesNull() {
                // Stores DBNull into SerialNotes.
                this[this.tableMobileTransactionEntry.SerialNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                // True when SerialNumber holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                // Clears SerialNumber to DBNull through the indexer.
                this[this.tableMobileTransactionEntry.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBinCodeNull() {
                // Guard for ToBinCode, checked independently of BinCode.
                return this.IsNull(this.tableMobileTransactionEntry.ToBinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBinCodeNull() {
                // Stores DBNull into ToBinCode only.
                this[this.tableMobileTransactionEntry.ToBinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBinCodeInternalNumberNull() {
                // True when ToBinCodeInternalNumber holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.ToBinCodeInternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBinCodeInternalNumberNull() {
                // Clears ToBinCodeInternalNumber so its int getter throws until it is set again.
                this[this.tableMobileTransactionEntry.ToBinCodeInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWHCodeNull() {
                // True when ToWHCode holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.ToWHCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWHCodeNull() {
                // Stores DBNull into ToWHCode; WHCode is unaffected.
                this[this.tableMobileTransactionEntry.ToWHCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStatusNull() {
                // Guard for TransactionStatus: true means the int getter would throw.
                return this.IsNull(this.tableMobileTransactionEntry.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                // Clears TransactionStatus to DBNull rather than to any int value.
                this[this.tableMobileTransactionEntry.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMAbsEntryNull() {
                // True when UoMAbsEntry holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.UoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMAbsEntryNull() {
                // Stores DBNull into UoMAbsEntry; UoMCode keeps its value.
                this[this.tableMobileTransactionEntry.UoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                // True when UoMCode holds DBNull.
                return this.IsNull(this.tableMobileTransactionEntry.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                // Clears UoMCode to DBNull.
                this[this.tableMobileTransactionEntry.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHCodeNull() {
                // Guard for the WHCode getter: true means reading WHCode would throw
                // StrongTypingException.
                return this.IsNull(this.tableMobileTransactionEntry.WHCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
