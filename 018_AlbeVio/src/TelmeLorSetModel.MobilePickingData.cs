// Members of the MobilePickingData table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobilePickingDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column fields like this one start out null. The ...Column properties below return
            /// them as they stand, so reading one before it is assigned yields null rather than an
            /// exception.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnBatchNumber;

            private global::System.Data.DataColumn columnBinCode;

            private global::System.Data.DataColumn columnBinInternalNumber;

            private global::System.Data.DataColumn columnIsFailed;

            private global::System.Data.DataColumn columnIsSynchronized;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnManageBatchNumbers;

            private global::System.Data.DataColumn columnManageSerialNumbers;

            private global::System.Data.DataColumn columnPackageId;

            private global::System.Data.DataColumn columnPickedQuantity;

            private global::System.Data.DataColumn columnPickListAbsEntry;

            private global::System.Data.DataColumn columnPickListLineNumber;

            private global::System.Data.DataColumn columnRecBatchNumber;

            private global::System.Data.DataColumn columnRecBinCode;

            private global::System.Data.DataColumn columnRecBinInternalNumber;

            private global::System.Data.DataColumn columnRecSerialNumber;

            private global::System.Data.DataColumn columnSalesOrderDocEntry;

            private global::System.Data.DataColumn columnSalesOrderLineNumber;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnWarehouseCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataDataTable() {
                // The table name is fixed before the initialization bracket opens, so it is
                // already in place for everything done between BeginInit and EndInit.
                this.TableName = "MobilePickingData";
                // BeginInit and EndInit bracket InitClass so the DataTable treats the whole setup
                // as one initialization step and completes it at EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobilePickingDataDataTable(global::System.Data.DataTable table) {
                // Copies the naming and culture settings of an existing table, but not its columns
                // or rows. table.DataSet is read in each comparison below, so the source must
                // belong to a DataSet; a detached table makes these reads throw a
                // NullReferenceException.
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are taken only when the source overrides
                // its own dataset's value. Settings the source merely inherited therefore stay
                // inherited once this table joins a dataset.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, "en-US" against a
                // dataset in "de-DE" differs and is copied, while two equal culture names are left
                // alone.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no dataset-level comparison here, so they are
                // copied unconditionally.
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
            public global::System.Data.DataColumn IsFailedColumn {
                get {
                    return this.columnIsFailed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSynchronizedColumn {
                get {
                    return this.columnIsSynchronized;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
        }
        
        public partial class MobilePickingDataRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data pairing the typed row that changed with the DataRowAction describing the
            /// change, such as Add, Change or Delete. The constructor stores both values and
            /// nothing shown here alters them afterwards.
            /// </summary>
            private MobilePickingDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobilePickingDataRowChangeEvent(MobilePickingDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
