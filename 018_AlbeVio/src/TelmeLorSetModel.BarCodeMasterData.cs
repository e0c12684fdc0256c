// Members of the BarCodeMasterData table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BarCodeMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These seven fields are set by InitClass when the table builds its own schema, or by
            /// InitVars when it rebinds to columns already present. The properties below only hand
            /// them out.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnBarCodeCode;

            private global::System.Data.DataColumn columnBarCodeName;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnUoMAbsEntry;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMName;

            /// <summary>
            /// Creates the table with its complete schema. InitClass runs between BeginInit and
            /// EndInit, so the columns and their constraints are put in place as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataDataTable() {
                this.TableName = "BarCodeMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over settings but no columns from another table, which must be attached to a
            /// DataSet because table.DataSet is read directly. The column fields stay null here
            /// until InitVars binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarCodeMasterDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these three settings is copied only when the source table overrides its
                // DataSet's value. Otherwise this table keeps its own default and can pick up the
                // value of whatever DataSet it is added to. Locale equality is judged by culture
                // name.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each Column property returns the bound column object, which is usable for lookups,
            /// sorting or binding by column rather than by name. It is null when neither InitClass
            /// nor InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeCodeColumn {
                get {
                    return this.columnBarCodeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeNameColumn {
                get {
                    return this.columnBarCodeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMAbsEntryColumn {
                get {
                    return this.columnUoMAbsEntry;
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
            /// Looks up each column by its exact name in Columns. A missing name leaves the field
            /// null instead of throwing, so a renamed column shows up as a null property, not an
            /// error here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnBarCodeCode = base.Columns["BarCodeCode"];
                this.columnBarCodeName = base.Columns["BarCodeName"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnUoMAbsEntry = base.Columns["UoMAbsEntry"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMName = base.Columns["UoMName"];
            }

            /// <summary>
            /// Creates the seven columns, adds them in order, and then sets captions and
            /// constraints. Each is an element-mapped column with no expression, so its values are
            /// stored rather than computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnBarCodeCode = new global::System.Data.DataColumn("BarCodeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCodeCode);
                this.columnBarCodeName = new global::System.Data.DataColumn("BarCodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCodeName);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnUoMAbsEntry = new global::System.Data.DataColumn("UoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMAbsEntry);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMName = new global::System.Data.DataColumn("UoMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMName);
                // AbsEntry is the only column that refuses DBNull, so a row must get an AbsEntry
                // before it is added; UoMAbsEntry, the other int column, stays optional. No unique
                // constraint or key is set here, so two rows with the same AbsEntry are both
                // accepted.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnBarCodeCode.Caption = "Bar Code Code";
                // Every string column is limited to 254 characters. A 300-character BarCodeCode is
                // rejected, while an empty string or DBNull is accepted.
                this.columnBarCodeCode.MaxLength = 254;
                this.columnBarCodeName.Caption = "Bar Code Name";
                this.columnBarCodeName.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnUoMAbsEntry.Caption = "UoM Abs Entry";
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMName.Caption = "UoM Name";
                this.columnUoMName.MaxLength = 254;
            }

            /// <summary>
            /// The DataTable base calls this to create each new row, which is what makes NewRow
            /// hand back a BarCodeMasterDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BarCodeMasterDataRow(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row class this table produces, matching
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BarCodeMasterDataRow);
            }
        }
    }
}
