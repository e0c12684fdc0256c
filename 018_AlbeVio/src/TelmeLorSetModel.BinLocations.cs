// Members of the BinLocations table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BinLocationsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field below caches the DataColumn that its ...Column property returns.
            /// InitClass sets the fields to newly created columns and InitVars sets them to columns
            /// found by name in Columns, so until one of those has run, every field is null.
            /// </summary>
            private global::System.Data.DataColumn columnAlternativeSortCode;

            private global::System.Data.DataColumn columnBarCode;

            private global::System.Data.DataColumn columnBinLocationCode;

            /// <summary>
            /// Deleted is a one-character string column rather than a bool. InitClass makes it
            /// non-nullable, as it does the four Is... flag columns below.
            /// </summary>
            private global::System.Data.DataColumn columnDeleted;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// InternalNumber is an int column that InitClass forbids from holding DBNull, so every
            /// row added to the table must carry a value here.
            /// </summary>
            private global::System.Data.DataColumn columnInternalNumber;

            private global::System.Data.DataColumn columnIsInactive;

            private global::System.Data.DataColumn columnIsReceivingBinLocation;

            private global::System.Data.DataColumn columnIsSingleBatch;

            private global::System.Data.DataColumn columnIsSystemBin;

            /// <summary>
            /// ItemRestrictionType and RestrictedTransactionsType hold ints rather than strings,
            /// and InitClass makes both non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnItemRestrictionType;

            /// <summary>
            /// MaximumQuantity and MinimumQuantity are nullable decimal columns. Nothing in this
            /// table checks that a row's minimum stays at or below its maximum.
            /// </summary>
            private global::System.Data.DataColumn columnMaximumQuantity;

            private global::System.Data.DataColumn columnMinimumQuantity;

            private global::System.Data.DataColumn columnRestrictedTransactionsType;

            private global::System.Data.DataColumn columnSpecificItemCode;

            /// <summary>
            /// SpecificItemGroupCode is an int column, while SpecificItemCode and every other
            /// ...Code column in this table holds a string of up to 254 characters.
            /// </summary>
            private global::System.Data.DataColumn columnSpecificItemGroupCode;

            /// <summary>
            /// Each of the four sub-levels is stored as a string code plus an int internal number,
            /// in two separate nullable columns; nothing here ties a code to its number.
            /// </summary>
            private global::System.Data.DataColumn columnSubLevel1Code;

            private global::System.Data.DataColumn columnSubLevel1InternalNumber;

            private global::System.Data.DataColumn columnSubLevel2Code;

            private global::System.Data.DataColumn columnSubLevel2InternalNumber;

            private global::System.Data.DataColumn columnSubLevel3Code;

            private global::System.Data.DataColumn columnSubLevel3InternalNumber;

            private global::System.Data.DataColumn columnSubLevel4Code;

            private global::System.Data.DataColumn columnSubLevel4InternalNumber;

            /// <summary>
            /// WarehouseCode is the last column added in InitClass, so it has the highest ordinal,
            /// 24.
            /// </summary>
            private global::System.Data.DataColumn columnWarehouseCode;

            /// <summary>
            /// Builds a standalone table with its full column schema. InitClass runs between
            /// BeginInit and EndInit, so creating and configuring all the columns is handled as one
            /// initialization that EndInit completes as a whole.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsDataTable() {
                // DataSet.Tables["BinLocations"] finds this table by this name, so the string must
                // stay in step with code that looks the table up that way.
                this.TableName = "BinLocations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. When they match, this table keeps inheriting the
                // setting from whichever DataSet it later joins, instead of holding its own copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two CultureInfo objects that both print
                // as "en-US" count as equal and the Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns its cached field as it stands. It yields null before
            /// InitClass or InitVars has run, or when InitVars found no column under that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlternativeSortCodeColumn {
                get {
                    return this.columnAlternativeSortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationCodeColumn {
                get {
                    return this.columnBinLocationCode;
                }
            }

            /// <summary>
            /// DeletedColumn exposes the column as it is, a non-nullable one-character string, not
            /// a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNumberColumn {
                get {
                    return this.columnInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInactiveColumn {
                get {
                    return this.columnIsInactive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReceivingBinLocationColumn {
                get {
                    return this.columnIsReceivingBinLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSingleBatchColumn {
                get {
                    return this.columnIsSingleBatch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSystemBinColumn {
                get {
                    return this.columnIsSystemBin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemRestrictionTypeColumn {
                get {
                    return this.columnItemRestrictionType;
                }
            }

            /// <summary>
            /// Both quantity columns hold decimal values and may be DBNull, so a caller reading
            /// them must handle the null case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumQuantityColumn {
                get {
                    return this.columnMaximumQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumQuantityColumn {
                get {
                    return this.columnMinimumQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictedTransactionsTypeColumn {
                get {
                    return this.columnRestrictedTransactionsType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecificItemCodeColumn {
                get {
                    return this.columnSpecificItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecificItemGroupCodeColumn {
                get {
                    return this.columnSpecificItemGroupCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel1CodeColumn {
                get {
                    return this.columnSubLevel1Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel1InternalNumberColumn {
                get {
                    return this.columnSubLevel1InternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel2CodeColumn {
                get {
                    return this.columnSubLevel2Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel2InternalNumberColumn {
                get {
                    return this.columnSubLevel2InternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel3CodeColumn {
                get {
                    return this.columnSubLevel3Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel3InternalNumberColumn {
                get {
                    return this.columnSubLevel3InternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel4CodeColumn {
                get {
                    return this.columnSubLevel4Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubLevel4InternalNumberColumn {
                get {
                    return this.columnSubLevel4InternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            /// <summary>
            /// Re-points each column field at the column of the same name already in Columns, for a
            /// table whose columns exist without InitClass having run. It creates nothing. Because
            /// the DataColumnCollection string indexer returns null for an unknown name, a column
            /// that is missing or renamed leaves its field, and its property, null. The strings
            /// here must therefore match the names given in InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlternativeSortCode = base.Columns["AlternativeSortCode"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBinLocationCode = base.Columns["BinLocationCode"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDescription = base.Columns["Description"];
                this.columnInternalNumber = base.Columns["InternalNumber"];
                this.columnIsInactive = base.Columns["IsInactive"];
                this.columnIsReceivingBinLocation = base.Columns["IsReceivingBinLocation"];
                this.columnIsSingleBatch = base.Columns["IsSingleBatch"];
                this.columnIsSystemBin = base.Columns["IsSystemBin"];
                this.columnItemRestrictionType = base.Columns["ItemRestrictionType"];
                this.columnMaximumQuantity = base.Columns["MaximumQuantity"];
                this.columnMinimumQuantity = base.Columns["MinimumQuantity"];
                this.columnRestrictedTransactionsType = base.Columns["RestrictedTransactionsType"];
                this.columnSpecificItemCode = base.Columns["SpecificItemCode"];
                this.columnSpecificItemGroupCode = base.Columns["SpecificItemGroupCode"];
                this.columnSubLevel1Code = base.Columns["SubLevel1Code"];
                this.columnSubLevel1InternalNumber = base.Columns["SubLevel1InternalNumber"];
                this.columnSubLevel2Code = base.Columns["SubLevel2Code"];
                this.columnSubLevel2InternalNumber = base.Columns["SubLevel2InternalNumber"];
                this.columnSubLevel3Code = base.Columns["SubLevel3Code"];
                this.columnSubLevel3InternalNumber = base.Columns["SubLevel3InternalNumber"];
                this.columnSubLevel4Code = base.Columns["SubLevel4Code"];
                this.columnSubLevel4InternalNumber = base.Columns["SubLevel4InternalNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order fixes the column ordinals: AlternativeSortCode, added first, is
                // column 0, and WarehouseCode, added last, is column 24. Code that reads row
                // values by index depends on this order.
                this.columnAlternativeSortCode = new global::System.Data.DataColumn("AlternativeSortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlternativeSortCode);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBinLocationCode = new global::System.Data.DataColumn("BinLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationCode);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnInternalNumber = new global::System.Data.DataColumn("InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNumber);
                this.columnIsInactive = new global::System.Data.DataColumn("IsInactive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInactive);
                this.columnIsReceivingBinLocation = new global::System.Data.DataColumn("IsReceivingBinLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReceivingBinLocation);
                this.columnIsSingleBatch = new global::System.Data.DataColumn("IsSingleBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSingleBatch);
                this.columnIsSystemBin = new global::System.Data.DataColumn("IsSystemBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystemBin);
                this.columnItemRestrictionType = new global::System.Data.DataColumn("ItemRestrictionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemRestrictionType);
                // The two quantity columns are decimal, so their values keep exact decimal digits;
                // any value the decimal type can hold is accepted.
                this.columnMaximumQuantity = new global::System.Data.DataColumn("MaximumQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximumQuantity);
                this.columnMinimumQuantity = new global::System.Data.DataColumn("MinimumQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumQuantity);
                this.columnRestrictedTransactionsType = new global::System.Data.DataColumn("RestrictedTransactionsType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictedTransactionsType);
                this.columnSpecificItemCode = new global::System.Data.DataColumn("SpecificItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificItemCode);
                this.columnSpecificItemGroupCode = new global::System.Data.DataColumn("SpecificItemGroupCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificItemGroupCode);
                this.columnSubLevel1Code = new global::System.Data.DataColumn("SubLevel1Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel1Code);
                this.columnSubLevel1InternalNumber = new global::System.Data.DataColumn("SubLevel1InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel1InternalNumber);
                this.columnSubLevel2Code = new global::System.Data.DataColumn("SubLevel2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel2Code);
                this.columnSubLevel2InternalNumber = new global::System.Data.DataColumn("SubLevel2InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel2InternalNumber);
                this.columnSubLevel3Code = new global::System.Data.DataColumn("SubLevel3Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel3Code);
                this.columnSubLevel3InternalNumber = new global::System.Data.DataColumn("SubLevel3InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel3InternalNumber);
                this.columnSubLevel4Code = new global::System.Data.DataColumn("SubLevel4Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel4Code);
                this.columnSubLevel4InternalNumber = new global::System.Data.DataColumn("SubLevel4InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubLevel4InternalNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // A MaxLength of 254 is checked when a string is assigned: a 255-character bar
                // code is rejected with an ArgumentException, while one of 254 characters fits.
                this.columnAlternativeSortCode.Caption = "Alternative Sort Code";
                this.columnAlternativeSortCode.MaxLength = 254;
                this.columnBarCode.Caption = "Bar Code";
                this.columnBarCode.MaxLength = 254;
                this.columnBinLocationCode.Caption = "Bin Location Code";
                this.columnBinLocationCode.MaxLength = 254;
                // Eight columns refuse DBNull: Deleted, InternalNumber, the four Is... flags,
                // ItemRestrictionType and RestrictedTransactionsType. None has a DefaultValue, so
                // a new row added to Rows before all eight are assigned throws a
                // NoNullAllowedException.
                this.columnDeleted.AllowDBNull = false;
                // A MaxLength of 1 holds Deleted and the four Is... flags to a single character:
                // "A" is accepted, while "AB" is rejected with an ArgumentException.
                this.columnDeleted.MaxLength = 1;
                // Description, like Deleted, gets no Caption, so both keep their column name as
                // their caption; every other column has a spaced caption.
                this.columnDescription.MaxLength = 254;
                this.columnInternalNumber.AllowDBNull = false;
                this.columnInternalNumber.Caption = "Internal Number";
                this.columnIsInactive.AllowDBNull = false;
                this.columnIsInactive.Caption = "Is Inactive";
                this.columnIsInactive.MaxLength = 1;
                this.columnIsReceivingBinLocation.AllowDBNull = false;
                this.columnIsReceivingBinLocation.Caption = "Is Receiving Bin Location";
                this.columnIsReceivingBinLocation.MaxLength = 1;
                this.columnIsSingleBatch.AllowDBNull = false;
                this.columnIsSingleBatch.Caption = "Is Single Batch";
                this.columnIsSingleBatch.MaxLength = 1;
                this.columnIsSystemBin.AllowDBNull = false;
                this.columnIsSystemBin.Caption = "Is System Bin";
                this.columnIsSystemBin.MaxLength = 1;
                // ItemRestrictionType refuses DBNull, but as an int column it gets no MaxLength;
                // any int value is accepted.
                this.columnItemRestrictionType.AllowDBNull = false;
                this.columnItemRestrictionType.Caption = "Item Restriction Type";
                // The quantity captions are set without AllowDBNull, so both quantity columns stay
                // nullable.
                this.columnMaximumQuantity.Caption = "Maximum Quantity";
                this.columnMinimumQuantity.Caption = "Minimum Quantity";
                this.columnRestrictedTransactionsType.AllowDBNull = false;
                this.columnRestrictedTransactionsType.Caption = "Restricted Transactions Type";
                this.columnSpecificItemCode.Caption = "Specific Item Code";
                this.columnSpecificItemCode.MaxLength = 254;
                this.columnSpecificItemGroupCode.Caption = "Specific Item Group Code";
                // The sub-level captions split the words but leave each digit joined to the word
                // before it, as in "Sub Level1 Code".
                this.columnSubLevel1Code.Caption = "Sub Level1 Code";
                this.columnSubLevel1Code.MaxLength = 254;
                this.columnSubLevel1InternalNumber.Caption = "Sub Level1 Internal Number";
                this.columnSubLevel2Code.Caption = "Sub Level2 Code";
                this.columnSubLevel2Code.MaxLength = 254;
                this.columnSubLevel2InternalNumber.Caption = "Sub Level2 Internal Number";
                this.columnSubLevel3Code.Caption = "Sub Level3 Code";
                this.columnSubLevel3Code.MaxLength = 254;
                this.columnSubLevel3InternalNumber.Caption = "Sub Level3 Internal Number";
                this.columnSubLevel4Code.Caption = "Sub Level4 Code";
                this.columnSubLevel4Code.MaxLength = 254;
                this.columnSubLevel4InternalNumber.Caption = "Sub Level4 Internal Number";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BinLocationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BinLocationsRow);
            }
        }
    }
}
