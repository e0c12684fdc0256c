// Members of the ARInvoice typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ARInvoiceDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing list for Indexes. It is null until the Indexes getter first runs, and the
            /// getter builds a fresh empty list whenever it finds the field null.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, filled in on first read by its getter.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields: InitClass sets each one when it creates the column, and InitVars
            /// looks each one up again by name. The typed row properties and the SBO aliases below
            /// all reach the columns through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnCANCELED;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnDocCur;

            private global::System.Data.DataColumn columnisIns;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnShipToCode;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnInvntSttus;

            private global::System.Data.DataColumn columnUpdInvnt;

            /// <summary>
            /// Alias for CardCodeColumn that returns the very same DataColumn object. Code that
            /// uses the SBO-style names and code that uses the column names therefore address one
            /// and the same column.
            /// </summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }

            /// <summary>
            /// An alias whose name differs from its column: it returns isInsColumn, matching the
            /// BXATTRID "IsReserveInvoice" set on that column. WarehouseStatusSBOColumn and
            /// WarehouseUpdateSBOColumn map to InvntSttusColumn and UpdInvntColumn in the same way.
            /// </summary>
            public global::System.Data.DataColumn IsReserveInvoiceSBOColumn {
                get {
                    return this.isInsColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseStatusSBOColumn {
                get {
                    return this.InvntSttusColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseUpdateSBOColumn {
                get {
                    return this.UpdInvntColumn;
                }
            }

            /// <summary>
            /// DataTable itself is not enumerable, so this public method is what lets a C# foreach
            /// run directly over the table; foreach binds to it by pattern. The iterator reads Rows
            /// lazily as the loop advances and casts each row to ARInvoiceRow. The cast holds for
            /// rows created by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ARInvoiceRow> GetEnumerator() {
                foreach (ARInvoiceRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls as its final step, after all seventeen column fields
            /// have been rebound.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches descriptive metadata to the table and its columns through
            /// ExtendedProperties. It reads the column properties, so InitClass calls it only after
            /// creating them. Because PropertyCollection.Add throws ArgumentException for a key
            /// already present, calling this method a second time on the same table fails at the
            /// first key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ARInvoice");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSARInvoice");
                // Stores the Indexes list object itself, so entries added to Indexes later are
                // visible through this property. Reading Indexes here also creates the list if
                // needed.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OINV");
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // BXISBOOL marks a one-character string column that holds a boolean value.
                // IsReserveInvoiceSBO converts the isIns column between bool and string with
                // BxCoreUtility.BoolParse and BoolToString.
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Attaches the object held in BxYesNo.Me. DocStatus, InvntSttus and UpdInvnt get
                // VVDocumentStatus.Me, VVWarehouseStatus.Me and VVInvoiceWarehouseUpdate.Me; the
                // row's SBO properties use those same classes for their ToEnum and ToString
                // conversions.
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBDATE marks the two DateTime columns, DocDate and DocDueDate. The int columns
                // BPLId, DocEntry and DocNum carry BXDBNUM instead.
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentStatus.Me);
                this.DocCurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocCurColumn.ExtendedProperties.Add("BXATTRID", "DocumentCurrency");
                this.DocCurColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocCurColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.isInsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.isInsColumn.ExtendedProperties.Add("BXATTRID", "IsReserveInvoice");
                this.isInsColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.isInsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.isInsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.isInsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // Here BXATTRID differs from the column name, as it does for DocCur
                // ("DocumentCurrency") and Address2 ("ShipToDescription"). The row's SBO
                // properties follow the BXATTRID names.
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ShipToCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipToCodeColumn.ExtendedProperties.Add("BXATTRID", "ShipToCode");
                this.ShipToCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ShipToCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Address2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Address2Column.ExtendedProperties.Add("BXATTRID", "ShipToDescription");
                this.Address2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.Address2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InvntSttusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InvntSttusColumn.ExtendedProperties.Add("BXATTRID", "WarehouseStatus");
                this.InvntSttusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.InvntSttusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InvntSttusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVWarehouseStatus.Me);
                this.UpdInvntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UpdInvntColumn.ExtendedProperties.Add("BXATTRID", "WarehouseUpdate");
                this.UpdInvntColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UpdInvntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UpdInvntColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVInvoiceWarehouseUpdate.Me);
            }

            /// <summary>
            /// Returns the same list object on every call after the first, creating it empty on
            /// demand. Callers add index entries to it in place.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Returns the same list object on every call after the first, creating it empty on
            /// demand.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds a standalone table. The name is set first, and BeginInit and EndInit bracket
            /// InitClass so that the columns, the key constraint and the metadata are set up as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceDataTable() {
                this.TableName = "ARInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace from another table only where they differ
            /// from its DataSet's values, leaving matching settings to follow the DataSet. The
            /// source table must belong to a DataSet, because each comparison reads table.DataSet.
            /// Prefix and MinimumCapacity are copied unconditionally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }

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
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocCurColumn {
                get {
                    return this.columnDocCur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isInsColumn {
                get {
                    return this.columnisIns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntSttusColumn {
                get {
                    return this.columnInvntSttus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdInvntColumn {
                get {
                    return this.columnUpdInvnt;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted, which remain in the
            /// collection until AcceptChanges removes them. It is hidden from property browsers by
            /// Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access, with the entry cast to ARInvoiceRow. An index outside 0 to Count
            /// - 1 makes the Rows indexer throw, and deleted rows still occupy their positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceRow this[int index] {
                get {
                    return ((ARInvoiceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Looks up a row by primary key. This works because InitClass makes DocEntry the
            /// primary key; without a primary key, Rows.Find would throw
            /// MissingPrimaryKeyException. The method returns null when no row matches: for
            /// example, FindByDocEntry(42) yields the row whose DocEntry is 42, or null if there is
            /// none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceRow FindByDocEntry(int DocEntry) {
                return ((ARInvoiceRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }

            /// <summary>
            /// Rebinds all seventeen column fields by name from the existing Columns collection.
            /// Each name must match the one used in InitClass, because DataColumnCollection's
            /// string indexer returns null for a name it does not find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnisIns = base.Columns["isIns"];
                this.columnComments = base.Columns["Comments"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnInvntSttus = base.Columns["InvntSttus"];
                this.columnUpdInvnt = base.Columns["UpdInvnt"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the seventeen columns in a fixed order, which fixes their ordinal positions.
            /// It then adds the primary key, sets captions, nullability and string lengths, and
            /// finally calls InitClassBxx, which depends on the column fields already being set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnisIns = new global::System.Data.DataColumn("isIns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisIns);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnInvntSttus = new global::System.Data.DataColumn("InvntSttus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvntSttus);
                this.columnUpdInvnt = new global::System.Data.DataColumn("UpdInvnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdInvnt);
                // The true argument makes this UniqueConstraint the table's primary key on
                // DocEntry. That key is what FindByDocEntry and Rows.Find rely on, and adding a
                // second row with an existing DocEntry throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ARInvoice_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // The five non-key columns marked AllowDBNull = false (CANCELED, DocStatus, isIns,
                // InvntSttus and UpdInvnt) must hold a value before a row can be added. A new row
                // added with one of them still DBNull throws NoNullAllowedException.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                // CANCELED and isIns accept a single character, so assigning a longer string such
                // as "YES" throws ArgumentException.
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // These two settings match what the primary key added above already imposes on
                // DocEntry: no null and no duplicates.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnDocCur.Caption = "Document Currency";
                this.columnDocCur.MaxLength = 254;
                this.columnisIns.AllowDBNull = false;
                this.columnisIns.Caption = "Is Reserve Invoice";
                this.columnisIns.MaxLength = 1;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnAddress2.Caption = "Ship To Description";
                this.columnAddress2.MaxLength = 254;
                this.columnInvntSttus.AllowDBNull = false;
                this.columnInvntSttus.Caption = "Warehouse Status";
                this.columnInvntSttus.MaxLength = 254;
                this.columnUpdInvnt.AllowDBNull = false;
                this.columnUpdInvnt.Caption = "Warehouse Update";
                this.columnUpdInvnt.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable calls this for every row it creates, for example through NewRow, so the
            /// table's rows are ARInvoiceRow instances. GetEnumerator, the indexer and
            /// FindByDocEntry depend on this for their casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARInvoiceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARInvoiceRow);
            }
        }
        
        public partial class ARInvoiceRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor. Every property
            /// below reads its column through this field.
            /// </summary>
            private ARInvoiceDataTable tableARInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds for rows created through ARInvoiceDataTable.NewRowFromBuilder,
                // whose Table is of that type.
                this.tableARInvoice = ((ARInvoiceDataTable)(this.Table));
            }

            /// <summary>
            /// Strict accessor. Casting DBNull.Value to string throws InvalidCastException, which
            /// the getter rethrows as StrongTypingException with the column and table named. The
            /// public CardCodeSBO wraps it with an IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                // The DataRow indexer enforces the column's rules on assignment, so a string
                // longer than 254 characters throws ArgumentException.
                set {
                    this[this.tableARInvoice.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.CardNameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull.Value to DateTime throws InvalidCastException, which surfaces here
            /// as StrongTypingException. DocDateSBO avoids this by checking IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoice.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARInvoice.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocDueDateColumn] = value;
                }
            }

            /// <summary>
            /// DocEntry is the primary key. Assigning a value that another row in the table already
            /// holds makes the indexer throw ConstraintException once the row belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoice.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoice.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocNumColumn] = value;
                }
            }

            /// <summary>
            /// DocStatus is non-nullable in the table. A row taken from NewRow and not yet given a
            /// status still holds DBNull, however, so reading it there throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocCur {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.DocCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCur\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.DocCurColumn] = value;
                }
            }

            /// <summary>
            /// Holds the one-character form of the reserve-invoice flag. IsReserveInvoiceSBO is the
            /// bool view over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string isIns {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.isInsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isIns\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.isInsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.ShipToCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCode\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.ShipToCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.Address2Column] = value;
                }
            }

            /// <summary>
            /// Holds the string form that WarehouseStatusSBO converts through VVWarehouseStatus in
            /// both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string InvntSttus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.InvntSttusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntSttus\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.InvntSttusColumn] = value;
                }
            }

            /// <summary>
            /// Holds the string form that WarehouseUpdateSBO converts through
            /// VVInvoiceWarehouseUpdate in both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UpdInvnt {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice.UpdInvntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdInvnt\' in table \'ARInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice.UpdInvntColumn] = value;
                }
            }

            /// <summary>
            /// Public, null-tolerant view over the internal CardCode. It returns null for DBNull
            /// instead of throwing, and the setter passes the value straight through to the strict
            /// property.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.CardCodeColumn)) return null;
                    else return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.CardNameColumn)) return null;
                    else return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Date when the column is DBNull, rather than throwing.
            /// Callers must compare against that value, not against null, because DateTime cannot
            /// be null. The setter stores the value as given.
            /// </summary>
            public global::System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.DocDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public global::System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.DocDueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull, so reading DocEntrySBO on a fresh row
            /// from NewRow does not throw. Setting it goes through DocEntry, and so through the
            /// primary-key check.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableARInvoice.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// Has no IsNull guard. A DBNull status therefore reaches the DocStatus getter and
            /// throws StrongTypingException. Otherwise, VVDocumentStatus converts between the
            /// stored string and VVDocumentStatusEnum in both directions.
            /// </summary>
            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }

            /// <summary>
            /// Named after the BXATTRID "DocumentCurrency" rather than the column name DocCur. It
            /// returns null for DBNull.
            /// </summary>
            public string DocumentCurrencySBO {
                get {
                    if (this.IsNull(this.tableARInvoice.DocCurColumn)) return null;
                    else return this.DocCur;
                }
                set {
                    this.DocCur = value;
                }
            }

            /// <summary>
            /// Returns false for DBNull; otherwise it parses the one-character isIns value with
            /// BxCoreUtility.BoolParse.
            /// </summary>
            public bool IsReserveInvoiceSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.isInsColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.isIns);
                }
                set {
                    // The string that BoolToString produces is stored in a column limited to one
                    // character, so it must be a single character or the assignment throws
                    // ArgumentException.
                    this.isIns = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Follows the BXATTRID "Remarks" over the Comments column, returning null for DBNull.
            /// </summary>
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.CommentsColumn)) return null;
                    else return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }

            public string ShipToCodeSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.ShipToCodeColumn)) return null;
                    else return this.ShipToCode;
                }
                set {
                    this.ShipToCode = value;
                }
            }

            /// <summary>
            /// Follows the BXATTRID "ShipToDescription" over the Address2 column, returning null
            /// for DBNull.
            /// </summary>
            public string ShipToDescriptionSBO {
                get {
                    if (this.IsNull(this.tableARInvoice.Address2Column)) return null;
                    else return this.Address2;
                }
                set {
                    this.Address2 = value;
                }
            }

            /// <summary>
            /// Like DocStatusSBO, it has no IsNull guard: a DBNull InvntSttus throws
            /// StrongTypingException through the strict getter.
            /// </summary>
            public VVWarehouseStatusEnum WarehouseStatusSBO {
                get {
                    return VVWarehouseStatus.ToEnum(this.InvntSttus);
                }
                set {
                    this.InvntSttus = VVWarehouseStatus.ToString(value);
                }
            }

            /// <summary>
            /// Has no IsNull guard either; the value converts through VVInvoiceWarehouseUpdate in
            /// both directions.
            /// </summary>
            public VVInvoiceWarehouseUpdateEnum WarehouseUpdateSBO {
                get {
                    return VVInvoiceWarehouseUpdate.ToEnum(this.UpdInvnt);
                }
                set {
                    this.UpdInvnt = VVInvoiceWarehouseUpdate.ToString(value);
                }
            }

            /// <summary>
            /// Plain list held by the row object, outside the DataTable. It is not a column value,
            /// so RowState, RejectChanges and Copy do not involve it. It starts empty, and because
            /// it is a public field, callers can replace it or set it to null.
            /// </summary>
            public System.Collections.Generic.List<ARInvoiceLinesRow> Lines = new System.Collections.Generic.List<ARInvoiceLinesRow>();

            /// <summary>
            /// Counts the lines in Lines whose status is Open and recomputes the count on every
            /// read.
            /// </summary>
            public int LineCountOpen {
                get {
                    int count = 0;
                    // Guards against Lines having been set to null. For a null or empty list, the
                    // result is 0.
                    if (this.Lines != null && this.Lines.Count > 0) {
                        foreach (ARInvoiceLinesRow line in this.Lines) {
                            // For example, lines with statuses Open, Closed and Open give a count
                            // of 2.
                            if (line.LineStatusSBO == VVLineStatusEnum.Open)
                                count++;
                        }
                    }
                    return count;
                }
            }

            /// <summary>
            /// Auto-property kept on the row object, not in a column. It starts at 0 for each new
            /// row instance and is not part of the row's stored values.
            /// </summary>
            public int Delivered {
                get;
                set;
            }

            /// <summary>
            /// Another auto-property held outside the DataTable columns. It defaults to 0, and
            /// RowState and RejectChanges do not involve it.
            /// </summary>
            public int PreparedForReturnLineCount {
                get;
                set;
            }
        }
    }
}
