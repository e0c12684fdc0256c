namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeliveryLinesDataTable : global::System.Data.DataTable {
            // {Member Functions
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "DeliveryLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSDeliveryLines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                
                
                #region code fragment managed by ENHANCED Modern
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "DLN1");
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
                this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVLineStatus.Me);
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
                this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVItemTreeType.Me);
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
                #endregion code fragment managed by ENHANCED Modern

            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
    global::BxLibCore.BxIndexData i2 = new global::BxLibCore.BxIndexData();
    i2.Name = "BXPIDX1";
    i2.IsUnique = false;
    i2.IsManual = true;
    i2.Table = this;
    i2.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
    i2.Columns.Add(this.PickListIdNumberSBOColumn);
    i2.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
    this.myIndexes.Add(i2);
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            // }Member Functions

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DeliveryLinesDataTable() {
                this.TableName = "DeliveryLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DeliveryLinesDataTable(global::System.Data.DataTable table) {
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

            // {Columns

            #region Columns (some are fragments of code managed by ENHANCED)
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DelivrdQtyColumn {
                get {
                    return this.columnDelivrdQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NumPerMsr2Column {
                get {
                    return this.columnNumPerMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PickIdNoColumn {
                get {
                    return this.columnPickIdNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unitMsr2Column {
                get {
                    return this.columnunitMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomCode2Column {
                get {
                    return this.columnUomCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UomEntry2Column {
                get {
                    return this.columnUomEntry2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            #endregion Columns
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DeliveryLinesRow this[int index] {
                get {
                    return ((DeliveryLinesRow)(this.Rows[index]));
                }
            }
            
            public event DeliveryLinesRowChangeEventHandler DeliveryLinesRowChanging;
            
            public event DeliveryLinesRowChangeEventHandler DeliveryLinesRowChanged;
            
            public event DeliveryLinesRowChangeEventHandler DeliveryLinesRowDeleting;
            
            public event DeliveryLinesRowChangeEventHandler DeliveryLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDeliveryLinesRow(DeliveryLinesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DeliveryLinesRow AddDeliveryLinesRow(int BaseEntry, int BaseLine, int BaseType, string Currency, decimal DelivrdQty, int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string T_BXPManBt, string T_BXPManSr, int PickIdNo, string unitMsr2, decimal Quantity, decimal OpenQty, string TreeType, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                DeliveryLinesRow rowDeliveryLinesRow = ((DeliveryLinesRow)(this.NewRow()));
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
                rowDeliveryLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeliveryLinesRow);
                return rowDeliveryLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DeliveryLinesDataTable cln = ((DeliveryLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDelivrdQty = base.Columns["DelivrdQty"];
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
                this.columnunitMsr2 = base.Columns["unitMsr2"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenQty = base.Columns["OpenQty"];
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

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected DeliveryLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
