// Members of the SerialBinAccumulator table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SerialBinAccumulatorDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnBinInternalNumber;

            private global::System.Data.DataColumn columnBinLocationCode;

            private global::System.Data.DataColumn columnInternalNumber;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemName;

            private global::System.Data.DataColumn columnOnHandQuantity;

            private global::System.Data.DataColumn columnSerialInternalNumber;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds a fresh, empty table named SerialBinAccumulator with all ten columns. The
            /// name is set before the schema is added, so the table already carries it while its
            /// columns are being created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorDataTable() {
                // The table name must be set before InitClass runs, because column creation
                // happens on a table that is already named.
                this.TableName = "SerialBinAccumulator";
                // InitClass runs between BeginInit and EndInit. The table stays in its
                // initialization state while the columns are added and leaves it once the whole
                // schema is in place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows.
            /// InitClass is not called here, so every column field stays null until InitVars binds
            /// them after matching columns exist. The source table must belong to a DataSet,
            /// because its DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBinAccumulatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when the source table differs
                // from its DataSet. When they are equal they are left unset, so this table keeps
                // taking them from whichever DataSet it belongs to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which for CultureInfo gives the culture
                // name. For example, a DataSet in en-US holding a source table in de-DE gives two
                // different names, so de-DE is copied to this table.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, whether or not they match
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the stored field without a check. It is null until InitClass or InitVars has
            /// set it, and the same holds for each column property below.
            /// </summary>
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
            public global::System.Data.DataColumn SerialInternalNumberColumn {
                get {
                    return this.columnSerialInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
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
            /// Re-binds every column field by name against the columns the table now holds, which
            /// the copy constructor leaves to be done. A name the collection doesn't contain yields
            /// null for that field. Name lookup in DataColumnCollection ignores case when only one
            /// column matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBinInternalNumber = base.Columns["BinInternalNumber"];
                this.columnBinLocationCode = base.Columns["BinLocationCode"];
                this.columnInternalNumber = base.Columns["InternalNumber"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnOnHandQuantity = base.Columns["OnHandQuantity"];
                this.columnSerialInternalNumber = base.Columns["SerialInternalNumber"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            /// <summary>
            /// Creates the ten columns and adds them, so their ordinal positions follow this order
            /// (BinInternalNumber at 0, WarehouseCode at 9). It then applies captions, length
            /// limits and the null rule. The table has no rows yet, so setting AllowDBNull and
            /// MaxLength cannot fail on existing values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column has no expression (the null argument) and is written as an XML
                // element when the data set is saved as XML.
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
                this.columnOnHandQuantity = new global::System.Data.DataColumn("OnHandQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHandQuantity);
                this.columnSerialInternalNumber = new global::System.Data.DataColumn("SerialInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialInternalNumber);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Captions give readable labels for bound UI; without one, Caption falls back to
                // the column name.
                this.columnBinInternalNumber.Caption = "Bin Internal Number";
                this.columnBinLocationCode.Caption = "Bin Location Code";
                // MaxLength limits stored text. A 254-character value is accepted, while assigning
                // 255 characters throws ArgumentException.
                this.columnBinLocationCode.MaxLength = 254;
                // InternalNumber is the only column here that rejects nulls. It has no
                // DefaultValue, so a new row holds DBNull in it, and adding that row before
                // InternalNumber is set throws NoNullAllowedException.
                this.columnInternalNumber.AllowDBNull = false;
                this.columnInternalNumber.Caption = "Internal Number";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                // OnHandQuantity is a decimal column, so no length limit is set; MaxLength governs
                // string columns only.
                this.columnOnHandQuantity.Caption = "On Hand Quantity";
                this.columnSerialInternalNumber.Caption = "Serial Internal Number";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this when NewRow or a data load builds a row, so every row in this
            /// table is a SerialBinAccumulatorRow and can be cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialBinAccumulatorRow(builder);
            }

            /// <summary>
            /// Gives DataTable the row type it uses when it creates row arrays, matching the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialBinAccumulatorRow);
            }
        }
    }
}
