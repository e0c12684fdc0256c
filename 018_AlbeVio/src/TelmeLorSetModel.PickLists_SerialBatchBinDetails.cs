// Members of the PickLists_SerialBatchBinDetails table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PickLists_SerialBatchBinDetailsDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnAbsoluteEntry;

            private global::System.Data.DataColumn columnAllowNegativeEntry;

            private global::System.Data.DataColumn columnBatchNumber;

            private global::System.Data.DataColumn columnBinInternalNumber;

            private global::System.Data.DataColumn columnBinLocationCode;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnLineNumber;

            private global::System.Data.DataColumn columnManagementMethod;

            private global::System.Data.DataColumn columnPickedQuantity;

            private global::System.Data.DataColumn columnPKL2LineNumber;

            private global::System.Data.DataColumn columnReleasedQuantity;

            private global::System.Data.DataColumn columnSerialBatchAbsEntry;

            private global::System.Data.DataColumn columnSerialBatchSysNumber;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds a table with its own schema. The name is set first, then InitClass creates
            /// every column between BeginInit and EndInit, so the whole column set-up happens while
            /// the table is marked as initializing and ends as one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_SerialBatchBinDetailsDataTable() {
                this.TableName = "PickLists_SerialBatchBinDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table, but neither its columns nor its
            /// rows. InitClass is not called, so the column fields stay null until InitVars runs
            /// against columns added later. The source must belong to a DataSet: table.DataSet is
            /// dereferenced without a check, so a standalone table throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_SerialBatchBinDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source differs from
                // its DataSet. Leaving them unset keeps the new table following the values of
                // whichever DataSet it joins, as a DataTable does for these properties until they
                // are set explicitly.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name rather than by reference. Two separate CultureInfo
                // objects for "en-US" therefore count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns its cached field as stored. That is the same
            /// DataColumn instance that InitClass or InitVars assigned, or null if neither has run,
            /// for example on a table made only by the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsoluteEntryColumn {
                get {
                    return this.columnAbsoluteEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowNegativeEntryColumn {
                get {
                    return this.columnAllowNegativeEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinInternalNumberColumn {
                get {
                    return this.columnBinInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationCodeColumn {
                get {
                    return this.columnBinLocationCode;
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
            public global::System.Data.DataColumn ManagementMethodColumn {
                get {
                    return this.columnManagementMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedQuantityColumn {
                get {
                    return this.columnPickedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKL2LineNumberColumn {
                get {
                    return this.columnPKL2LineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleasedQuantityColumn {
                get {
                    return this.columnReleasedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialBatchAbsEntryColumn {
                get {
                    return this.columnSerialBatchAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialBatchSysNumberColumn {
                get {
                    return this.columnSerialBatchSysNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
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

            /// <summary>
            /// Rebinds every column field by name through the Columns indexer, for a table whose
            /// columns already exist instead of being created by InitClass. The string indexer of
            /// DataColumnCollection returns null for an unknown name, so a column absent from
            /// Columns leaves its field null instead of failing here. The names looked up are the
            /// ones InitClass gives, such as "PKL2LineNumber".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnAllowNegativeEntry = base.Columns["AllowNegativeEntry"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnBinInternalNumber = base.Columns["BinInternalNumber"];
                this.columnBinLocationCode = base.Columns["BinLocationCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnManagementMethod = base.Columns["ManagementMethod"];
                this.columnPickedQuantity = base.Columns["PickedQuantity"];
                this.columnPKL2LineNumber = base.Columns["PKL2LineNumber"];
                this.columnReleasedQuantity = base.Columns["ReleasedQuantity"];
                this.columnSerialBatchAbsEntry = base.Columns["SerialBatchAbsEntry"];
                this.columnSerialBatchSysNumber = base.Columns["SerialBatchSysNumber"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Creates the 17 columns in a fixed order, which sets their ordinals: AbsoluteEntry is
            /// 0 and WarehouseCode is 16. Seven are int (AbsoluteEntry, BinInternalNumber,
            /// LineNumber, ManagementMethod, PKL2LineNumber and the two SerialBatch columns),
            /// PickedQuantity and ReleasedQuantity are decimal, and the other eight are string. A
            /// null expression makes each column store values rather than compute them, and
            /// MappingType.Element writes it as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnAllowNegativeEntry = new global::System.Data.DataColumn("AllowNegativeEntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowNegativeEntry);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnBinInternalNumber = new global::System.Data.DataColumn("BinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinInternalNumber);
                this.columnBinLocationCode = new global::System.Data.DataColumn("BinLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnManagementMethod = new global::System.Data.DataColumn("ManagementMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagementMethod);
                // Quantities use decimal, so a value such as 2.5 or 0.1 is held exactly, without
                // the binary rounding a double would bring.
                this.columnPickedQuantity = new global::System.Data.DataColumn("PickedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedQuantity);
                this.columnPKL2LineNumber = new global::System.Data.DataColumn("PKL2LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKL2LineNumber);
                this.columnReleasedQuantity = new global::System.Data.DataColumn("ReleasedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasedQuantity);
                this.columnSerialBatchAbsEntry = new global::System.Data.DataColumn("SerialBatchAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialBatchAbsEntry);
                this.columnSerialBatchSysNumber = new global::System.Data.DataColumn("SerialBatchSysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialBatchSysNumber);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Constraints and captions are applied only after all columns have been added.
                // Captions are display text only and do not change stored values.
                this.columnAbsoluteEntry.Caption = "Absolute Entry";
                // Only AllowNegativeEntry and ManagementMethod reject DBNull. A new row starts
                // with DBNull in every column, so both must be given values before the row is
                // added, while the other fifteen may stay null.
                this.columnAllowNegativeEntry.AllowDBNull = false;
                this.columnAllowNegativeEntry.Caption = "Allow Negative Entry";
                // MaxLength caps string length, and assigning a longer string throws. This column
                // takes one character, so "A" is accepted and "AB" is rejected. Every other string
                // column here allows up to 254 characters.
                this.columnAllowNegativeEntry.MaxLength = 1;
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 254;
                this.columnBinInternalNumber.Caption = "Bin Internal Number";
                this.columnBinLocationCode.Caption = "Bin Location Code";
                this.columnBinLocationCode.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnLineNumber.Caption = "Line Number";
                this.columnManagementMethod.AllowDBNull = false;
                this.columnManagementMethod.Caption = "Management Method";
                this.columnPickedQuantity.Caption = "Picked Quantity";
                this.columnPKL2LineNumber.Caption = "PKL2 Line Number";
                this.columnReleasedQuantity.Caption = "Released Quantity";
                this.columnSerialBatchAbsEntry.Caption = "Serial Batch Abs Entry";
                this.columnSerialBatchSysNumber.Caption = "Serial Batch Sys Number";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// Makes rows created by this table, such as through NewRow,
            /// PickLists_SerialBatchBinDetailsRow instances instead of plain DataRow. GetRowType
            /// below must name the same type, since DataTable uses it to build typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PickLists_SerialBatchBinDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PickLists_SerialBatchBinDetailsRow);
            }
        }
    }
}
