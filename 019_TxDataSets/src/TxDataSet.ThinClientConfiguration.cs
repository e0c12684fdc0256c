// Typed table ThinClientConfiguration of TxDataSet (ERP table @BXPTHINCFG): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ThinClientConfigurationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Each column field is assigned by InitClass when a new table is built and reassigned
            /// by InitVars after Clone. Until one of them runs, the field and its matching
            /// ...Column property are null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPCCode;

            private global::System.Data.DataColumn columnU_BXPDefV;

            private global::System.Data.DataColumn columnU_BXPDesc;

            private global::System.Data.DataColumn columnU_BXPLDesc;

            private global::System.Data.DataColumn columnU_BXPMod;

            private global::System.Data.DataColumn columnU_BXPOFUS;

            private global::System.Data.DataColumn columnU_BXPSMod;

            private global::System.Data.DataColumn columnU_BXPUEdit;

            private global::System.Data.DataColumn columnU_BXPVVAL;

            private global::System.Data.DataColumn columnU_BXPValue;

            private global::System.Data.DataColumn columnU_BXPVType;

            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx stores this list
            /// object itself under BXINDEXES, so entries added later through Indexes are also
            /// visible through that extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created on first read. The same instance
            /// is stored under BXALTERTABLENEEDED, so the property and the extended property always
            /// see the same contents.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Yields each row of Rows cast to ThinClientConfigurationRow. The cast holds because
            /// NewRowFromBuilder creates every row of this table as that type. Iteration is lazy,
            /// so rows are read only as the caller advances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ThinClientConfigurationRow> GetEnumerator() {
                foreach (ThinClientConfigurationRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last, after every column field has been rebound by
            /// name. An override can refresh its own column references at that point.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Runs as the last step of InitClass, when every column field already exists; called
            /// earlier, the first column access would throw NullReferenceException.
            /// ExtendedProperties is a Hashtable, whose Add throws ArgumentException on a key
            /// already present, so running this twice on one table fails.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ThinClientConfiguration");
                this.ExtendedProperties.Add("BXTABLEID", "BxThinClientConfiguration");
                // The list object is stored by reference, not copied, so the extended property and
                // the Indexes getter share one list.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // The BXEDITSIZE values match the MaxLength that InitClass sets: 50 for Code and
                // 100 for Name.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPTHINCFG");
                // Each user column gets the same three entries: an empty header description, an
                // attribute id and an edit size equal to the column's MaxLength, here 50.
                this.U_BXPCCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCCodeColumn.ExtendedProperties.Add("BXATTRID", "ConfigCode");
                this.U_BXPCCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPDefVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDefVColumn.ExtendedProperties.Add("BXATTRID", "DefaultValue");
                this.U_BXPDefVColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDescColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.U_BXPDescColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPLDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLDescColumn.ExtendedProperties.Add("BXATTRID", "LongDescription");
                // Memo columns get an edit size of 0 and no MaxLength in InitClass. They therefore
                // keep the DataColumn default of -1, which means no length limit.
                this.U_BXPLDescColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPLDescColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPLDescColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPModColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPModColumn.ExtendedProperties.Add("BXATTRID", "Module");
                this.U_BXPModColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPOFUSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOFUSColumn.ExtendedProperties.Add("BXATTRID", "OnlyForUsers");
                this.U_BXPOFUSColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPSModColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSModColumn.ExtendedProperties.Add("BXATTRID", "SubModule");
                this.U_BXPSModColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPUEditColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUEditColumn.ExtendedProperties.Add("BXATTRID", "UserEditable");
                // A one-character flag: edit size 1 matches MaxLength 1. BXISBOOL together with
                // the BxYesNo.Me object marks it as a yes/no value.
                this.U_BXPUEditColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPUEditColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPUEditColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPVVALColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVVALColumn.ExtendedProperties.Add("BXATTRID", "ValidValues");
                // Like LongDescription, ValidValues is a memo column with edit size 0 and no
                // MaxLength set in InitClass.
                this.U_BXPVVALColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPVVALColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPVVALColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXATTRID", "ValueType");
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // ValueType is also one character wide, but its valid-values object is the Me
                // instance of VVConfigurationValueTypes rather than BxYesNo.
                this.U_BXPVTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::TxDataSets.TxDataSet.VVConfigurationValueTypes.Me);
            }

            /// <summary>
            /// Never returns null: the first read creates the list and every later read returns
            /// that same instance.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes: the first read creates the list, and later reads and
            /// the BXALTERTABLENEEDED entry share it.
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
            /// Sets the table name, then builds columns, key and extended properties inside
            /// BeginInit and EndInit, the ISupportInitialize pair DataTable uses for batched setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThinClientConfigurationDataTable() {
                this.TableName = "ThinClientConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over only the settings of an existing table. CaseSensitive, Locale (compared
            /// by culture name) and Namespace are copied only where they differ from the owning
            /// DataSet. table.DataSet must not be null, or the first comparison throws
            /// NullReferenceException. No columns are added and InitClass is not called, so the
            /// column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ThinClientConfigurationDataTable(global::System.Data.DataTable table) {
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
            /// Read by InitClassBxx and callers; returns whatever InitClass or InitVars last
            /// assigned to the field.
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
            public global::System.Data.DataColumn U_BXPCCodeColumn {
                get {
                    return this.columnU_BXPCCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDefVColumn {
                get {
                    return this.columnU_BXPDefV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDescColumn {
                get {
                    return this.columnU_BXPDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLDescColumn {
                get {
                    return this.columnU_BXPLDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPModColumn {
                get {
                    return this.columnU_BXPMod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOFUSColumn {
                get {
                    return this.columnU_BXPOFUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSModColumn {
                get {
                    return this.columnU_BXPSMod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUEditColumn {
                get {
                    return this.columnU_BXPUEdit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVVALColumn {
                get {
                    return this.columnU_BXPVVAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVTypeColumn {
                get {
                    return this.columnU_BXPVType;
                }
            }

            /// <summary>
            /// Counts Rows, which still includes rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Throws IndexOutOfRangeException for an index outside 0 to Count - 1. The cast
            /// succeeds because every row is built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThinClientConfigurationRow this[int index] {
                get {
                    return ((ThinClientConfigurationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Of these four events, the one raised in this class is
            /// ThinClientConfigurationRowChanged, from OnRowChanged.
            /// </summary>
            public event ThinClientConfigurationRowChangeEventHandler ThinClientConfigurationRowChanging;

            public event ThinClientConfigurationRowChangeEventHandler ThinClientConfigurationRowChanged;

            public event ThinClientConfigurationRowChangeEventHandler ThinClientConfigurationRowDeleting;

            public event ThinClientConfigurationRowChangeEventHandler ThinClientConfigurationRowDeleted;

            /// <summary>
            /// The row must have been created by this table, for example through
            /// NewThinClientConfigurationRow, or Rows.Add throws ArgumentException. A null or
            /// repeated Code fails here with NoNullAllowedException or ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddThinClientConfigurationRow(ThinClientConfigurationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Arguments map to columns by position, in the order InitClass adds the columns,
            /// because ItemArray assigns by index. A null argument leaves that column at its
            /// default, DBNull, so a null Code or Name makes Rows.Add throw NoNullAllowedException.
            /// A string longer than its column's MaxLength throws ArgumentException when ItemArray
            /// is set; for example, "AB" for U_BXPVType fails against MaxLength 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThinClientConfigurationRow AddThinClientConfigurationRow(string Code, string Name, string U_BXPCCode, string U_BXPDefV, string U_BXPDesc, string U_BXPLDesc, string U_BXPMod, string U_BXPOFUS, string U_BXPSMod, string U_BXPUEdit, string U_BXPVVAL, string U_BXPValue, string U_BXPVType) {
                ThinClientConfigurationRow rowThinClientConfigurationRow = ((ThinClientConfigurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCCode,
                        U_BXPDefV,
                        U_BXPDesc,
                        U_BXPLDesc,
                        U_BXPMod,
                        U_BXPOFUS,
                        U_BXPSMod,
                        U_BXPUEdit,
                        U_BXPVVAL,
                        U_BXPValue,
                        U_BXPVType};
                // The row is still detached here, so uniqueness of Code is checked only when the
                // next line adds it.
                rowThinClientConfigurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowThinClientConfigurationRow);
                return rowThinClientConfigurationRow;
            }

            /// <summary>
            /// Rows.Find needs a primary key, which InitClass declares on Code. It returns null
            /// when no row matches, and string matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThinClientConfigurationRow FindByCode(string Code) {
                return ((ThinClientConfigurationRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies the schema.
            /// InitVars then rebinds each column field by name to the columns the clone actually
            /// holds, so the clone's properties do not point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ThinClientConfigurationDataTable cln = ((ThinClientConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations such as Clone produce this typed class instead of a
            /// plain DataTable. It runs the public constructor, so InitClass and InitClassBxx run
            /// as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThinClientConfigurationDataTable();
            }

            /// <summary>
            /// Looks each column up by name; a name that is not present yields null for that field
            /// instead of throwing. InitVarsBxx runs after all thirteen lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCCode = base.Columns["U_BXPCCode"];
                this.columnU_BXPDefV = base.Columns["U_BXPDefV"];
                this.columnU_BXPDesc = base.Columns["U_BXPDesc"];
                this.columnU_BXPLDesc = base.Columns["U_BXPLDesc"];
                this.columnU_BXPMod = base.Columns["U_BXPMod"];
                this.columnU_BXPOFUS = base.Columns["U_BXPOFUS"];
                this.columnU_BXPSMod = base.Columns["U_BXPSMod"];
                this.columnU_BXPUEdit = base.Columns["U_BXPUEdit"];
                this.columnU_BXPVVAL = base.Columns["U_BXPVVAL"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.columnU_BXPVType = base.Columns["U_BXPVType"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// The order of the Columns.Add calls fixes the ItemArray order that
            /// AddThinClientConfigurationRow relies on. InitClassBxx must stay last because it
            /// reads the column fields set above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCCode = new global::System.Data.DataColumn("U_BXPCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCCode);
                this.columnU_BXPDefV = new global::System.Data.DataColumn("U_BXPDefV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDefV);
                this.columnU_BXPDesc = new global::System.Data.DataColumn("U_BXPDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDesc);
                this.columnU_BXPLDesc = new global::System.Data.DataColumn("U_BXPLDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLDesc);
                this.columnU_BXPMod = new global::System.Data.DataColumn("U_BXPMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMod);
                this.columnU_BXPOFUS = new global::System.Data.DataColumn("U_BXPOFUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOFUS);
                this.columnU_BXPSMod = new global::System.Data.DataColumn("U_BXPSMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSMod);
                this.columnU_BXPUEdit = new global::System.Data.DataColumn("U_BXPUEdit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUEdit);
                this.columnU_BXPVVAL = new global::System.Data.DataColumn("U_BXPVVAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVVAL);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                this.columnU_BXPVType = new global::System.Data.DataColumn("U_BXPVType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVType);
                // Passing true as the third argument makes this constraint the table's PrimaryKey
                // on Code, which FindByCode and Rows.Find depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ThinClientConfiguration_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required, unique and at most 50 characters; Name is required and at most
                // 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPCCode.Caption = "Config Code";
                this.columnU_BXPCCode.MaxLength = 50;
                this.columnU_BXPDefV.Caption = "Default Value";
                this.columnU_BXPDefV.MaxLength = 254;
                this.columnU_BXPDesc.Caption = "Description";
                this.columnU_BXPDesc.MaxLength = 254;
                // LongDescription gets only a caption; without a MaxLength it accepts text of any
                // length, matching its memo extended properties.
                this.columnU_BXPLDesc.Caption = "Long Description";
                this.columnU_BXPMod.Caption = "Module";
                this.columnU_BXPMod.MaxLength = 50;
                this.columnU_BXPOFUS.Caption = "Only For Users";
                this.columnU_BXPOFUS.MaxLength = 254;
                this.columnU_BXPSMod.Caption = "Sub Module";
                this.columnU_BXPSMod.MaxLength = 50;
                this.columnU_BXPUEdit.Caption = "User Editable";
                this.columnU_BXPUEdit.MaxLength = 1;
                this.columnU_BXPVVAL.Caption = "Valid Values";
                this.columnU_BXPValue.Caption = "Value";
                this.columnU_BXPValue.MaxLength = 254;
                this.columnU_BXPVType.Caption = "Value Type";
                this.columnU_BXPVType.MaxLength = 1;
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row stays
            /// detached until passed to AddThinClientConfigurationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ThinClientConfigurationRow NewThinClientConfigurationRow() {
                return ((ThinClientConfigurationRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row of this table is created here, which is what makes the typed casts in the
            /// enumerator, indexer and events succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThinClientConfigurationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ThinClientConfigurationRow);
            }

            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers are notified before the
            /// typed event. e.Action is passed on unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ThinClientConfigurationRowChanged != null)) {
                    this.ThinClientConfigurationRowChanged(this, new ThinClientConfigurationRowChangeEvent(((ThinClientConfigurationRow)(e.Row)), e.Action));
                }
            }

        }
    }
}
