#pragma warning disable 1591

using System.Collections.Generic;

namespace AlbeVio {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingLinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountQtyNull() {
                this[this.tableInventoryCountingLines.CountQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountQtyT1Null() {
                return this.IsNull(this.tableInventoryCountingLines.CountQtyT1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountQtyT1Null() {
                this[this.tableInventoryCountingLines.CountQtyT1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountQtyT2Null() {
                return this.IsNull(this.tableInventoryCountingLines.CountQtyT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountQtyT2Null() {
                this[this.tableInventoryCountingLines.CountQtyT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountTimeNull() {
                return this.IsNull(this.tableInventoryCountingLines.CountTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountTimeNull() {
                this[this.tableInventoryCountingLines.CountTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceNull() {
                return this.IsNull(this.tableInventoryCountingLines.DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceNull() {
                this[this.tableInventoryCountingLines.DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiffPercenNull() {
                return this.IsNull(this.tableInventoryCountingLines.DiffPercenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiffPercenNull() {
                this[this.tableInventoryCountingLines.DiffPercenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCountingLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIUomEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.IUomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIUomEntryNull() {
                this[this.tableInventoryCountingLines.IUomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWhsQtyNull() {
                return this.IsNull(this.tableInventoryCountingLines.InWhsQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWhsQtyNull() {
                this[this.tableInventoryCountingLines.InWhsQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvUoMNull() {
                return this.IsNull(this.tableInventoryCountingLines.InvUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvUoMNull() {
                this[this.tableInventoryCountingLines.InvUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryCountingLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryCountingLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreezeNull() {
                return this.IsNull(this.tableInventoryCountingLines.FreezeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreezeNull() {
                this[this.tableInventoryCountingLines.FreezeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescNull() {
                return this.IsNull(this.tableInventoryCountingLines.ItemDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescNull() {
                this[this.tableInventoryCountingLines.ItemDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryCountingLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryCountingLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableInventoryCountingLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableInventoryCountingLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableInventoryCountingLines.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableInventoryCountingLines.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.UgpEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpEntryNull() {
                this[this.tableInventoryCountingLines.UgpEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableInventoryCountingLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableInventoryCountingLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableInventoryCountingLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableInventoryCountingLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryCountingSerialBatchDataTable : global::System.Data.DataTable {

            protected List<global::BxLibCore.BxIndexData> myIndexes;
            protected List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnTakerType;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDrfWObjAbs;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnObjAbs;

            private global::System.Data.DataColumn columnObjId;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSnbIndex;

            private global::System.Data.DataColumn columnSubLineNum;

            private global::System.Data.DataColumn columnWhsCode;

            public System.Data.DataColumn CounterTypeSBOColumn {
                get { return this.TakerTypeColumn; }
            }
            public System.Data.DataColumn DocEntrySBOColumn {
                get { return this.DocEntryColumn; }
            }
            public System.Data.DataColumn DraftWarehouseObjectAbsSBOColumn {
                get { return this.DrfWObjAbsColumn; }
            }
            public System.Data.DataColumn ItemCodeSBOColumn {
                get { return this.ItemCodeColumn; }
            }
            public System.Data.DataColumn LineNumSBOColumn {
                get { return this.LineNumColumn; }
            }
            public System.Data.DataColumn ObjectAbsSBOColumn {
                get { return this.ObjAbsColumn; }
            }
            public System.Data.DataColumn ObjectIDSBOColumn {
                get { return this.ObjIdColumn; }
            }
            public System.Data.DataColumn ObjectTypeSBOColumn {
                get { return this.ObjTypeColumn; }
            }
            public System.Data.DataColumn QuantitySBOColumn {
                get { return this.QuantityColumn; }
            }
            public System.Data.DataColumn SnBIndexSBOColumn {
                get { return this.SnbIndexColumn; }
            }
            public System.Data.DataColumn SubrowNumberSBOColumn {
                get { return this.SubLineNumColumn; }
            }
            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get { return this.WhsCodeColumn; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<InventoryCountingSerialBatchRow> GetEnumerator() {
                foreach (InventoryCountingSerialBatchRow row in Rows)
                    yield return row;
            }

            public virtual void InitVarsBxx() {
                
            }
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryCountingSerialBatch");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryCountingSerialBatch");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "INC3");

                this.TakerTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TakerTypeColumn.ExtendedProperties.Add("BXATTRID", "CounterType");
                this.TakerTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TakerTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TakerTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DrfWObjAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DrfWObjAbsColumn.ExtendedProperties.Add("BXATTRID", "DraftWarehouseObjectAbs");
                this.DrfWObjAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DrfWObjAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DrfWObjAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjAbsColumn.ExtendedProperties.Add("BXATTRID", "ObjectAbs");
                this.ObjAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ObjAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ObjAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjIdColumn.ExtendedProperties.Add("BXATTRID", "ObjectID");
                this.ObjIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ObjIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ObjIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SnbIndexColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SnbIndexColumn.ExtendedProperties.Add("BXATTRID", "SnBIndex");
                this.SnbIndexColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SnbIndexColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SnbIndexColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SubLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SubLineNumColumn.ExtendedProperties.Add("BXATTRID", "SubrowNumber");
                this.SubLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SubLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SubLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// public Indexes property.
            /// </summary>
            public List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// public AlterTableNeededColumns property.
            /// </summary>
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchDataTable() {
                this.TableName = "InventoryCountingSerialBatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingSerialBatchDataTable(global::System.Data.DataTable table) {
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
            protected InventoryCountingSerialBatchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakerTypeColumn {
                get {
                    return this.columnTakerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrfWObjAbsColumn {
                get {
                    return this.columnDrfWObjAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjAbsColumn {
                get {
                    return this.columnObjAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjIdColumn {
                get {
                    return this.columnObjId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnbIndexColumn {
                get {
                    return this.columnSnbIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLineNumColumn {
                get {
                    return this.columnSubLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchRow this[int index] {
                get {
                    return ((InventoryCountingSerialBatchRow)(this.Rows[index]));
                }
            }
            
            public event InventoryCountingSerialBatchRowChangeEventHandler InventoryCountingSerialBatchRowChanging;

            public event InventoryCountingSerialBatchRowChangeEventHandler InventoryCountingSerialBatchRowChanged;

            public event InventoryCountingSerialBatchRowChangeEventHandler InventoryCountingSerialBatchRowDeleting;

            public event InventoryCountingSerialBatchRowChangeEventHandler InventoryCountingSerialBatchRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryCountingSerialBatchRow(InventoryCountingSerialBatchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchRow AddInventoryCountingSerialBatchRow(int TakerType, int DocEntry, int DrfWObjAbs, string ItemCode, int LineNum, int ObjAbs, int ObjId, string ObjType, decimal Quantity, int SnbIndex, int SubLineNum, string WhsCode) {
                InventoryCountingSerialBatchRow rowInventoryCountingSerialBatchRow = ((InventoryCountingSerialBatchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TakerType,
                        DocEntry,
                        DrfWObjAbs,
                        ItemCode,
                        LineNum,
                        ObjAbs,
                        ObjId,
                        ObjType,
                        Quantity,
                        SnbIndex,
                        SubLineNum,
                        WhsCode};
                rowInventoryCountingSerialBatchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryCountingSerialBatchRow);
                return rowInventoryCountingSerialBatchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryCountingSerialBatchDataTable cln = ((InventoryCountingSerialBatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryCountingSerialBatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnTakerType = base.Columns["TakerType"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDrfWObjAbs = base.Columns["DrfWObjAbs"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjAbs = base.Columns["ObjAbs"];
                this.columnObjId = base.Columns["ObjId"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSnbIndex = base.Columns["SnbIndex"];
                this.columnSubLineNum = base.Columns["SubLineNum"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnTakerType = new global::System.Data.DataColumn("TakerType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakerType);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDrfWObjAbs = new global::System.Data.DataColumn("DrfWObjAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrfWObjAbs);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnObjAbs = new global::System.Data.DataColumn("ObjAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjAbs);
                this.columnObjId = new global::System.Data.DataColumn("ObjId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjId);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSnbIndex = new global::System.Data.DataColumn("SnbIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnbIndex);
                this.columnSubLineNum = new global::System.Data.DataColumn("SubLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLineNum);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnTakerType.Caption = "Counter Type";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDrfWObjAbs.Caption = "Draft Warehouse Object Abs";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnLineNum.Caption = "Line Num";
                this.columnObjAbs.Caption = "Object Abs";
                this.columnObjId.Caption = "ObjectID";
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 254;
                this.columnSnbIndex.Caption = "SnB Index";
                this.columnSubLineNum.Caption = "Subrow Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;

                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchRow NewInventoryCountingSerialBatchRow() {
                return ((InventoryCountingSerialBatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingSerialBatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingSerialBatchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryCountingSerialBatchRowChanged != null)) {
                    this.InventoryCountingSerialBatchRowChanged(this, new InventoryCountingSerialBatchRowChangeEvent(((InventoryCountingSerialBatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryCountingSerialBatchRowChanging != null)) {
                    this.InventoryCountingSerialBatchRowChanging(this, new InventoryCountingSerialBatchRowChangeEvent(((InventoryCountingSerialBatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryCountingSerialBatchRowDeleted != null)) {
                    this.InventoryCountingSerialBatchRowDeleted(this, new InventoryCountingSerialBatchRowChangeEvent(((InventoryCountingSerialBatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryCountingSerialBatchRowDeleting != null)) {
                    this.InventoryCountingSerialBatchRowDeleting(this, new InventoryCountingSerialBatchRowChangeEvent(((InventoryCountingSerialBatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryCountingSerialBatchRow(InventoryCountingSerialBatchRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
