// Members of the UserPreferences table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class UserPreferencesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These fields hold the table's five columns once InitClass or InitVars has run;
            /// before that they and their properties are null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnMainMenuCode;

            private global::System.Data.DataColumn columnVisualOrder;

            /// <summary>
            /// A fresh table is named "UserPreferences" and gets its columns from InitClass. The
            /// call is bracketed by BeginInit and EndInit so the table stays in initialization mode
            /// during setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPreferencesDataTable() {
                this.TableName = "UserPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes another table's settings but none of its columns. The source must belong to a
            /// DataSet, because table.DataSet is read. CaseSensitive, Locale (compared by culture
            /// name) and Namespace are copied only when they differ from that DataSet; Prefix and
            /// MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPreferencesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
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
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainMenuCodeColumn {
                get {
                    return this.columnMainMenuCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }

            /// <summary>
            /// Finds each column by exact name in the existing collection. A missing name leaves
            /// its field null, because the DataColumnCollection string indexer returns null for
            /// unknown names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnMainMenuCode = base.Columns["MainMenuCode"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnMainMenuCode = new global::System.Data.DataColumn("MainMenuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainMenuCode);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                // Code and Name are the only required columns. Code allows at most 50 characters
                // and Name at most 100, so a 51-character Code or a 101-character Name raises an
                // error when assigned.
                this.columnCode.AllowDBNull = false;
                // Code and Name get no Caption, so their Caption falls back to the ColumnName. The
                // other columns get spaced captions.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // EmployeeID and VisualOrder are int columns that accept DBNull, so a row may
                // leave either one empty.
                this.columnEmployeeID.Caption = "Employee ID";
                this.columnMainMenuCode.Caption = "Main Menu Code";
                this.columnMainMenuCode.MaxLength = 254;
                this.columnVisualOrder.Caption = "Visual Order";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserPreferencesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserPreferencesRow);
            }
        }
    }
}
