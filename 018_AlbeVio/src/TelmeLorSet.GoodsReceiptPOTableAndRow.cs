/*
 * Defines a typed DataTable named GoodsReceiptPO, nested in the TelmeLorSet dataset, along with
 * its typed row class and null helpers for a second row type, GoodsReceiptLinesRow. The public
 * constructor builds twelve columns and a primary key on DocEntry inside InitClass. InitClass then
 * calls InitClassBxx, which attaches BX and SBO metadata to the table and to each column through
 * ExtendedProperties. When the columns already exist, after a clone or after deserialization,
 * InitVars binds the typed column fields to them by name instead. Overridden row hooks re-raise
 * the DataTable row events with the row cast to GoodsReceiptPORow. The row class adds alias
 * accessors that turn DBNull into fixed fallback values and test for null or empty.
 */
namespace AlbeVio {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        /// XmlSchemaProvider sends XML serialization to the static GetTypedTableSchema below, so
        /// the schema comes from that method rather than being inferred from the class. The table
        /// holds one row per DocEntry, a rule enforced by the primary key that InitClass sets.
        /// </summary>
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public class GoodsReceiptPODataTable : System.Data.DataTable {
            /// <summary>
            /// Backing list for Indexes, left null until Indexes is first read. InitClassBxx reads
            /// Indexes, so a table built by the public constructor already has this list, and the
            /// same instance is stored under BXINDEXES.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns, created on first read. InitClassBxx stores
            /// the list object itself under BXALTERTABLENEEDED, so columns added to it later can
            /// also be seen through that entry.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
                        /// <summary>
                        /// Each column field is set on one of two paths: InitClass creates the
                        /// column and adds it, or InitVars looks it up by name. The column names
                        /// used on both paths must stay identical, or InitVars leaves the field
                        /// null.
                        /// </summary>
                        private System.Data.DataColumn columnBPLId;

            private System.Data.DataColumn columnBPLName;

            private System.Data.DataColumn columnCANCELED;

            private System.Data.DataColumn columnCardCode;

            private System.Data.DataColumn columnU_BXPDelNo;

            private System.Data.DataColumn columnDocDate;

            private System.Data.DataColumn columnDocDueDate;

            private System.Data.DataColumn columnDocEntry;

            private System.Data.DataColumn columnDocNum;

            private System.Data.DataColumn columnDocStatus;

            private System.Data.DataColumn columnU_BXPEmpID;

            private System.Data.DataColumn columnComments;

            /// <summary>
            /// The alias properties from here down return the same DataColumn objects as the
            /// name-based properties further on. They use the names that the row class gives its
            /// alias accessors, such as BranchSBO and DeliveryNoteNumber.
            /// </summary>
            public System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }

            public System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            public System.Data.DataColumn CancelledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }

            public System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            /// <summary>
            /// DeliveryNoteNumberColumn and EmployeeIDColumn have no SBO suffix. Their columns are
            /// also the only two that InitClassBxx leaves without an SBOFIELD entry.
            /// </summary>
            public System.Data.DataColumn DeliveryNoteNumberColumn {
                get {
                    return this.U_BXPDelNoColumn;
                }
            }

            public System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }

            public System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }

            public System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }

            public System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            public System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<GoodsReceiptPORow> GetEnumerator() {
                foreach (GoodsReceiptPORow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last, after every column field has been rebound, so
            /// an override can rely on those fields being set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Called last from InitClass, once all columns exist, because it writes into each
            /// column's ExtendedProperties. PropertyCollection.Add throws ArgumentException on a
            /// key that is already present, so this must run only once per table instance.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReceiptPO");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSGoodsReceiptPO");
                // Reading Indexes and AlterTableNeededColumns here creates their lists if needed.
                // The entries hold those list objects themselves, so later edits to the lists show
                // through the entries.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPDN");
                // Every column gets BXCOLHEADDESCRIPTION, BXATTRID and BXEDITSIZE. BXEDITSIZE
                // repeats MaxLength for string columns (254, or 1 for CANCELED) and is 8 for int
                // and DateTime columns. Int columns also get BXDBNUM and DateTime columns get
                // BXDBDATE.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // BXISBOOL and the BxYesNo object under BXVVCLASSOBJ mark this one-character
                // string column as a yes/no flag. The CancelledSBO row accessor converts the same
                // column to a bool.
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Unlike most columns, U_BXPDelNo gets no SBOFIELD entry. The same is true of
                // U_BXPEmpID further down.
                this.U_BXPDelNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDelNoColumn.ExtendedProperties.Add("BXATTRID", "DeliveryNoteNumber");
                this.U_BXPDelNoColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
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
                // DocStatus points at the dataset's VVDocumentStatus object under the same
                // BXVVCLASSOBJ key that CANCELED uses for BxYesNo.
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentStatus.Me);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazily creates the list and then keeps returning that same instance, so every caller
            /// and the BXINDEXES entry share one list.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Same lazy pattern as Indexes: the first read creates the list and later reads return
            /// that same instance.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPODataTable() {
                this.TableName = "GoodsReceiptPO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsReceiptPODataTable(System.Data.DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected GoodsReceiptPODataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Base deserialization rebuilds the columns and rows from the stream. InitClass
                // does not run on this path, so InitVars binds the typed column fields to the
                // restored columns by name.
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn U_BXPDelNoColumn {
                get {
                    return this.columnU_BXPDelNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            /// <summary>
            ///Gets the total number of rows in this typed table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORow this[int index] {
                get {
                    return ((GoodsReceiptPORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the On... overrides below, after the base DataTable
            /// events. They carry the row already cast to GoodsReceiptPORow.
            /// </summary>
            public event GoodsReceiptPORowChangeEventHandler GoodsReceiptPORowChanging;

            public event GoodsReceiptPORowChangeEventHandler GoodsReceiptPORowChanged;

            public event GoodsReceiptPORowChangeEventHandler GoodsReceiptPORowDeleting;

            public event GoodsReceiptPORowChangeEventHandler GoodsReceiptPORowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddGoodsReceiptPORow(GoodsReceiptPORow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORow AddGoodsReceiptPORow(int BPLId, string BPLName, string CANCELED, string CardCode, string U_BXPDelNo, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, int U_BXPEmpID, string Comments) {
                GoodsReceiptPORow rowGoodsReceiptPORow = ((GoodsReceiptPORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CANCELED,
                        CardCode,
                        U_BXPDelNo,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        U_BXPEmpID,
                        Comments};
                rowGoodsReceiptPORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptPORow);
                return rowGoodsReceiptPORow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORow FindByDocEntry(int DocEntry) {
                return ((GoodsReceiptPORow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override System.Data.DataTable Clone() {
                GoodsReceiptPODataTable cln = ((GoodsReceiptPODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new GoodsReceiptPODataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnU_BXPDelNo = base.Columns["U_BXPDelNo"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnComments = base.Columns["Comments"];
                InitVarsBxx();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnBPLId = new System.Data.DataColumn("BPLId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new System.Data.DataColumn("BPLName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new System.Data.DataColumn("CANCELED", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new System.Data.DataColumn("CardCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnU_BXPDelNo = new System.Data.DataColumn("U_BXPDelNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelNo);
                this.columnDocDate = new System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new System.Data.DataColumn("DocNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new System.Data.DataColumn("DocStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnU_BXPEmpID = new System.Data.DataColumn("U_BXPEmpID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnComments = new System.Data.DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // The true flag makes this unique constraint the table's primary key, which
                // Rows.Find in FindByDocEntry depends on. It also makes DocEntry reject duplicate
                // values.
                this.Constraints.Add(new System.Data.UniqueConstraint("GoodsReceiptPO_1", new System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // CANCELED, DocEntry and DocStatus are the only columns that refuse DBNull.
                // Rows.Add throws NoNullAllowedException for a row that lacks any of them.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                // With a MaxLength of 1, any CANCELED string longer than one character is refused
                // when it is set.
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnU_BXPDelNo.Caption = "Delivery Note Number";
                this.columnU_BXPDelNo.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                // The primary-key constraint above already enforces uniqueness on DocEntry, so
                // setting Unique here adds no second rule.
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                // Must run after every column exists, since it writes into each column's
                // ExtendedProperties.
                InitClassBxx();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORow NewGoodsReceiptPORow() {
                return ((GoodsReceiptPORow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new GoodsReceiptPORow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(GoodsReceiptPORow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptPORowChanged != null)) {
                    this.GoodsReceiptPORowChanged(this, new GoodsReceiptPORowChangeEvent(((GoodsReceiptPORow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: base handlers first, then the typed Changing event,
                // which fires before the change is committed.
                base.OnRowChanging(e);
                if ((this.GoodsReceiptPORowChanging != null)) {
                    this.GoodsReceiptPORowChanging(this, new GoodsReceiptPORowChangeEvent(((GoodsReceiptPORow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // Fires after the row has been marked deleted; base handlers run before the typed
                // event.
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptPORowDeleted != null)) {
                    this.GoodsReceiptPORowDeleted(this, new GoodsReceiptPORowChangeEvent(((GoodsReceiptPORow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Fires before the delete takes effect, after the base DataTable handlers.
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptPORowDeleting != null)) {
                    this.GoodsReceiptPORowDeleting(this, new GoodsReceiptPORowChangeEvent(((GoodsReceiptPORow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveGoodsReceiptPORow(GoodsReceiptPORow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet supplies the dataset namespace and schema; its data is not
                // used.
                TelmeLorSet ds = new TelmeLorSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // A MinOccurs of 0 together with a MaxOccurs of decimal.MaxValue makes this
                // wildcard optional and unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GoodsReceiptPODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the target namespace, each one is written out
                // and compared with this dataset's schema. A match means the schema is already
                // registered, and the type is returned without adding it again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate schema is written, so
                            // bytes from an earlier schema don't remain in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas of equal length go on to the byte loop. Example: with
                            // both at 500 bytes, the loop reads pairs until a pair differs or s1
                            // reaches position 500. The check below returns the type only when s1
                            // has reached 500.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // Both streams are closed whether the method returns from inside the loop
                        // or falls through to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of its schemas matched;
                // this registers the dataset schema in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptPORow : System.Data.DataRow {
            
            /// <summary>
            /// The typed table whose column objects the accessors below pass to IsNull.
            /// </summary>
            private GoodsReceiptPODataTable tableGoodsReceiptPO;

            /// <summary>
            /// Each Is...SBONull method simply reports whether the underlying column is DBNull,
            /// under the alias name.
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }
            
            /// <summary>
            /// Returns true when BPLId is DBNull or when BxCoreUtility.IsEmpty judges the value
            /// empty. Because || short-circuits, BranchSBO is read only for a non-null cell. A
            /// StrongTypingException while reading the value counts as empty.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.BPLIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as BxCoreUtility.NULL_Int instead of throwing, so callers always get an
            /// int. The setter passes the value to BPLId unchanged.
            /// </summary>
            public int BranchSBO {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.BPLIdColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BPLId;
                    }
                }
                set {
                    this.BPLId = value;
                }
            }

            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }
            
            public bool IsBranchNameSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.BPLNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as a null string; the setter writes straight to BPLName, which is
            /// limited to 254 characters.
            /// </summary>
            public string BranchNameSBO {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.BPLNameColumn))) {
                        return null;
                    }
                    else {
                        return this.BPLName;
                    }
                }
                set {
                    this.BPLName = value;
                }
            }

            /// <summary>
            /// Same null-or-empty test as the other Empty methods, applied to the bool from
            /// CancelledSBO. A StrongTypingException again counts as empty.
            /// </summary>
            public bool IsCancelledSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.CANCELEDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CancelledSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as false. Otherwise BoolParse turns the stored string into a bool. The
            /// setter stores the text from BoolToString, which has to fit the one-character
            /// MaxLength of CANCELED.
            /// </summary>
            public bool CancelledSBO {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.CANCELEDColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.CANCELED);
                    }
                }
                set {
                    this.CANCELED = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null; the setter passes the value to CardCode unchanged.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.CardCodeColumn))) {
                        return null;
                    }
                    else {
                        return this.CardCode;
                    }
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsDeliveryNoteNumberNull() {
                return this.IsU_BXPDelNoNull();
            }
            
            public bool IsDeliveryNoteNumberEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.U_BXPDelNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveryNoteNumber));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Maps the U_BXPDelNo column to a null-safe string: DBNull reads as null, and the
            /// setter writes through U_BXPDelNo.
            /// </summary>
            public string DeliveryNoteNumber {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.U_BXPDelNoColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPDelNo;
                    }
                }
                set {
                    this.U_BXPDelNo = value;
                }
            }
            
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as BxCoreUtility.NULL_Date, so callers always get a DateTime; the
            /// setter writes through DocDate.
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    if ((this.IsNull(tableGoodsReceiptPO.DocDateColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDate;
                    }
                }
                set {
                    this.DocDate = value;
                }
            }
            
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            
            /// <summary>
            /// Same null-or-empty test, applied to DocDueDateSBO, with a StrongTypingException
            /// counting as empty.
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return (this.IsNull(tableGoodsReceiptPO.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
          public partial class GoodsReceiptLinesRow : System.Data.DataRow {

            /// <summary>
            /// Null helpers for three GoodsReceiptLines columns. Each Is...Null method checks the
            /// cell through the table's column object, and each Set...Null method writes DBNull
            /// into it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReceiptLines.QuantityColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                // Convert.DBNull is DBNull.Value. Writing it marks the cell as empty, and the
                // column's AllowDBNull setting decides whether that is accepted.
                this[this.tableGoodsReceiptLines.QuantityColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                // Same check for VisOrder, reading the column object from tableGoodsReceiptLines.
                return this.IsNull(this.tableGoodsReceiptLines.VisOrderColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableGoodsReceiptLines.VisOrderColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                // Same check for WhsCode; its setter below clears the cell the same way.
                return this.IsNull(this.tableGoodsReceiptLines.WhsCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsReceiptLines.WhsCodeColumn] = System.Convert.DBNull;
            }
        }
    }
}
