// Members of the PurchaseInvoiceLines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PurchaseInvoiceLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Cached reference to the DocEntry column, read by DocEntryColumn; like every column
            /// field in this class it is null until some code assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnItemsPerUnitIfBaseUnit;

            /// <summary>
            /// Cached reference to the LineNum column, returned unchanged by LineNumColumn.
            /// </summary>
            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnPurSalUoMIfBaseUnit;

            /// <summary>
            /// Cached reference to the Quantity column; QuantityColumn hands it out as is, so
            /// anything done to the returned object changes this table's column.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRemainingOpenQuantity;

            /// <summary>
            /// Cached reference to the RowStatus column, exposed through RowStatusColumn.
            /// </summary>
            private global::System.Data.DataColumn columnRowStatus;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;

            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnUoMEntryIfBaseUnit;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds an empty table named PurchaseInvoiceLines. InitClass runs between BeginInit
            /// and EndInit, so the table is marked as initializing while its setup runs and leaves
            /// that state once EndInit completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseInvoiceLinesDataTable() {
                this.TableName = "PurchaseInvoiceLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Creates a table that copies only table-level settings from an existing table, not
            /// its columns, rows or column fields. The source table must belong to a DataSet,
            /// because table.DataSet is read in each comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseInvoiceLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value. Where they match, this table keeps its default and so
                // follows whatever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each Column property returns its cached field. Callers can then read rows, build
            /// indexes or filter by the DataColumn object instead of by a string name. The result
            /// is null if the field was never assigned.
            /// </summary>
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
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitColumn {
                get {
                    return this.columnItemsPerUnitIfBaseUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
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
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitColumn {
                get {
                    return this.columnPurSalUoMIfBaseUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingOpenQuantityColumn {
                get {
                    return this.columnRemainingOpenQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowStatusColumn {
                get {
                    return this.columnRowStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeIfBaseUnitColumn {
                get {
                    return this.columnUoMCodeIfBaseUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryIfBaseUnitColumn {
                get {
                    return this.columnUoMEntryIfBaseUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// Row-change events typed with PurchaseInvoiceLinesRowChangeEventHandler, so
            /// subscribers bind to that delegate type rather than to the base DataTable events.
            /// </summary>
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowChanging;

            /// <summary>
            /// Typed event for a completed row change, using the same handler type as the one
            /// above.
            /// </summary>
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowChanged;

            /// <summary>
            /// Typed event for a row about to be deleted.
            /// </summary>
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowDeleting;

            /// <summary>
            /// Typed event for a row that has been deleted.
            /// </summary>
            public event PurchaseInvoiceLinesRowChangeEventHandler PurchaseInvoiceLinesRowDeleted;
        }
    }
}
