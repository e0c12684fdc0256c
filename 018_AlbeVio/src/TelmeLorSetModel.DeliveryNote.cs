// Members of the DeliveryNote table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCanceled;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocumentCurrency;

            private global::System.Data.DataColumn columnDocumentStatus;

            private global::System.Data.DataColumn columnDocumentStatusString;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnJournalMemo;

            private global::System.Data.DataColumn columnRemarks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteDataTable() {
                this.TableName = "DeliveryNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source table's value differs from its
                // DataSet's value. Where they match, the property is left unset here and keeps
                // following the DataSet this table ends up in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name. Two
                // separate CultureInfo objects for "de-DE" compare equal, so nothing is copied for
                // them; "de-DE" against "en-US" copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table differs
                // from its DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each *Column property hands out the field as last assigned by InitClass or InitVars.
            /// Callers can then write row[column] or build bindings without a lookup by name; if
            /// neither method has run yet, the property returns null.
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

            /// <summary>
            /// DocDate and DocDueDate are the table's only DateTime columns, so values assigned to
            /// them are converted to System.DateTime.
            /// </summary>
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

            /// <summary>
            /// A row may leave DocEntry as DBNull, because InitClass never sets AllowDBNull to
            /// false on any column of this table.
            /// </summary>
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
            public global::System.Data.DataColumn JournalMemoColumn {
                get {
                    return this.columnJournalMemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCanceled = base.Columns["Canceled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocumentCurrency = base.Columns["DocumentCurrency"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnDocumentStatusString = base.Columns["DocumentStatusString"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnRemarks = base.Columns["Remarks"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null namespace and MappingType.Element, so XML
                // written from the table holds every value in a child element. The Add order fixes
                // the ordinals: Branch is 0, DocEntry is 7 and Remarks is 14.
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
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                // Branch, DocEntry, DocNum and EmployeeID are Int32 columns; a value that cannot
                // be converted to Int32 is rejected when it is assigned.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocumentCurrency = new global::System.Data.DataColumn("DocumentCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentCurrency);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnDocumentStatusString = new global::System.Data.DataColumn("DocumentStatusString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatusString);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnJournalMemo = new global::System.Data.DataColumn("JournalMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalMemo);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // Captions and length limits are set only after every column has been added.
                // Branch, Canceled and Remarks get no Caption, so each reports its ColumnName as
                // its caption.
                this.columnBranchName.Caption = "Branch Name";
                // Every string column here is limited to 254 characters, and a 255-character value
                // is rejected when assigned. The int and DateTime columns keep the default
                // MaxLength of -1, meaning no limit.
                this.columnBranchName.MaxLength = 254;
                // Canceled gets the same 254-character limit as the free-text columns, so both a
                // single letter and a longer text are accepted in it.
                this.columnCanceled.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocumentCurrency.Caption = "Document Currency";
                this.columnDocumentCurrency.MaxLength = 254;
                this.columnDocumentStatus.Caption = "Document Status";
                this.columnDocumentStatus.MaxLength = 254;
                this.columnDocumentStatusString.Caption = "Document Status String";
                this.columnDocumentStatusString.MaxLength = 254;
                this.columnEmployeeID.Caption = "Employee ID";
                this.columnJournalMemo.Caption = "Journal Memo";
                this.columnJournalMemo.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this each time it creates a row, for example from NewRow or
                // while loading data. Every row of this table is therefore a DeliveryNoteRow and
                // can be cast to that type.
                return new DeliveryNoteRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to use when it allocates row arrays, so arrays it
                // builds for this table have DeliveryNoteRow as their element type.
                return typeof(DeliveryNoteRow);
            }
        }
        
        /// <summary>
        /// Event data that pairs one DeliveryNoteRow with the DataRowAction applied to it. Both
        /// values are fixed in the constructor and then only read.
        /// </summary>
        public class DeliveryNoteRowChangeEvent : global::System.EventArgs {

            private DeliveryNoteRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRowChangeEvent(DeliveryNoteRow row, global::System.Data.DataRowAction action) {
                // Both arguments are stored exactly as given; a null row is not checked for and
                // would later be returned by Row.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action tells handlers what happened to the same row, for example Add, Change, Delete
            /// or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
