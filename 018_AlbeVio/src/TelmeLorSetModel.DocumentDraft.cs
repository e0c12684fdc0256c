// Members of the DocumentDraft table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class DocumentDraftDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These are the eighteen column fields. InitClass fills them during normal
            /// construction, and InitVars fills them when the columns come from somewhere else;
            /// until one of them runs, the fields are null.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            /// <summary>
            /// Canceled is the only column limited to one character, and it may not be DBNull.
            /// Compare DeliveryNote, whose Canceled column accepts up to 254 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCanceled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnContactPersonCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            /// <summary>
            /// Every row must carry a DocEntry value, because InitClass sets AllowDBNull to false
            /// on it.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            /// <summary>
            /// FromWarehouse and ToWarehouse are both nullable strings limited to 254 characters.
            /// </summary>
            private global::System.Data.DataColumn columnFromWarehouse;

            /// <summary>
            /// ObjType is an Int32 column that rejects DBNull, unlike the other int columns here
            /// apart from DocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnSalesEmployee;

            private global::System.Data.DataColumn columnToWarehouse;

            private global::System.Data.DataColumn columnTransferType;

            private global::System.Data.DataColumn columnVendorRefNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocumentDraftDataTable() {
                this.TableName = "DocumentDraft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocumentDraftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source's CaseSensitive, Locale and Namespace are each copied only when they
                // differ from its DataSet's value. Otherwise they are left to follow the DataSet;
                // the locale is compared by culture name.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each accessor returns the cached column field, avoiding a lookup by name on each
            /// use.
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
            public global::System.Data.DataColumn CanceledColumn {
                get {
                    return this.columnCanceled;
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
            public global::System.Data.DataColumn ContactPersonCodeColumn {
                get {
                    return this.columnContactPersonCode;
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

            /// <summary>
            /// DocStatus and Canceled are both required, but DocStatus may hold up to 254
            /// characters, whereas Canceled holds at most one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWarehouseColumn {
                get {
                    return this.columnFromWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesEmployeeColumn {
                get {
                    return this.columnSalesEmployee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWarehouseColumn {
                get {
                    return this.columnToWarehouse;
                }
            }

            /// <summary>
            /// TransferType is required: a row cannot be added to the table while this column is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferTypeColumn {
                get {
                    return this.columnTransferType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorRefNoColumn {
                get {
                    return this.columnVendorRefNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCanceled = base.Columns["Canceled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnContactPersonCode = base.Columns["ContactPersonCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnFromWarehouse = base.Columns["FromWarehouse"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnToWarehouse = base.Columns["ToWarehouse"];
                this.columnTransferType = base.Columns["TransferType"];
                this.columnVendorRefNo = base.Columns["VendorRefNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in a fixed order, which sets the ordinals: Branch is 0,
                // DocEntry is 8, ObjType is 12 and VendorRefNo is 17. Branch, ContactPersonCode,
                // DocEntry, DocNum, ObjType and SalesEmployee are Int32 columns, DocDate and
                // DocDueDate are DateTime, and all the others are strings.
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCanceled = new global::System.Data.DataColumn("Canceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanceled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnContactPersonCode = new global::System.Data.DataColumn("ContactPersonCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonCode);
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
                this.columnFromWarehouse = new global::System.Data.DataColumn("FromWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWarehouse);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmployee);
                this.columnToWarehouse = new global::System.Data.DataColumn("ToWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWarehouse);
                this.columnTransferType = new global::System.Data.DataColumn("TransferType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferType);
                this.columnVendorRefNo = new global::System.Data.DataColumn("VendorRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorRefNo);
                // Constraints are applied only after every column exists. Branch and Remarks get
                // no caption and so show their ColumnName.
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                // Canceled, DocEntry, DocStatus, ObjType and TransferType are made non-nullable.
                // No column sets a DefaultValue, so a row from NewRow starts with DBNull in all of
                // them. Adding that row to the table throws NoNullAllowedException until all five
                // are assigned.
                this.columnCanceled.AllowDBNull = false;
                // A MaxLength of 1 allows one character at most: a single letter fits, while a
                // two-letter value is rejected when assigned. An empty string is still accepted,
                // since it is not null.
                this.columnCanceled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnContactPersonCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry gets no MaxLength because length limits apply only to text; being
                // non-nullable is its only constraint beyond the Int32 type.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnFromWarehouse.Caption = "From Warehouse";
                this.columnFromWarehouse.MaxLength = 254;
                // ObjType is non-nullable, so every added row must have an integer object type
                // set.
                this.columnObjType.AllowDBNull = false;
                this.columnObjType.Caption = "Obj Type";
                this.columnRemarks.MaxLength = 254;
                this.columnSalesEmployee.Caption = "Sales Employee";
                this.columnToWarehouse.Caption = "To Warehouse";
                this.columnToWarehouse.MaxLength = 254;
                // TransferType is both non-nullable and limited to 254 characters. A value must be
                // present and must fit within that limit.
                this.columnTransferType.AllowDBNull = false;
                this.columnTransferType.Caption = "Transfer Type";
                this.columnTransferType.MaxLength = 254;
                this.columnVendorRefNo.Caption = "Vendor Ref No";
                this.columnVendorRefNo.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row created by this table, whether from NewRow or during a load, is a
                // DocumentDraftRow.
                return new DocumentDraftRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Gives DataTable the typed row class to use when it creates row arrays for this
                // table.
                return typeof(DocumentDraftRow);
            }
        }
        
        /// <summary>
        /// Event data that holds one DocumentDraftRow and the DataRowAction applied to it, both
        /// read-only after construction.
        /// </summary>
        public class DocumentDraftRowChangeEvent : global::System.EventArgs {

            private DocumentDraftRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocumentDraftRowChangeEvent(DocumentDraftRow row, global::System.Data.DataRowAction action) {
                // The row is stored without a null check, so Row returns exactly what was passed
                // in.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocumentDraftRow Row {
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
