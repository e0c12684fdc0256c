namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EmployeesDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAutForBatchDelivery = new global::System.Data.DataColumn("AutForBatchDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBatchDelivery);
                this.columnAutForBatchSOCreation = new global::System.Data.DataColumn("AutForBatchSOCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBatchSOCreation);
                this.columnAutForBatchSOTransfer = new global::System.Data.DataColumn("AutForBatchSOTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBatchSOTransfer);
                this.columnAutForBatchTransfer = new global::System.Data.DataColumn("AutForBatchTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBatchTransfer);
                this.columnAutForBinAttributes = new global::System.Data.DataColumn("AutForBinAttributes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBinAttributes);
                this.columnAutForBinLocking = new global::System.Data.DataColumn("AutForBinLocking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForBinLocking);
                this.columnAutForCashAndCarry = new global::System.Data.DataColumn("AutForCashAndCarry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForCashAndCarry);
                this.columnAutForCreditNote = new global::System.Data.DataColumn("AutForCreditNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForCreditNote);
                this.columnAutForFreeGRPO = new global::System.Data.DataColumn("AutForFreeGRPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForFreeGRPO);
                this.columnAutForGoodsIssue = new global::System.Data.DataColumn("AutForGoodsIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForGoodsIssue);
                this.columnAutForGoodsReceipt = new global::System.Data.DataColumn("AutForGoodsReceipt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForGoodsReceipt);
                this.columnAutForGoodsReturn = new global::System.Data.DataColumn("AutForGoodsReturn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForGoodsReturn);
                this.columnAutForGRPO = new global::System.Data.DataColumn("AutForGRPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForGRPO);
                this.columnAutForIssueForProd = new global::System.Data.DataColumn("AutForIssueForProd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForIssueForProd);
                this.columnAutForMassTransfer = new global::System.Data.DataColumn("AutForMassTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForMassTransfer);
                this.columnAutForPacking = new global::System.Data.DataColumn("AutForPacking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForPacking);
                this.columnAutForPicking = new global::System.Data.DataColumn("AutForPicking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForPicking);
                this.columnAutForPickingDelivery = new global::System.Data.DataColumn("AutForPickingDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForPickingDelivery);
                this.columnAutForPrintLabels = new global::System.Data.DataColumn("AutForPrintLabels", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForPrintLabels);
                this.columnAutForProdReturn = new global::System.Data.DataColumn("AutForProdReturn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForProdReturn);
                this.columnAutForQuickCounting = new global::System.Data.DataColumn("AutForQuickCounting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForQuickCounting);
                this.columnAutForReceiptByProd = new global::System.Data.DataColumn("AutForReceiptByProd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForReceiptByProd);
                this.columnAutForReceiptFromProd = new global::System.Data.DataColumn("AutForReceiptFromProd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForReceiptFromProd);
                this.columnAutForRecommendations = new global::System.Data.DataColumn("AutForRecommendations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForRecommendations);
                this.columnAutForSalesIssue = new global::System.Data.DataColumn("AutForSalesIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForSalesIssue);
                this.columnAutForSalesReturn = new global::System.Data.DataColumn("AutForSalesReturn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForSalesReturn);
                this.columnAutForStockCounting = new global::System.Data.DataColumn("AutForStockCounting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForStockCounting);
                this.columnAutForStockTransfer = new global::System.Data.DataColumn("AutForStockTransfer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForStockTransfer);
                this.columnAutForTransferRequest = new global::System.Data.DataColumn("AutForTransferRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutForTransferRequest);
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnDefaultPrinter = new global::System.Data.DataColumn("DefaultPrinter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPrinter);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnEmployeeCode = new global::System.Data.DataColumn("EmployeeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeCode);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnMobilePassword = new global::System.Data.DataColumn("MobilePassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePassword);
                this.columnPicture = new global::System.Data.DataColumn("Picture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicture);
                this.columnPINCode = new global::System.Data.DataColumn("PINCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPINCode);
                this.columnSurveyCompleted = new global::System.Data.DataColumn("SurveyCompleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyCompleted);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnAutForBatchDelivery.AllowDBNull = false;
                this.columnAutForBatchDelivery.Caption = "Aut. for Batch Delivery";
                this.columnAutForBatchDelivery.MaxLength = 1;
                this.columnAutForBatchSOCreation.AllowDBNull = false;
                this.columnAutForBatchSOCreation.Caption = "Aut. for Batch SO Creation";
                this.columnAutForBatchSOCreation.MaxLength = 1;
                this.columnAutForBatchSOTransfer.AllowDBNull = false;
                this.columnAutForBatchSOTransfer.Caption = "Aut. for Batch SO Transfer";
                this.columnAutForBatchSOTransfer.MaxLength = 1;
                this.columnAutForBatchTransfer.AllowDBNull = false;
                this.columnAutForBatchTransfer.Caption = "Aut. for Batch Transfer";
                this.columnAutForBatchTransfer.MaxLength = 1;
                this.columnAutForBinAttributes.AllowDBNull = false;
                this.columnAutForBinAttributes.Caption = "Aut. for Bin Attributes";
                this.columnAutForBinAttributes.MaxLength = 1;
                this.columnAutForBinLocking.AllowDBNull = false;
                this.columnAutForBinLocking.Caption = "Aut. for Bin Locking";
                this.columnAutForBinLocking.MaxLength = 1;
                this.columnAutForCashAndCarry.AllowDBNull = false;
                this.columnAutForCashAndCarry.Caption = "Aut. for Cash and Carry";
                this.columnAutForCashAndCarry.MaxLength = 1;
                this.columnAutForCreditNote.AllowDBNull = false;
                this.columnAutForCreditNote.Caption = "Aut. for Credit Note";
                this.columnAutForCreditNote.MaxLength = 1;
                this.columnAutForFreeGRPO.AllowDBNull = false;
                this.columnAutForFreeGRPO.Caption = "Aut. for Free GR PO";
                this.columnAutForFreeGRPO.MaxLength = 1;
                this.columnAutForGoodsIssue.AllowDBNull = false;
                this.columnAutForGoodsIssue.Caption = "Aut. for Goods Issue";
                this.columnAutForGoodsIssue.MaxLength = 1;
                this.columnAutForGoodsReceipt.AllowDBNull = false;
                this.columnAutForGoodsReceipt.Caption = "Aut. for Goods Receipt";
                this.columnAutForGoodsReceipt.MaxLength = 1;
                this.columnAutForGoodsReturn.AllowDBNull = false;
                this.columnAutForGoodsReturn.Caption = "Aut For Goods Return";
                this.columnAutForGoodsReturn.MaxLength = 1;
                this.columnAutForGRPO.AllowDBNull = false;
                this.columnAutForGRPO.Caption = "Aut. for Goods Receipt PO";
                this.columnAutForGRPO.MaxLength = 1;
                this.columnAutForIssueForProd.AllowDBNull = false;
                this.columnAutForIssueForProd.Caption = "Aut. for Issue for Prod.";
                this.columnAutForIssueForProd.MaxLength = 1;
                this.columnAutForMassTransfer.AllowDBNull = false;
                this.columnAutForMassTransfer.Caption = "Aut. for Mass Transfer";
                this.columnAutForMassTransfer.MaxLength = 1;
                this.columnAutForPacking.AllowDBNull = false;
                this.columnAutForPacking.Caption = "Aut. for Packing";
                this.columnAutForPacking.MaxLength = 1;
                this.columnAutForPicking.AllowDBNull = false;
                this.columnAutForPicking.Caption = "Aut. for Picking";
                this.columnAutForPicking.MaxLength = 1;
                this.columnAutForPickingDelivery.AllowDBNull = false;
                this.columnAutForPickingDelivery.Caption = "Aut. for Picking Delivery";
                this.columnAutForPickingDelivery.MaxLength = 1;
                this.columnAutForPrintLabels.AllowDBNull = false;
                this.columnAutForPrintLabels.Caption = "Aut. for Print Labels";
                this.columnAutForPrintLabels.MaxLength = 1;
                this.columnAutForProdReturn.AllowDBNull = false;
                this.columnAutForProdReturn.Caption = "Aut. for Production Return";
                this.columnAutForProdReturn.MaxLength = 1;
                this.columnAutForQuickCounting.AllowDBNull = false;
                this.columnAutForQuickCounting.Caption = "Aut. for Quick Counting";
                this.columnAutForQuickCounting.MaxLength = 1;
                this.columnAutForReceiptByProd.AllowDBNull = false;
                this.columnAutForReceiptByProd.Caption = "Aut. for Receipt By-Products";
                this.columnAutForReceiptByProd.MaxLength = 1;
                this.columnAutForReceiptFromProd.AllowDBNull = false;
                this.columnAutForReceiptFromProd.Caption = "Aut. for Receipt from Prod.";
                this.columnAutForReceiptFromProd.MaxLength = 1;
                this.columnAutForRecommendations.AllowDBNull = false;
                this.columnAutForRecommendations.Caption = "Aut. for Recommendations";
                this.columnAutForRecommendations.MaxLength = 1;
                this.columnAutForSalesIssue.AllowDBNull = false;
                this.columnAutForSalesIssue.Caption = "Aut. for Sales Issue";
                this.columnAutForSalesIssue.MaxLength = 1;
                this.columnAutForSalesReturn.AllowDBNull = false;
                this.columnAutForSalesReturn.Caption = "Aut. for Sales Return";
                this.columnAutForSalesReturn.MaxLength = 1;
                this.columnAutForStockCounting.AllowDBNull = false;
                this.columnAutForStockCounting.Caption = "Aut. for Stock Counting";
                this.columnAutForStockCounting.MaxLength = 1;
                this.columnAutForStockTransfer.AllowDBNull = false;
                this.columnAutForStockTransfer.Caption = "Aut. for Stock Transfer";
                this.columnAutForStockTransfer.MaxLength = 1;
                this.columnAutForTransferRequest.AllowDBNull = false;
                this.columnAutForTransferRequest.Caption = "Aut. for Transfer Request";
                this.columnAutForTransferRequest.MaxLength = 1;
                this.columnDefaultPrinter.Caption = "Default Printer";
                this.columnDefaultPrinter.MaxLength = 254;
                this.columnEmployeeCode.Caption = "Employee Code";
                this.columnEmployeeCode.MaxLength = 254;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEmployeeID}, true));
                this.columnEmployeeID.AllowDBNull = false;
                this.columnFirstName.Caption = "First Name";
                this.columnFirstName.MaxLength = 254;
                this.columnIsActive.AllowDBNull = false;
                this.columnIsActive.Caption = "Is Active";
                this.columnIsActive.MaxLength = 1;
                this.columnLastName.Caption = "Last Name";
                this.columnLastName.MaxLength = 254;
                this.columnMiddleName.Caption = "Middle Name";
                this.columnMiddleName.MaxLength = 254;
                this.columnMobilePassword.Caption = "Mobile Password";
                this.columnMobilePassword.MaxLength = 254;
                this.columnPicture.MaxLength = 254;
                this.columnPINCode.Caption = "PIN Code";
                this.columnPINCode.MaxLength = 254;
                this.columnSurveyCompleted.AllowDBNull = false;
                this.columnSurveyCompleted.Caption = "Survey Completed";
                this.columnSurveyCompleted.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeesRow NewEmployeesRow() {
                return ((EmployeesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeesRowChanged != null)) {
                    this.EmployeesRowChanged(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeesRowChanging != null)) {
                    this.EmployeesRowChanging(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeesRowDeleted != null)) {
                    this.EmployeesRowDeleted(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeesRowDeleting != null)) {
                    this.EmployeesRowDeleting(this, new EmployeesRowChangeEvent(((EmployeesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeesRow(EmployeesRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "EmployeesDataTable";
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
        public partial class GoodsIssueDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBranch;
            
            private global::System.Data.DataColumn columnBranchName;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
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
            public global::System.Data.DataColumn BranchColumn {
                get {
                    return this.columnBranch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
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
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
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
            public GoodsIssueRow AddGoodsIssueRow(int Branch, string BranchName, string CardCode, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, int EmployeeID) {
                GoodsIssueRow rowGoodsIssueRow = ((GoodsIssueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Branch,
                        BranchName,
                        CardCode,
                        DocDate,
                        DocDueDate,
                        DocEntry,
                        DocNum,
                        EmployeeID};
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
            internal void InitVars() {
                this.columnBranch = base.Columns["Branch"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBranch = new global::System.Data.DataColumn("Branch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranch);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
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
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnBranchName.Caption = "Branch Name";
                this.columnBranchName.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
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
        }
    }
}

#pragma warning restore 1591
