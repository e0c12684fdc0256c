// Members of the PrintingLayoutSet table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PrintingLayoutSetDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Holds the Code column. InitClass creates it and InitVars reads it back by name. Both
            /// must agree on the name "Code", or the field ends up null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnBinCodeLayoutFile;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// StockBatchLabelLayoutFile, StockNormalLabelLayoutFile and StockSerialLabelLayoutFile
            /// are three separate string columns, each capped at 254 characters.
            /// </summary>
            private global::System.Data.DataColumn columnStockBatchLabelLayoutFile;

            private global::System.Data.DataColumn columnStockNormalLabelLayoutFile;

            private global::System.Data.DataColumn columnStockSerialLabelLayoutFile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintingLayoutSetDataTable() {
                // The table name is set before InitClass runs, so the name is in place while the
                // seven columns are added.
                this.TableName = "PrintingLayoutSet";
                // BeginInit and EndInit bracket InitClass, so column creation and constraint setup
                // finish as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over only the source table's settings, not its columns or rows. The source
            /// must sit in a DataSet, since table.DataSet is dereferenced with no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintingLayoutSetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the source DataSet's value.
                // Matching values stay unset, so the new table inherits them from its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, so two
                // different culture objects with the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Looks each column up by its exact ColumnName and stores it in its field. A name with
            /// no match makes the string indexer return null, and that field stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinCodeLayoutFile = base.Columns["BinCodeLayoutFile"];
                this.columnDescription = base.Columns["Description"];
                this.columnStockBatchLabelLayoutFile = base.Columns["StockBatchLabelLayoutFile"];
                this.columnStockNormalLabelLayoutFile = base.Columns["StockNormalLabelLayoutFile"];
                this.columnStockSerialLabelLayoutFile = base.Columns["StockSerialLabelLayoutFile"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column order sets the ordinals. Code is 0, Name 1, BinCodeLayoutFile 2,
                // Description 3, and StockSerialLabelLayoutFile 6, so ItemArray values follow that
                // sequence rather than alphabetical order.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBinCodeLayoutFile = new global::System.Data.DataColumn("BinCodeLayoutFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCodeLayoutFile);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnStockBatchLabelLayoutFile = new global::System.Data.DataColumn("StockBatchLabelLayoutFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBatchLabelLayoutFile);
                this.columnStockNormalLabelLayoutFile = new global::System.Data.DataColumn("StockNormalLabelLayoutFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockNormalLabelLayoutFile);
                this.columnStockSerialLabelLayoutFile = new global::System.Data.DataColumn("StockSerialLabelLayoutFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockSerialLabelLayoutFile);
                // Only Code and Name reject DBNull. The layout-file columns and Description accept
                // missing values, as long as any string given stays within 254 characters.
                this.columnCode.AllowDBNull = false;
                // A 51-character Code throws ArgumentException against the 50-character limit.
                // Name allows up to 100 characters.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions add spaces for display only. ColumnName, which InitVars uses, keeps its
                // original form.
                this.columnBinCodeLayoutFile.Caption = "Bin Code Layout File";
                this.columnBinCodeLayoutFile.MaxLength = 254;
                this.columnDescription.MaxLength = 254;
                this.columnStockBatchLabelLayoutFile.Caption = "Stock Batch Label Layout File";
                this.columnStockBatchLabelLayoutFile.MaxLength = 254;
                this.columnStockNormalLabelLayoutFile.Caption = "Stock Normal Label Layout File";
                this.columnStockNormalLabelLayoutFile.MaxLength = 254;
                this.columnStockSerialLabelLayoutFile.Caption = "Stock Serial Label Layout File";
                this.columnStockSerialLabelLayoutFile.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this for each row it creates, which makes every row a
            /// PrintingLayoutSetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintingLayoutSetRow(builder);
            }

            /// <summary>
            /// Gives DataTable the row type it uses when it builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintingLayoutSetRow);
            }
        }
        
        public partial class PrintingLayoutSetRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and not changed
            /// afterwards.
            /// </summary>
            private PrintingLayoutSetDataTable tablePrintingLayoutSet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintingLayoutSetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to the typed table. A builder belonging to any other DataTable type
                // throws InvalidCastException.
                this.tablePrintingLayoutSet = ((PrintingLayoutSetDataTable)(this.Table));
            }
        }
    }
}
