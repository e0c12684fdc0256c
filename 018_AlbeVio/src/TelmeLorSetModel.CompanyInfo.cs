// Members of the CompanyInfo table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class CompanyInfoDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCompanyLawsSet;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnVersionNumber;

            /// <summary>
            /// Names the table before building it, then runs InitClass between BeginInit and
            /// EndInit, so the table finishes initializing once, after all three string columns and
            /// their length limits exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoDataTable() {
                this.TableName = "CompanyInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table. Columns and rows are not copied
            /// and InitClass does not run, so the column fields stay null unless InitVars is called
            /// later. The table passed in must belong to a DataSet, because its DataSet's
            /// properties are read in the comparisons below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source differs from
                // its own DataSet, because setting them explicitly stops the new table from
                // following its DataSet's values. For example, a source with CaseSensitive true in
                // a DataSet with false gets true here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name, so en-US
                // against de-DE differs and the locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the stored column so callers can index rows by column object instead of by
            /// name. It is null until InitClass or InitVars has set the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyLawsSetColumn {
                get {
                    return this.columnCompanyLawsSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNumberColumn {
                get {
                    return this.columnVersionNumber;
                }
            }

            /// <summary>
            /// Rebinds the three fields by name to columns already in Columns, so it only works
            /// after columns with these exact names exist. A missing name leaves its field null,
            /// because the string indexer of DataColumnCollection returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyLawsSet = base.Columns["CompanyLawsSet"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnVersionNumber = base.Columns["VersionNumber"];
            }

            /// <summary>
            /// Creates the three string columns with no expression and maps each one as an XML
            /// element. Each column is added before any caption or length is set. With MaxLength
            /// 254, a 255-character value raises an ArgumentException when it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyLawsSet = new global::System.Data.DataColumn("CompanyLawsSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLawsSet);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnVersionNumber = new global::System.Data.DataColumn("VersionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNumber);
                this.columnCompanyLawsSet.Caption = "Company Laws Set";
                this.columnCompanyLawsSet.MaxLength = 254;
                this.columnCompanyName.Caption = "Company Name";
                this.columnCompanyName.MaxLength = 254;
                this.columnVersionNumber.Caption = "Version Number";
                this.columnVersionNumber.MaxLength = 254;
            }

            /// <summary>
            /// The base table calls this whenever it builds a row, for example through NewRow, so
            /// every row of this table is a CompanyInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoRow(builder);
            }

            /// <summary>
            /// Reports the same row type that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoRow);
            }
        }
        
        /// <summary>
        /// Pairs one CompanyInfoRow with the DataRowAction that happened to it. Both values are
        /// fixed at construction and can only be read afterwards.
        /// </summary>
        public class CompanyInfoRowChangeEvent : global::System.EventArgs {

            private CompanyInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoRowChangeEvent(CompanyInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoRow Row {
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
