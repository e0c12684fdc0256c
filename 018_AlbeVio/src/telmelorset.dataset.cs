/*
 * Defines the inventory counting lines table nested in the TelmeLorSet dataset. It has 23 typed
 * columns, a field caching each column, a typed row indexer and typed change and delete events.
 * The public constructor runs InitClass between BeginInit and EndInit. InitClass creates and adds
 * the columns, sets captions, length limits and non-null rules, then calls InitClassBxx, which
 * attaches string-keyed metadata to the table and to each column as extended properties. Clones
 * and deserialized tables skip InitClass and instead rebind the column fields by name through
 * InitVars, which then calls InitVarsBxx.
 */
namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
            /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class InventoryCountingLinesDataTable : global::System.Data.DataTable {
        
        /// <summary>
        /// Each column field is assigned in one of two ways: InitClass sets it when it creates the
        /// column, or InitVars looks the column up by name in the existing collection. After
        /// InitVars, a field is null if the table holds no column of that name, because the
        /// DataColumnCollection string indexer returns null rather than throwing.
        /// </summary>
        private global::System.Data.DataColumn columnBarCode;
        
        private global::System.Data.DataColumn columnBinEntry;
        
        private global::System.Data.DataColumn columnCountDate;
        
        private global::System.Data.DataColumn columnCounted;
        
        private global::System.Data.DataColumn columnCountQty;
        
        private global::System.Data.DataColumn columnCountQtyT1;
        
        private global::System.Data.DataColumn columnCountQtyT2;
        
        private global::System.Data.DataColumn columnCountTime;
        
        private global::System.Data.DataColumn columnDifference;
        
        private global::System.Data.DataColumn columnDiffPercen;
        
        private global::System.Data.DataColumn columnDocEntry;
        
        private global::System.Data.DataColumn columnIUomEntry;
        
        private global::System.Data.DataColumn columnInWhsQty;
        
        private global::System.Data.DataColumn columnInvUoM;
        
        private global::System.Data.DataColumn columnItemCode;
        
        private global::System.Data.DataColumn columnFreeze;
        
        private global::System.Data.DataColumn columnItemDesc;
        
        private global::System.Data.DataColumn columnLineNum;
        
        private global::System.Data.DataColumn columnLineStatus;
        
        private global::System.Data.DataColumn columnRemark;
        
        private global::System.Data.DataColumn columnUgpEntry;
        
        private global::System.Data.DataColumn columnVisOrder;
        
        private global::System.Data.DataColumn columnWhsCode;

        /// <summary>
        /// Backing list for Indexes, left null until Indexes is first read. It is protected, so a
        /// subclass can assign its own list before that first read.
        /// </summary>
        protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

        /// <summary>
        /// Backing list for AlterTableNeededColumns, created lazily in the same way as myIndexes.
        /// </summary>
        protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

        /// <summary>
        /// Runs as the last step of InitClass, after every column field is set. Called before
        /// InitClass, it would throw a NullReferenceException on the first column access.
        /// ExtendedProperties is a Hashtable-based PropertyCollection, and Add throws
        /// ArgumentException for a key that is already present. Running this twice on the same
        /// table therefore fails at the first table-level key. The seven table-level entries come
        /// first, then one group of entries per column, in the same order as the columns.
        /// </summary>
        public virtual void InitClassBxx() {
            this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryCountingLines");
            this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryCountingLines");
            // The list object itself is stored, not a copy. Indexes or AlterTableNeededColumns
            // entries added after this call are seen by anyone reading these two properties.
            // Reading the properties here also creates the lists if they are still null.
            this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
            this.ExtendedProperties.Add("SBO", "Y");
            this.ExtendedProperties.Add("BXTABLENAME", "INC1");
            // Every column gets an empty header description, an attribute id, an edit size and
            // SBOFIELD "Y". The edit size for each string column equals the MaxLength set in
            // InitClass: 254, or 1 for the three flag columns. The two values are set separately,
            // so changing one leaves the other as it was.
            this.BarCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.BarCodeColumn.ExtendedProperties.Add("BXATTRID", "BarCode");
            this.BarCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.BarCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.BinEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.BinEntryColumn.ExtendedProperties.Add("BXATTRID", "BinLocationEntry");
            this.BinEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            // The six int columns (BinEntry, CountTime, DocEntry, LineNum, UgpEntry, VisOrder)
            // each get BXDBNUM "Y" and an edit size of 8.
            this.BinEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.BinEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CountDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountDateColumn.ExtendedProperties.Add("BXATTRID", "CountDate");
            this.CountDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            // CountDate is the only column marked BXDBDATE.
            this.CountDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
            this.CountDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CountedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountedColumn.ExtendedProperties.Add("BXATTRID", "Counted");
            this.CountedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            // Counted, InvUoM and Freeze are the three columns marked BXISBOOL. Each has an edit
            // size of 1, matching its MaxLength of 1.
            this.CountedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.CountedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            // The same BxYesNo.Me object is stored under BXVVCLASSOBJ for all three flag columns,
            // so the three entries refer to one instance.
            this.CountedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.CountQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountQtyColumn.ExtendedProperties.Add("BXATTRID", "CountedQuantity");
            this.CountQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            // The six decimal columns (CountQty, CountQtyT1, CountQtyT2, Difference, DiffPercen,
            // InWhsQty) each get BXDBFLOAT "Y", BXSTQUANTITY "Y" and an edit size of 18.
            this.CountQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.CountQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.CountQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CountQtyT1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountQtyT1Column.ExtendedProperties.Add("BXATTRID", "Counter1CountedQuantity");
            this.CountQtyT1Column.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.CountQtyT1Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.CountQtyT1Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.CountQtyT1Column.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CountQtyT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountQtyT2Column.ExtendedProperties.Add("BXATTRID", "Counter2CountedQuantity");
            this.CountQtyT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.CountQtyT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.CountQtyT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.CountQtyT2Column.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CountTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CountTimeColumn.ExtendedProperties.Add("BXATTRID", "CountTime");
            this.CountTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.CountTimeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.CountTimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.DifferenceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DifferenceColumn.ExtendedProperties.Add("BXATTRID", "Difference");
            this.DifferenceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.DifferenceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.DifferenceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.DifferenceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.DiffPercenColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DiffPercenColumn.ExtendedProperties.Add("BXATTRID", "DifferencePercentage");
            this.DiffPercenColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.DiffPercenColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.DiffPercenColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.DiffPercenColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
            this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            // IUomEntry is typed as string, so unlike the int-typed entry columns it carries no
            // BXDBNUM marker.
            this.IUomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.IUomEntryColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoMEntry");
            this.IUomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.IUomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InWhsQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.InWhsQtyColumn.ExtendedProperties.Add("BXATTRID", "InWarehouseQuantityOnCountDate");
            this.InWhsQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.InWhsQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.InWhsQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.InWhsQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.InvUoMColumn.ExtendedProperties.Add("BXATTRID", "IsInventoryUoM");
            this.InvUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.InvUoMColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.InvUoMColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvUoMColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
            this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.FreezeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.FreezeColumn.ExtendedProperties.Add("BXATTRID", "ItemFreezeStatus");
            this.FreezeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.FreezeColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.FreezeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.FreezeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.ItemDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ItemDescColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
            this.ItemDescColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ItemDescColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
            this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
            this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            // LineStatus is the one BXVVCLASSOBJ column that is not a BXISBOOL flag. It uses the
            // dataset's own VVDocumentLineStatus.Me instead of BxYesNo.Me.
            this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentLineStatus.Me);
            this.RemarkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.RemarkColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
            this.RemarkColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.RemarkColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.UgpEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.UgpEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupEntry");
            this.UgpEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.UgpEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.UgpEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
            this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
            this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        }

        /// <summary>
        /// Creates the list on first access and then returns that same instance every time. Callers
        /// can add index entries through it, and because InitClassBxx stored this list under
        /// BXINDEXES, those entries are visible there as well.
        /// </summary>
        public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
            get {
                if (myIndexes == null) {
                    myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                }
                return myIndexes;
            }
        }
        
        /// <summary>
        /// Creates the column list on first access and returns the same instance every time. It is
        /// the same list object stored under BXALTERTABLENEEDED.
        /// </summary>
        public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
            get {
                if (myAlterTableNeededColumns == null)
                {
                    myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                }
                return myAlterTableNeededColumns;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventoryCountingLinesDataTable() {
            this.TableName = "InventoryCountingLines";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal InventoryCountingLinesDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name. For example,
            // a table in "de-DE" inside a dataset in "en-US" has its locale copied, while "en-US"
            // in "en-US" leaves this table's locale unchanged.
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
        protected InventoryCountingLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Returns the cached field and does no lookup, so it is null when InitVars did not find a
        /// column named BarCode. The other column properties below follow the same rule for their
        /// own column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BarCodeColumn {
            get {
                return this.columnBarCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BinEntryColumn {
            get {
                return this.columnBinEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountDateColumn {
            get {
                return this.columnCountDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountedColumn {
            get {
                return this.columnCounted;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountQtyColumn {
            get {
                return this.columnCountQty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountQtyT1Column {
            get {
                return this.columnCountQtyT1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountQtyT2Column {
            get {
                return this.columnCountQtyT2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CountTimeColumn {
            get {
                return this.columnCountTime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DifferenceColumn {
            get {
                return this.columnDifference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DiffPercenColumn {
            get {
                return this.columnDiffPercen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DocEntryColumn {
            get {
                return this.columnDocEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn IUomEntryColumn {
            get {
                return this.columnIUomEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn InWhsQtyColumn {
            get {
                return this.columnInWhsQty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn InvUoMColumn {
            get {
                return this.columnInvUoM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ItemCodeColumn {
            get {
                return this.columnItemCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FreezeColumn {
            get {
                return this.columnFreeze;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ItemDescColumn {
            get {
                return this.columnItemDesc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LineNumColumn {
            get {
                return this.columnLineNum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LineStatusColumn {
            get {
                return this.columnLineStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RemarkColumn {
            get {
                return this.columnRemark;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn UgpEntryColumn {
            get {
                return this.columnUgpEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VisOrderColumn {
            get {
                return this.columnVisOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WhsCodeColumn {
            get {
                return this.columnWhsCode;
            }
        }
        
        /// <summary>
        /// Always equal to Rows.Count, including rows marked deleted but not yet accepted.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast always succeeds for rows created by this table, because NewRowFromBuilder makes
        /// every row an InventoryCountingLinesRow. An index outside 0 to Count-1 makes the
        /// DataRowCollection indexer throw IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventoryCountingLinesRow this[int index] {
            get {
                return ((InventoryCountingLinesRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These four events are raised by the On... overrides at the end of this class, each after
        /// the base DataTable handling has run.
        /// </summary>
        public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowChanging;
        
        public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowChanged;
        
        public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowDeleting;
        
        public event InventoryCountingLinesRowChangeEventHandler InventoryCountingLinesRowDeleted;
        
        /// <summary>
        /// Adds a row made earlier by NewInventoryCountingLinesRow. Column rules such as
        /// AllowDBNull are checked when the row joins the table, so a row with Counted still DBNull
        /// is refused here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddInventoryCountingLinesRow(InventoryCountingLinesRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The parameters map by position onto the columns in the order InitClass added them,
        /// BarCode first through WhsCode last. Reordering columns in InitClass without changing
        /// this array would silently put values into the wrong columns. Value-type arguments such
        /// as BinEntry or CountQty can never be null. A string longer than its column's MaxLength
        /// is rejected, for example "YN" for Counted (limit 1). A null string left for Counted,
        /// InvUoM, Freeze or LineStatus becomes DBNull, which those non-null columns refuse when
        /// the row is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventoryCountingLinesRow AddInventoryCountingLinesRow(string BarCode, int BinEntry, System.DateTime CountDate, string Counted, decimal CountQty, decimal CountQtyT1, decimal CountQtyT2, int CountTime, decimal Difference, decimal DiffPercen, int DocEntry, string IUomEntry, decimal InWhsQty, string InvUoM, string ItemCode, string Freeze, string ItemDesc, int LineNum, string LineStatus, string Remark, int UgpEntry, int VisOrder, string WhsCode) {
            // The row stays detached while ItemArray fills it, so the row's values are checked
            // once, at the Rows.Add call that returns it.
            InventoryCountingLinesRow rowInventoryCountingLinesRow = ((InventoryCountingLinesRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    BarCode,
                    BinEntry,
                    CountDate,
                    Counted,
                    CountQty,
                    CountQtyT1,
                    CountQtyT2,
                    CountTime,
                    Difference,
                    DiffPercen,
                    DocEntry,
                    IUomEntry,
                    InWhsQty,
                    InvUoM,
                    ItemCode,
                    Freeze,
                    ItemDesc,
                    LineNum,
                    LineStatus,
                    Remark,
                    UgpEntry,
                    VisOrder,
                    WhsCode};
            rowInventoryCountingLinesRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowInventoryCountingLinesRow);
            return rowInventoryCountingLinesRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            InventoryCountingLinesDataTable cln = ((InventoryCountingLinesDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new InventoryCountingLinesDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars() {
            this.columnBarCode = base.Columns["BarCode"];
            this.columnBinEntry = base.Columns["BinEntry"];
            this.columnCountDate = base.Columns["CountDate"];
            this.columnCounted = base.Columns["Counted"];
            this.columnCountQty = base.Columns["CountQty"];
            this.columnCountQtyT1 = base.Columns["CountQtyT1"];
            this.columnCountQtyT2 = base.Columns["CountQtyT2"];
            this.columnCountTime = base.Columns["CountTime"];
            this.columnDifference = base.Columns["Difference"];
            this.columnDiffPercen = base.Columns["DiffPercen"];
            this.columnDocEntry = base.Columns["DocEntry"];
            this.columnIUomEntry = base.Columns["IUomEntry"];
            this.columnInWhsQty = base.Columns["InWhsQty"];
            this.columnInvUoM = base.Columns["InvUoM"];
            this.columnItemCode = base.Columns["ItemCode"];
            this.columnFreeze = base.Columns["Freeze"];
            this.columnItemDesc = base.Columns["ItemDesc"];
            this.columnLineNum = base.Columns["LineNum"];
            this.columnLineStatus = base.Columns["LineStatus"];
            this.columnRemark = base.Columns["Remark"];
            this.columnUgpEntry = base.Columns["UgpEntry"];
            this.columnVisOrder = base.Columns["VisOrder"];
            this.columnWhsCode = base.Columns["WhsCode"];

            this.InitVarsBxx();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitClass() {
            // The order of these Add calls fixes each column's position in ItemArray, and the
            // AddInventoryCountingLinesRow overload relies on that order.
            this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBarCode);
            this.columnBinEntry = new global::System.Data.DataColumn("BinEntry", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinEntry);
            this.columnCountDate = new global::System.Data.DataColumn("CountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountDate);
            this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCounted);
            this.columnCountQty = new global::System.Data.DataColumn("CountQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountQty);
            this.columnCountQtyT1 = new global::System.Data.DataColumn("CountQtyT1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountQtyT1);
            this.columnCountQtyT2 = new global::System.Data.DataColumn("CountQtyT2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountQtyT2);
            this.columnCountTime = new global::System.Data.DataColumn("CountTime", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountTime);
            this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDifference);
            this.columnDiffPercen = new global::System.Data.DataColumn("DiffPercen", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDiffPercen);
            this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocEntry);
            this.columnIUomEntry = new global::System.Data.DataColumn("IUomEntry", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIUomEntry);
            this.columnInWhsQty = new global::System.Data.DataColumn("InWhsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInWhsQty);
            this.columnInvUoM = new global::System.Data.DataColumn("InvUoM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvUoM);
            this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemCode);
            this.columnFreeze = new global::System.Data.DataColumn("Freeze", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFreeze);
            this.columnItemDesc = new global::System.Data.DataColumn("ItemDesc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemDesc);
            this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLineNum);
            this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLineStatus);
            this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRemark);
            this.columnUgpEntry = new global::System.Data.DataColumn("UgpEntry", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUgpEntry);
            this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVisOrder);
            this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhsCode);
            // Only Counted, InvUoM, Freeze and LineStatus get AllowDBNull false. Every other
            // column keeps the default of allowing DBNull. MaxLength is set on string columns
            // only: 254 for the text columns and 1 for the three single-character flags.
            this.columnBarCode.Caption = "Bar Code";
            this.columnBarCode.MaxLength = 254;
            this.columnBinEntry.Caption = "Bin Location Entry";
            this.columnCountDate.Caption = "Count Date";
            this.columnCounted.AllowDBNull = false;
            this.columnCounted.MaxLength = 1;
            this.columnCountQty.Caption = "Counted Quantity";
            this.columnCountQtyT1.Caption = "Counter1 Counted Quantity";
            this.columnCountQtyT2.Caption = "Counter2 Counted Quantity";
            this.columnCountTime.Caption = "Count Time";
            this.columnDiffPercen.Caption = "Difference Percentage";
            this.columnDocEntry.Caption = "Doc Entry";
            this.columnIUomEntry.Caption = "Inventory UoM Entry";
            this.columnIUomEntry.MaxLength = 254;
            this.columnInWhsQty.Caption = "In Warehouse Quantity On Count Date";
            this.columnInvUoM.AllowDBNull = false;
            this.columnInvUoM.Caption = "Is Inventory UoM";
            this.columnInvUoM.MaxLength = 1;
            this.columnItemCode.Caption = "Item Code";
            this.columnItemCode.MaxLength = 254;
            this.columnFreeze.AllowDBNull = false;
            this.columnFreeze.Caption = "Item Freeze Status";
            this.columnFreeze.MaxLength = 1;
            this.columnItemDesc.Caption = "Item Name";
            this.columnItemDesc.MaxLength = 254;
            this.columnLineNum.Caption = "Line Num";
            this.columnLineStatus.AllowDBNull = false;
            // LineStatus is captioned "Pu. Ord. Status", unlike the "LineStatus" attribute id that
            // InitClassBxx stores for it.
            this.columnLineStatus.Caption = "Pu. Ord. Status";
            this.columnLineStatus.MaxLength = 254;
            this.columnRemark.Caption = "Remarks";
            this.columnRemark.MaxLength = 254;
            this.columnUgpEntry.Caption = "UoM Group Entry";
            this.columnVisOrder.Caption = "Visual Order";
            this.columnWhsCode.Caption = "Warehouse Code";
            this.columnWhsCode.MaxLength = 254;

            // Must stay after all columns are created and assigned, because InitClassBxx reads
            // every column property.
            this.InitClassBxx();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InventoryCountingLinesRow NewInventoryCountingLinesRow() {
            return ((InventoryCountingLinesRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new InventoryCountingLinesRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(InventoryCountingLinesRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.InventoryCountingLinesRowChanged != null)) {
                this.InventoryCountingLinesRowChanged(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.InventoryCountingLinesRowChanging != null)) {
                this.InventoryCountingLinesRowChanging(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.InventoryCountingLinesRowDeleted != null)) {
                this.InventoryCountingLinesRowDeleted(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.InventoryCountingLinesRowDeleting != null)) {
                this.InventoryCountingLinesRowDeleting(this, new InventoryCountingLinesRowChangeEvent(((InventoryCountingLinesRow)(e.Row)), e.Action));
            }
        }
    }
    }
}
