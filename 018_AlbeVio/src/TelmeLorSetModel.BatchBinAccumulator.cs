// Members of the BatchBinAccumulator table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BatchBinAccumulatorDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The ten column fields are bound either when InitClass creates the columns or when
            /// InitVars finds them by name in Columns. Until then each field, and the property that
            /// returns it, is null.
            /// </summary>
            private global::System.Data.DataColumn columnBatchInternalNumber;

            private global::System.Data.DataColumn columnBatchNumber;

            private global::System.Data.DataColumn columnBinInternalNumber;

            private global::System.Data.DataColumn columnBinLocationCode;

            /// <summary>
            /// InternalNumber is the only column that refuses DBNull, as set in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnInternalNumber;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            /// <summary>
            /// OnHandQuantity is the only column holding a decimal; the other numeric columns are
            /// int.
            /// </summary>
            private global::System.Data.DataColumn columnOnHandQuantity;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds a table with all ten columns. BeginInit and EndInit surround InitClass so
            /// that the schema is set up as a single initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorDataTable() {
                this.TableName = "BatchBinAccumulator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies another table's settings, but not its columns. The column fields stay null
            /// until InitVars is called. The source must be part of a DataSet, since each
            /// comparison below reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchBinAccumulatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its own DataSet. If
                // the source merely inherited the DataSet's value, nothing is set, and this table
                // can take the value of the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two cultures with the same
                // name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // These two settings are copied as they are, with no DataSet check.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// These properties return the column objects that InitClass or InitVars stored, for
            /// code that works with columns rather than names. Each one returns null if its field
            /// is still unbound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchInternalNumberColumn {
                get {
                    return this.columnBatchInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinInternalNumberColumn {
                get {
                    return this.columnBinInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationCodeColumn {
                get {
                    return this.columnBinLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNumberColumn {
                get {
                    return this.columnInternalNumber;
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
            public global::System.Data.DataColumn OnHandQuantityColumn {
                get {
                    return this.columnOnHandQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// Points every field at the column with the same name in Columns. The string indexer
            /// gives null for a name that is absent, so a schema without, for example, a
            /// WarehouseCode column leaves WarehouseCodeColumn null without any error here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBatchInternalNumber = base.Columns["BatchInternalNumber"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnBinInternalNumber = base.Columns["BinInternalNumber"];
                this.columnBinLocationCode = base.Columns["BinLocationCode"];
                this.columnInternalNumber = base.Columns["InternalNumber"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnOnHandQuantity = base.Columns["OnHandQuantity"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Defines the ten columns in order: four int, five string and one decimal. Each is
            /// stored as an XML element when the table is serialized. Rules are applied only after
            /// all of them have been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBatchInternalNumber = new global::System.Data.DataColumn("BatchInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchInternalNumber);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnBinInternalNumber = new global::System.Data.DataColumn("BinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinInternalNumber);
                this.columnBinLocationCode = new global::System.Data.DataColumn("BinLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationCode);
                this.columnInternalNumber = new global::System.Data.DataColumn("InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNumber);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                // OnHandQuantity is decimal, so quantities keep exact decimal digits: a stored 0.1
                // stays exactly 0.1 instead of being rounded as a binary floating-point value
                // would be.
                this.columnOnHandQuantity = new global::System.Data.DataColumn("OnHandQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHandQuantity);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Captions give each column a display name with spaces. The int and decimal
                // columns get only a caption, so they accept DBNull and any value their type can
                // hold.
                this.columnBatchInternalNumber.Caption = "Batch Internal Number";
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 254;
                this.columnBinInternalNumber.Caption = "Bin Internal Number";
                this.columnBinLocationCode.Caption = "Bin Location Code";
                this.columnBinLocationCode.MaxLength = 254;
                // InternalNumber is the only required column: a row cannot be added while it is
                // DBNull. Nothing here makes it unique, so repeated InternalNumber values are
                // allowed.
                this.columnInternalNumber.AllowDBNull = false;
                this.columnInternalNumber.Caption = "Internal Number";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                // All six string columns share the 254-character limit. A BatchNumber of 254
                // characters is accepted, and one of 255 is rejected.
                this.columnOnHandQuantity.Caption = "On Hand Quantity";
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// The DataTable base uses this factory for every row the table creates, so NewRow
            /// returns a BatchBinAccumulatorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchBinAccumulatorRow(builder);
            }

            /// <summary>
            /// Names the row class for the DataTable base. It must stay in step with the type built
            /// in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchBinAccumulatorRow);
            }
        }
    }
}
