// Members of the Warehouses table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class WarehousesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// These fields cache the table's eleven columns. InitClass sets them while creating
            /// the columns, and InitVars sets them again by name from columns that already exist.
            /// </summary>
            private global::System.Data.DataColumn columnBinActivated;

            private global::System.Data.DataColumn columnBusinessPlaceID;

            private global::System.Data.DataColumn columnDefaultBinInternalNumber;

            private global::System.Data.DataColumn columnDefaultBinLocationCode;

            private global::System.Data.DataColumn columnEnableReceivingBinLocations;

            private global::System.Data.DataColumn columnInactive;

            private global::System.Data.DataColumn columnIsDefaultBinEnforced;

            private global::System.Data.DataColumn columnReceivingBinLocationsMethod;

            private global::System.Data.DataColumn columnRestrictReceiptsToEmptyBinLocations;

            private global::System.Data.DataColumn columnWarehouseCode;

            private global::System.Data.DataColumn columnWarehouseName;

            /// <summary>
            /// Builds an empty Warehouses table. TableName is assigned before the columns are
            /// created, and BeginInit and EndInit bracket InitClass, so the table finishes
            /// initializing only once every column, caption and limit has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesDataTable() {
                this.TableName = "Warehouses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adopts another table's settings without creating columns. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source table's DataSet, so a
            /// table that simply followed its DataSet leaves this one following its own. Prefix and
            /// MinimumCapacity are always copied. The source table must be in a DataSet, because
            /// table.DataSet is dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name rather than by reference, so distinct
                // objects for the same culture do not trigger a copy.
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
            /// Each column property returns the cached field directly; it is null until InitClass
            /// or InitVars has assigned it, or if InitVars found no column with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinActivatedColumn {
                get {
                    return this.columnBinActivated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessPlaceIDColumn {
                get {
                    return this.columnBusinessPlaceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultBinInternalNumberColumn {
                get {
                    return this.columnDefaultBinInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultBinLocationCodeColumn {
                get {
                    return this.columnDefaultBinLocationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableReceivingBinLocationsColumn {
                get {
                    return this.columnEnableReceivingBinLocations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultBinEnforcedColumn {
                get {
                    return this.columnIsDefaultBinEnforced;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivingBinLocationsMethodColumn {
                get {
                    return this.columnReceivingBinLocationsMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictReceiptsToEmptyBinLocationsColumn {
                get {
                    return this.columnRestrictReceiptsToEmptyBinLocations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseNameColumn {
                get {
                    return this.columnWarehouseName;
                }
            }

            /// <summary>
            /// Rebinds every cached field to the column of the same name already in the collection.
            /// An absent name leaves null in its field, because the column collection's string
            /// indexer returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBinActivated = base.Columns["BinActivated"];
                this.columnBusinessPlaceID = base.Columns["BusinessPlaceID"];
                this.columnDefaultBinInternalNumber = base.Columns["DefaultBinInternalNumber"];
                this.columnDefaultBinLocationCode = base.Columns["DefaultBinLocationCode"];
                this.columnEnableReceivingBinLocations = base.Columns["EnableReceivingBinLocations"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnIsDefaultBinEnforced = base.Columns["IsDefaultBinEnforced"];
                this.columnReceivingBinLocationsMethod = base.Columns["ReceivingBinLocationsMethod"];
                this.columnRestrictReceiptsToEmptyBinLocations = base.Columns["RestrictReceiptsToEmptyBinLocations"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
            }

            /// <summary>
            /// Creates the eleven columns in a fixed order, so BinActivated has ordinal 0 and
            /// WarehouseName ordinal 10. BusinessPlaceID, DefaultBinInternalNumber and
            /// ReceivingBinLocationsMethod hold int values; all the others hold strings.
            /// Constraints and captions are set only after all columns are in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBinActivated = new global::System.Data.DataColumn("BinActivated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinActivated);
                this.columnBusinessPlaceID = new global::System.Data.DataColumn("BusinessPlaceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPlaceID);
                this.columnDefaultBinInternalNumber = new global::System.Data.DataColumn("DefaultBinInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBinInternalNumber);
                this.columnDefaultBinLocationCode = new global::System.Data.DataColumn("DefaultBinLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBinLocationCode);
                this.columnEnableReceivingBinLocations = new global::System.Data.DataColumn("EnableReceivingBinLocations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableReceivingBinLocations);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnIsDefaultBinEnforced = new global::System.Data.DataColumn("IsDefaultBinEnforced", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultBinEnforced);
                this.columnReceivingBinLocationsMethod = new global::System.Data.DataColumn("ReceivingBinLocationsMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingBinLocationsMethod);
                this.columnRestrictReceiptsToEmptyBinLocations = new global::System.Data.DataColumn("RestrictReceiptsToEmptyBinLocations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictReceiptsToEmptyBinLocations);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseName);
                // Seven of the eleven columns reject DBNull: BinActivated,
                // EnableReceivingBinLocations, Inactive, IsDefaultBinEnforced,
                // ReceivingBinLocationsMethod, RestrictReceiptsToEmptyBinLocations and
                // WarehouseCode. A row lacking any of them cannot be added. BusinessPlaceID,
                // DefaultBinInternalNumber, DefaultBinLocationCode and WarehouseName may stay
                // null.
                this.columnBinActivated.AllowDBNull = false;
                this.columnBinActivated.Caption = "Bin Activated";
                // BinActivated, EnableReceivingBinLocations, IsDefaultBinEnforced and
                // RestrictReceiptsToEmptyBinLocations each accept at most 8 characters, so
                // assigning a 9-character value throws. Inactive accepts only one character.
                this.columnBinActivated.MaxLength = 8;
                this.columnBusinessPlaceID.Caption = "Business PlaceID";
                this.columnDefaultBinInternalNumber.Caption = "Default Bin Internal Number";
                this.columnDefaultBinLocationCode.Caption = "Default Bin Location Code";
                this.columnDefaultBinLocationCode.MaxLength = 254;
                this.columnEnableReceivingBinLocations.AllowDBNull = false;
                this.columnEnableReceivingBinLocations.Caption = "Enable Receiving Bin Locations";
                this.columnEnableReceivingBinLocations.MaxLength = 8;
                // Inactive gets no caption, so a grid shows "Inactive", because Caption returns
                // the column name when none is set.
                this.columnInactive.AllowDBNull = false;
                this.columnInactive.MaxLength = 1;
                this.columnIsDefaultBinEnforced.AllowDBNull = false;
                this.columnIsDefaultBinEnforced.Caption = "Is Default Bin Enforced";
                this.columnIsDefaultBinEnforced.MaxLength = 8;
                this.columnReceivingBinLocationsMethod.AllowDBNull = false;
                this.columnReceivingBinLocationsMethod.Caption = "Receiving Bin Locations Method";
                this.columnRestrictReceiptsToEmptyBinLocations.AllowDBNull = false;
                // This caption differs from the column name. A grid shows the shorter text, while
                // code must still reach the column as RestrictReceiptsToEmptyBinLocations or
                // through its property.
                this.columnRestrictReceiptsToEmptyBinLocations.Caption = "RestrictReceiptsToEmptyBins";
                this.columnRestrictReceiptsToEmptyBinLocations.MaxLength = 8;
                // WarehouseCode is required and limited to 8 characters here. A 9-character code
                // that the WarehouseItems table's WarehouseCode column (limit 254) accepts is
                // therefore refused on assignment in this table.
                this.columnWarehouseCode.AllowDBNull = false;
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 8;
                // WarehouseName and DefaultBinLocationCode allow up to 254 characters and may be
                // null. The int columns have no length limit, because MaxLength applies only to
                // string columns.
                this.columnWarehouseName.Caption = "Warehouse Name";
                this.columnWarehouseName.MaxLength = 254;
            }

            /// <summary>
            /// Makes the base table produce WarehousesRow objects for new and loaded rows, so rows
            /// taken from this table can be cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehousesRow(builder);
            }

            /// <summary>
            /// Gives WarehousesRow to the base table as its row type, matching the rows that
            /// NewRowFromBuilder builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehousesRow);
            }
        }
    }
}
