// Members of the InventoryTransferLinesRequest table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryTransferLinesRequestDataTable : global::System.Data.DataTable {

            /// <summary>
            /// InitClass assigns this field when it creates and adds the Address column, and
            /// InitVars sets it again by looking the column up by name. AddressColumn returns
            /// whatever the field holds, so the property is null until one of those two methods has
            /// run.
            /// </summary>
            private global::System.Data.DataColumn columnAddress;

            /// <summary>
            /// This is an int column. Unlike DocEntry in InventoryTransferRequestDataTable,
            /// InitClass never sets AllowDBNull to false here, so a line row may hold DBNull in
            /// DocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnFromWarehouseCode;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            /// <summary>
            /// ItemsPerUnit, ItemsPerUnitIfBaseUnit, Quantity and RemainingOpenQuantity are decimal
            /// columns. A value such as 2.5 is therefore held exactly, not rounded the way a binary
            /// floating-point value would be.
            /// </summary>
            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnItemsPerUnitIfBaseUnit;

            private global::System.Data.DataColumn columnLineNum;

            /// <summary>
            /// InitClass marks this column AllowDBNull = false, and it is the only column in this
            /// table with that rule. A row whose LineStatus is DBNull is refused when it is added
            /// to the table.
            /// </summary>
            private global::System.Data.DataColumn columnLineStatus;

            /// <summary>
            /// ManageBatchNumbers and ManageSerialNumbers are string columns that InitClass caps at
            /// MaxLength 1. Each can hold at most one character, and a two-character value is
            /// rejected.
            /// </summary>
            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnPurSalUoMIfBaseUnit;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRemainingOpenQuantity;

            private global::System.Data.DataColumn columnShipToDescription;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;

            /// <summary>
            /// UoMEntry, UoMEntryIfBaseUnit and VisualOrder are int columns, as are LineNum and
            /// DocEntry. Nothing in this table links the value of one to another.
            /// </summary>
            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnUoMEntryIfBaseUnit;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds an empty table with all 22 columns, in the order InitClass adds them. That
            /// order fixes each column's ordinal, and positional access such as ItemArray relies on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesRequestDataTable() {
                this.TableName = "InventoryTransferLinesRequest";
                // InitClass runs between BeginInit and EndInit, so the table is in its
                // initialising state while its columns are added and configured. EndInit then
                // completes initialisation once the schema is whole.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns, so every
            /// column field stays null until InitVars is called. The source table must belong to a
            /// DataSet, because each of the three comparisons below dereferences table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferLinesRequestDataTable(global::System.Data.DataTable table) {
                // The copy takes the source table's name, so a DataSet can find it under that same
                // name.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value. When they match, nothing is set, and the new
                // table keeps its default, which follows whatever DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. If the source table uses de-DE and
                // its DataSet uses en-US, the names differ and de-DE is copied. If both use en-US,
                // they compare equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, without comparing them to
                // the DataSet's values.
                this.Prefix = table.Prefix;
                // MinimumCapacity is the number of rows the table reserves room for at the start.
                // A source value of 50 gives the copy the same starting reservation.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns its stored DataColumn field as is. This gives typed
            /// access to column metadata such as Caption, MaxLength and ordinal without a lookup by
            /// name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWarehouseCodeColumn {
                get {
                    return this.columnFromWarehouseCode;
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
            public global::System.Data.DataColumn ShipToDescriptionColumn {
                get {
                    return this.columnShipToDescription;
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
            /// Points each column field at the column of the same name in the table's current
            /// column collection. These names must exactly match the names InitClass gives the
            /// columns. A name with no matching column makes the string indexer return null, so
            /// that field and its property become null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnFromWarehouseCode = base.Columns["FromWarehouseCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnItemsPerUnitIfBaseUnit = base.Columns["ItemsPerUnitIfBaseUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnPurSalUoMIfBaseUnit = base.Columns["PurSalUoMIfBaseUnit"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnShipToDescription = base.Columns["ShipToDescription"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCodeIfBaseUnit = base.Columns["UoMCodeIfBaseUnit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnUoMEntryIfBaseUnit = base.Columns["UoMEntryIfBaseUnit"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Creates the 22 columns, adding each to the table as soon as it is built, and only
            /// then sets lengths, captions and the one null rule. Every column uses
            /// MappingType.Element, so XML written from this table puts each value in a child
            /// element, not an attribute. The null third argument means no column is computed from
            /// an expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Address is added first and so gets ordinal 0. DocEntry gets 1, FromWarehouseCode
                // gets 2, and so on down to WarehouseCode at 21.
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnFromWarehouseCode = new global::System.Data.DataColumn("FromWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWarehouseCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnItemsPerUnitIfBaseUnit = new global::System.Data.DataColumn("ItemsPerUnitIfBaseUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnitIfBaseUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPurSalUoMIfBaseUnit = new global::System.Data.DataColumn("PurSalUoMIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurSalUoMIfBaseUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRemainingOpenQuantity = new global::System.Data.DataColumn("RemainingOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingOpenQuantity);
                this.columnShipToDescription = new global::System.Data.DataColumn("ShipToDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDescription);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMCodeIfBaseUnit = new global::System.Data.DataColumn("UoMCodeIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCodeIfBaseUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnUoMEntryIfBaseUnit = new global::System.Data.DataColumn("UoMEntryIfBaseUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntryIfBaseUnit);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // MaxLength applies to string columns: assigning a longer string to a row's field
                // throws. Address accepts up to 254 characters, and a 255-character value is
                // rejected.
                this.columnAddress.MaxLength = 254;
                // Captions are display text only. They do not change the column names that
                // InitVars looks up, so editing a caption cannot break that lookup.
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnFromWarehouseCode.Caption = "From Warehouse Code";
                this.columnFromWarehouseCode.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                // Apart from the one-character columns, ItemCode has the tightest text limit in
                // this table. A 50-character code is accepted and a 51-character one throws.
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnItemsPerUnitIfBaseUnit.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                // With AllowDBNull false, NewRow still hands back a row whose LineStatus is DBNull
                // by default. The caller must fill LineStatus before adding that row to the table.
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Pu. Ord. Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPurSalUoMIfBaseUnit.Caption = "Pur Sal UoM If Base Unit";
                this.columnPurSalUoMIfBaseUnit.MaxLength = 254;
                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                this.columnShipToDescription.Caption = "Ship To Description";
                this.columnShipToDescription.MaxLength = 254;
                // Unit gets a length limit but no caption, so its Caption stays equal to its
                // column name. Address and Quantity are left the same way.
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "Visual Order";
                this.columnUoMEntryIfBaseUnit.Caption = "Visual Order";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// The DataTable calls this whenever it creates a row, including through NewRow. Every
            /// row in this table is therefore an InventoryTransferLinesRequestRow and can be cast
            /// to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferLinesRequestRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable, which uses it for the row arrays it
            /// builds. It must name the same class that NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferLinesRequestRow);
            }
        }
        
        /// <summary>
        /// Event data pairing an InventoryTransferLinesRequestRow with the DataRowAction applied to
        /// it. Both values are fixed at construction and exposed read-only through Row and Action.
        /// </summary>
        public class InventoryTransferLinesRequestRowChangeEvent : global::System.EventArgs {

            private InventoryTransferLinesRequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given, with no checks. A null row is kept and later
            /// returned by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesRequestRowChangeEvent(InventoryTransferLinesRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row captured by the constructor, which is the same object, not a copy.
            /// Changes made through it affect the table's row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferLinesRequestRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells which change the row went through, for example DataRowAction.Add or
            /// DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
