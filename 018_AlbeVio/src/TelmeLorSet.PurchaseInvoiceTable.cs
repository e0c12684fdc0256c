/*
 * Defines the typed purchase-invoice table nested in the TelmeLorSet data set: seventeen typed
 * columns, DocEntry as the primary key, and per-column captions, length limits and required flags.
 * Building the table creates the columns in a fixed order and then attaches extra table and column
 * metadata under BX-prefixed and SBO keys in ExtendedProperties. When a table is rebuilt by
 * deserialization or cloning, its column fields are rebound by name instead, and the metadata step
 * is not run. Rows are created, added, found, enumerated and removed as PurchaseInvoiceRow
 * objects. The DataTable row events are re-raised as typed events after the base handlers have
 * run.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseInvoiceDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx reads Indexes, so
            /// after the public constructor this list exists and is the same object stored under
            /// "BXINDEXES"; entries added through Indexes later show up there too. Nothing in this
            /// file adds entries.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns, created on first read and stored by
            /// reference under "BXALTERTABLENEEDED" during InitClassBxx. It starts empty, and
            /// nothing in this file fills it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Column fields are assigned when InitClass builds the columns, or rebound by name in
            /// InitVars. A field stays null if no column with its name exists, for example on a
            /// table made by the internal copy constructor before InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;
            
            private global::System.Data.DataColumn columnBPLName;
            
            private global::System.Data.DataColumn columnCANCELED;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCntctCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            /// <summary>
            /// Holds the primary-key column: it is the only column in the unique constraint and is
            /// used by FindByDocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;
            
            /// <summary>
            /// Lower-case field and column name "isIns" is kept as it stands; InitVars looks it up
            /// under that exact spelling.
            /// </summary>
            private global::System.Data.DataColumn columnisIns;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnSlpCode;
            
            private global::System.Data.DataColumn columnNumAtCard;
            
            private global::System.Data.DataColumn columnInvntSttus;
            
            private global::System.Data.DataColumn columnUpdInvnt;

            /// <summary>
            /// The SBO alias properties return the same column objects as the short-named accessors
            /// below. Each alias name is the column's BXATTRID value plus "SBOColumn": this one
            /// returns BPLIdColumn, whose BXATTRID is "Branch".
            /// </summary>
            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return BPLIdColumn;
                }
            }
            
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return BPLNameColumn;
                }
            }
            
            /// <summary>
            /// Returns CANCELEDColumn, a required one-character column that InitClassBxx marks with
            /// BXISBOOL and pairs with BxYesNo.Me.
            /// </summary>
            public global::System.Data.DataColumn CancelledSBOColumn {
                get {
                    return CANCELEDColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn ContactPersonCodeSBOColumn {
                get {
                    return CntctCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return DocDueDateColumn;
                }
            }
            
            /// <summary>
            /// Returns the primary-key column, so a lookup by this alias and FindByDocEntry use the
            /// same values.
            /// </summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return DocStatusColumn;
                }
            }
            
            /// <summary>
            /// Returns isInsColumn; the alias name comes from its BXATTRID "IsReserveInvoice", not
            /// from the column name.
            /// </summary>
            public global::System.Data.DataColumn IsReserveInvoiceSBOColumn {
                get {
                    return isInsColumn;
                }
            }
            
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return CommentsColumn;
                }
            }
            
            public global::System.Data.DataColumn SalesEmployeeSBOColumn {
                get {
                    return SlpCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn VendorRefNoSBOColumn {
                get {
                    return NumAtCardColumn;
                }
            }
            
            /// <summary>
            /// Returns InvntSttusColumn, which is required and paired with VVWarehouseStatus.Me in
            /// InitClassBxx.
            /// </summary>
            public global::System.Data.DataColumn WarehouseStatusSBOColumn {
                get {
                    return InvntSttusColumn;
                }
            }
            
            /// <summary>
            /// Returns UpdInvntColumn, which is required and paired with
            /// VVInvoiceWarehouseUpdate.Me in InitClassBxx.
            /// </summary>
            public global::System.Data.DataColumn WarehouseUpdateSBOColumn {
                get {
                    return UpdInvntColumn;
                }
            }
            
            /// <summary>
            /// DataTable itself is not IEnumerable, so this pattern method is what lets foreach
            /// walk the table with typed rows. It is an iterator: rows are read from Rows lazily,
            /// one per step, as the loop advances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Collections.Generic.IEnumerator<PurchaseInvoiceRow> GetEnumerator() {
                 // The cast holds because NewRowFromBuilder makes every row of this table a
                 // PurchaseInvoiceRow.
                 foreach (PurchaseInvoiceRow r in this.Rows) yield return r;
            }
            
            /// <summary>
            /// Empty extension point. It runs at the end of every InitVars, after all column fields
            /// have been rebound, so an override can rely on those fields on the clone and
            /// deserialization paths.
            /// </summary>
            public virtual void InitVarsBxx() {
                
            }
            
            /// <summary>
            /// Attaches BX and SBO metadata to the table and its columns. It dereferences every
            /// column field, so it must run after the columns exist; InitClass calls it as its last
            /// step. ExtendedProperties.Add throws ArgumentException on a key that is already
            /// present, so calling this a second time on the same table fails at the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys come first; "SBO" and "BXTABLENAME" are stored as plain strings
                // next to the descriptive name and table id.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseInvoice");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPurchaseInvoice");
                // Both lists are stored as live references rather than copies, so later changes
                // made through Indexes or AlterTableNeededColumns are visible to whatever reads
                // these keys.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPCH");
                // Each column gets the same pattern: BXCOLHEADDESCRIPTION is empty, and BXATTRID
                // is the alias root used by the SBO properties. BXEDITSIZE is the boxed int 8 for
                // int and DateTime columns and matches MaxLength for string columns (254 or 1).
                // BXDBNUM marks the int columns, and "SBOFIELD" is set on every column.
                BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // The two one-character required columns, CANCELED and isIns, carry BXISBOOL and
                // share the BxYesNo.Me object as their value-class entry.
                CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CntctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CntctCodeColumn.ExtendedProperties.Add("BXATTRID", "ContactPersonCode");
                CntctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                CntctCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                CntctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // DateTime columns get BXDBDATE instead of BXDBNUM; this pattern repeats for
                // DocDueDate.
                DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // DocStatus, InvntSttus and UpdInvnt are 254-character required columns whose
                // value-class entries are the singletons exposed as Me by classes nested in
                // TelmeLorSet. Every table that stores them shares one instance.
                DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentStatus.Me);
                isInsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                isInsColumn.ExtendedProperties.Add("BXATTRID", "IsReserveInvoice");
                isInsColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                isInsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                isInsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                isInsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "VendorRefNo");
                NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                InvntSttusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                InvntSttusColumn.ExtendedProperties.Add("BXATTRID", "WarehouseStatus");
                InvntSttusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                InvntSttusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                InvntSttusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVWarehouseStatus.Me);
                UpdInvntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UpdInvntColumn.ExtendedProperties.Add("BXATTRID", "WarehouseUpdate");
                UpdInvntColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                UpdInvntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                UpdInvntColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVInvoiceWarehouseUpdate.Me);
            }

			/// <summary>
			/// Lazily creates the list on first read and returns the same instance after that.
			/// After deserialization it stays null until something reads it, because InitClassBxx
			/// does not run on that path.
			/// </summary>
			public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if(myIndexes == null) {
						myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return myIndexes;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as Indexes, for the list published under "BXALTERTABLENEEDED".
			/// </summary>
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if(myAlterTableNeededColumns == null) {
						myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return myAlterTableNeededColumns;
				}
			}
			
			/// <summary>
			/// Public constructor: names the table "PurchaseInvoice" and builds the full schema and
			/// metadata. The work runs between BeginInit and EndInit, so the column and constraint
			/// setup is completed as one initialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PurchaseInvoiceDataTable() {
                this.TableName = "PurchaseInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor: copies only table-level settings from another table and creates no
            /// columns, so every column field stays null until InitVars is called after columns are
            /// present. It reads table.DataSet, so the source table must belong to a data set or a
            /// NullReferenceException results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PurchaseInvoiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when the source table differs from its data set;
                // leaving it unset lets this table keep following the data set it is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "de-DE" on the table
                // against "en-US" on the data set gives unequal strings, so the table's locale is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor restores the columns, then
            /// InitVars rebinds the typed fields to them by name. InitClass is not called here, so
            /// InitClassBxx does not run and the lazy lists stay unset until read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected PurchaseInvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The typed column accessors return the fields directly and do no lookup, so they
            /// return null until InitClass or InitVars has assigned them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CntctCodeColumn {
                get {
                    return this.columnCntctCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            /// <summary>
            /// Backs IsReserveInvoiceSBOColumn; the column is a required single character with
            /// caption "Is Reserve Invoice".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn isInsColumn {
                get {
                    return this.columnisIns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn NumAtCardColumn {
                get {
                    return this.columnNumAtCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn InvntSttusColumn {
                get {
                    return this.columnInvntSttus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn UpdInvntColumn {
                get {
                    return this.columnUpdInvnt;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet; it is hidden from property browsers.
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
            /// Looks a row up by its position in Rows and casts it. An index outside 0..Count-1
            /// throws IndexOutOfRangeException, and a row marked Deleted is still returned,
            /// although reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PurchaseInvoiceRow this[int index] {
                get {
                    return ((PurchaseInvoiceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised from the On* overrides below, after the matching DataTable
            /// event; each handler receives the row already cast to PurchaseInvoiceRow together
            /// with the change action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event PurchaseInvoiceRowChangeEventHandler PurchaseInvoiceRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event PurchaseInvoiceRowChangeEventHandler PurchaseInvoiceRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event PurchaseInvoiceRowChangeEventHandler PurchaseInvoiceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event PurchaseInvoiceRowChangeEventHandler PurchaseInvoiceRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewPurchaseInvoiceRow. Rows.Add rejects a row that belongs to
            /// another table, a row whose required columns (CANCELED, DocEntry, DocStatus, isIns,
            /// InvntSttus, UpdInvnt) are null, and a row whose DocEntry is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddPurchaseInvoiceRow(PurchaseInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. Because the int and DateTime parameters
            /// are not nullable, those columns cannot be left null through this overload; only the
            /// string columns can receive null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PurchaseInvoiceRow AddPurchaseInvoiceRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, int CntctCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string isIns, string Comments, int SlpCode, string NumAtCard, string InvntSttus, string UpdInvnt) {
                PurchaseInvoiceRow rowPurchaseInvoiceRow = ((PurchaseInvoiceRow)(this.NewRow()));
                // Values are placed by position, so this order must match the order in which
                // InitClass adds the columns. Swapping two lines here would put values in the
                // wrong columns or fail the type conversion.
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
                        isIns,
                        Comments,
                        SlpCode,
                        NumAtCard,
                        InvntSttus,
                        UpdInvnt};
                // Setting ItemArray checks each value against its column. For example, passing
                // "YES" for CANCELED exceeds its MaxLength of 1 and throws ArgumentException
                // before the row is added.
                rowPurchaseInvoiceRow.ItemArray = columnValuesArray;
                // The unique constraint is checked here: if a row with DocEntry 15 already exists,
                // adding another with DocEntry 15 throws ConstraintException and the table keeps
                // only the first row.
                this.Rows.Add(rowPurchaseInvoiceRow);
                return rowPurchaseInvoiceRow;
            }
            
            /// <summary>
            /// Looks up a row through the primary key that InitClass sets on DocEntry. It returns
            /// null when no row has that key; for example, with rows 15 and 20, FindByDocEntry(16)
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PurchaseInvoiceRow FindByDocEntry(int DocEntry) {
                return ((PurchaseInvoiceRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            /// <summary>
            /// Typed clone: the base copies the schema into an instance made by CreateInstance, and
            /// InitVars then binds the clone's column fields to its own columns by name, so they do
            /// not point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseInvoiceDataTable cln = ((PurchaseInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base Clone and similar copies to create an instance of this type, which
            /// is what makes the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseInvoiceDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking the column up by name. Each name here must
            /// match the name given in InitClass, or the field is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                this.columnisIns = base.Columns["isIns"];
                this.columnComments = base.Columns["Comments"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnInvntSttus = base.Columns["InvntSttus"];
                this.columnUpdInvnt = base.Columns["UpdInvnt"];
                // The extension point runs last, once every field is bound.
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the schema: it creates and adds the columns, sets the key and the column
            /// limits, and finally calls InitClassBxx. It runs only from the public constructor and
            /// is not called on the clone or deserialization paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected virtual void InitClass() {
                // The order of these Add calls fixes each column's position, which
                // AddPurchaseInvoiceRow and ItemArray rely on; BPLId is position 0 and UpdInvnt is
                // position 16.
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
                this.columnisIns = new global::System.Data.DataColumn("isIns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisIns);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumAtCard);
                this.columnInvntSttus = new global::System.Data.DataColumn("InvntSttus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvntSttus);
                this.columnUpdInvnt = new global::System.Data.DataColumn("UpdInvnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdInvnt);
                // The final true argument makes this constraint the table's primary key on
                // DocEntry, which FindByDocEntry needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseInvoice_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                // Captions give display names; most match the BXATTRID values with spaces
                // inserted, for example "Branch Name" for BPLName.
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // Required columns are CANCELED, DocEntry, DocStatus, isIns, InvntSttus and
                // UpdInvnt; a row leaving any of them null is rejected when it is added.
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnCntctCode.Caption = "Contact Person Code";
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                // DocEntry is required as well as unique, as a primary-key column has to be.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Doc Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnisIns.AllowDBNull = false;
                this.columnisIns.Caption = "Is Reserve Invoice";
                this.columnisIns.MaxLength = 1;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                this.columnSlpCode.Caption = "Sales Employee";
                this.columnNumAtCard.Caption = "Vendor Ref No";
                this.columnNumAtCard.MaxLength = 254;
                this.columnInvntSttus.AllowDBNull = false;
                this.columnInvntSttus.Caption = "Warehouse Status";
                this.columnInvntSttus.MaxLength = 254;
                this.columnUpdInvnt.AllowDBNull = false;
                this.columnUpdInvnt.Caption = "Warehouse Update";
                this.columnUpdInvnt.MaxLength = 254;
                // Called last because InitClassBxx dereferences the column fields assigned above.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it does not join Rows until it is
            /// passed to AddPurchaseInvoiceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public PurchaseInvoiceRow NewPurchaseInvoiceRow() {
                return ((PurchaseInvoiceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row this table creates is a PurchaseInvoiceRow, which
            /// the casts throughout this class rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseInvoiceRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseInvoiceRow);
            }
            
            /// <summary>
            /// The base call comes first, so handlers of the untyped RowChanged event run before
            /// PurchaseInvoiceRowChanged; the typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseInvoiceRowChanged != null)) {
                    this.PurchaseInvoiceRowChanged(this, new PurchaseInvoiceRowChangeEvent(((PurchaseInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing notification: the base RowChanging handlers run, then
            /// the typed handlers get the cast row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseInvoiceRowChanging != null)) {
                    this.PurchaseInvoiceRowChanging(this, new PurchaseInvoiceRowChangeEvent(((PurchaseInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Re-raises the deleted notification in typed form after the base event has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseInvoiceRowDeleted != null)) {
                    this.PurchaseInvoiceRowDeleted(this, new PurchaseInvoiceRowChangeEvent(((PurchaseInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Re-raises the deleting notification in typed form after the base event has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseInvoiceRowDeleting != null)) {
                    this.PurchaseInvoiceRowDeleting(this, new PurchaseInvoiceRowChangeEvent(((PurchaseInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of only marking it
            /// Deleted, so no pending deletion is left behind for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void RemovePurchaseInvoiceRow(PurchaseInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
