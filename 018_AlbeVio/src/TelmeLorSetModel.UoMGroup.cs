// Members of the UoMGroup table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class UoMGroupDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is set in one of two ways: InitClass creates the column and adds
            /// it to the table, and InitVars looks it up again by name in an existing column
            /// collection. Until either one runs, the field is null and the matching property
            /// returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnBaseUoMAbsEntry;

            private global::System.Data.DataColumn columnBaseUoMCode;

            private global::System.Data.DataColumn columnBaseUoMName;

            private global::System.Data.DataColumn columnGroupCode;

            private global::System.Data.DataColumn columnGroupName;

            private global::System.Data.DataColumn columnIsLocked;

            /// <summary>
            /// A fresh table is named "UoMGroup" and given its seven columns. The BeginInit/EndInit
            /// pair around InitClass keeps the table in initialization mode while the columns and
            /// their settings are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDataTable() {
                this.TableName = "UoMGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows. The
            /// source must belong to a DataSet, because table.DataSet is read for each comparison.
            /// CaseSensitive, Locale and Namespace are copied only where the source differs from
            /// its own DataSet. A source that simply inherits those values leaves this table on its
            /// own defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two separate CultureInfo objects
                // for the same culture count as equal and nothing is copied.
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
            /// Like the other column properties, this returns the cached field rather than
            /// searching Columns, so it shows whatever InitClass or InitVars last stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMAbsEntryColumn {
                get {
                    return this.columnBaseUoMAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMCodeColumn {
                get {
                    return this.columnBaseUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUoMNameColumn {
                get {
                    return this.columnBaseUoMName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupCodeColumn {
                get {
                    return this.columnGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupNameColumn {
                get {
                    return this.columnGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLockedColumn {
                get {
                    return this.columnIsLocked;
                }
            }

            /// <summary>
            /// Re-binds the fields to columns already in Columns, matching by exact column name. A
            /// name that is absent leaves its field null, since the DataColumnCollection string
            /// indexer returns null for an unknown name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnBaseUoMAbsEntry = base.Columns["BaseUoMAbsEntry"];
                this.columnBaseUoMCode = base.Columns["BaseUoMCode"];
                this.columnBaseUoMName = base.Columns["BaseUoMName"];
                this.columnGroupCode = base.Columns["GroupCode"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnIsLocked = base.Columns["IsLocked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnBaseUoMAbsEntry = new global::System.Data.DataColumn("BaseUoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMAbsEntry);
                this.columnBaseUoMCode = new global::System.Data.DataColumn("BaseUoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMCode);
                this.columnBaseUoMName = new global::System.Data.DataColumn("BaseUoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUoMName);
                this.columnGroupCode = new global::System.Data.DataColumn("GroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCode);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
                this.columnIsLocked = new global::System.Data.DataColumn("IsLocked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocked);
                // AbsEntry is the only column here that rejects DBNull, so a row whose AbsEntry is
                // still null is refused when it is added to the table. Each string column accepts
                // at most 254 characters, and assigning a 255-character value raises an error.
                this.columnAbsEntry.AllowDBNull = false;
                // Captions are display text only. ColumnName, not Caption, is what InitVars and
                // Columns lookups match on.
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnBaseUoMAbsEntry.Caption = "Base Uo MAbs Entry";
                this.columnBaseUoMCode.Caption = "Base Uo MCode";
                this.columnBaseUoMCode.MaxLength = 254;
                this.columnBaseUoMName.Caption = "Base Uo MName";
                this.columnBaseUoMName.MaxLength = 254;
                this.columnGroupCode.Caption = "Group Code";
                this.columnGroupCode.MaxLength = 254;
                this.columnGroupName.Caption = "Group Name";
                this.columnGroupName.MaxLength = 254;
                this.columnIsLocked.Caption = "Is Locked";
                this.columnIsLocked.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMGroupRow);
            }
        }
    }
}
