// Members of the BatchNumbersMasterData table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BatchNumbersMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each column field below holds the DataColumn that the matching ...Column property
            /// hands out. InitClass fills them with new columns and InitVars re-reads them from
            /// Columns by name, so a field stays null until one of those has run.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            /// <summary>
            /// AdmissionDate is one of six DateTime columns here. None of them gets a MaxLength,
            /// since that limit applies only to string values.
            /// </summary>
            private global::System.Data.DataColumn columnAdmissionDate;

            private global::System.Data.DataColumn columnBatchAttribute1;

            private global::System.Data.DataColumn columnBatchAttribute2;

            private global::System.Data.DataColumn columnBatchNumber;

            private global::System.Data.DataColumn columnCreationDate;

            private global::System.Data.DataColumn columnDetails;

            private global::System.Data.DataColumn columnExpirationDate;

            private global::System.Data.DataColumn columnInstance;

            /// <summary>
            /// IsTransferred is stored as a string rather than a bool, and InitClass caps it at one
            /// character and forbids DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsTransferred;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemDescription;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnManufacturingDate;

            private global::System.Data.DataColumn columnStatus;

            /// <summary>
            /// SysNumber, AbsEntry and Instance are the three int columns; every other column holds
            /// a string or a DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnSysNumber;

            private global::System.Data.DataColumn columnWarrantyEndDate;

            private global::System.Data.DataColumn columnWarrantyStartDate;

            /// <summary>
            /// Builds a standalone table with its full column schema. InitClass runs between
            /// BeginInit and EndInit, so adding and configuring the columns is handled as one
            /// initialization that EndInit completes as a whole.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumbersMasterDataDataTable() {
                // DataSet.Tables["BatchNumbersMasterData"] finds this table by this name, so the
                // string must stay in step with code that looks the table up that way.
                this.TableName = "BatchNumbersMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumbersMasterDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. A table whose value matches its DataSet's keeps
                // inheriting that setting from whichever DataSet it later joins, instead of
                // holding its own copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two CultureInfo objects that both print
                // as "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison against the DataSet, so
                // the new table always takes the source table's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns its cached field directly. It gives null if neither
            /// InitClass nor InitVars has set the field, or if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissionDateColumn {
                get {
                    return this.columnAdmissionDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute1Column {
                get {
                    return this.columnBatchAttribute1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchAttribute2Column {
                get {
                    return this.columnBatchAttribute2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                // Details is the only string column that InitClass gives no MaxLength, so its text
                // is not length-limited, unlike the others, which are capped at 254 or 1
                // characters.
                get {
                    return this.columnDetails;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTransferredColumn {
                get {
                    return this.columnIsTransferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturingDateColumn {
                get {
                    return this.columnManufacturingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantyEndDateColumn {
                get {
                    return this.columnWarrantyEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantyStartDateColumn {
                get {
                    return this.columnWarrantyStartDate;
                }
            }

            /// <summary>
            /// Re-points every column field at the column of that name already in Columns, for a
            /// table whose columns exist without InitClass having run. It creates nothing. A name
            /// absent from Columns leaves its field null, because the DataColumnCollection string
            /// indexer returns null for an unknown name, so these strings must match the names used
            /// in InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnAdmissionDate = base.Columns["AdmissionDate"];
                this.columnBatchAttribute1 = base.Columns["BatchAttribute1"];
                this.columnBatchAttribute2 = base.Columns["BatchAttribute2"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnDetails = base.Columns["Details"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnInstance = base.Columns["Instance"];
                this.columnIsTransferred = base.Columns["IsTransferred"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnLocation = base.Columns["Location"];
                this.columnManufacturingDate = base.Columns["ManufacturingDate"];
                this.columnStatus = base.Columns["Status"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnWarrantyEndDate = base.Columns["WarrantyEndDate"];
                this.columnWarrantyStartDate = base.Columns["WarrantyStartDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order fixes the column ordinals: AbsEntry, added first, is column 0, and
                // WarrantyStartDate, added last, is column 17. Code that reads row values by index
                // depends on this order.
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnAdmissionDate = new global::System.Data.DataColumn("AdmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionDate);
                this.columnBatchAttribute1 = new global::System.Data.DataColumn("BatchAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute1);
                this.columnBatchAttribute2 = new global::System.Data.DataColumn("BatchAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute2);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnIsTransferred = new global::System.Data.DataColumn("IsTransferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTransferred);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnManufacturingDate = new global::System.Data.DataColumn("ManufacturingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturingDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnWarrantyEndDate = new global::System.Data.DataColumn("WarrantyEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantyEndDate);
                this.columnWarrantyStartDate = new global::System.Data.DataColumn("WarrantyStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantyStartDate);
                // AbsEntry, IsTransferred and Status are the only columns here that refuse DBNull,
                // and none of them has a DefaultValue. A new row added to Rows with, say, AbsEntry
                // still unassigned therefore throws a NoNullAllowedException.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnAdmissionDate.Caption = "Admission Date";
                this.columnBatchAttribute1.Caption = "Batch Attribute1";
                // A MaxLength of 254 is checked when a string is assigned: a 255-character value
                // is rejected with an ArgumentException, while a 254-character value fits.
                this.columnBatchAttribute1.MaxLength = 254;
                this.columnBatchAttribute2.Caption = "Batch Attribute2";
                this.columnBatchAttribute2.MaxLength = 254;
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 254;
                this.columnCreationDate.Caption = "Creation Date";
                this.columnExpirationDate.Caption = "Expiration Date";
                this.columnIsTransferred.AllowDBNull = false;
                this.columnIsTransferred.Caption = "Is Transferred";
                // A MaxLength of 1 limits IsTransferred, and Status below, to one character: "A"
                // fits, while "AB" is rejected.
                this.columnIsTransferred.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemDescription.Caption = "Item Description";
                this.columnItemDescription.MaxLength = 254;
                // Location gets no Caption, and neither do Details, Instance or Status, so those
                // four columns keep their column name as their caption.
                this.columnLocation.MaxLength = 254;
                this.columnManufacturingDate.Caption = "Manufacturing Date";
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnSysNumber.Caption = "Sys Number";
                this.columnWarrantyEndDate.Caption = "Warranty End Date";
                this.columnWarrantyStartDate.Caption = "Warranty Start Date";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchNumbersMasterDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchNumbersMasterDataRow);
            }
        }
    }
}
