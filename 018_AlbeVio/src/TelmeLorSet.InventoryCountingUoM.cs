// Members of the InventoryCountingUoM typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class InventoryCountingUoMDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing list for Indexes. It is created on the first read of that property, not
            /// here.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, likewise created on the first read of its
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each column field is null until InitClass creates its column or InitVars binds it by
            /// name from Columns. The public column properties below return these fields unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnBarCode;

            private global::System.Data.DataColumn columnChildNum;

            private global::System.Data.DataColumn columnCountQty;

            private global::System.Data.DataColumn columnTk1CntQty;

            private global::System.Data.DataColumn columnTk1UomQty;

            private global::System.Data.DataColumn columnTk2CntQty;

            private global::System.Data.DataColumn columnTk2UomQty;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItmsPerUnt;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUomQty;

            private global::System.Data.DataColumn columnUgpEntry;

            /// <summary>
            /// Empty virtual hook that InitVars calls as its last step, after every column field
            /// has been rebound. An override can bind its own state there once the columns are
            /// known.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches metadata to the table and to each column through ExtendedProperties. It
            /// dereferences every column property, so it must run after the columns exist;
            /// InitClass calls it as its final step. ExtendedProperties is a Hashtable-based
            /// PropertyCollection, so a second call on the same table throws ArgumentException at
            /// the first key already present.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryCountingUoM");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryCountingUoM");
                // The list instances themselves are stored, not copies, so entries added later
                // through Indexes or AlterTableNeededColumns show up under these keys. Reading the
                // two properties here is also what creates the lists.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "INC8");
                // BarCode is a string column. Its edit size of 254 matches the MaxLength that
                // InitClass gives it.
                this.BarCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BarCodeColumn.ExtendedProperties.Add("BXATTRID", "BarCode");
                this.BarCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BarCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // ChildNum is an int column. Like DocEntry, LineNum and UgpEntry it gets edit size
                // 8 plus the BXDBNUM flag.
                this.ChildNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ChildNumColumn.ExtendedProperties.Add("BXATTRID", "ChildNumber");
                this.ChildNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ChildNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ChildNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // CountQty is a decimal column. Each decimal column in this table gets edit size
                // 18 with both BXDBFLOAT and BXSTQUANTITY.
                this.CountQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountQtyColumn.ExtendedProperties.Add("BXATTRID", "CountedQuantityOfInventoryUoM");
                this.CountQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CountQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // The counter-one and counter-two columns carry identical keys. They differ only
                // in their BXATTRID values.
                this.Tk1CntQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Tk1CntQtyColumn.ExtendedProperties.Add("BXATTRID", "Counter1CountedQuantityOfInventoryUoM");
                this.Tk1CntQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.Tk1CntQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.Tk1CntQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.Tk1CntQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Tk1UomQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Tk1UomQtyColumn.ExtendedProperties.Add("BXATTRID", "Counter1UoMCountedQuantity");
                this.Tk1UomQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.Tk1UomQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.Tk1UomQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.Tk1UomQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Tk2CntQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Tk2CntQtyColumn.ExtendedProperties.Add("BXATTRID", "Counter2CountedQuantityOfInventoryUoM");
                this.Tk2CntQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.Tk2CntQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.Tk2CntQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.Tk2CntQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Tk2UomQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Tk2UomQtyColumn.ExtendedProperties.Add("BXATTRID", "Counter2UoMCountedQuantity");
                this.Tk2UomQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.Tk2UomQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.Tk2UomQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.Tk2UomQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // ItmsPerUnt is a decimal conversion factor, not a counted amount, yet it carries
                // the same BXSTQUANTITY flag as the counted-quantity columns.
                this.ItmsPerUntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItmsPerUntColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
                this.ItmsPerUntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.ItmsPerUntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.ItmsPerUntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.ItmsPerUntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // UoMCode, the other string column, mirrors BarCode: edit size 254 with a matching
                // MaxLength in InitClass.
                this.UoMCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UoMCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.UoMCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UoMCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomQtyColumn.ExtendedProperties.Add("BXATTRID", "UoMCountedQuantity");
                this.UomQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.UomQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.UomQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.UomQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // UgpEntry closes the list with the integer pattern. Each of the 13 columns gets
                // BXCOLHEADDESCRIPTION, BXATTRID, BXEDITSIZE and SBOFIELD.
                this.UgpEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UgpEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupAbsEntry");
                this.UgpEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UgpEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UgpEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Returns the same list on every call and creates it only on the first. InitClassBxx
            /// relies on this, so the instance stored in ExtendedProperties stays the one callers
            /// change.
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
            /// Same lazy pattern as Indexes, for the list that InitClassBxx stores under
            /// BXALTERTABLENEEDED.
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
            /// Builds an empty table that already has all its columns. BeginInit and EndInit
            /// bracket InitClass, so the column additions count as part of initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingUoMDataTable() {
                this.TableName = "InventoryCountingUoM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns, so the
            /// column fields stay null until InitVars binds them. The source table must belong to a
            /// DataSet, because its DataSet is dereferenced. CaseSensitive, Locale and Namespace
            /// are copied only where the source overrides its DataSet's value; otherwise this table
            /// keeps inheriting from whichever DataSet holds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingUoMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. Two
                // CultureInfo objects for the same culture therefore count as equal and nothing is
                // copied.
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
            /// Returns the cached field, which is null if neither InitClass nor InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildNumColumn {
                get {
                    return this.columnChildNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountQtyColumn {
                get {
                    return this.columnCountQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tk1CntQtyColumn {
                get {
                    return this.columnTk1CntQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tk1UomQtyColumn {
                get {
                    return this.columnTk1UomQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tk2CntQtyColumn {
                get {
                    return this.columnTk2CntQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tk2UomQtyColumn {
                get {
                    return this.columnTk2UomQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmsPerUntColumn {
                get {
                    return this.columnItmsPerUnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.columnUoMCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomQtyColumn {
                get {
                    return this.columnUomQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpEntryColumn {
                get {
                    return this.columnUgpEntry;
                }
            }

            /// <summary>
            /// Rebinds every cached column field by name from the current Columns collection. A
            /// name that is missing yields null from the indexer rather than an exception, so a
            /// later use of that column property fails instead. InitVarsBxx runs after all fields
            /// are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBarCode = base.Columns["BarCode"];
                this.columnChildNum = base.Columns["ChildNum"];
                this.columnCountQty = base.Columns["CountQty"];
                this.columnTk1CntQty = base.Columns["Tk1CntQty"];
                this.columnTk1UomQty = base.Columns["Tk1UomQty"];
                this.columnTk2CntQty = base.Columns["Tk2CntQty"];
                this.columnTk2UomQty = base.Columns["Tk2UomQty"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItmsPerUnt = base.Columns["ItmsPerUnt"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUomQty = base.Columns["UomQty"];
                this.columnUgpEntry = base.Columns["UgpEntry"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the 13 columns in a fixed order, which sets their ordinals. It then sets
            /// captions and length limits, and finally calls InitClassBxx, which needs the columns
            /// to exist. Each column maps to an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnChildNum = new global::System.Data.DataColumn("ChildNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildNum);
                this.columnCountQty = new global::System.Data.DataColumn("CountQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountQty);
                this.columnTk1CntQty = new global::System.Data.DataColumn("Tk1CntQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk1CntQty);
                this.columnTk1UomQty = new global::System.Data.DataColumn("Tk1UomQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk1UomQty);
                this.columnTk2CntQty = new global::System.Data.DataColumn("Tk2CntQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk2CntQty);
                this.columnTk2UomQty = new global::System.Data.DataColumn("Tk2UomQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTk2UomQty);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItmsPerUnt = new global::System.Data.DataColumn("ItmsPerUnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmsPerUnt);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUomQty = new global::System.Data.DataColumn("UomQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomQty);
                this.columnUgpEntry = new global::System.Data.DataColumn("UgpEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpEntry);
                // Only BarCode and UoMCode get a MaxLength, 254 each. A longer string assigned to
                // either makes DataTable throw.
                this.columnBarCode.Caption = "Bar Code";
                this.columnBarCode.MaxLength = 254;
                this.columnChildNum.Caption = "Child Number";
                this.columnCountQty.Caption = "Counted Quantity Of Inventory Uo M";
                this.columnTk1CntQty.Caption = "Counter1 Counted Quantity Of Inventory Uo M";
                this.columnTk1UomQty.Caption = "Counter1 Uo MCounted Quantity";
                this.columnTk2CntQty.Caption = "Counter2 Counted Quantity Of Inventory Uo M";
                this.columnTk2UomQty.Caption = "Counter2 Uo MCounted Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItmsPerUnt.Caption = "Items Per Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnUoMCode.Caption = "Uo MCode";
                this.columnUoMCode.MaxLength = 254;
                this.columnUomQty.Caption = "Uo MCounted Quantity";
                this.columnUgpEntry.Caption = "Uo MGroup Abs Entry";
                // Must stay last, because InitClassBxx reads the column properties filled above.
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so NewRow and loads produce the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingUoMRow(builder);
            }

            /// <summary>
            /// Reports the typed row class, which DataTable uses when it allocates row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingUoMRow);
            }
        }
        
        public partial class InventoryCountingUoMRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table.
            /// </summary>
            private InventoryCountingUoMDataTable tableInventoryCountingUoM;
        }
    }
}
