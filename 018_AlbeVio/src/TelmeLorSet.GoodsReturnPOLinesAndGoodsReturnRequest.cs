/*
 * Extends the typed data set with a row class for goods-return PO lines and a table class for
 * goods return requests, and disables compiler warning 1591 (missing XML doc comments) until the
 * matching restore at the end. On the row class, each "SBO" property reads its typed column and
 * returns a fallback when the column is DBNull instead of throwing. Each Is…SBOEmpty check
 * combines the DBNull test with BxCoreUtility.IsEmpty. The table class builds fourteen columns and
 * a primary key on DocEntry in InitClass, then InitClassBxx attaches extended properties for
 * BxLibCore. The …SBOColumn properties return those same column objects under names that match
 * each column's BXATTRID. InitVars rebinds the column fields by name after deserialization or
 * Clone and then calls the InitVarsBxx hook.
 */
#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class GoodsReturnPOLinesRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsLineNumSBOEmpty() {
        // The IsNull test short-circuits, so LineNumSBO is read only when the column holds a
        // value, and BxCoreUtility.IsEmpty then decides whether that integer counts as empty. A
        // StrongTypingException raised while reading the typed value is not passed on; the row is
        // reported as empty.
        try {
                    return (this.IsNull(this.tableGoodsReturnPOLines.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO));
        }
        catch(global::System.Data.StrongTypingException) {
            return true;
        }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public int LineNumSBO {
                get {
                    // A DBNull column yields the BxCoreUtility.NULL_Int sentinel rather than
                    // reaching LineNum, whose getter would throw StrongTypingException. Callers
                    // test for the sentinel or call IsLineNumNull.
                    if ((this.IsNull(this.tableGoodsReturnPOLines.LineNumColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.LineNum;
                }
                set {
                    // Writes through LineNum with no sentinel translation, so assigning NULL_Int
                    // stores that number in the column; use SetLineNumNull to store DBNull.
                    this.LineNum = value;
                }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsQuantitySBONull() {
                // Same test as IsQuantityNull, exposed under the SBO name so callers can tell a
                // stored null apart from the 0M that QuantitySBO returns for it.
                return this.IsQuantityNull();
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsQuantitySBOEmpty() {
        try {
                    // Same pattern as IsLineNumSBOEmpty: a DBNull column, an IsEmpty result on
                    // QuantitySBO, or a StrongTypingException each give true.
                    return (this.IsNull(this.tableGoodsReturnPOLines.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
        }
        catch(global::System.Data.StrongTypingException) {
            return true;
        }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public decimal QuantitySBO {
                get {
                    // DBNull reads as 0M, so a missing quantity and an explicit zero look the same
                    // through this property; IsQuantitySBONull distinguishes them.
                    if ((this.IsNull(this.tableGoodsReturnPOLines.QuantityColumn)))
                        return 0M;
                    else
                        return this.Quantity;
                }
                set {
                    // Stores the decimal directly in the Quantity column; there is no path from
                    // this setter to DBNull.
                    this.Quantity = value;
                }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsVisualOrderSBONull() {
                // Delegates to IsVisOrderNull; the SBO name maps onto the VisOrder column.
                return this.IsVisOrderNull();
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsVisualOrderSBOEmpty() {
        try {
                    // True when VisOrder is DBNull, when IsEmpty judges VisualOrderSBO empty, or
                    // when reading it raises StrongTypingException.
                    return (this.IsNull(this.tableGoodsReturnPOLines.VisOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
        }
        catch(global::System.Data.StrongTypingException) {
            return true;
        }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public int VisualOrderSBO {
                get {
                    // Returns the NULL_Int sentinel for DBNull, the same convention as LineNumSBO.
                    if ((this.IsNull(this.tableGoodsReturnPOLines.VisOrderColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.VisOrder;
                }
                set {
                    // Writes the value as given through VisOrder; the sentinel is not converted
                    // back to DBNull.
                    this.VisOrder = value;
                }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsWarehouseCodeSBONull() {
                // Delegates to IsWhsCodeNull, the plain DBNull test on the WhsCode column.
                return this.IsWhsCodeNull();
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public bool IsWarehouseCodeSBOEmpty() {
        try {
                    // The IsNull check runs first, so WarehouseCodeSBO is passed to IsEmpty only
                    // when the column holds a string.
                    return (this.IsNull(this.tableGoodsReturnPOLines.WhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
        }
        catch(global::System.Data.StrongTypingException) {
            return true;
        }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public string WarehouseCodeSBO {
                get {
                    // DBNull becomes a C# null here, so callers receive null rather than
                    // DBNull.Value or an exception.
                    if ((this.IsNull(this.tableGoodsReturnPOLines.WhsCodeColumn)))
                        return null;
                    else
                        return this.WhsCode;
                }
                set {
                    // Assigns through WhsCode; whether a null string is accepted depends on the
                    // column settings of the lines table.
                    this.WhsCode = value;
                }
            }
            
            /// <summary>
            /// Caches the owning table cast to GoodsReturnPOLinesDataTable so every accessor can
            /// reach its column objects without a name lookup; the cast fails if the row's table is
            /// any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnPOLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReturnPOLines = ((GoodsReturnPOLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull column makes the (int) cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException naming the column; check IsDocEntryNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnPOLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast fails on DBNull and is rewrapped as StrongTypingException;
            /// WarehouseCodeSBO-style null handling is not applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnPOLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw LineNum access that LineNumSBO wraps; it throws StrongTypingException on DBNull
            /// where LineNumSBO returns the sentinel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnPOLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw Quantity access that QuantitySBO wraps; it throws on DBNull instead of returning
            /// 0M.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnPOLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw VisOrder access behind VisualOrderSBO, with the same
            /// DBNull-to-StrongTypingException conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnPOLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.VisOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw WhsCode access behind WarehouseCodeSBO; DBNull throws here rather than giving
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnPOLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'GoodsReturnPOLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnPOLines.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull without reading the value, so it never throws the
            /// StrongTypingException the DocEntry getter can raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull; this is the only way to clear DocEntry, since the int setter
            /// cannot take a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReturnPOLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReturnPOLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check that LineNumSBO and IsLineNumSBOEmpty make internally before touching the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.LineNumColumn);
            }
            
            /// <summary>
            /// After this call LineNumSBO returns NULL_Int and IsLineNumSBOEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsReturnPOLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.QuantityColumn);
            }
            
            /// <summary>
            /// After this call QuantitySBO reads as 0M while IsQuantitySBONull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReturnPOLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableGoodsReturnPOLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsReturnPOLines.WhsCodeColumn);
            }
            
            /// <summary>
            /// After this call WarehouseCodeSBO returns null and the raw WhsCode getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsReturnPOLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReturnRequestDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Backing list for Indexes, created on first read. The same instance is stored in
            /// ExtendedProperties under BXINDEXES, so entries added later through Indexes are
            /// visible there too.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Backing list for AlterTableNeededColumns, shared by reference with the
            /// BXALTERTABLENEEDED extended property in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// The column fields are set when InitClass builds the columns and reset by name in
            /// InitVars; until one of those runs they are null.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;
            
            private global::System.Data.DataColumn columnBPLName;
            
            private global::System.Data.DataColumn columnCANCELED;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCntctCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnSlpCode;
            
            private global::System.Data.DataColumn columnNumAtCard;

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn CancelledSBOColumn {
                // Alias of CANCELEDColumn, matching its BXATTRID "Cancelled".
                get {
                    return this.CANCELEDColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn ContactPersonCodeSBOColumn {
                // Alias of CntctCodeColumn, matching its BXATTRID "ContactPersonCode".
                get {
                    return this.CntctCodeColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn RemarksSBOColumn {
                // Alias of CommentsColumn; its BXATTRID is "Remarks", which is why the alias name
                // differs from the column name.
                get {
                    return this.CommentsColumn;
                }
            }

            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn SalesEmployeeSBOColumn {
                // Alias of SlpCodeColumn, matching its BXATTRID "SalesEmployee".
                get {
                    return this.SlpCodeColumn;
                }
            }
            
            /// <summary>
            ///Built in custom code
            ///</summary>
            public global::System.Data.DataColumn VendorRefNoSBOColumn {
                // Alias of NumAtCardColumn, matching its BXATTRID "VendorRefNo".
                get {
                    return this.NumAtCardColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach run directly over the table and yield typed rows. Each element of Rows
            /// is cast to GoodsReturnRequestRow, which holds because NewRowFromBuilder creates that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReturnRequestRow> GetEnumerator()
            {
                foreach(GoodsReturnRequestRow e in this.Rows)
                {
                    yield return e;
                }
            }

            /// <summary>
            /// Empty virtual hook called at the end of InitVars, after all column fields have been
            /// rebound.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Called at the end of InitClass, so every column field is already set when its
            /// ExtendedProperties are read. ExtendedProperties is a hashtable whose Add rejects an
            /// existing key, so running this twice on the same table throws ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReturnRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSGoodsReturnRequest");
                // Reading Indexes and AlterTableNeededColumns here creates their lists if needed
                // and stores the live list objects, not copies.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPRR");
                // BXEDITSIZE mirrors the column limits set in InitClass: 254 for string columns
                // with MaxLength 254 (such as BPLName), 1 for CANCELED with MaxLength 1, and 8 for
                // the int and DateTime columns, which have no MaxLength.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Int columns (BPLId, CntctCode, DocEntry, DocNum, SlpCode) carry BXDBNUM "Y", the
                // two DateTime columns carry BXDBDATE "Y", and CANCELED alone carries BXISBOOL
                // "Y".
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Two columns get a BXVVCLASSOBJ entry: CANCELED with BxYesNo.Me here, and
                // DocStatus with VVDocumentStatus.Me below.
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CntctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CntctCodeColumn.ExtendedProperties.Add("BXATTRID", "ContactPersonCode");
                this.CntctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CntctCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CntctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVDocumentStatus.Me);
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // The Comments column is registered under the attribute name "Remarks", which is
                // the name RemarksSBOColumn exposes.
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "VendorRefNo");
                this.NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazily creates the list on first access and returns that same instance afterwards;
            /// InitClassBxx stores the instance it receives.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as Indexes, for the list stored under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so column, constraint and extended-property
            /// setup run as one initialization batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestDataTable() {
                this.TableName = "GoodsReturnRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings, and copies CaseSensitive, Locale and Namespace
            /// only where the source table differs from its own DataSet. It adds no columns and
            /// does not call InitVars. table.DataSet is read without a null check, so the source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the serialized schema and data; InitVars then rebinds
            /// the column fields by name, because InitClass is not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsReturnRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CntctCodeColumn {
                get {
                    return this.columnCntctCode;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, exposed on the typed table and hidden from property
            /// browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Custom row indexer
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRow this[int index] {
                // Casts the row at the given position; an index outside 0..Count-1 throws from the
                // Rows indexer.
                get {
                    return ((GoodsReturnRequestRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReturnRequestRowChangeEventHandler GoodsReturnRequestRowChanging;
            
            public event GoodsReturnRequestRowChangeEventHandler GoodsReturnRequestRowChanged;
            
            public event GoodsReturnRequestRowChangeEventHandler GoodsReturnRequestRowDeleting;
            
            public event GoodsReturnRequestRowChangeEventHandler GoodsReturnRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReturnRequestRow(GoodsReturnRequestRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Custom overload for this
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRow AddGoodsReturnRequestRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, int CntctCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Comments, int SlpCode, string NumAtCard) {
                // Creates a typed row through NewRow, fills it by position and adds it in one
                // step.
                GoodsReturnRequestRow rowGoodsReturnRequestRow = ((GoodsReturnRequestRow)(this.NewRow()));
                // The array order must match the column order in InitClass: for example, the third
                // value, CANCELED, lands in the third column, and swapping two string arguments
                // silently swaps their columns. Length and null rules can throw during the
                // ItemArray assignment or during Rows.Add.
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CANCELED,
                        CardCode,
                        CardName,
                        CntctCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        Comments,
                        SlpCode,
                        NumAtCard};
                rowGoodsReturnRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReturnRequestRow);
                return rowGoodsReturnRequestRow;
            }
            
            /// <summary>
            ///Custom find function with params
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRow FindByDocEntry(int DocEntry) {
                return ((GoodsReturnRequestRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance from CreateInstance; InitVars
                // then points the clone's column fields at the clone's own columns found by name.
                GoodsReturnRequestDataTable cln = ((GoodsReturnRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this whenever it needs a fresh instance, such as during
                // Clone, so copies keep the typed class and its InitClass setup.
                return new GoodsReturnRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Looks up each column by name; a name missing from Columns leaves its field null.
                // InitClassBxx is not called on this path, so extended properties are not added
                // again here.
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCntctCode = base.Columns["CntctCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnComments = base.Columns["Comments"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order in which columns are added fixes their ItemArray positions, which the
                // AddGoodsReturnRequestRow overload relies on.
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCntctCode = new global::System.Data.DataColumn("CntctCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntctCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                // Passing true makes this constraint the table's primary key on DocEntry, which
                // FindByDocEntry and the uniqueness check in Rows.Add depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GoodsReturnRequest_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // CANCELED, DocEntry and DocStatus are the non-nullable columns; a row missing any
                // of them is rejected when it is added or ended.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnCntctCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                this.columnSlpCode.Caption = "Pu. Ord. No";
                this.columnNumAtCard.Caption = "Vendor Ref No";
                this.columnNumAtCard.MaxLength = 254;

                // Must stay last: InitClassBxx reads every column field, which would be null if it
                // ran before the columns were created.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRow NewGoodsReturnRequestRow() {
                // Returns a detached row with the table's schema; it joins the table only through
                // AddGoodsReturnRequestRow or Rows.Add.
                return ((GoodsReturnRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override is what makes NewRow and NewGoodsReturnRequestRow produce
                // GoodsReturnRequestRow instances.
                return new GoodsReturnRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base table so rows it creates internally
                // match the casts used throughout this class.
                return typeof(GoodsReturnRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, then the typed event is raised with the row cast to
                // GoodsReturnRequestRow and the same DataRowAction, and only when a subscriber is
                // attached.
                base.OnRowChanged(e);
                if ((this.GoodsReturnRequestRowChanged != null)) {
                    this.GoodsReturnRequestRowChanged(this, new GoodsReturnRequestRowChangeEvent(((GoodsReturnRequestRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
