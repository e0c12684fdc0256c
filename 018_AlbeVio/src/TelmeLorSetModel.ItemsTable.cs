/*
 * Defines a typed table of 47 item columns holding decimal, int and string values, nested in a
 * typed DataSet, with typed row access, creation and lookup. The private column fields are the
 * shared state: every other member relies on them pointing at the columns actually in the table's
 * Columns collection. The public constructor names the table "Items" and runs InitClass inside
 * BeginInit/EndInit. The serialization constructor and Clone instead let the base class rebuild
 * the columns and then call InitVars to re-point the fields by column name. AddItemsRow fills a
 * new row positionally through ItemArray and adds it, and FindByItemCode looks rows up through the
 * table's primary key.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field caches one DataColumn so callers can index rows without a string
            /// lookup. The fields are filled either by the constructor's InitClass call or by
            /// InitVars, which looks each name up in Columns. A lookup whose name is absent from
            /// Columns leaves that field null, and so does its property.
            /// </summary>
            private global::System.Data.DataColumn columnAvgStdPrice;
            
            private global::System.Data.DataColumn columnBarCode;
            
            private global::System.Data.DataColumn columnDefaultWarehouse;
            
            private global::System.Data.DataColumn columnEvalSystem;
            
            private global::System.Data.DataColumn columnInventoryCountingUoMEntry;
            
            private global::System.Data.DataColumn columnInventoryCountingUoMName;
            
            private global::System.Data.DataColumn columnInventoryItem;
            
            private global::System.Data.DataColumn columnInventoryUoMEntry;
            
            private global::System.Data.DataColumn columnInventoryUoMName;
            
            private global::System.Data.DataColumn columnIsPhantom;
            
            private global::System.Data.DataColumn columnIssuePrimarilyBy;
            
            /// <summary>
            /// FindByItemCode passes exactly one value to Rows.Find, so that method only works
            /// while the table's primary key is made of a single column.
            /// </summary>
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemsGroupCode;
            
            private global::System.Data.DataColumn columnLeadTime;
            
            private global::System.Data.DataColumn columnMainsupplier;
            
            private global::System.Data.DataColumn columnManageBatchNumbers;
            
            private global::System.Data.DataColumn columnManageSerialNumbers;
            
            private global::System.Data.DataColumn columnManageSerialNumbersOnReleaseOnly;
            
            private global::System.Data.DataColumn columnManageStockByWarehouse;
            
            private global::System.Data.DataColumn columnMinInventory;
            
            private global::System.Data.DataColumn columnMinOrderQuantity;
            
            private global::System.Data.DataColumn columnMovingAveragePrice;
            
            private global::System.Data.DataColumn columnOrderIntervals;
            
            private global::System.Data.DataColumn columnOrderMultiple;
            
            private global::System.Data.DataColumn columnPicture;
            
            private global::System.Data.DataColumn columnPurchaseItem;
            
            private global::System.Data.DataColumn columnPurchaseItemsPerUnit;
            
            private global::System.Data.DataColumn columnPurchasePackagingUnit;
            
            private global::System.Data.DataColumn columnPurchaseQtyPerPackUnit;
            
            private global::System.Data.DataColumn columnPurchaseUnit;
            
            private global::System.Data.DataColumn columnPurchaseUoMEntry;
            
            private global::System.Data.DataColumn columnQuantityOnStock;
            
            private global::System.Data.DataColumn columnQuantityOrderedByCustomers;
            
            private global::System.Data.DataColumn columnQuantityOrderedFromVendors;
            
            private global::System.Data.DataColumn columnSalesItem;
            
            private global::System.Data.DataColumn columnSalesItemsPerUnit;
            
            private global::System.Data.DataColumn columnSalesPackagingUnit;
            
            private global::System.Data.DataColumn columnSalesQtyPerPackUnit;
            
            private global::System.Data.DataColumn columnSalesUnit;
            
            private global::System.Data.DataColumn columnSalesUoMEntry;
            
            private global::System.Data.DataColumn columnSetGLAccountBy;
            
            private global::System.Data.DataColumn columnSRIAndBatchManageMethod;
            
            private global::System.Data.DataColumn columnUoMGroup;
            
            private global::System.Data.DataColumn columnUoMGroupCode;
            
            private global::System.Data.DataColumn columnUoMGroupName;
            
            private global::System.Data.DataColumn columnUser_Text;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsDataTable() {
                this.TableName = "Items";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet's value.
                // When the values match, the new table keeps its own setting instead of having one
                // pinned explicitly.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, a source table set to
                // de-DE inside a DataSet set to en-US gives different strings, so the new table
                // takes de-DE. If both are en-US, the strings match and Locale is left untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same pattern as above: the namespace is assigned only when the source table's
                // namespace differs from its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart to compare against,
                // so both are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path: the base constructor restores the columns from the serialized
            /// data, and InitVars then binds the fields to those restored columns by name. Without
            /// InitVars, every column property would return null after deserialization. This
            /// constructor pairs with the Serializable attribute on the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgStdPriceColumn {
                get {
                    return this.columnAvgStdPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultWarehouseColumn {
                get {
                    return this.columnDefaultWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvalSystemColumn {
                get {
                    return this.columnEvalSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryCountingUoMEntryColumn {
                get {
                    return this.columnInventoryCountingUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryCountingUoMNameColumn {
                get {
                    return this.columnInventoryCountingUoMName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryItemColumn {
                get {
                    return this.columnInventoryItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMEntryColumn {
                get {
                    return this.columnInventoryUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMNameColumn {
                get {
                    return this.columnInventoryUoMName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPhantomColumn {
                get {
                    return this.columnIsPhantom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuePrimarilyByColumn {
                get {
                    return this.columnIssuePrimarilyBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsGroupCodeColumn {
                get {
                    return this.columnItemsGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadTimeColumn {
                get {
                    return this.columnLeadTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainsupplierColumn {
                get {
                    return this.columnMainsupplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageBatchNumbersColumn {
                get {
                    return this.columnManageBatchNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageSerialNumbersColumn {
                get {
                    return this.columnManageSerialNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageSerialNumbersOnReleaseOnlyColumn {
                get {
                    return this.columnManageSerialNumbersOnReleaseOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageStockByWarehouseColumn {
                get {
                    return this.columnManageStockByWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinInventoryColumn {
                get {
                    return this.columnMinInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinOrderQuantityColumn {
                get {
                    return this.columnMinOrderQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovingAveragePriceColumn {
                get {
                    return this.columnMovingAveragePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIntervalsColumn {
                get {
                    return this.columnOrderIntervals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderMultipleColumn {
                get {
                    return this.columnOrderMultiple;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseItemColumn {
                get {
                    return this.columnPurchaseItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseItemsPerUnitColumn {
                get {
                    return this.columnPurchaseItemsPerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchasePackagingUnitColumn {
                get {
                    return this.columnPurchasePackagingUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQtyPerPackUnitColumn {
                get {
                    return this.columnPurchaseQtyPerPackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitColumn {
                get {
                    return this.columnPurchaseUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUoMEntryColumn {
                get {
                    return this.columnPurchaseUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOnStockColumn {
                get {
                    return this.columnQuantityOnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOrderedByCustomersColumn {
                get {
                    return this.columnQuantityOrderedByCustomers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOrderedFromVendorsColumn {
                get {
                    return this.columnQuantityOrderedFromVendors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesItemColumn {
                get {
                    return this.columnSalesItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesItemsPerUnitColumn {
                get {
                    return this.columnSalesItemsPerUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesPackagingUnitColumn {
                get {
                    return this.columnSalesPackagingUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesQtyPerPackUnitColumn {
                get {
                    return this.columnSalesQtyPerPackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesUnitColumn {
                get {
                    return this.columnSalesUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesUoMEntryColumn {
                get {
                    return this.columnSalesUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetGLAccountByColumn {
                get {
                    return this.columnSetGLAccountBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SRIAndBatchManageMethodColumn {
                get {
                    return this.columnSRIAndBatchManageMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupColumn {
                get {
                    return this.columnUoMGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupCodeColumn {
                get {
                    return this.columnUoMGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupNameColumn {
                get {
                    return this.columnUoMGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_TextColumn {
                get {
                    return this.columnUser_Text;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids. The value is
            /// the live row count, so it is 0 for an empty table. Rows marked deleted but not yet
            /// removed by AcceptChanges still count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow this[int index] {
                get {
                    return ((ItemsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events use the row-specific handler type. DataTable's own RowChanging,
            /// RowChanged, RowDeleting and RowDeleted events remain available alongside them on the
            /// base class.
            /// </summary>
            public event ItemsRowChangeEventHandler ItemsRowChanging;
            
            public event ItemsRowChangeEventHandler ItemsRowChanged;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleting;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItemsRow(ItemsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow AddItemsRow(decimal AvgStdPrice, string BarCode, string DefaultWarehouse, string EvalSystem, int InventoryCountingUoMEntry, string InventoryCountingUoMName, string InventoryItem, int InventoryUoMEntry, string InventoryUoMName, string IsPhantom, int IssuePrimarilyBy, string ItemCode, string ItemName, int ItemsGroupCode, int LeadTime, string Mainsupplier, string ManageBatchNumbers, string ManageSerialNumbers, string ManageSerialNumbersOnReleaseOnly, string ManageStockByWarehouse, decimal MinInventory, decimal MinOrderQuantity, decimal MovingAveragePrice, int OrderIntervals, decimal OrderMultiple, string Picture, string PurchaseItem, decimal PurchaseItemsPerUnit, string PurchasePackagingUnit, decimal PurchaseQtyPerPackUnit, string PurchaseUnit, int PurchaseUoMEntry, decimal QuantityOnStock, decimal QuantityOrderedByCustomers, decimal QuantityOrderedFromVendors, string SalesItem, decimal SalesItemsPerUnit, string SalesPackagingUnit, decimal SalesQtyPerPackUnit, string SalesUnit, int SalesUoMEntry, string SetGLAccountBy, string SRIAndBatchManageMethod, int UoMGroup, string UoMGroupCode, string UoMGroupName, string User_Text) {
                // NewRow creates a detached row carrying each column's default value. The cast
                // relies on this table producing ItemsRow instances.
                ItemsRow rowItemsRow = ((ItemsRow)(this.NewRow()));
                // ItemArray assigns values by position, not by name. The order of this array must
                // therefore match the order of the columns in the table. Inserting or reordering a
                // column without updating this list silently shifts values into the wrong columns,
                // or fails with a type conversion error.
                object[] columnValuesArray = new object[] {
                        AvgStdPrice,
                        BarCode,
                        DefaultWarehouse,
                        EvalSystem,
                        InventoryCountingUoMEntry,
                        InventoryCountingUoMName,
                        InventoryItem,
                        InventoryUoMEntry,
                        InventoryUoMName,
                        IsPhantom,
                        IssuePrimarilyBy,
                        ItemCode,
                        ItemName,
                        ItemsGroupCode,
                        LeadTime,
                        Mainsupplier,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        ManageSerialNumbersOnReleaseOnly,
                        ManageStockByWarehouse,
                        MinInventory,
                        MinOrderQuantity,
                        MovingAveragePrice,
                        OrderIntervals,
                        OrderMultiple,
                        Picture,
                        PurchaseItem,
                        PurchaseItemsPerUnit,
                        PurchasePackagingUnit,
                        PurchaseQtyPerPackUnit,
                        PurchaseUnit,
                        PurchaseUoMEntry,
                        QuantityOnStock,
                        QuantityOrderedByCustomers,
                        QuantityOrderedFromVendors,
                        SalesItem,
                        SalesItemsPerUnit,
                        SalesPackagingUnit,
                        SalesQtyPerPackUnit,
                        SalesUnit,
                        SalesUoMEntry,
                        SetGLAccountBy,
                        SRIAndBatchManageMethod,
                        UoMGroup,
                        UoMGroupCode,
                        UoMGroupName,
                        User_Text};
                // Assigns all 47 values at once, so the table needs at least 47 columns, or the
                // assignment throws. A value that cannot be converted to its column's data type
                // also throws here, before the row is ever added.
                rowItemsRow.ItemArray = columnValuesArray;
                // The row is still detached while its values are set, so constraints are checked
                // only now. For example, adding a second row whose key value is already present
                // throws a ConstraintException. In that case the row is not added and is never
                // returned.
                this.Rows.Add(rowItemsRow);
                return rowItemsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow FindByItemCode(string ItemCode) {
                return ((ItemsRow)(this.Rows.Find(new object[] {
                            ItemCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItemsDataTable cln = ((ItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItemsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvgStdPrice = base.Columns["AvgStdPrice"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnDefaultWarehouse = base.Columns["DefaultWarehouse"];
                this.columnEvalSystem = base.Columns["EvalSystem"];
                this.columnInventoryCountingUoMEntry = base.Columns["InventoryCountingUoMEntry"];
                this.columnInventoryCountingUoMName = base.Columns["InventoryCountingUoMName"];
                this.columnInventoryItem = base.Columns["InventoryItem"];
                this.columnInventoryUoMEntry = base.Columns["InventoryUoMEntry"];
                this.columnInventoryUoMName = base.Columns["InventoryUoMName"];
                this.columnIsPhantom = base.Columns["IsPhantom"];
                this.columnIssuePrimarilyBy = base.Columns["IssuePrimarilyBy"];
                // This name must stay in step with the column name the table actually uses. If it
                // drifts, ItemCodeColumn becomes null while FindByItemCode keeps working through
                // the primary key.
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsGroupCode = base.Columns["ItemsGroupCode"];
                this.columnLeadTime = base.Columns["LeadTime"];
                this.columnMainsupplier = base.Columns["Mainsupplier"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnManageSerialNumbersOnReleaseOnly = base.Columns["ManageSerialNumbersOnReleaseOnly"];
                this.columnManageStockByWarehouse = base.Columns["ManageStockByWarehouse"];
                this.columnMinInventory = base.Columns["MinInventory"];
                this.columnMinOrderQuantity = base.Columns["MinOrderQuantity"];
                this.columnMovingAveragePrice = base.Columns["MovingAveragePrice"];
                this.columnOrderIntervals = base.Columns["OrderIntervals"];
                this.columnOrderMultiple = base.Columns["OrderMultiple"];
                this.columnPicture = base.Columns["Picture"];
                this.columnPurchaseItem = base.Columns["PurchaseItem"];
                this.columnPurchaseItemsPerUnit = base.Columns["PurchaseItemsPerUnit"];
                this.columnPurchasePackagingUnit = base.Columns["PurchasePackagingUnit"];
                this.columnPurchaseQtyPerPackUnit = base.Columns["PurchaseQtyPerPackUnit"];
                this.columnPurchaseUnit = base.Columns["PurchaseUnit"];
                this.columnPurchaseUoMEntry = base.Columns["PurchaseUoMEntry"];
                this.columnQuantityOnStock = base.Columns["QuantityOnStock"];
                this.columnQuantityOrderedByCustomers = base.Columns["QuantityOrderedByCustomers"];
                this.columnQuantityOrderedFromVendors = base.Columns["QuantityOrderedFromVendors"];
                this.columnSalesItem = base.Columns["SalesItem"];
                this.columnSalesItemsPerUnit = base.Columns["SalesItemsPerUnit"];
                this.columnSalesPackagingUnit = base.Columns["SalesPackagingUnit"];
                this.columnSalesQtyPerPackUnit = base.Columns["SalesQtyPerPackUnit"];
                this.columnSalesUnit = base.Columns["SalesUnit"];
                this.columnSalesUoMEntry = base.Columns["SalesUoMEntry"];
                this.columnSetGLAccountBy = base.Columns["SetGLAccountBy"];
                this.columnSRIAndBatchManageMethod = base.Columns["SRIAndBatchManageMethod"];
                this.columnUoMGroup = base.Columns["UoMGroup"];
                this.columnUoMGroupCode = base.Columns["UoMGroupCode"];
                this.columnUoMGroupName = base.Columns["UoMGroupName"];
                // Each of the 47 lookups here has a matching field, property and AddItemsRow
                // parameter. A column added to the table needs all four updated together, plus its
                // position in the AddItemsRow value array.
                this.columnUser_Text = base.Columns["User_Text"];
            }
        }
    }
}
#pragma warning restore 1591
