// Members of the MobileInventoryCounting table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobileInventoryCountingDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Code is required, string, at most 50 characters, and sits at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            /// <summary>
            /// Name is required and capped at 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// BatchAttribute1 and BatchAttribute2 (next field) are optional strings of up to 36
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnBatchAttribute1;

            private global::System.Data.DataColumn columnBatchAttribute2;

            /// <summary>
            /// BatchDetails has no MaxLength set, so it accepts strings of any length.
            /// </summary>
            private global::System.Data.DataColumn columnBatchDetails;

            /// <summary>
            /// BatchNumber is optional and limited to 36 characters, the same cap as SerialNumber.
            /// </summary>
            private global::System.Data.DataColumn columnBatchNumber;

            /// <summary>
            /// BinCode is a string of up to 254 characters, while BinInternalNumber below is a
            /// nullable int. Nothing here links the two values.
            /// </summary>
            private global::System.Data.DataColumn columnBinCode;

            private global::System.Data.DataColumn columnBinInternalNumber;

            /// <summary>
            /// Counted is required and holds exactly one character at most. An empty string passes
            /// both rules, while DBNull or a two-character string is rejected.
            /// </summary>
            private global::System.Data.DataColumn columnCounted;

            /// <summary>
            /// CountedQuantity1 and CountedQuantity2 are nullable decimals with no range check, so
            /// a row may carry one, both or neither.
            /// </summary>
            private global::System.Data.DataColumn columnCountedQuantity1;

            private global::System.Data.DataColumn columnCountedQuantity2;

            /// <summary>
            /// CounterUserID is a nullable int.
            /// </summary>
            private global::System.Data.DataColumn columnCounterUserID;

            private global::System.Data.DataColumn columnDocEntry;

            /// <summary>
            /// ExpiryDate is one of four DateTime columns, along with ProductionDate,
            /// SerialExpiryDate and SerialProductionDate. Each is nullable, so an unset date reads
            /// as DBNull rather than DateTime.MinValue.
            /// </summary>
            private global::System.Data.DataColumn columnExpiryDate;

            /// <summary>
            /// Freeze follows the same rule as Counted: required and limited to one character.
            /// </summary>
            private global::System.Data.DataColumn columnFreeze;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            /// <summary>
            /// Location is capped at 254 characters but has no caption, so its Caption stays
            /// "Location".
            /// </summary>
            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnProductionDate;

            private global::System.Data.DataColumn columnSerialAttribute1;

            private global::System.Data.DataColumn columnSerialAttribute2;

            private global::System.Data.DataColumn columnSerialDetails;

            private global::System.Data.DataColumn columnSerialExpiryDate;

            /// <summary>
            /// SerialNumber is optional and capped at 36 characters. SerialDetails, by contrast,
            /// has no limit.
            /// </summary>
            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnSerialProductionDate;

            private global::System.Data.DataColumn columnUoMCode;

            /// <summary>
            /// UoMGroupAbsEntry is a nullable int, and UoMCode is a string of up to 254 characters.
            /// </summary>
            private global::System.Data.DataColumn columnUoMGroupAbsEntry;

            /// <summary>
            /// WarehouseCode is the last column created, at ordinal 27. It is a string of up to 254
            /// characters and is bound by both InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Constructs the "MobileInventoryCounting" table. Its 28 columns are created inside
            /// BeginInit/EndInit, so the table ends initialization only once the whole schema and
            /// every limit are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDataTable() {
                this.TableName = "MobileInventoryCounting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Mirrors another table's settings without its schema or data. The table name, Prefix
            /// and MinimumCapacity are copied directly. CaseSensitive, Locale and Namespace are
            /// copied only where the source overrides its DataSet, so the new table otherwise keeps
            /// inheriting from whatever DataSet it joins. The source must be attached to a DataSet,
            /// because its DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Comparing Locale by culture name means a source whose culture matches its
                // DataSet's, even as a different object, leaves Locale inherited.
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
            /// Each column property returns the field cached by InitClass or InitVars, which saves
            /// a name lookup. The result is null when InitVars did not find the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute1Column {
                get {
                    return this.columnBatchAttribute1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute2Column {
                get {
                    return this.columnBatchAttribute2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchDetailsColumn {
                get {
                    return this.columnBatchDetails;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.columnBinCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinInternalNumberColumn {
                get {
                    return this.columnBinInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedColumn {
                get {
                    return this.columnCounted;
                }
            }

            /// <summary>
            /// CountedQuantity1Column and CountedQuantity2Column expose two separate decimal
            /// columns. Neither is derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedQuantity1Column {
                get {
                    return this.columnCountedQuantity1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedQuantity2Column {
                get {
                    return this.columnCountedQuantity2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterUserIDColumn {
                get {
                    return this.columnCounterUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpiryDateColumn {
                get {
                    return this.columnExpiryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreezeColumn {
                get {
                    return this.columnFreeze;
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
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionDateColumn {
                get {
                    return this.columnProductionDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialAttribute1Column {
                get {
                    return this.columnSerialAttribute1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialAttribute2Column {
                get {
                    return this.columnSerialAttribute2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialDetailsColumn {
                get {
                    return this.columnSerialDetails;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialExpiryDateColumn {
                get {
                    return this.columnSerialExpiryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialProductionDateColumn {
                get {
                    return this.columnSerialProductionDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupAbsEntryColumn {
                get {
                    return this.columnUoMGroupAbsEntry;
                }
            }

            /// <summary>
            /// Rebinds all 28 fields to existing columns by exact name, for a table whose columns
            /// are already present. A new table uses InitClass instead, and running InitClass here
            /// would add duplicates and throw DuplicateNameException. A missing name, such as a
            /// schema without "Freeze", leaves that field null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBatchAttribute1 = base.Columns["BatchAttribute1"];
                this.columnBatchAttribute2 = base.Columns["BatchAttribute2"];
                this.columnBatchDetails = base.Columns["BatchDetails"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnBinInternalNumber = base.Columns["BinInternalNumber"];
                this.columnCounted = base.Columns["Counted"];
                this.columnCountedQuantity1 = base.Columns["CountedQuantity1"];
                this.columnCountedQuantity2 = base.Columns["CountedQuantity2"];
                this.columnCounterUserID = base.Columns["CounterUserID"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnFreeze = base.Columns["Freeze"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLocation = base.Columns["Location"];
                this.columnProductionDate = base.Columns["ProductionDate"];
                this.columnSerialAttribute1 = base.Columns["SerialAttribute1"];
                this.columnSerialAttribute2 = base.Columns["SerialAttribute2"];
                this.columnSerialDetails = base.Columns["SerialDetails"];
                this.columnSerialExpiryDate = base.Columns["SerialExpiryDate"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnSerialProductionDate = base.Columns["SerialProductionDate"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMGroupAbsEntry = base.Columns["UoMGroupAbsEntry"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Builds the schema: 28 stored columns added in a fixed order, so Code is ordinal 0,
            /// DocEntry 12, ItemCode 15 and WarehouseCode 27. Inserting a column in the middle
            /// shifts every later ordinal, which matters to any code that reads by index. Each
            /// column maps to an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBatchAttribute1 = new global::System.Data.DataColumn("BatchAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute1);
                this.columnBatchAttribute2 = new global::System.Data.DataColumn("BatchAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute2);
                this.columnBatchDetails = new global::System.Data.DataColumn("BatchDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchDetails);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnBinInternalNumber = new global::System.Data.DataColumn("BinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinInternalNumber);
                // Counted is typed as string, not bool. The limits set further down restrict it to
                // a single character.
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounted);
                this.columnCountedQuantity1 = new global::System.Data.DataColumn("CountedQuantity1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountedQuantity1);
                this.columnCountedQuantity2 = new global::System.Data.DataColumn("CountedQuantity2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountedQuantity2);
                this.columnCounterUserID = new global::System.Data.DataColumn("CounterUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounterUserID);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                // ExpiryDate is typed DateTime, so an assigned string must be convertible to a
                // date, or assigning it throws.
                this.columnExpiryDate = new global::System.Data.DataColumn("ExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiryDate);
                this.columnFreeze = new global::System.Data.DataColumn("Freeze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeze);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnProductionDate = new global::System.Data.DataColumn("ProductionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionDate);
                this.columnSerialAttribute1 = new global::System.Data.DataColumn("SerialAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialAttribute1);
                this.columnSerialAttribute2 = new global::System.Data.DataColumn("SerialAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialAttribute2);
                this.columnSerialDetails = new global::System.Data.DataColumn("SerialDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialDetails);
                this.columnSerialExpiryDate = new global::System.Data.DataColumn("SerialExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialExpiryDate);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnSerialProductionDate = new global::System.Data.DataColumn("SerialProductionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialProductionDate);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMGroupAbsEntry = new global::System.Data.DataColumn("UoMGroupAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupAbsEntry);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Four columns reject DBNull: Code, Name, Counted and Freeze. A new row starts
                // with DBNull in each of them, so adding a row without filling all four throws
                // NoNullAllowedException.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBatchAttribute1.Caption = "Batch Attribute1";
                // The 36-character limit covers both batch attributes, BatchNumber, both serial
                // attributes and SerialNumber. A 37-character batch number throws
                // ArgumentException when assigned.
                this.columnBatchAttribute1.MaxLength = 36;
                this.columnBatchAttribute2.Caption = "Batch Attribute2";
                this.columnBatchAttribute2.MaxLength = 36;
                this.columnBatchDetails.Caption = "Batch Details";
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 36;
                this.columnBinCode.Caption = "Bin Code";
                this.columnBinCode.MaxLength = 254;
                this.columnBinInternalNumber.Caption = "Bin Internal Number";
                // A MaxLength of 1 accepts values of zero or one character. Assigning a
                // two-character string to Counted throws ArgumentException.
                this.columnCounted.AllowDBNull = false;
                this.columnCounted.MaxLength = 1;
                this.columnCountedQuantity1.Caption = "Counted Quantity1";
                this.columnCountedQuantity2.Caption = "Counted Quantity2";
                // Captions are display labels only and do not affect lookups. Columns that get no
                // caption, such as Counted, Freeze and Location, show their column names instead.
                this.columnCounterUserID.Caption = "Counter UserID";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnExpiryDate.Caption = "Expiry Date";
                this.columnFreeze.AllowDBNull = false;
                this.columnFreeze.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                // Location, like BinCode, ItemCode, ItemName, UoMCode and WarehouseCode, is capped
                // at 254 characters. BatchDetails and SerialDetails have no cap.
                this.columnLocation.MaxLength = 254;
                this.columnProductionDate.Caption = "Production Date";
                this.columnSerialAttribute1.Caption = "Serial Attribute1";
                this.columnSerialAttribute1.MaxLength = 36;
                this.columnSerialAttribute2.Caption = "Serial Attribute2";
                this.columnSerialAttribute2.MaxLength = 36;
                this.columnSerialDetails.Caption = "Serial Details";
                this.columnSerialExpiryDate.Caption = "Serial Expiry Date";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 36;
                this.columnSerialProductionDate.Caption = "Serial Production Date";
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMGroupAbsEntry.Caption = "UoM Group Abs Entry";
                // WarehouseCode is the last column configured, with a caption and a 254-character
                // limit.
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// Returns a MobileInventoryCountingRow for every row the table creates, including
            /// through NewRow. The class named here must match GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileInventoryCountingRow(builder);
            }

            /// <summary>
            /// Reports MobileInventoryCountingRow as the row type for typed row arrays. It has to
            /// change together with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileInventoryCountingRow);
            }
        }
        
        /// <summary>
        /// Event data holding one MobileInventoryCountingRow and the DataRowAction applied to it.
        /// The row and the action are assigned once and exposed through getters only, though the
        /// row's own values remain editable.
        /// </summary>
        public class MobileInventoryCountingRowChangeEvent : global::System.EventArgs {

            private MobileInventoryCountingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRowChangeEvent(MobileInventoryCountingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRow Row {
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
