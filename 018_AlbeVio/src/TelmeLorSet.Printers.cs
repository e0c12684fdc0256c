// Members of the Printers typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class PrintersDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Backing list for Indexes, created on the first read. InitClassBxx shares the same
            /// instance under ExtendedProperties["BXINDEXES"], so later additions show up through
            /// both.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, lazily created and shared with
            /// ExtendedProperties["BXALTERTABLENEEDED"] in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The column fields stay null until InitClass creates the columns or InitVars binds
            /// them by name; any typed row accessor used before then fails.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPDescr;

            /// <summary>
            /// The IP address is held as a string of at most 254 characters; nothing in this class
            /// checks its format.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPIPAdd;

            /// <summary>
            /// The two flag columns store a one-character string rather than a bool. PrintersRow
            /// converts in both directions through BxCoreUtility.BoolParse and BoolToString.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPIsAct;

            private global::System.Data.DataColumn columnU_BXPIsNet;

            private global::System.Data.DataColumn columnU_BXPPrnNm;

            /// <summary>
            /// The port is the table's only int column, and PortNumber maps a DBNull cell to
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPPort;

            private global::System.Data.DataColumn columnU_BXPPrnTy;

            /// <summary>
            /// Alias that returns U_BXPDescrColumn under the attribute name given to it in
            /// InitClassBxx. The aliases below follow the same mapping for the other U_ columns.
            /// </summary>
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.U_BXPDescrColumn;
                }
            }

            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.U_BXPIPAddColumn;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.U_BXPIsActColumn;
                }
            }

            public global::System.Data.DataColumn IsNetworkPrinterColumn {
                get {
                    return this.U_BXPIsNetColumn;
                }
            }

            public global::System.Data.DataColumn LocalPrinterNameColumn {
                get {
                    return this.U_BXPPrnNmColumn;
                }
            }

            public global::System.Data.DataColumn PortNumberColumn {
                get {
                    return this.U_BXPPortColumn;
                }
            }

            public global::System.Data.DataColumn PrinterTypeColumn {
                get {
                    return this.U_BXPPrnTyColumn;
                }
            }

            /// <summary>
            /// Lets foreach yield typed rows by casting each entry of Rows to PrintersRow. The cast
            /// holds because NewRowFromBuilder creates only that type, and Rows is read lazily as
            /// the loop advances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PrintersRow> GetEnumerator() {
                foreach (PrintersRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook that runs at the end of InitVars, so an override can bind extra
            /// columns after the standard ones.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches string-keyed metadata to the table and its columns. It must follow
            /// InitClass, because it dereferences the column properties, and it must run once only,
            /// since adding an existing key to a PropertyCollection throws ArgumentException.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Printers");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPrinters");
                // Reading Indexes creates its list here, so this extended property and the
                // property share one List instance.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSPRINTER");
                // The Code and Name edit sizes, 50 and 100, equal the MaxLength values set in
                // InitClass.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.U_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPIPAddColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIPAddColumn.ExtendedProperties.Add("BXATTRID", "IPAddress");
                this.U_BXPIPAddColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Both flag columns are marked BXISBOOL and given BxYesNo.Me as their
                // BXVVCLASSOBJ, which matches the one-character MaxLength they receive in
                // InitClass.
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsActColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPIsNetColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsNetColumn.ExtendedProperties.Add("BXATTRID", "IsNetworkPrinter");
                this.U_BXPIsNetColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsNetColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsNetColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPPrnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrnNmColumn.ExtendedProperties.Add("BXATTRID", "LocalPrinterName");
                this.U_BXPPrnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPPortColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPortColumn.ExtendedProperties.Add("BXATTRID", "PortNumber");
                this.U_BXPPortColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The port column is an int column with no MaxLength; its edit size of 8 and the
                // BXDBNUM flag are metadata only.
                this.U_BXPPortColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrnTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrnTyColumn.ExtendedProperties.Add("BXATTRID", "PrinterType");
                this.U_BXPPrnTyColumn.ExtendedProperties.Add("BXEDITSIZE", 2);
                // The printer type column uses VVPrinterTypes.Me, the same class
                // PrintersRow.PrinterType uses for its conversions. The edit size of 2 matches the
                // column's MaxLength.
                this.U_BXPPrnTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVPrinterTypes.Me);
            }

            /// <summary>
            /// Allocates the list on the first read and returns that same instance afterwards; the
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
            /// Same lazy pattern as Indexes: the first read allocates the list, and later reads
            /// return the same object.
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
            /// Builds a standalone table. It sets the name and runs InitClass inside the BeginInit
            /// and EndInit bracket, so the columns, the key and the metadata are set up together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintersDataTable() {
                this.TableName = "Printers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a shell from another table by copying table-level settings only. No columns
            /// are created and the column fields stay null until InitVars runs against columns with
            /// the expected names. table.DataSet must not be null, or the comparisons throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when the source table overrides its DataSet's value;
                // values the source merely inherits are left for this table to inherit too.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two different CultureInfo objects with
                // the same name count as equal and Locale is not copied.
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
            public global::System.Data.DataColumn U_BXPDescrColumn {
                get {
                    return this.columnU_BXPDescr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIPAddColumn {
                get {
                    return this.columnU_BXPIPAdd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsActColumn {
                get {
                    return this.columnU_BXPIsAct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsNetColumn {
                get {
                    return this.columnU_BXPIsNet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrnNmColumn {
                get {
                    return this.columnU_BXPPrnNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPortColumn {
                get {
                    return this.columnU_BXPPort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrnTyColumn {
                get {
                    return this.columnU_BXPPrnTy;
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
            /// Positional lookup with a cast to PrintersRow. An index outside 0 to Count-1 throws
            /// from the DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintersRow this[int index] {
                get {
                    return ((PrintersRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds all nine column fields by name from the existing columns. A missing name
            /// leaves its field null rather than throwing. InitVarsBxx runs afterwards, so an
            /// override sees the standard fields already bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
                this.columnU_BXPIPAdd = base.Columns["U_BXPIPAdd"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPIsNet = base.Columns["U_BXPIsNet"];
                this.columnU_BXPPrnNm = base.Columns["U_BXPPrnNm"];
                this.columnU_BXPPort = base.Columns["U_BXPPort"];
                this.columnU_BXPPrnTy = base.Columns["U_BXPPrnTy"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the nine columns in a fixed order and applies the key, nullability and
            /// length rules. InitClassBxx comes last because it adds metadata to these column
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDescr = new global::System.Data.DataColumn("U_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDescr);
                this.columnU_BXPIPAdd = new global::System.Data.DataColumn("U_BXPIPAdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIPAdd);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPIsNet = new global::System.Data.DataColumn("U_BXPIsNet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsNet);
                this.columnU_BXPPrnNm = new global::System.Data.DataColumn("U_BXPPrnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrnNm);
                this.columnU_BXPPort = new global::System.Data.DataColumn("U_BXPPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPort);
                this.columnU_BXPPrnTy = new global::System.Data.DataColumn("U_BXPPrnTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrnTy);
                // The true argument makes Code the primary key. Rows.Find therefore takes a Code
                // value, and a second row with the same Code throws ConstraintException when it is
                // added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Printers_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code and Name reject DBNull once the row belongs to the table. A longer string
                // than MaxLength, such as a 51-character Code, throws ArgumentException on
                // assignment.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPDescr.Caption = "Description";
                this.columnU_BXPDescr.MaxLength = 254;
                this.columnU_BXPIPAdd.Caption = "IPAddress";
                this.columnU_BXPIPAdd.MaxLength = 254;
                // Both flags are mandatory and limited to one character, so whatever BoolToString
                // returns has to be a single character or the IsActive and IsNetworkPrinter
                // setters throw.
                this.columnU_BXPIsAct.AllowDBNull = false;
                this.columnU_BXPIsAct.Caption = "Is Active";
                this.columnU_BXPIsAct.MaxLength = 1;
                this.columnU_BXPIsNet.AllowDBNull = false;
                this.columnU_BXPIsNet.Caption = "Is Network Printer";
                this.columnU_BXPIsNet.MaxLength = 1;
                this.columnU_BXPPrnNm.Caption = "Local Printer Name";
                this.columnU_BXPPrnNm.MaxLength = 254;
                // The int port column gets a caption only; MaxLength does not apply to non-string
                // columns.
                this.columnU_BXPPort.Caption = "Port Number";
                this.columnU_BXPPrnTy.Caption = "Printer Type";
                // Two characters is the limit for the string that VVPrinterTypes.ToString produces
                // in the PrinterType setter.
                this.columnU_BXPPrnTy.MaxLength = 2;
                this.InitClassBxx();
            }

            /// <summary>
            /// Makes NewRow, and rows created during loading, produce PrintersRow. The casts in the
            /// indexer, in GetEnumerator and in the row constructor depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintersRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable and must stay in step with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrintersRow);
            }
        }
        
        public partial class PrintersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// Owning table, cast once in the constructor so the accessors reach the typed column
            /// objects directly.
            /// </summary>
            private PrintersDataTable tablePrinters;

            /// <summary>
            /// Runs when the table builds a row. The cast succeeds because only PrintersDataTable
            /// creates this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrinters = ((PrintersDataTable)(this.Table));
            }

            /// <summary>
            /// Code has no try/catch, so reading it while the cell is DBNull, as on a new row
            /// before Code is set, raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePrinters.CodeColumn]));
                }
                set {
                    this[this.tablePrinters.CodeColumn] = value;
                }
            }

            /// <summary>
            /// The internal raw accessors throw StrongTypingException on DBNull. The public
            /// properties further down decide what a DBNull cell turns into.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPDescrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIPAdd {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPIPAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPAdd\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPIPAddColumn] = value;
                }
            }

            /// <summary>
            /// Raw one-character flag string. The column disallows DBNull, so a DBNull cell can
            /// only appear on a row that has not yet been added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsAct {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPIsActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPIsActColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsNet {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPIsNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsNet\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPIsNetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrnNm {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPPrnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrnNm\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPPrnNmColumn] = value;
                }
            }

            /// <summary>
            /// The unboxing cast to int fails with InvalidCastException on DBNull, and that
            /// exception is rewrapped as StrongTypingException like the string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPort {
                get {
                    try {
                        return ((int)(this[this.tablePrinters.U_BXPPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPort\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPPortColumn] = value;
                }
            }

            /// <summary>
            /// Raw printer type code of at most two characters. PrinterType reads it without an
            /// IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrnTy {
                get {
                    try {
                        return ((string)(this[this.tablePrinters.U_BXPPrnTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrnTy\' in table \'Printers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrinters.U_BXPPrnTyColumn] = value;
                }
            }

            /// <summary>
            /// Returns null instead of throwing when the description cell is DBNull; the setter
            /// writes straight through U_BXPDescr.
            /// </summary>
            public string Description {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPDescrColumn)) return null;
                    else return this.U_BXPDescr;
                }
                set {
                    this.U_BXPDescr = value;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over U_BXPIPAdd: it returns null for DBNull and otherwise the
            /// stored string unchanged.
            /// </summary>
            public string IPAddress {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPIPAddColumn)) return null;
                    else return this.U_BXPIPAdd;
                }
                set {
                    this.U_BXPIPAdd = value;
                }
            }

            /// <summary>
            /// Turns the stored one-character flag into a bool. A DBNull cell yields false, so "not
            /// set" and "set to no" read the same here.
            /// </summary>
            public bool IsActive {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPIsActColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                // Converts the bool with BoolToString before storing it. The result must fit the
                // column's MaxLength of 1, or the assignment throws ArgumentException.
                set {
                    this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same conversion as IsActive for the network flag: DBNull reads as false, and other
            /// values go through BoolParse.
            /// </summary>
            public bool IsNetworkPrinter {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPIsNetColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsNet);
                }
                set {
                    this.U_BXPIsNet = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over U_BXPPrnNm that returns null for DBNull.
            /// </summary>
            public string LocalPrinterName {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPPrnNmColumn)) return null;
                    else return this.U_BXPPrnNm;
                }
                set {
                    this.U_BXPPrnNm = value;
                }
            }

            /// <summary>
            /// A DBNull port reads back as BxCoreUtility.NULL_Int. The setter stores whatever int
            /// it is given, so writing NULL_Int stores that number, not DBNull, and IsNull on the
            /// column then returns false.
            /// </summary>
            public int PortNumber {
                get {
                    if (this.IsNull(this.tablePrinters.U_BXPPortColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPort;
                }
                set {
                    this.U_BXPPort = value;
                }
            }

            /// <summary>
            /// Unlike the other wrappers, this has no IsNull check, so a DBNull cell surfaces as
            /// the StrongTypingException from U_BXPPrnTy before VVPrinterTypes.ToEnum is reached.
            /// </summary>
            public VVPrinterTypesEnum PrinterType {
                get {
                    return VVPrinterTypes.ToEnum(this.U_BXPPrnTy);
                }
                // Stores the string that VVPrinterTypes.ToString returns for the enum value; a
                // result longer than two characters would break the column's MaxLength.
                set {
                    this.U_BXPPrnTy = VVPrinterTypes.ToString(value);
                }
            }

            /// <summary>
            /// Explicit implementation that gives BxIDataRow access to DataRow.RowState without
            /// hiding the inherited property.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        /// Read-only event payload that pairs a PrintersRow with the DataRowAction applied to it.
        /// </summary>
        public class PrintersRowChangeEvent : global::System.EventArgs {

            private PrintersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments unchecked; Row can therefore return null if null was passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintersRowChangeEvent(PrintersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrintersRow Row {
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
