// Members of the InventoryTransactionsLog table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryTransactionsLogDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field caches one DataColumn of this table, so the typed properties below
            /// need no lookup by name. InitClass fills these fields as it creates the columns, and
            /// InitVars fills them again by name from Columns.
            /// </summary>
            private global::System.Data.DataColumn columnAppDocNum;

            private global::System.Data.DataColumn columnApplyEntry;

            private global::System.Data.DataColumn columnApplyLine;

            private global::System.Data.DataColumn columnApplyType;

            private global::System.Data.DataColumn columnInstance;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLocCode;

            private global::System.Data.DataColumn columnLogEntry;

            /// <summary>
            /// ManagementMethod is the only column that InitClass marks as not allowing DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnManagementMethod;

            private global::System.Data.DataColumn columnSysNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogDataTable() {
                this.TableName = "InventoryTransactionsLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransactionsLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Otherwise they are left unset, so this table
                // keeps taking them from whatever DataSet it belongs to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two objects for the
                // same culture count as equal; en-US against en-US skips the assignment.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column properties return the cached field as it stands. After the internal
            /// constructor they return null until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppDocNumColumn {
                get {
                    return this.columnAppDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyEntryColumn {
                get {
                    return this.columnApplyEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyLineColumn {
                get {
                    return this.columnApplyLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTypeColumn {
                get {
                    return this.columnApplyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocCodeColumn {
                get {
                    return this.columnLocCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogEntryColumn {
                get {
                    return this.columnLogEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagementMethodColumn {
                get {
                    return this.columnManagementMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAppDocNum = base.Columns["AppDocNum"];
                this.columnApplyEntry = base.Columns["ApplyEntry"];
                this.columnApplyLine = base.Columns["ApplyLine"];
                this.columnApplyType = base.Columns["ApplyType"];
                this.columnInstance = base.Columns["Instance"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocCode = base.Columns["LocCode"];
                this.columnLogEntry = base.Columns["LogEntry"];
                this.columnManagementMethod = base.Columns["ManagementMethod"];
                this.columnSysNumber = base.Columns["SysNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null argument means the column has no expression, so it stores values rather
                // than computing them. MappingType.Element writes the column as a child element in
                // XML.
                this.columnAppDocNum = new global::System.Data.DataColumn("AppDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppDocNum);
                this.columnApplyEntry = new global::System.Data.DataColumn("ApplyEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyEntry);
                this.columnApplyLine = new global::System.Data.DataColumn("ApplyLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyLine);
                this.columnApplyType = new global::System.Data.DataColumn("ApplyType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyType);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLocCode = new global::System.Data.DataColumn("LocCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocCode);
                this.columnLogEntry = new global::System.Data.DataColumn("LogEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogEntry);
                this.columnManagementMethod = new global::System.Data.DataColumn("ManagementMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagementMethod);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                // Captions change only display text. Instance gets no caption here, so its caption
                // stays the same as its column name.
                this.columnAppDocNum.Caption = "App Doc Num";
                this.columnApplyEntry.Caption = "Apply Entry";
                this.columnApplyLine.Caption = "Apply Line";
                this.columnApplyType.Caption = "Apply Type";
                this.columnItemCode.Caption = "Item Code";
                // With MaxLength 254, the table rejects a longer string when it is assigned, such
                // as a 255-character item code; LocCode gets the same limit below.
                this.columnItemCode.MaxLength = 254;
                this.columnLocCode.Caption = "Loc Code";
                this.columnLocCode.MaxLength = 254;
                this.columnLogEntry.Caption = "Log Entry";
                // A row whose ManagementMethod is DBNull cannot be added to the table or kept in
                // it, so callers must set this column before adding a new row. The other nine
                // columns accept DBNull.
                this.columnManagementMethod.AllowDBNull = false;
                this.columnManagementMethod.Caption = "Management Method";
                this.columnSysNumber.Caption = "Sys Number";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransactionsLogRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransactionsLogRow);
            }
        }
        
        /// <summary>
        /// Carries one row change: the row and its DataRowAction are set once in the constructor
        /// and can only be read afterwards.
        /// </summary>
        public class InventoryTransactionsLogRowChangeEvent : global::System.EventArgs {

            private InventoryTransactionsLogRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogRowChangeEvent(InventoryTransactionsLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogRow Row {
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
