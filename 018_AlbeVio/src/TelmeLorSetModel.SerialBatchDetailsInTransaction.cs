// Members of the SerialBatchDetailsInTransaction table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SerialBatchDetailsInTransactionDataTable : global::System.Data.DataTable {

            /// <summary>
            /// AllocQty, PickedQty and Quantity are decimal columns; LogEntry, MdAbsEntry and
            /// SysNumber are int columns. ItemCode is the only string column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnAllocQty;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLogEntry;

            private global::System.Data.DataColumn columnMdAbsEntry;

            private global::System.Data.DataColumn columnPickedQty;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSysNumber;

            /// <summary>
            /// Names the table, then builds its columns through InitClass inside the BeginInit and
            /// EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBatchDetailsInTransactionDataTable() {
                this.TableName = "SerialBatchDetailsInTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the source table's name and settings but none of its columns, so InitVars must
            /// bind the fields later. The source must belong to a DataSet, or reading its DataSet
            /// property fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBatchDetailsInTransactionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these settings is copied only when the source differs from its own
                // DataSet; otherwise it stays inherited.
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
            public global::System.Data.DataColumn AllocQtyColumn {
                get {
                    return this.columnAllocQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogEntryColumn {
                get {
                    return this.columnLogEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MdAbsEntryColumn {
                get {
                    return this.columnMdAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedQtyColumn {
                get {
                    return this.columnPickedQty;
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

            /// <summary>
            /// Rebinds the fields from base.Columns by name. The collection's indexer gives null
            /// for an unknown name, so a missing column shows up only where its field is later
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAllocQty = base.Columns["AllocQty"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLogEntry = base.Columns["LogEntry"];
                this.columnMdAbsEntry = base.Columns["MdAbsEntry"];
                this.columnPickedQty = base.Columns["PickedQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSysNumber = base.Columns["SysNumber"];
            }

            /// <summary>
            /// Creates each column with no expression and MappingType.Element and adds it, so each
            /// is written as an XML child element. The Add order fixes the ordinals: AllocQty 0,
            /// ItemCode 1, LogEntry 2, MdAbsEntry 3, PickedQty 4, Quantity 5, SysNumber 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAllocQty = new global::System.Data.DataColumn("AllocQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocQty);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLogEntry = new global::System.Data.DataColumn("LogEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogEntry);
                this.columnMdAbsEntry = new global::System.Data.DataColumn("MdAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdAbsEntry);
                this.columnPickedQty = new global::System.Data.DataColumn("PickedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedQty);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                // No column here is made non-nullable, so a row can be added with any value left
                // as DBNull. Quantity gets no caption and keeps its name as its caption.
                this.columnAllocQty.Caption = "Alloc Qty";
                this.columnItemCode.Caption = "Item Code";
                // ItemCode is the only column with a length cap: 254 characters fit, and 255 are
                // rejected when assigned to a row.
                this.columnItemCode.MaxLength = 254;
                this.columnLogEntry.Caption = "Log Entry";
                this.columnMdAbsEntry.Caption = "Md Abs Entry";
                this.columnPickedQty.Caption = "Picked Qty";
                this.columnSysNumber.Caption = "Sys Number";
            }

            /// <summary>
            /// The base class calls this for each new row, so every row of this table is a
            /// SerialBatchDetailsInTransactionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialBatchDetailsInTransactionRow(builder);
            }

            /// <summary>
            /// Gives the base class the typed row class, which it uses when it builds row arrays
            /// for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialBatchDetailsInTransactionRow);
            }
        }
    }
}
