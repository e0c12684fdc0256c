// Members of the ItemsInPackage table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ItemsInPackageDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Holds the DocEntry column object. InitClass creates it for a new table, and InitVars
            /// points it at the column of the same name already in Columns, so after either call it
            /// refers to a column in this table's own collection.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            /// <summary>
            /// ItemsPerUnit is a decimal column with no null or range rule, so it may hold DBNull
            /// or any decimal, including zero or a negative value.
            /// </summary>
            private global::System.Data.DataColumn columnItemsPerUnit;

            private global::System.Data.DataColumn columnPackageNum;

            /// <summary>
            /// Quantity has the same rules as ItemsPerUnit: decimal, nullable and unbounded.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnUnit;

            /// <summary>
            /// UoMEntry is an int column. Without AllowDBNull set to false, a new row starts with
            /// DBNull here rather than 0.
            /// </summary>
            private global::System.Data.DataColumn columnUoMEntry;

            /// <summary>
            /// Builds an empty table with its fixed schema. The name is set first, and the columns
            /// are created between BeginInit and EndInit, so the table finishes initializing only
            /// after every column and its limits are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageDataTable() {
                this.TableName = "ItemsInPackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are assigned only when the source differs from
            /// its DataSet, because a DataTable that never had them set follows the DataSet it
            /// belongs to, and copying an equal value would pin it. The source must belong to a
            /// DataSet, since table.DataSet is dereferenced without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsInPackageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. Two CultureInfo objects for "en-US"
                // therefore count as equal, and Locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity pre-sizes row storage. A value of 50, for example, reserves room
                // for 50 rows before any growth.
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column property returns the cached field instead of searching Columns by name.
            /// It yields null if InitVars ran on a table that lacks a column of that name.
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
            public global::System.Data.DataColumn ItemsPerUnitColumn {
                get {
                    return this.columnItemsPerUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNumColumn {
                get {
                    return this.columnPackageNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMEntryColumn {
                get {
                    return this.columnUoMEntry;
                }
            }

            /// <summary>
            /// Rebinds every field by name, for a table whose columns already exist. InitClass must
            /// not run on such a table, because adding a second "DocEntry" throws
            /// DuplicateNameException. The name indexer returns null for a missing name rather than
            /// throwing, so a schema without "Unit" leaves columnUnit null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnPackageNum = base.Columns["PackageNum"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUoMEntry = base.Columns["UoMEntry"];
            }

            /// <summary>
            /// Creates the seven columns and adds them in order, which fixes their ordinals:
            /// DocEntry is 0, ItemCode 1 and UoMEntry 6. The null expression makes each a stored
            /// column rather than a computed one. MappingType.Element writes each value as an XML
            /// child element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnPackageNum = new global::System.Data.DataColumn("PackageNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNum);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                // Captions are display text only. Quantity and Unit get none, so their Caption
                // falls back to the column name.
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                // MaxLength applies to string columns. An ItemCode of 254 characters is accepted,
                // and one of 255 throws ArgumentException.
                this.columnItemCode.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnPackageNum.Caption = "Package Num";
                this.columnUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "UoM Entry";
            }

            /// <summary>
            /// The table calls this each time it creates a row, including through NewRow, so the
            /// rows it creates are ItemsInPackageRow objects. This must name the same class that
            /// GetRowType reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsInPackageRow(builder);
            }

            /// <summary>
            /// Reports the row class that the table uses when it builds typed row arrays. It must
            /// stay in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsInPackageRow);
            }
        }
        
        /// <summary>
        /// Carries a row and the DataRowAction describing what happened to it. Both are fixed in
        /// the constructor and exposed read-only, so a handler cannot swap them, although the row
        /// itself can still be edited.
        /// </summary>
        public class ItemsInPackageRowChangeEvent : global::System.EventArgs {

            private ItemsInPackageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageRowChangeEvent(ItemsInPackageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageRow Row {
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
