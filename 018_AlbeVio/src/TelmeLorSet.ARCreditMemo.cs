// Members of the ARCreditMemo typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ARCreditMemoDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ARCreditMemoDataTable cln = ((ARCreditMemoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ARCreditMemoDataTable();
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
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoRow NewARCreditMemoRow() {
                return ((ARCreditMemoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARCreditMemoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARCreditMemoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARCreditMemoRowChanged != null)) {
                    this.ARCreditMemoRowChanged(this, new ARCreditMemoRowChangeEvent(((ARCreditMemoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARCreditMemoRowChanging != null)) {
                    this.ARCreditMemoRowChanging(this, new ARCreditMemoRowChangeEvent(((ARCreditMemoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARCreditMemoRowDeleted != null)) {
                    this.ARCreditMemoRowDeleted(this, new ARCreditMemoRowChangeEvent(((ARCreditMemoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARCreditMemoRowDeleting != null)) {
                    this.ARCreditMemoRowDeleting(this, new ARCreditMemoRowChangeEvent(((ARCreditMemoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveARCreditMemoRow(ARCreditMemoRow row) {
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
                attribute2.FixedValue = "ARCreditMemoDataTable";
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
        
        public partial class ARCreditMemoRow : global::System.Data.DataRow {

            private ARCreditMemoDataTable tableARCreditMemo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCreditMemoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARCreditMemo = ((ARCreditMemoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableARCreditMemo.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.BPLIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableARCreditMemo.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.BPLNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableARCreditMemo.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARCreditMemo.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARCreditMemo.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.DocDueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARCreditMemo.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableARCreditMemo.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.DocNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableARCreditMemo.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'ARCreditMemo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARCreditMemo.U_BXPEmpIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableARCreditMemo.BPLIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableARCreditMemo.BPLIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableARCreditMemo.BPLNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableARCreditMemo.BPLNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableARCreditMemo.CardCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableARCreditMemo.CardCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableARCreditMemo.DocDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableARCreditMemo.DocDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableARCreditMemo.DocDueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableARCreditMemo.DocDueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableARCreditMemo.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableARCreditMemo.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableARCreditMemo.DocNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableARCreditMemo.DocNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableARCreditMemo.U_BXPEmpIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableARCreditMemo.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }

            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }

            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARCreditMemo.BPLIdColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BranchSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.BPLIdColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BPLId;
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
                    return (this.IsNull(this.tableARCreditMemo.BPLNameColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BranchNameSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.BPLNameColumn)) return null;
                    else return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARCreditMemo.CardCodeColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.CardCodeColumn)) return null;
                    else return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableARCreditMemo.DocDateColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.DocDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDate;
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
                    return (this.IsNull(this.tableARCreditMemo.DocDueDateColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.DocDueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableARCreditMemo.DocEntryColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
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
                    return (this.IsNull(this.tableARCreditMemo.DocNumColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableARCreditMemo.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }

            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableARCreditMemo.U_BXPEmpIDColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int EmployeeID {
                get {
                    if (this.IsNull(this.tableARCreditMemo.U_BXPEmpIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPEmpID;
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }
        }
    }
}
