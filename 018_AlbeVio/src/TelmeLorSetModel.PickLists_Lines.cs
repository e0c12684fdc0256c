// Members of the PickLists_Lines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PickLists_LinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The column fields for pick-list lines are assigned when InitClass builds the columns
            /// and reassigned by name in InitVars; the properties below return them unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;

            private global::System.Data.DataColumn columnBaseObjectType;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnLineNumber;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnMobileSerialBatch;

            private global::System.Data.DataColumn columnOrderEntry;

            private global::System.Data.DataColumn columnOrderRowID;

            private global::System.Data.DataColumn columnPickedQuantity;

            private global::System.Data.DataColumn columnPickStatus;

            private global::System.Data.DataColumn columnPreviouslyReleasedQuantity;

            private global::System.Data.DataColumn columnReleasedQuantity;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnWarehouseCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_LinesDataTable() {
                // Builds an empty PickLists_Lines table. The name is fixed first, then InitClass
                // creates the 18 columns between BeginInit and EndInit, so the setup finishes as
                // one initialization step.
                this.TableName = "PickLists_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source departs
                // from its dataset, so inherited values stay inherited after this table joins one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so a source in "fr-FR" inside an "en-US"
                // dataset passes its locale on, while matching names do not.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison against the
                // dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsoluteEntryColumn {
                get {
                    return this.columnAbsoluteEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseObjectTypeColumn {
                get {
                    return this.columnBaseObjectType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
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
            public global::System.Data.DataColumn LineNumberColumn {
                get {
                    return this.columnLineNumber;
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
            public global::System.Data.DataColumn MobileSerialBatchColumn {
                get {
                    return this.columnMobileSerialBatch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderEntryColumn {
                get {
                    return this.columnOrderEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderRowIDColumn {
                get {
                    return this.columnOrderRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedQuantityColumn {
                get {
                    return this.columnPickedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickStatusColumn {
                get {
                    return this.columnPickStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviouslyReleasedQuantityColumn {
                get {
                    return this.columnPreviouslyReleasedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleasedQuantityColumn {
                get {
                    return this.columnReleasedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnBaseObjectType = base.Columns["BaseObjectType"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnMobileSerialBatch = base.Columns["MobileSerialBatch"];
                this.columnOrderEntry = base.Columns["OrderEntry"];
                this.columnOrderRowID = base.Columns["OrderRowID"];
                this.columnPickedQuantity = base.Columns["PickedQuantity"];
                this.columnPickStatus = base.Columns["PickStatus"];
                this.columnPreviouslyReleasedQuantity = base.Columns["PreviouslyReleasedQuantity"];
                this.columnReleasedQuantity = base.Columns["ReleasedQuantity"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // AbsoluteEntry may be DBNull here, unlike the AbsoluteEntry column of
                // PickListsDataTable, which refuses it. No DataRelation between the two tables is
                // created in this class.
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnBaseObjectType = new global::System.Data.DataColumn("BaseObjectType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseObjectType);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                // MobileSerialBatch receives no MaxLength below, so it keeps the default of -1 and
                // accepts strings of any length.
                this.columnMobileSerialBatch = new global::System.Data.DataColumn("MobileSerialBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileSerialBatch);
                this.columnOrderEntry = new global::System.Data.DataColumn("OrderEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderEntry);
                this.columnOrderRowID = new global::System.Data.DataColumn("OrderRowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderRowID);
                // PickedQuantity, PreviouslyReleasedQuantity and ReleasedQuantity are separate
                // decimal columns that this table never derives from one another; each keeps only
                // the value assigned to it.
                this.columnPickedQuantity = new global::System.Data.DataColumn("PickedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedQuantity);
                this.columnPickStatus = new global::System.Data.DataColumn("PickStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickStatus);
                this.columnPreviouslyReleasedQuantity = new global::System.Data.DataColumn("PreviouslyReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviouslyReleasedQuantity);
                this.columnReleasedQuantity = new global::System.Data.DataColumn("ReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasedQuantity);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnAbsoluteEntry.Caption = "Absolute Entry";
                // BaseObjectType and PickStatus are the only columns here that refuse DBNull. A
                // new row with only ItemCode set fails at Rows.Add with a NoNullAllowedException
                // until both have values.
                this.columnBaseObjectType.AllowDBNull = false;
                this.columnBaseObjectType.Caption = "Base Object Type";
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                // ItemCode allows 254 characters here but only 50 in
                // MobileTransactionLineDataTable. For example, an 80-character code fits in this
                // table but throws an ArgumentException when assigned there.
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnLineNumber.Caption = "Line Number";
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnMobileSerialBatch.Caption = "Mobile Serial Batch";
                this.columnOrderEntry.Caption = "Order Entry";
                this.columnOrderRowID.Caption = "Order RowID";
                this.columnPickedQuantity.Caption = "Picked Quantity";
                // PickStatus must hold exactly one character and is required, so an empty DBNull
                // value is refused when the row is added, and "OK" is refused on assignment.
                this.columnPickStatus.AllowDBNull = false;
                this.columnPickStatus.Caption = "Pick Status";
                this.columnPickStatus.MaxLength = 1;
                this.columnPreviouslyReleasedQuantity.Caption = "Previously Released Quantity";
                this.columnReleasedQuantity.Caption = "Released Quantity";
                this.columnUoMCode.Caption = "UoM Code";
                // UoMCode allows 254 characters here against 228 in
                // MobileTransactionLineDataTable, so a code between 229 and 254 characters long
                // fits only in this table.
                this.columnUoMCode.MaxLength = 254;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable calls this for every row it makes, including through NewRow, so
                // each row of this table is a PickLists_LinesRow.
                return new PickLists_LinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Gives the DataTable base the typed row class it uses when allocating arrays of
                // rows.
                return typeof(PickLists_LinesRow);
            }
        }
    }
}
