/*
 * Gives typed read and write access to single rows of tables in a DataSet-based model that holds
 * batch and bin data: a bin accumulator table, batch quantities and batch master data. Each row
 * class reads and writes its cells through the DataRow indexer, using the column objects exposed
 * by its typed table rather than column names. Getters cast the stored object to the column's CLR
 * type, so a cell holding DBNull makes them throw StrongTypingException. Callers that may meet
 * empty cells should therefore call the matching IsXNull method before reading the property. The
 * matching SetXNull method is the way to clear a cell back to DBNull.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BatchBinAccumulatorRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the ItemName cell as a string. A DBNull cell cannot be cast to string, so
            /// the getter converts the resulting InvalidCastException into a StrongTypingException
            /// and keeps the original exception as its InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    // The try block wraps only the cast. Any InvalidCastException it raises,
                    // whatever its cause, becomes the StrongTypingException below.
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                // Writing through the indexer goes through DataRow's normal change handling. For
                // example, a row in the Unchanged state moves to Modified, and column-changing
                // events fire before the value is stored.
                set {
                    this[this.tableBatchBinAccumulator.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the OnHandQuantity cell unboxed as a decimal. If the cell holds 12.5m the
            /// getter returns 12.5. If it holds DBNull the unboxing fails and a
            /// StrongTypingException is thrown, so test IsOnHandQuantityNull first whenever an
            /// empty quantity is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OnHandQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchBinAccumulator.OnHandQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHandQuantity\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                // The decimal is boxed into the cell. Passing 0 stores a real zero, which is
                // distinct from DBNull: after the assignment IsOnHandQuantityNull returns false.
                set {
                    this[this.tableBatchBinAccumulator.OnHandQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the UoMCode cell as a string. It follows the same throw-on-DBNull rule as
            /// the other getters in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.UoMCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the WarehouseCode cell as a string. A DBNull cell raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the BatchInternalNumber cell holds DBNull. This row has no typed property
            /// for that column here, so this method and its setter are the only typed members for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchInternalNumberNull() {
                return this.IsNull(this.tableBatchBinAccumulator.BatchInternalNumberColumn);
            }
            
            /// <summary>
            /// Clears BatchInternalNumber by storing Convert.DBNull, which is DBNull.Value. Whether
            /// the table accepts the clear depends on the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchInternalNumberNull() {
                this[this.tableBatchBinAccumulator.BatchInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether BatchNumber is DBNull, using DataRow.IsNull with the column object
            /// rather than a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableBatchBinAccumulator.BatchNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BatchNumber. After this call IsBatchNumberNull returns true until a
            /// non-null value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableBatchBinAccumulator.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the BinInternalNumber cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinInternalNumberNull() {
                return this.IsNull(this.tableBatchBinAccumulator.BinInternalNumberColumn);
            }
            
            /// <summary>
            /// Clears BinInternalNumber to DBNull through the indexer. This counts as a change to
            /// the row just like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinInternalNumberNull() {
                this[this.tableBatchBinAccumulator.BinInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the BinLocationCode cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.BinLocationCodeColumn);
            }
            
            /// <summary>
            /// Clears BinLocationCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationCodeNull() {
                this[this.tableBatchBinAccumulator.BinLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the InternalNumber cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNumberNull() {
                return this.IsNull(this.tableBatchBinAccumulator.InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears InternalNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNumberNull() {
                this[this.tableBatchBinAccumulator.InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ItemCode cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemName getter: when this returns true, reading ItemName would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableBatchBinAccumulator.ItemNameColumn);
            }
            
            /// <summary>
            /// Clears ItemName to DBNull. This is the only way to empty the cell through the typed
            /// API, because the ItemName setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableBatchBinAccumulator.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OnHandQuantity getter. A decimal cannot hold "no value", so an empty
            /// quantity is only detectable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandQuantityNull() {
                return this.IsNull(this.tableBatchBinAccumulator.OnHandQuantityColumn);
            }
            
            /// <summary>
            /// Clears OnHandQuantity to DBNull. This is different from setting the quantity to
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandQuantityNull() {
                this[this.tableBatchBinAccumulator.OnHandQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the UoMCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.UoMCodeColumn);
            }
            
            /// <summary>
            /// Clears UoMCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableBatchBinAccumulator.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the WarehouseCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.WarehouseCodeColumn);
            }

            /// <summary>
            /// Clears WarehouseCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableBatchBinAccumulator.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BatchNumberQuantitiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reference to the owning typed table, captured once at construction. Every property
            /// and null helper in this row resolves its column through it.
            /// </summary>
            private BatchNumberQuantitiesDataTable tableBatchNumberQuantities;
            
            /// <summary>
            /// Rows are built by the DataTable machinery, which supplies the DataRowBuilder. The
            /// constructor is internal, so code outside the assembly gets rows from the table
            /// rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumberQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table to the typed table so that column accessors can be reached
                // without a cast on each call. If the row were built for a table of another type,
                // this cast would throw InvalidCastException at construction.
                this.tableBatchNumberQuantities = ((BatchNumberQuantitiesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns AbsEntry unboxed as an int. A DBNull cell raises StrongTypingException, so
            /// check IsAbsEntryNull before reading it on rows that may be incomplete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                // Stores the int boxed in the cell. Any constraint on the AbsEntry column, such as
                // uniqueness, is enforced by the table when the value is written.
                set {
                    this[this.tableBatchNumberQuantities.AbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns BatchNumber as a string, or throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.BatchNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CommittedQuantity as a decimal. A DBNull cell is reported as
            /// StrongTypingException, with the failed unboxing kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommittedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.CommittedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommittedQuantity\' in table \'BatchNumberQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.CommittedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CountedQuantity as a decimal, with the same DBNull rule. Since Quantity,
            /// CommittedQuantity and CountedQuantity are separate cells, any of them can be empty
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.CountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantity\' in table \'BatchNumberQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.CountedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ItemCode as a string, throwing StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns MDAbsEntry unboxed as an int, with the usual DBNull check performed through
            /// the caught cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MDAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.MDAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MDAbsEntry\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.MDAbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Quantity as a decimal. For example, a cell holding 40m yields 40, while a
            /// DBNull cell throws instead of yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SysNumber as an int. Like every getter here it does not fall back to a
            /// default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.SysNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WarehouseCode as a string. The exception text names this table, which tells
            /// it apart from the WarehouseCode property of BatchBinAccumulatorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'BatchNumberQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// True when AbsEntry holds DBNull. Call this before reading AbsEntry to avoid the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBatchNumberQuantities.AbsEntryColumn);
            }
            
            /// <summary>
            /// Clears AbsEntry to DBNull. If the column disallows nulls, the DataRow rejects the
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBatchNumberQuantities.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BatchNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableBatchNumberQuantities.BatchNumberColumn);
            }
            
            /// <summary>
            /// Clears BatchNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableBatchNumberQuantities.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CommittedQuantity getter. An empty cell here is different from a
            /// committed quantity of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommittedQuantityNull() {
                return this.IsNull(this.tableBatchNumberQuantities.CommittedQuantityColumn);
            }
            
            /// <summary>
            /// Clears CommittedQuantity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommittedQuantityNull() {
                this[this.tableBatchNumberQuantities.CommittedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CountedQuantity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedQuantityNull() {
                return this.IsNull(this.tableBatchNumberQuantities.CountedQuantityColumn);
            }
            
            /// <summary>
            /// Clears CountedQuantity to DBNull, leaving the other quantity cells unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedQuantityNull() {
                this[this.tableBatchNumberQuantities.CountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchNumberQuantities.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumberQuantities.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the MDAbsEntry getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMDAbsEntryNull() {
                return this.IsNull(this.tableBatchNumberQuantities.MDAbsEntryColumn);
            }
            
            /// <summary>
            /// Clears MDAbsEntry to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMDAbsEntryNull() {
                this[this.tableBatchNumberQuantities.MDAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Quantity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBatchNumberQuantities.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBatchNumberQuantities.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SysNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(this.tableBatchNumberQuantities.SysNumberColumn);
            }
            
            /// <summary>
            /// Clears SysNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[this.tableBatchNumberQuantities.SysNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the WarehouseCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableBatchNumberQuantities.WarehouseCodeColumn);
            }

            /// <summary>
            /// Clears WarehouseCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableBatchNumberQuantities.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BatchNumbersMasterDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the table that owns this row, set in the constructor. It is the
            /// single source of column objects for all accessors below.
            /// </summary>
            private BatchNumbersMasterDataDataTable tableBatchNumbersMasterData;
            
            /// <summary>
            /// Invoked by the DataTable when it builds a row. The builder ties the row to its table
            /// before the body runs, so this.Table is already set when the constructor body reads
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumbersMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the table as the typed master-data table. A table of any other type fails
                // this cast immediately, rather than on a later property access.
                this.tableBatchNumbersMasterData = ((BatchNumbersMasterDataDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns AbsEntry as an int, or throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.AbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns AdmissionDate as a DateTime. An empty date cannot be represented as
            /// DateTime, so a DBNull cell throws; test IsAdmissionDateNull first when the date is
            /// optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AdmissionDate {
                get {
                    try {
                        // The cast is an unboxing of the stored value, so the cell must hold a
                        // DateTime for it to succeed.
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.AdmissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdmissionDate\' in table \'BatchNumbersMasterData\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes the DateTime boxed into the cell. The column's DateTimeMode setting
                // governs how the value's Kind is treated when it is stored.
                set {
                    this[this.tableBatchNumbersMasterData.AdmissionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns BatchAttribute1 as a string, throwing on DBNull. Use IsBatchAttribute1Null
            /// to tell an unset attribute apart from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchAttribute1 {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.BatchAttribute1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute1\' in table \'BatchNumbersMasterData\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.BatchAttribute1Column] = value;
                }
            }
            
            /// <summary>
            /// Returns BatchAttribute2 as a string, with the same DBNull rule as BatchAttribute1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchAttribute2 {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.BatchAttribute2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchAttribute2\' in table \'BatchNumbersMasterData\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.BatchAttribute2Column] = value;
                }
            }
            
            /// <summary>
            /// Returns BatchNumber as a string, or throws StrongTypingException for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'BatchNumbersMasterData\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.BatchNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CreationDate as a DateTime. A DBNull cell raises StrongTypingException
            /// instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'BatchNumbersMasterData\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.CreationDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Details as a string, throwing when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.DetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ExpirationDate as a DateTime. Because an unset date throws rather than
            /// giving a default, code that compares expiry dates should filter on
            /// IsExpirationDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'BatchNumbersMasterData\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ExpirationDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Instance unboxed as an int, with the usual DBNull-to-StrongTypingException
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Instance {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.InstanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns IsTransferred as a string, since the column is read as text. It throws on
            /// DBNull like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTransferred {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.IsTransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTransferred\' in table \'BatchNumbersMasterData\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.IsTransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ItemCode as a string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ItemDescription as a string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'BatchNumbersMasterData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ItemDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Location as a string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ManufacturingDate as a DateTime, throwing StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ManufacturingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.ManufacturingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingDate\' in table \'BatchNumbersMasterData\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ManufacturingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Status as a string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SysNumber as an int, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.SysNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WarrantyEndDate as a DateTime, throwing on DBNull. It is stored in its own
            /// cell, independent of WarrantyStartDate, so either date can be empty while the other
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarrantyEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.WarrantyEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantyEndDate\' in table \'BatchNumbersMasterData\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.WarrantyEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WarrantyStartDate as a DateTime, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WarrantyStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.WarrantyStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantyStartDate\' in table \'BatchNumbersMasterData\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.WarrantyStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// True when AbsEntry holds DBNull in this master-data row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.AbsEntryColumn);
            }
            
            /// <summary>
            /// Clears AbsEntry to DBNull, subject to the column's AllowDBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBatchNumbersMasterData.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AdmissionDate getter. It is the only way to learn that the date is
            /// unset without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissionDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.AdmissionDateColumn);
            }
            
            /// <summary>
            /// Clears AdmissionDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissionDateNull() {
                this[this.tableBatchNumbersMasterData.AdmissionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BatchAttribute1 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchAttribute1Null() {
                return this.IsNull(this.tableBatchNumbersMasterData.BatchAttribute1Column);
            }
            
            /// <summary>
            /// Clears BatchAttribute1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchAttribute1Null() {
                this[this.tableBatchNumbersMasterData.BatchAttribute1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BatchAttribute2 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchAttribute2Null() {
                return this.IsNull(this.tableBatchNumbersMasterData.BatchAttribute2Column);
            }
            
            /// <summary>
            /// Clears BatchAttribute2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchAttribute2Null() {
                this[this.tableBatchNumbersMasterData.BatchAttribute2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BatchNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.BatchNumberColumn);
            }
            
            /// <summary>
            /// Clears BatchNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableBatchNumbersMasterData.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CreationDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.CreationDateColumn);
            }
            
            /// <summary>
            /// Clears CreationDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tableBatchNumbersMasterData.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Details getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.DetailsColumn);
            }
            
            /// <summary>
            /// Clears Details to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableBatchNumbersMasterData.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ExpirationDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ExpirationDateColumn);
            }
            
            /// <summary>
            /// Clears ExpirationDate to DBNull. Afterwards, reading ExpirationDate throws until a
            /// new date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tableBatchNumbersMasterData.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Instance getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.InstanceColumn);
            }
            
            /// <summary>
            /// Clears Instance to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[this.tableBatchNumbersMasterData.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the IsTransferred getter. The double "Is" comes from prefixing the column
            /// name IsTransferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTransferredNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.IsTransferredColumn);
            }
            
            /// <summary>
            /// Clears the IsTransferred cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTransferredNull() {
                this[this.tableBatchNumbersMasterData.IsTransferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumbersMasterData.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemDescription getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ItemDescriptionColumn);
            }
            
            /// <summary>
            /// Clears ItemDescription to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableBatchNumbersMasterData.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Location getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.LocationColumn);
            }
            
            /// <summary>
            /// Clears Location to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableBatchNumbersMasterData.LocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ManufacturingDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ManufacturingDateColumn);
            }
            
            /// <summary>
            /// Clears ManufacturingDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingDateNull() {
                this[this.tableBatchNumbersMasterData.ManufacturingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Status getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.StatusColumn);
            }
            
            /// <summary>
            /// Clears Status to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableBatchNumbersMasterData.StatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SysNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.SysNumberColumn);
            }
            
            /// <summary>
            /// Clears SysNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[this.tableBatchNumbersMasterData.SysNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the WarrantyEndDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantyEndDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.WarrantyEndDateColumn);
            }
            
            /// <summary>
            /// Clears WarrantyEndDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantyEndDateNull() {
                this[this.tableBatchNumbersMasterData.WarrantyEndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the WarrantyStartDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantyStartDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.WarrantyStartDateColumn);
            }
            
            /// <summary>
            /// Clears WarrantyStartDate to DBNull. This is the last column helper of the
            /// master-data row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantyStartDateNull() {
                this[this.tableBatchNumbersMasterData.WarrantyStartDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning bin-locations table, following the same pattern as the
            /// table fields of the other row classes.
            /// </summary>
            private BinLocationsDataTable tableBinLocations;
        }
    }
}
