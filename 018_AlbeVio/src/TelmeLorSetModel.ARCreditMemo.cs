// Members of the ARCreditMemo table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class ARCreditMemoDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eight column fields, each assigned by InitClass when the table is built and by
            /// InitVars when it is looked up again by name.
            /// </summary>
            private global::System.Data.DataColumn columnBranch;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnEmployeeID;

            /// <summary>
            /// Sets the table name, then builds all eight columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoDataTable() {
                this.TableName = "ARCreditMemo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table settings, never columns or rows. CaseSensitive, Locale and
            /// Namespace come over only when the source's value differs from its DataSet's, with
            /// Locale compared by culture name. A source not held in a DataSet throws
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCreditMemoDataTable(global::System.Data.DataTable table) {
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
            /// Rebinds each field by name. Every string must equal a name from InitClass, because
            /// an unknown name yields null, and later use of that field would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
            }

            /// <summary>
            /// The order of adding fixes the ordinals: Branch 0, BranchName 1, CardCode 2, DocDate
            /// 3, DocDueDate 4, DocEntry 5, DocNum 6, EmployeeID 7. So row[5] reads DocEntry.
            /// AllowDBNull keeps its default of true for all eight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                // Branch gets no caption here, so its Caption falls back to "Branch". Only the two
                // string columns, BranchName and CardCode, are capped at 254 characters; the int
                // and DateTime columns keep MaxLength at its default of -1.
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnEmployeeID.Caption = "Employee ID";
            }

            /// <summary>
            /// The base table routes row creation through here, so NewRow returns an
            /// ARCreditMemoRow typed as DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARCreditMemoRow(builder);
            }

            /// <summary>
            /// Names the same row class for the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARCreditMemoRow);
            }
        }
        
        public partial class ARCreditMemoRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, fixed once at construction.
            /// </summary>
            private ARCreditMemoDataTable tableARCreditMemo;

            /// <summary>
            /// The cast needs the builder's table to be an ARCreditMemoDataTable. This holds for
            /// rows made by NewRowFromBuilder; otherwise it throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCreditMemoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARCreditMemo = ((ARCreditMemoDataTable)(this.Table));
            }
        }
    }
}
