// Members of the Users table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class UsersDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnInternalNumber;

            private global::System.Data.DataColumn columnIsSuperuser;

            private global::System.Data.DataColumn columnUserCode;

            private global::System.Data.DataColumn columnUserName;

            private global::System.Data.DataColumn columnUserSignature;

            /// <summary>
            /// Builds an empty Users table with its five columns. TableName is set first, and the
            /// column setup runs between BeginInit and EndInit, so the table finishes its own
            /// initialization only once every column and limit is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over another table's settings but creates no columns. CaseSensitive, Locale
            /// and Namespace are copied only when they differ from that table's DataSet; otherwise
            /// the new table keeps following its own DataSet's values. Prefix and MinimumCapacity
            /// are always copied. The source table must belong to a DataSet, because its DataSet is
            /// read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their names, so two separate CultureInfo objects for
                // the same culture count as equal and nothing is copied.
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
            /// Each column property hands back the cached field, which stays null until InitClass
            /// or InitVars has assigned it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNumberColumn {
                get {
                    return this.columnInternalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSuperuserColumn {
                get {
                    return this.columnIsSuperuser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCodeColumn {
                get {
                    return this.columnUserCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignatureColumn {
                get {
                    return this.columnUserSignature;
                }
            }

            /// <summary>
            /// Relinks the cached fields to columns that already exist, looked up by name. A name
            /// the table lacks leaves its field null rather than throwing, because the column
            /// collection's string indexer returns null for unknown names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInternalNumber = base.Columns["InternalNumber"];
                this.columnIsSuperuser = base.Columns["IsSuperuser"];
                this.columnUserCode = base.Columns["UserCode"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserSignature = base.Columns["UserSignature"];
            }

            /// <summary>
            /// Creates the columns in a fixed order, so their ordinals run from InternalNumber at 0
            /// to UserSignature at 4, and only then sets captions and limits on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInternalNumber = new global::System.Data.DataColumn("InternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNumber);
                this.columnIsSuperuser = new global::System.Data.DataColumn("IsSuperuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSuperuser);
                this.columnUserCode = new global::System.Data.DataColumn("UserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCode);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnUserSignature = new global::System.Data.DataColumn("UserSignature", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSignature);
                // IsSuperuser and UserSignature reject DBNull, so a row lacking either cannot be
                // added to the table. IsSuperuser holds at most one character, and UserCode and
                // UserName hold at most 254, so assigning a 255-character UserName is refused.
                // InternalNumber has no such rule and may stay null.
                this.columnInternalNumber.Caption = "Internal Number";
                this.columnIsSuperuser.AllowDBNull = false;
                this.columnIsSuperuser.Caption = "Is Superuser";
                this.columnIsSuperuser.MaxLength = 1;
                this.columnUserCode.Caption = "User Code";
                this.columnUserCode.MaxLength = 254;
                this.columnUserName.Caption = "User Name";
                this.columnUserName.MaxLength = 254;
                this.columnUserSignature.AllowDBNull = false;
                this.columnUserSignature.Caption = "User Signature";
            }

            /// <summary>
            /// Makes the table build a UsersRow whenever it creates a row, so rows from NewRow or
            /// from the Rows collection can be cast to UsersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsersRow(builder);
            }

            /// <summary>
            /// Reports UsersRow to the base table as its row type, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UsersRow);
            }
        }
    }
}
