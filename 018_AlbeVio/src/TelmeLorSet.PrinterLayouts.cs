// Members of the PrinterLayouts typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class PrinterLayoutsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Backing list for Indexes, created lazily on the first read of Indexes. InitClassBxx
            /// stores that same instance under ExtendedProperties["BXINDEXES"], so entries added
            /// later through Indexes are visible under that key too.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns. Like myIndexes, it is created lazily and
            /// the same instance is shared with ExtendedProperties["BXALTERTABLENEEDED"].
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The column fields are filled either by InitClass, which creates the columns, or by
            /// InitVars, which looks them up by name. Until one of those has run the fields are
            /// null, and every typed row accessor that uses them fails.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPLayCd;

            private global::System.Data.DataColumn columnT_BXPLayNm;

            private global::System.Data.DataColumn columnU_BXPPrnCd;

            private global::System.Data.DataColumn columnT_BXPPrnNm;

            private global::System.Data.DataColumn columnU_BXPVisOr;

            /// <summary>
            /// Alias that exposes U_BXPLayCdColumn under the attribute name "LayoutSetCode" given
            /// in InitClassBxx. It reads the property, not the field, so it returns whichever
            /// column InitClass or InitVars bound last.
            /// </summary>
            public global::System.Data.DataColumn LayoutSetCodeColumn {
                get {
                    return this.U_BXPLayCdColumn;
                }
            }

            /// <summary>
            /// Like the other aliases, this maps an attribute name onto the stored column. The
            /// "Trans" alias names point at the T_ columns, which InitClassBxx flags as
            /// BXTRANSIENT.
            /// </summary>
            public global::System.Data.DataColumn LayoutSetDescriptionTransColumn {
                get {
                    return this.T_BXPLayNmColumn;
                }
            }

            public global::System.Data.DataColumn PrinterCodeColumn {
                get {
                    return this.U_BXPPrnCdColumn;
                }
            }

            public global::System.Data.DataColumn PrinterDescriptionTransColumn {
                get {
                    return this.T_BXPPrnNmColumn;
                }
            }

            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.U_BXPVisOrColumn;
                }
            }

            /// <summary>
            /// Lets foreach yield typed rows by casting each entry of Rows to PrinterLayoutsRow.
            /// The cast holds because NewRowFromBuilder creates only that type. The iterator is
            /// lazy, so Rows is read as the loop advances, not when GetEnumerator is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PrinterLayoutsRow> GetEnumerator() {
                foreach (PrinterLayoutsRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook that InitVars calls after the standard column fields are rebound,
            /// so an override can bind further columns.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches string-keyed metadata to the table and its columns. It must run after
            /// InitClass has created the columns, because it dereferences CodeColumn and the rest.
            /// It must also run only once per instance, because PropertyCollection.Add throws
            /// ArgumentException for a key that is already present.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PrinterLayouts");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPrinterLayouts");
                // Reading Indexes here creates the list, so from now on this extended property and
                // the Indexes property refer to the same List object.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSPRINTLAYOUT");
                // The edit sizes given to Code and Name (50 and 100) equal the MaxLength values
                // set in InitClass.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The U_ columns carry a BXLINKTABLENAME and BXLINKTABLE pair, while the T_
                // columns carry BXTRANSIENT "Y" instead.
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXATTRID", "LayoutSetCode");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSPrintingLayoutSet");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSPRINTLAYSET");
                this.U_BXPLayCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPLayNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLayNmColumn.ExtendedProperties.Add("BXATTRID", "LayoutSetDescription");
                this.T_BXPLayNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPLayNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXATTRID", "PrinterCode");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSPrinters");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSPRINTER");
                this.U_BXPPrnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrnNmColumn.ExtendedProperties.Add("BXATTRID", "PrinterDescription");
                this.T_BXPPrnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPPrnNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                // U_BXPVisOr is an int column, so InitClass gives it no MaxLength; its edit size
                // of 8 and the BXDBNUM flag exist only as metadata.
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVisOrColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            /// <summary>
            /// Creates the list on first read and returns that same instance afterwards, so the
            /// result is never null.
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
            /// Same lazy creation as Indexes: the first read allocates the list and later reads
            /// return it.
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
            /// Builds a standalone table. It sets the name, then runs InitClass between BeginInit
            /// and EndInit so that the columns, the key constraint and the metadata are set up
            /// within one initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrinterLayoutsDataTable() {
                this.TableName = "PrinterLayouts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a shell from an existing table and copies only table-level settings. It
            /// creates no columns and leaves every column field null, so InitVars has to run once
            /// columns with the expected names exist. table.DataSet must be non-null, or the
            /// comparisons below throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrinterLayoutsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. A value the source merely inherited is left unset
                // here, so this table can inherit it as well.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, "en-US" against "de-DE"
                // differs and is copied, while equal names leave Locale untouched.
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
            public global::System.Data.DataColumn U_BXPLayCdColumn {
                get {
                    return this.columnU_BXPLayCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLayNmColumn {
                get {
                    return this.columnT_BXPLayNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrnCdColumn {
                get {
                    return this.columnU_BXPPrnCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrnNmColumn {
                get {
                    return this.columnT_BXPPrnNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVisOrColumn {
                get {
                    return this.columnU_BXPVisOr;
                }
            }

            /// <summary>
            /// Hidden from property browsers; the value always equals Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Looks up a row by position and casts it to the typed row. An index outside 0 to
            /// Count-1 throws from the underlying DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrinterLayoutsRow this[int index] {
                get {
                    return ((PrinterLayoutsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds every column field by name from the existing column collection, for tables
            /// whose columns were built elsewhere. A name that is absent leaves that field null
            /// instead of throwing. InitVarsBxx runs last, so an override sees the standard fields
            /// already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPLayCd = base.Columns["U_BXPLayCd"];
                this.columnT_BXPLayNm = base.Columns["T_BXPLayNm"];
                this.columnU_BXPPrnCd = base.Columns["U_BXPPrnCd"];
                this.columnT_BXPPrnNm = base.Columns["T_BXPPrnNm"];
                this.columnU_BXPVisOr = base.Columns["U_BXPVisOr"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the seven columns in a fixed order, then adds the Code key and the length
            /// limits, and finally calls InitClassBxx, which depends on these columns existing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPLayCd = new global::System.Data.DataColumn("U_BXPLayCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLayCd);
                this.columnT_BXPLayNm = new global::System.Data.DataColumn("T_BXPLayNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLayNm);
                this.columnU_BXPPrnCd = new global::System.Data.DataColumn("U_BXPPrnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrnCd);
                this.columnT_BXPPrnNm = new global::System.Data.DataColumn("T_BXPPrnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrnNm);
                this.columnU_BXPVisOr = new global::System.Data.DataColumn("U_BXPVisOr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVisOr);
                // The true argument makes this unique constraint the table's primary key.
                // Rows.Find therefore accepts a Code value, and adding a second row with an
                // existing Code throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrinterLayouts_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name refuse DBNull once a row is part of the table. Assigning a string
                // longer than a column's MaxLength throws ArgumentException; for example, a
                // 51-character Code is rejected.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions only supply display names; storage and validation do not depend on
                // them.
                this.columnU_BXPLayCd.Caption = "Layout Set Code";
                this.columnU_BXPLayCd.MaxLength = 50;
                this.columnT_BXPLayNm.Caption = "Layout Set Description";
                this.columnT_BXPLayNm.MaxLength = 254;
                this.columnU_BXPPrnCd.Caption = "Printer Code";
                this.columnU_BXPPrnCd.MaxLength = 50;
                this.columnT_BXPPrnNm.Caption = "Printer Description";
                this.columnT_BXPPrnNm.MaxLength = 254;
                this.columnU_BXPVisOr.Caption = "Visual Order";
                // Called last because it adds metadata to the column objects created above.
                this.InitClassBxx();
            }

            /// <summary>
            /// Makes NewRow, and rows created during loading, produce PrinterLayoutsRow instances.
            /// The casts in the indexer, in GetEnumerator and in the row constructor rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrinterLayoutsRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable and has to name the same type that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrinterLayoutsRow);
            }
        }
        
        public partial class PrinterLayoutsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// Owning table, cast once in the constructor so that every accessor can reach the
            /// typed column objects without recasting Table.
            /// </summary>
            private PrinterLayoutsDataTable tablePrinterLayouts;

            /// <summary>
            /// Runs when the table builds a row. The cast to PrinterLayoutsDataTable succeeds
            /// because only that table's NewRowFromBuilder creates this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrinterLayoutsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrinterLayouts = ((PrinterLayoutsDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the nullable columns, Code has no try/catch. Reading it while the cell is
            /// DBNull, as on a new row before Code is assigned, raises a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePrinterLayouts.CodeColumn]));
                }
                set {
                    this[this.tablePrinterLayouts.CodeColumn] = value;
                }
            }

            /// <summary>
            /// The raw accessors are internal and throw StrongTypingException on DBNull. The public
            /// wrappers further down check IsNull first and return null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLayCd {
                get {
                    try {
                        return ((string)(this[this.tablePrinterLayouts.U_BXPLayCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLayCd\' in table \'PrinterLayouts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinterLayouts.U_BXPLayCdColumn] = value;
                }
            }

            /// <summary>
            /// Raw accessor for the transient layout description column, with the same DBNull
            /// behaviour as U_BXPLayCd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLayNm {
                get {
                    try {
                        return ((string)(this[this.tablePrinterLayouts.T_BXPLayNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLayNm\' in table \'PrinterLayouts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinterLayouts.T_BXPLayNmColumn] = value;
                }
            }

            /// <summary>
            /// Raw accessor for the printer code column; a DBNull cell ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrnCd {
                get {
                    try {
                        return ((string)(this[this.tablePrinterLayouts.U_BXPPrnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrnCd\' in table \'PrinterLayouts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinterLayouts.U_BXPPrnCdColumn] = value;
                }
            }

            /// <summary>
            /// Raw accessor for the transient printer description column, with the same DBNull
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrnNm {
                get {
                    try {
                        return ((string)(this[this.tablePrinterLayouts.T_BXPPrnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrnNm\' in table \'PrinterLayouts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinterLayouts.T_BXPPrnNmColumn] = value;
                }
            }

            /// <summary>
            /// Returns null for a DBNull cell instead of throwing. For example, a row whose
            /// U_BXPLayCd was never set yields null here, while U_BXPLayCd itself would throw. The
            /// setter passes the value straight to the raw accessor.
            /// </summary>
            public string LayoutSetCode {
                get {
                    if (this.IsNull(this.tablePrinterLayouts.U_BXPLayCdColumn)) return null;
                    else return this.U_BXPLayCd;
                }
                set {
                    this.U_BXPLayCd = value;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over T_BXPLayNm that follows the same IsNull-then-read order
            /// as LayoutSetCode.
            /// </summary>
            public string LayoutSetDescriptionTrans {
                get {
                    if (this.IsNull(this.tablePrinterLayouts.T_BXPLayNmColumn)) return null;
                    else return this.T_BXPLayNm;
                }
                set {
                    this.T_BXPLayNm = value;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over U_BXPPrnCd: it returns null for DBNull and otherwise the
            /// stored string.
            /// </summary>
            public string PrinterCode {
                get {
                    if (this.IsNull(this.tablePrinterLayouts.U_BXPPrnCdColumn)) return null;
                    else return this.U_BXPPrnCd;
                }
                set {
                    this.U_BXPPrnCd = value;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over T_BXPPrnNm; writes go straight to the raw accessor.
            /// </summary>
            public string PrinterDescriptionTrans {
                get {
                    if (this.IsNull(this.tablePrinterLayouts.T_BXPPrnNmColumn)) return null;
                    else return this.T_BXPPrnNm;
                }
                set {
                    this.T_BXPPrnNm = value;
                }
            }

            /// <summary>
            /// Explicit interface implementation that exposes DataRow.RowState through BxIDataRow.
            /// Because it is explicit, it is reachable only through the interface and does not hide
            /// the inherited RowState.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        /// Read-only event payload that pairs a PrinterLayoutsRow with the DataRowAction applied to
        /// it.
        /// </summary>
        public class PrinterLayoutsRowChangeEvent : global::System.EventArgs {

            private PrinterLayoutsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as passed, with no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrinterLayoutsRowChangeEvent(PrinterLayoutsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrinterLayoutsRow Row {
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
