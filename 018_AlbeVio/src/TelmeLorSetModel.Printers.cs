// Members of the Printers table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PrintersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Holds the Code column. InitClass creates it and adds it to Columns, and InitVars
            /// reads it back by name, so this field and the entry in Columns are the same object.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnIPAddress;

            /// <summary>
            /// IsActive is typed as string, not bool, and InitClass caps it at one character.
            /// </summary>
            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnIsNetworkPrinter;

            private global::System.Data.DataColumn columnLocalPrinterName;

            /// <summary>
            /// PortNumber is the only int column in the table. Every other column holds strings.
            /// </summary>
            private global::System.Data.DataColumn columnPortNumber;

            private global::System.Data.DataColumn columnPrinterType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintersDataTable() {
                this.TableName = "Printers";
                // InitClass runs between BeginInit and EndInit, so the nine columns are added and
                // constrained while the table is still initializing. EndInit closes that phase
                // only after every column exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table. No columns or rows are
            /// added here. The source table must belong to a DataSet, because table.DataSet is read
            /// directly; a table with no DataSet throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet. When they match, the new table leaves them unset and follows
                // whatever DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, a table on de-DE inside a
                // DataSet on en-US keeps de-DE.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Rebinds each field to the column of the same name in Columns. The string indexer
            /// returns null when no column has that name, so a renamed column leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsNetworkPrinter = base.Columns["IsNetworkPrinter"];
                this.columnLocalPrinterName = base.Columns["LocalPrinterName"];
                this.columnPortNumber = base.Columns["PortNumber"];
                this.columnPrinterType = base.Columns["PrinterType"];
            }

            /// <summary>
            /// Adding the columns in this order fixes their ordinals: Code 0, Name 1, and so on to
            /// PrinterType 8. An ItemArray for this table lists values in that order.
            /// MappingType.Element makes each column serialize as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnIsNetworkPrinter = new global::System.Data.DataColumn("IsNetworkPrinter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNetworkPrinter);
                this.columnLocalPrinterName = new global::System.Data.DataColumn("LocalPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalPrinterName);
                this.columnPortNumber = new global::System.Data.DataColumn("PortNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortNumber);
                this.columnPrinterType = new global::System.Data.DataColumn("PrinterType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterType);
                // Constraints are set once all columns are added. With AllowDBNull false, Code,
                // Name, IsActive and IsNetworkPrinter reject DBNull with NoNullAllowedException.
                // MaxLength rejects longer strings, so a 51-character Code fails the 50 limit.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnDescription.MaxLength = 254;
                this.columnIPAddress.MaxLength = 254;
                // IsActive and IsNetworkPrinter are strings capped at one character, so any longer
                // value is rejected.
                this.columnIsActive.AllowDBNull = false;
                this.columnIsActive.Caption = "Is Active";
                this.columnIsActive.MaxLength = 1;
                this.columnIsNetworkPrinter.AllowDBNull = false;
                this.columnIsNetworkPrinter.Caption = "Is Network Printer";
                this.columnIsNetworkPrinter.MaxLength = 1;
                // Caption is display text only. Lookups such as InitVars still go by ColumnName,
                // so LocalPrinterName keeps its name without spaces.
                this.columnLocalPrinterName.Caption = "Local Printer Name";
                this.columnLocalPrinterName.MaxLength = 254;
                // PortNumber is an int, so no MaxLength applies. It gets no AllowDBNull line and
                // stays nullable.
                this.columnPortNumber.Caption = "Port Number";
                this.columnPrinterType.Caption = "Printer Type";
                // PrinterType holds at most two characters, so a three-character value throws
                // ArgumentException.
                this.columnPrinterType.MaxLength = 2;
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, so rows from NewRow and rows from
            /// loading are all PrintersRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintersRow(builder);
            }

            /// <summary>
            /// Reports PrintersRow as the row type, which DataTable uses as the element type when
            /// it builds arrays of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintersRow);
            }
        }
        
        public partial class PrintersRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, taken once when the row is built.
            /// </summary>
            private PrintersDataTable tablePrinters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds for builders that come from
                // PrintersDataTable.NewRowFromBuilder. A builder from another table type would
                // throw InvalidCastException here.
                this.tablePrinters = ((PrintersDataTable)(this.Table));
            }
        }
    }
}
