// Members of the ARInvoiceLines table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ARInvoiceLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column fields back the public Column properties below; InitClass or InitVars sets
            /// them, and until then each property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAccountCode;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnBaseEntry;

            private global::System.Data.DataColumn columnBaseLine;

            private global::System.Data.DataColumn columnBaseType;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRemainingOpenQuantity;

            private global::System.Data.DataColumn columnSalesEmpCode;

            private global::System.Data.DataColumn columnShipToDescription;

            private global::System.Data.DataColumn columnTreeType;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCodeIfBaseUnit;

            private global::System.Data.DataColumn columnUoMEntry;

            private global::System.Data.DataColumn columnVisualOrder;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnWarehouseStatus;

            /// <summary>
            /// Builds the ARInvoiceLines schema of 23 columns through InitClass, bracketed by
            /// BeginInit and EndInit so the table is initializing while columns are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceLinesDataTable() {
                // The name is fixed here, while the copy constructor takes whatever name the
                // source table has.
                this.TableName = "ARInvoiceLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a table that belongs to a DataSet, because
            /// table.DataSet is read; this path creates no columns, so the column fields stay null
            /// until InitVars binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its DataSet's value, so settings it merely inherits are left alone.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, so "es-ES" in a DataSet at "en-US" counts
                // as different and the source's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the field as stored, so it is null until InitClass or InitVars has run;
            /// AccountCode holds strings of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }

            /// <summary>
            /// Address holds strings of at most 254 characters; assigning a longer one to a row
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            /// <summary>
            /// BaseEntry, BaseLine and BaseType are int columns that accept null, so a row may
            /// leave all three unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }

            /// <summary>
            /// BaseLine is an int, so a value assigned to it has to convert to Int32 or the
            /// assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }

            /// <summary>
            /// Currency, like Address and Unit, keeps its column name as caption and is capped at
            /// 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            /// <summary>
            /// DocEntry here is an int that may be null, unlike the DocEntry column of ARInvoice,
            /// which requires a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            /// <summary>
            /// ItemCode is capped at 50 characters, the only string column here limited to neither
            /// 254 nor 1; a 51-character code throws when assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            /// <summary>
            /// ItemsPerUnit is one of three decimal columns, with Quantity and
            /// RemainingOpenQuantity; none of them has a length limit and all accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
                }
            }

            /// <summary>
            /// LineNum and VisualOrder are both nullable ints, and the schema sets no unique
            /// constraint on either, so duplicate values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            /// <summary>
            /// LineStatus must hold a value of at most one character; a new row left with DBNull
            /// here throws NoNullAllowedException when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }

            /// <summary>
            /// Quantity is decimal, so a fractional amount such as 2.5 is kept exactly rather than
            /// rounded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            /// <summary>
            /// No expression or constraint ties RemainingOpenQuantity to Quantity, so the table
            /// accepts a remaining amount larger than the quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingOpenQuantityColumn {
                get {
                    return this.columnRemainingOpenQuantity;
                }
            }

            /// <summary>
            /// SalesEmpCode is stored as an int, not a string, and may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesEmpCodeColumn {
                get {
                    return this.columnSalesEmpCode;
                }
            }

            /// <summary>
            /// ShipToDescription has the same 254-character limit as the ARInvoice column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDescriptionColumn {
                get {
                    return this.columnShipToDescription;
                }
            }

            /// <summary>
            /// TreeType is one of the three required columns here, with LineStatus and
            /// WarehouseStatus, and it is one character long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
                }
            }

            /// <summary>
            /// Unit holds up to 254 characters; the schema does not link it to UoMCode or UoMEntry,
            /// so they can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            /// <summary>
            /// UoMCode and UoMCodeIfBaseUnit are both nullable strings capped at 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeIfBaseUnitColumn {
                get {
                    return this.columnUoMCodeIfBaseUnit;
                }
            }

            /// <summary>
            /// UoMEntry is an int, so it holds a number while UoMCode holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }

            /// <summary>
            /// WarehouseCode may be null, while WarehouseStatus may not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// WarehouseStatus is required but, unlike LineStatus and TreeType, may be up to 254
            /// characters long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseStatusColumn {
                get {
                    return this.columnWarehouseStatus;
                }
            }

            /// <summary>
            /// Binds all 23 fields to columns already in base.Columns by name; the string indexer
            /// yields null for an absent name, so any name out of step with InitClass silently
            /// leaves its field and its property null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRemainingOpenQuantity = base.Columns["RemainingOpenQuantity"];
                this.columnSalesEmpCode = base.Columns["SalesEmpCode"];
                this.columnShipToDescription = base.Columns["ShipToDescription"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCodeIfBaseUnit = base.Columns["UoMCodeIfBaseUnit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseStatus = base.Columns["WarehouseStatus"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order sets the ordinals: AccountCode is 0, DocEntry 6, Quantity 11 and
                // WarehouseStatus 22, for 23 columns in all.
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                // The int columns are BaseEntry, BaseLine, BaseType, DocEntry, LineNum,
                // SalesEmpCode, UoMEntry and VisualOrder, eight in all; twelve columns hold
                // strings and three hold decimals.
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRemainingOpenQuantity = new global::System.Data.DataColumn("RemainingOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingOpenQuantity);
                this.columnSalesEmpCode = new global::System.Data.DataColumn("SalesEmpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesEmpCode);
                this.columnShipToDescription = new global::System.Data.DataColumn("ShipToDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDescription);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMCodeIfBaseUnit = new global::System.Data.DataColumn("UoMCodeIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCodeIfBaseUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseStatus = new global::System.Data.DataColumn("WarehouseStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseStatus);
                // Properties are set only after all columns are added; Caption changes display
                // text only, and columns given none, such as Address, Currency, Quantity and Unit,
                // show their column name.
                this.columnAccountCode.Caption = "Account Code";
                this.columnAccountCode.MaxLength = 254;
                this.columnAddress.MaxLength = 254;
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseType.Caption = "Base Type";
                this.columnCurrency.MaxLength = 254;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                // Every string column gets a MaxLength: 50 for ItemCode, 1 for LineStatus and
                // TreeType, and 254 for the other nine.
                this.columnItemCode.MaxLength = 50;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnLineNum.Caption = "Line Num";
                // With no default value, a new row starts with DBNull in LineStatus, so it must be
                // filled before the row is added.
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 1;
                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                this.columnSalesEmpCode.Caption = "Sales Emp Code";
                this.columnShipToDescription.Caption = "Ship To Description";
                this.columnShipToDescription.MaxLength = 254;
                // A TreeType of "S" fits; "SS" throws ArgumentException when assigned because of
                // the one-character limit.
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "UoM Entry";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
                // WarehouseStatus is the last of the three columns that reject null; the other
                // twenty accept it.
                this.columnWarehouseStatus.AllowDBNull = false;
                this.columnWarehouseStatus.Caption = "Warehouse Status";
                this.columnWarehouseStatus.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so NewRow on this table hands back
            /// an ARInvoiceLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoiceLinesRow(builder);
            }

            /// <summary>
            /// Reports ARInvoiceLinesRow as the row type and has to name the same class that
            /// NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoiceLinesRow);
            }
        }
    }
}
