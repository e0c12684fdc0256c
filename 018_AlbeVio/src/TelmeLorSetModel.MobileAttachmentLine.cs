// Members of the MobileAttachmentLine table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class MobileAttachmentLineDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Code is one of three columns in this table that reject DBNull, along with Name and
            /// TransactionStatus. It is limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            /// <summary>
            /// Name is required and may be up to 100 characters long.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// FileContent is a string column with no MaxLength set. The default of -1 therefore
            /// applies, and content of any length is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnFileContent;

            /// <summary>
            /// HeadCode is optional but capped at 50 characters, the same cap as Code and
            /// EntryCode.
            /// </summary>
            private global::System.Data.DataColumn columnHeadCode;

            /// <summary>
            /// Timestamp is stored as a string of up to 254 characters. No date parsing happens at
            /// this level, so comparisons and sorting on it are textual: "9" sorts after "10".
            /// </summary>
            private global::System.Data.DataColumn columnTimestamp;

            /// <summary>
            /// TransactionStatus is the only int column here, and it must be set before a row is
            /// added.
            /// </summary>
            private global::System.Data.DataColumn columnTransactionStatus;

            private global::System.Data.DataColumn columnEntryCode;

            /// <summary>
            /// Creates the table under the name "MobileAttachmentLine" and builds its columns
            /// between BeginInit and EndInit, so initialization completes with the full schema
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineDataTable() {
                this.TableName = "MobileAttachmentLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the name, prefix and minimum capacity from another table. CaseSensitive,
            /// Locale and Namespace are taken only where that table overrides its DataSet, so
            /// unchanged settings keep following the DataSet. The source table needs a non-null
            /// DataSet, or the comparisons throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileAttachmentLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Comparing culture names means a separate CultureInfo instance for the same
                // culture does not count as an override.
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
            /// Returns the cached column. It is null when InitVars found no "Code" column.
            /// </summary>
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
            public global::System.Data.DataColumn FileContentColumn {
                get {
                    return this.columnFileContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadCodeColumn {
                get {
                    return this.columnHeadCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimestampColumn {
                get {
                    return this.columnTimestamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryCodeColumn {
                get {
                    return this.columnEntryCode;
                }
            }

            /// <summary>
            /// Rebinds the seven fields to columns already in Columns, looked up by exact name. A
            /// name absent from the collection yields null instead of an exception, and the null
            /// then surfaces through the matching property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnFileContent = base.Columns["FileContent"];
                this.columnHeadCode = base.Columns["HeadCode"];
                this.columnTimestamp = base.Columns["Timestamp"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnEntryCode = base.Columns["EntryCode"];
            }

            /// <summary>
            /// Adds the seven columns in a fixed order, giving Code ordinal 0, FileContent 2 and
            /// EntryCode 6. All seven are stored rather than computed and are serialized as XML
            /// elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFileContent = new global::System.Data.DataColumn("FileContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileContent);
                this.columnHeadCode = new global::System.Data.DataColumn("HeadCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadCode);
                this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnEntryCode = new global::System.Data.DataColumn("EntryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryCode);
                // A string or int column starts as DBNull in a new row. A row added without values
                // for Code, Name and TransactionStatus therefore throws NoNullAllowedException.
                this.columnCode.AllowDBNull = false;
                // Code of 50 characters is accepted, and 51 throws ArgumentException when
                // assigned. The same check applies to Name at 100 characters.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // FileContent and TransactionStatus receive spaced captions. Code, Name and
                // Timestamp keep their column names as captions.
                this.columnFileContent.Caption = "File Content";
                this.columnHeadCode.Caption = "Head Code";
                this.columnHeadCode.MaxLength = 50;
                this.columnTimestamp.MaxLength = 254;
                this.columnTransactionStatus.AllowDBNull = false;
                this.columnTransactionStatus.Caption = "Transaction Status";
                this.columnEntryCode.Caption = "Entry Code";
                this.columnEntryCode.MaxLength = 50;
            }

            /// <summary>
            /// Supplies MobileAttachmentLineRow objects whenever the table creates a row. It must
            /// agree with GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileAttachmentLineRow(builder);
            }

            /// <summary>
            /// Tells the table which class its rows are, for building typed row arrays. Changing
            /// one override without the other leaves them out of step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileAttachmentLineRow);
            }
        }
        
        /// <summary>
        /// Pairs a MobileAttachmentLineRow with the action performed on it. Both values are set
        /// once in the constructor and can only be read afterwards.
        /// </summary>
        public class MobileAttachmentLineRowChangeEvent : global::System.EventArgs {

            private MobileAttachmentLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineRowChangeEvent(MobileAttachmentLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineRow Row {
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
