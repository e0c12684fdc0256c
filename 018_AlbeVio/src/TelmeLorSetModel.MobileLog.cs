// Members of the MobileLog table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobileLogDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is set either by InitClass, when this table builds its own schema,
            /// or by InitVars, which looks the column up by name. The *Column properties below
            /// return these fields as they are, so they return null until one of those two methods
            /// has run.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAction;

            private global::System.Data.DataColumn columnBaseDocEntry;

            private global::System.Data.DataColumn columnBaseDocLine;

            private global::System.Data.DataColumn columnBaseDocNum;

            private global::System.Data.DataColumn columnBaseDocType;

            private global::System.Data.DataColumn columnBatchSerialNumber;

            private global::System.Data.DataColumn columnBinCode;

            private global::System.Data.DataColumn columnBinCodeTo;

            private global::System.Data.DataColumn columnCreatedDocEntry;

            private global::System.Data.DataColumn columnCreatedDocType;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocLine;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnModule;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnSecond;

            private global::System.Data.DataColumn columnTime;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnWarehouseCodeTo;

            /// <summary>
            /// Names the table "MobileLog" and builds its 27 columns. BeginInit and EndInit wrap
            /// InitClass so the column setup is one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileLogDataTable() {
                this.TableName = "MobileLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table, without its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the source
            /// DataSet's values. A source that only inherits them leaves this table inheriting them
            /// too. Prefix and MinimumCapacity are always copied. The source must be inside a
            /// DataSet, since table.DataSet is dereferenced with no check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two equal culture
                // objects do not count as a difference.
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
            /// Exposes the column objects so callers can index rows or build expressions without
            /// string names. Each getter returns the field as stored, so a stale or null field
            /// passes straight through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeToColumn {
                get {
                    return this.columnBinCodeTo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDocEntryColumn {
                get {
                    return this.columnCreatedDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDocTypeColumn {
                get {
                    return this.columnCreatedDocType;
                }
            }

            /// <summary>
            /// Date is typed DateTime. Time and Second are separate numeric columns of different
            /// widths, short and int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocLineColumn {
                get {
                    return this.columnDocLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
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
            public global::System.Data.DataColumn ModuleColumn {
                get {
                    return this.columnModule;
                }
            }

            /// <summary>
            /// Quantity is the one decimal column, so it keeps fractional quantities without binary
            /// rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondColumn {
                get {
                    return this.columnSecond;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeToColumn {
                get {
                    return this.columnWarehouseCodeTo;
                }
            }

            /// <summary>
            /// Rebinds all 27 fields by column name from Columns. Call it after the table's columns
            /// exist, for example when they came from a loaded schema instead of InitClass. Any
            /// name not found leaves its field null, because the DataColumnCollection string
            /// indexer returns null for an unknown name. The *Column getters will then return null
            /// too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAction = base.Columns["Action"];
                this.columnBaseDocEntry = base.Columns["BaseDocEntry"];
                this.columnBaseDocLine = base.Columns["BaseDocLine"];
                this.columnBaseDocNum = base.Columns["BaseDocNum"];
                this.columnBaseDocType = base.Columns["BaseDocType"];
                this.columnBatchSerialNumber = base.Columns["BatchSerialNumber"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnBinCodeTo = base.Columns["BinCodeTo"];
                this.columnCreatedDocEntry = base.Columns["CreatedDocEntry"];
                this.columnCreatedDocType = base.Columns["CreatedDocType"];
                this.columnDate = base.Columns["Date"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocType = base.Columns["DocType"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnModule = base.Columns["Module"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSecond = base.Columns["Second"];
                this.columnTime = base.Columns["Time"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseCodeTo = base.Columns["WarehouseCodeTo"];
            }

            /// <summary>
            /// Creates the columns in a fixed order that sets their ordinals and the layout of
            /// ItemArray. Moving a line here shifts every later ordinal, so code that reads values
            /// by position would read the wrong fields. Constraints and captions are applied after
            /// all the columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAction = new global::System.Data.DataColumn("Action", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAction);
                // BaseDocEntry, BaseDocLine, BaseDocType, CreatedDocEntry, CreatedDocType,
                // DocEntry, DocLine, DocType, EmployeeID and Second are int. Values outside the
                // int range cannot be stored in them.
                this.columnBaseDocEntry = new global::System.Data.DataColumn("BaseDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocEntry);
                this.columnBaseDocLine = new global::System.Data.DataColumn("BaseDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocLine);
                // BaseDocNum and DocNum are strings, while their Entry, Line and Type companions
                // are int.
                this.columnBaseDocNum = new global::System.Data.DataColumn("BaseDocNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocNum);
                this.columnBaseDocType = new global::System.Data.DataColumn("BaseDocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseDocType);
                this.columnBatchSerialNumber = new global::System.Data.DataColumn("BatchSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchSerialNumber);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnBinCodeTo = new global::System.Data.DataColumn("BinCodeTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCodeTo);
                this.columnCreatedDocEntry = new global::System.Data.DataColumn("CreatedDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDocEntry);
                this.columnCreatedDocType = new global::System.Data.DataColumn("CreatedDocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDocType);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLine);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                // ManageBatchNumbers and ManageSerialNumbers are string columns later limited to
                // one character each.
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnModule = new global::System.Data.DataColumn("Module", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModule);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSecond = new global::System.Data.DataColumn("Second", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecond);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseCodeTo = new global::System.Data.DataColumn("WarehouseCodeTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCodeTo);
                // Code and Name are required strings. A row added with either one still DBNull
                // throws NoNullAllowedException.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Action and Module have a MaxLength but no Caption, so their caption stays the
                // column name.
                this.columnAction.MaxLength = 254;
                this.columnBaseDocEntry.Caption = "Base Doc Entry";
                this.columnBaseDocLine.Caption = "Base Doc Line";
                this.columnBaseDocNum.Caption = "Base Doc Num";
                this.columnBaseDocNum.MaxLength = 254;
                // BaseDocType, CreatedDocType and DocType refuse DBNull, and they have no
                // DefaultValue. A row from NewRow holds DBNull in all three, so each must be set
                // before Rows.Add or the add throws NoNullAllowedException. The other int columns
                // accept DBNull.
                this.columnBaseDocType.AllowDBNull = false;
                this.columnBaseDocType.Caption = "Base Doc Type";
                this.columnBatchSerialNumber.Caption = "Batch Serial Number";
                // BatchSerialNumber takes at most 36 characters. Setting a 37-character value
                // throws ArgumentException.
                this.columnBatchSerialNumber.MaxLength = 36;
                this.columnBinCode.Caption = "Bin Code";
                this.columnBinCode.MaxLength = 254;
                this.columnBinCodeTo.Caption = "Bin Code To";
                this.columnBinCodeTo.MaxLength = 254;
                this.columnCreatedDocEntry.Caption = "Created Doc Entry";
                this.columnCreatedDocType.AllowDBNull = false;
                this.columnCreatedDocType.Caption = "Created Doc Type";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLine.Caption = "Doc Line";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocNum.MaxLength = 254;
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnItemCode.Caption = "Item Code";
                // ItemCode takes at most 50 characters, the same limit as Code.
                this.columnItemCode.MaxLength = 50;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                // Each Manage* flag holds at most one character. A one-character value passes, and
                // any longer value is rejected.
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnModule.MaxLength = 254;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                // WarehouseCode and WarehouseCodeTo take at most 8 characters. For example,
                // "ABCDEFGH" fits and "ABCDEFGHI" throws ArgumentException. BinCode and BinCodeTo
                // allow 254.
                this.columnWarehouseCode.MaxLength = 8;
                this.columnWarehouseCodeTo.Caption = "Warehouse Code To";
                this.columnWarehouseCodeTo.MaxLength = 8;
            }

            /// <summary>
            /// NewRow and row loading call this override, so every row in this table is a
            /// MobileLogRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileLogRow(builder);
            }

            /// <summary>
            /// Reports MobileLogRow as the row class the table works with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileLogRow);
            }
        }
        
        public partial class MobileLogRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table as MobileLogDataTable, so the row's other members can use its
            /// column fields without casting.
            /// </summary>
            private MobileLogDataTable tableMobileLog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because rows of this table are only built through its
                // NewRowFromBuilder.
                this.tableMobileLog = ((MobileLogDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Pairs a MobileLogRow with the DataRowAction applied to it. Both are set once in the
        /// constructor and read back through the Row and Action getters, with no setters.
        /// </summary>
        public class MobileLogRowChangeEvent : global::System.EventArgs {

            private MobileLogRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileLogRowChangeEvent(MobileLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileLogRow Row {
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
