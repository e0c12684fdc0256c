// Members of the GoodsReceiptLines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class GoodsReceiptLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Caches the DocEntry column object. InitClass fills it on a fresh table and InitVars
            /// fills it when columns already exist; until then it is null, and so is
            /// DocEntryColumn.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Creates an empty GoodsReceiptLines table. The seven columns are added by InitClass
            /// inside the BeginInit and EndInit bracket, so initialization finishes only once they
            /// are all in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptLinesDataTable() {
                this.TableName = "GoodsReceiptLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over table-level settings from another table but creates no columns, leaving
            /// every column field null until InitVars is called. The table argument must sit in a
            /// DataSet, since each check reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source differs from
                // its own DataSet, so matching values keep following the DataSet this table is
                // placed in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The comparison uses the culture names. Two cultures that both print as fr-FR are
                // treated as the same, and the locale is left alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are carried over in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached field without any lookup, so it is only valid after InitClass or
            /// InitVars has run.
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
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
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
            /// Rebinds each field by column name to a column already in the table. A name missing
            /// from Columns leaves its field null, so these names must match InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Adds the seven columns in order, giving ordinals DocEntry 0, ItemCode 1, LineNum 3,
            /// Quantity 4 and WarehouseCode 6. No column is marked non-nullable, so any cell,
            /// DocEntry included, may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                // Quantity is the only decimal column. It gets no caption below, so its display
                // label is its name.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // The length limits differ by column: ItemCode accepts at most 50 characters,
                // while ItemName and WarehouseCode accept 254. A 51-character item code is
                // rejected with an exception when it is assigned.
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnLineNum.Caption = "Line Num";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// Called by DataTable whenever a row is created for this table, so NewRow returns a
            /// GoodsReceiptLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReceiptLinesRow(builder);
            }

            /// <summary>
            /// Reports the typed row class so the base class can allocate arrays of
            /// GoodsReceiptLinesRow when it returns sets of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReceiptLinesRow);
            }
        }
        
        /// <summary>
        /// Carries the GoodsReceiptLinesRow that changed and the DataRowAction describing the
        /// change. Both are stored once in the constructor and exposed read-only.
        /// </summary>
        public class GoodsReceiptLinesRowChangeEvent : global::System.EventArgs {

            private GoodsReceiptLinesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptLinesRowChangeEvent(GoodsReceiptLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptLinesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
