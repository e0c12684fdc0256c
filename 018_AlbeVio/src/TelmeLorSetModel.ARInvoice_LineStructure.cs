// Members of the ARInvoice_LineStructure table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ARInvoice_LineStructureDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field is set either by InitClass, which creates the column, or by
            /// InitVars, which looks up an existing column of the same name in Columns. Until one
            /// of them runs, the field is null.
            /// </summary>
            private global::System.Data.DataColumn columnAfterLineNum;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnLineText;

            private global::System.Data.DataColumn columnLineType;

            private global::System.Data.DataColumn columnObjectType;

            private global::System.Data.DataColumn columnOrderNum;

            /// <summary>
            /// Builds a table with its full schema. BeginInit and EndInit wrap InitClass so that
            /// the six columns and their rules are added as one initialization step rather than one
            /// change at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureDataTable() {
                this.TableName = "ARInvoice_LineStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns, so every
            /// column field stays null until InitVars runs. The source table must belong to a
            /// DataSet, because its DataSet is read in each of the three comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoice_LineStructureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. When they match, the setting is left alone so it can
                // follow the DataSet this table joins. Locales are compared by their names.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are taken over
                // without comparing them to the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }

            /// <summary>
            /// Rebinds each field to the column now in Columns with that name. A name that is
            /// absent gives null rather than an exception, and the matching property then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAfterLineNum = base.Columns["AfterLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineText = base.Columns["LineText"];
                this.columnLineType = base.Columns["LineType"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnOrderNum = base.Columns["OrderNum"];
            }

            /// <summary>
            /// Adds the six columns in a fixed order, then sets their rules. MappingType.Element
            /// makes each column serialize as a child XML element of its row. The int columns get
            /// no AllowDBNull setting, so they accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAfterLineNum = new global::System.Data.DataColumn("AfterLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineText);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnAfterLineNum.Caption = "After Line Num";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnLineText.Caption = "Line Text";
                // LineType is the only required column here, so a row whose LineType is still
                // DBNull is refused when it is added to the table. LineType and ObjectType cap
                // strings at 254 characters: a 255-character value is rejected and a 254-character
                // value is accepted.
                this.columnLineType.AllowDBNull = false;
                this.columnLineType.Caption = "Line Type";
                this.columnLineType.MaxLength = 254;
                this.columnObjectType.Caption = "Object Type";
                this.columnObjectType.MaxLength = 254;
                this.columnOrderNum.Caption = "Order Num";
            }

            /// <summary>
            /// The DataTable base calls this whenever the table makes a row, so each row this table
            /// creates is an ARInvoice_LineStructureRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoice_LineStructureRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the DataTable base; it has to match the type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoice_LineStructureRow);
            }
        }
        
        public partial class ARInvoice_LineStructureRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once to its typed class when the row is built.
            /// </summary>
            private ARInvoice_LineStructureDataTable tableARInvoice_LineStructure;

            /// <summary>
            /// When reached through NewRowFromBuilder above, Table is this typed table and the cast
            /// succeeds. A builder from a table of any other type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoice_LineStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARInvoice_LineStructure = ((ARInvoice_LineStructureDataTable)(this.Table));
            }
        }
    }
}
