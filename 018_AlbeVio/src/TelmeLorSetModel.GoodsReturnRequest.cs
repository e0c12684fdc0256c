// Members of the GoodsReturnRequest table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class GoodsReturnRequestDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field caches the DataColumn it names, so the typed properties below
            /// reach a column without a lookup by name; InitClass fills the fields as it creates
            /// the columns, and InitVars refills them from columns already in the table.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCancelled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnContactPersonCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnSalesEmployee;

            private global::System.Data.DataColumn columnVendorRefNo;

            /// <summary>
            /// Builds a table with all fourteen columns. The name is set first, and InitClass runs
            /// between BeginInit and EndInit so the columns and their settings are applied as one
            /// initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestDataTable() {
                this.TableName = "GoodsReturnRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies a source table's name and settings but creates no columns, so every column
            /// field stays null until InitVars binds it to columns added later. table.DataSet is
            /// read for three comparisons, so a source table that belongs to no DataSet raises a
            /// NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its own DataSet. Where they match, this table keeps taking the
                // value from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name string, so two distinct CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they match the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column properties return the cached fields as they stand. Each one yields null
            /// while its field is unbound, for example after the copying constructor and before
            /// InitVars has run.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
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
            public global::System.Data.DataColumn VendorRefNoColumn {
                get {
                    return this.columnVendorRefNo;
                }
            }

            /// <summary>
            /// Rebinds every column field by looking its name up in Columns, and never adds a
            /// column, so it belongs after the columns exist. A name the table lacks leaves null in
            /// that field rather than raising an error, so callers of the matching property must
            /// handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnContactPersonCode = base.Columns["ContactPersonCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnVendorRefNo = base.Columns["VendorRefNo"];
            }

            /// <summary>
            /// Creates the fourteen columns in a fixed order, which sets their ordinal positions,
            /// and then applies captions, lengths and null rules. Renaming a column here needs the
            /// same change in InitVars; otherwise its lookup by name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmployee);
                this.columnVendorRefNo = new global::System.Data.DataColumn("VendorRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorRefNo);
                // Captions are display text only; lookups by name use the column names given
                // above.
                this.columnBranchName.Caption = "Branch Name";
                // MaxLength applies only to string columns, and a longer value is rejected when it
                // is assigned. For example, a 254-character BranchName is accepted and a
                // 255-character one fails.
                this.columnBranchName.MaxLength = 254;
                // Cancelled must hold a value of at most one character. No default value is set,
                // so a row added while Cancelled is still null is refused by the table.
                this.columnCancelled.AllowDBNull = false;
                this.columnCancelled.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnContactPersonCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry is required but carries no unique constraint or primary key here, so
                // two rows with the same DocEntry are both accepted.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Caption = "Pu. Ord. ID";
                this.columnDocNum.Caption = "Pu. Ord. No";
                // DocStatus is the third required column, so a row needs Cancelled, DocEntry and
                // DocStatus set before it can be added.
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnSalesEmployee.Caption = "Pu. Ord. No";
                this.columnVendorRefNo.Caption = "Vendor Ref No";
                this.columnVendorRefNo.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, for example through NewRow, so every
            /// row of this table is a GoodsReturnRequestRow. It must agree with the type that
            /// GetRowType reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReturnRequestRow(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row class this table uses, for cases where it needs
            /// the type without building a row, such as creating arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReturnRequestRow);
            }
        }
        
        /// <summary>
        /// Event data that pairs one GoodsReturnRequestRow with the DataRowAction performed on it,
        /// so handlers receive the row already typed.
        /// </summary>
        public class GoodsReturnRequestRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Both values are set only in the constructor and exposed without setters, so the
            /// event data cannot change after it is built.
            /// </summary>
            private GoodsReturnRequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given with no checks, so a null row is kept and Row returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRowChangeEvent(GoodsReturnRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReturnRequestRow Row {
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
