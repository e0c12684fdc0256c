namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReturnsDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<ReturnsRow> GetEnumerator() {
                foreach (ReturnsRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Returns");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSReturns");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ORDN");
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            /// <summary>
            /// The Indexes to be added to this table in SP_ALTER_TABLE.xml
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes; 
                }
            }

            /// <summary>
            /// The Columns to be added to this table using "ALTER TABLE Statements", not in SP_ALTER_TABLE.xml
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsDataTable() {
                this.TableName = "Returns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ReturnsDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ReturnsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsRow this[int index] {
                get {
                    return ((ReturnsRow)(this.Rows[index]));
                }
            }
            
            public event ReturnsRowChangeEventHandler ReturnsRowChanging;
            
            public event ReturnsRowChangeEventHandler ReturnsRowChanged;
            
            public event ReturnsRowChangeEventHandler ReturnsRowDeleting;
            
            public event ReturnsRowChangeEventHandler ReturnsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddReturnsRow(ReturnsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsRow AddReturnsRow(int BPLId, string BPLName, string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, int U_BXPEmpID) {
                ReturnsRow rowReturnsRow = ((ReturnsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        U_BXPEmpID};
                rowReturnsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReturnsRow);
                return rowReturnsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ReturnsDataTable cln = ((ReturnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReturnsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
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
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsRow NewReturnsRow() {
                return ((ReturnsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReturnsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ReturnsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReturnsRowChanged != null)) {
                    this.ReturnsRowChanged(this, new ReturnsRowChangeEvent(((ReturnsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReturnsRowChanging != null)) {
                    this.ReturnsRowChanging(this, new ReturnsRowChangeEvent(((ReturnsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReturnsRowDeleted != null)) {
                    this.ReturnsRowDeleted(this, new ReturnsRowChangeEvent(((ReturnsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReturnsRowDeleting != null)) {
                    this.ReturnsRowDeleting(this, new ReturnsRowChangeEvent(((ReturnsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveReturnsRow(ReturnsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReturnsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ReturnsRow : global::System.Data.DataRow {
            
            private ReturnsDataTable tableReturns;

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.BPLIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BranchSBO {
                get {
                    if (this.IsNull(tableReturns.BPLIdColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.BPLNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BranchNameSBO {
                get {
                    if (this.IsNull(tableReturns.BPLNameColumn)) return null;
                    return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardCodeSBO {
                get {
                    if (this.IsNull(tableReturns.CardCodeColumn)) return null;
                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(tableReturns.DocDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(tableReturns.DocDueDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(tableReturns.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(tableReturns.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(tableReturns.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocNumSBO {
                get {
                    if (this.IsNull(tableReturns.DocNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// Is the field null out of SBO?
            /// </summary>
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }

            /// <summary>
            /// Is the field null, empty, white spaces, or zero, out of SBO?
            /// </summary>
            public bool IsEmployeeIDEmpty() {
                try {
                    return this.IsNull(tableReturns.U_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int EmployeeID {
                get {
                    if (this.IsNull(tableReturns.U_BXPEmpIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPEmpID;
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ReturnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReturns = ((ReturnsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableReturns.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableReturns.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableReturns.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReturns.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReturns.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableReturns.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableReturns.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableReturns.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'Returns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReturns.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableReturns.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBPLIdNull() {
                this[this.tableReturns.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableReturns.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBPLNameNull() {
                this[this.tableReturns.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableReturns.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableReturns.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableReturns.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableReturns.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableReturns.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tableReturns.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableReturns.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableReturns.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableReturns.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableReturns.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableReturns.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableReturns.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReturnsLinesDataTable : global::System.Data.DataTable {
           
            /// <summary>
            /// The Indexes to be added to this table in SP_ALTER_TABLE.xml
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// The Columns to be added to this table using "ALTER TABLE Statements", not in SP_ALTER_TABLE.xml
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnVisOrder;

            private global::System.Data.DataColumn columnWhsCode;

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
