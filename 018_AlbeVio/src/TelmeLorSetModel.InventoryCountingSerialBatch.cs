// Members of the InventoryCountingSerialBatch table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryCountingSerialBatchDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each field caches the DataColumn for one of the twelve columns. InitClass creates
            /// and stores them, InitVars looks them up again by name, and the Column properties
            /// return them as stored.
            /// </summary>
            private global::System.Data.DataColumn columnCounterType;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDraftWarehouseObjectAbs;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnObjectAbs;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnObjectType;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSnBIndex;

            private global::System.Data.DataColumn columnSubrowNumber;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Creates an empty InventoryCountingSerialBatch table whose twelve columns come from
            /// InitClass, run between BeginInit and EndInit as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchDataTable() {
                this.TableName = "InventoryCountingSerialBatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over only table-level settings from an existing table, not its columns, and
            /// sets none of the column fields. The source must belong to a DataSet, since each
            /// comparison reads table.DataSet and a missing one throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingSerialBatchDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet, with Locale compared through ToString() names. Settings equal to
                // the DataSet's are not pinned on the new table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, so the new table
                // starts with the same initial row capacity as the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The Column properties return the cached fields directly, so a column that InitVars
            /// could not find by name comes back as null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterTypeColumn {
                get {
                    return this.columnCounterType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DraftWarehouseObjectAbsColumn {
                get {
                    return this.columnDraftWarehouseObjectAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectAbsColumn {
                get {
                    return this.columnObjectAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnBIndexColumn {
                get {
                    return this.columnSnBIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubrowNumberColumn {
                get {
                    return this.columnSubrowNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// Points every column field at the column of the same name now in Columns. The
            /// DataColumnCollection name indexer returns null for a missing name, so a table
            /// without a WarehouseCode column, for example, leaves columnWarehouseCode null. It has
            /// to run again whenever Columns is rebuilt outside InitClass, because otherwise the
            /// fields keep the earlier DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCounterType = base.Columns["CounterType"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDraftWarehouseObjectAbs = base.Columns["DraftWarehouseObjectAbs"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjectAbs = base.Columns["ObjectAbs"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSnBIndex = base.Columns["SnBIndex"];
                this.columnSubrowNumber = base.Columns["SubrowNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Creates the twelve columns in a fixed order, giving ordinals from 0 for CounterType
            /// to 11 for WarehouseCode, then sets captions and length limits. Each column has a
            /// null expression, so none is computed, and MappingType.Element writes each as a child
            /// element in XML. No AllowDBNull, Unique or key settings are made, so every column
            /// accepts DBNull and duplicate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCounterType = new global::System.Data.DataColumn("CounterType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounterType);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDraftWarehouseObjectAbs = new global::System.Data.DataColumn("DraftWarehouseObjectAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftWarehouseObjectAbs);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnObjectAbs = new global::System.Data.DataColumn("ObjectAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectAbs);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                // Quantity is the only decimal column; eight are int and three, ItemCode,
                // ObjectType and WarehouseCode, are string.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSnBIndex = new global::System.Data.DataColumn("SnBIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnBIndex);
                this.columnSubrowNumber = new global::System.Data.DataColumn("SubrowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubrowNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Captions only change the display text. ObjectID and Quantity get none here, so
                // their Caption falls back to the column name; Quantity, for example, shows as
                // "Quantity".
                this.columnCounterType.Caption = "Counter Type";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDraftWarehouseObjectAbs.Caption = "Draft Warehouse Object Abs";
                this.columnItemCode.Caption = "Item Code";
                // MaxLength 254 applies to the three string columns only. Assigning a longer
                // string to ItemCode, ObjectType or WarehouseCode, such as one of 255 characters,
                // makes the DataColumn reject it with an exception.
                this.columnItemCode.MaxLength = 254;
                this.columnLineNum.Caption = "Line Num";
                this.columnObjectAbs.Caption = "Object Abs";
                this.columnObjectType.Caption = "Object Type";
                this.columnObjectType.MaxLength = 254;
                this.columnSnBIndex.Caption = "SnB Index";
                this.columnSubrowNumber.Caption = "Subrow Number";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// The DataTable calls this whenever it builds a row, so NewRow and rows loaded into
            /// the table come out as InventoryCountingSerialBatchRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingSerialBatchRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable base, which uses it when it creates
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingSerialBatchRow);
            }
        }
        
        /// <summary>
        /// Event data pairing an InventoryCountingSerialBatchRow with the DataRowAction that
        /// applies to it. The constructor stores both unchecked, so Row passes on a null row as
        /// null.
        /// </summary>
        public class InventoryCountingSerialBatchRowChangeEvent : global::System.EventArgs {

            private InventoryCountingSerialBatchRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchRowChangeEvent(InventoryCountingSerialBatchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingSerialBatchRow Row {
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
