namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class PurchaseOrders_LinesDataTable : global::System.Data.DataTable {
            
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseOrders_Lines");
				this.ExtendedProperties.Add("BXTABLEID", "BxLMSPurchaseOrders_Lines");
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("SBO", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "POR1");
				this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
				this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NumPerMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.NumPerMsr2Column.ExtendedProperties.Add("BXATTRID", "ItemsPerUnitIfBaseUnit");
				this.NumPerMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.NumPerMsr2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.NumPerMsr2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.NumPerMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
				this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
				this.unitMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.unitMsr2Column.ExtendedProperties.Add("BXATTRID", "PurSalUoMIfBaseUnit");
				this.unitMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.unitMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
				this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
				this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
				this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentLineStatus.Me);
				this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
				this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
				this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomCode2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomCode2Column.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
				this.UomCode2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.UomCode2Column.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
				this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomEntry2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomEntry2Column.ExtendedProperties.Add("BXATTRID", "UoMEntryIfBaseUnit");
				this.UomEntry2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.UomEntry2Column.ExtendedProperties.Add("BXDBNUM", "Y");
				this.UomEntry2Column.ExtendedProperties.Add("SBOFIELD", "Y");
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
            
			public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if (this.myIndexes == null) {
						this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
                    return this.myIndexes;
                }
            }
            
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null) {
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrders_LinesDataTable() {
                this.TableName = "PurchaseOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsr2Column {
                get {
                    return this.columnNumPerMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsr2Column {
                get {
                    return this.columnunitMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCode2Column {
                get {
                    return this.columnUomCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntry2Column {
                get {
                    return this.columnUomEntry2;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrders_LinesRow this[int index] {
                get {
                    return ((PurchaseOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowChanging;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowChanged;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowDeleting;
            
            public event PurchaseOrders_LinesRowChangeEventHandler PurchaseOrders_LinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrders_LinesRow(PurchaseOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrders_LinesRow AddPurchaseOrders_LinesRow(int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string T_BXPManBt, string T_BXPManSr, string unitMsr2, decimal Quantity, decimal OpenQty, string LineStatus, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                PurchaseOrders_LinesRow rowPurchaseOrders_LinesRow = ((PurchaseOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        ItemCode,
                        T_BXPItmNm,
                        NumPerMsr,
                        NumPerMsr2,
                        LineNum,
                        T_BXPManBt,
                        T_BXPManSr,
                        unitMsr2,
                        Quantity,
                        OpenQty,
                        LineStatus,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        UomEntry2,
                        VisOrder,
                        WhsCode};
                rowPurchaseOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrders_LinesRow);
                return rowPurchaseOrders_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrders_LinesDataTable cln = ((PurchaseOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrders_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnNumPerMsr2 = base.Columns["NumPerMsr2"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnunitMsr2 = base.Columns["unitMsr2"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomCode2 = base.Columns["UomCode2"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnUomEntry2 = base.Columns["UomEntry2"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
				this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnNumPerMsr2 = new global::System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr2);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnunitMsr2 = new global::System.Data.DataColumn("unitMsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr2);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new global::System.Data.DataColumn("UomCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnUomEntry2 = new global::System.Data.DataColumn("UomEntry2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry2);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Pu. Ord. Line";
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Pu. Ord. Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "UoM Code If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "Visual Order";
                this.columnUomEntry2.Caption = "Visual Order";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrders_LinesRow NewPurchaseOrders_LinesRow() {
                return ((PurchaseOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrders_LinesRowChanged != null)) {
                    this.PurchaseOrders_LinesRowChanged(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrders_LinesRowChanging != null)) {
                    this.PurchaseOrders_LinesRowChanging(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrders_LinesRowDeleted != null)) {
                    this.PurchaseOrders_LinesRowDeleted(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrders_LinesRowDeleting != null)) {
                    this.PurchaseOrders_LinesRowDeleting(this, new PurchaseOrders_LinesRowChangeEvent(((PurchaseOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrders_LinesRow(PurchaseOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseOrders_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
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
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrders_LinesRow : global::System.Data.DataRow {
            
            private PurchaseOrders_LinesDataTable tablePurchaseOrders_Lines;
        }
    }
}

#pragma warning restore 1591
