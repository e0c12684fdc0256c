// Members of the MobileInventoryCounting typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class MobileInventoryCountingDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Index descriptions for this table, created empty the first time Indexes is read.
            /// InitClassBxx stores this same list instance under "BXINDEXES", so entries added to
            /// it later still show through that extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Columns collected for "BXALTERTABLENEEDED", created lazily by
            /// AlterTableNeededColumns. As with myIndexes, the extended property holds this list
            /// instance rather than a copy of it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The 28 column fields from here down stay null until something assigns them. Every
            /// getter below returns the field as it is, and InitClassBxx reads all of them, so the
            /// fields must be set before that method runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPBatA1;

            private global::System.Data.DataColumn columnU_BXPBatA2;

            private global::System.Data.DataColumn columnU_BXPBatDe;

            private global::System.Data.DataColumn columnU_BXPBatNm;

            private global::System.Data.DataColumn columnU_BXPBinCd;

            private global::System.Data.DataColumn columnU_BXPBinNm;

            private global::System.Data.DataColumn columnU_BXPCntd;

            private global::System.Data.DataColumn columnU_BXPCQty1;

            private global::System.Data.DataColumn columnU_BXPCQty2;

            private global::System.Data.DataColumn columnU_BXPCtrID;

            private global::System.Data.DataColumn columnU_BXPDocEn;

            private global::System.Data.DataColumn columnU_BXPExpDt;

            private global::System.Data.DataColumn columnU_BXPFreez;

            private global::System.Data.DataColumn columnU_BXPItmCd;

            /// <summary>
            /// This is the only column whose name starts with T_ instead of U_, and the only one
            /// InitClassBxx marks with "BXTRANSIENT".
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnU_BXPLoc;

            private global::System.Data.DataColumn columnU_BXPPrdDt;

            private global::System.Data.DataColumn columnU_BXPSerA1;

            private global::System.Data.DataColumn columnU_BXPSerA2;

            private global::System.Data.DataColumn columnU_BXPSerDe;

            private global::System.Data.DataColumn columnU_BXPSerExpDt;

            private global::System.Data.DataColumn columnU_BXPSerNm;

            private global::System.Data.DataColumn columnU_BXPSerPrdDt;

            private global::System.Data.DataColumn columnU_BXPUoMCd;

            private global::System.Data.DataColumn columnU_BXPUoMEn;

            private global::System.Data.DataColumn columnU_BXPWHCod;

            /// <summary>
            /// The alias properties from here to WarehouseCodeColumn expose a column under the name
            /// given as its "BXATTRID" in InitClassBxx. For example, BatchNumber maps to
            /// U_BXPBatNm. They read through the U_ properties, so they return null whenever the
            /// backing field is null. Only 11 of the columns have such an alias.
            /// </summary>
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.U_BXPBatNmColumn;
                }
            }

            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.U_BXPBinCdColumn;
                }
            }

            public global::System.Data.DataColumn BinInternalNumberColumn {
                get {
                    return this.U_BXPBinNmColumn;
                }
            }

            /// <summary>
            /// The two counted-quantity aliases point at separate columns, U_BXPCQty1 and
            /// U_BXPCQty2. Both carry identical "BXDBFLOAT" and "BXSTQUANTITY" flags.
            /// </summary>
            public global::System.Data.DataColumn CountedQuantity1Column {
                get {
                    return this.U_BXPCQty1Column;
                }
            }

            public global::System.Data.DataColumn CountedQuantity2Column {
                get {
                    return this.U_BXPCQty2Column;
                }
            }

            public global::System.Data.DataColumn CounterUserIDColumn {
                get {
                    return this.U_BXPCtrIDColumn;
                }
            }

            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.U_BXPDocEnColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.U_BXPItmCdColumn;
                }
            }

            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.U_BXPSerNmColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.U_BXPUoMCdColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.U_BXPWHCodColumn;
                }
            }

            /// <summary>
            /// Yields the rows as the typed row class, so callers can write foreach over the table
            /// directly. The foreach casts each item explicitly, so a row of any other class in
            /// Rows throws InvalidCastException when it is reached. Because this is an iterator,
            /// Rows is read lazily as the caller advances, not when GetEnumerator is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MobileInventoryCountingRow> GetEnumerator() {
                foreach (MobileInventoryCountingRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty here. It is virtual, so a derived table can override it, and callers see no
            /// effect from it on this class.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches descriptive metadata to the table and to each column through DataTable and
            /// DataColumn ExtendedProperties. Those collections are Hashtable-based and Add rejects
            /// an existing key with ArgumentException, so a second call on the same table throws at
            /// the first line. Each column property must already be non-null, or the first Add on
            /// it throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // The "BXP" prefix also begins every column name after U_ or T_, and begins the
                // "BXTABLENAME" value "BXPLMSMOBINVCOUNT".
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileInventoryCounting");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileInventoryCounting");
                // Reading Indexes here creates the list if needed and stores that instance.
                // Indexes added after this call are therefore visible under "BXINDEXES" without
                // updating the property again.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Same reference-sharing as "BXINDEXES": the stored value is the live list
                // returned by AlterTableNeededColumns.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBINVCOUNT");
                // Code and Name get "SBOFIELD" and an edit size but no "BXATTRID". They are also
                // the only columns without a "BXCOLHEADDESCRIPTION" entry.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // From here each U_ or T_ column gets the same three entries: a
                // "BXCOLHEADDESCRIPTION", a "BXATTRID" and a "BXEDITSIZE". Some also get one or
                // two type flags. Across the whole method, sizes fall into groups: 36 for batch
                // and serial numbers and attributes, 254 for codes, names and details, 8 for the
                // numeric and date columns, 18 for quantities and 1 for the yes/no columns.
                this.U_BXPBatA1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBatA1Column.ExtendedProperties.Add("BXATTRID", "BatchAttribute1");
                this.U_BXPBatA1Column.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPBatA2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBatA2Column.ExtendedProperties.Add("BXATTRID", "BatchAttribute2");
                this.U_BXPBatA2Column.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPBatDeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBatDeColumn.ExtendedProperties.Add("BXATTRID", "BatchDetails");
                this.U_BXPBatDeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBatNmColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.U_BXPBatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinCode");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXATTRID", "BinInternalNumber");
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // "BXDBNUM" goes on exactly four columns: U_BXPBinNm, U_BXPCtrID, U_BXPDocEn and
                // U_BXPUoMEn. Each of them has an edit size of 8.
                this.U_BXPBinNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPCntdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCntdColumn.ExtendedProperties.Add("BXATTRID", "Counted");
                this.U_BXPCntdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // The two yes/no columns, U_BXPCntd and U_BXPFreez, each get "BXISBOOL" plus
                // "BXVVCLASSOBJ" set to BxYesNo.Me. Both use an edit size of 1.
                this.U_BXPCntdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPCntdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPCQty1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCQty1Column.ExtendedProperties.Add("BXATTRID", "CountedQuantity1");
                this.U_BXPCQty1Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Both quantity columns carry "BXDBFLOAT" and "BXSTQUANTITY" with an edit size of
                // 18. No other column in this method has these flags.
                this.U_BXPCQty1Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCQty1Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCQty2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCQty2Column.ExtendedProperties.Add("BXATTRID", "CountedQuantity2");
                this.U_BXPCQty2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCQty2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCQty2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCtrIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCtrIDColumn.ExtendedProperties.Add("BXATTRID", "CounterUserID");
                this.U_BXPCtrIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCtrIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXATTRID", "ExpiryDate");
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Four columns are flagged "BXDBDATE": U_BXPExpDt, U_BXPPrdDt, U_BXPSerExpDt and
                // U_BXPSerPrdDt. Each uses an edit size of 8.
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPFreezColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFreezColumn.ExtendedProperties.Add("BXATTRID", "Freeze");
                this.U_BXPFreezColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPFreezColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPFreezColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                // "BXTRANSIENT" appears only here, on the T_ column. Every other column lacks this
                // key entirely, so code reading it on them finds no entry.
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLocColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.U_BXPLocColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPPrdDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrdDtColumn.ExtendedProperties.Add("BXATTRID", "ProductionDate");
                this.U_BXPPrdDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrdDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPSerA1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerA1Column.ExtendedProperties.Add("BXATTRID", "SerialAttribute1");
                this.U_BXPSerA1Column.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPSerA2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerA2Column.ExtendedProperties.Add("BXATTRID", "SerialAttribute2");
                this.U_BXPSerA2Column.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPSerDeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerDeColumn.ExtendedProperties.Add("BXATTRID", "SerialDetails");
                this.U_BXPSerDeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPSerExpDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerExpDtColumn.ExtendedProperties.Add("BXATTRID", "SerialExpiryDate");
                this.U_BXPSerExpDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSerExpDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.U_BXPSerNmColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPSerPrdDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerPrdDtColumn.ExtendedProperties.Add("BXATTRID", "SerialProductionDate");
                this.U_BXPSerPrdDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSerPrdDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPUoMEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // The "BXATTRID" here is "UoMGroupAbsEntry", which does not follow the column name
                // the way "UoMCode" follows U_BXPUoMCd. This is why the attribute id, not the
                // field name, has to be checked when mapping.
                this.U_BXPUoMEnColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupAbsEntry");
                this.U_BXPUoMEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPUoMEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            /// <summary>
            /// Lazy getter. It never returns null, and repeated reads return the same list instance
            /// until myIndexes is reassigned.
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
            /// Same lazy pattern as Indexes. The first read allocates the list and later reads
            /// reuse it.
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
            /// Builds an empty table with its schema. TableName is set first, and InitClass runs
            /// between BeginInit and EndInit. DataTable's ISupportInitialize support can therefore
            /// defer finishing work added during InitClass until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDataTable() {
                this.TableName = "MobileInventoryCounting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source's value is copied only when it differs from its DataSet's value. When
                // they match, this table keeps its own default, for example CaseSensitive false
                // while the source and its DataSet both say false.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. For example, a table with "de-DE"
                // inside a DataSet with "en-US" gets "de-DE" copied, while two equal culture names
                // skip the assignment.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule as the two checks above: Namespace is copied only when the source
                // table overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Plain field getters follow through U_BXPSerNmColumn. Each returns the column stored
            /// by initialization, or null before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatA1Column {
                get {
                    return this.columnU_BXPBatA1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatA2Column {
                get {
                    return this.columnU_BXPBatA2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatDeColumn {
                get {
                    return this.columnU_BXPBatDe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBatNmColumn {
                get {
                    return this.columnU_BXPBatNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinNmColumn {
                get {
                    return this.columnU_BXPBinNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCntdColumn {
                get {
                    return this.columnU_BXPCntd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCQty1Column {
                get {
                    return this.columnU_BXPCQty1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCQty2Column {
                get {
                    return this.columnU_BXPCQty2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtrIDColumn {
                get {
                    return this.columnU_BXPCtrID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPExpDtColumn {
                get {
                    return this.columnU_BXPExpDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFreezColumn {
                get {
                    return this.columnU_BXPFreez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }

            /// <summary>
            /// The only getter for a T_ column. It returns columnT_BXPItmNm, the column
            /// InitClassBxx marks as transient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLocColumn {
                get {
                    return this.columnU_BXPLoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrdDtColumn {
                get {
                    return this.columnU_BXPPrdDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerA1Column {
                get {
                    return this.columnU_BXPSerA1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerA2Column {
                get {
                    return this.columnU_BXPSerA2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerDeColumn {
                get {
                    return this.columnU_BXPSerDe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerExpDtColumn {
                get {
                    return this.columnU_BXPSerExpDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerNmColumn {
                get {
                    return this.columnU_BXPSerNm;
                }
            }
        }
        
        /// <summary>
        /// Event argument pairing one typed row with the DataRowAction that happened to it. Both
        /// values are set once in the constructor and exposed read-only.
        /// </summary>
        public class MobileInventoryCountingRowChangeEvent : global::System.EventArgs {

            private MobileInventoryCountingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given. A null row is accepted and later returned
            /// unchanged by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRowChangeEvent(MobileInventoryCountingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed to the constructor, such as Add, Change or Delete,
            /// so handlers can branch on what happened to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
