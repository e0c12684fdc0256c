// Members of the GoodsReceiptPO table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class GoodsReceiptPODataTable : global::System.Data.DataTable {

            /// <summary>
            /// Stores the Branch column object. InitClass sets it when the table defines its own
            /// columns, and InitVars sets it by name when the columns already exist; before either
            /// runs it is null.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnDeliveryNoteNumber;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnRemarks;

            /// <summary>
            /// Makes an empty GoodsReceiptPO table with its twelve columns. Setting TableName comes
            /// first, and InitClass runs between BeginInit and EndInit, so the table completes
            /// initialization with the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptPODataTable() {
                this.TableName = "GoodsReceiptPO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Mirrors table-level settings of an existing table and defines no columns, so the
            /// twelve column fields remain null until InitVars binds them. The argument must belong
            /// to a DataSet, because table.DataSet is read in every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptPODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only if the source table overrides its DataSet. If
                // both use the same setting, this table goes on inheriting it from its own
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are matched by culture name. A source table set to de-DE inside an en-US
                // DataSet passes its de-DE locale on; an en-US table passes nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// All column accessors return their cached field directly, so they give null on a
            /// table made by the copying constructor until InitVars has run.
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

            /// <summary>
            /// Cancelled is one of the three columns that InitClass makes non-nullable, so reading
            /// it through this column on a new row shows DBNull until it is set.
            /// </summary>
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
            public global::System.Data.DataColumn DeliveryNoteNumberColumn {
                get {
                    return this.columnDeliveryNoteNumber;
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
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            /// <summary>
            /// Looks up each of the twelve columns by name and stores it in its field. An absent
            /// name makes the indexer return null, so these strings must stay in step with the
            /// names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDeliveryNoteNumber = base.Columns["DeliveryNoteNumber"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnRemarks = base.Columns["Remarks"];
            }

            /// <summary>
            /// Adds the twelve columns in a fixed order that fixes their ordinals: Branch 0,
            /// Cancelled 2, DocEntry 7, DocStatus 9, Remarks 11. Each maps to an XML element, and
            /// with no default value given, empty cells start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                // Cancelled is stored as a string, not as a flag type, and its limits are set
                // below.
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDeliveryNoteNumber = new global::System.Data.DataColumn("DeliveryNoteNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryNoteNumber);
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
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // Captions are display labels. Branch, Cancelled, EmployeeID and Remarks receive
                // none and fall back to their column names.
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                // Cancelled must be present and no longer than one character. A row whose
                // Cancelled value is missing cannot be added, and a two-character value is
                // rejected when assigned.
                this.columnCancelled.AllowDBNull = false;
                this.columnCancelled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDeliveryNoteNumber.Caption = "Delivery Note Number";
                this.columnDeliveryNoteNumber.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry, Cancelled and DocStatus are the only columns that refuse DBNull. A new
                // row therefore needs all three filled before it is added to the table.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                // DocStatus is required, may hold up to 254 characters, and has a caption that
                // differs from its column name.
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                // Remarks is capped at 254 characters like the other long text columns here, but
                // it may stay DBNull.
                this.columnRemarks.MaxLength = 254;
            }

            /// <summary>
            /// DataTable routes every row creation for this table through here, so rows obtained
            /// from NewRow are GoodsReceiptPORow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReceiptPORow(builder);
            }

            /// <summary>
            /// Names the typed row class, so arrays of rows that the base class builds for this
            /// table are typed as GoodsReceiptPORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReceiptPORow);
            }
        }
        
        /// <summary>
        /// Event data holding the GoodsReceiptPORow that changed and the DataRowAction applied to
        /// it. The constructor sets both values, and the properties only read them back.
        /// </summary>
        public class GoodsReceiptPORowChangeEvent : global::System.EventArgs {

            private GoodsReceiptPORow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptPORowChangeEvent(GoodsReceiptPORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptPORow Row {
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
