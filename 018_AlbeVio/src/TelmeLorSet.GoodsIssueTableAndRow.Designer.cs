namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GoodsIssueDataTable : global::System.Data.DataTable {
            
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnBPLId;
            
            private global::System.Data.DataColumn columnBPLName;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;

    public global::System.Data.DataColumn BranchSBOColumn
    {
    get
    {
        return this.BPLIdColumn;
    }
    }

    public global::System.Data.DataColumn BranchNameSBOColumn
    {
    get
    {
        return this.BPLNameColumn;
    }
    }

    public global::System.Data.DataColumn CardCodeSBOColumn
    {
    get
    {
        return this.CardCodeColumn;
    }
    }

    public global::System.Data.DataColumn DocDateSBOColumn
    {
    get
    {
        return this.DocDateColumn;
    }
    }

    public global::System.Data.DataColumn DocDueDateSBOColumn
    {
    get
    {
        return this.DocDueDateColumn;
    }
    }

    public global::System.Data.DataColumn DocEntrySBOColumn
    {
    get
    {
        return this.DocEntryColumn;
    }
    }

    public global::System.Data.DataColumn DocNumSBOColumn
    {
    get
    {
        return this.DocNumColumn;
    }
    }

    public global::System.Data.DataColumn EmployeeIDColumn
    {
    get
    {
        return this.U_BXPEmpIDColumn;
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public
    System.Collections.Generic.IEnumerator<GoodsIssueRow> GetEnumerator() {
    foreach (GoodsIssueRow r in this.Rows) yield return r;
    }

    public virtual void InitVarsBxx() {
    }


    public virtual void InitClassBxx() {
    //
    // SBO Table Attributes
    //
    this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
    this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsIssue");
    this.ExtendedProperties.Add("BXTABLEID", "BxLMSGoodsIssue");
    this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
    this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
    this.ExtendedProperties.Add("SBO", "Y");
    this.ExtendedProperties.Add("BXTABLENAME", "OIGE");
    //
    // Column Extended Attributes
    //
    // BPLId
    this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
    this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // BPLName
    this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
    this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
    this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // CardCode
    this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
    this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
    this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // DocDate
    this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
    this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
    this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // DocDueDate
    this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
    this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
    this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // DocEntry
    this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
    this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // DocNum
    this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
    this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
    // U_BXPEmpID
    this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
    this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
    this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
    this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
    }

    public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
        get {
            if (this.myIndexes == null) {
                this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
            }
            return this.myIndexes;
        }
    }

    public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
        get {
            if (this.myAlterTableNeededColumns == null) {
                this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
            }
            return this.myAlterTableNeededColumns;
        }
    }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueDataTable() {
                this.TableName = "GoodsIssue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsIssueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueRow this[int index] {
                get {
                    return ((GoodsIssueRow)(this.Rows[index]));
                }
            }
            
            public event GoodsIssueRowChangeEventHandler GoodsIssueRowChanging;
            
            public event GoodsIssueRowChangeEventHandler GoodsIssueRowChanged;
            
            public event GoodsIssueRowChangeEventHandler GoodsIssueRowDeleting;
            
            public event GoodsIssueRowChangeEventHandler GoodsIssueRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsIssueRow(GoodsIssueRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueRow AddGoodsIssueRow(int BPLId, string BPLName, string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, int U_BXPEmpID) {
                GoodsIssueRow rowGoodsIssueRow = ((GoodsIssueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        U_BXPEmpID};
                rowGoodsIssueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsIssueRow);
                return rowGoodsIssueRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueRow FindByDocEntry(int DocEntry) {
                return ((GoodsIssueRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsIssueDataTable cln = ((GoodsIssueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsIssueDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GoodsIssue_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsIssueRow NewGoodsIssueRow() {
                return ((GoodsIssueRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsIssueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsIssueRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsIssueRowChanged != null)) {
                    this.GoodsIssueRowChanged(this, new GoodsIssueRowChangeEvent(((GoodsIssueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsIssueRowChanging != null)) {
                    this.GoodsIssueRowChanging(this, new GoodsIssueRowChangeEvent(((GoodsIssueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsIssueRowDeleted != null)) {
                    this.GoodsIssueRowDeleted(this, new GoodsIssueRowChangeEvent(((GoodsIssueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsIssueRowDeleting != null)) {
                    this.GoodsIssueRowDeleting(this, new GoodsIssueRowChangeEvent(((GoodsIssueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsIssueRow(GoodsIssueRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "GoodsIssueDataTable";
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
        public partial class GoodsIssueRow : global::System.Data.DataRow {
            
            private GoodsIssueDataTable tableGoodsIssue;

    public
    bool IsBranchSBONull() {
    return this.IsBPLIdNull();
    }

    public
    bool IsBranchSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.BPLIdColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public int
    BranchSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.BPLIdColumn))) return BxLibCore.BxCoreUtility.NULL_Int; else return this.BPLId;
    
    }
    set {
        this.BPLId = value;
    
    }
    }

    public
    bool IsBranchNameSBONull() {
    return this.IsBPLNameNull();
    }

    public
    bool IsBranchNameSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.BPLNameColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public string
    BranchNameSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.BPLNameColumn))) return null; else return this.BPLName;
    
    }
    set {
        this.BPLName = value;
    
    }
    }

    public
    bool IsCardCodeSBONull() {
    return this.IsCardCodeNull();
    }

    public
    bool IsCardCodeSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.CardCodeColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public string
    CardCodeSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.CardCodeColumn))) return null; else return this.CardCode;
    
    }
    set {
        this.CardCode = value;
    
    }
    }

    public
    bool IsDocDateSBONull() {
    return this.IsDocDateNull();
    }

    public
    bool IsDocDateSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.DocDateColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public System.DateTime
    DocDateSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.DocDateColumn))) return BxLibCore.BxCoreUtility.NULL_Date; else return this.DocDate;
    
    }
    set {
        this.DocDate = value;
    
    }
    }

    public
    bool IsDocDueDateSBONull() {
    return this.IsDocDueDateNull();
    }

    public
    bool IsDocDueDateSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.DocDueDateColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public System.DateTime
    DocDueDateSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.DocDueDateColumn))) return BxLibCore.BxCoreUtility.NULL_Date; else return this.DocDueDate;
    
    }
    set {
        this.DocDueDate = value;
    
    }
    }

    public
    bool IsDocEntrySBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.DocEntryColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public int
    DocEntrySBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.DocEntryColumn))) return BxLibCore.BxCoreUtility.NULL_Int; else return this.DocEntry;
    
    }
    set {
        this.DocEntry = value;
    
    }
    }

    public
    bool IsDocNumSBONull() {
    return this.IsDocNumNull();
    }

    public
    bool IsDocNumSBOEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.DocNumColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public int
    DocNumSBO {
    get {
        if ((this.IsNull(this.tableGoodsIssue.DocNumColumn))) return BxLibCore.BxCoreUtility.NULL_Int; else return this.DocNum;
    
    }
    set {
        this.DocNum = value;
    
    }
    }

    public
    bool IsEmployeeIDNull() {
    return this.IsU_BXPEmpIDNull();
    }

    public
    bool IsEmployeeIDEmpty() {
        try {
        return
          ((this.IsNull(this.tableGoodsIssue.U_BXPEmpIDColumn)) 
                || (BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID)));
        }
        catch (global::System.Data.StrongTypingException) {
            return true;
        }
    }

    public int
    EmployeeID {
    get {
        if ((this.IsNull(this.tableGoodsIssue.U_BXPEmpIDColumn))) return BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPEmpID;
    
    }
    set {
        this.U_BXPEmpID = value;
    
    }
    }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssue = ((GoodsIssueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableGoodsIssue.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableGoodsIssue.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableGoodsIssue.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableGoodsIssue.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsIssue.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableGoodsIssue.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGoodsIssue.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDueDateColumn);
            }
        }        
    }
}
