// Members of the WarehouseItems table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class WarehouseItemsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These cached column references are filled by InitClass when a new table creates its
            /// columns, or by InitVars from columns the table already holds.
            /// </summary>
            private global::System.Data.DataColumn columnCommitted;

            private global::System.Data.DataColumn columnCounted;

            private global::System.Data.DataColumn columnInStock;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnOrdered;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnWasCounted;

            /// <summary>
            /// Builds an empty WarehouseItems table with ten columns. The name is set before
            /// InitClass, and BeginInit and EndInit bracket the setup, so the table completes
            /// initialization only after all columns and limits exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsDataTable() {
                this.TableName = "WarehouseItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table without adding any columns.
            /// CaseSensitive, Locale and Namespace are taken only when they differ from the source
            /// table's DataSet; otherwise this table inherits them from its own DataSet. Prefix and
            /// MinimumCapacity are copied every time. The source table needs a DataSet, because
            /// that DataSet is read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseItemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The comparison uses culture names, so equal cultures held in separate objects
                // are not treated as a difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column properties return the cached fields as they are; each stays null until
            /// InitClass or InitVars has set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommittedColumn {
                get {
                    return this.columnCommitted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedColumn {
                get {
                    return this.columnCounted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockColumn {
                get {
                    return this.columnInStock;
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
            public global::System.Data.DataColumn OrderedColumn {
                get {
                    return this.columnOrdered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasCountedColumn {
                get {
                    return this.columnWasCounted;
                }
            }

            /// <summary>
            /// Looks up each column by name in the existing collection and caches it. A name the
            /// collection lacks yields null instead of an exception, and the matching property then
            /// returns null too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommitted = base.Columns["Committed"];
                this.columnCounted = base.Columns["Counted"];
                this.columnInStock = base.Columns["InStock"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnOrdered = base.Columns["Ordered"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWasCounted = base.Columns["WasCounted"];
            }

            /// <summary>
            /// Adds the columns in a fixed order, which gives them ordinals from 0 for Committed up
            /// to 9 for WasCounted. Committed, Counted, InStock and Ordered hold decimal values.
            /// The captions and limits are applied only after every column is in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommitted = new global::System.Data.DataColumn("Committed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitted);
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounted);
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnOrdered = new global::System.Data.DataColumn("Ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdered);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWasCounted = new global::System.Data.DataColumn("WasCounted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasCounted);
                // Committed, Counted and Ordered get no caption, so a grid shows their column
                // names, because Caption falls back to ColumnName when unset.
                this.columnInStock.Caption = "In Stock";
                this.columnItemCode.Caption = "Item Code";
                // The MaxLength limits apply when a value is assigned. ItemCode accepts up to 50
                // characters, so a 51-character code is rejected, while ItemName and WarehouseCode
                // each allow 254. ManageBatchNumbers and ManageSerialNumbers hold a single
                // character or DBNull.
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
                // WasCounted is the only column here that rejects DBNull, so a row cannot be added
                // until it holds a value of at most one character. All the other columns,
                // including the decimal quantities, may stay null.
                this.columnWasCounted.AllowDBNull = false;
                this.columnWasCounted.Caption = "Was Counted";
                this.columnWasCounted.MaxLength = 1;
            }

            /// <summary>
            /// Makes the table create WarehouseItemsRow objects for every new row, so callers can
            /// cast the result of NewRow and the rows in Rows to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehouseItemsRow(builder);
            }

            /// <summary>
            /// Reports WarehouseItemsRow as the row type to the base table, consistent with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehouseItemsRow);
            }
        }
    }
}
