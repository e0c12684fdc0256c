// Members of the ProductionOrders table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column fields for the table's 21 columns. Each accessor property below returns its
            /// field as it stands, so a field that has not been assigned yields null.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCompletedQuantity;

            private global::System.Data.DataColumn columnDistributionRule;

            private global::System.Data.DataColumn columnDocumentNumber;

            private global::System.Data.DataColumn columnDueDate;

            /// <summary>
            /// InventoryUOM and InventoryUoMEntry differ beyond the Entry suffix, including in
            /// letter case. Each maps to its own column, so the two names must not be mixed up.
            /// </summary>
            private global::System.Data.DataColumn columnInventoryUOM;

            private global::System.Data.DataColumn columnInventoryUoMEntry;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemNo;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnOriginEntry;

            private global::System.Data.DataColumn columnOriginNumber;

            private global::System.Data.DataColumn columnPlannedQuantity;

            private global::System.Data.DataColumn columnProductionOrderOrigin;

            private global::System.Data.DataColumn columnProductionOrderStatus;

            private global::System.Data.DataColumn columnProductionOrderType;

            private global::System.Data.DataColumn columnRejectedQuantity;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnSeries;

            private global::System.Data.DataColumn columnWarehouse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersDataTable() {
                // The name is assigned before BeginInit, so the table already carries
                // "ProductionOrders" while InitClass builds its columns between BeginInit and
                // EndInit.
                this.TableName = "ProductionOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings, with no columns or rows. The source table must
            /// belong to a DataSet, because its DataSet properties are read with no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copying only values that differ from the DataSet keeps the rest unset, so the
                // new table follows its own DataSet's CaseSensitive, Locale and Namespace.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared by its ToString text. For example, fr-FR against en-GB
                // differs, and the table's culture is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are taken over with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the stored column object directly, with no name lookup. After InitVars runs,
            /// this follows whatever Columns["OriginNumber"] returned, which is null if no such
            /// column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginNumberColumn {
                get {
                    return this.columnOriginNumber;
                }
            }

            /// <summary>
            /// Like the other accessors, this exposes the DataColumn object itself. Code that
            /// changes its properties changes the live column of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOriginColumn {
                get {
                    return this.columnProductionOrderOrigin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderStatusColumn {
                get {
                    return this.columnProductionOrderStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderTypeColumn {
                get {
                    return this.columnProductionOrderType;
                }
            }

            /// <summary>
            /// RejectedQuantityColumn is exposed here, but no CompletedQuantityColumn accessor is
            /// declared alongside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }

            /// <summary>
            /// WarehouseColumn is the last accessor, matching the last declared field,
            /// columnWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }

            /// <summary>
            /// The four events are declared with ProductionOrdersRowChangeEventHandler. Each is a
            /// field-like event whose delegate stays null until a handler is attached, so anything
            /// raising them has to check for null first.
            /// </summary>
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanging;

            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanged;

            /// <summary>
            /// Deleting and Deleted are separate events from Changing and Changed, so handlers
            /// attached to Changing or Changed are not invoked through the deleting pair.
            /// </summary>
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleting;

            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleted;
        }
        
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, captured once at construction.
            /// </summary>
            private ProductionOrdersDataTable tableProductionOrders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to the typed table. If the builder came from another DataTable type,
                // this throws InvalidCastException.
                this.tableProductionOrders = ((ProductionOrdersDataTable)(this.Table));
            }
        }
    }
}
