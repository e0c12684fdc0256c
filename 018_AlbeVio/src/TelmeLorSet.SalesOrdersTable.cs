/*
 * Defines a typed table of sales orders inside the TelmeLorSet DataSet. InitClass creates nineteen
 * columns, makes DocEntry the primary key and sets captions, lengths and null rules; it then calls
 * InitClassBxx, which tags the table and most columns with string-keyed extended properties. The
 * parameterless constructor binds the column fields through InitClass, and InitVars re-binds them
 * by name after cloning or deserialization. Rows are created as SalesOrdersRow, and each standard
 * row event is forwarded to a typed event after the base handlers run. GetTypedTableSchema builds
 * the XML schema type for the table and registers the DataSet schema in a schema set.
 */
namespace AlbeVio {
    using System;

    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
    public partial class SalesOrdersDataTable : System.Data.DataTable {

        /// <summary>
        /// Attaches string-keyed metadata to the table and its columns. It reads the column fields,
        /// so it must run after InitClass has created them, which is why InitClass calls it as its
        /// last step. ExtendedProperties is a Hashtable, so Add throws on a repeated key: calling
        /// this twice on the same table fails at the first entry.
        /// </summary>
        public virtual void InitClassBxx() {

            this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION", "SalesOrders");
            this.ExtendedProperties.Add("BXTABLEID", "BxLMSSalesOrders");
            // Stores the list object returned by the lazy Indexes getter rather than a copy. As
            // long as the backing field is not replaced, items added to Indexes later are also
            // seen by anyone reading this property.
            this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
            this.ExtendedProperties.Add("SBO", "Y");
            this.ExtendedProperties.Add("BXTABLENAME", "ORDR");
            // Each column gets an attribute id and an edit size. Here the edit size tracks the
            // column type: int and DateTime columns get 8, and string columns get 254, the same as
            // their MaxLength in InitClass. Numeric columns also get BXDBNUM and date columns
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
            this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
            this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
            this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            // Confirmed is stored as a one-character string, which matches BXEDITSIZE 1 here and
            // MaxLength 1 in InitClass. It is flagged BXISBOOL, and the shared BxYesNo.Me object
            // is attached as its value-list object.
            this.ConfirmedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ConfirmedColumn.ExtendedProperties.Add("BXATTRID", "Confirmed");
            this.ConfirmedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ConfirmedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ConfirmedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ConfirmedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
            this.CntctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CntctCodeColumn.ExtendedProperties.Add("BXATTRID", "ContactPersonCode");
            this.CntctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.CntctCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.CntctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
            this.NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
            this.DocCurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DocCurColumn.ExtendedProperties.Add("BXATTRID", "DocumentCurrency");
            this.DocCurColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.DocCurColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatus");
            this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            // DocStatus and InvntSttus carry value-list objects from TelmeLorSet, attached the
            // same way as BxYesNo for Confirmed.
            this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentStatus.Me);
            // Unlike the columns above, T_BXPStStr has no SBOFIELD entry and is marked BXTRANSIENT
            // instead.
            this.T_BXPStStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.T_BXPStStrColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatusString");
            this.T_BXPStStrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.T_BXPStStrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            // U_BXPEmpID is the other column without an SBOFIELD entry; it is marked only as a
            // numeric database column.
            this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
            this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
            this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ShipToCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ShipToCodeColumn.ExtendedProperties.Add("BXATTRID", "ShipToCode");
            this.ShipToCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ShipToCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.Address2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.Address2Column.ExtendedProperties.Add("BXATTRID", "ShipToDescription");
            this.Address2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.Address2Column.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvntSttusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.InvntSttusColumn.ExtendedProperties.Add("BXATTRID", "WarehouseStatus");
            this.InvntSttusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.InvntSttusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvntSttusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVWarehouseStatus.Me);
        }
        
        /// <summary>
        /// Creates the list on first access, so callers never get null and repeated reads return
        /// the same instance.
        /// </summary>
        public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
            get {
                if ((this.myIndexes == null)) {
                    this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                }
                return this.myIndexes;
            }
        }
        
                /// <summary>
                /// Lazily created like Indexes. InitClassBxx stores this same instance in the
                /// BXALTERTABLENEEDED extended property.
                /// </summary>
                public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
            get {
                if ((this.myAlterTableNeededColumns == null)) {
                    this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                }
                return this.myAlterTableNeededColumns;
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public SalesOrdersDataTable() {
            this.TableName = "SalesOrders";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        internal SalesOrdersDataTable(System.Data.DataTable table) {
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
        protected SalesOrdersDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
                /// <summary>
                /// Each column property returns the field set by InitClass or InitVars. After
                /// InitVars, a field is null if no column with that name exists, because the name
                /// lookup returns null instead of throwing.
                /// </summary>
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
        public System.Data.DataColumn CardCodeColumn {
            get {
                return this.columnCardCode;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CardNameColumn {
            get {
                return this.columnCardName;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn ConfirmedColumn {
            get {
                return this.columnConfirmed;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn CntctCodeColumn {
            get {
                return this.columnCntctCode;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn NumAtCardColumn {
            get {
                return this.columnNumAtCard;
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
        public System.Data.DataColumn DocCurColumn {
            get {
                return this.columnDocCur;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn DocStatusColumn {
            get {
                return this.columnDocStatus;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn T_BXPStStrColumn {
            get {
                return this.columnT_BXPStStr;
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
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn ShipToCodeColumn {
            get {
                return this.columnShipToCode;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn Address2Column {
            get {
                return this.columnAddress2;
            }
        }
                [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn InvntSttusColumn {
            get {
                return this.columnInvntSttus;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public SalesOrdersRow this[int index] {
            get {
                return ((SalesOrdersRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// The typed events below are raised by the matching OnRow overrides and pass the row
        /// already cast to SalesOrdersRow.
        /// </summary>
        public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanging;
        
        public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanged;
        
        public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleting;
        
        public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleted;

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddSalesOrdersRow(SalesOrdersRow row) {
            this.Rows.Add(row);
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public SalesOrdersRow AddSalesOrdersRow(int BPLId, string BPLName, string CardCode, string CardName, string Confirmed, int CntctCode, string NumAtCard, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocCur, string DocStatus, string T_BXPStStr, int U_BXPEmpID, string Comments, string ShipToCode, string Address2, string InvntSttus) {
            SalesOrdersRow rowSalesOrdersRow = ((SalesOrdersRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    BPLId,
                    BPLName,
                    CardCode,
                    CardName,
                    Confirmed,
                    CntctCode,
                    NumAtCard,
                    DocDate,
                    DocDueDate,
                    DocEntry,
                    DocNum,
                    DocCur,
                    DocStatus,
                    T_BXPStStr,
                    U_BXPEmpID,
                    Comments,
                    ShipToCode,
                    Address2,
                    InvntSttus};
            // Setting ItemArray fills all nineteen columns in one step, before the row is attached
            // to the table.
            rowSalesOrdersRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowSalesOrdersRow);
            return rowSalesOrdersRow;
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public SalesOrdersRow FindByDocEntry(int DocEntry) {
            return ((SalesOrdersRow)(this.Rows.Find(new object[] {
                        DocEntry})));
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public override System.Data.DataTable Clone() {
            SalesOrdersDataTable cln = ((SalesOrdersDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new SalesOrdersDataTable();
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitVars() {
            this.columnBPLId = base.Columns["BPLId"];
            this.columnBPLName = base.Columns["BPLName"];
            this.columnCardCode = base.Columns["CardCode"];
            this.columnCardName = base.Columns["CardName"];
            this.columnConfirmed = base.Columns["Confirmed"];
            this.columnCntctCode = base.Columns["CntctCode"];
            this.columnNumAtCard = base.Columns["NumAtCard"];
            this.columnDocDate = base.Columns["DocDate"];
            this.columnDocDueDate = base.Columns["DocDueDate"];
            this.columnDocEntry = base.Columns["DocEntry"];
            this.columnDocNum = base.Columns["DocNum"];
            this.columnDocCur = base.Columns["DocCur"];
            this.columnDocStatus = base.Columns["DocStatus"];
            this.columnT_BXPStStr = base.Columns["T_BXPStStr"];
            this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
            this.columnComments = base.Columns["Comments"];
            this.columnShipToCode = base.Columns["ShipToCode"];
            this.columnAddress2 = base.Columns["Address2"];
            this.columnInvntSttus = base.Columns["InvntSttus"];
            this.InitVarsBxx();
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected virtual void InitClass() {
            this.columnBPLId = new System.Data.DataColumn("BPLId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBPLId);
            this.columnBPLName = new System.Data.DataColumn("BPLName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBPLName);
            this.columnCardCode = new System.Data.DataColumn("CardCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCardCode);
            this.columnCardName = new System.Data.DataColumn("CardName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCardName);
            this.columnConfirmed = new System.Data.DataColumn("Confirmed", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmed);
            this.columnCntctCode = new System.Data.DataColumn("CntctCode", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCntctCode);
            this.columnNumAtCard = new System.Data.DataColumn("NumAtCard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNumAtCard);
            this.columnDocDate = new System.Data.DataColumn("DocDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocDate);
            this.columnDocDueDate = new System.Data.DataColumn("DocDueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocDueDate);
            this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocEntry);
            this.columnDocNum = new System.Data.DataColumn("DocNum", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocNum);
            this.columnDocCur = new System.Data.DataColumn("DocCur", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocCur);
            this.columnDocStatus = new System.Data.DataColumn("DocStatus", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocStatus);
            this.columnT_BXPStStr = new System.Data.DataColumn("T_BXPStStr", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPStStr);
            this.columnU_BXPEmpID = new System.Data.DataColumn("U_BXPEmpID", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnU_BXPEmpID);
            this.columnComments = new System.Data.DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComments);
            this.columnShipToCode = new System.Data.DataColumn("ShipToCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipToCode);
            this.columnAddress2 = new System.Data.DataColumn("Address2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress2);
            this.columnInvntSttus = new System.Data.DataColumn("InvntSttus", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvntSttus);
            // The final true argument makes this unique constraint the primary key, so DocEntry
            // becomes Rows.Find's key and duplicates are rejected.
            this.Constraints.Add(new System.Data.UniqueConstraint("SalesOrders_1", new System.Data.DataColumn[] {
                            this.columnDocEntry}, true));
            this.columnBPLId.Caption = "Branch";
            this.columnBPLName.Caption = "Branch Name";
            this.columnBPLName.MaxLength = 254;
            this.columnCardCode.Caption = "Card Code";
            this.columnCardCode.MaxLength = 254;
            this.columnCardName.Caption = "Card Name";
            this.columnCardName.MaxLength = 254;
            // Confirmed, DocEntry, DocStatus and InvntSttus are the only columns that reject
            // DBNull, so a new row must supply values for all four before it can be added.
            this.columnConfirmed.AllowDBNull = false;
            this.columnConfirmed.MaxLength = 1;
            this.columnCntctCode.Caption = "Contact Person Code";
            this.columnNumAtCard.Caption = "Customer Ref No";
            this.columnNumAtCard.MaxLength = 254;
            this.columnDocDate.Caption = "Doc Date";
            this.columnDocDueDate.Caption = "Doc Due Date";
            this.columnDocEntry.AllowDBNull = false;
            this.columnDocEntry.Unique = true;
            this.columnDocEntry.Caption = "Doc Entry";
            this.columnDocNum.Caption = "Doc Num";
            this.columnDocCur.Caption = "Document Currency";
            this.columnDocCur.MaxLength = 254;
            this.columnDocStatus.AllowDBNull = false;
            this.columnDocStatus.Caption = "Document Status";
            this.columnDocStatus.MaxLength = 254;
            this.columnT_BXPStStr.Caption = "Document Status String";
            this.columnT_BXPStStr.MaxLength = 254;
            this.columnU_BXPEmpID.Caption = "EmployeeID";
            this.columnComments.Caption = "Remarks";
            this.columnComments.MaxLength = 254;
            this.columnShipToCode.Caption = "Ship To Code";
            this.columnShipToCode.MaxLength = 254;
            this.columnAddress2.Caption = "Ship To Description";
            this.columnAddress2.MaxLength = 254;
            this.columnInvntSttus.AllowDBNull = false;
            this.columnInvntSttus.Caption = "Warehouse Status";
            this.columnInvntSttus.MaxLength = 254;
            this.InitClassBxx();
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public SalesOrdersRow NewSalesOrdersRow() {
            return ((SalesOrdersRow)(this.NewRow()));
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new SalesOrdersRow(builder);
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(SalesOrdersRow);
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.SalesOrdersRowChanged != null)) {
                this.SalesOrdersRowChanged(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.SalesOrdersRowChanging != null)) {
                this.SalesOrdersRowChanging(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.SalesOrdersRowDeleted != null)) {
                this.SalesOrdersRowDeleted(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.SalesOrdersRowDeleting != null)) {
                this.SalesOrdersRowDeleting(this, new SalesOrdersRowChangeEvent(((SalesOrdersRow)(e.Row)), e.Action));
            }
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveSalesOrdersRow(SalesOrdersRow row) {
            this.Rows.Remove(row);
        }
        
                [System.Diagnostics.DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            TelmeLorSet ds = new TelmeLorSet();
            System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // MinOccurs 0 with decimal.MaxValue for MaxOccurs makes this wildcard optional and
            // unbounded. The DiffGram wildcard below keeps the default MaxOccurs of 1 but needs at
            // least one.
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
            attribute2.FixedValue = "SalesOrdersDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The scan runs only when xs already holds schemas for the DataSet's target namespace;
            // otherwise the schema is added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet schema is written once into s1. Each candidate schema from xs is
                    // written into s2, which is truncated first so nothing is left over from the
                    // previous candidate.
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only candidates of the same byte length are scanned; for any other
                        // candidate the loop moves on without reading.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Checking the position before calling ReadByte keeps the loop from
                            // reading past the end of s1. The loop stops at the first pair of
                            // bytes that differ or at the end of s1.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // The type is returned without adding the schema once the scan has
                            // consumed all of s1.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The streams are closed on every exit, including the early return inside the
                    // loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate passed the scan, so the DataSet schema is registered
            // before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
    }
    
        public partial class SalesOrdersRow : System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to; the null checks below read its column fields to
            /// test for DBNull.
            /// </summary>
            private SalesOrdersDataTable tableSalesOrders;
            
            /// <summary>
            /// Delegates to the plain BPLId null test.
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }
            
            /// <summary>
            /// Returns true at once when BPLId is DBNull, before BranchSBO is read; otherwise
            /// BxCoreUtility.IsEmpty decides. A StrongTypingException raised while reading is also
            /// reported as empty instead of being passed on.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.BPLIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reading BPLId directly throws when the column is DBNull; this getter returns
            /// BxCoreUtility.NULL_Int instead. The setter writes straight to BPLId, so assigning a
            /// value always replaces any DBNull.
            /// </summary>
            public int BranchSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.BPLIdColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }
            
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }
            
            /// <summary>
            /// Same pattern as IsBranchSBOEmpty, for BPLName.
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesOrders.BPLNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull BPLName instead of letting the typed getter throw.
            /// </summary>
            public string BranchNameSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.BPLNameColumn)) return null;
                    return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }
            
            /// <summary>
            /// Delegates to the plain CardCode null test.
            /// </summary>
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }   
    }
}
}
