/*
 * Defines a typed table named PurchaseOrders with one field per column, null helpers for invoice
 * line rows, and name-mapped accessors on the order row. The parameterless constructor runs
 * InitClass, which builds the fourteen columns in a fixed order, makes DocEntry the primary key,
 * and then calls InitClassBxx to attach descriptive keys to the table and to each column. The
 * clone and deserialization paths do not run InitClass; they rebind the column fields by name
 * through InitVars. Rows are created through NewRowFromBuilder, so each row is a
 * PurchaseOrdersRow, which the indexer, enumerator and typed events cast to. GetTypedTableSchema
 * supplies the XML schema type and registers the dataset schema in the caller's schema set.
 */
#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseInvoiceLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull into the column object held by the row's table field, so the row must
            /// belong to a table whose column fields are already bound; after this IsNull on the
            /// same column reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tablePurchaseInvoiceLines.UomCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each Is...Null and Set...Null pair below works the same way: the check calls
            /// DataRow.IsNull on the column, and the setter stores DBNull, which is the only way to
            /// clear a value-typed column that has no null of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UomCode2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                this[this.tablePurchaseInvoiceLines.UomCode2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UomEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tablePurchaseInvoiceLines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The second unit-of-measure entry column has its own pair, kept apart from UomEntry
            /// so each can be cleared or tested alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UomEntry2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntry2Null() {
                this[this.tablePurchaseInvoiceLines.UomEntry2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clearing VisOrder leaves the row's place in the Rows collection unchanged; only the
            /// stored column value becomes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tablePurchaseInvoiceLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tablePurchaseInvoiceLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PurchaseOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Created on first read of Indexes and then shared by reference with the BXINDEXES
            /// extended property, so entries added to the list later are also seen through that
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Created on first read of AlterTableNeededColumns and stored by reference under
            /// BXALTERTABLENEEDED, the same way as the index list.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// The column fields are filled either by InitClass, which creates the columns, or by
            /// InitVars, which looks them up by name; until one of them runs they are null.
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
            /// The ...SBOColumn properties return the same DataColumn objects as the plain column
            /// properties, under the names given by each column's BXATTRID key in InitClassBxx; for
            /// example BPLId carries the attribute Branch and is reached here as BranchSBOColumn.
            /// </summary>
            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }
            
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }
            
            public global::System.Data.DataColumn CancelledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn ContactPersonCodeSBOColumn {
                get {
                    return this.CntctCodeColumn;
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
            
            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            /// <summary>
            /// The Comments column is exposed as Remarks, matching its BXATTRID and its Caption.
            /// </summary>
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
            
            /// <summary>
            /// SlpCode is exposed under the attribute name SalesEmployee, as set in InitClassBxx.
            /// </summary>
            public global::System.Data.DataColumn SalesEmployeeSBOColumn {
                get {
                    return this.SlpCodeColumn;
                }
            }
            
            /// <summary>
            /// NumAtCard is exposed under the attribute name VendorRefNo.
            /// </summary>
            public global::System.Data.DataColumn VendorRefNoSBOColumn {
                get {
                    return this.NumAtCardColumn;
                }
            }
            
            /// <summary>
            /// Yields the rows lazily in Rows order and casts each to PurchaseOrdersRow; the cast
            /// holds because NewRowFromBuilder makes every row of this table that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrdersRow> GetEnumerator() {
                foreach (PurchaseOrdersRow r in this.Rows)
                    yield return r;
            }
            
            /// <summary>
            /// Runs at the end of InitVars and does nothing here; being virtual, a derived table
            /// can bind extra fields after the fourteen standard ones are set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Runs as the last step of InitClass. ExtendedProperties is a hashtable whose Add
            /// throws on a duplicate key, so this must run once per table instance; calling it a
            /// second time on the same table fails at the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseOrders");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPurchaseOrders");
                // The lists themselves are stored, not copies of their contents, so the lazy
                // getters create them here if no one has read them yet.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPOR");
                // Each column gets the same key set: an empty heading description, an attribute
                // name, an edit size and an SBOFIELD flag, plus one type marker where the column
                // is numeric, a date or a flag.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                // Integer columns get an edit size of 8 and a BXDBNUM flag; compare CntctCode,
                // DocEntry, DocNum and SlpCode below.
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                // String columns use 254, the same value InitClass sets as MaxLength for them.
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                // The edit size of 1 matches the MaxLength of 1 set on CANCELED in InitClass, and
                // this column alone is marked BXISBOOL.
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Attaches the shared BxYesNo.Me object as the value-list object for this column.
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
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
                // DateTime columns carry BXDBDATE instead of BXDBNUM, with an edit size of 8.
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
                // DocStatus is the second column with a value-list object, here the shared
                // VVDocumentStatus.Me instance.
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentStatus.Me);
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // The Comments column is described under the attribute name Remarks, so code that
                // looks columns up by attribute must use Remarks and not Comments.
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
            /// Creates the list on first access and returns the same instance afterwards, so every
            /// caller and the extended property share one list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as Indexes; the list starts empty and nothing in this table adds
            /// to it.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersDataTable() {
                // The table name is set before InitClass so the columns and the unique constraint
                // are created on a table that already carries its final name.
                this.TableName = "PurchaseOrders";
                // BeginInit and EndInit bracket InitClass, so the columns and the constraint are
                // added while the table is in its initializing state and finished together by
                // EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // source table's DataSet; otherwise this table keeps its own default. Locales are
                // compared by their string form.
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

            /// <summary>
            /// Deserialization restores the columns through the base constructor, so only InitVars
            /// is needed to bind the fields to them; InitClass and InitClassBxx are not run on this
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            /// Hidden from designer property grids; it returns the same count as Rows.Count,
            /// including rows in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position; an index outside 0 to Count minus 1 fails in the
            /// Rows indexer before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow this[int index] {
                get {
                    return ((PurchaseOrdersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the overrides below after the base DataTable
            /// events, and only when something is subscribed.
            /// </summary>
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanging;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowChanged;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleting;
            
            public event PurchaseOrdersRowChangeEventHandler PurchaseOrdersRowDeleted;

            /// <summary>
            /// Adds an existing row, normally one made by NewPurchaseOrdersRow; a row already in a
            /// table, a duplicate DocEntry, or a null CANCELED or DocStatus makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrdersRow(PurchaseOrdersRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The integer and date parameters are value types, so this overload cannot leave those
            /// columns null; use NewPurchaseOrdersRow with the Set...Null helpers for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow AddPurchaseOrdersRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, int CntctCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Comments, int SlpCode, string NumAtCard) {
                PurchaseOrdersRow rowPurchaseOrdersRow = ((PurchaseOrdersRow)(this.NewRow()));
                // The order of this array must match the column order in InitClass, since
                // ItemArray assigns by position; for example the ninth value, DocEntry, lands in
                // column index 8, which InitClass created ninth.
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
                // Setting ItemArray checks each value against its column, so a CANCELED string
                // longer than 1 character or any string over 254 is rejected before the row is
                // added.
                rowPurchaseOrdersRow.ItemArray = columnValuesArray;
                // Adding enforces the DocEntry primary key; a second row with the same DocEntry
                // raises a constraint error and the row stays detached.
                this.Rows.Add(rowPurchaseOrdersRow);
                return rowPurchaseOrdersRow;
            }
            
            /// <summary>
            /// Relies on the primary key that InitClass sets on DocEntry; Rows.Find returns null
            /// when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow FindByDocEntry(int DocEntry) {
                return ((PurchaseOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }

            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance; InitVars then
            /// points the column fields at the clone's own columns, so its column properties do not
            /// refer to the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrdersDataTable cln = ((PurchaseOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed table here is what makes base.Clone and other DataTable copy
            /// operations produce a PurchaseOrdersDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrdersDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name in the current Columns collection; a name that is
            /// missing leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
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

            /// <summary>
            /// Creates the columns in the order that AddPurchaseOrdersRow's array depends on, then
            /// adds the constraint, then sets captions, lengths and null rules, and finally calls
            /// InitClassBxx.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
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
                // The last argument makes this unique constraint the table's primary key, which
                // FindByDocEntry and Rows.Find need.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseOrders_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // CANCELED, DocEntry and DocStatus reject DBNull, so a row from
                // NewPurchaseOrdersRow must have all three set before it can be added.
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
                // Setting Unique on DocEntry matches the primary key constraint added above.
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                // The Caption is only display text and does not affect lookups, which use the
                // column name SlpCode.
                this.columnSlpCode.Caption = "Pu. Ord. No";
                this.columnNumAtCard.Caption = "Vendor Ref No";
                this.columnNumAtCard.MaxLength = 254;
                // Called last so the column fields it reads are already created.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// The new row is detached and its columns start as DBNull; it joins the table only
            /// through AddPurchaseOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrdersRow NewPurchaseOrdersRow() {
                return ((PurchaseOrdersRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this, so every row made by this table is a PurchaseOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrdersRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrdersRow);
            }
            
            /// <summary>
            /// The base handler runs first, so DataTable's own RowChanged subscribers are notified
            /// before the typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrdersRowChanged != null)) {
                    this.PurchaseOrdersRowChanged(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied; an exception thrown by a typed subscriber passes
            /// up through this override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrdersRowChanging != null)) {
                    this.PurchaseOrdersRowChanging(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// e.Row is the row that was deleted; its current values can no longer be read after
            /// deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrdersRowDeleted != null)) {
                    this.PurchaseOrdersRowDeleted(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so subscribers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrdersRowDeleting != null)) {
                    this.PurchaseOrdersRowDeleting(this, new PurchaseOrdersRowChangeEvent(((PurchaseOrdersRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and commits that at once, so the row leaves the table
            /// and no deleted row stays behind for later change tracking, unlike calling Delete on
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrdersRow(PurchaseOrdersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table and makes sure the schema of the whole
            /// dataset is in the caller's set; the XmlSchemaProvider attribute on the class names
            /// this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts any number of elements, zero or more, from the XML
                // Schema namespace, with lax validation.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace
                // and leaves MaxOccurs at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both attributes carry fixed values: the dataset's namespace and this table's
                // type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when the set already holds schemas for the same target namespace does the
                // code look for a match before adding.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; s2 is reused for each
                        // candidate and cleared by SetLength(0) before every write.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths are skipped without a byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams a byte at a time while the bytes agree; when
                                // the scan reaches the end of s1 the schema is taken as already
                                // present and the type is returned without adding anything.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or the namespace was absent; the dataset
                // schema is added and the type returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrdersRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning typed table, whose column objects the accessors below use to read
            /// and test values.
            /// </summary>
            private PurchaseOrdersDataTable tablePurchaseOrders;
            
            /// <summary>
            /// Passes straight through to the BPLId null check, so both names agree on what null
            /// means.
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }
            
            /// <summary>
            /// Counts the branch as empty when the column is null or when BxCoreUtility.IsEmpty
            /// judges the value empty; any StrongTypingException raised while reading is also
            /// treated as empty rather than passed on.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders.BPLIdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reading a null branch returns the BxCoreUtility.NULL_Int sentinel instead of reading
            /// BPLId, so callers must compare against that sentinel and not expect an exception.
            /// </summary>
            public int BranchSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.BPLIdColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.BPLId;
                }
                // Writes through the BPLId property, so it cannot clear the column; use the BPLId
                // null setter for that.
                set {
                    this.BPLId = value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the BPLName null check.
            /// </summary>
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }
            
            /// <summary>
            /// Same rule as IsBranchSBOEmpty, applied to the BPLName column and its BranchNameSBO
            /// value.
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders.BPLNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
