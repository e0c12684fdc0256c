namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseInvoiceLinesDataTable : global::System.Data.DataTable
        {
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }
            
            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }
            
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn RowStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }
            
            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseInvoiceLinesRow> GetEnumerator()
            {
                foreach (PurchaseInvoiceLinesRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseInvoiceLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPurchaseInvoiceLines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PCH1");
                this.columnDocEntry.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnDocEntry.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.columnDocEntry.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnDocEntry.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnDocEntry.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnItemCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnItemCode.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.columnItemCode.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.columnItemCode.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnT_BXPItmNm.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnT_BXPItmNm.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.columnT_BXPItmNm.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnT_BXPItmNm.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.columnNumPerMsr.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnNumPerMsr.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
                this.columnNumPerMsr.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.columnNumPerMsr.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.columnNumPerMsr.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.columnNumPerMsr.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnNumPerMsr2.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnNumPerMsr2.ExtendedProperties.Add("BXATTRID", "ItemsPerUnitIfBaseUnit");
                this.columnNumPerMsr2.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.columnNumPerMsr2.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.columnNumPerMsr2.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.columnNumPerMsr2.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnLineNum.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnLineNum.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.columnLineNum.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnLineNum.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnLineNum.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnT_BXPManBt.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnT_BXPManBt.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.columnT_BXPManBt.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.columnT_BXPManBt.ExtendedProperties.Add("BXISBOOL", "Y");
                this.columnT_BXPManBt.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.columnT_BXPManBt.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.columnT_BXPManSr.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnT_BXPManSr.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.columnT_BXPManSr.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.columnT_BXPManSr.ExtendedProperties.Add("BXISBOOL", "Y");
                this.columnT_BXPManSr.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.columnT_BXPManSr.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.columnunitMsr2.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnunitMsr2.ExtendedProperties.Add("BXATTRID", "PurSalUoMIfBaseUnit");
                this.columnunitMsr2.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnunitMsr2.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnQuantity.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnQuantity.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.columnQuantity.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.columnQuantity.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.columnQuantity.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.columnQuantity.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnOpenQty.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnOpenQty.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
                this.columnOpenQty.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.columnOpenQty.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.columnOpenQty.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.columnOpenQty.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnLineStatus.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnLineStatus.ExtendedProperties.Add("BXATTRID", "RowStatus");
                this.columnLineStatus.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnLineStatus.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnLineStatus.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentLineStatus.Me);
                this.columnunitMsr.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnunitMsr.ExtendedProperties.Add("BXATTRID", "Unit");
                this.columnunitMsr.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnunitMsr.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnUomCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnUomCode.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.columnUomCode.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnUomCode.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnUomCode2.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnUomCode2.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
                this.columnUomCode2.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnUomCode2.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnUomEntry.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnUomEntry.ExtendedProperties.Add("BXATTRID", "UoMEntry");
                this.columnUomEntry.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnUomEntry.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnUomEntry.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnUomEntry2.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnUomEntry2.ExtendedProperties.Add("BXATTRID", "UoMEntryIfBaseUnit");
                this.columnUomEntry2.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnUomEntry2.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnUomEntry2.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnVisOrder.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnVisOrder.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.columnVisOrder.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.columnVisOrder.ExtendedProperties.Add("BXDBNUM", "Y");
                this.columnVisOrder.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnWhsCode.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.columnWhsCode.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.columnWhsCode.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.columnWhsCode.ExtendedProperties.Add("SBOFIELD", "Y");            
            }

			public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if(this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
				}
			}

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if(this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesDataTable() {
                this.TableName = "PurchaseInvoiceLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseInvoiceLinesDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseInvoiceLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public PurchaseInvoiceLinesRow this[int index] {
                get {
                    return ((PurchaseInvoiceLinesRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowChanging;
            
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowChanged;
            
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowDeleting;
            
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowDeleted;
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseInvoiceLinesRow(PurchaseInvoiceLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesRow AddPurchaseInvoiceLinesRow(int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string T_BXPManBt, string T_BXPManSr, string unitMsr2, decimal Quantity, decimal OpenQty, string LineStatus, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                PurchaseInvoiceLinesRow rowPurchaseInvoiceLinesRow = ((PurchaseInvoiceLinesRow)(this.NewRow()));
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
                rowPurchaseInvoiceLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseInvoiceLinesRow);
                return rowPurchaseInvoiceLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseInvoiceLinesDataTable cln = ((PurchaseInvoiceLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseInvoiceLinesDataTable();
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
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Row Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "UoM Code If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "UoM Entry";
                this.columnUomEntry2.Caption = "UoM Entry If Base Unit";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesRow NewPurchaseInvoiceLinesRow() {
                return ((PurchaseInvoiceLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseInvoiceLinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseInvoiceLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseInvoiceLinesRowChanged != null)) {
                    this.PurchaseInvoiceLinesRowChanged(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseInvoiceLinesRowChanging != null)) {
                    this.PurchaseInvoiceLinesRowChanging(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseInvoiceLinesRowDeleted != null)) {
                    this.PurchaseInvoiceLinesRowDeleted(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseInvoiceLinesRowDeleting != null)) {
                    this.PurchaseInvoiceLinesRowDeleting(this, new PurchaseInvoiceLinesRowChangeEvent(((PurchaseInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseInvoiceLinesRow(PurchaseInvoiceLinesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
