namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesReturnRequestDataTable : global::System.Data.DataTable {
            #region BxGen
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnT_BXPStStr = base.Columns["T_BXPStStr"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnJrnlMemo = base.Columns["JrnlMemo"];
                this.columnComments = base.Columns["Comments"];
                InitVarsBxx();
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SalesReturnRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSalesReturnRequest");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");

                this.ExtendedProperties.Add("BXTABLENAME", "ORRR");

                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");

                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Canceled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);

                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVDeliverNoteCanceled.Me);

                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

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

                this.DocCurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocCurColumn.ExtendedProperties.Add("BXATTRID", "DocumentCurrency");
                this.DocCurColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.DocCurColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVDocumentStatus.Me);

                this.T_BXPStStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatusString");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.T_BXPStStrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");

                this.JrnlMemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXATTRID", "JournalMemo");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.JrnlMemoColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnT_BXPStStr = new global::System.Data.DataColumn("T_BXPStStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStStr);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnJrnlMemo = new global::System.Data.DataColumn("JrnlMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnlMemo);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SalesReturnRequest_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Canceled";
                this.columnCANCELED.MaxLength = 1;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocCur.Caption = "Document Currency";
                this.columnDocCur.MaxLength = 254;
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Document Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnT_BXPStStr.Caption = "Document Status String";
                this.columnT_BXPStStr.MaxLength = 254;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnJrnlMemo.Caption = "Journal Memo";
                this.columnJrnlMemo.MaxLength = 254;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;

                InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesReturnRequestRowChanged != null)) {
                    this.SalesReturnRequestRowChanged(this, new SalesReturnRequestRowChangeEvent(((SalesReturnRequestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesReturnRequestRowChanging != null)) {
                    this.SalesReturnRequestRowChanging(this, new SalesReturnRequestRowChangeEvent(((SalesReturnRequestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesReturnRequestRowDeleted != null)) {
                    this.SalesReturnRequestRowDeleted(this, new SalesReturnRequestRowChangeEvent(((SalesReturnRequestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesReturnRequestRowDeleting != null)) {
                    this.SalesReturnRequestRowDeleting(this, new SalesReturnRequestRowChangeEvent(((SalesReturnRequestRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "SalesReturnRequestDataTable";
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
                    } finally {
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
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestDataTable() {
                this.TableName = "SalesReturnRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SalesReturnRequestDataTable(global::System.Data.DataTable table) {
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
            protected SalesReturnRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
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
            public global::System.Data.DataColumn DocCurColumn {
                get {
                    return this.columnDocCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPStStrColumn {
                get {
                    return this.columnT_BXPStStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JrnlMemoColumn {
                get {
                    return this.columnJrnlMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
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
            public SalesReturnRequestRow this[int index] {
                get {
                    return ((SalesReturnRequestRow)(this.Rows[index]));
                }
            }
            
            public event SalesReturnRequestRowChangeEventHandler SalesReturnRequestRowChanging;
            
            public event SalesReturnRequestRowChangeEventHandler SalesReturnRequestRowChanged;

            public event SalesReturnRequestRowChangeEventHandler SalesReturnRequestRowDeleting;

            public event SalesReturnRequestRowChangeEventHandler SalesReturnRequestRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSalesReturnRequestRow(SalesReturnRequestRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestRow AddSalesReturnRequestRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocCur, string DocStatus, string T_BXPStStr, int U_BXPEmpID, string JrnlMemo, string Comments) {
                SalesReturnRequestRow rowSalesReturnRequestRow = ((SalesReturnRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        CANCELED,
                        CardCode,
                        CardName,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        DocCur,
                        DocStatus,
                        T_BXPStStr,
                        U_BXPEmpID,
                        JrnlMemo,
                        Comments};
                rowSalesReturnRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesReturnRequestRow);
                return rowSalesReturnRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestRow FindByDocEntry(int DocEntry) {
                return ((SalesReturnRequestRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                SalesReturnRequestDataTable cln = ((SalesReturnRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesReturnRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestRow NewSalesReturnRequestRow() {
                return ((SalesReturnRequestRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesReturnRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesReturnRequestRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSalesReturnRequestRow(SalesReturnRequestRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesReturnRequestRow : global::System.Data.DataRow {
            
            private SalesReturnRequestDataTable tableSalesReturnRequest;

            #region BxGen Stuff

            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }

            public bool IsBranchSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.BPLIdColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(BranchSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BranchSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.BPLIdColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }

            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }

            public bool IsBranchNameSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.BPLNameColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(BranchNameSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BranchNameSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.BPLNameColumn))
                        return null;
                    return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }

            public bool IsCanceledSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.CANCELEDColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(CanceledSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDeliverNoteCanceledEnum CanceledSBO {
                get {
                    return VVDeliverNoteCanceled.ToEnum(this.CANCELED);
                }
                set {
                    this.CANCELED = VVDeliverNoteCanceled.ToString(value);
                }
            }


            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.CardCodeColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(CardCodeSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardCodeSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.CardCodeColumn))
                        return null;
                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.CardNameColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(CardNameSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardNameSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.CardNameColumn))
                        return null;
                    return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.DocDateColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(DocDateSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDateSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            public bool IsDocDueDateSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.DocDueDateColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(DocDueDateSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDueDateSBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.DocDueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }


            public bool IsDocEntrySBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.DocEntryColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (IsNull(this.tableSalesReturnRequest.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }


            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            
            public bool IsDocNumSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableSalesReturnRequest.DocNumColumn)) || (BxLibCore.BxCoreUtility.IsEmpty(DocNumSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
        #endregion
    }
}
