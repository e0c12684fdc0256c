// Members of the SalesReturnRequestLines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SalesReturnRequestLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is null until code assigns it. InitVars assigns every one of them
            /// from the Columns collection, using the exact column name.
            /// </summary>
            private global::System.Data.DataColumn columnBaseEntry;

            private global::System.Data.DataColumn columnBaseLine;

            private global::System.Data.DataColumn columnBaseType;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnDeliveredQuantity;

            /// <summary>
            /// SalesReturnRequest also has a DocEntry column, but the two tables hold separate
            /// DataColumn objects. Using this table's column to index a row of the other table
            /// raises an exception.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            /// <summary>
            /// SerialBatchDetailsInTransaction also has an ItemCode column, with its own separate
            /// column object.
            /// </summary>
            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnItemsPerUnit;

            /// <summary>
            /// ItemsPerUnitIfBaseUnit is a field and column of its own, distinct from ItemsPerUnit.
            /// InitVars binds each of the two by its full name.
            /// </summary>
            private global::System.Data.DataColumn columnItemsPerUnitIfBaseUnit;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnPickListIdNumber;

            private global::System.Data.DataColumn columnPurSalUoMIfBaseUnit;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRemainingOpenQuantity;

            private global::System.Data.DataColumn columnTreeType;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;

            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnUoMEntryIfBaseUnit;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Names the table, then runs InitClass inside BeginInit and EndInit, so the setup is
            /// completed in a single initialization phase. The name set here is the key under which
            /// a DataSet's Tables collection finds this table, and it must be unique within that
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesDataTable() {
                this.TableName = "SalesReturnRequestLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the source table's name and settings, never its columns or rows. The
            /// source has to sit in a DataSet, because its DataSet property is dereferenced without
            /// a check. Until InitVars runs over columns added later, every column property returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesReturnRequestLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: a source with CaseSensitive true, inside a DataSet whose CaseSensitive
                // is false, passes its value on, and this table then compares strings
                // case-sensitively. If both values are false, nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // A source table with "de-DE" inside an "en-US" DataSet passes its Locale on. When
                // the culture names match, Locale is left untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A source namespace that merely equals its DataSet's namespace is not copied, so
                // this table can keep inheriting the namespace of the DataSet it joins.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // MinimumCapacity only presizes the row storage; it does not cap the number of
                // rows.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the bound column, or null if Columns had no "BaseEntry" when InitVars last
            /// ran.
            /// </summary>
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
            public global::System.Data.DataColumn DeliveredQuantityColumn {
                get {
                    return this.columnDeliveredQuantity;
                }
            }

            /// <summary>
            /// Pass this column only to rows of SalesReturnRequestLines, because a column object
            /// belongs to a single table.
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

            /// <summary>
            /// LineNum is a column separate from VisualOrder; each property returns its own field.
            /// </summary>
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
            public global::System.Data.DataColumn PickListIdNumberColumn {
                get {
                    return this.columnPickListIdNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitColumn {
                get {
                    return this.columnPurSalUoMIfBaseUnit;
                }
            }

            /// <summary>
            /// Quantity, DeliveredQuantity and RemainingOpenQuantity are three separate columns,
            /// each read through its own property.
            /// </summary>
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
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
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

            /// <summary>
            /// The last getter follows the same rule as the others: it returns null when InitVars
            /// found no matching column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// These four events use the typed SalesReturnRequestLinesRowChangeEventHandler
            /// delegate and exist alongside the base DataTable's own RowChanging, RowChanged,
            /// RowDeleting and RowDeleted events. As field-like events they hold null until a
            /// handler subscribes, so code that raises them has to allow for that.
            /// </summary>
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowChanging;

            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowChanged;

            /// <summary>
            /// Handlers attached to this event are kept apart from handlers on the base class's
            /// RowDeleting event; the two are separate delegate lists.
            /// </summary>
            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowDeleting;

            public event SalesReturnRequestLinesRowChangeEventHandler SalesReturnRequestLinesRowDeleted;

            /// <summary>
            /// Binds each field by an exact name lookup in base.Columns. A name that is absent
            /// yields null for that field without an error here, and the first use of the null
            /// column throws instead. Call it after the Columns collection is filled, for example
            /// after the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDeliveredQuantity = base.Columns["DeliveredQuantity"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnItemsPerUnitIfBaseUnit = base.Columns["ItemsPerUnitIfBaseUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPickListIdNumber = base.Columns["PickListIdNumber"];
                this.columnPurSalUoMIfBaseUnit = base.Columns["PurSalUoMIfBaseUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCodeIfBaseUnit = base.Columns["UoMCodeIfBaseUnit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnUoMEntryIfBaseUnit = base.Columns["UoMEntryIfBaseUnit"];
                // Adding a column to this table means adding a field, a property and a lookup
                // here, with a name string that matches the column exactly.
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
        }
    }
}
