// Members of the BusinessPartners table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BusinessPartnersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field caches a DataColumn so that its matching Column property can
            /// return it without a lookup by name. The field is null until InitClass creates the
            /// column or InitVars finds it in base.Columns.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnCardType;

            /// <summary>
            /// This field holds the only decimal column of the table. InitClass gives it a caption
            /// but no MaxLength, and its values may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnCurrentAccountBalance;

            private global::System.Data.DataColumn columnHolidaysName;

            private global::System.Data.DataColumn columnInactive;

            /// <summary>
            /// PriceListNum is the only int column of the table. Like CurrentAccountBalance, it
            /// accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPriceListNum;

            private global::System.Data.DataColumn columnShipToDefault;

            /// <summary>
            /// Builds an empty table with all eight columns. The name is assigned first, and
            /// InitClass runs between BeginInit and EndInit, so the whole column setup is applied
            /// as one DataTable initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersDataTable() {
                this.TableName = "BusinessPartners";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes its name, prefix and minimum capacity from another table. CaseSensitive,
            /// Locale and Namespace are copied only when they differ from the source's DataSet, so
            /// values equal to the DataSet's are left to follow it. The source table must belong to
            /// a DataSet, because table.DataSet is read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects both named
                // "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // No columns are created here and no column field is set. The fields stay null
                // until InitVars binds them to columns this table holds later.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached column, which is null if neither InitClass nor InitVars has run.
            /// The seven properties below work the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardTypeColumn {
                get {
                    return this.columnCardType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAccountBalanceColumn {
                get {
                    return this.columnCurrentAccountBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidaysNameColumn {
                get {
                    return this.columnHolidaysName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceListNumColumn {
                get {
                    return this.columnPriceListNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDefaultColumn {
                get {
                    return this.columnShipToDefault;
                }
            }

            /// <summary>
            /// Rebinds every field to the column of the same name already in base.Columns. The
            /// string indexer of DataColumnCollection returns null for a name it lacks, so a
            /// missing column leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCardType = base.Columns["CardType"];
                this.columnCurrentAccountBalance = base.Columns["CurrentAccountBalance"];
                this.columnHolidaysName = base.Columns["HolidaysName"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnPriceListNum = base.Columns["PriceListNum"];
                this.columnShipToDefault = base.Columns["ShipToDefault"];
            }

            /// <summary>
            /// Creates and adds the columns, then sets constraints and captions once all of them
            /// exist. The order of Add fixes the ordinals: CardCode is 0, CardName is 1 and
            /// ShipToDefault is 7. MappingType.Element makes each column serialize as its own XML
            /// element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardType);
                this.columnCurrentAccountBalance = new global::System.Data.DataColumn("CurrentAccountBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentAccountBalance);
                this.columnHolidaysName = new global::System.Data.DataColumn("HolidaysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidaysName);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnPriceListNum = new global::System.Data.DataColumn("PriceListNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceListNum);
                this.columnShipToDefault = new global::System.Data.DataColumn("ShipToDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDefault);
                // CardCode, CardType and Inactive are the required columns. Setting AllowDBNull to
                // false makes the table reject a row whose value in any of them is null or DBNull.
                this.columnCardCode.AllowDBNull = false;
                this.columnCardCode.Caption = "Card Code";
                // MaxLength limits string values: a 15-character CardCode is stored, while a
                // 16-character one is rejected with an ArgumentException. CardType and Inactive
                // each hold at most one character.
                this.columnCardCode.MaxLength = 15;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnCardType.AllowDBNull = false;
                this.columnCardType.Caption = "Card Type";
                this.columnCardType.MaxLength = 1;
                this.columnCurrentAccountBalance.Caption = "Current Account Balance";
                this.columnHolidaysName.Caption = "Holidays Name";
                this.columnHolidaysName.MaxLength = 254;
                // Inactive gets no Caption, so its caption falls back to the column name.
                this.columnInactive.AllowDBNull = false;
                this.columnInactive.MaxLength = 1;
                this.columnPriceListNum.Caption = "Price List Num";
                this.columnShipToDefault.Caption = "Ship To Default";
                this.columnShipToDefault.MaxLength = 254;
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, so every row of this table is a
            /// BusinessPartnersRow rather than a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessPartnersRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type to use when it creates arrays of rows, such as the
            /// result of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessPartnersRow);
            }
        }
    }
}
