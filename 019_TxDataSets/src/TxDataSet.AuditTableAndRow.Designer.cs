#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AuditDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditDataTable() {
                this.TableName = "Audit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuditDataTable(global::System.Data.DataTable table) {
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
            protected AuditDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn U_BXPAONamColumn {
                get {
                    return this.columnU_BXPAONam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAOVerColumn {
                get {
                    return this.columnU_BXPAOVer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDateColumn {
                get {
                    return this.columnU_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMsgColumn {
                get {
                    return this.columnU_BXPMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMsgTaColumn {
                get {
                    return this.columnU_BXPMsgTa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMsgTyColumn {
                get {
                    return this.columnU_BXPMsgTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSeqNoColumn {
                get {
                    return this.columnU_BXPSeqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSrcColumn {
                get {
                    return this.columnU_BXPSrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStackColumn {
                get {
                    return this.columnU_BXPStack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTimeColumn {
                get {
                    return this.columnU_BXPTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxIDColumn {
                get {
                    return this.columnU_BXPTrxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxInColumn {
                get {
                    return this.columnU_BXPTrxIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxNmColumn {
                get {
                    return this.columnU_BXPTrxNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxTyColumn {
                get {
                    return this.columnU_BXPTrxTy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUsrNmColumn {
                get {
                    return this.columnU_BXPUsrNm;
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
            public AuditRow this[int index] {
                get {
                    return ((AuditRow)(this.Rows[index]));
                }
            }
            
            public event AuditRowChangeEventHandler AuditRowChanging;
            
            public event AuditRowChangeEventHandler AuditRowChanged;
            
            public event AuditRowChangeEventHandler AuditRowDeleting;
            
            public event AuditRowChangeEventHandler AuditRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAuditRow(AuditRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditRow AddAuditRow(string Code, string Name, string U_BXPAONam, string U_BXPAOVer, System.DateTime U_BXPDate, string U_BXPMsg, string U_BXPMsgTa, string U_BXPMsgTy, string U_BXPRowTy, string U_BXPSeqNo, string U_BXPSrc, string U_BXPStack, short U_BXPTime, string U_BXPTrxID, string U_BXPTrxIn, string U_BXPTrxNm, string U_BXPTrxTy, string U_BXPUsrNm) {
                AuditRow rowAuditRow = ((AuditRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAONam,
                        U_BXPAOVer,
                        U_BXPDate,
                        U_BXPMsg,
                        U_BXPMsgTa,
                        U_BXPMsgTy,
                        U_BXPRowTy,
                        U_BXPSeqNo,
                        U_BXPSrc,
                        U_BXPStack,
                        U_BXPTime,
                        U_BXPTrxID,
                        U_BXPTrxIn,
                        U_BXPTrxNm,
                        U_BXPTrxTy,
                        U_BXPUsrNm};
                rowAuditRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAuditRow);
                return rowAuditRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditRow FindByCode(string Code) {
                return ((AuditRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AuditDataTable cln = ((AuditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuditDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAONam = base.Columns["U_BXPAONam"];
                this.columnU_BXPAOVer = base.Columns["U_BXPAOVer"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPMsg = base.Columns["U_BXPMsg"];
                this.columnU_BXPMsgTa = base.Columns["U_BXPMsgTa"];
                this.columnU_BXPMsgTy = base.Columns["U_BXPMsgTy"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnU_BXPSeqNo = base.Columns["U_BXPSeqNo"];
                this.columnU_BXPSrc = base.Columns["U_BXPSrc"];
                this.columnU_BXPStack = base.Columns["U_BXPStack"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPTrxID = base.Columns["U_BXPTrxID"];
                this.columnU_BXPTrxIn = base.Columns["U_BXPTrxIn"];
                this.columnU_BXPTrxNm = base.Columns["U_BXPTrxNm"];
                this.columnU_BXPTrxTy = base.Columns["U_BXPTrxTy"];
                this.columnU_BXPUsrNm = base.Columns["U_BXPUsrNm"];
                InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAONam = new global::System.Data.DataColumn("U_BXPAONam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAONam);
                this.columnU_BXPAOVer = new global::System.Data.DataColumn("U_BXPAOVer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAOVer);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPMsg = new global::System.Data.DataColumn("U_BXPMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMsg);
                this.columnU_BXPMsgTa = new global::System.Data.DataColumn("U_BXPMsgTa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMsgTa);
                this.columnU_BXPMsgTy = new global::System.Data.DataColumn("U_BXPMsgTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMsgTy);
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowTy);
                this.columnU_BXPSeqNo = new global::System.Data.DataColumn("U_BXPSeqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeqNo);
                this.columnU_BXPSrc = new global::System.Data.DataColumn("U_BXPSrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSrc);
                this.columnU_BXPStack = new global::System.Data.DataColumn("U_BXPStack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPStack);
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPTrxID = new global::System.Data.DataColumn("U_BXPTrxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxID);
                this.columnU_BXPTrxIn = new global::System.Data.DataColumn("U_BXPTrxIn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxIn);
                this.columnU_BXPTrxNm = new global::System.Data.DataColumn("U_BXPTrxNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxNm);
                this.columnU_BXPTrxTy = new global::System.Data.DataColumn("U_BXPTrxTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxTy);
                this.columnU_BXPUsrNm = new global::System.Data.DataColumn("U_BXPUsrNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsrNm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Audit_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAONam.Caption = "Add On Name";
                this.columnU_BXPAONam.MaxLength = 100;
                this.columnU_BXPAOVer.Caption = "Add On Version";
                this.columnU_BXPAOVer.MaxLength = 100;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPMsg.Caption = "Message";
                this.columnU_BXPMsgTa.Caption = "Message Table";
                this.columnU_BXPMsgTa.MaxLength = 100;
                this.columnU_BXPMsgTy.AllowDBNull = false;
                this.columnU_BXPMsgTy.Caption = "Message Type";
                this.columnU_BXPMsgTy.MaxLength = 1;
                this.columnU_BXPRowTy.AllowDBNull = false;
                this.columnU_BXPRowTy.Caption = "Row Type";
                this.columnU_BXPRowTy.MaxLength = 1;
                this.columnU_BXPSeqNo.Caption = "Sequence Number";
                this.columnU_BXPSeqNo.MaxLength = 50;
                this.columnU_BXPSrc.Caption = "Source Machine";
                this.columnU_BXPSrc.MaxLength = 100;
                this.columnU_BXPStack.Caption = "Stack Trace";
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPTrxID.Caption = "TransactionID";
                this.columnU_BXPTrxID.MaxLength = 100;
                this.columnU_BXPTrxIn.Caption = "Transaction Input";
                this.columnU_BXPTrxNm.Caption = "Transaction Name";
                this.columnU_BXPTrxNm.MaxLength = 100;
                this.columnU_BXPTrxTy.Caption = "Transaction Type";
                this.columnU_BXPTrxTy.MaxLength = 100;
                this.columnU_BXPUsrNm.Caption = "User Name";
                this.columnU_BXPUsrNm.MaxLength = 100;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuditRow NewAuditRow() {
                return ((AuditRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuditRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AuditRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AuditRowChanged != null)) {
                    this.AuditRowChanged(this, new AuditRowChangeEvent(((AuditRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AuditRowChanging != null)) {
                    this.AuditRowChanging(this, new AuditRowChangeEvent(((AuditRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AuditRowDeleted != null)) {
                    this.AuditRowDeleted(this, new AuditRowChangeEvent(((AuditRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AuditRowDeleting != null)) {
                    this.AuditRowDeleting(this, new AuditRowChangeEvent(((AuditRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAuditRow(AuditRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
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
                attribute2.FixedValue = "AuditDataTable";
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
        public partial class AuditRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private AuditDataTable tableAudit;

            public bool IsAddOnNameNull() {
                return IsU_BXPAONamNull();
            }
            public bool IsAddOnNameEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPAONamColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(AddOnName);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string AddOnName {
                get { if ( IsNull(tableAudit.U_BXPAONamColumn) ) return null; else return this.U_BXPAONam; }
                set { this.U_BXPAONam = value; }
            }




            public bool IsAddOnVersionNull() {
                return IsU_BXPAOVerNull();
            }
            public bool IsAddOnVersionEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPAOVerColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(AddOnVersion);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string AddOnVersion {
                get { if (IsNull(tableAudit.U_BXPAOVerColumn)) return null; else return this.U_BXPAOVer; }
                set { this.U_BXPAOVer = value; }
            }


            public bool IsDateNull() {
                return IsU_BXPDateNull();
            }
            public bool IsDateEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPDateColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Date);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime Date {
                get { if (IsNull(tableAudit.U_BXPDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPDate; }
                set { this.U_BXPDate = value; }
            }


            public bool IsMessageNull() {
                return IsU_BXPMsgNull();
            }
            public bool IsMessageEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPMsgColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Message);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string Message {
                get { if (IsNull(tableAudit.U_BXPMsgColumn)) return null; else return U_BXPMsg; }
                set { U_BXPMsg = value; }
            }


            public bool IsMessageTableNull() {
                return IsU_BXPMsgTaNull();
            }
            public bool IsMessageTableEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPMsgTaColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(MessageTable);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string MessageTable {
                get { if (IsNull(tableAudit.U_BXPMsgTaColumn)) return null; else return this.U_BXPMsgTa; }
                set { this.U_BXPMsgTa = value; }
            }


            public bool IsMessageTypeEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPMsgTyColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(MessageType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public VVMessageTypeEnum MessageType {
                get { return VVMessageType.ToEnum(U_BXPMsgTy); }
                set { U_BXPMsgTy = VVMessageType.ToString(value); }
            }


            public bool IsRowTypeEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPRowTyColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(RowType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public VVLogTypeEnum RowType {
                get { return VVLogType.ToEnum(U_BXPRowTy); }
                set { U_BXPRowTy = VVLogType.ToString(value); }
            }

            public bool IsSequenceNumberNull() {
                return IsU_BXPSeqNoNull();
            }
            public bool IsSequenceNumberEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPSeqNoColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(SequenceNumber);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string SequenceNumber {
                get { if (IsNull(tableAudit.U_BXPSeqNoColumn)) return null; else return this.U_BXPSeqNo; }
                set { this.U_BXPSeqNo = value; }
            }


            public bool IsSourceMachineNull() {
                return IsU_BXPSrcNull();
            }
            public bool IsSourceMachineEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPSrcColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(SourceMachine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string SourceMachine {
                get { if (IsNull(tableAudit.U_BXPSrcColumn)) return null; else return this.U_BXPSrc; }
                set { this.U_BXPSrc = value; }
            }


            public bool IsStackTraceNull() {
                return IsU_BXPStackNull();
            }
            public bool IsStackTraceEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPStackColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(StackTrace);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string StackTrace {
                get { if (IsNull(tableAudit.U_BXPStackColumn)) return null; else return this.U_BXPStack; }
                set { this.U_BXPStack = value; }
            }


            public bool IsTimeNull() {
                return IsU_BXPTimeNull();
            }
            public bool IsTimeEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPTimeColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(Time);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxLibCore.BxTime Time {
                get { if (IsNull(tableAudit.U_BXPTimeColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime((int)U_BXPTime); }
                set { U_BXPTime = value.SBOInternalFormatShortInteger; }
            }
            

            public bool IsTransactionIDNull() {
                return IsU_BXPTrxIDNull();
            }
            public bool IsTransactionIDEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPTrxIDColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(TransactionID);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string TransactionID {
                get { if (IsNull(tableAudit.U_BXPTrxIDColumn)) return null; else return this.U_BXPTrxID; }
                set { this.U_BXPTrxID = value; }
            }


            public bool IsTransactionInputNull() {
                return IsU_BXPTrxInNull();
            }
            public bool IsTransactionInputEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPTrxInColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(TransactionInput);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string TransactionInput {
                get { if (IsNull(tableAudit.U_BXPTrxInColumn)) return null; else return this.U_BXPTrxIn; }
                set { this.U_BXPTrxIn = value; }
            }


            public bool IsTransactionNameNull() {
                return IsU_BXPTrxNmNull();
            }
            public bool IsTransactionNameEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPTrxNmColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(TransactionName);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string TransactionName {
                get { if (IsNull(tableAudit.U_BXPTrxNmColumn)) return null; else return U_BXPTrxNm; }
                set { U_BXPTrxNm = value; }
            }



            public bool IsTransactionTypeNull() {
                return IsU_BXPTrxTyNull();
            }
            public bool IsTransactionTypeEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPTrxTyColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(TransactionType);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string TransactionType {
                get { if (IsNull(tableAudit.U_BXPTrxTyColumn)) return null; else return this.U_BXPTrxTy; }
                set { this.U_BXPTrxTy = value; }
            }


            public bool IsUserNameNull() {
                return IsU_BXPUsrNmNull();
            }
            public bool IsUserNameEmpty() {
                try {
                    return IsNull(tableAudit.U_BXPUsrNmColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(UserName);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string UserName {
                get { if (IsNull(tableAudit.U_BXPUsrNmColumn)) return null; else return this.U_BXPUsrNm; }
                set { this.U_BXPUsrNm = value; }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAudit = ((AuditDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableAudit.CodeColumn]));
                }
                set {
                    this[this.tableAudit.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAudit.NameColumn]));
                }
                set {
                    this[this.tableAudit.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAONam {
                get {
                    try {
                        return ((string)(this[this.tableAudit.U_BXPAONamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAONam\' in table \'Audit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudit.U_BXPAONamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAOVer {
                get {
                    try {
                        return ((string)(this[this.tableAudit.U_BXPAOVerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAOVer\' in table \'Audit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudit.U_BXPAOVerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAudit.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'Audit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudit.U_BXPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMsg {
                get {
                    try {
                        return ((string)(this[this.tableAudit.U_BXPMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMsg\' in table \'Audit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudit.U_BXPMsgColumn] = value;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
