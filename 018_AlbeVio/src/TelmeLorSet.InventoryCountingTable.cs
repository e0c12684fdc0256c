/*
 * Defines the InventoryCounting table of the TelmeLorSet data set as a typed DataTable of sixteen
 * columns keyed by DocEntry, together with a typed row class whose accessors replace database
 * nulls with fixed values. A new table builds its columns, key constraint and captions in
 * InitClass, which then calls InitClassBxx to attach BX metadata to the table and to each column
 * through ExtendedProperties. Tables made by Clone or by deserialization already hold their
 * columns, so InitVars only looks them up by name and calls the InitVarsBxx hook. The SBO and
 * Trans properties are second names for the column properties, and row changes are passed on as
 * typed events.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class InventoryCountingDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Second name for BPLNameColumn; this property and the other SBO and Trans column
            /// properties below each return a column property, so each alias follows that column
            /// after InitVars rebinds it.
            /// </summary>
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            public global::System.Data.DataColumn CountDateSBOColumn {
                get {
                    return this.CountDateColumn;
                }
            }

            public global::System.Data.DataColumn Counter1IDSBOColumn {
                get {
                    return this.Taker1IdColumn;
                }
            }

            /// <summary>
            /// Trans aliases point at the T_BXPCn columns, the only two that InitClassBxx marks
            /// BXTRANSIENT instead of SBOFIELD.
            /// </summary>
            public global::System.Data.DataColumn Counter1NameTransColumn {
                get {
                    return this.T_BXPCn1NmColumn;
                }
            }

            public global::System.Data.DataColumn Counter1TypeSBOColumn {
                get {
                    return this.Taker1TypeColumn;
                }
            }

            public global::System.Data.DataColumn Counter2IDSBOColumn {
                get {
                    return this.Taker2IdColumn;
                }
            }

            public global::System.Data.DataColumn Counter2NameTransColumn {
                get {
                    return this.T_BXPCn2NmColumn;
                }
            }

            public global::System.Data.DataColumn Counter2TypeSBOColumn {
                get {
                    return this.Taker2TypeColumn;
                }
            }

            public global::System.Data.DataColumn CountingTypeSBOColumn {
                get {
                    return this.CountTypeColumn;
                }
            }

            public global::System.Data.DataColumn CountTimeSBOColumn {
                get {
                    return this.TimeColumn;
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

            public global::System.Data.DataColumn Ref2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }

            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.RemarksColumn;
                }
            }

            public global::System.Data.DataColumn StatusSBOColumn {
                get {
                    return this.StatusColumn;
                }
            }

            /// <summary>
            /// Enumerates Rows in their current order and casts each one to InventoryCountingRow;
            /// rows in the Deleted state are included, because DataRowCollection keeps them until
            /// changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<TelmeLorSet.InventoryCountingRow> GetEnumerator() {
                foreach (TelmeLorSet.InventoryCountingRow r in this.Rows)
                    yield return r;
            }

            /// <summary>
            /// Empty virtual hook that runs last in InitVars, after every column field has been
            /// rebound by name; a subclass can override it to rebind its own fields.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Fills the table's and columns' ExtendedProperties with BX metadata, so it needs the
            /// columns created earlier in InitClass. PropertyCollection.Add throws on a duplicate
            /// key, so running this twice on the same table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryCounting");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryCounting");
                // These two entries hold the list objects themselves, not copies, so rows added to
                // Indexes or AlterTableNeededColumns later are visible through the extended
                // properties as well.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OINC");
                // Each column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID equal to its alias
                // name (Branch for BPLId, Counter1ID for Taker1Id), and a BXEDITSIZE of 8 for int
                // and date columns or 254 for string columns, the same value as the MaxLength set
                // in InitClass.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM is set on each of the eight int columns and BXDBDATE only on CountDate;
                // string columns carry neither.
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CountDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountDateColumn.ExtendedProperties.Add("BXATTRID", "CountDate");
                this.CountDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CountDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.CountDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Taker1IdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Taker1IdColumn.ExtendedProperties.Add("BXATTRID", "Counter1ID");
                this.Taker1IdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Taker1IdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Taker1IdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPCn1NmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCn1NmColumn.ExtendedProperties.Add("BXATTRID", "Counter1Name");
                this.T_BXPCn1NmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                // This transient counter name column gets no SBOFIELD entry, unlike the fourteen
                // other columns; the same holds for T_BXPCn2Nm below.
                this.T_BXPCn1NmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.Taker1TypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Taker1TypeColumn.ExtendedProperties.Add("BXATTRID", "Counter1Type");
                this.Taker1TypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Taker1TypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Taker1TypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Taker2IdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Taker2IdColumn.ExtendedProperties.Add("BXATTRID", "Counter2ID");
                this.Taker2IdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Taker2IdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Taker2IdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPCn2NmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCn2NmColumn.ExtendedProperties.Add("BXATTRID", "Counter2Name");
                this.T_BXPCn2NmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPCn2NmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.Taker2TypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Taker2TypeColumn.ExtendedProperties.Add("BXATTRID", "Counter2Type");
                this.Taker2TypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Taker2TypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Taker2TypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CountTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountTypeColumn.ExtendedProperties.Add("BXATTRID", "CountingType");
                this.CountTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CountTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Only CountType and Status carry BXVVCLASSOBJ, and each gets the Me member of its
                // own VV class from the data set.
                this.CountTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVInventoryCountType.Me);
                this.TimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TimeColumn.ExtendedProperties.Add("BXATTRID", "CountTime");
                this.TimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TimeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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
                this.Ref2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Ref2Column.ExtendedProperties.Add("BXATTRID", "Ref2");
                this.Ref2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.Ref2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RemarksColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RemarksColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.RemarksColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.RemarksColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentStatus.Me);
            }
            
            /// <summary>
            /// Created empty on first read and the same list is returned after that; InitClassBxx
            /// reads this property, so the list exists as soon as the table is built.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) { this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>(); }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Created lazily in the same way as Indexes; nothing in this table adds columns to it,
            /// so it stays empty unless other code fills it.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) { this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>(); }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds the schema between BeginInit and EndInit, so column and constraint setup in
            /// InitClass is completed as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingDataTable() {
                this.TableName = "InventoryCounting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and creates no columns.
            /// CaseSensitive, Locale and Namespace are copied only when the source differs from its
            /// own data set, so otherwise the values come from the data set this table joins;
            /// Locale is compared by its string form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores columns from serialized data, so InitVars only needs
            /// to find them by name and store them in the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InventoryCountingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the field set by InitClass or InitVars; before either
            /// one runs, the field is null.
            /// </summary>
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
            public global::System.Data.DataColumn CountDateColumn {
                get {
                    return this.columnCountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taker1IdColumn {
                get {
                    return this.columnTaker1Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCn1NmColumn {
                get {
                    return this.columnT_BXPCn1Nm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taker1TypeColumn {
                get {
                    return this.columnTaker1Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taker2IdColumn {
                get {
                    return this.columnTaker2Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCn2NmColumn {
                get {
                    return this.columnT_BXPCn2Nm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taker2TypeColumn {
                get {
                    return this.columnTaker2Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountTypeColumn {
                get {
                    return this.columnCountType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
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
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so rows marked Deleted but not yet accepted are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position; an index outside 0 to Count-1 throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow this[int index] {
                get {
                    return ((InventoryCountingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events, raised by the OnRow overrides below
            /// after the base events have fired.
            /// </summary>
            public event InventoryCountingRowChangeEventHandler InventoryCountingRowChanging;
            
            public event InventoryCountingRowChangeEventHandler InventoryCountingRowChanged;
            
            public event InventoryCountingRowChangeEventHandler InventoryCountingRowDeleting;
            
            public event InventoryCountingRowChangeEventHandler InventoryCountingRowDeleted;
            
            /// <summary>
            /// Adds a row that was made detached by NewInventoryCountingRow; Rows.Add checks the
            /// DocEntry key and the non-null columns at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryCountingRow(InventoryCountingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters are placed in the same order that InitClass adds the columns, because
            /// ItemArray assigns by position: element 0 goes to BPLId, element 9 to CountType,
            /// element 11 to DocEntry and element 15 to Status. A second row with DocEntry 5 is
            /// rejected by the primary key, and a null CountType or Status is rejected because
            /// those columns do not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow AddInventoryCountingRow(int BPLId, string BPLName, System.DateTime CountDate, int Taker1Id, string T_BXPCn1Nm, int Taker1Type, int Taker2Id, string T_BXPCn2Nm, int Taker2Type, string CountType, int Time, int DocEntry, int DocNum, string Ref2, string Remarks, string Status) {
                InventoryCountingRow rowInventoryCountingRow = ((InventoryCountingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CountDate,
                        Taker1Id,
                        T_BXPCn1Nm,
                        Taker1Type,
                        Taker2Id,
                        T_BXPCn2Nm,
                        Taker2Type,
                        CountType,
                        Time,
                        DocEntry,
                        DocNum,
                        Ref2,
                        Remarks,
                        Status};
                // Values are set before the row is added, so the key and null checks run once, on
                // the complete row, when Rows.Add is called.
                rowInventoryCountingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryCountingRow);
                return rowInventoryCountingRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the primary key, which is DocEntry because of the constraint
            /// made in InitClass; it returns null when no row has that DocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow FindByDocEntry(int DocEntry) {
                return ((InventoryCountingRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            /// <summary>
            /// The copy made by base.Clone has its own column objects, so InitVars is called to
            /// point the column fields at those columns and not at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryCountingDataTable cln = ((InventoryCountingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone and Copy methods create this typed table, so their results can
            /// be cast to InventoryCountingDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryCountingDataTable();
            }
            
            /// <summary>
            /// Looks up each column by the name InitClass gave it; a missing name leaves that field
            /// null, so names here and in InitClass must change together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCountDate = base.Columns["CountDate"];
                this.columnTaker1Id = base.Columns["Taker1Id"];
                this.columnT_BXPCn1Nm = base.Columns["T_BXPCn1Nm"];
                this.columnTaker1Type = base.Columns["Taker1Type"];
                this.columnTaker2Id = base.Columns["Taker2Id"];
                this.columnT_BXPCn2Nm = base.Columns["T_BXPCn2Nm"];
                this.columnTaker2Type = base.Columns["Taker2Type"];
                this.columnCountType = base.Columns["CountType"];
                this.columnTime = base.Columns["Time"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStatus = base.Columns["Status"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Column order here sets the positions used by AddInventoryCountingRow's ItemArray, so
            /// new columns must be added in the same place in both methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCountDate = new global::System.Data.DataColumn("CountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountDate);
                this.columnTaker1Id = new global::System.Data.DataColumn("Taker1Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaker1Id);
                this.columnT_BXPCn1Nm = new global::System.Data.DataColumn("T_BXPCn1Nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCn1Nm);
                this.columnTaker1Type = new global::System.Data.DataColumn("Taker1Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaker1Type);
                this.columnTaker2Id = new global::System.Data.DataColumn("Taker2Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaker2Id);
                this.columnT_BXPCn2Nm = new global::System.Data.DataColumn("T_BXPCn2Nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCn2Nm);
                this.columnTaker2Type = new global::System.Data.DataColumn("Taker2Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaker2Type);
                this.columnCountType = new global::System.Data.DataColumn("CountType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountType);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                // The true argument makes DocEntry the table's primary key, which FindByDocEntry
                // depends on; it also makes DocEntry unique.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("InventoryCounting_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                // Captions are display text only; Ref2 and Remarks get none, so their captions
                // stay equal to their column names.
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnCountDate.Caption = "Count Date";
                this.columnTaker1Id.Caption = "Counter1ID";
                this.columnT_BXPCn1Nm.Caption = "Counter1 Name";
                this.columnT_BXPCn1Nm.MaxLength = 254;
                this.columnTaker1Type.Caption = "Counter1 Type";
                this.columnTaker2Id.Caption = "Counter2ID";
                this.columnT_BXPCn2Nm.Caption = "Counter2 Name";
                this.columnT_BXPCn2Nm.MaxLength = 254;
                this.columnTaker2Type.Caption = "Counter2 Type";
                // CountType, DocEntry and Status are the only columns that refuse DBNull, so every
                // row needs values for these three before it can be added.
                this.columnCountType.AllowDBNull = false;
                this.columnCountType.Caption = "Counting Type";
                this.columnCountType.MaxLength = 254;
                this.columnTime.Caption = "Count Time";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnRef2.MaxLength = 254;
                this.columnRemarks.MaxLength = 254;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.Caption = "Pu. Ord. Status";
                this.columnStatus.MaxLength = 254;
                // Called last, after every column, the constraint and the captions exist, because
                // InitClassBxx reads the column properties.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it joins the table only after
            /// AddInventoryCountingRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingRow NewInventoryCountingRow() {
                return ((InventoryCountingRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an InventoryCountingRow, which is what makes the
            /// casts in the enumerator, the indexer and the events valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed event gets the same row and action; when no
            /// subscriber is attached, only the base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryCountingRowChanged != null)) {
                    this.InventoryCountingRowChanged(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, so a subscriber can still stop it by throwing,
            /// the way DataTable allows for RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryCountingRowChanging != null)) {
                    this.InventoryCountingRowChanging(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion; the row passed on is in the Deleted state, so reading its
            /// current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryCountingRowDeleted != null)) {
                    this.InventoryCountingRowDeleted(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryCountingRowDeleting != null)) {
                    this.InventoryCountingRowDeleting(this, new InventoryCountingRowChangeEvent(((InventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection at once instead of marking it Deleted, so no
            /// deletion is kept for later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryCountingRow(InventoryCountingRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of two open wildcard elements
            /// plus fixed namespace and tableTypeName attributes. The data set schema is added to
            /// the given schema set only when no schema already there for the same target namespace
            /// is identical to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TelmeLorSet is made only to read its Namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard may appear any number of times, including none; the second
                // has MinOccurs 1 and the default MaxOccurs.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InventoryCountingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's full schema is what gets added to the schema set, not the table's
                // type alone.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The new schema is written once to s1, and each existing schema is
                        // written to s2 again, so the streams can be compared byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so bytes are compared only
                            // when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first byte that differs or at the end of
                                // s1; reaching the end means every byte matched.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // An identical schema is already in the set, so the type is
                                // returned without adding a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is new or no schema there matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning typed table; the accessors below read their column objects through it, so it
            /// must be set before any of them is called.
            /// </summary>
            private InventoryCountingDataTable tableInventoryCounting;

            /// <summary>
            /// Same result as IsBPLIdNull, under the alias name.
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }
            
            /// <summary>
            /// Empty means DBNull or a value that BxCoreUtility.IsEmpty judges empty; the null
            /// check comes first, so IsEmpty never sees a null column, and any
            /// StrongTypingException from reading also counts as empty.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.BPLIdColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for a null BPLId instead of throwing. The setter
            /// always writes the value it gets, so this property cannot set the column back to
            /// DBNull.
            /// </summary>
            public int BranchSBO {
                get {
                    if ( this.IsNull(this.tableInventoryCounting.BPLIdColumn ) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }
            
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }
            
            /// <summary>
            /// Same empty test as IsBranchSBOEmpty, applied to BPLName through BranchNameSBO.
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.BPLNameColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull BPLName, so callers get an ordinary null string instead of
            /// a StrongTypingException.
            /// </summary>
            public string BranchNameSBO {
                get {
                    if ( this.IsNull(this.tableInventoryCounting.BPLNameColumn ) ) return null;
                    else return BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }
            
            public bool IsCountDateSBONull() {
                return this.IsCountDateNull();
            }
            
            /// <summary>
            /// Same empty test for CountDate; a null date is caught by the IsNull check before
            /// BxCoreUtility.IsEmpty is called.
            /// </summary>
            public bool IsCountDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.CountDateColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.CountDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Date for a null CountDate instead of throwing; the setter
            /// always stores a real DateTime.
            /// </summary>
            public System.DateTime CountDateSBO {
                get {
                    if ( this.IsNull(this.tableInventoryCounting.CountDateColumn ) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return CountDate;
                }
                set {
                    this.CountDate = value;
                }
            }
            
            /// <summary>
            /// Same result as IsTaker1IdNull, under the Counter1ID alias name.
            /// </summary>
            public bool IsCounter1IDSBONull() {
                return this.IsTaker1IdNull();
            }
            
            /// <summary>
            /// Checks Taker1Id for DBNull and otherwise passes the Counter1IDSBO value to
            /// BxCoreUtility.IsEmpty; a StrongTypingException while reading is treated as empty.
            /// </summary>
            public bool IsCounter1IDSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.Taker1IdColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Counter1IDSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
#pragma warning restore 1591
