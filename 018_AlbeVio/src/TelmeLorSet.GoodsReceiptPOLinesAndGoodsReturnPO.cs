#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptPOLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads DocEntry through the column object held by the row's table instead of by
            /// column name. A DBNull cell cannot be unboxed to int, so the cast throws
            /// InvalidCastException. That exception is rethrown below as a StrongTypingException
            /// with the original as its inner exception. Callers that may meet an empty cell should
            /// test IsDocEntryNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPOLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here, so errors from the indexer
                        // itself, such as a row that has been deleted, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer checks the value against the column's
                    // type and constraints and raises the table's row-change events, so a setter
                    // can throw even though it has no code of its own for that.
                    this[this.tableGoodsReceiptPOLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string fails just as unboxing does, so an empty ItemCode cell also
            /// ends in StrongTypingException and never in a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as ItemCode. Assigning null instead of DBNull through the setter
            /// is not the same as calling SetT_BXPItmNmNull, which stores Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column: a stored 2.5 comes back as 2.5m unchanged. A DBNull cell throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPOLines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.NumPerMsrColumn] = value;
                }
            }
            
            /// <summary>
            /// Second decimal value kept next to NumPerMsr. The two are read and written
            /// separately, and nothing in this row keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPOLines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.NumPerMsr2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer read with the same DBNull rule. Use IsLineNumNull to tell a missing value
            /// from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPOLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of LineStatus. The code here does not check the value against any set of
            /// allowed codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.LineStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string accessor. An empty cell throws instead of giving null or an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.T_BXPManBtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as T_BXPManBt, bound to the T_BXPManSr column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.T_BXPManSrColumn] = value;
                }
            }
            
            /// <summary>
            /// Second unit string, paired with unitMsr by name only. Each column is read and
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.unitMsr2Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal quantity of the line. For example, storing 10m and later reading it returns
            /// 10m. Reading an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPOLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// OpenQty is stored apart from Quantity. Setting one does not change the other, so
            /// code that needs them consistent must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPOLines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.OpenQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for unitMsr with the usual DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.unitMsrColumn] = value;
                }
            }
            
            /// <summary>
            /// String code. Together with UomEntry, it is one of two separate columns for the unit,
            /// and nothing here keeps them in agreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.UomCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Second string code, independent of UomCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.UomCode2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor. A DBNull cell throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPOLines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.UomEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor paired by name with UomEntry but stored in its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPOLines.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.UomEntry2Column] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for VisOrder. The row does not check or reorder the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPOLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.VisOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed accessor of the row. WhsCode follows the same read, cast and rethrow
            /// pattern as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPOLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'GoodsReceiptPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPOLines.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only when the cell holds DBNull. Call it before reading
            /// DocEntry to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull through the same indexer as the setter, so the same column
            /// checks and change events apply. It fails if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceiptPOLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemCode reader. It returns true only for DBNull; an empty string
            /// counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode to DBNull. After this, IsItemCodeNull returns true and the ItemCode
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReceiptPOLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableGoodsReceiptPOLines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the decimal reader. A stored 0m gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableGoodsReceiptPOLines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsr2Null() {
                this[this.tableGoodsReceiptPOLines.NumPerMsr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unset LineNum from a stored 0 before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsReceiptPOLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableGoodsReceiptPOLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableGoodsReceiptPOLines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableGoodsReceiptPOLines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableGoodsReceiptPOLines.unitMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsr2Null() {
                this[this.tableGoodsReceiptPOLines.unitMsr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Quantity when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.QuantityColumn);
            }
            
            /// <summary>
            /// After this call, Quantity throws on read until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReceiptPOLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OpenQty, separate from the Quantity guard, since either column may be
            /// empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableGoodsReceiptPOLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tableGoodsReceiptPOLines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tableGoodsReceiptPOLines.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableGoodsReceiptPOLines.UomCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                this[this.tableGoodsReceiptPOLines.UomCode2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the UomEntry reader, which otherwise throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableGoodsReceiptPOLines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableGoodsReceiptPOLines.UomEntry2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntry2Null() {
                this[this.tableGoodsReceiptPOLines.UomEntry2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableGoodsReceiptPOLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last null guard of the row type. It follows the same DataRow.IsNull check as the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsReceiptPOLines.WhsCodeColumn);
            }
            
            /// <summary>
            /// Clears WhsCode. Together with the other Set…Null methods, it is the supported way to
            /// empty a typed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsReceiptPOLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReturnPODataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Created only on first access to Indexes. The same list instance is then stored under
            /// BXINDEXES, so later additions through Indexes show up in that extended property too.
            /// </summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Lazily created by AlterTableNeededColumns and shared by reference with the
            /// BXALTERTABLENEEDED extended property, like myIndexes.
            /// </summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Column fields are set by InitClass when the table is built and set again by name in
            /// InitVars after cloning or deserialization. Until one of those runs, the column
            /// properties return null.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            /// <summary>
            /// Each …SBOColumn property returns the same DataColumn object as the matching …Column
            /// property. It is a second name for that column, not a separate column.
            /// </summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            /// <summary>
            /// Yields every row in Rows order, cast to GoodsReturnPORow. As an iterator, it does no
            /// work until the caller starts enumerating. It suits foreach, because the table's
            /// pattern-based GetEnumerator is picked over the base type's members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReturnPORow> GetEnumerator() {
                foreach (GoodsReturnPORow value in this.Rows)
                    yield return value;
            }

            /// <summary>
            /// Empty hook called as the last step of InitVars, so a derived class can bind its own
            /// fields after the five columns are bound again.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Called as the last step of InitClass, so every column property used below is already
            /// set. ExtendedProperties is a Hashtable, so Add throws ArgumentException on a key
            /// that is already there, and a second call on the same table fails. The edit sizes
            /// match the schema: 254 for CardCode equals its MaxLength, the two DateTime columns
            /// carry BXDBDATE, and the two int columns carry BXDBNUM.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReturnPO");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSGoodsReturnPO");
                // Reading Indexes here creates the lazy list, so the stored property holds a live
                // list and not null.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ORPD");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Never returns null: the first call creates an empty list, and every later call
            /// returns that same instance.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy, create-once pattern as Indexes, for the list stored under
            /// BXALTERTABLENEEDED.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnPODataTable() {
                this.TableName = "GoodsReturnPO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnPODataTable(global::System.Data.DataTable table) {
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
            protected GoodsReturnPODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the table from serialized data. InitVars then
                // binds the typed column fields to the restored columns by name. InitClass and
                // InitClassBxx are not run on this path.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed view of Rows by position. An index out of range throws from the row collection
            /// before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnPORow this[int index] {
                get {
                    return ((GoodsReturnPORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base handling, with the row already cast to
            /// GoodsReturnPORow.
            /// </summary>
            public event GoodsReturnPORowChangeEventHandler GoodsReturnPORowChanging;
            
            public event GoodsReturnPORowChangeEventHandler GoodsReturnPORowChanged;
            
            public event GoodsReturnPORowChangeEventHandler GoodsReturnPORowDeleting;
            
            public event GoodsReturnPORowChangeEventHandler GoodsReturnPORowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or if its DocEntry is DBNull
            /// or already used by another row, since DocEntry is the non-null primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReturnPORow(GoodsReturnPORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnPORow AddGoodsReturnPORow(string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum) {
                GoodsReturnPORow rowGoodsReturnPORow = ((GoodsReturnPORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum};
                rowGoodsReturnPORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReturnPORow);
                return rowGoodsReturnPORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnPORow FindByDocEntry(int DocEntry) {
                return ((GoodsReturnPORow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsReturnPODataTable cln = ((GoodsReturnPODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsReturnPODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GoodsReturnPO_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnPORow NewGoodsReturnPORow() {
                return ((GoodsReturnPORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReturnPORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReturnPORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReturnPORowChanged != null)) {
                    this.GoodsReturnPORowChanged(this, new GoodsReturnPORowChangeEvent(((GoodsReturnPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReturnPORowChanging != null)) {
                    this.GoodsReturnPORowChanging(this, new GoodsReturnPORowChangeEvent(((GoodsReturnPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReturnPORowDeleted != null)) {
                    this.GoodsReturnPORowDeleted(this, new GoodsReturnPORowChangeEvent(((GoodsReturnPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReturnPORowDeleting != null)) {
                    this.GoodsReturnPORowDeleting(this, new GoodsReturnPORowChangeEvent(((GoodsReturnPORow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
