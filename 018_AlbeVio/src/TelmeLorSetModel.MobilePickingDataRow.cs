/*
 * Strongly typed rows for a DataSet. Each property reads or writes one column through the DataRow
 * indexer, using the DataColumn objects exposed by the row's own table, and casts the stored
 * object to the column's CLR type. Each row keeps a reference to its table, already cast to the
 * specific table type, so accessors never recast Table. Many columns come with a method that tests
 * DataRow.IsNull and one that stores Convert.DBNull. Their getters turn the failed cast of DBNull
 * into a StrongTypingException, so callers test first and read second. The Code and Name getters
 * in both row types have no such guard.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TelmeLorSetModel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileLogRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode, as on every member here, makes the debugger step over the body.
            /// The write goes through the normal DataRow edit path: ColumnChanging and
            /// ColumnChanged fire, and an attached row that was Unchanged becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeToNull() {
                // Convert.DBNull is the same object as DBNull.Value, which is the marker DataRow
                // uses for a missing value and which IsNull tests for.
                this[this.tableMobileLog.BinCodeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDocEntryNull() {
                // DataRow.IsNull compares the row's current value with DBNull. It returns true
                // after SetCreatedDocEntryNull and false as soon as any real value has been
                // stored. It does not consult the column's default value or its AllowDBNull
                // setting.
                return this.IsNull(this.tableMobileLog.CreatedDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDocEntryNull() {
                // Passing the DataColumn object rather than a column name lets the indexer skip
                // the name lookup that the string overload would do on each call.
                this[this.tableMobileLog.CreatedDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDocTypeNull() {
                return this.IsNull(this.tableMobileLog.CreatedDocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDocTypeNull() {
                // DataRow refuses DBNull for a column whose AllowDBNull is false, so this call can
                // throw if the table defines CreatedDocType that way. That is decided by the
                // column definition, not by this method.
                this[this.tableMobileLog.CreatedDocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                // Only DBNull counts as null here. A stored empty or zero value makes IsDateNull
                // return false.
                return this.IsNull(this.tableMobileLog.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                // After this call IsDateNull returns true until some other value is written to the
                // Date column.
                this[this.tableMobileLog.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                // Reading DocEntry's null state has no side effects. Unlike the setters, it raises
                // no column events and leaves RowState unchanged.
                return this.IsNull(this.tableMobileLog.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                // Inside a BeginEdit block this DBNull goes into the proposed version and
                // CancelEdit discards it. Outside one, it replaces the current value at once.
                this[this.tableMobileLog.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNull() {
                return this.IsNull(this.tableMobileLog.DocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNull() {
                this[this.tableMobileLog.DocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                // Same test as the other Is...Null methods, applied to DocNum. Each method checks
                // exactly one column and never looks at any other.
                return this.IsNull(this.tableMobileLog.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableMobileLog.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableMobileLog.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableMobileLog.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableMobileLog.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                // Clearing EmployeeID leaves every other column of the row untouched. Each
                // Set...Null method writes only its own column.
                this[this.tableMobileLog.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMobileLog.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMobileLog.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                // Asks whether ManageBatchNumbers holds DBNull in the row's current version.
                return this.IsNull(this.tableMobileLog.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableMobileLog.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableMobileLog.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableMobileLog.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModuleNull() {
                return this.IsNull(this.tableMobileLog.ModuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModuleNull() {
                this[this.tableMobileLog.ModuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // Quantity's null state is tracked only through DBNull. A stored zero is a real
                // value and makes this return false.
                return this.IsNull(this.tableMobileLog.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMobileLog.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondNull() {
                return this.IsNull(this.tableMobileLog.SecondColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondNull() {
                this[this.tableMobileLog.SecondColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableMobileLog.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                // Clearing Time is independent of Date. Each has its own Set...Null method, and
                // neither touches the other.
                this[this.tableMobileLog.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableMobileLog.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableMobileLog.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeToNull() {
                // WarehouseCodeTo and WarehouseCode are separate columns with separate null tests.
                // A value in one says nothing about the other.
                return this.IsNull(this.tableMobileLog.WarehouseCodeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeToNull() {
                this[this.tableMobileLog.WarehouseCodeToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MobilePickingDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the owning table, typed as MobilePickingDataDataTable. Every accessor below
            /// takes its ...Column property from it to index the row. It is assigned once in the
            /// constructor and nothing in this class reassigns it.
            /// </summary>
            private MobilePickingDataDataTable tableMobilePickingData;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. DataTable supplies that
            /// builder when it creates a row, as in NewRow, so instances come into being through
            /// their table rather than directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobilePickingDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs the builder's table to be a MobilePickingDataDataTable. Any other
                // table type throws InvalidCastException here, before any accessor can run.
                this.tableMobilePickingData = ((MobilePickingDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // This getter is not wrapped in try/catch. If Code holds DBNull, the caller
                    // gets a plain InvalidCastException rather than StrongTypingException, and
                    // this row type has no IsCodeNull to test first.
                    return ((string)(this[this.tableMobilePickingData.CodeColumn]));
                }
                set {
                    // Outside a BeginEdit block the value becomes the current value immediately.
                    // Inside one it stays proposed until EndEdit, and CancelEdit can undo it.
                    this[this.tableMobilePickingData.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Like Code, Name is read without a guard, so a DBNull surfaces as a raw
                    // InvalidCastException.
                    return ((string)(this[this.tableMobilePickingData.NameColumn]));
                }
                set {
                    this[this.tableMobilePickingData.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        // Worked case: when BatchNumber holds DBNull, the indexer returns
                        // DBNull.Value and the string cast throws InvalidCastException. The catch
                        // below rethrows that as StrongTypingException. When the column holds
                        // "B1", the cast succeeds and "B1" is returned.
                        return ((string)(this[this.tableMobilePickingData.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table. The original
                        // InvalidCastException is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a string clears the DBNull state, so IsBatchNumberNull returns false
                    // afterwards.
                    this[this.tableMobilePickingData.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinCode {
                get {
                    try {
                        // Uses the same guard as BatchNumber. Test IsBinCodeNull before reading to
                        // avoid the exception path.
                        return ((string)(this[this.tableMobilePickingData.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.BinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinInternalNumber {
                get {
                    try {
                        // Casting object to int is an unboxing, which succeeds only if the stored
                        // object is a boxed Int32. A stored 42 comes back as 42. DBNull.Value
                        // fails the unboxing and ends up in the catch below.
                        return ((int)(this[this.tableMobilePickingData.BinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals join into one message, the same in form as the
                        // single-literal messages of the other properties.
                        throw new global::System.Data.StrongTypingException("The value for column \'BinInternalNumber\' in table \'MobilePickingData\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The int is boxed when it is stored. Because the property is a value type, it
                    // can never return a missing value; a missing value shows only as the
                    // exception above.
                    this[this.tableMobilePickingData.BinInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFailed {
                get {
                    try {
                        // This property is typed as a string, despite its name. Its null test is
                        // IsIsFailedNull.
                        return ((string)(this[this.tableMobilePickingData.IsFailedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFailed\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.IsFailedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSynchronized {
                get {
                    try {
                        // IsSynchronized is also a string column. The getter returns whatever text
                        // is stored, without any interpretation.
                        return ((string)(this[this.tableMobilePickingData.IsSynchronizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSynchronized\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    // Any string can be written; nothing in this setter limits the values.
                    this[this.tableMobilePickingData.IsSynchronizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        // ItemCode follows the BatchNumber pattern: DBNull becomes
                        // StrongTypingException, and any stored string is returned as is.
                        return ((string)(this[this.tableMobilePickingData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        // ManageBatchNumbers holds text, not a bool. Callers compare the returned
                        // string themselves.
                        return ((string)(this[this.tableMobilePickingData.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'MobilePickingData\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.ManageBatchNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        // ManageSerialNumbers mirrors ManageBatchNumbers: a string column with its
                        // own IsManageSerialNumbersNull test.
                        return ((string)(this[this.tableMobilePickingData.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'MobilePickingData\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.ManageSerialNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageId {
                get {
                    try {
                        // PackageId is read through the same guarded string cast.
                        return ((string)(this[this.tableMobilePickingData.PackageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageId\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.PackageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickedQuantity {
                get {
                    try {
                        // The unboxing needs a boxed decimal. A stored 2.5m returns 2.5. DBNull
                        // cannot be represented by a decimal, so it surfaces only as
                        // StrongTypingException.
                        return ((decimal)(this[this.tableMobilePickingData.PickedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickedQuantity\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed when stored. Writing 0m is a real value and differs
                    // from calling SetPickedQuantityNull.
                    this[this.tableMobilePickingData.PickedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickListAbsEntry {
                get {
                    try {
                        // Unboxes to int in the same way as BinInternalNumber. A missing
                        // PickListAbsEntry is reported only through the exception.
                        return ((int)(this[this.tableMobilePickingData.PickListAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickListAbsEntry\' in table \'MobilePickingData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.PickListAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickListLineNumber {
                get {
                    try {
                        // PickListLineNumber works in the same way and has its own
                        // IsPickListLineNumberNull test.
                        return ((int)(this[this.tableMobilePickingData.PickListLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickListLineNumber\' in table \'MobilePickingData\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.PickListLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecBatchNumber {
                get {
                    try {
                        // RecBatchNumber is a column separate from BatchNumber. Writing one does
                        // not change the other.
                        return ((string)(this[this.tableMobilePickingData.RecBatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBatchNumber\' in table \'MobilePickingData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.RecBatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecBinCode {
                get {
                    try {
                        // RecBinCode and BinCode are likewise independent string columns, each
                        // with its own null test.
                        return ((string)(this[this.tableMobilePickingData.RecBinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBinCode\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.RecBinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecBinInternalNumber {
                get {
                    try {
                        // Uses the same int unboxing as BinInternalNumber, but on the
                        // RecBinInternalNumber column.
                        return ((int)(this[this.tableMobilePickingData.RecBinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBinInternalNumber\' in table \'MobilePickingData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.RecBinInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecSerialNumber {
                get {
                    try {
                        // RecSerialNumber is read with the same guarded string cast as
                        // SerialNumber, but from its own column.
                        return ((string)(this[this.tableMobilePickingData.RecSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecSerialNumber\' in table \'MobilePickingData\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.RecSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesOrderDocEntry {
                get {
                    try {
                        // SalesOrderDocEntry is an int column. Its null state is visible only
                        // through IsSalesOrderDocEntryNull.
                        return ((int)(this[this.tableMobilePickingData.SalesOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderDocEntry\' in table \'MobilePickingData\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.SalesOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesOrderLineNumber {
                get {
                    try {
                        // SalesOrderLineNumber uses the same int unboxing. A missing value throws
                        // StrongTypingException.
                        return ((int)(this[this.tableMobilePickingData.SalesOrderLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderLineNumber\' in table \'MobilePickingData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.SalesOrderLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        // SerialNumber uses the guarded string read. Test IsSerialNumberNull
                        // before calling it when the column may be empty.
                        return ((string)(this[this.tableMobilePickingData.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        // WarehouseCode uses the guarded string read, which makes it differ from
                        // the unguarded Code and Name.
                        return ((string)(this[this.tableMobilePickingData.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                // Returns true exactly when reading BatchNumber would throw StrongTypingException.
                // Call this before the getter on rows that may lack the value.
                return this.IsNull(this.tableMobilePickingData.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                // After this call IsBatchNumberNull is true, and BatchNumber throws until a new
                // string is stored.
                this[this.tableMobilePickingData.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeNull() {
                return this.IsNull(this.tableMobilePickingData.BinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeNull() {
                this[this.tableMobilePickingData.BinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinInternalNumberNull() {
                // BinInternalNumber returns int, so this method is the only way to tell a missing
                // value apart from a stored 0.
                return this.IsNull(this.tableMobilePickingData.BinInternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinInternalNumberNull() {
                // Stores DBNull in place of the int. The next read of BinInternalNumber throws
                // instead of returning a number.
                this[this.tableMobilePickingData.BinInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFailedNull() {
                // Tests the IsFailed column. The doubled "Is" comes from putting the null-test
                // prefix in front of the property name.
                return this.IsNull(this.tableMobilePickingData.IsFailedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFailedNull() {
                this[this.tableMobilePickingData.IsFailedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSynchronizedNull() {
                return this.IsNull(this.tableMobilePickingData.IsSynchronizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSynchronizedNull() {
                // Clearing IsSynchronized leaves IsFailed and every other column unchanged.
                this[this.tableMobilePickingData.IsSynchronizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMobilePickingData.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMobilePickingData.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                // Tells whether ManageBatchNumbers can be read without an exception.
                return this.IsNull(this.tableMobilePickingData.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableMobilePickingData.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableMobilePickingData.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableMobilePickingData.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageIdNull() {
                return this.IsNull(this.tableMobilePickingData.PackageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageIdNull() {
                this[this.tableMobilePickingData.PackageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickedQuantityNull() {
                // PickedQuantity is a decimal, so a missing quantity and 0m can only be told apart
                // here.
                return this.IsNull(this.tableMobilePickingData.PickedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickedQuantityNull() {
                this[this.tableMobilePickingData.PickedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickListAbsEntryNull() {
                // Guards PickListAbsEntry, whose int getter cannot return a missing value.
                return this.IsNull(this.tableMobilePickingData.PickListAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickListAbsEntryNull() {
                this[this.tableMobilePickingData.PickListAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickListLineNumberNull() {
                return this.IsNull(this.tableMobilePickingData.PickListLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickListLineNumberNull() {
                // After this call PickListLineNumber throws on read until a new int is written.
                this[this.tableMobilePickingData.PickListLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecBatchNumberNull() {
                return this.IsNull(this.tableMobilePickingData.RecBatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecBatchNumberNull() {
                this[this.tableMobilePickingData.RecBatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecBinCodeNull() {
                return this.IsNull(this.tableMobilePickingData.RecBinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecBinCodeNull() {
                this[this.tableMobilePickingData.RecBinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecBinInternalNumberNull() {
                // Distinguishes a missing RecBinInternalNumber from a stored 0, just as
                // IsBinInternalNumberNull does for its own column.
                return this.IsNull(this.tableMobilePickingData.RecBinInternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecBinInternalNumberNull() {
                this[this.tableMobilePickingData.RecBinInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecSerialNumberNull() {
                return this.IsNull(this.tableMobilePickingData.RecSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecSerialNumberNull() {
                this[this.tableMobilePickingData.RecSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesOrderDocEntryNull() {
                // Guards the int SalesOrderDocEntry getter. True means the column holds DBNull.
                return this.IsNull(this.tableMobilePickingData.SalesOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesOrderDocEntryNull() {
                this[this.tableMobilePickingData.SalesOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesOrderLineNumberNull() {
                return this.IsNull(this.tableMobilePickingData.SalesOrderLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesOrderLineNumberNull() {
                // Clears SalesOrderLineNumber. The order-entry column beside it keeps its value.
                this[this.tableMobilePickingData.SalesOrderLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableMobilePickingData.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableMobilePickingData.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                // Guards WarehouseCode, the one warehouse column in this row type.
                return this.IsNull(this.tableMobilePickingData.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableMobilePickingData.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionEntryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the owning table, typed as MobileTransactionEntryDataTable and set once in
            /// the constructor. All column lookups in this row type go through it.
            /// </summary>
            private MobileTransactionEntryDataTable tableMobileTransactionEntry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionEntryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder's table must be a MobileTransactionEntryDataTable, or this cast
                // throws InvalidCastException before the row is usable.
                this.tableMobileTransactionEntry = ((MobileTransactionEntryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // This getter is unguarded like Code in the picking row. A DBNull value
                    // reaches the caller as a plain InvalidCastException.
                    return ((string)(this[this.tableMobileTransactionEntry.CodeColumn]));
                }
                set {
                    this[this.tableMobileTransactionEntry.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Name is read with no try/catch either.
                    return ((string)(this[this.tableMobileTransactionEntry.NameColumn]));
                }
                set {
                    this[this.tableMobileTransactionEntry.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BatchAdmissionDate {
                get {
                    try {
                        // Unboxes to DateTime, which needs a boxed DateTime in the column.
                        // DateTime has no null, so DBNull is reported only as
                        // StrongTypingException.
                        return ((System.DateTime)(this[this.tableMobileTransactionEntry.BatchAdmissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAdmissionDate\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored, and the column's DataType governs how the
                    // row accepts it.
                    this[this.tableMobileTransactionEntry.BatchAdmissionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchAttribute1 {
                get {
                    try {
                        // BatchAttribute1 is a plain guarded string read: DBNull becomes
                        // StrongTypingException.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchAttribute1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute1\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchAttribute1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchAttribute2 {
                get {
                    try {
                        // BatchAttribute2 is a separate column from BatchAttribute1 and follows
                        // the same rules.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchAttribute2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute2\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchAttribute2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BatchExpiryDate {
                get {
                    try {
                        // BatchExpiryDate uses the same DateTime unboxing and guard as
                        // BatchAdmissionDate.
                        return ((System.DateTime)(this[this.tableMobileTransactionEntry.BatchExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchExpiryDate\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchExpiryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BatchManufacturingDate {
                get {
                    try {
                        // BatchManufacturingDate uses the same DateTime pattern, so a missing date
                        // shows only as the exception.
                        return ((System.DateTime)(this[this.tableMobileTransactionEntry.BatchManufacturingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchManufacturingDate\' in table \'MobileTransactionEntry\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchManufacturingDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNotes {
                get {
                    try {
                        // BatchNotes is read as a string with the DBNull guard.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNotes\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchNotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        // This BatchNumber belongs to the transaction-entry table and is unrelated
                        // to the column of the same name in MobilePickingData.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchWriteAdmissionDate {
                get {
                    try {
                        // BatchWriteAdmissionDate is a string column, separate from the DateTime
                        // BatchAdmissionDate. Writing either one leaves the other unchanged.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchWriteAdmissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchWriteAdmissionDate\' in table \'MobileTransactionEntry\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchWriteAdmissionDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchWriteExpiryDate {
                get {
                    try {
                        // BatchWriteExpiryDate is read as a string, apart from the DateTime
                        // BatchExpiryDate.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchWriteExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchWriteExpiryDate\' in table \'MobileTransactionEntry\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.BatchWriteExpiryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchWriteManufacturingDate {
                get {
                    try {
                        // BatchWriteManufacturingDate is a string column, distinct from the
                        // DateTime BatchManufacturingDate.
                        return ((string)(this[this.tableMobileTransactionEntry.BatchWriteManufacturingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchWriteManufacturingDate\' in table \'MobileTransactionEn" +
                                "try\' is DBNull.", e);
                    }
                }
                set {
                    // Setting this string changes only its own column. No date column is derived
                    // from it.
                    this[this.tableMobileTransactionEntry.BatchWriteManufacturingDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
