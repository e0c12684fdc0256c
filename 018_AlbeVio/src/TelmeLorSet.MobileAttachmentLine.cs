// Members of the MobileAttachmentLine typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class MobileAttachmentLineDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Backing list for Indexes, created lazily on first access; it is protected so derived
            /// tables can reach it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily in the same way.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPFlCnt;

            private global::System.Data.DataColumn columnU_BXPHdCd;

            private global::System.Data.DataColumn columnU_BXPTmStp;

            private global::System.Data.DataColumn columnU_BXPTrxSt;

            private global::System.Data.DataColumn columnU_BXPEnCod;

            /// <summary>
            /// These alias properties give the prefixed user-field columns readable names. Each
            /// returns the same DataColumn object as its U_BXP counterpart, so the two names can be
            /// used interchangeably.
            /// </summary>
            public global::System.Data.DataColumn HeadCodeColumn {
                get {
                    return this.U_BXPHdCdColumn;
                }
            }

            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.U_BXPTrxStColumn;
                }
            }

            public global::System.Data.DataColumn EntryCodeColumn {
                get {
                    return this.U_BXPEnCodColumn;
                }
            }

            /// <summary>
            /// Yields the rows as MobileAttachmentLineRow in collection order. The cast holds
            /// because NewRowFromBuilder creates every row of this table with that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MobileAttachmentLineRow> GetEnumerator() {
                foreach (MobileAttachmentLineRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook called at the end of InitVars; it has nothing to rebind because all
            /// metadata is attached in InitClassBxx.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches metadata as extended properties on the table and its columns; it runs once
            /// at the end of InitClass. PropertyCollection.Add throws ArgumentException for a key
            /// that is already present, so running this a second time on the same table fails.
            /// BXINDEXES and BXALTERTABLENEEDED hold the very list instances returned by Indexes
            /// and AlterTableNeededColumns, so entries added to those lists later are also visible
            /// through the extended properties.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileAttachmentLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileAttachmentLine");
                // Reading Indexes here creates the list if it does not exist yet, so the stored
                // property is never null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBATTLN");
                // Code and Name are flagged as SBOFIELD and carry no BXATTRID, while each U_BXP
                // column gets an attribute id matching its public row property, such as
                // FileContent for U_BXPFlCnt. For the string columns, the BXEDITSIZE values repeat
                // the MaxLength set in InitClass: 50, 100, 50, 254 and 50, with 0 for the file
                // content column.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPFlCntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFlCntColumn.ExtendedProperties.Add("BXATTRID", "FileContent");
                this.U_BXPFlCntColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                // The file content column is marked as memo both for editing and in the database.
                // It is the only string column that InitClass gives no MaxLength.
                this.U_BXPFlCntColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPFlCntColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXATTRID", "HeadCode");
                // Each link column names the table it refers to twice, once by table id and once
                // by database table name; U_BXPEnCod below follows the same pattern.
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSMobileTransactionHead");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSMOBTHD");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPTmStpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTmStpColumn.ExtendedProperties.Add("BXATTRID", "Timestamp");
                this.U_BXPTmStpColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXATTRID", "TransactionStatus");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                // The transaction status is the only int column. It is flagged as numeric and tied
                // to the VVTransactionStatus object whose conversions the row's TransactionStatus
                // property uses.
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVTransactionStatus.Me);
                this.U_BXPEnCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEnCodColumn.ExtendedProperties.Add("BXATTRID", "EntryCode");
                this.U_BXPEnCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSMobileTransactionEntry");
                this.U_BXPEnCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSMOBTEN");
                this.U_BXPEnCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Creates the list on first read and then always returns the same instance, so callers
            /// add index definitions to it directly.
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
            /// Same lazy pattern, for the columns collected in this list.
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
            /// Creates a table named MobileAttachmentLine with its full schema. BeginInit and
            /// EndInit bracket InitClass, so the table is in initialization while columns and
            /// constraints are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineDataTable() {
                this.TableName = "MobileAttachmentLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table, but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's data set, so values the source merely inherited are left unset here. The
            /// source table must belong to a DataSet; otherwise reading table.DataSet.CaseSensitive
            /// throws NullReferenceException. Locales are compared by their ToString names, so
            /// en-US against en-US counts as equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileAttachmentLineDataTable(global::System.Data.DataTable table) {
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
            /// These column accessors return the fields set by InitClass or InitVars and are null
            /// until one of those has run.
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
            public global::System.Data.DataColumn U_BXPFlCntColumn {
                get {
                    return this.columnU_BXPFlCnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHdCdColumn {
                get {
                    return this.columnU_BXPHdCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmStpColumn {
                get {
                    return this.columnU_BXPTmStp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxStColumn {
                get {
                    return this.columnU_BXPTrxSt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEnCodColumn {
                get {
                    return this.columnU_BXPEnCod;
                }
            }

            /// <summary>
            /// Number of rows in the table; Browsable(false) hides it from designer property
            /// browsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Rebinds the seven column fields by name to columns already in the collection, then
            /// calls the empty InitVarsBxx hook. A missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPFlCnt = base.Columns["U_BXPFlCnt"];
                this.columnU_BXPHdCd = base.Columns["U_BXPHdCd"];
                this.columnU_BXPTmStp = base.Columns["U_BXPTmStp"];
                this.columnU_BXPTrxSt = base.Columns["U_BXPTrxSt"];
                this.columnU_BXPEnCod = base.Columns["U_BXPEnCod"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the seven columns in ordinal order, makes Code the primary key, and sets
            /// nullability, lengths and captions. InitClassBxx is called last so its metadata can
            /// be attached to columns that now exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPFlCnt = new global::System.Data.DataColumn("U_BXPFlCnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFlCnt);
                this.columnU_BXPHdCd = new global::System.Data.DataColumn("U_BXPHdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHdCd);
                this.columnU_BXPTmStp = new global::System.Data.DataColumn("U_BXPTmStp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmStp);
                this.columnU_BXPTrxSt = new global::System.Data.DataColumn("U_BXPTrxSt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxSt);
                this.columnU_BXPEnCod = new global::System.Data.DataColumn("U_BXPEnCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEnCod);
                // The true argument makes Code the primary key, so two rows with the same Code
                // cannot both be in the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileAttachmentLine_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code, Name and U_BXPTrxSt all reject DBNull. A new row must have all three set
                // before it can be added; otherwise Rows.Add raises NoNullAllowedException.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPFlCnt.Caption = "File Content";
                this.columnU_BXPHdCd.Caption = "Head Code";
                this.columnU_BXPHdCd.MaxLength = 50;
                this.columnU_BXPTmStp.Caption = "Timestamp";
                this.columnU_BXPTmStp.MaxLength = 254;
                this.columnU_BXPTrxSt.AllowDBNull = false;
                this.columnU_BXPTrxSt.Caption = "Transaction Status";
                this.columnU_BXPEnCod.Caption = "Entry Code";
                this.columnU_BXPEnCod.MaxLength = 50;
                this.InitClassBxx();
            }

            /// <summary>
            /// Returns a detached row typed for this table. It joins the table only when passed to
            /// Rows.Add, which is where the non-null and key rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineRow NewMobileAttachmentLineRow() {
                return ((MobileAttachmentLineRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow routes through this factory, so every row of the table is a
            /// MobileAttachmentLineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileAttachmentLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileAttachmentLineRow);
            }
        }
        
        public partial class MobileAttachmentLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// Cached owning table, set once in the constructor.
            /// </summary>
            private MobileAttachmentLineDataTable tableMobileAttachmentLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileAttachmentLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileAttachmentLine = ((MobileAttachmentLineDataTable)(this.Table));
            }

            /// <summary>
            /// Code has no DBNull handling because a row in the table always has one. On a detached
            /// row whose Code is still unset, the cast raises InvalidCastException directly rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileAttachmentLine.CodeColumn]));
                }
                set {
                    this[this.tableMobileAttachmentLine.CodeColumn] = value;
                }
            }

            /// <summary>
            /// The raw accessors rethrow an InvalidCastException from a DBNull cell as a
            /// StrongTypingException naming the column; the public properties below check IsNull
            /// first for the nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFlCnt {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.U_BXPFlCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFlCnt\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.U_BXPFlCntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPHdCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.U_BXPHdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHdCd\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.U_BXPHdCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTmStp {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.U_BXPTmStpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmStp\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.U_BXPTmStpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTrxSt {
                get {
                    try {
                        return ((int)(this[this.tableMobileAttachmentLine.U_BXPTrxStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxSt\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.U_BXPTrxStColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEnCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileAttachmentLine.U_BXPEnCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEnCod\' in table \'MobileAttachmentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileAttachmentLine.U_BXPEnCodColumn] = value;
                }
            }

            /// <summary>
            /// The public properties map readable names to the prefixed columns. For the string
            /// columns, a DBNull cell reads as null, and each setter writes through the raw
            /// accessor.
            /// </summary>
            public string FileContent {
                get {
                    if (this.IsNull(this.tableMobileAttachmentLine.U_BXPFlCntColumn)) return null;
                    else return this.U_BXPFlCnt;
                }
                set {
                    this.U_BXPFlCnt = value;
                }
            }

            public string HeadCode {
                get {
                    if (this.IsNull(this.tableMobileAttachmentLine.U_BXPHdCdColumn)) return null;
                    else return this.U_BXPHdCd;
                }
                set {
                    this.U_BXPHdCd = value;
                }
            }

            public string Timestamp {
                get {
                    if (this.IsNull(this.tableMobileAttachmentLine.U_BXPTmStpColumn)) return null;
                    else return this.U_BXPTmStp;
                }
                set {
                    this.U_BXPTmStp = value;
                }
            }

            /// <summary>
            /// No IsNull check is needed for rows in the table, since the column rejects DBNull. On
            /// a detached row with no status set, the raw getter raises StrongTypingException.
            /// Values are converted both ways through VVTransactionStatus.ToEnum and ToInt.
            /// </summary>
            public VVTransactionStatusEnum TransactionStatus {
                get {
                    return VVTransactionStatus.ToEnum(this.U_BXPTrxSt);
                }
                set {
                    this.U_BXPTrxSt = VVTransactionStatus.ToInt(value);
                }
            }

            public string EntryCode {
                get {
                    if (this.IsNull(this.tableMobileAttachmentLine.U_BXPEnCodColumn)) return null;
                    else return this.U_BXPEnCod;
                }
                set {
                    this.U_BXPEnCod = value;
                }
            }

            /// <summary>
            /// Explicit implementation of the interface's RowState that returns DataRow.RowState,
            /// so callers holding only a BxIDataRow can see the row's current state.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        /// Event data pairing a MobileAttachmentLineRow with its DataRowAction; both values are set
        /// once in the constructor and exposed read-only.
        /// </summary>
        public class MobileAttachmentLineRowChangeEvent : global::System.EventArgs {

            private MobileAttachmentLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineRowChangeEvent(MobileAttachmentLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileAttachmentLineRow Row {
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
