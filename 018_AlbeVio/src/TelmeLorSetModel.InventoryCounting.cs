// Members of the InventoryCounting table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryCountingDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field holds the DataColumn object for one column of this table, so the
            /// matching Column property can return it without a name lookup in Columns. The fields
            /// start null and are only as current as their last assignment.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCountDate;

            private global::System.Data.DataColumn columnCounter1ID;

            private global::System.Data.DataColumn columnCounter1Name;

            private global::System.Data.DataColumn columnCounter1Type;

            private global::System.Data.DataColumn columnCounter2ID;

            private global::System.Data.DataColumn columnCounter2Name;

            private global::System.Data.DataColumn columnCounter2Type;

            private global::System.Data.DataColumn columnCountingType;

            private global::System.Data.DataColumn columnCountTime;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnRef2;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnStatus;

            /// <summary>
            /// Creates an empty, standalone InventoryCounting table. BeginInit and EndInit wrap
            /// InitClass, so the DataTable treats that setup as one initialization and finishes it
            /// only at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingDataTable() {
                // The name is assigned before BeginInit, so it is already set while InitClass
                // runs.
                this.TableName = "InventoryCounting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a table that takes over only the table-level settings of an existing table,
            /// without its columns or rows. Every comparison reads table.DataSet, so the source
            /// table must belong to a DataSet; a free-standing table makes the first comparison
            /// throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its own DataSet. A setting the source merely shares with its DataSet is
                // therefore not fixed on the new table. For example, a case-insensitive source in
                // a case-insensitive DataSet leaves CaseSensitive here at its default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString() names. Two separate CultureInfo
                // instances for the same culture therefore count as equal, and nothing is copied.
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
            /// Every Column property returns its field as it stands, with no lookup by name. It
            /// returns null while the field is unset and follows any later reassignment of the
            /// field.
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
            public global::System.Data.DataColumn CountDateColumn {
                get {
                    return this.columnCountDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1IDColumn {
                get {
                    return this.columnCounter1ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1NameColumn {
                get {
                    return this.columnCounter1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1TypeColumn {
                get {
                    return this.columnCounter1Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2IDColumn {
                get {
                    return this.columnCounter2ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2NameColumn {
                get {
                    return this.columnCounter2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2TypeColumn {
                get {
                    return this.columnCounter2Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountingTypeColumn {
                get {
                    return this.columnCountingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountTimeColumn {
                get {
                    return this.columnCountTime;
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
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            /// <summary>
            /// Four separate events let code subscribe to one kind of row change only. While no
            /// handler is attached, an event field is null.
            /// </summary>
            public event InventoryCountingRowChangeEventHandler InventoryCountingRowChanging;

            public event InventoryCountingRowChangeEventHandler InventoryCountingRowChanged;

            public event InventoryCountingRowChangeEventHandler InventoryCountingRowDeleting;

            public event InventoryCountingRowChangeEventHandler InventoryCountingRowDeleted;
        }
        
        /// <summary>
        /// Event data that pairs a typed InventoryCountingRow with the DataRowAction describing
        /// what happened to it. The constructor fixes both values, and the class has no setters, so
        /// they are only readable afterwards.
        /// </summary>
        public class InventoryCountingRowChangeEvent : global::System.EventArgs {

            private InventoryCountingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchecked, so a null row passed in is the value Row later
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRowChangeEvent(InventoryCountingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow Row {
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
