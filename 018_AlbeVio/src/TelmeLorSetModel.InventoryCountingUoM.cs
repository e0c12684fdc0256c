// Members of the InventoryCountingUoM table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class InventoryCountingUoMDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Each field caches the DataColumn for one of the thirteen columns. InitClass creates
            /// and stores them, InitVars finds them again by name, and the Column properties return
            /// them as stored.
            /// </summary>
            private global::System.Data.DataColumn columnBarCode;

            private global::System.Data.DataColumn columnChildNumber;

            private global::System.Data.DataColumn columnCountedQuantityOfInventoryUoM;

            private global::System.Data.DataColumn columnCounter1CountedQuantityOfInventoryUoM;

            private global::System.Data.DataColumn columnCounter1UoMCountedQuantity;

            private global::System.Data.DataColumn columnCounter2CountedQuantityOfInventoryUoM;

            private global::System.Data.DataColumn columnCounter2UoMCountedQuantity;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnUoMCode;

            private global::System.Data.DataColumn columnUoMCountedQuantity;

            private global::System.Data.DataColumn columnUoMGroupAbsEntry;

            /// <summary>
            /// Creates an empty InventoryCountingUoM table, running InitClass between BeginInit and
            /// EndInit so the thirteen columns are set up as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingUoMDataTable() {
                this.TableName = "InventoryCountingUoM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and sets none of the column
            /// fields. Every comparison reads table.DataSet, so a source that belongs to no DataSet
            /// throws NullReferenceException at the first one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingUoMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its DataSet, with Locale compared by ToString() names. Values the source
                // merely shares with its DataSet are not fixed on the copy. Prefix and
                // MinimumCapacity below are copied regardless.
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
            /// Column properties hand back the cached fields as they are, so after InitVars a
            /// column missing from Columns reads as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildNumberColumn {
                get {
                    return this.columnChildNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedQuantityOfInventoryUoMColumn {
                get {
                    return this.columnCountedQuantityOfInventoryUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1CountedQuantityOfInventoryUoMColumn {
                get {
                    return this.columnCounter1CountedQuantityOfInventoryUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter1UoMCountedQuantityColumn {
                get {
                    return this.columnCounter1UoMCountedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2CountedQuantityOfInventoryUoMColumn {
                get {
                    return this.columnCounter2CountedQuantityOfInventoryUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Counter2UoMCountedQuantityColumn {
                get {
                    return this.columnCounter2UoMCountedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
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
            public global::System.Data.DataColumn UoMCountedQuantityColumn {
                get {
                    return this.columnUoMCountedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMGroupAbsEntryColumn {
                get {
                    return this.columnUoMGroupAbsEntry;
                }
            }

            /// <summary>
            /// Re-binds each column field to the column of the same name currently in Columns. This
            /// is needed after the columns were built by anything other than InitClass, or the
            /// fields would keep old DataColumn objects. A missing name yields null from the
            /// DataColumnCollection indexer, so a table without an ItemsPerUnit column, for
            /// example, leaves columnItemsPerUnit null and ItemsPerUnitColumn returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBarCode = base.Columns["BarCode"];
                this.columnChildNumber = base.Columns["ChildNumber"];
                this.columnCountedQuantityOfInventoryUoM = base.Columns["CountedQuantityOfInventoryUoM"];
                this.columnCounter1CountedQuantityOfInventoryUoM = base.Columns["Counter1CountedQuantityOfInventoryUoM"];
                this.columnCounter1UoMCountedQuantity = base.Columns["Counter1UoMCountedQuantity"];
                this.columnCounter2CountedQuantityOfInventoryUoM = base.Columns["Counter2CountedQuantityOfInventoryUoM"];
                this.columnCounter2UoMCountedQuantity = base.Columns["Counter2UoMCountedQuantity"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnUoMCountedQuantity = base.Columns["UoMCountedQuantity"];
                this.columnUoMGroupAbsEntry = base.Columns["UoMGroupAbsEntry"];
            }

            /// <summary>
            /// Creates the thirteen columns in a fixed order, giving ordinals from 0 for BarCode to
            /// 12 for UoMGroupAbsEntry, then sets captions and two length limits. All columns use
            /// MappingType.Element, so each is written as a child element in XML. None is given
            /// AllowDBNull false, Unique or a key, so every value may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnChildNumber = new global::System.Data.DataColumn("ChildNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildNumber);
                // The counted quantities are separate decimal columns with a null expression, so
                // the table computes none of them from another. For instance,
                // CountedQuantityOfInventoryUoM is not derived from UoMCountedQuantity and
                // ItemsPerUnit, and it stays DBNull until code assigns it.
                this.columnCountedQuantityOfInventoryUoM = new global::System.Data.DataColumn("CountedQuantityOfInventoryUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountedQuantityOfInventoryUoM);
                this.columnCounter1CountedQuantityOfInventoryUoM = new global::System.Data.DataColumn("Counter1CountedQuantityOfInventoryUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1CountedQuantityOfInventoryUoM);
                this.columnCounter1UoMCountedQuantity = new global::System.Data.DataColumn("Counter1UoMCountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter1UoMCountedQuantity);
                this.columnCounter2CountedQuantityOfInventoryUoM = new global::System.Data.DataColumn("Counter2CountedQuantityOfInventoryUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2CountedQuantityOfInventoryUoM);
                this.columnCounter2UoMCountedQuantity = new global::System.Data.DataColumn("Counter2UoMCountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter2UoMCountedQuantity);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                // ItemsPerUnit is decimal as well. In all, seven columns are decimal, four are int
                // (ChildNumber, DocEntry, LineNum, UoMGroupAbsEntry) and two are string (BarCode,
                // UoMCode).
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                // UoMCountedQuantity is also a plain decimal column, so counts such as 12.5 are
                // held exactly, without binary rounding.
                this.columnUoMCountedQuantity = new global::System.Data.DataColumn("UoMCountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCountedQuantity);
                this.columnUoMGroupAbsEntry = new global::System.Data.DataColumn("UoMGroupAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMGroupAbsEntry);
                // Captions only affect display text, and every column here gets one, so none falls
                // back to its column name. The strings are used exactly as written; UoMCode, for
                // example, shows as "Uo MCode".
                this.columnBarCode.Caption = "Bar Code";
                // BarCode and UoMCode are limited to 254 characters. Assigning a longer value,
                // such as a 300-character bar code, makes the DataColumn throw instead of storing
                // it.
                this.columnBarCode.MaxLength = 254;
                this.columnChildNumber.Caption = "Child Number";
                this.columnCountedQuantityOfInventoryUoM.Caption = "Counted Quantity Of Inventory Uo M";
                this.columnCounter1CountedQuantityOfInventoryUoM.Caption = "Counter1 Counted Quantity Of Inventory Uo M";
                this.columnCounter1UoMCountedQuantity.Caption = "Counter1 Uo MCounted Quantity";
                this.columnCounter2CountedQuantityOfInventoryUoM.Caption = "Counter2 Counted Quantity Of Inventory Uo M";
                this.columnCounter2UoMCountedQuantity.Caption = "Counter2 Uo MCounted Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnUoMCode.Caption = "Uo MCode";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCountedQuantity.Caption = "Uo MCounted Quantity";
                this.columnUoMGroupAbsEntry.Caption = "Uo MGroup Abs Entry";
            }

            /// <summary>
            /// The DataTable base calls this to construct each row, so NewRow and loaded rows are
            /// InventoryCountingUoMRow instances that can be cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryCountingUoMRow(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row class this table creates, which it uses when it
            /// builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryCountingUoMRow);
            }
        }
        
        /// <summary>
        /// Event data pairing an InventoryCountingUoMRow with the DataRowAction that applies to it.
        /// The constructor fixes both, and they are readable only through Row and Action.
        /// </summary>
        public class InventoryCountingUoMRowChangeEvent : global::System.EventArgs {

            private InventoryCountingUoMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments without checks, so Row returns a null row unchanged as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingUoMRowChangeEvent(InventoryCountingUoMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryCountingUoMRow Row {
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
