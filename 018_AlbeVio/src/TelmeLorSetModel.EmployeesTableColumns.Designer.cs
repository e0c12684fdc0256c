namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
            
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeePrintersDataTable : global::System.Data.DataTable {
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSetModel ds = new TelmeLorSetModel();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAutForBatchDelivery;
            
            private global::System.Data.DataColumn columnAutForBatchSOCreation;
            
            private global::System.Data.DataColumn columnAutForBatchSOTransfer;
            
            private global::System.Data.DataColumn columnAutForBatchTransfer;
            
            private global::System.Data.DataColumn columnAutForBinAttributes;
            
            private global::System.Data.DataColumn columnAutForBinLocking;
            
            private global::System.Data.DataColumn columnAutForCashAndCarry;
            
            private global::System.Data.DataColumn columnAutForCreditNote;
            
            private global::System.Data.DataColumn columnAutForFreeGRPO;
            
            private global::System.Data.DataColumn columnAutForGoodsIssue;
            
            private global::System.Data.DataColumn columnAutForGoodsReceipt;
            
            private global::System.Data.DataColumn columnAutForGoodsReturn;
            
            private global::System.Data.DataColumn columnAutForGRPO;
            
            private global::System.Data.DataColumn columnAutForIssueForProd;
            
            private global::System.Data.DataColumn columnAutForMassTransfer;
            
            private global::System.Data.DataColumn columnAutForPacking;
            
            private global::System.Data.DataColumn columnAutForPicking;
            
            private global::System.Data.DataColumn columnAutForPickingDelivery;
            
            private global::System.Data.DataColumn columnAutForPrintLabels;
            
            private global::System.Data.DataColumn columnAutForProdReturn;
            
            private global::System.Data.DataColumn columnAutForQuickCounting;
            
            private global::System.Data.DataColumn columnAutForReceiptByProd;
            
            private global::System.Data.DataColumn columnAutForReceiptFromProd;
            
            private global::System.Data.DataColumn columnAutForRecommendations;
            
            private global::System.Data.DataColumn columnAutForSalesIssue;
            
            private global::System.Data.DataColumn columnAutForSalesReturn;
            
            private global::System.Data.DataColumn columnAutForStockCounting;
            
            private global::System.Data.DataColumn columnAutForStockTransfer;
            
            private global::System.Data.DataColumn columnAutForTransferRequest;
            
            private global::System.Data.DataColumn columnBranch;
            
            private global::System.Data.DataColumn columnDefaultPrinter;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnEmployeeCode;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnMiddleName;
            
            private global::System.Data.DataColumn columnMobilePassword;
            
            private global::System.Data.DataColumn columnPicture;
            
            private global::System.Data.DataColumn columnPINCode;
            
            private global::System.Data.DataColumn columnSurveyCompleted;
            
            private global::System.Data.DataColumn columnUserID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesDataTable() {
                this.TableName = "Employees";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeesDataTable(global::System.Data.DataTable table) {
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
            protected EmployeesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBatchDeliveryColumn {
                get {
                    return this.columnAutForBatchDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBatchSOCreationColumn {
                get {
                    return this.columnAutForBatchSOCreation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBatchSOTransferColumn {
                get {
                    return this.columnAutForBatchSOTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBatchTransferColumn {
                get {
                    return this.columnAutForBatchTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBinAttributesColumn {
                get {
                    return this.columnAutForBinAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForBinLockingColumn {
                get {
                    return this.columnAutForBinLocking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForCashAndCarryColumn {
                get {
                    return this.columnAutForCashAndCarry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForCreditNoteColumn {
                get {
                    return this.columnAutForCreditNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForFreeGRPOColumn {
                get {
                    return this.columnAutForFreeGRPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForGoodsIssueColumn {
                get {
                    return this.columnAutForGoodsIssue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForGoodsReceiptColumn {
                get {
                    return this.columnAutForGoodsReceipt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForGoodsReturnColumn {
                get {
                    return this.columnAutForGoodsReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForGRPOColumn {
                get {
                    return this.columnAutForGRPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForIssueForProdColumn {
                get {
                    return this.columnAutForIssueForProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForMassTransferColumn {
                get {
                    return this.columnAutForMassTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForPackingColumn {
                get {
                    return this.columnAutForPacking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForPickingColumn {
                get {
                    return this.columnAutForPicking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForPickingDeliveryColumn {
                get {
                    return this.columnAutForPickingDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForPrintLabelsColumn {
                get {
                    return this.columnAutForPrintLabels;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForProdReturnColumn {
                get {
                    return this.columnAutForProdReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForQuickCountingColumn {
                get {
                    return this.columnAutForQuickCounting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForReceiptByProdColumn {
                get {
                    return this.columnAutForReceiptByProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForReceiptFromProdColumn {
                get {
                    return this.columnAutForReceiptFromProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForRecommendationsColumn {
                get {
                    return this.columnAutForRecommendations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForSalesIssueColumn {
                get {
                    return this.columnAutForSalesIssue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForSalesReturnColumn {
                get {
                    return this.columnAutForSalesReturn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForStockCountingColumn {
                get {
                    return this.columnAutForStockCounting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForStockTransferColumn {
                get {
                    return this.columnAutForStockTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutForTransferRequestColumn {
                get {
                    return this.columnAutForTransferRequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchColumn {
                get {
                    return this.columnBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPrinterColumn {
                get {
                    return this.columnDefaultPrinter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeCodeColumn {
                get {
                    return this.columnEmployeeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobilePasswordColumn {
                get {
                    return this.columnMobilePassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureColumn {
                get {
                    return this.columnPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PINCodeColumn {
                get {
                    return this.columnPINCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyCompletedColumn {
                get {
                    return this.columnSurveyCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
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
            public EmployeesRow this[int index] {
                get {
                    return ((EmployeesRow)(this.Rows[index]));
                }
            }
            
            public event EmployeesRowChangeEventHandler EmployeesRowChanging;
            
            public event EmployeesRowChangeEventHandler EmployeesRowChanged;
            
            public event EmployeesRowChangeEventHandler EmployeesRowDeleting;
            
            public event EmployeesRowChangeEventHandler EmployeesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeesRow(EmployeesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow AddEmployeesRow(string AutForBatchDelivery, string AutForBatchSOCreation, string AutForBatchSOTransfer, string AutForBatchTransfer, string AutForBinAttributes, string AutForBinLocking, string AutForCashAndCarry, string AutForCreditNote, string AutForFreeGRPO, string AutForGoodsIssue, string AutForGoodsReceipt, string AutForGoodsReturn, string AutForGRPO, string AutForIssueForProd, string AutForMassTransfer, string AutForPacking, string AutForPicking, string AutForPickingDelivery, string AutForPrintLabels, string AutForProdReturn, string AutForQuickCounting, string AutForReceiptByProd, string AutForReceiptFromProd, string AutForRecommendations, string AutForSalesIssue, string AutForSalesReturn, string AutForStockCounting, string AutForStockTransfer, string AutForTransferRequest, int Branch, string DefaultPrinter, int Department, string EmployeeCode, int EmployeeID, string FirstName, string IsActive, string LastName, string MiddleName, string MobilePassword, string Picture, string PINCode, string SurveyCompleted, int UserID) {
                EmployeesRow rowEmployeesRow = ((EmployeesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AutForBatchDelivery,
                        AutForBatchSOCreation,
                        AutForBatchSOTransfer,
                        AutForBatchTransfer,
                        AutForBinAttributes,
                        AutForBinLocking,
                        AutForCashAndCarry,
                        AutForCreditNote,
                        AutForFreeGRPO,
                        AutForGoodsIssue,
                        AutForGoodsReceipt,
                        AutForGoodsReturn,
                        AutForGRPO,
                        AutForIssueForProd,
                        AutForMassTransfer,
                        AutForPacking,
                        AutForPicking,
                        AutForPickingDelivery,
                        AutForPrintLabels,
                        AutForProdReturn,
                        AutForQuickCounting,
                        AutForReceiptByProd,
                        AutForReceiptFromProd,
                        AutForRecommendations,
                        AutForSalesIssue,
                        AutForSalesReturn,
                        AutForStockCounting,
                        AutForStockTransfer,
                        AutForTransferRequest,
                        Branch,
                        DefaultPrinter,
                        Department,
                        EmployeeCode,
                        EmployeeID,
                        FirstName,
                        IsActive,
                        LastName,
                        MiddleName,
                        MobilePassword,
                        Picture,
                        PINCode,
                        SurveyCompleted,
                        UserID};
                rowEmployeesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeesRow);
                return rowEmployeesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow FindByempID(int empID) {
                return ((EmployeesRow)(this.Rows.Find(new object[] {
                            empID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeesDataTable cln = ((EmployeesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAutForBatchDelivery = base.Columns["AutForBatchDelivery"];
                this.columnAutForBatchSOCreation = base.Columns["AutForBatchSOCreation"];
                this.columnAutForBatchSOTransfer = base.Columns["AutForBatchSOTransfer"];
                this.columnAutForBatchTransfer = base.Columns["AutForBatchTransfer"];
                this.columnAutForBinAttributes = base.Columns["AutForBinAttributes"];
                this.columnAutForBinLocking = base.Columns["AutForBinLocking"];
                this.columnAutForCashAndCarry = base.Columns["AutForCashAndCarry"];
                this.columnAutForCreditNote = base.Columns["AutForCreditNote"];
                this.columnAutForFreeGRPO = base.Columns["AutForFreeGRPO"];
                this.columnAutForGoodsIssue = base.Columns["AutForGoodsIssue"];
                this.columnAutForGoodsReceipt = base.Columns["AutForGoodsReceipt"];
                this.columnAutForGoodsReturn = base.Columns["AutForGoodsReturn"];
                this.columnAutForGRPO = base.Columns["AutForGRPO"];
                this.columnAutForIssueForProd = base.Columns["AutForIssueForProd"];
                this.columnAutForMassTransfer = base.Columns["AutForMassTransfer"];
                this.columnAutForPacking = base.Columns["AutForPacking"];
                this.columnAutForPicking = base.Columns["AutForPicking"];
                this.columnAutForPickingDelivery = base.Columns["AutForPickingDelivery"];
                this.columnAutForPrintLabels = base.Columns["AutForPrintLabels"];
                this.columnAutForProdReturn = base.Columns["AutForProdReturn"];
                this.columnAutForQuickCounting = base.Columns["AutForQuickCounting"];
                this.columnAutForReceiptByProd = base.Columns["AutForReceiptByProd"];
                this.columnAutForReceiptFromProd = base.Columns["AutForReceiptFromProd"];
                this.columnAutForRecommendations = base.Columns["AutForRecommendations"];
                this.columnAutForSalesIssue = base.Columns["AutForSalesIssue"];
                this.columnAutForSalesReturn = base.Columns["AutForSalesReturn"];
                this.columnAutForStockCounting = base.Columns["AutForStockCounting"];
                this.columnAutForStockTransfer = base.Columns["AutForStockTransfer"];
                this.columnAutForTransferRequest = base.Columns["AutForTransferRequest"];
                this.columnBranch = base.Columns["Branch"];
                this.columnDefaultPrinter = base.Columns["DefaultPrinter"];
                this.columnDepartment = base.Columns["Department"];
                this.columnEmployeeCode = base.Columns["EmployeeCode"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnLastName = base.Columns["LastName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnMobilePassword = base.Columns["MobilePassword"];
                this.columnPicture = base.Columns["Picture"];
                this.columnPINCode = base.Columns["PINCode"];
                this.columnSurveyCompleted = base.Columns["SurveyCompleted"];
                this.columnUserID = base.Columns["UserID"];
            }
        }
    }
}
