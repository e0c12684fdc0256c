#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeePrintersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeePrintersRow FindByCode(string Code) {
                return ((EmployeePrintersRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeePrintersDataTable cln = ((EmployeePrintersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeePrintersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPVisOr = base.Columns["U_BXPVisOr"];
                this.columnU_BXPPrnCd = base.Columns["U_BXPPrnCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPVisOr = new global::System.Data.DataColumn("U_BXPVisOr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVisOr);
                this.columnU_BXPPrnCd = new global::System.Data.DataColumn("U_BXPPrnCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrnCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EmployeePrinters_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnU_BXPVisOr.Caption = "Visual Order";
                this.columnU_BXPPrnCd.Caption = "Printer Code";
                this.columnU_BXPPrnCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeePrintersRow NewEmployeePrintersRow() {
                return ((EmployeePrintersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeePrintersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeePrintersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeePrintersRowChanged != null)) {
                    this.EmployeePrintersRowChanged(this, new EmployeePrintersRowChangeEvent(((EmployeePrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeePrintersRowChanging != null)) {
                    this.EmployeePrintersRowChanging(this, new EmployeePrintersRowChangeEvent(((EmployeePrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeePrintersRowDeleted != null)) {
                    this.EmployeePrintersRowDeleted(this, new EmployeePrintersRowChangeEvent(((EmployeePrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeePrintersRowDeleting != null)) {
                    this.EmployeePrintersRowDeleting(this, new EmployeePrintersRowChangeEvent(((EmployeePrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeePrintersRow(EmployeePrintersRow row) {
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
                attribute2.FixedValue = "EmployeePrintersDataTable";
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
        public partial class EmployeePrintersRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private EmployeePrintersDataTable tableEmployeePrinters;
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeePrinters.U_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int EmployeeID { 
                get{ 
                    if (this.IsNull(this.tableEmployeePrinters.U_BXPEmpIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPEmpID;
                }
                set{
                    this.U_BXPEmpID = value;
                }
            }
            public bool IsVisualOrderNull() {
                return this.IsU_BXPVisOrNull();
            }
            public bool IsVisualOrderEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeePrinters.U_BXPVisOrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrder));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int VisualOrder { 
                get{ 
                    if (this.IsNull(this.tableEmployeePrinters.U_BXPVisOrColumn)) return BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPVisOr;
                }
                set{
                    this.U_BXPVisOr = value;
                }
            }
            public string PrinterCode { 
                get{ 
                    if (this.IsNull(this.tableEmployeePrinters.U_BXPPrnCdColumn)) return null; else return this.U_BXPPrnCd;
                }
                set{
                    this.U_BXPPrnCd = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeePrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeePrinters = ((EmployeePrintersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableEmployeePrinters.CodeColumn]));
                }
                set {
                    this[this.tableEmployeePrinters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableEmployeePrinters.NameColumn]));
                }
                set {
                    this[this.tableEmployeePrinters.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableEmployeePrinters.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPVisOr {
                get {
                    try {
                        return ((int)(this[this.tableEmployeePrinters.U_BXPVisOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVisOr\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.U_BXPVisOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrnCd {
                get {
                    try {
                        return ((string)(this[this.tableEmployeePrinters.U_BXPPrnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrnCd\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.U_BXPPrnCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableEmployeePrinters.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableEmployeePrinters.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVisOrNull() {
                return this.IsNull(this.tableEmployeePrinters.U_BXPVisOrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVisOrNull() {
                this[this.tableEmployeePrinters.U_BXPVisOrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrnCdNull() {
                return this.IsNull(this.tableEmployeePrinters.U_BXPPrnCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrnCdNull() {
                this[this.tableEmployeePrinters.U_BXPPrnCdColumn] = global::System.Convert.DBNull;
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeesDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnU_BXPAutBD;

            private global::System.Data.DataColumn columnU_BXPAutOC;

            private global::System.Data.DataColumn columnU_BXPAutOT;

            private global::System.Data.DataColumn columnU_BXPAutBT;

            private global::System.Data.DataColumn columnU_BXPAutBA;

            private global::System.Data.DataColumn columnU_BXPAutBL;

            private global::System.Data.DataColumn columnU_BXPAutDl;

            private global::System.Data.DataColumn columnU_BXPAutCN;

            private global::System.Data.DataColumn columnU_BXPAutFR;

            private global::System.Data.DataColumn columnU_BXPAutGI;

            private global::System.Data.DataColumn columnU_BXPAutGR;

            private global::System.Data.DataColumn columnU_BXPAutGT;

            private global::System.Data.DataColumn columnU_BXPAutGP;

            private global::System.Data.DataColumn columnU_BXPAutIP;

            private global::System.Data.DataColumn columnU_BXPAutMT;

            private global::System.Data.DataColumn columnU_BXPAutPa;

            private global::System.Data.DataColumn columnU_BXPAutPk;

            private global::System.Data.DataColumn columnU_BXPAutPD;

            private global::System.Data.DataColumn columnU_BXPAutPL;

            private global::System.Data.DataColumn columnU_BXPAutPR;

            private global::System.Data.DataColumn columnU_BXPAutQC;

            private global::System.Data.DataColumn columnU_BXPAutRB;

            private global::System.Data.DataColumn columnU_BXPAutRP;

            private global::System.Data.DataColumn columnU_BXPAutRE;

            private global::System.Data.DataColumn columnU_BXPAutSO;

            private global::System.Data.DataColumn columnU_BXPAutSR;

            private global::System.Data.DataColumn columnU_BXPAutCt;

            private global::System.Data.DataColumn columnU_BXPAutST;

            private global::System.Data.DataColumn columnU_BXPAutTR;

            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnU_BXPDfPrn;

            private global::System.Data.DataColumn columndept;

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnempID;

            private global::System.Data.DataColumn columnfirstName;

            private global::System.Data.DataColumn columnActive;

            private global::System.Data.DataColumn columnlastName;

            private global::System.Data.DataColumn columnmiddleName;

            private global::System.Data.DataColumn columnU_BXPMbPwd;

            private global::System.Data.DataColumn columnpicture;

            private global::System.Data.DataColumn columnU_BXPPinCd;

            private global::System.Data.DataColumn columnU_BXPSrCmp;

            private global::System.Data.DataColumn columnuserId;

            public global::System.Data.DataColumn AutForBatchDeliveryColumn
            {
                get
                {
                    return this.U_BXPAutBDColumn;
                }
            }

            public global::System.Data.DataColumn AutForBatchSOCreationColumn
            {
                get
                {
                    return this.U_BXPAutOCColumn;
                }
            }

            public global::System.Data.DataColumn AutForBatchSOTransferColumn
            {
                get
                {
                    return this.U_BXPAutOTColumn;
                }
            }

            public global::System.Data.DataColumn AutForBatchTransferColumn
            {
                get
                {
                    return this.U_BXPAutBTColumn;
                }
            }

            public global::System.Data.DataColumn AutForBinAttributesColumn
            {
                get
                {
                    return this.U_BXPAutBAColumn;
                }
            }

            public global::System.Data.DataColumn AutForBinLockingColumn
            {
                get
                {
                    return this.U_BXPAutBLColumn;
                }
            }

            public global::System.Data.DataColumn AutForCashAndCarryColumn
            {
                get
                {
                    return this.U_BXPAutDlColumn;
                }
            }

            public global::System.Data.DataColumn AutForCreditNoteColumn
            {
                get
                {
                    return this.U_BXPAutCNColumn;
                }
            }

            public global::System.Data.DataColumn AutForFreeGRPOColumn
            {
                get
                {
                    return this.U_BXPAutFRColumn;
                }
            }

            public global::System.Data.DataColumn AutForGoodsIssueColumn
            {
                get
                {
                    return this.U_BXPAutGIColumn;
                }
            }

            public global::System.Data.DataColumn AutForGoodsReceiptColumn
            {
                get
                {
                    return this.U_BXPAutGRColumn;
                }
            }

            public global::System.Data.DataColumn AutForGoodsReturnColumn
            {
                get
                {
                    return this.U_BXPAutGTColumn;
                }
            }

            public global::System.Data.DataColumn AutForGRPOColumn
            {
                get
                {
                    return this.U_BXPAutGPColumn;
                }
            }

            public global::System.Data.DataColumn AutForIssueForProdColumn
            {
                get
                {
                    return this.U_BXPAutIPColumn;
                }
            }

            public global::System.Data.DataColumn AutForMassTransferColumn
            {
                get
                {
                    return this.U_BXPAutMTColumn;
                }
            }

            public global::System.Data.DataColumn AutForPackingColumn
            {
                get
                {
                    return this.U_BXPAutPaColumn;
                }
            }

            public global::System.Data.DataColumn AutForPickingColumn
            {
                get
                {
                    return this.U_BXPAutPkColumn;
                }
            }

            public global::System.Data.DataColumn AutForPickingDeliveryColumn
            {
                get
                {
                    return this.U_BXPAutPDColumn;
                }
            }

            public global::System.Data.DataColumn AutForPrintLabelsColumn
            {
                get
                {
                    return this.U_BXPAutPLColumn;
                }
            }

            public global::System.Data.DataColumn AutForProdReturnColumn
            {
                get
                {
                    return this.U_BXPAutPRColumn;
                }
            }

            public global::System.Data.DataColumn AutForQuickCountingColumn
            {
                get
                {
                    return this.U_BXPAutQCColumn;
                }
            }

            public global::System.Data.DataColumn AutForReceiptByProdColumn
            {
                get
                {
                    return this.U_BXPAutRBColumn;
                }
            }

            public global::System.Data.DataColumn AutForReceiptFromProdColumn
            {
                get
                {
                    return this.U_BXPAutRPColumn;
                }
            }

            public global::System.Data.DataColumn AutForRecommendationsColumn
            {
                get
                {
                    return this.U_BXPAutREColumn;
                }
            }

            public global::System.Data.DataColumn AutForSalesIssueColumn
            {
                get
                {
                    return this.U_BXPAutSOColumn;
                }
            }

            public global::System.Data.DataColumn AutForSalesReturnColumn
            {
                get
                {
                    return this.U_BXPAutSRColumn;
                }
            }

            public global::System.Data.DataColumn AutForStockCountingColumn
            {
                get
                {
                    return this.U_BXPAutCtColumn;
                }
            }

            public global::System.Data.DataColumn AutForStockTransferColumn
            {
                get
                {
                    return this.U_BXPAutSTColumn;
                }
            }

            public global::System.Data.DataColumn AutForTransferRequestColumn
            {
                get
                {
                    return this.U_BXPAutTRColumn;
                }
            }

            public global::System.Data.DataColumn BranchSBOColumn
            {
                get
                {
                    return this.BPLIdColumn;
                }
            }

            public global::System.Data.DataColumn DefaultPrinterColumn
            {
                get
                {
                    return this.U_BXPDfPrnColumn;
                }
            }

            public global::System.Data.DataColumn DepartmentSBOColumn
            {
                get
                {
                    return this.deptColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeCodeSBOColumn
            {
                get
                {
                    return this.CodeColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeIDSBOColumn
            {
                get
                {
                    return this.empIDColumn;
                }
            }

            public global::System.Data.DataColumn FirstNameSBOColumn
            {
                get
                {
                    return this.firstNameColumn;
                }
            }

            public global::System.Data.DataColumn IsActiveSBOColumn
            {
                get
                {
                    return this.ActiveColumn;
                }
            }

            public global::System.Data.DataColumn LastNameSBOColumn
            {
                get
                {
                    return this.lastNameColumn;
                }
            }

            public global::System.Data.DataColumn MiddleNameSBOColumn
            {
                get
                {
                    return this.middleNameColumn;
                }
            }

            public global::System.Data.DataColumn MobilePasswordColumn
            {
                get
                {
                    return this.U_BXPMbPwdColumn;
                }
            }

            public global::System.Data.DataColumn PictureSBOColumn
            {
                get
                {
                    return this.pictureColumn;
                }
            }

            public global::System.Data.DataColumn PINCodeColumn
            {
                get
                {
                    return this.U_BXPPinCdColumn;
                }
            }

            public global::System.Data.DataColumn SurveyCompletedColumn
            {
                get
                {
                    return this.U_BXPSrCmpColumn;
                }
            }

            public global::System.Data.DataColumn UserIDSBOColumn
            {
                get
                {
                    return this.userIdColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<EmployeesRow> GetEnumerator() {
                foreach (EmployeesRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
