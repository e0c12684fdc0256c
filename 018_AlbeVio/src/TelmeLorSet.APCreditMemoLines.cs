// Members of the APCreditMemoLines typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class APCreditMemoLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing lists for Indexes and AlterTableNeededColumns. They are protected, so a
            /// subclass can reach them, and each is null until its matching property is first read.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The six column fields are read by the column properties and by InitClassBxx, so they
            /// must be set before InitClassBxx runs.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnVisOrder;

            private global::System.Data.DataColumn columnWhsCode;

            /// <summary>
            /// Empty hook that adds nothing here; it is virtual, so a subclass can add its own
            /// steps.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches the same kinds of metadata as APCreditMemoDataTable, under the table id
            /// BxLMSAPCreditMemoLines. ExtendedProperties rejects duplicate keys, so calling this
            /// twice on one table throws at the first Add.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "APCreditMemoLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSAPCreditMemoLines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "RPC1");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Quantity is the only column here with the BXDBFLOAT and BXSTQUANTITY flags, and
                // its edit size is 18.
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // Two attribute ids differ from their column names: VisOrder maps to VisualOrder
                // and WhsCode maps to WarehouseCode, so lookups by attribute id must use these
                // spellings.
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Creates the list once, on first read. InitClassBxx stores this same instance, so
            /// items added afterwards through this property are also visible there.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// TableName is set, then BeginInit and EndInit bracket InitClass, which must set all
            /// six column fields before InitClassBxx reads them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoLinesDataTable() {
                this.TableName = "APCreditMemoLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, taking CaseSensitive, Locale and Namespace just
            /// where they differ from the source table's DataSet. The source must belong to a
            /// DataSet, because table.DataSet is dereferenced without a check. No columns are
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APCreditMemoLinesDataTable(global::System.Data.DataTable table) {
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
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column property returns its field as it stands, so it is null until that field
            /// has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
        }
    }
}
