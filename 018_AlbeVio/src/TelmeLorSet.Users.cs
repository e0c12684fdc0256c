// Members of the Users typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class UsersDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Backing store for Indexes. It stays null until Indexes is first read. Being
            /// protected, derived tables can reach it without creating the list.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing store for AlterTableNeededColumns, created on the first read of that
            /// property in the same lazy way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// These column fields are read only through the matching Column properties.
            /// InitClassBxx reaches ExtendedProperties through those properties, so each of the
            /// five fields must hold a column before it runs, or it throws NullReferenceException.
            /// </summary>
            private global::System.Data.DataColumn columnINTERNAL_K;

            private global::System.Data.DataColumn columnSUPERUSER;

            private global::System.Data.DataColumn columnUSER_CODE;

            private global::System.Data.DataColumn columnU_NAME;

            private global::System.Data.DataColumn columnUSERID;

            /// <summary>
            /// Second name for the U_NAME column. It returns the same object U_NAMEColumn returns,
            /// so both share the ExtendedProperties set in InitClassBxx, and both are null while
            /// columnU_NAME is unassigned.
            /// </summary>
            public global::System.Data.DataColumn UserNameSBOColumn {
                get {
                    return this.U_NAMEColumn;
                }
            }

            /// <summary>
            /// Casts each entry of Rows to UsersRow, so a foreach over the table yields typed rows.
            /// Nothing runs until the first MoveNext, and a row of another type throws
            /// InvalidCastException at the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<UsersRow> GetEnumerator() {
                foreach (UsersRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook; calling it has no effect unless an override adds work.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Writes metadata into ExtendedProperties of the table and of each of its five
            /// columns. ExtendedProperties is a Hashtable-based PropertyCollection whose Add throws
            /// ArgumentException for a key already present, so a second call on the same table
            /// fails at the first key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Users");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSUsers");
                // Both lists are stored by reference, so entries added later to Indexes or
                // AlterTableNeededColumns show up under these keys. Reading the properties here
                // also creates the lists.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OUSR");
                // INTERNAL_K and USERID get BXDBNUM with edit size 8. SUPERUSER gets BXISBOOL with
                // size 1 plus the BxYesNo.Me object. The two text columns get size 254, and every
                // column is marked SBOFIELD.
                this.INTERNAL_KColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.INTERNAL_KColumn.ExtendedProperties.Add("BXATTRID", "InternalNumber");
                this.INTERNAL_KColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.INTERNAL_KColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.INTERNAL_KColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SUPERUSERColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SUPERUSERColumn.ExtendedProperties.Add("BXATTRID", "IsSuperuser");
                this.SUPERUSERColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.SUPERUSERColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.SUPERUSERColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SUPERUSERColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.USER_CODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.USER_CODEColumn.ExtendedProperties.Add("BXATTRID", "UserCode");
                this.USER_CODEColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.USER_CODEColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_NAMEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_NAMEColumn.ExtendedProperties.Add("BXATTRID", "UserName");
                this.U_NAMEColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_NAMEColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.USERIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.USERIDColumn.ExtendedProperties.Add("BXATTRID", "UserSignature");
                this.USERIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.USERIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.USERIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// The first read creates an empty list and every later read returns that same
            /// instance, so the result is never null and callers may add to it directly.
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
            /// Names the table first, then runs InitClass between BeginInit and EndInit, so the
            /// table stays in its initialization state while its columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the name, prefix and capacity from another table, but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet. For example, an en-US table in a de-DE DataSet differs by culture
            /// name, so en-US is copied. A source outside any DataSet throws NullReferenceException
            /// at table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersDataTable(global::System.Data.DataTable table) {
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
            /// Each of these accessors returns its column field as is, null until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERNAL_KColumn {
                get {
                    return this.columnINTERNAL_K;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUPERUSERColumn {
                get {
                    return this.columnSUPERUSER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_CODEColumn {
                get {
                    return this.columnUSER_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_NAMEColumn {
                get {
                    return this.columnU_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERIDColumn {
                get {
                    return this.columnUSERID;
                }
            }

            /// <summary>
            /// Counts rows live from Rows; Browsable(false) keeps the property out of property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public event UsersRowChangeEventHandler UsersRowChanging;

            public event UsersRowChangeEventHandler UsersRowChanged;

            public event UsersRowChangeEventHandler UsersRowDeleting;

            public event UsersRowChangeEventHandler UsersRowDeleted;
        }
    }
}
