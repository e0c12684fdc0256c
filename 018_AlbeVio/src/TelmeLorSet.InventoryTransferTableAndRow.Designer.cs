#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InventoryTransferDataTable : global::System.Data.DataTable {
            
            public virtual void InitClassBxx() {
				ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				ExtendedProperties.Add("BXDESCRIPTION", "InventoryTransfer");
				ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryTransfer");
				ExtendedProperties.Add("BXINDEXES", Indexes);
				ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
				ExtendedProperties.Add("SBO", "Y");
				ExtendedProperties.Add("BXTABLENAME", "OWTR");
				BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
				BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
				BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
				CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
				CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
				CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
				CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
				DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
				DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
				DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
				DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
				DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
				DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentStatus.Me);
				U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
				U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				FillerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				FillerColumn.ExtendedProperties.Add("BXATTRID", "FromWarehouse");
				FillerColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				FillerColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
				CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				ToWhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				ToWhsCodeColumn.ExtendedProperties.Add("BXATTRID", "ToWarehouse");
				ToWhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				ToWhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				U_BXPTTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				U_BXPTTypeColumn.ExtendedProperties.Add("BXATTRID", "TransferType");
				U_BXPTTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				U_BXPTTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVInventoryTransferType.Me);
			}
			
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if (myIndexes == null) {
						myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return myIndexes;
				}
			}

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (myAlterTableNeededColumns == null) {
						myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return myAlterTableNeededColumns;
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferDataTable() {
                this.TableName = "InventoryTransfer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferDataTable(global::System.Data.DataTable table) {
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
            protected InventoryTransferDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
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
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillerColumn {
                get {
                    return this.columnFiller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWhsCodeColumn {
                get {
                    return this.columnToWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTTypeColumn {
                get {
                    return this.columnU_BXPTType;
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
            public InventoryTransferRow this[int index] {
                get {
                    return ((InventoryTransferRow)(this.Rows[index]));
                }
            }
            
            public event InventoryTransferRowChangeEventHandler InventoryTransferRowChanging;
            
            public event InventoryTransferRowChangeEventHandler InventoryTransferRowChanged;
            
            public event InventoryTransferRowChangeEventHandler InventoryTransferRowDeleting;
            
            public event InventoryTransferRowChangeEventHandler InventoryTransferRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryTransferRow(InventoryTransferRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow AddInventoryTransferRow(int BPLId, string BPLName, string CANCELED, string CardCode, string CardName, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, int U_BXPEmpID, string Filler, string Comments, string ToWhsCode, string U_BXPTType) {
                InventoryTransferRow rowInventoryTransferRow = ((InventoryTransferRow)(this.NewRow()));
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
                        DocStatus,
                        U_BXPEmpID,
                        Filler,
                        Comments,
                        ToWhsCode,
                        U_BXPTType};
                rowInventoryTransferRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryTransferRow);
                return rowInventoryTransferRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow FindByDocEntry(int DocEntry) {
                return ((InventoryTransferRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryTransferDataTable cln = ((InventoryTransferDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryTransferDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnFiller = base.Columns["Filler"];
                this.columnComments = base.Columns["Comments"];
                this.columnToWhsCode = base.Columns["ToWhsCode"];
                this.columnU_BXPTType = base.Columns["U_BXPTType"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnFiller = new global::System.Data.DataColumn("Filler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiller);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnToWhsCode = new global::System.Data.DataColumn("ToWhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWhsCode);
                this.columnU_BXPTType = new global::System.Data.DataColumn("U_BXPTType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("InventoryTransfer_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                this.columnBPLId.Caption = "Branch";
                // 
                // columnBPLName
                // 
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                // 
                // columnCANCELED
                // 
                this.columnCANCELED.AllowDBNull = false;
                this.columnCANCELED.Caption = "Cancelled";
                this.columnCANCELED.MaxLength = 1;
                // 
                // columnCardCode
                // 
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                // 
                // columnCardName
                // 
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                // 
                // columnDocDate
                // 
                this.columnDocDate.Caption = "Doc Date";
                // 
                // columnDocDueDate
                // 
                this.columnDocDueDate.Caption = "Doc Due Date";
                // 
                // columnDocEntry
                // 
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Doc Entry";
                // 
                // columnDocNum
                // 
                this.columnDocNum.Caption = "Doc Num";
                // 
                // columnDocStatus
                // 
                this.columnDocStatus.AllowDBNull = false;
                this.columnDocStatus.Caption = "Pu. Ord. Status";
                this.columnDocStatus.MaxLength = 254;
                // 
                // columnU_BXPEmpID
                // 
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                // 
                // columnFiller
                // 
                this.columnFiller.Caption = "From Warehouse";
                this.columnFiller.MaxLength = 254;
                // 
                // columnComments
                // 
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                // 
                // columnToWhsCode
                // 
                this.columnToWhsCode.Caption = "To Warehouse";
                this.columnToWhsCode.MaxLength = 254;
                // 
                // columnU_BXPTType
                // 
                this.columnU_BXPTType.AllowDBNull = false;
                this.columnU_BXPTType.Caption = "Transfer Type";
                this.columnU_BXPTType.DefaultValue = "N";
                this.columnU_BXPTType.MaxLength = 254;
				this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRow NewInventoryTransferRow() {
                return ((InventoryTransferRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryTransferRowChanged != null)) {
                    this.InventoryTransferRowChanged(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryTransferRowChanging != null)) {
                    this.InventoryTransferRowChanging(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryTransferRowDeleted != null)) {
                    this.InventoryTransferRowDeleted(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryTransferRowDeleting != null)) {
                    this.InventoryTransferRowDeleting(this, new InventoryTransferRowChangeEvent(((InventoryTransferRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryTransferRow(InventoryTransferRow row) {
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
                attribute2.FixedValue = "InventoryTransferDataTable";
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
        public partial class InventoryTransferRow : global::System.Data.DataRow {
            
            private InventoryTransferDataTable tableInventoryTransfer;
            
            #region IsBookmarkSBOEmpty methods bxx
			#region IsBranchSBONull
			public bool IsBranchSBONull() {
				return IsBPLIdNull();
			}
			#endregion

			#region IsBranchSBOEmpty
			public bool IsBranchSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.BPLIdColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(BranchSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region BranchSBO setter and getter
			public int BranchSBO {
				get {
					if (IsNull(tableInventoryTransfer.BPLIdColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return BPLId;
				}
				set { BPLId = value; }
			}
			#endregion

			#region IsBranchNameSBONull
			public bool IsBranchNameSBONull() {
				return IsBPLNameNull();
			}
			#endregion

			#region IsBranchNameSBOEmpty
			public bool IsBranchNameSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.BPLNameColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(BranchNameSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region BranchNameSBO setter and getter
			public string BranchNameSBO {
				get {
					if (IsNull(tableInventoryTransfer.BPLNameColumn)) return null;
					return BPLName;
				}
				set { BPLName = value; }
			}
			#endregion

			#region IsCancelledSBOEmpty
			public bool IsCancelledSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.CANCELEDColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(CancelledSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region CancelledSBO setter and getter
			public bool CancelledSBO {
				get {
					if (IsNull(tableInventoryTransfer.CANCELEDColumn)) return false;
					return global::BxLibCore.BxCoreUtility.BoolParse(CANCELED);
				}
				set { CANCELED = global::BxLibCore.BxCoreUtility.BoolToString(value); }
			}
			#endregion

			#region IsCardCodeSBONull
			public bool IsCardCodeSBONull() {
				return IsCardCodeNull();
			}
			#endregion

			#region IsCardCodeSBOEmpty
			public bool IsCardCodeSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.CardCodeColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(CardCodeSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region CardCodeSBO setter and getter
			public string CardCodeSBO {
				get {
					if (IsNull(tableInventoryTransfer.CardCodeColumn)) return null;
					return CardCode;
				}
				set { CardCode = value; }
			}
			#endregion

			#region IsCardNameSBONull
			public bool IsCardNameSBONull() {
				return IsCardNameNull();
			}
			#endregion

			#region IsCardNameSBOEmpty
			public bool IsCardNameSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.CardNameColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(CardNameSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region CardNameSBO setter and getter
			public string CardNameSBO {
				get {
					if (IsNull(tableInventoryTransfer.CardNameColumn)) return null;
					return CardName;
				}
				set { CardName = value; }
			}
			#endregion

			#region IsDocDateSBONull
			public bool IsDocDateSBONull() {
				return IsDocDateNull();
			}
			#endregion

			#region IsDocDateSBOEmpty
			public bool IsDocDateSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.DocDateColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(DocDateSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region DocDateSBO setter and getter
			public global::System.DateTime DocDateSBO {
				get {
					if (IsNull(tableInventoryTransfer.DocDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
					return DocDate;
				}
				set { DocDate = value; }
			}
			#endregion

			#region IsDocDueDateSBONull
			public bool IsDocDueDateSBONull() {
				return IsDocDueDateNull();
			}
			#endregion

			#region IsDocDueDateSBOEmpty
			public bool IsDocDueDateSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.DocDueDateColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(DocDueDateSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region DocDueDateSBO setter and getter
			public global::System.DateTime DocDueDateSBO {
				get {
					if (IsNull(tableInventoryTransfer.DocDueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
					return DocDueDate;
				}
				set { DocDueDate = value; }
			}
			#endregion

			#region IsDocEntrySBOEmpty
			public bool IsDocEntrySBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.DocEntryColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

			#region DocEntrySBO setter and getter
			public int DocEntrySBO {
				get {
					if (IsNull(tableInventoryTransfer.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return DocEntry;
				}
				set { DocEntry = value; }
			}
			#endregion

			#region IsDocNumSBONull
			public bool IsDocNumSBONull() {
				return IsDocNumNull();
			}
			#endregion

			#region IsDocNumSBOEmpty
			public bool IsDocNumSBOEmpty() {
				try {
					return (IsNull(tableInventoryTransfer.DocNumColumn) ||
					global::BxLibCore.BxCoreUtility.IsEmpty(DocNumSBO));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			#endregion

            #endregion
        }
    }
}

#pragma warning restore 1591
