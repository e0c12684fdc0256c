namespace AlbeVio {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    using BxLibCore;
    
    
    public partial class TelmeLorSet : global::System.Data.DataSet , BxLibCore.BxIDataSet {
    
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {

            public System.Data.DataColumn TreeTypeSBOColumn { get { return TreeTypeColumn; } }
            
            public System.Data.DataColumn UnitSBOColumn { get { return this.unitMsrColumn; } }
            
            public System.Data.DataColumn UoMCodeSBOColumn { get { return this.UomCodeColumn; } }
            
            public System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn { get { return this.UomCode2Column; } }
            
            public System.Data.DataColumn UoMEntrySBOColumn { get { return this.UomEntryColumn; } }

            public System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn { get { return this.UomEntry2Column; } }

            public System.Data.DataColumn VisualOrderSBOColumn { get { return this.VisOrderColumn; } }
            
            public System.Data.DataColumn WarehouseCodeSBOColumn { get { return WhsCodeColumn; } }
            
    #region Designer DataSet iterator support
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Generic.IEnumerator<SalesOrders_LinesRow> GetEnumerator()
        {
            foreach (SalesOrders_LinesRow r in this.Rows) yield return r;
        }
    #endregion // Designer DataSet iterator support

        public virtual void InitVarsBxx() {
        }

        public virtual void InitClassBxx() {
            this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION", "SalesOrders_Lines");
            this.ExtendedProperties.Add("BXTABLEID", "BxLMSSalesOrders_Lines");
            this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);

            this.ExtendedProperties.Add("SBO", "Y");

            this.ExtendedProperties.Add("BXTABLENAME", "RDR1");

            this.AcctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.AcctCodeColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
            this.AcctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.AcctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.AddressColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.AddressColumn.ExtendedProperties.Add("BXATTRID", "Address");
            this.AddressColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.AddressColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
            this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "DeliveryDate");
            this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
            this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");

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
            this.PickIdNoColumn.ExtendedProperties.Add("BXATTRID", "PickListIDNumber");
            this.PickIdNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.PickIdNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.PickIdNoColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.PickOtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PickOtyColumn.ExtendedProperties.Add("BXATTRID", "PickQuantity");
            this.PickOtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.PickOtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.PickOtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.PickOtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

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

            this.ReleasQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ReleasQttyColumn.ExtendedProperties.Add("BXATTRID", "ReleasedQuantity");
            this.ReleasQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.ReleasQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.ReleasQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.ReleasQttyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
            this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmpCode");
            this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.ShipToCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ShipToCodeColumn.ExtendedProperties.Add("BXATTRID", "ShipToCode");
            this.ShipToCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ShipToCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            this.ShipToDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ShipToDescColumn.ExtendedProperties.Add("BXATTRID", "ShipToDescription");
            this.ShipToDescColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ShipToDescColumn.ExtendedProperties.Add("SBOFIELD", "Y");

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


            public List<BxIndexData> Indexes {
                get {
                    if(this.myIndexes==null)
                        this.myIndexes = new List<BxIndexData>();
                    return this.myIndexes;
                }
            }

            public List<DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesDataTable() {
                this.TableName = "SalesOrders_Lines";
                BeginInit();
                this.InitClass();
                EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LinesDataTable(global::System.Data.DataTable table) {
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
            protected SalesOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcctCodeColumn {
                get {
                    return this.columnAcctCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipDateColumn {
                get {
                    return this.columnShipDate;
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
            public global::System.Data.DataColumn PickOtyColumn {
                get {
                    return this.columnPickOty;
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
            public global::System.Data.DataColumn ReleasQttyColumn {
                get {
                    return this.columnReleasQtty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDescColumn {
                get {
                    return this.columnShipToDesc;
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
            public SalesOrders_LinesRow this[int index] {
                get {
                    return ((SalesOrders_LinesRow)(this.Rows[index]));
                }
            }
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanging;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanged;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleting;
            
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrders_LinesRow(SalesOrders_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesRow AddSalesOrders_LinesRow(string AcctCode, string Address, string Currency, System.DateTime ShipDate, int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string T_BXPManBt, string T_BXPManSr, int PickIdNo, decimal PickOty, string unitMsr2, decimal Quantity, decimal ReleasQtty, decimal OpenQty, int SlpCode, string ShipToCode, string ShipToDesc, string TreeType, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                SalesOrders_LinesRow rowSalesOrders_LinesRow = ((SalesOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AcctCode,
                        Address,
                        Currency,
                        ShipDate,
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
                        PickOty,
                        unitMsr2,
                        Quantity,
                        ReleasQtty,
                        OpenQty,
                        SlpCode,
                        ShipToCode,
                        ShipToDesc,
                        TreeType,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        UomEntry2,
                        VisOrder,
                        WhsCode};
                rowSalesOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrders_LinesRow);
                return rowSalesOrders_LinesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesOrders_LinesDataTable cln = ((SalesOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrders_LinesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAcctCode = base.Columns["AcctCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnNumPerMsr2 = base.Columns["NumPerMsr2"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnPickIdNo = base.Columns["PickIdNo"];
                this.columnPickOty = base.Columns["PickOty"];
                this.columnunitMsr2 = base.Columns["unitMsr2"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReleasQtty = base.Columns["ReleasQtty"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnShipToDesc = base.Columns["ShipToDesc"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomCode2 = base.Columns["UomCode2"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnUomEntry2 = base.Columns["UomEntry2"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
