// Members of the SBODocumentLine table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SBODocumentLineDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These seven fields cache this table's columns. InitClass fills them when the table
            /// is built, InitVars fills them by name, and the Column properties return them as they
            /// stand.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDocLineNum;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnWHCode;

            /// <summary>
            /// Creates the table with its fixed name. InitClass runs inside the BeginInit and
            /// EndInit span, so all columns exist when initialization ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentLineDataTable() {
                this.TableName = "SBODocumentLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, never columns or rows, from a table that must
            /// already belong to a DataSet, since that DataSet's settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these settings is copied only where the source overrode its DataSet, so
                // an unchanged setting keeps following the DataSet this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Returns the cached field, which is null if neither InitClass nor InitVars has bound
            /// it.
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
            public global::System.Data.DataColumn DocLineNumColumn {
                get {
                    return this.columnDocLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHCodeColumn {
                get {
                    return this.columnWHCode;
                }
            }

            /// <summary>
            /// Rebinds the fields to existing columns by name. A missing name leaves its field
            /// null, so these strings must match those given in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDocLineNum = base.Columns["DocLineNum"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWHCode = base.Columns["WHCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // DocLineNum is int and Quantity is decimal, so a fractional amount such as 2.25
                // stays exact. The other five columns are strings, and every column uses element
                // mapping for XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDocLineNum = new global::System.Data.DataColumn("DocLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLineNum);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnWHCode = new global::System.Data.DataColumn("WHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHCode);
                // Code and Name reject DBNull and start as DBNull in a new row, so both must be
                // set before the row is added. Code is limited to 50 characters and Name to 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // ItemCode and ItemName get captions but no MaxLength, so their length is
                // unlimited, unlike ItemCode in ReturnsLines, which is capped at 50. Quantity and
                // WHCode display under their column names.
                this.columnDocLineNum.Caption = "Doc Line Num";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemName.Caption = "Item Name";
                // WHCode is capped at 254 characters, and setting a longer value throws.
                this.columnWHCode.MaxLength = 254;
            }

            /// <summary>
            /// Makes every row created by this table an SBODocumentLineRow, in agreement with
            /// GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBODocumentLineRow(builder);
            }

            /// <summary>
            /// Reports the typed row class so DataTable builds row arrays with that element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBODocumentLineRow);
            }
        }
    }
}
