// Members of the SBODocumentHeader table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SBODocumentHeaderDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These eleven fields cache this table's columns. InitClass sets them when the table
            /// is built and InitVars sets them by name lookup, and the Column properties expose
            /// them unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnDocTypeString;

            private global::System.Data.DataColumn columnJournalMemo;

            private global::System.Data.DataColumn columnReportName;

            /// <summary>
            /// Creates the table with its fixed name and column set. Columns are added inside the
            /// BeginInit and EndInit span, so they exist when initialization ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentHeaderDataTable() {
                this.TableName = "SBODocumentHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, never columns or rows. The source table must
            /// belong to a DataSet, because the comparisons read that DataSet's settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentHeaderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrode its
                // DataSet's value; otherwise this table follows the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so distinct CultureInfo objects for the
                // same culture count as equal.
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
            /// Returns the cached field directly with no lookup; it is null until InitClass or
            /// InitVars has run.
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
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeStringColumn {
                get {
                    return this.columnDocTypeString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalMemoColumn {
                get {
                    return this.columnJournalMemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportNameColumn {
                get {
                    return this.columnReportName;
                }
            }

            /// <summary>
            /// Rebinds all eleven fields to columns already in Columns, by name. An unmatched name
            /// leaves its field null, so these strings must stay in step with the names used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocType = base.Columns["DocType"];
                this.columnDocTypeString = base.Columns["DocTypeString"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnReportName = base.Columns["ReportName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Eight columns are strings, DocNum and DocType are int, and DocDate is DateTime.
                // Every column uses element mapping, so values appear as child elements in XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                // Comments gets no MaxLength below, so it keeps the unlimited default of -1,
                // unlike the other string columns.
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnDocTypeString = new global::System.Data.DataColumn("DocTypeString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTypeString);
                this.columnJournalMemo = new global::System.Data.DataColumn("JournalMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalMemo);
                this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportName);
                // Code and Name are the only columns that reject DBNull. NewRow leaves them DBNull
                // because no default is set, so both must be assigned before the row is added, or
                // adding it fails.
                this.columnCode.AllowDBNull = false;
                // Code is capped at 50 characters and Name at 100, and setting a longer string
                // throws.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCardCode.Caption = "Card Code";
                // CardCode is capped at 15 characters here, while the Returns table allows 254. A
                // 16-character code that fits there is rejected in this table.
                this.columnCardCode.MaxLength = 15;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocNum.Caption = "Doc Num";
                // DocType holds an integer and DocTypeString holds text, and nothing in this table
                // keeps the two in step.
                this.columnDocType.Caption = "Doc Type";
                this.columnDocTypeString.Caption = "Doc Type String";
                this.columnDocTypeString.MaxLength = 254;
                this.columnJournalMemo.Caption = "Journal Memo";
                this.columnJournalMemo.MaxLength = 254;
                this.columnReportName.Caption = "Report Name";
                this.columnReportName.MaxLength = 254;
            }

            /// <summary>
            /// Makes every row created by this table, for example through NewRow, an
            /// SBODocumentHeaderRow; this must match GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBODocumentHeaderRow(builder);
            }

            /// <summary>
            /// Reports the typed row class so DataTable builds row arrays of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBODocumentHeaderRow);
            }
        }
    }
}
