// Members of the PrintingLayoutSet typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class PrintingLayoutSetDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Built lazily by the Indexes property, so the table starts with no list until
            /// something reads it; InitClassBxx reads it and stores the same instance in
            /// ExtendedProperties, so later additions are visible there too.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created lazily by AlterTableNeededColumns and shared by reference with the
            /// BXALTERTABLENEEDED extended property in the same way as myIndexes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The column fields are set twice: InitClass creates them, and InitVars rebinds them
            /// by name to whatever columns the table holds at that point.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPBinCd;

            private global::System.Data.DataColumn columnU_BXPDescr;

            private global::System.Data.DataColumn columnU_BXPStBLb;

            private global::System.Data.DataColumn columnU_BXPStkLb;

            private global::System.Data.DataColumn columnU_BXPStSLb;

            /// <summary>
            /// These alias properties expose the same DataColumn objects as the U_BXP… properties,
            /// under the names that InitClassBxx records as each column's BXATTRID, so either name
            /// reaches one column.
            /// </summary>
            public global::System.Data.DataColumn BinCodeLayoutFileColumn {
                get {
                    return this.U_BXPBinCdColumn;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.U_BXPDescrColumn;
                }
            }

            public global::System.Data.DataColumn StockBatchLabelLayoutFileColumn {
                get {
                    return this.U_BXPStBLbColumn;
                }
            }

            public global::System.Data.DataColumn StockNormalLabelLayoutFileColumn {
                get {
                    return this.U_BXPStkLbColumn;
                }
            }

            public global::System.Data.DataColumn StockSerialLabelLayoutFileColumn {
                get {
                    return this.U_BXPStSLbColumn;
                }
            }

            /// <summary>
            /// Wraps Rows so callers can iterate typed rows directly; the body runs lazily, one row
            /// per MoveNext, and casts each DataRow to PrintingLayoutSetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PrintingLayoutSetRow> GetEnumerator() {
                foreach (PrintingLayoutSetRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Hook called at the end of InitVars; empty here, so by default rebinding does nothing
            /// beyond restoring the column fields.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Called by InitClass after the columns exist; it relies on the column fields being
            /// non-null. PropertyCollection.Add throws on a duplicate key, so running this twice on
            /// one table fails with an ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PrintingLayoutSet");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPrintingLayoutSet");
                // The list objects themselves are stored rather than copies, so indexes or columns
                // added later through the properties appear under these keys without re-adding.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSPRINTLAYSET");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BXEDITSIZE repeats each column's MaxLength from InitClass (50 for Code, 100 for
                // Name, 254 for the layout and description columns); keep both in step when a size
                // changes.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXCOLHEADDESCRIPTION is stored as an empty string for each user column, while
                // the readable text lives in the column Caption set in InitClass.
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinCodeLayoutFile");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPStBLbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStBLbColumn.ExtendedProperties.Add("BXATTRID", "StockBatchLabelLayoutFile");
                this.U_BXPStBLbColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPStkLbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStkLbColumn.ExtendedProperties.Add("BXATTRID", "StockNormalLabelLayoutFile");
                this.U_BXPStkLbColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPStSLbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStSLbColumn.ExtendedProperties.Add("BXATTRID", "StockSerialLabelLayoutFile");
                this.U_BXPStSLbColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            /// <summary>
            /// Lazy accessor: the first read allocates an empty list and every later read returns
            /// that same instance, so it never returns null.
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
            /// Creates the full schema. BeginInit/EndInit bracket InitClass so that column and
            /// constraint setup is treated as one initialization block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintingLayoutSetDataTable() {
                this.TableName = "PrintingLayoutSet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns. It reads
            /// table.DataSet, so the source table must belong to a DataSet. CaseSensitive, Locale
            /// and Namespace are copied only where the source differs from its DataSet, leaving the
            /// rest to follow the owning DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintingLayoutSetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names via ToString, so two distinct
                // CultureInfo objects for the same culture count as equal and are not copied.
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
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDescrColumn {
                get {
                    return this.columnU_BXPDescr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStBLbColumn {
                get {
                    return this.columnU_BXPStBLb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStkLbColumn {
                get {
                    return this.columnU_BXPStkLb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStSLbColumn {
                get {
                    return this.columnU_BXPStSLb;
                }
            }

            /// <summary>
            /// Hidden from designers via Browsable(false); it simply mirrors Rows.Count, so it is 0
            /// for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; an index outside 0..Count-1 makes Rows[index] throw rather
            /// than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintingLayoutSetRow this[int index] {
                get {
                    return ((PrintingLayoutSetRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds each column field by name through the Columns indexer, which yields null for
            /// a missing name, so a table lacking one of these columns leaves that field null and
            /// later typed access through it fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
                this.columnU_BXPStBLb = base.Columns["U_BXPStBLb"];
                this.columnU_BXPStkLb = base.Columns["U_BXPStkLb"];
                this.columnU_BXPStSLb = base.Columns["U_BXPStSLb"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBinCd = new global::System.Data.DataColumn("U_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPDescr = new global::System.Data.DataColumn("U_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDescr);
                this.columnU_BXPStBLb = new global::System.Data.DataColumn("U_BXPStBLb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStBLb);
                this.columnU_BXPStkLb = new global::System.Data.DataColumn("U_BXPStkLb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStkLb);
                this.columnU_BXPStSLb = new global::System.Data.DataColumn("U_BXPStSLb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStSLb);
                // The true flag makes this constraint the primary key, so Code identifies each row
                // and Rows.Find by a Code value can locate it; adding a second row with an
                // existing Code throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrintingLayoutSet_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name reject DBNull, so a row cannot be added without both; the other
                // five columns accept DBNull and their row accessors map it to null.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // MaxLength is enforced on assignment: for example, a 60-character Code exceeds 50
                // and throws, as does a 255-character path in any 254-length layout column.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPBinCd.Caption = "Bin Code Layout File";
                this.columnU_BXPBinCd.MaxLength = 254;
                this.columnU_BXPDescr.Caption = "Description";
                this.columnU_BXPDescr.MaxLength = 254;
                this.columnU_BXPStBLb.Caption = "Stock Batch Label Layout File";
                this.columnU_BXPStBLb.MaxLength = 254;
                this.columnU_BXPStkLb.Caption = "Stock Normal Label Layout File";
                this.columnU_BXPStkLb.MaxLength = 254;
                this.columnU_BXPStSLb.Caption = "Stock Serial Label Layout File";
                this.columnU_BXPStSLb.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// Overriding this makes NewRow and rows loaded into the table instances of
            /// PrintingLayoutSetRow, which is what lets the typed indexer and enumerator cast
            /// safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintingLayoutSetRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintingLayoutSetRow);
            }
        }
        
        public partial class PrintingLayoutSetRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// Cached owning table, so each accessor reaches its column object without re-casting
            /// Table every time.
            /// </summary>
            private PrintingLayoutSetDataTable tablePrintingLayoutSet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintingLayoutSetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because NewRowFromBuilder only creates these rows for a
                // PrintingLayoutSetDataTable.
                this.tablePrintingLayoutSet = ((PrintingLayoutSetDataTable)(this.Table));
            }

            /// <summary>
            /// Direct cast with no null check: reading a DBNull Code would throw
            /// InvalidCastException, which the column's AllowDBNull=false keeps out of rows held by
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePrintingLayoutSet.CodeColumn]));
                }
                set {
                    this[this.tablePrintingLayoutSet.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Checks IsNull first and returns null for DBNull, so the U_BXPBinCd property is read
            /// only when a value is present; the setter writes straight through to it.
            /// </summary>
            public string BinCodeLayoutFile {
                get {
                    if (this.IsNull(this.tablePrintingLayoutSet.U_BXPBinCdColumn)) return null;
                    else return this.U_BXPBinCd;
                }
                set {
                    this.U_BXPBinCd = value;
                }
            }

            /// <summary>
            /// Same null mapping as BinCodeLayoutFile, applied to the U_BXPDescr column, so callers
            /// test for null instead of DBNull.
            /// </summary>
            public string Description {
                get {
                    if (this.IsNull(this.tablePrintingLayoutSet.U_BXPDescrColumn)) return null;
                    else return this.U_BXPDescr;
                }
                set {
                    this.U_BXPDescr = value;
                }
            }

            /// <summary>
            /// Batch label layout path; returns null while the U_BXPStBLb field is DBNull,
            /// otherwise the stored string.
            /// </summary>
            public string StockBatchLabelLayoutFile {
                get {
                    if (this.IsNull(this.tablePrintingLayoutSet.U_BXPStBLbColumn)) return null;
                    else return this.U_BXPStBLb;
                }
                set {
                    this.U_BXPStBLb = value;
                }
            }

            /// <summary>
            /// Normal stock label layout path, with the same DBNull-to-null mapping over
            /// U_BXPStkLb.
            /// </summary>
            public string StockNormalLabelLayoutFile {
                get {
                    if (this.IsNull(this.tablePrintingLayoutSet.U_BXPStkLbColumn)) return null;
                    else return this.U_BXPStkLb;
                }
                set {
                    this.U_BXPStkLb = value;
                }
            }

            /// <summary>
            /// Serial stock label layout path, with the same DBNull-to-null mapping over
            /// U_BXPStSLb.
            /// </summary>
            public string StockSerialLabelLayoutFile {
                get {
                    if (this.IsNull(this.tablePrintingLayoutSet.U_BXPStSLbColumn)) return null;
                    else return this.U_BXPStSLb;
                }
                set {
                    this.U_BXPStSLb = value;
                }
            }
        }
        
        /// <summary>
        /// Carries one typed row and the DataRowAction that applied to it, both fixed at
        /// construction and exposed read-only.
        /// </summary>
        public class PrintingLayoutSetRowChangeEvent : global::System.EventArgs {

            private PrintingLayoutSetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintingLayoutSetRowChangeEvent(PrintingLayoutSetRow row, global::System.Data.DataRowAction action) {
                // Both values are stored as given without validation, so a null row is passed on
                // to whoever reads Row.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintingLayoutSetRow Row {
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
