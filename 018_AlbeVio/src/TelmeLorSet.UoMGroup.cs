// Members of the UoMGroup typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class UoMGroupDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Created on first read of Indexes. InitClassBxx stores this same list object under
            /// "BXINDEXES", so entries added to it later are also visible through that extended
            /// property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created on first read of AlterTableNeededColumns. Like myIndexes, it is shared by
            /// reference with the "BXALTERTABLENEEDED" extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Backing fields for the column accessors. InitClass fills them with newly created
            /// columns, and InitVars rebinds them by name to columns that already exist in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnUgpEntry;

            private global::System.Data.DataColumn columnBaseUom;

            private global::System.Data.DataColumn columnT_BXPBsUCd;

            private global::System.Data.DataColumn columnT_BXPBsUNm;

            private global::System.Data.DataColumn columnUgpCode;

            private global::System.Data.DataColumn columnUgpName;

            private global::System.Data.DataColumn columnLocked;

            /// <summary>
            /// Returns the same DataColumn object as UgpEntryColumn, so code using this name
            /// reaches the table's key column. It is null until InitClass or InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.UgpEntryColumn;
                }
            }

            /// <summary>
            /// Called as the last step of InitVars. It is empty here and virtual, so a derived
            /// table can rebind its own fields after the generated ones are set.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Called last by InitClass, after every column exists, so none of the column accessors
            /// used here is null. ExtendedProperties is a PropertyCollection, which is a Hashtable.
            /// Its Add throws ArgumentException on a duplicate key, so running this method twice on
            /// the same table fails on the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UoMGroup");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSUoMGroup");
                // Reading Indexes here creates the list if it is still missing. The property
                // stores the reference itself, not a snapshot of its contents.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OUGP");
                // Per-column metadata follows. UgpEntry, BaseUom, UgpCode, UgpName and Locked
                // carry "SBOFIELD". The two T_BXPBs columns carry "BXTRANSIENT" instead.
                this.UgpEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UgpEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                // The integer columns get an edit size of 8. The string columns get 254, which
                // matches the MaxLength set in InitClass.
                this.UgpEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UgpEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UgpEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseUomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseUomColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMAbsEntry");
                this.BaseUomColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseUomColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseUomColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMCode");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                // Flagged "BXTRANSIENT" rather than "SBOFIELD", as is T_BXPBsUNm below.
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMName");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.UgpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UgpCodeColumn.ExtendedProperties.Add("BXATTRID", "GroupCode");
                this.UgpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UgpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UgpNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UgpNameColumn.ExtendedProperties.Add("BXATTRID", "GroupName");
                this.UgpNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UgpNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LockedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LockedColumn.ExtendedProperties.Add("BXATTRID", "IsLocked");
                this.LockedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Locked is a string column, but it is flagged "BXISBOOL". The "BXVVCLASSOBJ"
                // entry below attaches the BxYesNo.Me object to it.
                this.LockedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.LockedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LockedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            }

            /// <summary>
            /// Creates the list on first access and returns that same instance afterwards. Callers
            /// therefore share one list with the "BXINDEXES" extended property.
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
            /// Same lazy pattern as Indexes. The list returned here is the one stored under
            /// "BXALTERTABLENEEDED".
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDataTable() {
                // Sets the name before building the columns. BeginInit and EndInit wrap InitClass,
                // so the columns, the unique constraint and the extended properties are all added
                // while the table is in initialization mode.
                this.TableName = "UoMGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the naming and settings of another table. No columns, rows or
            /// constraints are copied. The source table must belong to a DataSet, because
            /// table.DataSet is dereferenced in each of the three comparisons below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table's
                // value differs from its DataSet's value. Otherwise this table keeps its own
                // default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings. For example, "en-US" against
                // "de-DE" differs, so the source table's Locale is copied.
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
            /// Returns null until InitClass or InitVars has assigned the field. The same holds for
            /// every column accessor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpEntryColumn {
                get {
                    return this.columnUgpEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUomColumn {
                get {
                    return this.columnBaseUom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBsUCdColumn {
                get {
                    return this.columnT_BXPBsUCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBsUNmColumn {
                get {
                    return this.columnT_BXPBsUNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpCodeColumn {
                get {
                    return this.columnUgpCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpNameColumn {
                get {
                    return this.columnUgpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            public event UoMGroupRowChangeEventHandler UoMGroupRowChanging;

            public event UoMGroupRowChangeEventHandler UoMGroupRowDeleting;

            public event UoMGroupRowChangeEventHandler UoMGroupRowDeleted;

            /// <summary>
            /// Returns the same value as Rows.Count. Browsable(false) hides the property from
            /// design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Accesses rows by position in Rows, not by UgpEntry. An index outside 0 to Count - 1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupRow this[int index] {
                get {
                    return ((UoMGroupRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rows.Find needs a primary key. The UniqueConstraint built in InitClass is flagged as
            /// the primary key on UgpEntry, so it provides one. Find returns null when no row
            /// matches; for example, with entries 1 and 2, FindByUgpEntry(5) gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupRow FindByUgpEntry(int UgpEntry) {
                return ((UoMGroupRow)(this.Rows.Find(new object[] {
                            UgpEntry})));
            }

            /// <summary>
            /// Rebinds each column field by looking up its name in Columns, for use when the
            /// columns already exist. A name that is not present leaves its field null. InitVarsBxx
            /// runs after all seven lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnUgpEntry = base.Columns["UgpEntry"];
                this.columnBaseUom = base.Columns["BaseUom"];
                this.columnT_BXPBsUCd = base.Columns["T_BXPBsUCd"];
                this.columnT_BXPBsUNm = base.Columns["T_BXPBsUNm"];
                this.columnUgpCode = base.Columns["UgpCode"];
                this.columnUgpName = base.Columns["UgpName"];
                this.columnLocked = base.Columns["Locked"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the seven columns in a fixed order, then adds the key constraint, then sets
            /// the column properties. It calls InitClassBxx last, because that method reads the
            /// column accessors and needs them set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnUgpEntry = new global::System.Data.DataColumn("UgpEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpEntry);
                this.columnBaseUom = new global::System.Data.DataColumn("BaseUom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUom);
                this.columnT_BXPBsUCd = new global::System.Data.DataColumn("T_BXPBsUCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsUCd);
                this.columnT_BXPBsUNm = new global::System.Data.DataColumn("T_BXPBsUNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsUNm);
                this.columnUgpCode = new global::System.Data.DataColumn("UgpCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpCode);
                this.columnUgpName = new global::System.Data.DataColumn("UgpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpName);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                // The final true makes this constraint the table's primary key, which
                // FindByUgpEntry depends on. Adding a row whose UgpEntry matches an existing row
                // raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UoMGroup_1", new global::System.Data.DataColumn[] {
                                this.columnUgpEntry}, true));
                // Every row must have a UgpEntry. For example, adding a row with UgpEntry left
                // unset fails instead of storing a null key.
                this.columnUgpEntry.AllowDBNull = false;
                this.columnUgpEntry.Unique = true;
                // Captions are display text only and do not change the column names used by
                // InitVars.
                this.columnUgpEntry.Caption = "Abs Entry";
                this.columnBaseUom.Caption = "Base Uo MAbs Entry";
                this.columnT_BXPBsUCd.Caption = "Base Uo MCode";
                // MaxLength 254 applies to each string column. Assigning a longer string to one of
                // them throws ArgumentException.
                this.columnT_BXPBsUCd.MaxLength = 254;
                this.columnT_BXPBsUNm.Caption = "Base Uo MName";
                this.columnT_BXPBsUNm.MaxLength = 254;
                this.columnUgpCode.Caption = "Group Code";
                this.columnUgpCode.MaxLength = 254;
                this.columnUgpName.Caption = "Group Name";
                this.columnUgpName.MaxLength = 254;
                this.columnLocked.Caption = "Is Locked";
                this.columnLocked.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable calls this whenever NewRow builds a row. As a result, every row of this
            /// table is a UoMGroupRow, and the casts in the indexer and in FindByUgpEntry depend on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMGroupRow(builder);
            }

            /// <summary>
            /// Reports UoMGroupRow as the row type, so DataTable creates and checks rows of that
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMGroupRow);
            }
        }
        
        /// <summary>
        /// Event data pairing a UoMGroupRow with the DataRowAction applied to it. Both values are
        /// fixed by the constructor and can only be read afterwards.
        /// </summary>
        public class UoMGroupRowChangeEvent : global::System.EventArgs {

            private UoMGroupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupRowChangeEvent(UoMGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupRow Row {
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
