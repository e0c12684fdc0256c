namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesReturnRequestLinesDataTable : global::System.Data.DataTable {
    
    /// <summary>
    /// Setup extended properties (BX support dataset)
    /// </summary>
    public virtual void InitClassBxx() {
        this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
        this.ExtendedProperties.Add("BXDESCRIPTION", "SalesReturnRequestLines");
        this.ExtendedProperties.Add("BXTABLEID", "BxLMSSalesReturnRequestLines");
        this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
        this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
        this.ExtendedProperties.Add("SBO", "Y");
        this.ExtendedProperties.Add("BXTABLENAME", "RRR1");
        this.BaseEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.BaseEntryColumn.ExtendedProperties.Add("BXATTRID", "BaseEntry");
        this.BaseEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
        this.BaseEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
        this.BaseEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.BaseLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.BaseLineColumn.ExtendedProperties.Add("BXATTRID", "BaseLine");
        this.BaseLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
        this.BaseLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
        this.BaseLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.BaseTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.BaseTypeColumn.ExtendedProperties.Add("BXATTRID", "BaseType");
        this.BaseTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
        this.BaseTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
        this.BaseTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
        this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
        this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.DelivrdQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.DelivrdQtyColumn.ExtendedProperties.Add("BXATTRID", "DeliveredQuantity");
        this.DelivrdQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
        this.DelivrdQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
        this.DelivrdQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
        this.DelivrdQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
        this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
        this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
        this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
        this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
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
        this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
        this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
        this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVLineStatus.Me);
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
        this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
        this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
        this.PickIdNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.PickIdNoColumn.ExtendedProperties.Add("BXATTRID", "PickListIdNumber");
        this.PickIdNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
        this.PickIdNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
        this.PickIdNoColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
        this.TreeTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
        this.TreeTypeColumn.ExtendedProperties.Add("BXATTRID", "TreeType");
        this.TreeTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
        this.TreeTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVItemTreeType.Me);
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
    
    /// <summary>
    /// Helper property to return a list containing the index definitions of this table
    /// </summary>
    public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
        get {
            if (this.myIndexes == null) {
                this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                BxLibCore.BxIndexData aux = new BxLibCore.BxIndexData();
                aux.Name = "BXPIDX1";
                aux.IsUnique = false;
                aux.IsManual = true;
                aux.Table = this;
                aux.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                aux.Columns.Add(this.PickListIdNumberSBOColumn);
                aux.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                this.myIndexes.Add(aux);
            }
            return this.myIndexes;
        }
    }
    
    /// <summary>
    /// Helper property to return a list containing columns to be added
    /// </summary>
    public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
        get {
            if (this.myAlterTableNeededColumns == null) {
                this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
            }
            return this.myAlterTableNeededColumns;
        }
    }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesDataTable() {
                this.TableName = "SalesReturnRequestLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesReturnRequestLinesDataTable(global::System.Data.DataTable table) {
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
            protected SalesReturnRequestLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelivrdQtyColumn {
                get {
                    return this.columnDelivrdQty;
                }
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
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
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
            public global::System.Data.DataColumn PickIdNoColumn {
                get {
                    return this.columnPickIdNo;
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
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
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
            public TelmeLorSet.SalesReturnRequestLinesRow this[int index] {
                get {
                    return ((TelmeLorSet.SalesReturnRequestLinesRow)(this.Rows[index]));
                }
            }
            
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowChanging;
            
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowChanged;
            
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowDeleting;
            
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesReturnRequestLinesRow(TelmeLorSet.SalesReturnRequestLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesRow AddSalesReturnRequestLinesRow(int BaseEntry, int BaseLine, int BaseType, string Currency, decimal DelivrdQty, int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string T_BXPManBt, string T_BXPManSr, int PickIdNo, string unitMsr2, decimal Quantity, decimal OpenQty, string TreeType, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                TelmeLorSet.SalesReturnRequestLinesRow rowSalesReturnRequestLinesRow = ((TelmeLorSet.SalesReturnRequestLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseEntry,
                        BaseLine,
                        BaseType,
                        Currency,
                        DelivrdQty,
                        DocEntry,
                        ItemCode,
                        T_BXPItmNm,
                        NumPerMsr,
                        NumPerMsr2,
                        LineNum,
                        LineStatus,
                        T_BXPManBt,
                        T_BXPManSr,
                        PickIdNo,
                        unitMsr2,
                        Quantity,
                        OpenQty,
                        TreeType,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        UomEntry2,
                        VisOrder,
                        WhsCode};
                rowSalesReturnRequestLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesReturnRequestLinesRow);
                return rowSalesReturnRequestLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TelmeLorSet.SalesReturnRequestLinesDataTable cln = ((TelmeLorSet.SalesReturnRequestLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesReturnRequestLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBaseEntry = ((System.Data.DataColumn)(base.Columns["BaseEntry"]));
                this.columnBaseLine = ((System.Data.DataColumn)(base.Columns["BaseLine"]));
                this.columnBaseType = ((System.Data.DataColumn)(base.Columns["BaseType"]));
                this.columnCurrency = ((System.Data.DataColumn)(base.Columns["Currency"]));
                this.columnDelivrdQty = ((System.Data.DataColumn)(base.Columns["DelivrdQty"]));
                this.columnDocEntry = ((System.Data.DataColumn)(base.Columns["DocEntry"]));
                this.columnItemCode = ((System.Data.DataColumn)(base.Columns["ItemCode"]));
                this.columnT_BXPItmNm = ((System.Data.DataColumn)(base.Columns["T_BXPItmNm"]));
                this.columnNumPerMsr = ((System.Data.DataColumn)(base.Columns["NumPerMsr"]));
                this.columnNumPerMsr2 = ((System.Data.DataColumn)(base.Columns["NumPerMsr2"]));
                this.columnLineNum = ((System.Data.DataColumn)(base.Columns["LineNum"]));
                this.columnLineStatus = ((System.Data.DataColumn)(base.Columns["LineStatus"]));
                this.columnT_BXPManBt = ((System.Data.DataColumn)(base.Columns["T_BXPManBt"]));
                this.columnT_BXPManSr = ((System.Data.DataColumn)(base.Columns["T_BXPManSr"]));
                this.columnPickIdNo = ((System.Data.DataColumn)(base.Columns["PickIdNo"]));
                this.columnunitMsr2 = ((System.Data.DataColumn)(base.Columns["unitMsr2"]));
                this.columnQuantity = ((System.Data.DataColumn)(base.Columns["Quantity"]));
                this.columnOpenQty = ((System.Data.DataColumn)(base.Columns["OpenQty"]));
                this.columnTreeType = ((System.Data.DataColumn)(base.Columns["TreeType"]));
                this.columnunitMsr = ((System.Data.DataColumn)(base.Columns["unitMsr"]));
                this.columnUomCode = ((System.Data.DataColumn)(base.Columns["UomCode"]));
                this.columnUomCode2 = ((System.Data.DataColumn)(base.Columns["UomCode2"]));
                this.columnUomEntry = ((System.Data.DataColumn)(base.Columns["UomEntry"]));
                this.columnUomEntry2 = ((System.Data.DataColumn)(base.Columns["UomEntry2"]));
                this.columnVisOrder = ((System.Data.DataColumn)(base.Columns["VisOrder"]));
                this.columnWhsCode = ((System.Data.DataColumn)(base.Columns["WhsCode"]));
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
