/*
 * Defines part of the TelmeLorSet dataset: a typed DataTable for batch-number master data with
 * eighteen columns keyed on an integer AbsEntry, and a typed row class for a second table with
 * per-column null helpers. The public constructor runs InitClass. InitClass builds the columns,
 * the primary-key constraint, captions and length limits, then calls InitClassBxx to attach
 * BX-prefixed extended properties to the table and each column. Clone and the serialization
 * constructor do not run InitClass; they re-point the column fields by name through InitVars,
 * which ends with the InitVarsBxx hook. The SBO-named properties return the same column objects
 * under the attribute names stored as each column's BXATTRID.
 */
namespace AlbeVio {
    using System;
    using System.Data;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : DataSet, BxLibCore.BxIDataSet {
        public partial class BatchNumbersMasterDataDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Backing field for Indexes. It stays null until that property is first read; the list
            /// is then created once and reused, so the reference stored under BXINDEXES stays the
            /// same list that later callers add to.
            /// </summary>
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing field for AlterTableNeededColumns, created lazily by that property. The same
            /// list object is stored under the BXALTERTABLENEEDED extended property.
            /// </summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Each SBO alias property returns the very DataColumn that the matching column
            /// property returns, under the name also written as that column's BXATTRID in
            /// InitClassBxx. Here AbsEntry keeps its own name. All aliases return null until
            /// InitClass or InitVars has filled the column fields.
            /// </summary>
            public System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            /// <summary>
            /// AdmissionDate is the InDate column, a DateTime column captioned "Admission Date".
            /// </summary>
            public System.Data.DataColumn AdmissionDateSBOColumn {
                get {
                    return this.InDateColumn;
                }
            }
            /// <summary>
            /// BatchAttribute1 resolves to the MnfSerial string column, which is capped at 254
            /// characters.
            /// </summary>
            public System.Data.DataColumn BatchAttribute1SBOColumn {
                get {
                    return this.MnfSerialColumn;
                }
            }
            /// <summary>
            /// BatchAttribute2 resolves to the LotNumber string column, also capped at 254
            /// characters.
            /// </summary>
            public System.Data.DataColumn BatchAttribute2SBOColumn {
                get {
                    return this.LotNumberColumn;
                }
            }
            /// <summary>
            /// BatchNumber resolves to the DistNumber string column captioned "Batch Number".
            /// </summary>
            public System.Data.DataColumn BatchNumberSBOColumn {
                get {
                    return this.DistNumberColumn;
                }
            }
            /// <summary>
            /// CreationDate resolves to the CreateDate DateTime column.
            /// </summary>
            public System.Data.DataColumn CreationDateSBOColumn {
                get {
                    return this.CreateDateColumn;
                }
            }
            /// <summary>
            /// Details resolves to the Notes column. It is the only column flagged as memo, and it
            /// has no MaxLength set.
            /// </summary>
            public System.Data.DataColumn DetailsSBOColumn {
                get {
                    return this.NotesColumn;
                }
            }
            /// <summary>
            /// ExpirationDate resolves to the ExpDate DateTime column.
            /// </summary>
            public System.Data.DataColumn ExpirationDateSBOColumn {
                get {
                    return this.ExpDateColumn;
                }
            }
            /// <summary>
            /// Instance is an int column. InitClass gives it no caption, so its caption falls back
            /// to the column name.
            /// </summary>
            public System.Data.DataColumn InstanceSBOColumn {
                get {
                    return this.InstanceColumn;
                }
            }
            /// <summary>
            /// IsTransferred resolves to the column spelled Transfered. That column holds one
            /// character, rejects DBNull and is linked to BxYesNo.Me through BXVVCLASSOBJ.
            /// </summary>
            public System.Data.DataColumn IsTransferredSBOColumn {
                get {
                    return this.TransferedColumn;
                }
            }
            /// <summary>
            /// ItemCode keeps its own name and is a 254-character string column.
            /// </summary>
            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            /// <summary>
            /// ItemDescription resolves through the lower-case itemNameColumn property. Renaming
            /// either spelling must be done consistently in InitClass, InitVars and here.
            /// </summary>
            public System.Data.DataColumn ItemDescriptionSBOColumn {
                get {
                    return this.itemNameColumn;
                }
            }
            /// <summary>
            /// Location keeps its name; it is capped at 254 characters but has no caption set.
            /// </summary>
            public System.Data.DataColumn LocationSBOColumn {
                get {
                    return this.LocationColumn;
                }
            }
            /// <summary>
            /// ManufacturingDate resolves to the MnfDate DateTime column.
            /// </summary>
            public System.Data.DataColumn ManufacturingDateSBOColumn {
                get {
                    return this.MnfDateColumn;
                }
            }
            /// <summary>
            /// Status is a required one-character column, linked to TelmeLorSet.VVBatchStatus.Me
            /// through BXVVCLASSOBJ.
            /// </summary>
            public System.Data.DataColumn StatusSBOColumn {
                get {
                    return this.StatusColumn;
                }
            }
            /// <summary>
            /// SysNumber is an int column flagged BXDBNUM like AbsEntry and Instance.
            /// </summary>
            public System.Data.DataColumn SysNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }
            /// <summary>
            /// WarrantyEndDate resolves to the GrntExp DateTime column.
            /// </summary>
            public System.Data.DataColumn WarrantyEndDateSBOColumn {
                get {
                    return this.GrntExpColumn;
                }
            }
            /// <summary>
            /// WarrantyStartDate resolves to the GrntStart DateTime column.
            /// </summary>
            public System.Data.DataColumn WarrantyStartDateSBOColumn {
                get {
                    return this.GrntStartColumn;
                }
            }
            /// <summary>
            /// Lets foreach walk the table as typed rows. Iteration is lazy: each row is read from
            /// Rows and cast only as the caller advances. The cast holds for rows made by this
            /// table because NewRowFromBuilder always constructs BatchNumbersMasterDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Collections.Generic.IEnumerator<BatchNumbersMasterDataRow> GetEnumerator() {
                foreach (BatchNumbersMasterDataRow r in this.Rows) yield return r;
            }
            /// <summary>
            /// Empty virtual hook called as the last step of InitVars, after the column fields have
            /// been reassigned. An override can therefore use those fields, though a field is null
            /// when no column of its name exists.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            /// <summary>
            /// Virtual hook called last in InitClass, once every column exists; it needs them
            /// because it writes into each column's ExtendedProperties. ExtendedProperties.Add
            /// throws ArgumentException for a key already present, so this must run only once per
            /// instance. Here InitClass is called only from the public constructor.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries: the prefix "BXP", the description, the table id, the SBO
                // flag "Y" and the table name "OBTN" are plain values. BXINDEXES and
                // BXALTERTABLENEEDED store the list objects themselves, so reading them here
                // creates the lazy lists, and later edits to either list show through these
                // entries.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP"); this.ExtendedProperties.Add("BXDESCRIPTION", "BatchNumbersMasterData"); this.ExtendedProperties.Add("BXTABLEID", "BxLMSBatchNumbersMasterData"); this.ExtendedProperties.Add("BXINDEXES", this.Indexes); this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns); this.ExtendedProperties.Add("SBO", "Y"); this.ExtendedProperties.Add("BXTABLENAME", "OBTN");
                // Every column gets the same set of entries: an empty BXCOLHEADDESCRIPTION, a
                // BXATTRID equal to its SBO alias name, a BXEDITSIZE, type flags and SBOFIELD "Y".
                // AbsEntry uses edit size 8 with BXDBNUM, as do the other int columns Instance and
                // SysNumber.
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DateTime columns carry BXDBDATE "Y" with edit size 8. The same applies to
                // CreateDate, ExpDate, MnfDate, GrntExp and GrntStart below.
                this.InDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InDateColumn.ExtendedProperties.Add("BXATTRID", "AdmissionDate");
                this.InDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.InDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // String columns use BXEDITSIZE 254, equal to the MaxLength InitClass sets on the
                // column. Changing one without the other lets the two limits disagree.
                this.MnfSerialColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MnfSerialColumn.ExtendedProperties.Add("BXATTRID", "BatchAttribute1");
                this.MnfSerialColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.MnfSerialColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LotNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LotNumberColumn.ExtendedProperties.Add("BXATTRID", "BatchAttribute2");
                this.LotNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LotNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BatchNumber is the attribute id for DistNumber, again with the 254 limit shared
                // with its MaxLength.
                this.DistNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DistNumberColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.DistNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DistNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CreateDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CreateDateColumn.ExtendedProperties.Add("BXATTRID", "CreationDate");
                this.CreateDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CreateDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.CreateDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Notes is the only column with BXISMEMO and BXDBMEMO, and its edit size is 0.
                // Since InitClass sets no MaxLength on it, the DataColumn itself puts no cap on
                // its length.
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
                // Transfered uses edit size 1 and BXISBOOL, in line with its MaxLength of 1 and
                // AllowDBNull false.
                this.TransferedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransferedColumn.ExtendedProperties.Add("BXATTRID", "IsTransferred");
                this.TransferedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.TransferedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.TransferedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BXVVCLASSOBJ stores an object, BxYesNo.Me, rather than a string. Status gets
                // TelmeLorSet.VVBatchStatus.Me the same way further down.
                this.TransferedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The ItemDescription attribute is attached to the itemName column.
                this.itemNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.itemNameColumn.ExtendedProperties.Add("BXATTRID", "ItemDescription");
                this.itemNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.itemNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Location carries the 254 edit size but, unlike the others, has no caption in
                // InitClass.
                this.LocationColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LocationColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.LocationColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LocationColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MnfDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MnfDateColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingDate");
                this.MnfDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MnfDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.MnfDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Status uses edit size 1, matching its MaxLength of 1.
                this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVBatchStatus.Me);
                // SysNumber is flagged numeric like the other two int columns.
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", "SysNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Both warranty dates follow the date pattern: edit size 8 and BXDBDATE.
                this.GrntExpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntExpColumn.ExtendedProperties.Add("BXATTRID", "WarrantyEndDate");
                this.GrntExpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntExpColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntExpColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.GrntStartColumn.ExtendedProperties.Add("BXATTRID", "WarrantyStartDate");
                this.GrntStartColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.GrntStartColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.GrntStartColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            /// <summary>
            /// Creates the list on first read and returns that same instance on every later read,
            /// so it never returns null.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Same lazy pattern as Indexes: the list is created on first read and then reused.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BatchNumberQuantitiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the WhsCode cell through the column object held by tableBatchNumberQuantities.
            /// A DBNull cell fails the string cast with InvalidCastException, which is rethrown as
            /// StrongTypingException carrying the original as inner exception, so callers should
            /// test IsWhsCodeNull first. The property is internal, while the null helpers below are
            /// public.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, so the value is stored in the row's current
                    // version like any other column assignment.
                    this[this.tableBatchNumberQuantities.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null and Set...Null pair either tests a cell for DBNull or writes
            /// Convert.DBNull into it. They address the cell by column object rather than by name,
            /// so no name lookup happens per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBatchNumberQuantities.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAbsEntryNull() {
                // Clears AbsEntry by assigning Convert.DBNull, the value that IsAbsEntryNull then
                // reports as null.
                this[this.tableBatchNumberQuantities.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the T_BXPBatNm column, following the same column-object pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBatNmNull() {
                return this.IsNull(this.tableBatchNumberQuantities.T_BXPBatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBatNmNull() {
                // Stores DBNull in the T_BXPBatNm cell.
                this[this.tableBatchNumberQuantities.T_BXPBatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCommitQtyNull() {
                // Null test for CommitQty; reading a typed accessor for a null cell would raise
                // StrongTypingException, as WhsCode does.
                return this.IsNull(this.tableBatchNumberQuantities.CommitQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCommitQtyNull() {
                this[this.tableBatchNumberQuantities.CommitQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCountQtyNull() {
                // Null test for CountQty.
                return this.IsNull(this.tableBatchNumberQuantities.CountQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCountQtyNull() {
                this[this.tableBatchNumberQuantities.CountQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItemCodeNull() {
                // Null test for ItemCode of the quantities table.
                return this.IsNull(this.tableBatchNumberQuantities.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumberQuantities.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMdAbsEntryNull() {
                // Null test for MdAbsEntry.
                return this.IsNull(this.tableBatchNumberQuantities.MdAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMdAbsEntryNull() {
                this[this.tableBatchNumberQuantities.MdAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQuantityNull() {
                // Null test for Quantity.
                return this.IsNull(this.tableBatchNumberQuantities.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQuantityNull() {
                this[this.tableBatchNumberQuantities.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSysNumberNull() {
                // Null test for SysNumber of the quantities table.
                return this.IsNull(this.tableBatchNumberQuantities.SysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSysNumberNull() {
                this[this.tableBatchNumberQuantities.SysNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsWhsCodeNull() {
                // True when WhsCode holds DBNull; call this before reading WhsCode to avoid the
                // StrongTypingException.
                return this.IsNull(this.tableBatchNumberQuantities.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetWhsCodeNull() {
                // Stores DBNull in WhsCode; after this, reading WhsCode throws until a string is
                // assigned again.
                this[this.tableBatchNumberQuantities.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BatchNumbersMasterDataDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column fields are set in two ways. InitClass creates the columns and stores them
            /// here, while InitVars looks them up by name on cloned or deserialized tables. A field
            /// stays null if InitVars finds no column with its name.
            /// </summary>
            private global::System.Data.DataColumn columnAbsEntry;
            
            private global::System.Data.DataColumn columnInDate;
            
            private global::System.Data.DataColumn columnMnfSerial;
            
            private global::System.Data.DataColumn columnLotNumber;
            
            private global::System.Data.DataColumn columnDistNumber;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnExpDate;
            
            private global::System.Data.DataColumn columnInstance;
            
            private global::System.Data.DataColumn columnTransfered;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnitemName;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnMnfDate;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnSysNumber;
            
            private global::System.Data.DataColumn columnGrntExp;

            private global::System.Data.DataColumn columnGrntStart;
            
            /// <summary>
            /// The ...Column properties return these fields directly, and the SBO alias properties
            /// are built on top of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn InDateColumn {
                get {
                    return this.columnInDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn MnfSerialColumn {
                get {
                    return this.columnMnfSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn LotNumberColumn {
                get {
                    return this.columnLotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DistNumberColumn {
                get {
                    return this.columnDistNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ExpDateColumn {
                get {
                    return this.columnExpDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn TransferedColumn {
                get {
                    return this.columnTransfered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            /// <summary>
            /// The lower-case property name matches the column name "itemName" used in InitClass
            /// and InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn itemNameColumn {
                get {
                    return this.columnitemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn MnfDateColumn {
                get {
                    return this.columnMnfDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn GrntExpColumn {
                get {
                    return this.columnGrntExp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn GrntStartColumn {
                get {
                    return this.columnGrntStart;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a zero-based position. An index outside 0 to Count-1 makes the Rows
            /// lookup throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BatchNumbersMasterDataRow this[int index] {
                get {
                    return ((BatchNumbersMasterDataRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events declared with BatchNumbersMasterDataRowChangeEventHandler.
            /// </summary>
            public event BatchNumbersMasterDataRowChangeEventHandler BatchNumbersMasterDataRowChanging;
            
            public event BatchNumbersMasterDataRowChangeEventHandler BatchNumbersMasterDataRowChanged;
            
            public event BatchNumbersMasterDataRowChangeEventHandler BatchNumbersMasterDataRowDeleting;
            
            public event BatchNumbersMasterDataRowChangeEventHandler BatchNumbersMasterDataRowDeleted;
            
            /// <summary>
            /// Adds a row built with NewBatchNumbersMasterDataRow. The AbsEntry primary key is
            /// checked on add, so a missing or repeated AbsEntry makes the add throw and the row
            /// stays detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddBatchNumbersMasterDataRow(BatchNumbersMasterDataRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. ItemArray assigns by position, so the array must
            /// follow the column order from InitClass: AbsEntry goes to column 0, InDate to column
            /// 1 and GrntStart to column 17. Adding two rows with AbsEntry 5 makes the second
            /// Rows.Add throw ConstraintException because AbsEntry is the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BatchNumbersMasterDataRow AddBatchNumbersMasterDataRow(int AbsEntry, System.DateTime InDate, string MnfSerial, string LotNumber, string DistNumber, System.DateTime CreateDate, string Notes, System.DateTime ExpDate, int Instance, string Transfered, string ItemCode, string itemName, string Location, System.DateTime MnfDate, string Status, int SysNumber, System.DateTime GrntExp, System.DateTime GrntStart) {
                BatchNumbersMasterDataRow rowBatchNumbersMasterDataRow =  ((BatchNumbersMasterDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        InDate,
                        MnfSerial,
                        LotNumber,
                        DistNumber,
                        CreateDate,
                        Notes,
                        ExpDate,
                        Instance,
                        Transfered,
                        ItemCode,
                        itemName,
                        Location,
                        MnfDate,
                        Status,
                        SysNumber,
                        GrntExp,
                        GrntStart};
                rowBatchNumbersMasterDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBatchNumbersMasterDataRow);
                return rowBatchNumbersMasterDataRow;
            }
            
            /// <summary>
            /// Finds a row through the primary key, which is AbsEntry because InitClass marks its
            /// unique constraint as the primary key. If no row matches, the result is null: on a
            /// table holding only AbsEntry 5, FindByAbsEntry(7) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BatchNumbersMasterDataRow FindByAbsEntry(int AbsEntry) {
                return ((BatchNumbersMasterDataRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
            /// then reassigns the clone's column fields by name to the columns the clone actually
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                BatchNumbersMasterDataDataTable cln = ((BatchNumbersMasterDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            ///Creates a new instance of DataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BatchNumbersMasterDataDataTable() {
                this.TableName = "BatchNumbersMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initialize class
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BatchNumbersMasterDataDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the table from serialized data, and InitVars binds the
            /// fields to the restored columns. InitClass, and with it InitClassBxx, is not called
            /// on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected BatchNumbersMasterDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a new table of the same kind, for
            /// example in Clone. Returning this class keeps such copies typed and runs the public
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BatchNumbersMasterDataDataTable();
            }
            
            /// <summary>
            /// Binds each field to the column with the given name; Columns returns null for a
            /// missing name. A column renamed in InitClass must be renamed here too, or its field
            /// and SBO alias become null on cloned or deserialized tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnInDate = base.Columns["InDate"];
                this.columnMnfSerial = base.Columns["MnfSerial"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnDistNumber = base.Columns["DistNumber"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnExpDate = base.Columns["ExpDate"];
                this.columnInstance = base.Columns["Instance"];
                this.columnTransfered = base.Columns["Transfered"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnitemName = base.Columns["itemName"];
                this.columnLocation = base.Columns["Location"];
                this.columnMnfDate = base.Columns["MnfDate"];
                this.columnStatus = base.Columns["Status"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnGrntExp = base.Columns["GrntExp"];
                this.columnGrntStart = base.Columns["GrntStart"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Creates the columns in a fixed order that defines their ItemArray positions, then
            /// sets the key, limits and captions, and calls InitClassBxx last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnInDate = new global::System.Data.DataColumn("InDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDate);
                this.columnMnfSerial = new global::System.Data.DataColumn("MnfSerial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnfSerial);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnDistNumber = new global::System.Data.DataColumn("DistNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistNumber);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnExpDate = new global::System.Data.DataColumn("ExpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpDate);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnTransfered = new global::System.Data.DataColumn("Transfered", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransfered);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnitemName = new global::System.Data.DataColumn("itemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnMnfDate = new global::System.Data.DataColumn("MnfDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnfDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnGrntExp = new global::System.Data.DataColumn("GrntExp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrntExp);
                this.columnGrntStart = new global::System.Data.DataColumn("GrntStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrntStart);
                // The final argument true makes this constraint, named BatchNumbersMasterData_1,
                // the table's primary key, which FindByAbsEntry relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BatchNumbersMasterData_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                // AbsEntry must be present and distinct in every row.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                // Captions are display texts only. Instance, Location and Status get none, so
                // their captions fall back to the column names.
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnInDate.Caption = "Admission Date";
                this.columnMnfSerial.Caption = "Batch Attribute1";
                // MaxLength 254 matches the BXEDITSIZE written in InitClassBxx.
                this.columnMnfSerial.MaxLength = 254;
                this.columnLotNumber.Caption = "Batch Attribute2";
                this.columnLotNumber.MaxLength = 254;
                this.columnDistNumber.Caption = "Batch Number";
                this.columnDistNumber.MaxLength = 254;
                this.columnCreateDate.Caption = "Creation Date";
                this.columnNotes.Caption = "Details";
                this.columnExpDate.Caption = "Expiration Date";
                // Transfered is required and at most one character long.
                this.columnTransfered.AllowDBNull = false;
                this.columnTransfered.Caption = "Is Transferred";
                this.columnTransfered.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnitemName.Caption = "Item Description";
                this.columnitemName.MaxLength = 254;
                this.columnLocation.MaxLength = 254;
                this.columnMnfDate.Caption = "Manufacturing Date";
                // Status is likewise required and at most one character long.
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnSysNumber.Caption = "Sys Number";
                this.columnGrntExp.Caption = "Warranty End Date";
                this.columnGrntStart.Caption = "Warranty Start Date";
                // Runs after all columns and constraints exist, because it writes extended
                // properties onto each column.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached typed row holding default values. Fill AbsEntry, Status and
            /// Transfered, which reject DBNull, before adding the row with
            /// AddBatchNumbersMasterDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public BatchNumbersMasterDataRow NewBatchNumbersMasterDataRow() {
                return ((BatchNumbersMasterDataRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory used by NewRow, which makes every row of this table a
            /// BatchNumbersMasterDataRow; the casts in the indexer and enumerator depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchNumbersMasterDataRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, so row arrays it builds use
            /// BatchNumbersMasterDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchNumbersMasterDataRow);
            }
        }
    }
}
