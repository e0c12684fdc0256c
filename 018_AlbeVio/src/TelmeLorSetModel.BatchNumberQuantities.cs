// Members of the BatchNumberQuantities table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BatchNumberQuantitiesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The nine column fields are set by InitClass for a freshly built table, or by
            /// InitVars from columns that already exist in Columns. Before either runs, each is
            /// null.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnBatchNumber;

            /// <summary>
            /// CommittedQuantity, CountedQuantity and Quantity are decimal columns, so they hold
            /// fractional quantities exactly. The remaining numeric columns are int.
            /// </summary>
            private global::System.Data.DataColumn columnCommittedQuantity;

            private global::System.Data.DataColumn columnCountedQuantity;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnMDAbsEntry;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSysNumber;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Creates the table with its full schema, running InitClass inside BeginInit and
            /// EndInit so that the columns are added as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumberQuantitiesDataTable() {
                this.TableName = "BatchNumberQuantities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adopts table-level settings from another table without copying any columns, so
            /// InitVars has to run before the column properties return anything but null. The
            /// source table must belong to a DataSet, as its DataSet is read three times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumberQuantitiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set here only when the source table's
                // value differs from its DataSet's. Matching values are left unset so that this
                // table follows the DataSet it ends up in. Locales are compared by name.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied directly, with no DataSet comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each property hands out the column object bound in its field; it is null if
            /// InitClass or InitVars has not yet set that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommittedQuantityColumn {
                get {
                    return this.columnCommittedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedQuantityColumn {
                get {
                    return this.columnCountedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MDAbsEntryColumn {
                get {
                    return this.columnMDAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// Binds each field by exact column name. A name missing from Columns yields null
            /// rather than an exception, so the matching property returns null afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnCommittedQuantity = base.Columns["CommittedQuantity"];
                this.columnCountedQuantity = base.Columns["CountedQuantity"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnMDAbsEntry = base.Columns["MDAbsEntry"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Creates the nine columns in order, adds each to Columns, and then sets captions and
            /// the single length limit. Each is an element-mapped column with no expression, so its
            /// values are stored, not computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnCommittedQuantity = new global::System.Data.DataColumn("CommittedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommittedQuantity);
                this.columnCountedQuantity = new global::System.Data.DataColumn("CountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountedQuantity);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnMDAbsEntry = new global::System.Data.DataColumn("MDAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDAbsEntry);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // No column in this table has AllowDBNull set to false, so even a row whose every
                // field is DBNull can be added. No key or unique constraint is set here either, so
                // duplicate rows are accepted.
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnCommittedQuantity.Caption = "Committed Quantity";
                this.columnCountedQuantity.Caption = "Counted Quantity";
                this.columnItemCode.Caption = "Item Code";
                this.columnMDAbsEntry.Caption = "MDAbs Entry";
                // Quantity is given no caption, so its Caption falls back to its column name,
                // "Quantity".
                this.columnSysNumber.Caption = "Sys Number";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                // WarehouseCode is the only length-limited column. BatchNumber and ItemCode keep
                // the default MaxLength of -1 and accept strings of any length.
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// Called by the DataTable base whenever the table creates a row, so every new row is a
            /// BatchNumberQuantitiesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchNumberQuantitiesRow(builder);
            }

            /// <summary>
            /// Gives the DataTable base the row class, which must match the type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchNumberQuantitiesRow);
            }
        }
    }
}
