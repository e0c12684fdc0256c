// Members of the GoodsReceipt table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class GoodsReceiptDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Holds the Branch column object, set either by InitClass when the table is built from
            /// scratch or by InitVars when it is rebound by name. The accessors below read these
            /// fields directly, so each stays null until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnEmployeeID;

            /// <summary>
            /// Builds an empty table with all eight columns. The name is set first, then the
            /// columns are added between BeginInit and EndInit, so the table completes its
            /// initialization only after every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptDataTable() {
                this.TableName = "GoodsReceipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and adds no columns, so the
            /// column fields stay null until InitVars runs once columns are present. The source
            /// table must belong to a DataSet, because each comparison reads table.DataSet and
            /// would throw if it were null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value; where they match, this table keeps inheriting them from
                // whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, en-US against de-DE differs,
                // so the locale is copied, while two en-US cultures count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors like this one return the cached field rather than searching
            /// Columns, so they yield null if neither InitClass nor InitVars has filled it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchColumn {
                get {
                    return this.columnBranch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            /// <summary>
            /// Re-points every column field at the column of the same name already in the table.
            /// The name indexer gives null for an absent name, so these strings must stay identical
            /// to the ones InitClass uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
            }

            /// <summary>
            /// Creates the eight columns in a fixed order, which sets their ordinals: Branch is 0,
            /// CardCode 2, DocEntry 5 and EmployeeID 7. MappingType.Element makes each column
            /// serialize as an XML child element, and since no default value is given, unset cells
            /// hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                // Captions are display labels. Branch and EmployeeID get none, so they show their
                // column names. A string longer than 254 characters assigned to BranchName or
                // CardCode is rejected with an exception.
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry is the only column here that refuses DBNull, so a row must have
                // DocEntry set before it can be added to the table.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, including through NewRow, so every
            /// row in this table is a GoodsReceiptRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReceiptRow(builder);
            }

            /// <summary>
            /// Tells the base class which type to use when it allocates arrays of rows, so the
            /// arrays it hands back hold GoodsReceiptRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReceiptRow);
            }
        }
        
        /// <summary>
        /// Event data pairing a changed GoodsReceiptRow with the DataRowAction that changed it.
        /// Both values are fixed at construction and can only be read afterwards.
        /// </summary>
        public class GoodsReceiptRowChangeEvent : global::System.EventArgs {

            private GoodsReceiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptRowChangeEvent(GoodsReceiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptRow Row {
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
