// Members of the SalesOrders table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SalesOrdersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field caches a DataColumn from base.Columns, so the typed properties
            /// below skip a lookup by name. InitVars reassigns every one of them by column name,
            /// and a name the collection lacks leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnConfirmed;

            private global::System.Data.DataColumn columnContactPersonCode;

            private global::System.Data.DataColumn columnCustomerRefNo;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocumentCurrency;

            private global::System.Data.DataColumn columnDocumentStatus;

            private global::System.Data.DataColumn columnDocumentStatusString;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnShipToCode;

            private global::System.Data.DataColumn columnShipToDescription;

            private global::System.Data.DataColumn columnWarehouseStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersDataTable() {
                // The name is set before BeginInit, so the table is already called SalesOrders
                // while InitClass runs. BeginInit and EndInit wrap InitClass in the DataTable's
                // ISupportInitialize phase, so that work is completed as one batch at EndInit.
                this.TableName = "SalesOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty table that takes over the naming and settings of an existing table;
            /// its columns and rows are not copied. Every comparison reads table.DataSet, so the
            /// source must belong to a DataSet, and a detached table makes this constructor throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet, so a value the source merely inherits stays inherited once this
                // table joins a DataSet. Example: a source with CaseSensitive true inside a
                // DataSet with false gets true copied; with both false nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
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
            /// Every ...Column property returns its cached field as it stands, so the result
            /// reflects the last assignment by InitClass or InitVars. It is null for a column name
            /// the collection did not hold at that time, and the accessors never look the column up
            /// again themselves.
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
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmedColumn {
                get {
                    return this.columnConfirmed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonCodeColumn {
                get {
                    return this.columnContactPersonCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.columnCustomerRefNo;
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
            public global::System.Data.DataColumn DocumentCurrencyColumn {
                get {
                    return this.columnDocumentCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusColumn {
                get {
                    return this.columnDocumentStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusStringColumn {
                get {
                    return this.columnDocumentStatusString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDescriptionColumn {
                get {
                    return this.columnShipToDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseStatusColumn {
                get {
                    return this.columnWarehouseStatus;
                }
            }

            public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanging;

            public event SalesOrdersRowChangeEventHandler SalesOrdersRowChanged;

            public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleting;

            public event SalesOrdersRowChangeEventHandler SalesOrdersRowDeleted;

            /// <summary>
            /// Rebinds every cached column field to the column of the same name currently in
            /// Columns. Run it whenever the column set may hold different DataColumn objects than
            /// the ones cached; otherwise the typed properties keep returning the old columns, and
            /// code that uses them reads or writes columns no longer in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null instead of throwing for
                // an unknown name. A schema without "Branch", for example, yields a null
                // BranchColumn, and the fault appears only later, where that column is used.
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnConfirmed = base.Columns["Confirmed"];
                this.columnContactPersonCode = base.Columns["ContactPersonCode"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocumentCurrency = base.Columns["DocumentCurrency"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnDocumentStatusString = base.Columns["DocumentStatusString"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnShipToDescription = base.Columns["ShipToDescription"];
                this.columnWarehouseStatus = base.Columns["WarehouseStatus"];
            }
        }
    }
}
