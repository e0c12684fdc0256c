// Members of the SerialNumbersMasterData table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class SerialNumbersMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// One field for each of the eighteen columns. They are set by InitClass for a fresh
            /// table or by InitVars after a copy, and they stay null until then because the column
            /// properties return them unchecked.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnAdmissionDate;

            private global::System.Data.DataColumn columnCreationDate;

            private global::System.Data.DataColumn columnDetails;

            private global::System.Data.DataColumn columnExpirationDate;

            private global::System.Data.DataColumn columnInstance;

            private global::System.Data.DataColumn columnIsTransferred;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnItemDescription;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnLotNumber;

            private global::System.Data.DataColumn columnManufacturerSerialNumber;

            private global::System.Data.DataColumn columnManufacturingDate;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnSystemSerialNumber;

            private global::System.Data.DataColumn columnWarrantyEnd;

            private global::System.Data.DataColumn columnWarrantyStart;

            /// <summary>
            /// Creates an empty SerialNumbersMasterData table carrying all eighteen columns. The
            /// name is assigned first, then InitClass builds the schema between BeginInit and
            /// EndInit, and the table leaves initialization only after the last column and its
            /// rules are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataDataTable() {
                this.TableName = "SerialNumbersMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies a source table's name and settings without any columns or rows. InitClass is
            /// skipped, so the column fields remain null until InitVars runs against a column
            /// collection that already holds these names. Reading table.DataSet without a check
            /// means the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumbersMasterDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings that differ from the source's DataSet are copied. Equal ones stay
                // unset so that this table keeps inheriting them from its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name through ToString. For example, a source table in
                // fr-FR inside a DataSet in en-GB has a different name, so fr-FR becomes this
                // table's explicit Locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied whether
                // or not they match.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the stored field without a check. It is null until InitClass or InitVars has
            /// set it, and the same holds for each of the column properties that follow.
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
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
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
            public global::System.Data.DataColumn LotNumberColumn {
                get {
                    return this.columnLotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerSerialNumberColumn {
                get {
                    return this.columnManufacturerSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturingDateColumn {
                get {
                    return this.columnManufacturingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemSerialNumberColumn {
                get {
                    return this.columnSystemSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantyEndColumn {
                get {
                    return this.columnWarrantyEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantyStartColumn {
                get {
                    return this.columnWarrantyStart;
                }
            }

            /// <summary>
            /// Binds each field to the column of the same name in the current collection. The
            /// lookup ignores case when only one column matches, and an absent name leaves the
            /// field null, so a later property read returns null rather than failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnAdmissionDate = base.Columns["AdmissionDate"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnDetails = base.Columns["Details"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnInstance = base.Columns["Instance"];
                this.columnIsTransferred = base.Columns["IsTransferred"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnLocation = base.Columns["Location"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnManufacturerSerialNumber = base.Columns["ManufacturerSerialNumber"];
                this.columnManufacturingDate = base.Columns["ManufacturingDate"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnStatus = base.Columns["Status"];
                this.columnSystemSerialNumber = base.Columns["SystemSerialNumber"];
                this.columnWarrantyEnd = base.Columns["WarrantyEnd"];
                this.columnWarrantyStart = base.Columns["WarrantyStart"];
            }

            /// <summary>
            /// Adds the eighteen columns in this order, giving AbsEntry ordinal 0 and WarrantyStart
            /// ordinal 17, then applies captions, length limits and null rules. All these rules are
            /// set on an empty table, so none can fail on stored values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created without an expression and is written as an XML element
                // when the data set is saved as XML.
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                // AdmissionDate is one of six DateTime columns, along with CreationDate,
                // ExpirationDate, ManufacturingDate, WarrantyEnd and WarrantyStart; none of them
                // has a null rule, so each accepts DBNull.
                this.columnAdmissionDate = new global::System.Data.DataColumn("AdmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissionDate);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                // Instance is an int column that accepts nulls; apart from AbsEntry, no numeric
                // column here rejects them.
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                // IsTransferred is stored as text rather than bool; its limits are set further
                // down.
                this.columnIsTransferred = new global::System.Data.DataColumn("IsTransferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTransferred);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnManufacturerSerialNumber = new global::System.Data.DataColumn("ManufacturerSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerSerialNumber);
                this.columnManufacturingDate = new global::System.Data.DataColumn("ManufacturingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturingDate);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                // Status is also a text column; its null rule and length limit are set further
                // down.
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSystemSerialNumber = new global::System.Data.DataColumn("SystemSerialNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemSerialNumber);
                this.columnWarrantyEnd = new global::System.Data.DataColumn("WarrantyEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantyEnd);
                this.columnWarrantyStart = new global::System.Data.DataColumn("WarrantyStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarrantyStart);
                // AbsEntry, IsTransferred and Status are the only three columns that reject nulls.
                // None has a DefaultValue, so a new row must receive all three before Rows.Add, or
                // that call throws NoNullAllowedException.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnAdmissionDate.Caption = "Admission Date";
                this.columnCreationDate.Caption = "Creation Date";
                this.columnExpirationDate.Caption = "Expiration Date";
                // The table is still empty, so turning off nulls here cannot fail on an existing
                // DBNull value.
                this.columnIsTransferred.AllowDBNull = false;
                this.columnIsTransferred.Caption = "Is Transferred";
                // A MaxLength of 1 admits at most one character. A single-letter value is stored,
                // while a two-character string such as "ab" throws ArgumentException when
                // assigned.
                this.columnIsTransferred.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemDescription.Caption = "Item Description";
                this.columnItemDescription.MaxLength = 254;
                // Location gets a length limit but no caption, so its Caption falls back to the
                // column name "Location".
                this.columnLocation.MaxLength = 254;
                this.columnLotNumber.Caption = "Lot Number";
                // Text columns other than IsTransferred and Status are capped at 254 characters;
                // assigning 255 characters to any of them throws ArgumentException.
                this.columnLotNumber.MaxLength = 254;
                this.columnManufacturerSerialNumber.Caption = "Manufacturer Serial Number";
                this.columnManufacturerSerialNumber.MaxLength = 254;
                this.columnManufacturingDate.Caption = "Manufacturing Date";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 254;
                // Status has the same one-character, non-null rule as IsTransferred and also no
                // caption, so bound UI shows its column name "Status".
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                // SystemSerialNumber is an int column, so no length limit applies to it, and it
                // allows nulls.
                this.columnSystemSerialNumber.Caption = "System Serial Number";
                this.columnWarrantyEnd.Caption = "Warranty End";
                this.columnWarrantyStart.Caption = "Warranty Start";
            }

            /// <summary>
            /// DataTable calls this for NewRow and for loading, so every row in this table is a
            /// SerialNumbersMasterDataRow that callers can cast to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialNumbersMasterDataRow(builder);
            }

            /// <summary>
            /// Gives DataTable the row type it uses to build row arrays, the same type
            /// NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialNumbersMasterDataRow);
            }
        }
    }
}
