namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryTransferLinesRow : global::System.Data.DataRow {


			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableInventoryTransferLines.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManSrNull() {
                this[this.tableInventoryTransferLines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableInventoryTransferLines.unitMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsr2Null() {
                this[this.tableInventoryTransferLines.unitMsr2Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInventoryTransferLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableInventoryTransferLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableInventoryTransferLines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpenQtyNull() {
                this[this.tableInventoryTransferLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableInventoryTransferLines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsrNull() {
                this[this.tableInventoryTransferLines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableInventoryTransferLines.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCodeNull() {
                this[this.tableInventoryTransferLines.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableInventoryTransferLines.UomCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCode2Null() {
                this[this.tableInventoryTransferLines.UomCode2Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableInventoryTransferLines.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntryNull() {
                this[this.tableInventoryTransferLines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableInventoryTransferLines.UomEntry2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntry2Null() {
                this[this.tableInventoryTransferLines.UomEntry2Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableInventoryTransferLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableInventoryTransferLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableInventoryTransferLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableInventoryTransferLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryTransferLinesRequestDataTable : global::System.Data.DataTable {
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnFromWhsCod;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnNumPerMsr2;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnunitMsr2;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnShipToDesc;
            
            private global::System.Data.DataColumn columnunitMsr;
            
            private global::System.Data.DataColumn columnUomCode;
            
            private global::System.Data.DataColumn columnUomCode2;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnUomEntry2;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;

            #region SBO
                       /// <summary>
            ///Property that returns the strongly typed AddressSBOColumn.
            /// SBO: Address
            ///</summary>
            public global::System.Data.DataColumn AddressSBOColumn {
                get {
                    return this.AddressColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed DocEntrySBOColumn.
            /// SBO: DocEntry
            ///</summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed FromWarehouseCodeSBOColumn.
            /// SBO: FromWarehouseCode
            ///</summary>
            public global::System.Data.DataColumn FromWarehouseCodeSBOColumn {
                get {
                    return this.FromWhsCodColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ItemCodeSBOColumn.
            /// SBO: ItemCode
            ///</summary>
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ItemNameTransColumn.
            /// SBO: ItemName
            ///</summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ItemsPerUnitSBOColumn.
            /// SBO: ItemsPerUnit
            ///</summary>
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ItemsPerUnitIfBaseUnitSBOColumn.
            /// SBO: ItemsPerUnitIfBaseUnit
            ///</summary>
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed LineNumSBOColumn.
            /// SBO: LineNum
            ///</summary>
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed LineStatusSBOColumn.
            /// SBO: LineStatus
            ///</summary>
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ManageBatchNumbersTransColumn.
            /// SBO: ManageBatchNumbers
            ///</summary>
            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }
            
            
                       /// <summary>
            ///Property that returns the strongly typed ManageSerialNumbersTransColumn.
            /// SBO: ManageSerialNumbers
            ///</summary>
            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed PurSalUoMIfBaseUnitSBOColumn.
            /// SBO: PurSalUoMIfBaseUnit
            ///</summary>
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed QuantitySBOColumn.
            /// SBO: Quantity
            ///</summary>
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed RemainingOpenQuantitySBOColumn.
            /// SBO: RemainingOpenQuantity
            ///</summary>
            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed ShipToDescriptionSBOColumn.
            /// SBO: ShipToDescription
            ///</summary>
            public global::System.Data.DataColumn ShipToDescriptionSBOColumn {
                get {
                    return this.ShipToDescColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed UnitSBOColumn.
            /// SBO: Unit
            ///</summary>
            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed UoMCodeSBOColumn.
            /// SBO: UoMCode
            ///</summary>
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed UoMCodeIfBaseUnitSBOColumn.
            /// SBO: UoMCodeIfBaseUnit
            ///</summary>
            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed UoMEntrySBOColumn.
            /// SBO: UoMEntry
            ///</summary>
            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed UoMEntryIfBaseUnitSBOColumn.
            /// SBO: UoMEntryIfBaseUnit
            ///</summary>
            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed VisualOrderSBOColumn.
            /// SBO: VisualOrder
            ///</summary>
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
                       /// <summary>
            ///Property that returns the strongly typed WarehouseCodeSBOColumn.
            /// SBO: WarehouseCode
            ///</summary>
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<InventoryTransferLinesRequestRow> GetEnumerator() {
                foreach(InventoryTransferLinesRequestRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryTransferLinesRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryTransferLinesRequest");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "WTQ1");

                // Address
                this.AddressColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AddressColumn.ExtendedProperties.Add("BXATTRID", "Address");
                this.AddressColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.AddressColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // DocEntry
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // FromWhsCod
                this.FromWhsCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FromWhsCodColumn.ExtendedProperties.Add("BXATTRID", "FromWarehouseCode");
                this.FromWhsCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.FromWhsCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // ItemCode
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // T_BXPItmNm
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                
                // NumPerMsr
                this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // NumPerMsr2
                this.NumPerMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXATTRID", "ItemsPerUnitIfBaseUnit");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.NumPerMsr2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // LineNum
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // LineStatus
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentLineStatus.Me);
                
                // T_BXPManBt
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                
                // T_BXPManSr
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                
                // unitMsr2
                this.unitMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.unitMsr2Column.ExtendedProperties.Add("BXATTRID", "PurSalUoMIfBaseUnit");
                this.unitMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.unitMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // Quantity
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // OpenQty
                this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
                this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // ShipToDesc
                this.ShipToDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipToDescColumn.ExtendedProperties.Add("BXATTRID", "ShipToDescription");
                this.ShipToDescColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ShipToDescColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // unitMsr
                this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
                this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // UomCode
                this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // UomCode2
                this.UomCode2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCode2Column.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
                this.UomCode2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCode2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // UomEntry
                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // UomEntry2
                this.UomEntry2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntry2Column.ExtendedProperties.Add("BXATTRID", "UoMEntryIfBaseUnit");
                this.UomEntry2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntry2Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntry2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // VisOrder
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                // WhsCode
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferLinesRequestDataTable() {
                this.TableName = "InventoryTransferLinesRequest";
                this.BeginInit();
                InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InventoryTransferLinesRequestDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected InventoryTransferLinesRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FromWhsCodColumn {
                get {
                    return this.columnFromWhsCod;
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
            public global::System.Data.DataColumn ShipToDescColumn {
                get {
                    return this.columnShipToDesc;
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferLinesRequestRow this[int index] {
                get {
                    return ((InventoryTransferLinesRequestRow)(this.Rows[index]));
                }
            }
            
            public event InventoryTransferLinesRequestRowChangeEventHandler InventoryTransferLinesRequestRowChanging;
            
            public event InventoryTransferLinesRequestRowChangeEventHandler InventoryTransferLinesRequestRowChanged;
            
            public event InventoryTransferLinesRequestRowChangeEventHandler InventoryTransferLinesRequestRowDeleting;
            
            public event InventoryTransferLinesRequestRowChangeEventHandler InventoryTransferLinesRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddInventoryTransferLinesRequestRow(InventoryTransferLinesRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferLinesRequestRow AddInventoryTransferLinesRequestRow(string Address, int DocEntry, string FromWhsCod, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string T_BXPManBt, string T_BXPManSr, string unitMsr2, decimal Quantity, decimal OpenQty, string ShipToDesc, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                InventoryTransferLinesRequestRow rowInventoryTransferLinesRequestRow = ((InventoryTransferLinesRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Address,
                        DocEntry,
                        FromWhsCod,
                        ItemCode,
                        T_BXPItmNm,
                        NumPerMsr,
                        NumPerMsr2,
                        LineNum,
                        LineStatus,
                        T_BXPManBt,
                        T_BXPManSr,
                        unitMsr2,
                        Quantity,
                        OpenQty,
                        ShipToDesc,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        UomEntry2,
                        VisOrder,
                        WhsCode};
                rowInventoryTransferLinesRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryTransferLinesRequestRow);
                return rowInventoryTransferLinesRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                InventoryTransferLinesRequestDataTable cln = ((InventoryTransferLinesRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryTransferLinesRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnFromWhsCod = base.Columns["FromWhsCod"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnNumPerMsr2 = base.Columns["NumPerMsr2"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnunitMsr2 = base.Columns["unitMsr2"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnShipToDesc = base.Columns["ShipToDesc"];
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
