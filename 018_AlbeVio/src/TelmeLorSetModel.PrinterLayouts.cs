// Members of the PrinterLayouts table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PrinterLayoutsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column fields cache the table's seven DataColumn objects. InitClass creates them,
            /// InitVars rebinds them by name, and they are null before either runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLayoutSetDescription;

            private global::System.Data.DataColumn columnLayoutSetCode;

            private global::System.Data.DataColumn columnPrinterCode;

            private global::System.Data.DataColumn columnPrinterDescription;

            private global::System.Data.DataColumn columnVisualOrder;

            /// <summary>
            /// Gives the table its name, then creates its columns inside BeginInit/EndInit, the
            /// same sequence the pick-list table uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrinterLayoutsDataTable() {
                this.TableName = "PrinterLayouts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings but no columns from another table. The source must belong to a
            /// DataSet, because table.DataSet is read without a null check. CaseSensitive, Locale
            /// and Namespace are taken only where they differ from that DataSet, so matching values
            /// stay inherited, while Prefix and MinimumCapacity are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrinterLayoutsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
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
            /// These accessors return the cached fields as stored, which are null until InitClass
            /// or InitVars has set them.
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
            public global::System.Data.DataColumn LayoutSetDescriptionColumn {
                get {
                    return this.columnLayoutSetDescription;
                }
            }

            /// <summary>
            /// Rebinds all seven fields through the Columns string indexer. The indexer yields null
            /// for a name that is not present, so a missing column surfaces later as a null field
            /// rather than as an error here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnLayoutSetDescription = base.Columns["LayoutSetDescription"];
                this.columnLayoutSetCode = base.Columns["LayoutSetCode"];
                this.columnPrinterCode = base.Columns["PrinterCode"];
                this.columnPrinterDescription = base.Columns["PrinterDescription"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
            }

            /// <summary>
            /// Adds seven columns in this order, so Code has ordinal 0 and VisualOrder has 6. All
            /// are stored string columns except VisualOrder, which is an int, and each is mapped as
            /// an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLayoutSetDescription = new global::System.Data.DataColumn("LayoutSetDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayoutSetDescription);
                this.columnLayoutSetCode = new global::System.Data.DataColumn("LayoutSetCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayoutSetCode);
                this.columnPrinterCode = new global::System.Data.DataColumn("PrinterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterCode);
                this.columnPrinterDescription = new global::System.Data.DataColumn("PrinterDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterDescription);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                // Code and Name are the only required columns, limited to 50 and 100 characters. A
                // 51-character Code throws on assignment. They get no caption, so their captions
                // read as their column names.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnLayoutSetDescription.Caption = "Layout Set Description";
                this.columnLayoutSetDescription.MaxLength = 254;
                // The two code columns are capped at 50 characters and the two description columns
                // at 254. VisualOrder has no length limit because it is an int.
                this.columnLayoutSetCode.Caption = "Layout Set Code";
                this.columnLayoutSetCode.MaxLength = 50;
                this.columnPrinterCode.Caption = "Printer Code";
                this.columnPrinterCode.MaxLength = 50;
                this.columnPrinterDescription.Caption = "Printer Description";
                this.columnPrinterDescription.MaxLength = 254;
                this.columnVisualOrder.Caption = "Visual Order";
            }

            /// <summary>
            /// Rows created by this table are PrinterLayoutsRow objects. GetRowType must name the
            /// same type so DataTable builds matching row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrinterLayoutsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrinterLayoutsRow);
            }
        }
    }
}
