// Members of the UserPreferences typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class UserPreferencesDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Backing list for Indexes, created on first read and open to derived tables.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The column fields are set by InitClass or bound by name in InitVars. They are null
            /// until one of those runs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPEmpID;

            private global::System.Data.DataColumn columnU_BXPMnuCd;

            private global::System.Data.DataColumn columnU_BXPVisOr;

            /// <summary>
            /// Alias for U_BXPEmpIDColumn under its BXATTRID of EmployeeID. It returns the same
            /// DataColumn object.
            /// </summary>
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            /// <summary>
            /// Alias for U_BXPMnuCdColumn, matching its BXATTRID of MainMenuCode.
            /// </summary>
            public global::System.Data.DataColumn MainMenuCodeColumn {
                get {
                    return this.U_BXPMnuCdColumn;
                }
            }

            /// <summary>
            /// Alias for U_BXPVisOrColumn, matching its BXATTRID of VisualOrder.
            /// </summary>
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.U_BXPVisOrColumn;
                }
            }

            /// <summary>
            /// Typed enumeration over Rows. The cast succeeds because NewRowFromBuilder creates
            /// every row as a UserPreferencesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<UserPreferencesRow> GetEnumerator() {
                foreach (UserPreferencesRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last, so a derived class can bind further fields.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches metadata as extended properties and runs as the last step of InitClass,
            /// after the columns exist. Besides the keys that UoMMasterData also uses, it marks the
            /// table with USERTABLETYPE and UT. A repeated call throws ArgumentException on the
            /// first key that is already present.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UserPreferences");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSUserPreferences");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSUSRPREF");
                // The edit sizes of 50 for Code and 100 for Name match the MaxLength values that
                // InitClass sets on those columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                // The two integer columns, U_BXPEmpID and U_BXPVisOr, each get an edit size of 8
                // plus the BXDBNUM flag. The text column U_BXPMnuCd gets 254.
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMnuCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMnuCdColumn.ExtendedProperties.Add("BXATTRID", "MainMenuCode");
                this.U_BXPMnuCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            /// <summary>
            /// Created on first read and then returned as the same instance. InitClassBxx stores
            /// that instance under BXINDEXES.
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
            /// Same lazy pattern. The instance is the one stored under BXALTERTABLENEEDED.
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
            /// Builds the schema from scratch under the name UserPreferences, which is the table
            /// name quoted in StrongTypingException messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPreferencesDataTable() {
                this.TableName = "UserPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, prefix and capacity from the source table. It copies case
            /// sensitivity, locale and namespace only where they differ from the source's DataSet.
            /// It creates no columns, so InitVars must bind the fields later. The source table must
            /// belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPreferencesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMnuCdColumn {
                get {
                    return this.columnU_BXPMnuCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVisOrColumn {
                get {
                    return this.columnU_BXPVisOr;
                }
            }

            /// <summary>
            /// Adds a row that already exists, which must come from this table's NewRow. A
            /// duplicate Code makes the add throw ConstraintException, and a DBNull Code or Name
            /// makes it throw NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserPreferencesRow(UserPreferencesRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, and returns it so the caller can use it
            /// after the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPreferencesRow AddUserPreferencesRow(string Code, string Name, int U_BXPEmpID, string U_BXPMnuCd, int U_BXPVisOr) {
                UserPreferencesRow rowUserPreferencesRow = ((UserPreferencesRow)(this.NewRow()));
                // ItemArray assigns values by position, in the column order that InitClass uses:
                // Code, Name, U_BXPEmpID, U_BXPMnuCd, U_BXPVisOr. For example, ("P1", "Pref", 12,
                // "M01", 3) puts 12 in the employee column and 3 in the visual order column.
                // Reordering the columns in InitClass would shift every value.
                object[] columnValuesArray = new object[] {
                    Code,
                    Name,
                    U_BXPEmpID,
                    U_BXPMnuCd,
                    U_BXPVisOr};
                // The row stays detached while it is filled, so the Code key and the non-null
                // checks apply once, to the complete row, when Rows.Add runs.
                rowUserPreferencesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserPreferencesRow);
                return rowUserPreferencesRow;
            }

            /// <summary>
            /// Binds the fields by name to existing columns. A missing name leaves its field null.
            /// InitVarsBxx runs last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPMnuCd = base.Columns["U_BXPMnuCd"];
                this.columnU_BXPVisOr = base.Columns["U_BXPVisOr"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPMnuCd = new global::System.Data.DataColumn("U_BXPMnuCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMnuCd);
                this.columnU_BXPVisOr = new global::System.Data.DataColumn("U_BXPVisOr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVisOr);
                // Makes Code the primary key, so Rows.Find can look rows up by Code and a
                // duplicate Code is rejected when a row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UserPreferences_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name are required and limited to 50 and 100 characters. The other three
                // columns accept DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.columnU_BXPMnuCd.Caption = "Main Menu Code";
                this.columnU_BXPMnuCd.MaxLength = 254;
                this.columnU_BXPVisOr.Caption = "Visual Order";
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserPreferencesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserPreferencesRow);
            }
        }
        
        public partial class UserPreferencesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// The owning table is cached at construction for fast column access.
            /// </summary>
            private UserPreferencesDataTable tableUserPreferences;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserPreferences = ((UserPreferencesDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other accessors, Code has no DBNull guard. On a new, detached row whose
            /// Code is not yet set, the cast of DBNull throws InvalidCastException directly rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableUserPreferences.CodeColumn]));
                }
                set {
                    this[this.tableUserPreferences.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Raw internal accessor that throws StrongTypingException on DBNull. MainMenuCode is
            /// the public form that tolerates DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMnuCd {
                get {
                    try {
                        return ((string)(this[this.tableUserPreferences.U_BXPMnuCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMnuCd\' in table \'UserPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPreferences.U_BXPMnuCdColumn] = value;
                }
            }

            /// <summary>
            /// Maps DBNull to null so reading never throws. The setter writes through U_BXPMnuCd,
            /// where the 254-character limit applies.
            /// </summary>
            public string MainMenuCode {
                get {
                    if (this.IsNull(this.tableUserPreferences.U_BXPMnuCdColumn)) return null;
                    else return this.U_BXPMnuCd;
                }
                set {
                    this.U_BXPMnuCd = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow implementation that forwards DataRow.RowState. Code holding the
            /// row as BxIDataRow sees, for example, Added after Rows.Add and Unchanged after
            /// AcceptChanges.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
    }
}
