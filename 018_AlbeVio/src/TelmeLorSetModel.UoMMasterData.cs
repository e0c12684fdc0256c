// Members of the UoMMasterData table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class UoMMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The five column fields are filled by InitClass for a new table or by InitVars for an
            /// existing column set. Until then, each field and the property returning it is null.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnInternationalSymbol;

            private global::System.Data.DataColumn columnIsLocked;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMName;

            /// <summary>
            /// A fresh table is named "UoMMasterData" and given five columns. InitClass runs inside
            /// BeginInit/EndInit so the table stays in initialization mode while the columns are
            /// set up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMMasterDataDataTable() {
                this.TableName = "UoMMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, with no columns or rows. table.DataSet is read for
            /// every comparison, so the source table must belong to a DataSet. CaseSensitive,
            /// Locale and Namespace are copied only when the source differs from its DataSet, while
            /// Prefix and MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMMasterDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales count as different only when their culture names differ, not merely when
                // they are distinct objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternationalSymbolColumn {
                get {
                    return this.columnInternationalSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLockedColumn {
                get {
                    return this.columnIsLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMNameColumn {
                get {
                    return this.columnUoMName;
                }
            }

            /// <summary>
            /// Looks up each column by its exact ColumnName. A column that is absent leaves its
            /// field null, since the string indexer of DataColumnCollection returns null for a name
            /// it does not hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnInternationalSymbol = base.Columns["InternationalSymbol"];
                this.columnIsLocked = base.Columns["IsLocked"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMName = base.Columns["UoMName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnInternationalSymbol = new global::System.Data.DataColumn("InternationalSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternationalSymbol);
                this.columnIsLocked = new global::System.Data.DataColumn("IsLocked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocked);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMName = new global::System.Data.DataColumn("UoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMName);
                // AbsEntry and IsLocked both reject DBNull, so a row missing either one is refused
                // when it is added to the table.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnInternationalSymbol.Caption = "International Symbol";
                this.columnInternationalSymbol.MaxLength = 254;
                this.columnIsLocked.AllowDBNull = false;
                this.columnIsLocked.Caption = "Is Locked";
                // IsLocked holds at most one character: a one-character string is accepted and a
                // two-character string raises an error. The other string columns allow up to 254
                // characters.
                this.columnIsLocked.MaxLength = 1;
                // Captions are display text; Columns lookups and InitVars use ColumnName instead.
                this.columnUoMCode.Caption = "Uo MCode";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMName.Caption = "Uo MName";
                this.columnUoMName.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMMasterDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMMasterDataRow);
            }
        }
    }
}
