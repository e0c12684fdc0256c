namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ITJournalDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TelmeLorSet.ITJournalDataTable cln = ((TelmeLorSet.ITJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITJournalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBatchNum = base.Columns["BatchNum"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComment = base.Columns["Comment"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLineNum = base.Columns["DocLineNum"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocType = base.Columns["DocType"];
                this.columnInQty = base.Columns["InQty"];
                this.columnIsIncoming = base.Columns["IsIncoming"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnBinAbs = base.Columns["BinAbs"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnMessageID = base.Columns["MessageID"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSBQuantity = base.Columns["SBQuantity"];
                this.columnSBNum = base.Columns["SBNum"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnWhseCode = base.Columns["WhseCode"];

                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBatchNum = new global::System.Data.DataColumn("BatchNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNum);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocLineNum = new global::System.Data.DataColumn("DocLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocLineNum);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnIsIncoming = new global::System.Data.DataColumn("IsIncoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncoming);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemType = new global::System.Data.DataColumn("ItemType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemType);
                this.columnBinAbs = new global::System.Data.DataColumn("BinAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinAbs);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnMessageID = new global::System.Data.DataColumn("MessageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageID);
                this.columnOutQty = new global::System.Data.DataColumn("OutQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQty);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSBQuantity = new global::System.Data.DataColumn("SBQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQuantity);
                this.columnSBNum = new global::System.Data.DataColumn("SBNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBNum);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnWhseCode = new global::System.Data.DataColumn("WhseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhseCode);
                this.columnBatchNum.Caption = "Batch Number";
                this.columnBatchNum.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnComment.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocLineNum.Caption = "Doc Line Num";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocType.AllowDBNull = false;
                this.columnDocType.Caption = "Doc Type";
                this.columnInQty.Caption = "In Quantity";
                this.columnIsIncoming.AllowDBNull = false;
                this.columnIsIncoming.Caption = "Is Incoming";
                this.columnIsIncoming.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemType.AllowDBNull = false;
                this.columnItemType.Caption = "Item Type";
                this.columnBinAbs.Caption = "Location";
                this.columnBinCode.Caption = "Location Code";
                this.columnBinCode.MaxLength = 254;
                this.columnLotNumber.Caption = "Lot Number";
                this.columnLotNumber.MaxLength = 254;
                this.columnOutQty.Caption = "Out Quantity";
                this.columnSBQuantity.Caption = "Serial Batch Quantity";
                this.columnSBNum.Caption = "Serial Batch Quantity Internal Key";
                this.columnSerialNumber.Caption = "Serial Number";
                this.columnSerialNumber.MaxLength = 254;
                this.columnWhseCode.Caption = "Warehouse";
                this.columnWhseCode.MaxLength = 254;

                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSet.ITJournalRow NewITJournalRow() {
                return ((TelmeLorSet.ITJournalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TelmeLorSet.ITJournalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TelmeLorSet.ITJournalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITJournalRowChanged != null)) {
                    this.ITJournalRowChanged(this, new ITJournalRowChangeEvent(((TelmeLorSet.ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITJournalRowChanging != null)) {
                    this.ITJournalRowChanging(this, new ITJournalRowChangeEvent(((TelmeLorSet.ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITJournalRowDeleted != null)) {
                    this.ITJournalRowDeleted(this, new ITJournalRowChangeEvent(((TelmeLorSet.ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITJournalRowDeleting != null)) {
                    this.ITJournalRowDeleting(this, new ITJournalRowChangeEvent(((TelmeLorSet.ITJournalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveITJournalRow(ITJournalRow row) {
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
                attribute2.FixedValue = "ITJournalDataTable";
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
        public partial class ITJournalRow : global::System.Data.DataRow {
            
            private ITJournalDataTable tableITJournal;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ITJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITJournal = ((ITJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BatchNum {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.BatchNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.BatchNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comment {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITJournal.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocLineNum {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLineNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocNumColumn] = value;
                }
            }

            public bool IsBatchNumberSBONull() {
                return this.IsBatchNumNull();
            }

            public bool IsBatchNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.BatchNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BatchNumberSBO {
                get {
                    if (this.IsNull(this.tableITJournal.BatchNumColumn))
                        return null;
                    return this.BatchNum;
                }
                set {
                    this.BatchNum = value;
                }
            }

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableITJournal.CardCodeColumn))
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
                    return this.IsNull(this.tableITJournal.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableITJournal.CardNameColumn))
                        return null;
                    return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            public bool IsCommentSBONull() {
                return this.IsCommentNull();
            }
            
            public bool IsCommentSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.CommentColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CommentSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CommentSBO {
                get {
                    if (this.IsNull(this.tableITJournal.CommentColumn))
                        return null;
                    return this.Comment;
                }
                set {
                    this.Comment = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableITJournal.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableITJournal.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsDocLineNumSBONull() {
                return this.IsDocLineNumNull();
            }

            public bool IsDocLineNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.DocLineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocLineNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocLineNumSBO {
                get {
                    if (this.IsNull(this.tableITJournal.DocLineNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocLineNum;
                }
                set {
                    this.DocLineNum = value;
                }
            }

            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableITJournal.DocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            public bool IsDocTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.DocTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDocumentTypeEnum DocTypeSBO {
                get {
                    return VVDocumentType.ToEnum(this.DocType);
                }
                set {
                    this.DocType = VVDocumentType.ToInt(value);
                }
            }

            public bool IsInQuantitySBONull() {
                return this.IsInQtyNull();
            }

            public bool IsInQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.InQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal InQuantitySBO {
                get {
                    if (this.IsNull(this.tableITJournal.InQtyColumn))
                        return ((decimal)(0.0));
                    return this.InQty;
                }
                set {
                    this.InQty = value;
                }
            }

            public bool IsIsIncomingSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.IsIncomingColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsIncomingSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsIncomingSBO {
                get {
                    if (this.IsNull(this.tableITJournal.IsIncomingColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.IsIncoming);
                }
                set {
                    this.IsIncoming = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableITJournal.ItemCodeColumn))
                        return null;
                    return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsItemNameSBONull() {
                return this.IsItemNameNull();
            }

            public bool IsItemNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.ItemNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameSBO {
                get {
                    if (this.IsNull(this.tableITJournal.ItemNameColumn))
                        return null;
                    return this.ItemName;
                }
                set {
                    this.ItemName = value;
                }
            }

            public bool IsItemTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.ItemTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVSBOItemTypeEnum ItemTypeSBO {
                get {
                    return VVSBOItemType.ToEnum(this.ItemType);
                }
                set {
                    this.ItemType = VVSBOItemType.ToInt(value);
                }
            }

            public bool IsLocationSBONull() {
                return this.IsBinAbsNull();
            }

            public bool IsLocationSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.BinAbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocationSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LocationSBO {
                get {
                    if (this.IsNull(this.tableITJournal.BinAbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BinAbs;
                }
                set {
                    this.BinAbs = value;
                }
            }

            public bool IsLocationCodeSBONull() {
                return this.IsBinCodeNull();
            }

            public bool IsLocationCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.BinCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocationCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LocationCodeSBO {
                get {
                    if (this.IsNull(this.tableITJournal.BinCodeColumn))
                        return null;
                    return this.BinCode;
                }
                set {
                    this.BinCode = value;
                }
            }

            public bool IsLotNumberSBONull() {
                return this.IsLotNumberNull();
            }

            public bool IsLotNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.LotNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LotNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LotNumberSBO {
                get {
                    if (this.IsNull(this.tableITJournal.LotNumberColumn))
                        return null;
                    return this.LotNumber;
                }
                set {
                    this.LotNumber = value;
                }
            }

            public bool IsMessageIDSBONull() {
                return this.IsMessageIDNull();
            }

            public bool IsMessageIDSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.MessageIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MessageIDSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int MessageIDSBO {
                get {
                    if (this.IsNull(this.tableITJournal.MessageIDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.MessageID;
                }
                set {
                    this.MessageID = value;
                }
            }

            public bool IsOutQuantitySBONull() {
                return this.IsOutQtyNull();
            }

            public bool IsOutQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.OutQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OutQuantitySBO {
                get {
                    if (this.IsNull(this.tableITJournal.OutQtyColumn))
                        return ((decimal)(0.0));
                    return this.OutQty;
                }
                set {
                    this.OutQty = value;
                }
            }

            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableITJournal.QuantityColumn))
                        return ((decimal)(0.0));
                    return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            public bool IsSerialBatchQuantitySBONull() {
                return this.IsSBQuantityNull();
            }

            public bool IsSerialBatchQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.SBQuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SerialBatchQuantitySBO {
                get {
                    if (this.IsNull(this.tableITJournal.SBQuantityColumn))
                        return ((decimal)(0.0));
                    return this.SBQuantity;
                }
                set {
                    this.SBQuantity = value;
                }
            }

            public bool IsSerialBatchQuantityInternalKeySBONull() {
                return this.IsSBNumNull();
            }

            public bool IsSerialBatchQuantityInternalKeySBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.SBNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchQuantityInternalKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SerialBatchQuantityInternalKeySBO {
                get {
                    if (this.IsNull(this.tableITJournal.SBNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.SBNum;
                }
                set {
                    this.SBNum = value;
                }
            }

            public bool IsSerialNumberSBONull() {
                return this.IsSerialNumberNull();
            }

            public bool IsSerialNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.SerialNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SerialNumberSBO {
                get {
                    if (this.IsNull(this.tableITJournal.SerialNumberColumn))
                        return null;
                    return this.SerialNumber;
                }
                set {
                    this.SerialNumber = value;
                }
            }

            public bool IsWarehouseSBONull() {
                return this.IsWhseCodeNull();
            }
            
            public bool IsWarehouseSBOEmpty() {
                try {
                    return this.IsNull(this.tableITJournal.WhseCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseSBO {
                get {
                    if (this.IsNull(this.tableITJournal.WhseCodeColumn))
                        return null;
                    return this.WhseCode;
                }
                set {
                    this.WhseCode = value;
                }
            }
        }
    }
}
