// Members of the SerialNumbersMasterData typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SerialNumbersMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Created on first read of Indexes and then kept, so every read of Indexes returns
            /// this same list object. InitClassBxx stores that object itself under the "BXINDEXES"
            /// extended property, so entries added later through Indexes are also seen through that
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created lazily by AlterTableNeededColumns in the same way. InitClassBxx stores the
            /// list object itself under "BXALTERTABLENEEDED", so columns added to it after
            /// construction are visible there too.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each column field is set in one of two ways. InitClass creates the column and adds
            /// it to Columns, or InitVars binds an existing column by its name. Until one of them
            /// has run (for example on a table built with the internal copy constructor), the field
            /// is null and the matching ...Column property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnInDate;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnExpDate;

            private global::System.Data.DataColumn columnInstance;

            private global::System.Data.DataColumn columnTransfered;

            private global::System.Data.DataColumn columnItemCode;

            /// <summary>
            /// The lower-case name is kept on purpose. InitVars looks the column up by the exact
            /// string "itemName", so renaming the column in InitClass without changing InitVars
            /// would leave this field null.
            /// </summary>
            private global::System.Data.DataColumn columnitemName;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnLotNumber;

            private global::System.Data.DataColumn columnMnfSerial;

            private global::System.Data.DataColumn columnMnfDate;

            private global::System.Data.DataColumn columnDistNumber;

            /// <summary>
            /// Status holds a one-character string that may not be null (see InitClass). StatusSBO
            /// returns it as stored, without converting it.
            /// </summary>
            private global::System.Data.DataColumn columnStatus;

            /// <summary>
            /// SysNumber is an int column, read through SysNumber and SystemSerialNumberSBO.
            /// SystemSerialNumberSBOColumn points to it as well.
            /// </summary>
            private global::System.Data.DataColumn columnSysNumber;

            private global::System.Data.DataColumn columnGrntExp;

            private global::System.Data.DataColumn columnGrntStart;

            /// <summary>
            /// Gives the same DataColumn object as AbsEntryColumn under the name pattern used by
            /// the row's ...SBO properties. Code written against either name reaches the same
            /// column.
            /// </summary>
            public global::System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }

            /// <summary>
            /// Another name for ItemCodeColumn. FindByItemAndSerial matches on this column's value
            /// through ItemCodeSBO.
            /// </summary>
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            /// <summary>
            /// The serial number in the ...SBO naming is the DistNumber column. InitClassBxx tags
            /// it with the attribute id "SerialNumber", and SerialNumberSBO reads it.
            /// FindByItemAndSerial compares against this column.
            /// </summary>
            public global::System.Data.DataColumn SerialNumberSBOColumn {
                get {
                    return this.DistNumberColumn;
                }
            }

            /// <summary>
            /// Another name for SysNumberColumn, matching the row property SystemSerialNumberSBO
            /// and the attribute id "SystemSerialNumber".
            /// </summary>
            public global::System.Data.DataColumn SystemSerialNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, and that includes rows marked Deleted but not yet
            /// removed by AcceptChanges. The count can therefore be higher than the number of rows
            /// FindByItemAndSerial would consider.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast always succeeds, because NewRowFromBuilder makes this table create only
            /// SerialNumbersMasterDataRow instances. An index outside 0..Count-1 makes the
            /// underlying DataRowCollection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataRow this[int index] {
                get {
                    return ((SerialNumbersMasterDataRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// A lazy iterator over Rows in collection order. Like Count, it yields rows in the
            /// Deleted state too, and reading values from those rows throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SerialNumbersMasterDataRow> GetEnumerator() {
                foreach (SerialNumbersMasterDataRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// An empty virtual hook that InitVars calls last, after all eighteen column fields are
            /// bound. An override can rely on the ...Column properties returning the looked-up
            /// columns.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// InitClass calls this last, after the columns exist and the primary-key constraint is
            /// added, so every ...Column property here is non-null. ExtendedProperties is a
            /// Hashtable-based collection whose Add throws on a key that already exists, so this
            /// method can run only once per table and per column. A table made by the internal copy
            /// constructor never runs InitClass and gets none of these properties.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SerialNumbersMasterData");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSerialNumbersMasterData");
                // Reading Indexes here creates its list if it does not exist yet. From then on the
                // table-level property and the Indexes getter share one list.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                // Every column below also gets SBOFIELD "Y", so this table-level flag and the
                // column-level flags agree across all eighteen columns.
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OSRN");
                // Each column gets the same pattern: an empty heading, an attribute id, an edit
                // size and kind flags. The attribute id always equals the name of the row's
                // matching ...SBO property without its suffix; here "AbsEntry" matches
                // AbsEntrySBO. Int columns get edit size 8 and BXDBNUM, as AbsEntry does here.
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The DateTime columns (InDate, CreateDate, ExpDate, MnfDate, GrntExp and
                // GrntStart) all get edit size 8 and BXDBDATE. Their attribute ids are the longer
                // names used by the row properties; InDate, for example, becomes "AdmissionDate",
                // matching AdmissionDateSBO.
                this.InDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InDateColumn.ExtendedProperties.Add("BXATTRID", "AdmissionDate");
                this.InDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.InDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CreateDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreateDateColumn.ExtendedProperties.Add("BXATTRID", "CreationDate");
                this.CreateDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CreateDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.CreateDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Notes is the only column flagged as a memo (BXISMEMO and BXDBMEMO) and the only
                // one with edit size 0. It matches the fact that InitClass sets no MaxLength on
                // Notes, while every other string column gets one.
                this.NotesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NotesColumn.ExtendedProperties.Add("BXATTRID", "Details");
                this.NotesColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.NotesColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.NotesColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.NotesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ExpDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ExpDateColumn.ExtendedProperties.Add("BXATTRID", "ExpirationDate");
                this.ExpDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ExpDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.ExpDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InstanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InstanceColumn.ExtendedProperties.Add("BXATTRID", "Instance");
                this.InstanceColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InstanceColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.InstanceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Transfered is stored as a one-character string, which matches its edit size 1
                // and the MaxLength of 1 in InitClass. It is also flagged BXISBOOL and linked to
                // the BxYesNo.Me object. The row exposes it as a bool through IsTransferredSBO,
                // which converts with BoolParse and BoolToString.
                this.TransferedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransferedColumn.ExtendedProperties.Add("BXATTRID", "IsTransferred");
                this.TransferedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.TransferedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.TransferedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransferedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // The plain string columns (ItemCode, itemName, Location, LotNumber, MnfSerial and
                // DistNumber) get edit size 254, the same value InitClass uses for their
                // MaxLength, and no kind flag.
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.itemNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.itemNameColumn.ExtendedProperties.Add("BXATTRID", "ItemDescription");
                this.itemNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.itemNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LocationColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LocationColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.LocationColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LocationColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LotNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LotNumberColumn.ExtendedProperties.Add("BXATTRID", "LotNumber");
                this.LotNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LotNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MnfSerialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MnfSerialColumn.ExtendedProperties.Add("BXATTRID", "ManufacturerSerialNumber");
                this.MnfSerialColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.MnfSerialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MnfDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MnfDateColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingDate");
                this.MnfDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MnfDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.MnfDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DistNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DistNumberColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.DistNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DistNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Status has edit size 1 like Transfered and is linked to VVSerialStatus.Me rather
                // than BxYesNo. It gets no BXISBOOL flag, and the row's StatusSBO returns its raw
                // string.
                this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVSerialStatus.Me);
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", "SystemSerialNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrntExpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntExpColumn.ExtendedProperties.Add("BXATTRID", "WarrantyEnd");
                this.GrntExpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntExpColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntExpColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntStartColumn.ExtendedProperties.Add("BXATTRID", "WarrantyStart");
                this.GrntStartColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntStartColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Returns the list created on first use, always the same object. Nothing in this class
            /// adds entries to it. It starts empty and holds only what callers add.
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
            /// Same lazy pattern as Indexes. The list starts empty, and only callers add columns to
            /// it.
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
            /// The name is set before the schema is built. BeginInit and EndInit bracket InitClass
            /// so the columns, the primary-key constraint and the extended properties are set up as
            /// one initialization. After this constructor every column field is non-null and
            /// AbsEntry is the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataDataTable() {
                this.TableName = "SerialNumbersMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and builds no columns: InitClass
            /// is not called, so the column fields stay null until InitVars runs. CaseSensitive,
            /// Locale and Namespace are copied only where the source differs from its own DataSet,
            /// and Locale is compared by its ToString text. The source table must belong to a
            /// DataSet, or the comparisons throw on the null DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumbersMasterDataDataTable(global::System.Data.DataTable table) {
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
                // Prefix and MinimumCapacity are copied whatever their value, unlike the three
                // settings above.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InDateColumn {
                get {
                    return this.columnInDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpDateColumn {
                get {
                    return this.columnExpDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferedColumn {
                get {
                    return this.columnTransfered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itemNameColumn {
                get {
                    return this.columnitemName;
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
            public global::System.Data.DataColumn MnfSerialColumn {
                get {
                    return this.columnMnfSerial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MnfDateColumn {
                get {
                    return this.columnMnfDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistNumberColumn {
                get {
                    return this.columnDistNumber;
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
            public global::System.Data.DataColumn GrntExpColumn {
                get {
                    return this.columnGrntExp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrntStartColumn {
                get {
                    return this.columnGrntStart;
                }
            }

            /// <summary>
            /// Uses the primary key that InitClass sets on AbsEntry through the UniqueConstraint.
            /// It returns null when no row has that key. On a table whose Columns never got that
            /// primary key, Rows.Find throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataRow FindByAbsEntry(int AbsEntry) {
                return ((SerialNumbersMasterDataRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }

            /// <summary>
            /// Rebinds the column fields to columns that already exist, by exact column name. The
            /// DataColumnCollection string indexer returns null for a name it does not find, so a
            /// missing column leaves its field null without an error. InitVarsBxx runs only after
            /// all eighteen fields are assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnInDate = base.Columns["InDate"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnExpDate = base.Columns["ExpDate"];
                this.columnInstance = base.Columns["Instance"];
                this.columnTransfered = base.Columns["Transfered"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnitemName = base.Columns["itemName"];
                this.columnLocation = base.Columns["Location"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnMnfSerial = base.Columns["MnfSerial"];
                this.columnMnfDate = base.Columns["MnfDate"];
                this.columnDistNumber = base.Columns["DistNumber"];
                this.columnStatus = base.Columns["Status"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnGrntExp = base.Columns["GrntExp"];
                this.columnGrntStart = base.Columns["GrntStart"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the schema in a fixed order: add the eighteen columns, add the primary-key
            /// constraint, set nullability, captions and lengths, then call InitClassBxx. The order
            /// of the Columns.Add calls fixes each column's ordinal, so AbsEntry is 0 and GrntStart
            /// is 17. InitClassBxx must stay last because it reads every ...Column property and
            /// registers Indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnInDate = new global::System.Data.DataColumn("InDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDate);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnExpDate = new global::System.Data.DataColumn("ExpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpDate);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                // Transfered is a string column, not a bool column. The bool view exists only in
                // the row's IsTransferredSBO property.
                this.columnTransfered = new global::System.Data.DataColumn("Transfered", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransfered);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnitemName = new global::System.Data.DataColumn("itemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnMnfSerial = new global::System.Data.DataColumn("MnfSerial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnfSerial);
                this.columnMnfDate = new global::System.Data.DataColumn("MnfDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnfDate);
                this.columnDistNumber = new global::System.Data.DataColumn("DistNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistNumber);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnGrntExp = new global::System.Data.DataColumn("GrntExp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrntExp);
                this.columnGrntStart = new global::System.Data.DataColumn("GrntStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrntStart);
                // The final argument true makes this constraint the table's primary key on
                // AbsEntry. That is what lets FindByAbsEntry call Rows.Find. Adding a second row
                // with an AbsEntry already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SerialNumbersMasterData_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                // AbsEntry, Transfered and Status are the only columns that reject DBNull. A row
                // left null in any of them is refused when it is added to the table or its edit
                // ends. Unique = true restates the uniqueness the primary-key constraint already
                // gives.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnInDate.Caption = "Admission Date";
                this.columnCreateDate.Caption = "Creation Date";
                this.columnNotes.Caption = "Details";
                this.columnExpDate.Caption = "Expiration Date";
                this.columnTransfered.AllowDBNull = false;
                this.columnTransfered.Caption = "Is Transferred";
                // MaxLength is enforced on assignment. Setting Transfered to a string of two or
                // more characters throws, so whatever IsTransferredSBO writes must be exactly one
                // character or empty.
                this.columnTransfered.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnitemName.Caption = "Item Description";
                this.columnitemName.MaxLength = 254;
                // Location, Instance and Status get a MaxLength or AllowDBNull here but no
                // Caption. Their caption therefore stays the column name.
                this.columnLocation.MaxLength = 254;
                this.columnLotNumber.Caption = "Lot Number";
                this.columnLotNumber.MaxLength = 254;
                this.columnMnfSerial.Caption = "Manufacturer Serial Number";
                this.columnMnfSerial.MaxLength = 254;
                this.columnMnfDate.Caption = "Manufacturing Date";
                this.columnDistNumber.Caption = "Serial Number";
                this.columnDistNumber.MaxLength = 254;
                // Status must be set on every new row before it is added, because there is no
                // default value. A row from NewRow starts with DBNull here.
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnSysNumber.Caption = "System Serial Number";
                this.columnGrntExp.Caption = "Warranty End";
                this.columnGrntStart.Caption = "Warranty Start";
                this.InitClassBxx();
            }

            /// <summary>
            /// Called by DataTable whenever it creates a row, for example through NewRow or when
            /// loading data. Every row in this table is therefore a SerialNumbersMasterDataRow,
            /// which is what makes the casts in the indexer, the enumerator and FindByAbsEntry safe
            /// to rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialNumbersMasterDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialNumbersMasterDataRow);
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than marking it
            /// Deleted. After this call the row is no longer counted by Count, unlike a row on
            /// which only Delete was called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSerialNumbersMasterDataRow(SerialNumbersMasterDataRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// The row of the item and serial number, or null (an exception when throwExceptionIfNotFound is set).
            /// </summary>
            public SerialNumbersMasterDataRow FindByItemAndSerial(string itemCode, string serialNumber, bool throwExceptionIfNotFound) {
                // A linear scan in Rows order. Rows in the Deleted state are skipped, because
                // reading their current values through ItemCodeSBO or SerialNumberSBO would throw.
                // Both comparisons use string ==, so they are ordinal and case-sensitive whatever
                // the table's CaseSensitive setting is. A null argument matches a row whose column
                // is DBNull, because the ...SBO getters return null for DBNull. Nothing keeps an
                // item and serial pair unique (only AbsEntry is unique), so if duplicates exist
                // the first one in Rows wins.
                foreach (SerialNumbersMasterDataRow row in this.Rows) {
                    if (row.RowState != global::System.Data.DataRowState.Deleted && row.ItemCodeSBO == itemCode && row.SerialNumberSBO == serialNumber) {
                        return row;
                    }
                }
                if (throwExceptionIfNotFound) {
                    // The message quotes both values. With itemCode "A1" and serialNumber "S9" it
                    // reads: Serial number "S9" of item "A1" not found. A null argument appears as
                    // empty text between the quotes.
                    throw new global::System.Exception("Serial number \"" + serialNumber + "\" of item \"" + itemCode + "\" not found.");
                }
                return null;
            }
        }
        
        public partial class SerialNumbersMasterDataRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached once in the constructor, so every property reads its column object through
            /// the table's ...Column properties instead of looking up a name each time.
            /// </summary>
            private SerialNumbersMasterDataDataTable tableSerialNumbersMasterData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumbersMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are created only through NewRowFromBuilder of
                // SerialNumbersMasterDataDataTable. Rows of any other table never reach this
                // constructor through this code.
                this.tableSerialNumbersMasterData = ((SerialNumbersMasterDataDataTable)(this.Table));
            }

            /// <summary>
            /// The internal typed properties read the raw value and cast it. The column's DataType
            /// is int, so the only value that can fail the cast is DBNull, and that is why the
            /// InvalidCastException is rethrown as a StrongTypingException naming DBNull. Callers
            /// outside this assembly use AbsEntrySBO, which checks for null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumbersMasterData.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    // Goes through the DataRow indexer, so the column's rules apply on assignment.
                    // If the row is in the table and another row already has this AbsEntry, the
                    // unique primary key throws a ConstraintException.
                    this[this.tableSerialNumbersMasterData.AbsEntryColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for a DateTime column: DBNull is the only stored value the cast can
            /// reject, and it surfaces as a StrongTypingException. AdmissionDateSBO wraps this
            /// property with a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime InDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.InDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.InDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.CreateDateColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so string columns need
            /// the same wrapping as the value-type columns. DetailsSBO returns null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Notes {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime ExpDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.ExpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.ExpDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Instance {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumbersMasterData.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.InstanceColumn] = value;
                }
            }

            /// <summary>
            /// Holds the one-character text form of the transferred flag. IsTransferredSBO is the
            /// only shown code that converts it to or from bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Transfered {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.TransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transfered\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.TransferedColumn] = value;
                }
            }

            /// <summary>
            /// Read by FindByItemAndSerial only through ItemCodeSBO, never through this getter, so
            /// a DBNull item code there gives null rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string itemName {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.itemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itemName\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.itemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Location {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.LocationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LotNumber {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.LotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.LotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string MnfSerial {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.MnfSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MnfSerial\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.MnfSerialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime MnfDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.MnfDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MnfDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.MnfDateColumn] = value;
                }
            }

            /// <summary>
            /// DistNumber is the serial number column. SerialNumberSBO exposes it under that name,
            /// and the table's SerialNumberSBOColumn returns its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DistNumber {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.DistNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.DistNumberColumn] = value;
                }
            }

            /// <summary>
            /// The column rejects DBNull once the row is in the table, but a row from NewRow that
            /// has not been added yet can still hold DBNull here and make this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumbersMasterData.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.StatusColumn] = value;
                }
            }

            /// <summary>
            /// An int column like AbsEntry but with no uniqueness rule, so several rows may share
            /// one value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumbersMasterData.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.SysNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime GrntExp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.GrntExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrntExp\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.GrntExpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime GrntStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.GrntStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrntStart\' in table \'SerialNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumbersMasterData.GrntStartColumn] = value;
                }
            }

            /// <summary>
            /// Each ...SBO getter checks IsNull first and returns a sentinel
            /// (BxCoreUtility.NULL_Int here) instead of letting the typed getter throw, so callers
            /// never see a StrongTypingException from these properties. The setter writes the given
            /// value straight through. Reading a null AbsEntry and writing the result back
            /// therefore stores the NULL_Int value itself, not DBNull, and on AbsEntry that value
            /// must still be unique.
            /// </summary>
            public int AbsEntrySBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.AbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            /// <summary>
            /// DateTime columns use BxCoreUtility.NULL_Date as the sentinel for DBNull. The setter
            /// stores whatever DateTime it receives, so writing NULL_Date stores that date, not
            /// DBNull.
            /// </summary>
            public global::System.DateTime AdmissionDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.InDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.InDate;
                }
                set {
                    this.InDate = value;
                }
            }

            public global::System.DateTime CreationDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.CreateDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.CreateDate;
                }
                set {
                    this.CreateDate = value;
                }
            }

            /// <summary>
            /// String columns return null for DBNull instead of a sentinel, so a null result from
            /// this getter can mean a DBNull column.
            /// </summary>
            public string DetailsSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.NotesColumn)) return null;
                    else return this.Notes;
                }
                set {
                    this.Notes = value;
                }
            }

            public global::System.DateTime ExpirationDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.ExpDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.ExpDate;
                }
                set {
                    this.ExpDate = value;
                }
            }

            public int InstanceSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.InstanceColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.Instance;
                }
                set {
                    this.Instance = value;
                }
            }

            /// <summary>
            /// A DBNull Transfered reads as false, so "not transferred" and "never set" look the
            /// same to callers. This can happen on a row from NewRow that has not been added yet,
            /// before the non-null rule is checked. The setter stores BoolToString's text, which
            /// has to fit the one-character MaxLength or the assignment throws.
            /// </summary>
            public bool IsTransferredSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.TransferedColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.Transfered);
                }
                set {
                    this.Transfered = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// FindByItemAndSerial compares this value. A DBNull item code gives null, which
            /// matches only a null itemCode argument.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public string ItemDescriptionSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.itemNameColumn)) return null;
                    else return this.itemName;
                }
                set {
                    this.itemName = value;
                }
            }

            public string LocationSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.LocationColumn)) return null;
                    else return this.Location;
                }
                set {
                    this.Location = value;
                }
            }

            public string LotNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.LotNumberColumn)) return null;
                    else return this.LotNumber;
                }
                set {
                    this.LotNumber = value;
                }
            }

            public string ManufacturerSerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.MnfSerialColumn)) return null;
                    else return this.MnfSerial;
                }
                set {
                    this.MnfSerial = value;
                }
            }

            public global::System.DateTime ManufacturingDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.MnfDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.MnfDate;
                }
                set {
                    this.MnfDate = value;
                }
            }

            /// <summary>
            /// Reads the DistNumber column. It is the serial value FindByItemAndSerial compares
            /// against its serialNumber argument.
            /// </summary>
            public string SerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.DistNumberColumn)) return null;
                    else return this.DistNumber;
                }
                set {
                    this.DistNumber = value;
                }
            }

            /// <summary>
            /// Returns the stored one-character string unchanged. Nothing here checks it against
            /// VVSerialStatus, which is only attached as a column extended property.
            /// </summary>
            public string StatusSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.StatusColumn)) return null;
                    else return this.Status;
                }
                set {
                    this.Status = value;
                }
            }

            /// <summary>
            /// Sentinel handling matches AbsEntrySBO: DBNull reads as BxCoreUtility.NULL_Int.
            /// Because SysNumber has no unique rule, writing that value back cannot cause a
            /// constraint error.
            /// </summary>
            public int SystemSerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.SysNumberColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SysNumber;
                }
                set {
                    this.SysNumber = value;
                }
            }

            /// <summary>
            /// Like the other date wrappers, DBNull reads as NULL_Date. Nothing in this class
            /// checks that WarrantyEndSBO is not earlier than WarrantyStartSBO.
            /// </summary>
            public global::System.DateTime WarrantyEndSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.GrntExpColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.GrntExp;
                }
                set {
                    this.GrntExp = value;
                }
            }

            public global::System.DateTime WarrantyStartSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbersMasterData.GrntStartColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.GrntStart;
                }
                set {
                    this.GrntStart = value;
                }
            }
        }
        
        /// <summary>
        /// Carries a typed row and the DataRowAction that happened to it. Both are fixed in the
        /// constructor and exposed through getters only, so an instance cannot be changed after it
        /// is created.
        /// </summary>
        public class SerialNumbersMasterDataRowChangeEvent : global::System.EventArgs {

            private SerialNumbersMasterDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataRowChangeEvent(SerialNumbersMasterDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumbersMasterDataRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
