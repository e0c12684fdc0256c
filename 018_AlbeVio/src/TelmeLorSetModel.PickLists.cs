// Members of the PickLists table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class PickListsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The column fields for the pick-list header are assigned when InitClass builds the
            /// columns and reassigned by name in InitVars; the properties below hand them out
            /// unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;

            private global::System.Data.DataColumn columnCanceled;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnOwnerCode;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnPickDate;

            private global::System.Data.DataColumn columnPickedByEmployeeID;

            private global::System.Data.DataColumn columnPrinted;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnStatusString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsDataTable() {
                // Builds an empty PickLists table. The name is set first, then InitClass creates
                // the 11 columns between BeginInit and EndInit, so the setup completes as one
                // initialization step.
                this.TableName = "PickLists";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickListsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these three settings is taken only when the source differs from its own
                // dataset, so values the source inherited remain inherited here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison against
                // the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsoluteEntryColumn {
                get {
                    return this.columnAbsoluteEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanceledColumn {
                get {
                    return this.columnCanceled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCodeColumn {
                get {
                    return this.columnOwnerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickDateColumn {
                get {
                    return this.columnPickDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickedByEmployeeIDColumn {
                get {
                    return this.columnPickedByEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintedColumn {
                get {
                    return this.columnPrinted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusStringColumn {
                get {
                    return this.columnStatusString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnCanceled = base.Columns["Canceled"];
                this.columnName = base.Columns["Name"];
                this.columnOwnerCode = base.Columns["OwnerCode"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnPickDate = base.Columns["PickDate"];
                this.columnPickedByEmployeeID = base.Columns["PickedByEmployeeID"];
                this.columnPrinted = base.Columns["Printed"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStatus = base.Columns["Status"];
                this.columnStatusString = base.Columns["StatusString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnCanceled = new global::System.Data.DataColumn("Canceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanceled);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOwnerCode = new global::System.Data.DataColumn("OwnerCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCode);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                // PickDate holds DateTime values and keeps the default AllowDBNull, so a row
                // without a pick date stores DBNull in this column.
                this.columnPickDate = new global::System.Data.DataColumn("PickDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickDate);
                this.columnPickedByEmployeeID = new global::System.Data.DataColumn("PickedByEmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickedByEmployeeID);
                this.columnPrinted = new global::System.Data.DataColumn("Printed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinted);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatusString = new global::System.Data.DataColumn("StatusString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusString);
                // AbsoluteEntry, Canceled, Printed and Status are the only columns of this table
                // that refuse DBNull. A row needs all four set before Rows.Add, or Add throws a
                // NoNullAllowedException.
                this.columnAbsoluteEntry.AllowDBNull = false;
                this.columnAbsoluteEntry.Caption = "Absolute Entry";
                this.columnCanceled.AllowDBNull = false;
                // Canceled, Printed and Status each allow one character: "Y" fits, while "Yes"
                // throws an ArgumentException when assigned.
                this.columnCanceled.MaxLength = 1;
                // Name gets a length limit but no caption, so its caption stays equal to the
                // column name.
                this.columnName.MaxLength = 254;
                this.columnOwnerCode.Caption = "Owner Code";
                this.columnOwnerName.Caption = "Owner Name";
                this.columnOwnerName.MaxLength = 254;
                this.columnPickDate.Caption = "Pick Date";
                this.columnPickedByEmployeeID.Caption = "Picked By EmployeeID";
                this.columnPrinted.AllowDBNull = false;
                this.columnPrinted.MaxLength = 1;
                // Remarks allows up to 64000 characters, far more than the 254 set on the other
                // limited text columns here.
                this.columnRemarks.MaxLength = 64000;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnStatusString.Caption = "Status String";
                this.columnStatusString.MaxLength = 254;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable calls this for every row it creates, including through NewRow, so
                // each row of this table is a PickListsRow.
                return new PickListsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Gives the DataTable base the typed row class it uses when allocating arrays of
                // rows.
                return typeof(PickListsRow);
            }
        }
    }
}
