// Members of the DeliveryPackages table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class DeliveryPackagesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The table has three columns: DocEntry and PackageNum are Int32, and PackageTyp is a
            /// string. None of them is marked non-null, so a row may hold DBNull in any of them.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnPackageNum;

            private global::System.Data.DataColumn columnPackageTyp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryPackagesDataTable() {
                this.TableName = "DeliveryPackages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryPackagesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNumColumn {
                get {
                    return this.columnPackageNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageTypColumn {
                get {
                    return this.columnPackageTyp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnPackageNum = base.Columns["PackageNum"];
                this.columnPackageTyp = base.Columns["PackageTyp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order sets the ordinals: DocEntry is 0, PackageNum is 1 and PackageTyp
                // is 2.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnPackageNum = new global::System.Data.DataColumn("PackageNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNum);
                this.columnPackageTyp = new global::System.Data.DataColumn("PackageTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTyp);
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnPackageNum.Caption = "Package Num";
                this.columnPackageTyp.Caption = "Package Typ";
                // PackageTyp is the only text column, so it alone gets a length limit; a
                // 300-character value would be rejected.
                this.columnPackageTyp.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row this table creates a DeliveryPackagesRow.
                return new DeliveryPackagesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryPackagesRow);
            }
        }
        
        /// <summary>
        /// Carries one DeliveryPackagesRow and the DataRowAction applied to it. Both are set once
        /// in the constructor and exposed read-only.
        /// </summary>
        public class DeliveryPackagesRowChangeEvent : global::System.EventArgs {

            private DeliveryPackagesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryPackagesRowChangeEvent(DeliveryPackagesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryPackagesRow Row {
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
