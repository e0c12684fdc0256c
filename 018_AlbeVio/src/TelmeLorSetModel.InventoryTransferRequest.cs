// Members of the InventoryTransferRequest table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryTransferRequestDataTable : global::System.Data.DataTable {

            /// <summary>
            /// InitClass assigns this field when it creates the Branch column, and InitVars sets it
            /// again by name. BranchColumn returns the field as is, so it is null until one of
            /// those has run.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            /// <summary>
            /// DocDate and DocDueDate are DateTime columns, so a row stores a date value here, not
            /// text.
            /// </summary>
            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            /// <summary>
            /// DocEntry is the only column in this table that InitClass makes non-nullable. No
            /// unique constraint or primary key is set on it, so two rows may both hold DocEntry 7.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnEmployeeID;

            /// <summary>
            /// FromWarehouse and ToWarehouse are separate string columns. Nothing in this table
            /// compares their values or requires them to differ.
            /// </summary>
            private global::System.Data.DataColumn columnFromWarehouse;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnShipToCode;

            private global::System.Data.DataColumn columnToWarehouse;

            /// <summary>
            /// Builds an empty table with its 15 columns, in the order InitClass adds them. That
            /// order sets the ordinals that positional access such as ItemArray depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestDataTable() {
                this.TableName = "InventoryTransferRequest";
                // InitClass runs between BeginInit and EndInit, so all columns are added and
                // configured while the table is in its initialising state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns, so the
            /// column fields stay null until InitVars runs. The source table must belong to a
            /// DataSet, since each comparison dereferences table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table's
                // value differs from its DataSet's. Otherwise the new table keeps its default and
                // follows whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by ToString name. A source table in fr-FR under an en-US
                // DataSet has its fr-FR copied, while en-US under en-US copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are taken over without any comparison to the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property hands out the stored DataColumn, giving typed access to the
            /// column without a lookup by name string.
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
            public global::System.Data.DataColumn CancelledColumn {
                get {
                    return this.columnCancelled;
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
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWarehouseColumn {
                get {
                    return this.columnFromWarehouse;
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
            public global::System.Data.DataColumn ToWarehouseColumn {
                get {
                    return this.columnToWarehouse;
                }
            }

            /// <summary>
            /// Points each field at the column of the same name in the current collection. The
            /// strings must exactly match the names used in InitClass. An unmatched name leaves its
            /// field and property null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFromWarehouse = base.Columns["FromWarehouse"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnToWarehouse = base.Columns["ToWarehouse"];
            }

            /// <summary>
            /// Creates all 15 columns and adds each one immediately, then applies captions, length
            /// limits and the null rule. MappingType.Element makes each value a child element in
            /// this table's XML, and the null expression argument means no column is computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Branch is added first and gets ordinal 0. DocEntry lands at 7 and ToWarehouse at
                // 14.
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                // Branch, DocEntry, DocNum and EmployeeID are int columns. DocDate and DocDueDate
                // are DateTime, and the other nine columns are strings.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnFromWarehouse = new global::System.Data.DataColumn("FromWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWarehouse);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnToWarehouse = new global::System.Data.DataColumn("ToWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWarehouse);
                this.columnBranchName.Caption = "Branch Name";
                // All nine string columns in this table are capped at 254 characters. A
                // 254-character value is accepted and a 255-character one throws when assigned.
                this.columnBranchName.MaxLength = 254;
                // Cancelled gets a length limit but no caption, so its Caption stays "Cancelled".
                // Branch and Remarks likewise keep their column names as captions.
                this.columnCancelled.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // With AllowDBNull false, a new row starts with DBNull in DocEntry. The caller
                // must set it before the row is added to the table, or the add fails.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnEmployeeID.Caption = "Employee ID";
                this.columnFromWarehouse.Caption = "From Warehouse";
                this.columnFromWarehouse.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnToWarehouse.Caption = "To Warehouse";
                this.columnToWarehouse.MaxLength = 254;
            }

            /// <summary>
            /// The DataTable calls this whenever it creates a row, including through NewRow, so
            /// every row here is an InventoryTransferRequestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferRequestRow(builder);
            }

            /// <summary>
            /// Tells the DataTable which class its rows use when it builds row arrays. It must
            /// match the class that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferRequestRow);
            }
        }
        
        /// <summary>
        /// Event data that pairs an InventoryTransferRequestRow with the DataRowAction applied to
        /// it. Both are fixed when the object is created.
        /// </summary>
        public class InventoryTransferRequestRowChangeEvent : global::System.EventArgs {

            private InventoryTransferRequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and action exactly as passed, with no null check. Row and Action
            /// return them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestRowChangeEvent(InventoryTransferRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same row object the constructor received, so edits through it reach the
            /// table's row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestRow Row {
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
