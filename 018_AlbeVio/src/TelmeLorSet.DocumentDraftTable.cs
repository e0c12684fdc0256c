/*
 * Defines a typed DataTable of document drafts with eighteen columns, where DocEntry is unique,
 * plus a typed row class whose branch accessors turn nulls into sentinels. The public constructor
 * runs InitClass inside BeginInit/EndInit. InitClass creates the columns, sets their nullability,
 * length limits and captions, then calls InitClassBxx, which attaches descriptive metadata to
 * ExtendedProperties on the table and on each column. After cloning and deserialization, InitVars
 * rebinds the column fields by name and ends with the InitVarsBxx hook. The column fields are the
 * shared state read by every column property, by the alias properties and by the rows. The lazily
 * built Indexes and AlterTableNeededColumns lists are stored by reference in the table's extended
 * properties.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DocumentDraftDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Alias that returns the same DataColumn object as FillerColumn. InitClass captions
            /// that column "From Warehouse" and InitClassBxx gives it the attribute id
            /// FromWarehouse, so code can reach it by either name and sees one set of values.
            /// </summary>
            public global::System.Data.DataColumn FromWarehouseSBOColumn {
                get {
                    return this.FillerColumn;
                }
            }
            
            /// <summary>
            /// Alias for ObjTypeColumn. Like the other aliases it holds no state of its own and
            /// returns null until InitClass or InitVars has bound the underlying field.
            /// </summary>
            public global::System.Data.DataColumn ObjTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }
            
            /// <summary>
            /// Returns CommentsColumn, whose caption and attribute id are both Remarks. The alias
            /// follows the caption rather than the stored column name "Comments".
            /// </summary>
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
            
            /// <summary>
            /// Returns SlpCodeColumn, the int column captioned "Sales Employee", so values read
            /// through this alias are typed int, not string.
            /// </summary>
            public global::System.Data.DataColumn SalesEmployeeSBOColumn {
                get {
                    return this.SlpCodeColumn;
                }
            }
            
            /// <summary>
            /// Returns ToWhsCodeColumn, the counterpart of FromWarehouseSBOColumn. The from side is
            /// stored in a column named Filler, while the to side keeps its own name.
            /// </summary>
            public global::System.Data.DataColumn ToWarehouseSBOColumn {
                get {
                    return this.ToWhsCodeColumn;
                }
            }
            
            /// <summary>
            /// Returns U_BXPTTypeColumn. Unlike the other aliases its name has no SBO suffix, and
            /// InitClassBxx gives that column no SBOFIELD entry, which every other column gets.
            /// </summary>
            public global::System.Data.DataColumn TransferTypeColumn {
                get {
                    return this.U_BXPTTypeColumn;
                }
            }
            
            /// <summary>
            /// Returns NumAtCardColumn, captioned "Vendor Ref No" and limited to 254 characters by
            /// InitClass.
            /// </summary>
            public global::System.Data.DataColumn VendorRefNoSBOColumn {
                get {
                    return this.NumAtCardColumn;
                }
            }

            /// <summary>
            /// Lets foreach yield typed rows directly. Each row is cast as it is yielded, which
            /// holds for rows this table creates because NewRowFromBuilder builds DocumentDraftRow
            /// instances. The iterator is lazy and reads Rows only while the caller is looping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<TelmeLorSet.DocumentDraftRow> GetEnumerator() {
                foreach (DocumentDraftRow r in Rows)
                    yield return r;
            }

            /// <summary>
            /// Empty virtual hook that InitVars calls last, after every column field has been
            /// rebound. An override can rely on those fields, but it runs on the clone and
            /// deserialization paths, not from the public constructor.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches metadata to the table and its columns through ExtendedProperties. InitClass
            /// calls this only after all columns exist, so the column properties used here are
            /// non-null. PropertyCollection.Add throws ArgumentException on a duplicate key, so a
            /// second call on the same table fails at the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries. Flag values are stored as the string "Y", so readers must
                // compare strings rather than test booleans.
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "DocumentDraft");
                ExtendedProperties.Add("BXTABLEID", "BxLMSDocumentDraft");
                // The Indexes and AlterTableNeededColumns getters create their lists here, and the
                // lists are stored by reference. Items added to those properties later show up
                // under these keys without touching ExtendedProperties again.
                ExtendedProperties.Add("BXINDEXES", this.Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "ODRF");

                // Each column gets an empty header description, an attribute id and an edit size.
                // The edit size matches MaxLength for string columns, for example 254 for BPLName
                // and 1 for CANCELED. Int and date columns get 8, and ObjType gets 11.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM is set on the six int columns (BPLId, CntctCode, DocEntry, DocNum,
                // ObjType, SlpCode) and BXDBDATE on the two DateTime columns. String columns carry
                // neither.
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Canceled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // CANCELED is the only column marked BXISBOOL. It also gets BxYesNo.Me under
                // BXVVCLASSOBJ, and the one-character MaxLength set in InitClass bounds the stored
                // value.
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);

                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CntctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CntctCodeColumn.ExtendedProperties.Add("BXATTRID", "ContactPersonCode");
                this.CntctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.CntctCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.CntctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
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
                // CANCELED, DocStatus, ObjType and U_BXPTType are the four columns with a
                // BXVVCLASSOBJ entry. Each stores the object returned by its value-set class's Me
                // member.
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentStatus.Me);

                this.FillerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // The Filler column gets the attribute id FromWarehouse, the same name the
                // FromWarehouseSBOColumn alias uses.
                this.FillerColumn.ExtendedProperties.Add("BXATTRID", "FromWarehouse");
                this.FillerColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.FillerColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjType");
                this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.ObjTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ObjTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);

                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ToWhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ToWhsCodeColumn.ExtendedProperties.Add("BXATTRID", "ToWarehouse");
                this.ToWhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ToWhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                // U_BXPTType has no SBOFIELD entry. Its value-set object comes from
                // VVInventoryTransferType, and its default "N" is set in InitClass.
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXATTRID", "TransferType");
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPTTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVInventoryTransferType.Me);

                this.NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "VendorRefNo");
                this.NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Creates the list on first access and then returns the same instance. InitClassBxx
            /// reads it during construction, so from then on the table's extended properties and
            /// this property share one list.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null)
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes: one list per table, created on first read and shared
            /// with the BXALTERTABLENEEDED extended property.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// TableName is set before InitClass. InitClass runs between BeginInit and EndInit so
            /// the column, constraint and metadata setup completes as one initialization before the
            /// table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DocumentDraftDataTable() {
                this.TableName = "DocumentDraft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table and adds no columns. The
            /// source table must belong to a DataSet, because its DataSet's settings are read for
            /// the comparisons below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DocumentDraftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its DataSet; otherwise this table keeps its own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects with the
                // same name count as equal and nothing is copied.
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
            /// base(info, context) restores columns and data from the serialized form, so only
            /// InitVars is needed to rebind the typed column fields. InitClass, and therefore
            /// InitClassBxx, do not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected DocumentDraftDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field bound by InitClass or InitVars. Every column property below
            /// follows the same pattern and returns null while its field is unbound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CntctCodeColumn {
                get {
                    return this.columnCntctCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FillerColumn {
                get {
                    return this.columnFiller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ToWhsCodeColumn {
                get {
                    return this.columnToWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPTTypeColumn {
                get {
                    return this.columnU_BXPTType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, hidden from property browsers by Browsable(false). Rows
            /// marked deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. DataRowCollection throws
            /// IndexOutOfRangeException for a position outside 0 to Count minus 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DocumentDraftRow this[int index] {
                get {
                    return ((DocumentDraftRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the base
            /// DataTable handler has run. They are null until a handler is attached.
            /// </summary>
            public event DocumentDraftRowChangeEventHandler DocumentDraftRowChanging;
            
            public event DocumentDraftRowChangeEventHandler DocumentDraftRowChanged;
            
            public event DocumentDraftRowChangeEventHandler DocumentDraftRowDeleting;
            
            public event DocumentDraftRowChangeEventHandler DocumentDraftRowDeleted;
            
            /// <summary>
            /// Rows.Add throws ArgumentException if the row belongs to another table or is already
            /// in this one. It throws ConstraintException if the row's DocEntry repeats an existing
            /// one, and NoNullAllowedException if a non-nullable column is still null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDocumentDraftRow(DocumentDraftRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values go into ItemArray by position, so their order must match the column order in
            /// InitClass; adding or reordering a column means changing this array too. The int and
            /// DateTime parameters are value types, so this overload cannot leave those columns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DocumentDraftRow AddDocumentDraftRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, int CntctCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Filler, int ObjType, string Comments, int SlpCode, string ToWhsCode, string U_BXPTType, string NumAtCard) {
                DocumentDraftRow rowDocumentDraftRow = ((DocumentDraftRow)(this.NewRow()));
                // For example, calling this twice with DocEntry 5 builds two rows, but the second
                // Rows.Add fails with ConstraintException and only the first row stays in the
                // table. Passing U_BXPTType here replaces the column default "N".
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CANCELED,
                        CardCode,
                        CardName,
                        CntctCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocStatus,
                        Filler,
                        ObjType,
                        Comments,
                        SlpCode,
                        ToWhsCode,
                        U_BXPTType,
                        NumAtCard};
                // Assigning ItemArray converts and checks each value against its column, so a
                // string longer than 254 characters fails here, before the row reaches Rows.Add.
                rowDocumentDraftRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocumentDraftRow);
                return rowDocumentDraftRow;
            }
            
            /// <summary>
            /// Searches by the primary key, which InitClass sets to DocEntry through the unique
            /// constraint created with isPrimaryKey true. Returns null when no row has that
            /// DocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DocumentDraftRow FindByDocEntry(int DocEntry) {
                return ((DocumentDraftRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            /// <summary>
            /// base.Clone produces the copy through CreateInstance. InitVars then points the typed
            /// column fields at the columns the copy ends up with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DocumentDraftDataTable cln = ((DocumentDraftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh instance, such as during Clone, so copies
            /// are DocumentDraftDataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentDraftDataTable();
            }
            
            /// <summary>
            /// Looks up each column by the name given in InitClass. The DataColumnCollection string
            /// indexer returns null for an unknown name, so a renamed column leaves its field null
            /// here instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCntctCode = base.Columns["CntctCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnFiller = base.Columns["Filler"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnComments = base.Columns["Comments"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnToWhsCode = base.Columns["ToWhsCode"];
                this.columnU_BXPTType = base.Columns["U_BXPTType"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the eighteen columns in the order that AddDocumentDraftRow's value array
            /// relies on, each mapped as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.columnCntctCode = new global::System.Data.DataColumn("CntctCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntctCode);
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
                this.columnFiller = new global::System.Data.DataColumn("Filler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiller);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnToWhsCode = new global::System.Data.DataColumn("ToWhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhsCode);
                this.columnU_BXPTType = new global::System.Data.DataColumn("U_BXPTType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTType);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                // Created with isPrimaryKey true, so the constraint also becomes the table's
                // PrimaryKey on DocEntry, which FindByDocEntry needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DocumentDraft_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // Five columns reject DBNull: CANCELED, DocEntry, DocStatus, ObjType and
                // U_BXPTType. A row needs values for them before it is added, except U_BXPTType,
                // which starts at its default.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Canceled";
                // A string longer than MaxLength is rejected on assignment, so CANCELED accepts
                // one character such as "Y", and a value such as "No" fails.
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnCntctCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnFiller.Caption = "From Warehouse";
                this.columnFiller.MaxLength = 254;
                this.columnObjType.AllowDBNull = false;
                this.columnObjType.Caption = "Obj Type";
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                this.columnSlpCode.Caption = "Sales Employee";
                this.columnToWhsCode.Caption = "To Warehouse";
                this.columnToWhsCode.MaxLength = 254;
                this.columnU_BXPTType.AllowDBNull = false;
                this.columnU_BXPTType.Caption = "Transfer Type";
                // NewRow writes this default into each new row, so rows from NewDocumentDraftRow
                // satisfy this column's non-null rule without the caller setting it.
                this.columnU_BXPTType.DefaultValue = "N";
                this.columnU_BXPTType.MaxLength = 254;
                this.columnNumAtCard.Caption = "Vendor Ref No";
                this.columnNumAtCard.MaxLength = 254;

                // Called last because it reads the column properties to register their metadata;
                // calling it earlier would meet null columns.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row with defaults applied. It joins the table only through
            /// AddDocumentDraftRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DocumentDraftRow NewDocumentDraftRow() {
                return ((DocumentDraftRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, which is what lets the casts in
            /// NewDocumentDraftRow, the indexer and the enumerator succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentDraftRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to expect; it must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DocumentDraftRow);
            }
            
            /// <summary>
            /// Raises the typed event after the base handler, casting the row in the event args to
            /// DocumentDraftRow and creating a new event object for each notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DocumentDraftRowChanged != null)) {
                    this.DocumentDraftRowChanged(this, new DocumentDraftRowChangeEvent(((DocumentDraftRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DocumentDraftRowChanging != null)) {
                    this.DocumentDraftRowChanging(this, new DocumentDraftRowChangeEvent(((DocumentDraftRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. The row handed to handlers is in the Deleted
            /// state, so reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocumentDraftRowDeleted != null)) {
                    this.DocumentDraftRowDeleted(this, new DocumentDraftRowChangeEvent(((DocumentDraftRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DocumentDraftRowDeleting != null)) {
                    this.DocumentDraftRowDeleting(this, new DocumentDraftRowChangeEvent(((DocumentDraftRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change at once, so the row
            /// leaves the collection and no pending deletion is kept. Calling Delete on the row
            /// instead keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDocumentDraftRow(DocumentDraftRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table as an XML schema complex type for typed serialization and makes
            /// sure the owning set's schema is in xs. The type holds two wildcard particles and two
            /// fixed attributes naming the set's namespace and this table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TelmeLorSet is built only to supply the namespace and the schema compared
                // below.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, processed laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // also processed laxly; its MaxOccurs stays at the default.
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
                attribute2.FixedValue = "DocumentDraftDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's schema is added to xs unless the loop below finds a schema under the
                // same target namespace that it treats as already present.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they can be compared as bytes.
                    // s2 is truncated before each candidate so bytes from an earlier candidate do
                    // not remain.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required first, which skips the byte loop whenever
                            // the lengths differ.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while bytes agree. If s1 reaches its
                                // end, the schema counts as present and the type is returned
                                // without adding it again.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return inside the loop, so both
                        // streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or none of the candidates
                // matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DocumentDraftRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, used to reach its column objects for the null checks below.
            /// </summary>
            private DocumentDraftDataTable tableDocumentDraft;

            /// <summary>
            /// Alias of IsBPLIdNull under the BranchSBO name.
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }

            /// <summary>
            /// Checks DBNull first, so the IsEmpty test runs only on a stored value. A
            /// StrongTypingException raised during the read is treated as empty and returns true.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableDocumentDraft.BPLIdColumn)) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A null BPLId reads as BxCoreUtility.NULL_Int without going through BPLId, so callers
            /// get an int every time and must compare against that sentinel. The setter writes
            /// straight through BPLId.
            /// </summary>
            public int BranchSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraft.BPLIdColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }

            /// <summary>
            /// Alias of IsBPLNameNull under the BranchNameSBO name.
            /// </summary>
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }

            /// <summary>
            /// Same rule as IsBranchSBOEmpty, applied to BPLName through BranchNameSBO: DBNull,
            /// IsEmpty returning true, or a StrongTypingException all give true.
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableDocumentDraft.BPLNameColumn)) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
