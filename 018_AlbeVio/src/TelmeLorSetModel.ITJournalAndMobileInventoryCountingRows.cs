/*
 * Gives typed read and write access to the rows of four DataSet tables: a journal, a key table,
 * attachment lines, and inventory counting lines. Each row class caches its owning typed table and
 * reads and writes cells through that table's column objects with DataRow's indexer, so storage,
 * change tracking and null state stay in the base DataRow. Most getters cast the boxed cell to the
 * property's CLR type and turn a failed cast into a StrongTypingException that names the column
 * and table. Paired Is…Null and Set…Null methods let callers test for DBNull before a typed read,
 * or store it, since a typed setter cannot. Rows get their table from the DataRowBuilder passed to
 * the constructor, so they are created by their table rather than standalone.
 */
namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITJournalRow : global::System.Data.DataRow {

            /// <summary>
            /// DataRow.IsNull is true when the CardName cell holds DBNull, and comparing with true
            /// leaves that result unchanged. Test it before casting the cell to a CLR type, because
            /// casting DBNull to string fails with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardNameNull() {
                return (this.IsNull(this.tableITJournal.CardNameColumn) == true);
            }

            /// <summary>
            /// Stores DBNull through the row indexer, which runs the same column checks as any
            /// other assignment. A column that disallows nulls throws NoNullAllowedException, and a
            /// read-only column throws ReadOnlyException. Otherwise the row's state and the table's
            /// column-change events follow normal DataRow rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardNameNull() {
                this[this.tableITJournal.CardNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Comment is tested on its own, so a journal row can have a null Comment while
            /// CardName and the other cells hold values. Each Is…Null method here checks exactly
            /// one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentNull() {
                return (this.IsNull(this.tableITJournal.CommentColumn) == true);
            }

            /// <summary>
            /// Clearing Comment leaves every other cell as it was. To blank several columns, call
            /// each Set…Null method in turn or wrap the calls in BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentNull() {
                this[this.tableITJournal.CommentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A true result means no DocDate is stored; DBNull is not the same as
            /// DateTime.MinValue or any other default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return (this.IsNull(this.tableITJournal.DocDateColumn) == true);
            }

            /// <summary>
            /// DocDate becomes DBNull, and IsDocDateNull returns true from then until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableITJournal.DocDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DocEntry and DocLineNum are tracked separately, so a row may have a DocEntry with a
            /// null DocLineNum or the reverse. Check each one before use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return (this.IsNull(this.tableITJournal.DocEntryColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableITJournal.DocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same IsNull test on the DocLineNum column, with no lookup of any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocLineNumNull() {
                return (this.IsNull(this.tableITJournal.DocLineNumColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocLineNumNull() {
                this[this.tableITJournal.DocLineNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when the DocNum cell holds DBNull. An empty string or zero stored in the
            /// cell counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return (this.IsNull(this.tableITJournal.DocNumColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableITJournal.DocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DocType null check. The result says nothing about the row's DataRowState; a row can
            /// be Added, Modified or Unchanged and still hold DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocTypeNull() {
                return (this.IsNull(this.tableITJournal.DocTypeColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocTypeNull() {
                this[this.tableITJournal.DocTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// InQuantity and OutQuantity are separate columns, and both may be null at once. Code
            /// that sums them needs to test each with its own method before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInQuantityNull() {
                return (this.IsNull(this.tableITJournal.InQuantityColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInQuantityNull() {
                this[this.tableITJournal.InQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The doubled Is comes from the column name IsIncoming. The method reports whether
            /// that column is DBNull, not whether the row is incoming.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsIncomingNull() {
                return (this.IsNull(this.tableITJournal.IsIncomingColumn) == true);
            }

            /// <summary>
            /// Sets IsIncoming to DBNull, which differs from storing false. After this call the
            /// flag is unknown rather than negative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsIncomingNull() {
                this[this.tableITJournal.IsIncomingColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ItemCode null check. ItemName has its own method, so a row can carry a code without
            /// a name or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return (this.IsNull(this.tableITJournal.ItemCodeColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableITJournal.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemNameNull() {
                return (this.IsNull(this.tableITJournal.ItemNameColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemNameNull() {
                this[this.tableITJournal.ItemNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ItemType null test, independent of ItemCode and ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemTypeNull() {
                return (this.IsNull(this.tableITJournal.ItemTypeColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemTypeNull() {
                this[this.tableITJournal.ItemTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Location and LocationCode are different columns, each with its own null state; this
            /// checks only Location.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocationNull() {
                return (this.IsNull(this.tableITJournal.LocationColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocationNull() {
                this[this.tableITJournal.LocationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks LocationCode alone, with the same IsNull call on a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocationCodeNull() {
                return (this.IsNull(this.tableITJournal.LocationCodeColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocationCodeNull() {
                this[this.tableITJournal.LocationCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LotNumber and SerialNumber are tracked independently, so both, one or neither may be
            /// DBNull on a given journal row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLotNumberNull() {
                return (this.IsNull(this.tableITJournal.LotNumberColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLotNumberNull() {
                this[this.tableITJournal.LotNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MessageID null test. Storing an empty string instead of calling SetMessageIDNull
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMessageIDNull() {
                return (this.IsNull(this.tableITJournal.MessageIDColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMessageIDNull() {
                this[this.tableITJournal.MessageIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OutQuantity null check. Pair it with IsInQuantityNull when computing net movement,
            /// since either side may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOutQuantityNull() {
                return (this.IsNull(this.tableITJournal.OutQuantityColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOutQuantityNull() {
                this[this.tableITJournal.OutQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Quantity is its own column, and its null state has no link to InQuantity or
            /// OutQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return (this.IsNull(this.tableITJournal.QuantityColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableITJournal.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SerialBatchQuantity and SerialBatchQuantityInternalKey are separate columns; this
            /// tests only the quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialBatchQuantityNull() {
                return (this.IsNull(this.tableITJournal.SerialBatchQuantityColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialBatchQuantityNull() {
                this[this.tableITJournal.SerialBatchQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks only the SerialBatchQuantityInternalKey cell, whatever the
            /// SerialBatchQuantity cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialBatchQuantityInternalKeyNull() {
                return (this.IsNull(this.tableITJournal.SerialBatchQuantityInternalKeyColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialBatchQuantityInternalKeyNull() {
                this[this.tableITJournal.SerialBatchQuantityInternalKeyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SerialNumber null test, separate from LotNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialNumberNull() {
                return (this.IsNull(this.tableITJournal.SerialNumberColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialNumberNull() {
                this[this.tableITJournal.SerialNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Warehouse null test, the last of the journal's per-column helpers. Each follows the
            /// same IsNull and DBNull assignment pattern on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseNull() {
                return (this.IsNull(this.tableITJournal.WarehouseColumn) == true);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseNull() {
                this[this.tableITJournal.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class IVLVsOINMKeysRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and not reassigned
            /// in this class. Each accessor reads a column object from it instead of casting Table
            /// again.
            /// </summary>
            private IVLVsOINMKeysDataTable tableIVLVsOINMKeys;

            /// <summary>
            /// Internal, so rows are not built by outside code. The DataRowBuilder comes from the
            /// table when it creates a row. base(rb) must run first so that this.Table is bound
            /// before the cast. If the row belongs to any other table type the cast throws
            /// InvalidCastException and the constructor fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IVLVsOINMKeysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIVLVsOINMKeys = ((IVLVsOINMKeysDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell to int. For example, a cell holding 42 returns 42. A cell holding
            /// DBNull fails the unbox with InvalidCastException, which is rethrown as
            /// StrongTypingException with the original kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int INMTransactionSequenceNo {
                get {
                    // The try covers only the read and cast, so only a failed conversion is
                    // translated; an error from the indexer itself is not caught here.
                    try {
                        return ((int)(this[this.tableIVLVsOINMKeys.INMTransactionSequenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INMTransactionSequenceNo\' in table \'IVLVsOINMKeys\' is DBNull.", e);
                    }
                }
                // The int is boxed and stored through the indexer. Because the parameter is a
                // non-nullable int, this setter can never store DBNull; use
                // SetINMTransactionSequenceNoNull for that.
                set {
                    this[this.tableIVLVsOINMKeys.INMTransactionSequenceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unbox-or-throw pattern on the Instance column. Zero is a stored value and
            /// returns 0, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Instance {
                get {
                    try {
                        return ((int)(this[this.tableIVLVsOINMKeys.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'IVLVsOINMKeys\' is DBNull.", e);
                    }
                }
                // Assigning Instance marks the cell as holding a value, so IsInstanceNull returns
                // false afterwards.
                set {
                    this[this.tableIVLVsOINMKeys.InstanceColumn] = value;
                }
            }
            
            /// <summary>
            /// TransactionNumber read. A caller that may see missing keys should branch on
            /// IsTransactionNumberNull, because this getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TransactionNumber {
                get {
                    try {
                        return ((int)(this[this.tableIVLVsOINMKeys.TransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNumber\' in table \'IVLVsOINMKeys\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIVLVsOINMKeys.TransactionNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// TransactionSequenceNo is separate from INMTransactionSequenceNo; each has its own
            /// column, null state and helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TransactionSequenceNo {
                get {
                    try {
                        return ((int)(this[this.tableIVLVsOINMKeys.TransactionSequenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionSequenceNo\' in table \'IVLVsOINMKeys\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIVLVsOINMKeys.TransactionSequenceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns DataRow.IsNull directly. The usual safe read is
            /// row.IsINMTransactionSequenceNoNull() ? fallback : row.INMTransactionSequenceNo,
            /// which avoids the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINMTransactionSequenceNoNull() {
                return this.IsNull(this.tableIVLVsOINMKeys.INMTransactionSequenceNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in INMTransactionSequenceNo. After this, the typed getter throws
            /// StrongTypingException until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetINMTransactionSequenceNoNull() {
                this[this.tableIVLVsOINMKeys.INMTransactionSequenceNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Instance null test, needed before the Instance getter on rows that may lack the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableIVLVsOINMKeys.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInstanceNull() {
                this[this.tableIVLVsOINMKeys.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransactionNumber null test; it pairs with the throwing getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransactionNumberNull() {
                return this.IsNull(this.tableIVLVsOINMKeys.TransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransactionNumberNull() {
                this[this.tableIVLVsOINMKeys.TransactionNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransactionSequenceNo null test, the last of this row's four key columns. Each
            /// column has exactly one Is…Null and one Set…Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransactionSequenceNoNull() {
                return this.IsNull(this.tableIVLVsOINMKeys.TransactionSequenceNoColumn);
            }
            
            /// <summary>
            /// Clearing TransactionSequenceNo leaves the other three key cells unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransactionSequenceNoNull() {
                this[this.tableIVLVsOINMKeys.TransactionSequenceNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MobileAttachmentLineRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning attachment-line table cached for column lookups, assigned only in the
            /// constructor.
            /// </summary>
            private MobileAttachmentLineDataTable tableMobileAttachmentLine;

            /// <summary>
            /// Same construction rule as the other rows: the builder comes from the table, and the
            /// cast fails if Table is not a MobileAttachmentLineDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MobileAttachmentLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileAttachmentLine = ((MobileAttachmentLineDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch, so a DBNull cell surfaces as a plain
            /// InvalidCastException rather than a StrongTypingException, and this class offers no
            /// IsCodeNull helper. Code is the only thing the class reads from this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileAttachmentLine.CodeColumn]));
                }
                set {
                    this[this.tableMobileAttachmentLine.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like Code, Name is cast without translation and has no null helper here; the base
            /// DataRow.IsNull can be called with NameColumn when needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileAttachmentLine.NameColumn]));
                }
                set {
                    this[this.tableMobileAttachmentLine.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// FileContent is held as a string, and nothing here encodes, decodes or checks its
            /// content. A DBNull cell throws StrongTypingException, so test IsFileContentNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FileContent {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.FileContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileContent\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.FileContentColumn] = value;
                }
            }
            
            /// <summary>
            /// HeadCode is stored and returned as plain text; no lookup against any other table or
            /// row happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HeadCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.HeadCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadCode\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.HeadCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Timestamp is a string column. The getter does no date parsing or format checking, so
            /// any text stored is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Timestamp {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.TimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timestamp\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.TimestampColumn] = value;
                }
            }
            
            /// <summary>
            /// TransactionStatus is unboxed to int with the same DBNull-to-StrongTypingException
            /// translation. No range or meaning is enforced for its values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TransactionStatus {
                get {
                    try {
                        return ((int)(this[this.tableMobileAttachmentLine.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                // Any int is accepted and stored as given; to mark the status as absent, call
                // SetTransactionStatusNull instead.
                set {
                    this[this.tableMobileAttachmentLine.TransactionStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// EntryCode read, text returned as stored, with StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EntryCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.EntryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryCode\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.EntryCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// True when FileContent holds DBNull. An empty string is a stored value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFileContentNull() {
                return this.IsNull(this.tableMobileAttachmentLine.FileContentColumn);
            }
            
            /// <summary>
            /// Clears FileContent to DBNull. The row's other cells, including Code and Name, keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFileContentNull() {
                this[this.tableMobileAttachmentLine.FileContentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HeadCode null test. Code and Name have no such helper in this class, while the
            /// remaining five columns each do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeadCodeNull() {
                return this.IsNull(this.tableMobileAttachmentLine.HeadCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeadCodeNull() {
                this[this.tableMobileAttachmentLine.HeadCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Timestamp null check; returns false for any stored string, including one that is not
            /// a valid date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimestampNull() {
                return this.IsNull(this.tableMobileAttachmentLine.TimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimestampNull() {
                this[this.tableMobileAttachmentLine.TimestampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransactionStatus null test, to call before the int getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableMobileAttachmentLine.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransactionStatusNull() {
                this[this.tableMobileAttachmentLine.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EntryCode null test, the last helper pair in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEntryCodeNull() {
                return this.IsNull(this.tableMobileAttachmentLine.EntryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEntryCodeNull() {
                this[this.tableMobileAttachmentLine.EntryCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileInventoryCountingRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning counting table, cached once. This row class has typed getters and setters but
            /// no Is…Null helpers, so null checks go through the base DataRow.IsNull with a column
            /// from this table.
            /// </summary>
            private MobileInventoryCountingDataTable tableMobileInventoryCounting;

            /// <summary>
            /// The cast binds the row to a MobileInventoryCountingDataTable; a builder from any
            /// other table makes construction throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MobileInventoryCountingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileInventoryCounting = ((MobileInventoryCountingDataTable)(this.Table));
            }
            
            /// <summary>
            /// Cast without a try/catch, so DBNull reaches the caller as InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileInventoryCounting.CodeColumn]));
                }
                set {
                    this[this.tableMobileInventoryCounting.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same direct cast as Code, with no exception translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileInventoryCounting.NameColumn]));
                }
                set {
                    this[this.tableMobileInventoryCounting.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// BatchAttribute1 and BatchAttribute2 are independent text columns; either may be
            /// DBNull and throw on read while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BatchAttribute1 {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.BatchAttribute1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute1\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BatchAttribute1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BatchAttribute2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.BatchAttribute2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute2\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BatchAttribute2Column] = value;
                }
            }
            
            /// <summary>
            /// BatchDetails is returned as stored text, and the getter does not parse or split it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BatchDetails {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.BatchDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchDetails\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BatchDetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// BatchNumber read. A row for an item without batches may leave this DBNull, so a
            /// plain read throws StrongTypingException; check with IsNull(BatchNumberColumn) first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BatchNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// BinCode is text while BinInternalNumber is an int in a separate column. Nothing here
            /// keeps the two consistent, so setting one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BinCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BinCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the bin number to int. For example, a cell holding 7 returns 7, and DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BinInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCounting.BinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinInternalNumber\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.BinInternalNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Counted is a string column and the getter does not turn it into a bool; callers
            /// compare the stored text themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Counted {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.CountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counted\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.CountedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, so 12.5m stored returns 12.5m. Unboxing needs the boxed value to
            /// be a decimal, and DBNull fails with InvalidCastException, which is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CountedQuantity1 {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileInventoryCounting.CountedQuantity1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantity1\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.CountedQuantity1Column] = value;
                }
            }
            
            /// <summary>
            /// CountedQuantity2 is read and written separately from CountedQuantity1. Nothing here
            /// combines or converts between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CountedQuantity2 {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileInventoryCounting.CountedQuantity2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantity2\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.CountedQuantity2Column] = value;
                }
            }
            
            /// <summary>
            /// CounterUserID is an int with the usual DBNull translation; the value is not checked
            /// against any user list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CounterUserID {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCounting.CounterUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CounterUserID\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.CounterUserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry read. The getter cannot return a default for a missing key, so test
            /// IsNull(DocEntryColumn) first when it may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCounting.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime as is, with its Kind unchanged. A missing expiry date is
            /// DBNull and throws, never DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.ExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpiryDate\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.ExpiryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Freeze is stored as text, and any value is accepted by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Freeze {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.FreezeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freeze\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.FreezeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode and ItemName are separate cells, so setting one does not fill in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Location text, returned as stored or StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionDate follows the same DateTime unbox rule as ExpiryDate, and no check
            /// orders the two dates against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ProductionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.ProductionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionDate\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.ProductionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialAttribute1 and SerialAttribute2 are the serial counterparts of the batch
            /// attributes, and each column is separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SerialAttribute1 {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.SerialAttribute1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialAttribute1\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialAttribute1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SerialAttribute2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.SerialAttribute2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialAttribute2\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialAttribute2Column] = value;
                }
            }
            
            /// <summary>
            /// SerialDetails is returned as stored, in a column separate from BatchDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SerialDetails {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.SerialDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialDetails\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialDetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialExpiryDate is a different column from ExpiryDate; a row may fill one, both or
            /// neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime SerialExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.SerialExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialExpiryDate\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialExpiryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialNumber read; DBNull throws StrongTypingException, so items without serials
            /// need an IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialProductionDate unboxes to DateTime, in a column separate from ProductionDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime SerialProductionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.SerialProductionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialProductionDate\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.SerialProductionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMCode text, which this accessor does not check against UoMGroupAbsEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCounting.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.UoMCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// UoMGroupAbsEntry is unboxed to int with the usual StrongTypingException on DBNull,
            /// and the setter stores any int given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UoMGroupAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCounting.UoMGroupAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupAbsEntry\' in table \'MobileInventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCounting.UoMGroupAbsEntryColumn] = value;
                }
            }
        }
    }
}
