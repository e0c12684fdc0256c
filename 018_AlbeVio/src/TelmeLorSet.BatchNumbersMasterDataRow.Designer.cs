namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BatchNumbersMasterDataDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BatchNumbersMasterDataRowChanged != null)) {
                    this.BatchNumbersMasterDataRowChanged(this, new BatchNumbersMasterDataRowChangeEvent(((BatchNumbersMasterDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BatchNumbersMasterDataRowChanging != null)) {
                    this.BatchNumbersMasterDataRowChanging(this, new BatchNumbersMasterDataRowChangeEvent(((BatchNumbersMasterDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BatchNumbersMasterDataRowDeleted != null)) {
                    this.BatchNumbersMasterDataRowDeleted(this, new BatchNumbersMasterDataRowChangeEvent(((BatchNumbersMasterDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BatchNumbersMasterDataRowDeleting != null)) {
                    this.BatchNumbersMasterDataRowDeleting(this, new BatchNumbersMasterDataRowChangeEvent(((BatchNumbersMasterDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBatchNumbersMasterDataRow(BatchNumbersMasterDataRow row) {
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
                attribute2.FixedValue = "BatchNumbersMasterDataDataTable";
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
        public partial class BatchNumbersMasterDataRow : global::System.Data.DataRow {
            
            private BatchNumbersMasterDataDataTable tableBatchNumbersMasterData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumbersMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchNumbersMasterData = ((BatchNumbersMasterDataDataTable)(this.Table));
            }
            
            public bool IsAbsEntrySBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.AbsEntrySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public int AbsEntrySBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.AbsEntryColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }
            
            public bool IsAdmissionDateSBONull() {
                return this.IsInDateNull();
            }
            
            public bool IsAdmissionDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.InDateColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.AdmissionDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime AdmissionDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.InDateColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.InDate;
                }
                set {
                    this.InDate = value;
                }
            }
            
            public bool IsBatchAttribute1SBONull() {
                return this.IsMnfSerialNull();
            }
            
            public bool IsBatchAttribute1SBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.MnfSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.BatchAttribute1SBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string BatchAttribute1SBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.MnfSerialColumn) ) return null;
                    else return ((string)(this.MnfSerial));
                }
                set {
                    this.MnfSerial = ((string)(value));
                }
            }
            
            public bool IsBatchAttribute2SBONull() {
                return this.IsLotNumberNull();
            }
            
            public bool IsBatchAttribute2SBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.LotNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.BatchAttribute2SBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string BatchAttribute2SBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.LotNumberColumn) ) return null;
                    else return ((string)(this.LotNumber));
                }
                set {
                    this.LotNumber = ((string)(value));
                }
            }
            
            public bool IsBatchNumberSBONull() {
                return this.IsDistNumberNull();
            }
            
            public bool IsBatchNumberSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.DistNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.BatchNumberSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string BatchNumberSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.DistNumberColumn) ) return null;
                    else return ((string)(this.DistNumber));
                }
                set {
                    this.DistNumber = ((string)(value));
                }
            }
            
            public bool IsCreationDateSBONull() {
                return this.IsCreateDateNull();
            }
            
            public bool IsCreationDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.CreateDateColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.CreationDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime CreationDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.CreateDateColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.CreateDate;
                }
                set {
                    this.CreateDate = value;
                }
            }
            
            public bool IsDetailsSBONull() {
                return this.IsNotesNull();
            }
            
            public bool IsDetailsSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.NotesColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.DetailsSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string DetailsSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.NotesColumn) ) return null;
                    else return ((string)(this.Notes));
                }
                set {
                    this.Notes = ((string)(value));
                }
            }
            
            public bool IsExpirationDateSBONull() {
                return this.IsExpDateNull();
            }
            
            public bool IsExpirationDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.ExpDateColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.ExpirationDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime ExpirationDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.ExpDateColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.ExpDate;
                }
                set {
                    this.ExpDate = value;
                }
            }
            
            public bool IsInstanceSBONull() {
                return this.IsInstanceNull();
            }
            
            public bool IsInstanceSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.InstanceColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.InstanceSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public int InstanceSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.InstanceColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.Instance;
                }
                set {
                    this.Instance = value;
                }
            }
            
            public bool IsIsTransferredSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.TransferedColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.IsTransferredSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public bool IsTransferredSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.TransferedColumn) ) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.Transfered);
                }
                set {
                    this.Transfered = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.ItemCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string ItemCodeSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.ItemCodeColumn) ) return null;
                    else return ((string)(this.ItemCode));
                }
                set {
                    this.ItemCode = ((string)(value));
                }
            }
            
            public bool IsItemDescriptionSBONull() {
                return this.IsitemNameNull();
            }
            
            public bool IsItemDescriptionSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.itemNameColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.ItemDescriptionSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string ItemDescriptionSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.itemNameColumn) ) return null;
                    else return ((string)(this.itemName));
                }
                set {
                    this.itemName = ((string)(value));
                }
            }
            
            public bool IsLocationSBONull() {
                return this.IsLocationNull();
            }
            
            public bool IsLocationSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.LocationColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.LocationSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public string LocationSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.LocationColumn) ) return null;
                    else return ((string)(this.Location));
                }
                set {
                    this.Location = ((string)(value));
                }
            }
            
            public bool IsManufacturingDateSBONull() {
                return this.IsMnfDateNull();
            }
            
            public bool IsManufacturingDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.MnfDateColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.ManufacturingDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime ManufacturingDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.MnfDateColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.MnfDate;
                }
                set {
                    this.MnfDate = value;
                }
            }
            
            public bool IsStatusSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.StatusColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.StatusSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public TelmeLorSet.VVBatchStatusEnum StatusSBO {
                get {
                    return VVBatchStatus.ToEnum(this.Status);
                }
                set {
                    this.Status = VVBatchStatus.ToString(value);
                }
            }
            
            public bool IsSysNumberSBONull() {
                return this.IsSysNumberNull();
            }
            
            public bool IsSysNumberSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.SysNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.SysNumberSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public int SysNumberSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.SysNumberColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SysNumber;
                }
                set {
                    this.SysNumber = value;
                }
            }
            
            public bool IsWarrantyEndDateSBONull() {
                return this.IsGrntExpNull();
            }
            
            public bool IsWarrantyEndDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.GrntExpColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.WarrantyEndDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime WarrantyEndDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.GrntExpColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.GrntExp;
                }
                set {
                    this.GrntExp = value;
                }
            }
            
            public bool IsWarrantyStartDateSBONull() {
                return this.IsGrntStartNull();
            }
            
            public bool IsWarrantyStartDateSBOEmpty ()
            {
                try {
                    return this.IsNull (this.tableBatchNumbersMasterData.GrntStartColumn) || BxLibCore.BxCoreUtility.IsEmpty ((object)this.WarrantyStartDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }            
            
            public System.DateTime WarrantyStartDateSBO {
                get {
                    if ( this.IsNull( tableBatchNumbersMasterData.GrntStartColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.GrntStart;
                }
                set {
                    this.GrntStart = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime InDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.InDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InDate\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.InDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string MnfSerial {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.MnfSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MnfSerial\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.MnfSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LotNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.LotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.LotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DistNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.DistNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistNumber\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.DistNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Notes {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ExpDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.ExpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDate\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ExpDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Instance {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.InstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Transfered {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.TransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transfered\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.TransferedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string itemName {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.itemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itemName\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.itemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Location {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime MnfDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.MnfDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MnfDate\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.MnfDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbersMasterData.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbersMasterData.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.SysNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime GrntExp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.GrntExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrntExp\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.GrntExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime GrntStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbersMasterData.GrntStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrntStart\' in table \'BatchNumbersMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbersMasterData.GrntStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBatchNumbersMasterData.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.InDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDateNull() {
                this[this.tableBatchNumbersMasterData.InDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnfSerialNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.MnfSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnfSerialNull() {
                this[this.tableBatchNumbersMasterData.MnfSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNumberNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.LotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNumberNull() {
                this[this.tableBatchNumbersMasterData.LotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistNumberNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.DistNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistNumberNull() {
                this[this.tableBatchNumbersMasterData.DistNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableBatchNumbersMasterData.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableBatchNumbersMasterData.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ExpDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDateNull() {
                this[this.tableBatchNumbersMasterData.ExpDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[this.tableBatchNumbersMasterData.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferedNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.TransferedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferedNull() {
                this[this.tableBatchNumbersMasterData.TransferedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumbersMasterData.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitemNameNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.itemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitemNameNull() {
                this[this.tableBatchNumbersMasterData.itemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableBatchNumbersMasterData.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnfDateNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.MnfDateColumn);
            }
        }
    }
}

#pragma warning restore 1591
