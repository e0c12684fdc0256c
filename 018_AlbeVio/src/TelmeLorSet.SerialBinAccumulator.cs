// Members of the SerialBinAccumulator typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SerialBinAccumulatorDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing field for Indexes. It stays null until that getter first runs, so read it
            /// through Indexes rather than directly.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing field for AlterTableNeededColumns. Like myIndexes, it is null until its
            /// getter creates the list, so code in this class should use the property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields are assigned by InitClass when a new table is built, and re-read by
            /// name in InitVars. The short-named accessor properties return them unchanged, so each
            /// is null until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnSnBMDAbs;

            private global::System.Data.DataColumn columnT_BXPBatNm;

            private global::System.Data.DataColumn columnBinAbs;

            private global::System.Data.DataColumn columnT_BXPBinCd;

            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnOnHandQty;

            private global::System.Data.DataColumn columnT_BXPUoMCd;

            private global::System.Data.DataColumn columnWhsCode;

            /// <summary>
            /// The *SBOColumn and *TransColumn properties are aliases. Each returns the very
            /// DataColumn that its short-named accessor returns; for example,
            /// SerialInternalNumberSBOColumn and SnBMDAbsColumn are one object, so a caption or
            /// property changed through either is seen through both.
            /// </summary>
            public global::System.Data.DataColumn SerialInternalNumberSBOColumn {
                get {
                    return this.SnBMDAbsColumn;
                }
            }

            public global::System.Data.DataColumn SerialNumberTransColumn {
                get {
                    return this.T_BXPBatNmColumn;
                }
            }

            public global::System.Data.DataColumn BinInternalNumberSBOColumn {
                get {
                    return this.BinAbsColumn;
                }
            }

            public global::System.Data.DataColumn BinLocationCodeTransColumn {
                get {
                    return this.T_BXPBinCdColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }

            public global::System.Data.DataColumn OnHandQuantitySBOColumn {
                get {
                    return this.OnHandQtyColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeTransColumn {
                get {
                    return this.T_BXPUoMCdColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            /// <summary>
            /// Iterates lazily over Rows and casts each one to SerialBinAccumulatorRow. The cast
            /// holds because NewRowFromBuilder creates only that row type for this table. No row is
            /// copied; each step yields the row stored in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SerialBinAccumulatorRow> GetEnumerator() {
                foreach (SerialBinAccumulatorRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook that InitVars calls after all ten column fields have been
            /// re-read, so an override can rely on them being set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// InitClass calls this after every column field exists. Running it earlier would
            /// dereference null fields. ExtendedProperties is a PropertyCollection, whose Add
            /// throws ArgumentException for a key that is already present, so a second call on the
            /// same table fails at the first line.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SerialBinAccumulator");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSerialBinAccumulator");
                // Stores the list object itself, not a snapshot. Entries added to Indexes after
                // this call are visible through BXINDEXES because both refer to the same instance;
                // the getter creates the list here if it does not exist yet. BXALTERTABLENEEDED
                // below works the same way.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OSBQ");
                // Every column gets an empty heading, an attribute id and an edit size. The three
                // int columns (SnBMDAbs, BinAbs, AbsEntry) use size 8 and BXDBNUM, OnHandQty uses
                // 8 and BXDBFLOAT, and the six string columns use 254, which equals the MaxLength
                // that InitClass sets on each.
                this.SnBMDAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SnBMDAbsColumn.ExtendedProperties.Add("BXATTRID", "SerialInternalNumber");
                this.SnBMDAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SnBMDAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SnBMDAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The four T_BXP-prefixed columns are marked BXTRANSIENT and never SBOFIELD. The
                // other six columns carry SBOFIELD instead.
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.BinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.BinAbsColumn.ExtendedProperties.Add("BXATTRID","BinInternalNumber");
                this.BinAbsColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.BinAbsColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.BinAbsColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID","BinLocationCode");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE",254);
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID","InternalNumber");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID","ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE",254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID","ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE",254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.OnHandQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.OnHandQtyColumn.ExtendedProperties.Add("BXATTRID","OnHandQuantity");
                this.OnHandQtyColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.OnHandQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                // OnHandQty is the only column flagged BXSTQUANTITY, and the only decimal column
                // in the table.
                this.OnHandQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.OnHandQtyColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID","UoMCode");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE",254);
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID","WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE",254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
            }

            /// <summary>
            /// Creates the list on first read and returns that same instance on every later call.
            /// InitClassBxx relies on this when it publishes the list under BXINDEXES.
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
            /// Lazily created in the same way as Indexes. The one instance is published under
            /// BXALTERTABLENEEDED, so columns added to it later show up there.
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
            /// TableName is set before anything else. BeginInit and EndInit bracket InitClass, so
            /// the table is in its initialization state while the ten columns and the AbsEntry
            /// constraint are added, and EndInit completes that setup afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorDataTable() {
                this.TableName = "SerialBinAccumulator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBinAccumulatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "en-US" against
                // "de-DE" differ, so the source's locale is copied; equal names leave this table's
                // Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnBMDAbsColumn {
                get {
                    return this.columnSnBMDAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBatNmColumn {
                get {
                    return this.columnT_BXPBatNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinAbsColumn {
                get {
                    return this.columnBinAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBinCdColumn {
                get {
                    return this.columnT_BXPBinCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnHandQtyColumn {
                get {
                    return this.columnOnHandQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMCdColumn {
                get {
                    return this.columnT_BXPUoMCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            /// <summary>
            /// Row count of the table, read straight from Rows.Count; it is 0 for an empty table.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSerialBinAccumulatorRow(SerialBinAccumulatorRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values land in ItemArray by position, so this array must follow the column order set
            /// in InitClass: BinAbs first, WhsCode last. The three int parameters can never be
            /// DBNull. ItemArray skips null entries, so a null string leaves that column at DBNull.
            /// A string over 254 characters throws, because of MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorRow AddSerialBinAccumulatorRow(int BinAbs, string T_BXPBinCd, int AbsEntry, string ItemCode, string T_BXPItmNm, decimal OnHandQty, int SnBMDAbs, string T_BXPBatNm, string T_BXPUoMCd, string WhsCode) {
                SerialBinAccumulatorRow rowSerialBinAccumulatorRow = ((SerialBinAccumulatorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    BinAbs,
                    T_BXPBinCd,
                    AbsEntry,
                    ItemCode,
                    T_BXPItmNm,
                    OnHandQty,
                    SnBMDAbs,
                    T_BXPBatNm,
                    T_BXPUoMCd,
                    WhsCode};
                rowSerialBinAccumulatorRow.ItemArray = columnValuesArray;
                // The row stays detached until this Add. A duplicate AbsEntry throws
                // ConstraintException here, and the table is left without the new row.
                this.Rows.Add(rowSerialBinAccumulatorRow);
                return rowSerialBinAccumulatorRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnSnBMDAbs = base.Columns["SnBMDAbs"];
                this.columnT_BXPBatNm = base.Columns["T_BXPBatNm"];
                this.columnBinAbs = base.Columns["BinAbs"];
                this.columnT_BXPBinCd = base.Columns["T_BXPBinCd"];
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnOnHandQty = base.Columns["OnHandQty"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order in which columns are added here is the positional order that
                // AddSerialBinAccumulatorRow depends on. Moving a column would shift every later
                // value in its array.
                this.columnBinAbs = new global::System.Data.DataColumn("BinAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinAbs);
                this.columnT_BXPBinCd = new global::System.Data.DataColumn("T_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinCd);
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnOnHandQty = new global::System.Data.DataColumn("OnHandQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHandQty);
                this.columnSnBMDAbs = new global::System.Data.DataColumn("SnBMDAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnBMDAbs);
                this.columnT_BXPBatNm = new global::System.Data.DataColumn("T_BXPBatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatNm);
                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                // Passing true makes this unique constraint the table's primary key. AbsEntry
                // therefore keys Rows.Find and rejects duplicate values.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SerialBinAccumulator_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnSnBMDAbs.Caption = "Serial Internal Number";
                this.columnT_BXPBatNm.Caption = "Serial Number";
                this.columnT_BXPBatNm.MaxLength = 254;
                this.columnBinAbs.Caption = "Bin Internal Number";
                this.columnT_BXPBinCd.Caption = "Bin Location Code";
                this.columnT_BXPBinCd.MaxLength = 254;
                // AbsEntry may not be DBNull once a row is in the table. A detached row from
                // NewRow still holds DBNull there until it is set.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Internal Number";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnOnHandQty.Caption = "On Hand Quantity";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                // This must stay the last step, because InitClassBxx reads every column field
                // assigned above.
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorRow NewSerialBinAccumulatorRow() {
                // NewRow goes through NewRowFromBuilder, so the cast always succeeds. The row is
                // detached, and the caller must fill AbsEntry before adding it.
                return ((SerialBinAccumulatorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialBinAccumulatorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialBinAccumulatorRow);
            }
        }
        
        public partial class SerialBinAccumulatorRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached once in the constructor so the wrappers can reach the typed
            /// column accessors without casting Table each time.
            /// </summary>
            private SerialBinAccumulatorDataTable tableSerialBinAccumulator;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBinAccumulatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialBinAccumulator = ((SerialBinAccumulatorDataTable)(this.Table));
            }

            /// <summary>
            /// IsNull is checked first, so a DBNull cell yields BxCoreUtility.NULL_Int instead of
            /// reading SnBMDAbs. The setter writes straight through SnBMDAbs. BinInternalNumberSBO
            /// and InternalNumberSBO follow the same pattern.
            /// </summary>
            public int SerialInternalNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.SnBMDAbsColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SnBMDAbs;
                }
                set {
                    this.SnBMDAbs = value;
                }
            }

            /// <summary>
            /// String wrappers return null for a DBNull cell. Every *Trans and string *SBO property
            /// below behaves the same way.
            /// </summary>
            public string SerialNumberTrans {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.T_BXPBatNmColumn)) return null;
                    else return this.T_BXPBatNm;
                }
                set {
                    this.T_BXPBatNm = value;
                }
            }

            public int BinInternalNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.BinAbsColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BinAbs;
                }
                set {
                    this.BinAbs = value;
                }
            }

            public string BinLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.T_BXPBinCdColumn)) return null;
                    else return this.T_BXPBinCd;
                }
                set {
                    this.T_BXPBinCd = value;
                }
            }

            /// <summary>
            /// AbsEntry cannot be null inside the table, but a fresh detached row still holds
            /// DBNull there. For such a row this getter returns NULL_Int.
            /// </summary>
            public int InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.AbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.T_BXPItmNmColumn)) return null;
                    else return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            /// A DBNull quantity reads as 0, the same as a stored zero. To tell the two apart, call
            /// IsNull on OnHandQtyColumn.
            /// </summary>
            public decimal OnHandQuantitySBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.OnHandQtyColumn)) return 0;
                    else return this.OnHandQty;
                }
                set {
                    this.OnHandQty = value;
                }
            }

            public string UoMCodeTrans {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.T_BXPUoMCdColumn)) return null;
                    else return this.T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialBinAccumulator.WhsCodeColumn)) return null;
                    else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        /// Event arguments pairing one SerialBinAccumulatorRow with the DataRowAction applied to
        /// it. Both are fixed by the constructor and exposed read-only.
        /// </summary>
        public class SerialBinAccumulatorRowChangeEvent : global::System.EventArgs {

            private SerialBinAccumulatorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorRowChangeEvent(SerialBinAccumulatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialBinAccumulatorRow Row {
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
