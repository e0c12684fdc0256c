// Members of the MobileInventoryCountingDone table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobileInventoryCountingDoneDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is filled in two ways: InitClass creates the column and stores it
            /// here, and InitVars looks it up again by name in Columns. The typed members of this
            /// table read these fields, so they must be set before any of those members are used.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnBinCode;

            private global::System.Data.DataColumn columnCounterUserID;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnIsSynchronized;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Sets TableName and then builds the schema. BeginInit and EndInit wrap InitClass so
            /// the table treats the column setup as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneDataTable() {
                this.TableName = "MobileInventoryCountingDone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table. It does not copy columns, rows
            /// or the name lookup done by InitVars. CaseSensitive, Locale and Namespace are taken
            /// only when they differ from the source's DataSet, so a value the source only inherits
            /// is not pinned on this table. The source must belong to a DataSet, because
            /// table.DataSet is dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDoneDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The Locale values are compared by their culture names from ToString, not by
                // reference, so two equal cultures count as the same.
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
            /// Rebinds every column field by name from the columns already in the table. It is for
            /// a table whose columns came from somewhere other than InitClass. If a name is
            /// missing, the DataColumnCollection string indexer returns null and that field stays
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnCounterUserID = base.Columns["CounterUserID"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnIsSynchronized = base.Columns["IsSynchronized"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Adds the seven columns in a fixed order. That order sets their ordinals and the
            /// order of values in ItemArray. Constraints are set after each column is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                // CounterUserID and DocEntry are int columns that keep the default AllowDBNull of
                // true, so a row may hold DBNull in them.
                this.columnCounterUserID = new global::System.Data.DataColumn("CounterUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounterUserID);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnIsSynchronized = new global::System.Data.DataColumn("IsSynchronized", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSynchronized);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Code, Name and IsSynchronized refuse DBNull. A row added without them throws
                // NoNullAllowedException. A string longer than MaxLength is rejected when it is
                // set. For example, a 51-character Code throws ArgumentException.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Caption only changes the display text. A column without one shows its name.
                this.columnBinCode.Caption = "Bin Code";
                this.columnBinCode.MaxLength = 254;
                this.columnCounterUserID.Caption = "Counter UserID";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnIsSynchronized.AllowDBNull = false;
                this.columnIsSynchronized.Caption = "Is Synchronized";
                // IsSynchronized holds a string of at most one character. "YN" is rejected, while
                // a one-character string or "" is accepted.
                this.columnIsSynchronized.MaxLength = 1;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// DataTable.NewRow and row loading call this, so every row of this table is a
            /// MobileInventoryCountingDoneRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileInventoryCountingDoneRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileInventoryCountingDoneRow);
            }
        }
        
        public partial class MobileInventoryCountingDoneRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table as its typed class, so the row's other members can reach its
            /// column fields without a cast.
            /// </summary>
            private MobileInventoryCountingDoneDataTable tableMobileInventoryCountingDone;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are built through NewRowFromBuilder of
                // MobileInventoryCountingDoneDataTable.
                this.tableMobileInventoryCountingDone = ((MobileInventoryCountingDoneDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Carries a changed row and the DataRowAction that changed it. Both are fixed at
        /// construction and exposed read-only through Row and Action.
        /// </summary>
        public class MobileInventoryCountingDoneRowChangeEvent : global::System.EventArgs {

            private MobileInventoryCountingDoneRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRowChangeEvent(MobileInventoryCountingDoneRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRow Row {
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
