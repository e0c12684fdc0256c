namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        public partial class MobileTransactionEntryDataTable : global::System.Data.DataTable {
            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowDeleting;

            public event MobileTransactionEntryRowChangeEventHandler MobileTransactionEntryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileTransactionEntryRow(MobileTransactionEntryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow AddMobileTransactionEntryRow(string Code, string Name, System.DateTime BatchAdmissionDate, string BatchAttribute1, string BatchAttribute2, System.DateTime BatchExpiryDate, System.DateTime BatchManufacturingDate, string BatchNotes, string BatchNumber, string BatchWriteAdmissionDate, string BatchWriteExpiryDate, string BatchWriteManufacturingDate, string BatchWriteNotes, string BinCode, int BinCodeInternalNumber, string Comments, int DocEntry, int DocLine, int DocType, int EmployeeID, string HeadCode, string IsRejected, string ItemCode, string ItemName, decimal ItemsPerUnit, string Location, string ManageBatchNumbers, string ManageSerialNumbers, decimal Quantity, string SerialAttribute1, string SerialAttribute2, System.DateTime SerialExpiryDate, System.DateTime SerialManufacturingDate, string SerialNotes, string SerialNumber, string ToBinCode, int ToBinCodeInternalNumber, string ToWHCode, int TransactionStatus, int UoMAbsEntry, string UoMCode, string WHCode, string LineCode) {
                MobileTransactionEntryRow rowMobileTransactionEntryRow = ((MobileTransactionEntryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BatchAdmissionDate,
                        BatchAttribute1,
                        BatchAttribute2,
                        BatchExpiryDate,
                        BatchManufacturingDate,
                        BatchNotes,
                        BatchNumber,
                        BatchWriteAdmissionDate,
                        BatchWriteExpiryDate,
                        BatchWriteManufacturingDate,
                        BatchWriteNotes,
                        BinCode,
                        BinCodeInternalNumber,
                        Comments,
                        DocEntry,
                        DocLine,
                        DocType,
                        EmployeeID,
                        HeadCode,
                        IsRejected,
                        ItemCode,
                        ItemName,
                        ItemsPerUnit,
                        Location,
                        ManageBatchNumbers,
                        ManageSerialNumbers,
                        Quantity,
                        SerialAttribute1,
                        SerialAttribute2,
                        SerialExpiryDate,
                        SerialManufacturingDate,
                        SerialNotes,
                        SerialNumber,
                        ToBinCode,
                        ToBinCodeInternalNumber,
                        ToWHCode,
                        TransactionStatus,
                        UoMAbsEntry,
                        UoMCode,
                        WHCode,
                        LineCode};
                rowMobileTransactionEntryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileTransactionEntryRow);
                return rowMobileTransactionEntryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow FindByCode(string Code) {
                return ((MobileTransactionEntryRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileTransactionEntryDataTable cln = ((MobileTransactionEntryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileTransactionEntryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBatchAdmissionDate = base.Columns["BatchAdmissionDate"];
                this.columnBatchAttribute1 = base.Columns["BatchAttribute1"];
                this.columnBatchAttribute2 = base.Columns["BatchAttribute2"];
                this.columnBatchExpiryDate = base.Columns["BatchExpiryDate"];
                this.columnBatchManufacturingDate = base.Columns["BatchManufacturingDate"];
                this.columnBatchNotes = base.Columns["BatchNotes"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnBatchWriteAdmissionDate = base.Columns["BatchWriteAdmissionDate"];
                this.columnBatchWriteExpiryDate = base.Columns["BatchWriteExpiryDate"];
                this.columnBatchWriteManufacturingDate = base.Columns["BatchWriteManufacturingDate"];
                this.columnBatchWriteNotes = base.Columns["BatchWriteNotes"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnBinCodeInternalNumber = base.Columns["BinCodeInternalNumber"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnDocType = base.Columns["DocType"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnHeadCode = base.Columns["HeadCode"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerUnit = base.Columns["ItemsPerUnit"];
                this.columnLocation = base.Columns["Location"];
                this.columnManageBatchNumbers = base.Columns["ManageBatchNumbers"];
                this.columnManageSerialNumbers = base.Columns["ManageSerialNumbers"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSerialAttribute1 = base.Columns["SerialAttribute1"];
                this.columnSerialAttribute2 = base.Columns["SerialAttribute2"];
                this.columnSerialExpiryDate = base.Columns["SerialExpiryDate"];
                this.columnSerialManufacturingDate = base.Columns["SerialManufacturingDate"];
                this.columnSerialNotes = base.Columns["SerialNotes"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnToBinCode = base.Columns["ToBinCode"];
                this.columnToBinCodeInternalNumber = base.Columns["ToBinCodeInternalNumber"];
                this.columnToWHCode = base.Columns["ToWHCode"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnUoMAbsEntry = base.Columns["UoMAbsEntry"];
                this.columnUoMCode = base.Columns["UoMCode"];
                this.columnWHCode = base.Columns["WHCode"];
                this.columnLineCode = base.Columns["LineCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBatchAdmissionDate = new global::System.Data.DataColumn("BatchAdmissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAdmissionDate);
                this.columnBatchAttribute1 = new global::System.Data.DataColumn("BatchAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute1);
                this.columnBatchAttribute2 = new global::System.Data.DataColumn("BatchAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchAttribute2);
                this.columnBatchExpiryDate = new global::System.Data.DataColumn("BatchExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchExpiryDate);
                this.columnBatchManufacturingDate = new global::System.Data.DataColumn("BatchManufacturingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchManufacturingDate);
                this.columnBatchNotes = new global::System.Data.DataColumn("BatchNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNotes);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnBatchWriteAdmissionDate = new global::System.Data.DataColumn("BatchWriteAdmissionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchWriteAdmissionDate);
                this.columnBatchWriteExpiryDate = new global::System.Data.DataColumn("BatchWriteExpiryDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchWriteExpiryDate);
                this.columnBatchWriteManufacturingDate = new global::System.Data.DataColumn("BatchWriteManufacturingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchWriteManufacturingDate);
                this.columnBatchWriteNotes = new global::System.Data.DataColumn("BatchWriteNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchWriteNotes);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnBinCodeInternalNumber = new global::System.Data.DataColumn("BinCodeInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCodeInternalNumber);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLine);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnHeadCode = new global::System.Data.DataColumn("HeadCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadCode);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSerialAttribute1 = new global::System.Data.DataColumn("SerialAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialAttribute1);
                this.columnSerialAttribute2 = new global::System.Data.DataColumn("SerialAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialAttribute2);
                this.columnSerialExpiryDate = new global::System.Data.DataColumn("SerialExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialExpiryDate);
                this.columnSerialManufacturingDate = new global::System.Data.DataColumn("SerialManufacturingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialManufacturingDate);
                this.columnSerialNotes = new global::System.Data.DataColumn("SerialNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNotes);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnToBinCode = new global::System.Data.DataColumn("ToBinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBinCode);
                this.columnToBinCodeInternalNumber = new global::System.Data.DataColumn("ToBinCodeInternalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBinCodeInternalNumber);
                this.columnToWHCode = new global::System.Data.DataColumn("ToWHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWHCode);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnUoMAbsEntry = new global::System.Data.DataColumn("UoMAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMAbsEntry);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnWHCode = new global::System.Data.DataColumn("WHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHCode);
                this.columnLineCode = new global::System.Data.DataColumn("LineCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.Unique = true;
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnBatchAdmissionDate.Caption = "Batch Admission Date";
                this.columnBatchAttribute1.Caption = "Batch Attribute1";
                this.columnBatchAttribute1.MaxLength = 36;
                this.columnBatchAttribute2.Caption = "Batch Attribute2";
                this.columnBatchAttribute2.MaxLength = 36;
                this.columnBatchExpiryDate.Caption = "Batch Expiry Date";
                this.columnBatchManufacturingDate.Caption = "Batch Manufacturing Date";
                this.columnBatchNotes.Caption = "Batch Notes";
                this.columnBatchNumber.Caption = "Batch Number";
                this.columnBatchNumber.MaxLength = 36;
                this.columnBatchWriteAdmissionDate.AllowDBNull = false;
                this.columnBatchWriteAdmissionDate.Caption = "Batch Write Admission Date";
                this.columnBatchWriteAdmissionDate.MaxLength = 1;
                this.columnBatchWriteExpiryDate.AllowDBNull = false;
                this.columnBatchWriteExpiryDate.Caption = "Batch Write Expiry Date";
                this.columnBatchWriteExpiryDate.MaxLength = 1;
                this.columnBatchWriteManufacturingDate.AllowDBNull = false;
                this.columnBatchWriteManufacturingDate.Caption = "Batch Write Manufacturing Date";
                this.columnBatchWriteManufacturingDate.MaxLength = 1;
                this.columnBatchWriteNotes.AllowDBNull = false;
                this.columnBatchWriteNotes.Caption = "Batch Write Notes";
                this.columnBatchWriteNotes.MaxLength = 1;
                this.columnBinCode.Caption = "Bin Code";
                this.columnBinCode.MaxLength = 228;
                this.columnBinCodeInternalNumber.Caption = "Bin Code Internal Number";
                this.columnComments.MaxLength = 254;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLine.Caption = "Doc Line";
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnHeadCode.Caption = "Head Code";
                this.columnHeadCode.MaxLength = 50;
                this.columnIsRejected.AllowDBNull = false;
                this.columnIsRejected.Caption = "Is Rejected";
                this.columnIsRejected.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnLocation.MaxLength = 228;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnSerialAttribute1.Caption = "Serial Attribute1";
                this.columnSerialAttribute1.MaxLength = 36;
                this.columnSerialAttribute2.Caption = "Serial Attribute2";
                this.columnSerialAttribute2.MaxLength = 36;
                this.columnSerialExpiryDate.Caption = "Serial Expiry Date";
                this.columnSerialManufacturingDate.Caption = "Serial Manufacturing Date";
                this.columnSerialNotes.Caption = "Serial Notes";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 36;
                this.columnToBinCode.Caption = "To Bin Code";
                this.columnToBinCode.MaxLength = 228;
                this.columnToBinCodeInternalNumber.Caption = "To Bin Code Internal Number";
                this.columnToWHCode.Caption = "ToWH Code";
                this.columnToWHCode.MaxLength = 254;
                this.columnTransactionStatus.AllowDBNull = false;
                this.columnTransactionStatus.Caption = "Transaction Status";
                this.columnUoMAbsEntry.Caption = "UoM Abs Entry";
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 228;
                this.columnWHCode.Caption = "WH Code";
                this.columnWHCode.MaxLength = 254;
                this.columnLineCode.Caption = "Line Code";
                this.columnLineCode.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionEntryRow NewMobileTransactionEntryRow() {
                return ((MobileTransactionEntryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileTransactionEntryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionEntryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileTransactionEntryRowChanged != null)) {
                    this.MobileTransactionEntryRowChanged(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileTransactionEntryRowChanging != null)) {
                    this.MobileTransactionEntryRowChanging(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileTransactionEntryRowDeleted != null)) {
                    this.MobileTransactionEntryRowDeleted(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileTransactionEntryRowDeleting != null)) {
                    this.MobileTransactionEntryRowDeleting(this, new MobileTransactionEntryRowChangeEvent(((MobileTransactionEntryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileTransactionEntryRow(MobileTransactionEntryRow row) {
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
                attribute2.FixedValue = "MobileTransactionEntryDataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileTransactionHeadDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnBaseDocType;

            private global::System.Data.DataColumn columnBusinessLogicUnitID;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCreationDate;

            private global::System.Data.DataColumn columnCreationTime;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNumber;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnExternalDocNumber;

            private global::System.Data.DataColumn columnFolioNoFrom;

            private global::System.Data.DataColumn columnFolioNoTo;

            private global::System.Data.DataColumn columnIsDraft;

            private global::System.Data.DataColumn columnLineCount;

            private global::System.Data.DataColumn columnOriginatorSystem;

            private global::System.Data.DataColumn columnPOI;

            private global::System.Data.DataColumn columnPostingDate;

            private global::System.Data.DataColumn columnPostingTime;

            private global::System.Data.DataColumn columnProcessingDate;

            private global::System.Data.DataColumn columnProcessingErrorMessage;

            private global::System.Data.DataColumn columnProcessingHasError;

            private global::System.Data.DataColumn columnProcessingRetryCount;

            private global::System.Data.DataColumn columnProcessingTime;

            private global::System.Data.DataColumn columnRef2;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnTransactionStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadDataTable() {
                this.TableName = "MobileTransactionHead";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionHeadDataTable(global::System.Data.DataTable table) {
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
            protected MobileTransactionHeadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BaseDocTypeColumn {
                get {
                    return this.columnBaseDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessLogicUnitIDColumn {
                get {
                    return this.columnBusinessLogicUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationTimeColumn {
                get {
                    return this.columnCreationTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumberColumn {
                get {
                    return this.columnDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalDocNumberColumn {
                get {
                    return this.columnExternalDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoFromColumn {
                get {
                    return this.columnFolioNoFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoToColumn {
                get {
                    return this.columnFolioNoTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDraftColumn {
                get {
                    return this.columnIsDraft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineCountColumn {
                get {
                    return this.columnLineCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginatorSystemColumn {
                get {
                    return this.columnOriginatorSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POIColumn {
                get {
                    return this.columnPOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.columnPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingTimeColumn {
                get {
                    return this.columnPostingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingDateColumn {
                get {
                    return this.columnProcessingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingErrorMessageColumn {
                get {
                    return this.columnProcessingErrorMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingHasErrorColumn {
                get {
                    return this.columnProcessingHasError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingRetryCountColumn {
                get {
                    return this.columnProcessingRetryCount;
                }
            }
        }
    }
}

#pragma warning restore 1591
