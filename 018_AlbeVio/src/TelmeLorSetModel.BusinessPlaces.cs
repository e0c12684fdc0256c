// Members of the BusinessPlaces table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class BusinessPlacesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// MainBPL is a required string of at most one character. This field and the other
            /// three column fields stay null until InitClass or InitVars sets them.
            /// </summary>
            private global::System.Data.DataColumn columnMainBPL;

            /// <summary>
            /// BranchID is the only int column here, and it is required.
            /// </summary>
            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnDisabled;

            /// <summary>
            /// Builds an empty table with its four columns, running InitClass between BeginInit and
            /// EndInit as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesDataTable() {
                this.TableName = "BusinessPlaces";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, prefix and minimum capacity from another table. CaseSensitive,
            /// Locale and Namespace are copied only where they differ from the source's DataSet, so
            /// the source must belong to a DataSet. Columns are not created, so the column fields
            /// stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPlacesDataTable(global::System.Data.DataTable table) {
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
            /// Returns null until InitClass or InitVars has run. The three properties below behave
            /// the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainBPLColumn {
                get {
                    return this.columnMainBPL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }

            /// <summary>
            /// Looks up each column by name. A name missing from base.Columns leaves its field null
            /// rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMainBPL = base.Columns["MainBPL"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnDisabled = base.Columns["Disabled"];
            }

            /// <summary>
            /// The order of Add fixes the ordinals: MainBPL is 0, BranchID is 1, BranchName is 2
            /// and Disabled is 3. All four columns serialize as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMainBPL = new global::System.Data.DataColumn("MainBPL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainBPL);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                // Three of the four columns reject DBNull: MainBPL, BranchID and Disabled. With
                // MaxLength 1, a MainBPL of "Y" is stored, while "NO" is rejected with an
                // ArgumentException.
                this.columnMainBPL.AllowDBNull = false;
                this.columnMainBPL.MaxLength = 1;
                this.columnBranchID.AllowDBNull = false;
                // BranchName is the only column given a caption. The other three show their column
                // names as captions.
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnDisabled.AllowDBNull = false;
                this.columnDisabled.MaxLength = 1;
            }

            /// <summary>
            /// Makes every row the table creates a BusinessPlacesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessPlacesRow(builder);
            }

            /// <summary>
            /// Gives the row type DataTable uses when it builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessPlacesRow);
            }
        }
        
        /// <summary>
        /// Event data that pairs a BusinessPlacesRow with the DataRowAction applied to it. Both
        /// values are fixed in the constructor and are read-only afterwards.
        /// </summary>
        public class BusinessPlacesRowChangeEvent : global::System.EventArgs {

            private BusinessPlacesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRowChangeEvent(BusinessPlacesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row passed to the constructor unchanged. No null check is made, so it is
            /// null if null was passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action given to the constructor, such as DataRowAction.Add or
            /// DataRowAction.Change.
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
