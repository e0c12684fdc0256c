#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
                    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BinLocationsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAltSortCod = new global::System.Data.DataColumn("AltSortCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltSortCod);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBinCode = new global::System.Data.DataColumn("BinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinCode);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnDescr = new global::System.Data.DataColumn("Descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescr);
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnReceiveBin = new global::System.Data.DataColumn("ReceiveBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveBin);
                this.columnSngBatch = new global::System.Data.DataColumn("SngBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSngBatch);
                this.columnSysBin = new global::System.Data.DataColumn("SysBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysBin);
                this.columnItmRtrictT = new global::System.Data.DataColumn("ItmRtrictT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRtrictT);
                this.columnMaxLevel = new global::System.Data.DataColumn("MaxLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLevel);
                this.columnMinLevel = new global::System.Data.DataColumn("MinLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLevel);
                this.columnRtrictType = new global::System.Data.DataColumn("RtrictType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtrictType);
                this.columnSpcItmCode = new global::System.Data.DataColumn("SpcItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpcItmCode);
                this.columnSpcItmGrpC = new global::System.Data.DataColumn("SpcItmGrpC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpcItmGrpC);
                this.columnSL1Code = new global::System.Data.DataColumn("SL1Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1Code);
                this.columnSL1Abs = new global::System.Data.DataColumn("SL1Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1Abs);
                this.columnSL2Code = new global::System.Data.DataColumn("SL2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL2Code);
                this.columnSL2Abs = new global::System.Data.DataColumn("SL2Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL2Abs);
                this.columnSL3Code = new global::System.Data.DataColumn("SL3Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL3Code);
                this.columnSL3Abs = new global::System.Data.DataColumn("SL3Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL3Abs);
                this.columnSL4Code = new global::System.Data.DataColumn("SL4Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL4Code);
                this.columnSL4Abs = new global::System.Data.DataColumn("SL4Abs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL4Abs);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BinLocations_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnAltSortCod.Caption = "Alternative Sort Code";
                this.columnAltSortCod.MaxLength = 254;
                this.columnBarCode.Caption = "Bar Code";
                this.columnBarCode.MaxLength = 254;
                this.columnBinCode.Caption = "Bin Location Code";
                this.columnBinCode.MaxLength = 254;
                this.columnDeleted.AllowDBNull = false;
                this.columnDeleted.MaxLength = 1;
                this.columnDescr.Caption = "Description";
                this.columnDescr.MaxLength = 254;
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Internal Number";
                this.columnDisabled.AllowDBNull = false;
                this.columnDisabled.Caption = "Is Inactive";
                this.columnDisabled.MaxLength = 1;
                this.columnReceiveBin.AllowDBNull = false;
                this.columnReceiveBin.Caption = "Is Receiving Bin Location";
                this.columnReceiveBin.MaxLength = 1;
                this.columnSngBatch.AllowDBNull = false;
                this.columnSngBatch.Caption = "Is Single Batch";
                this.columnSngBatch.MaxLength = 1;
                this.columnSysBin.AllowDBNull = false;
                this.columnSysBin.Caption = "Is System Bin";
                this.columnSysBin.MaxLength = 1;
                this.columnItmRtrictT.AllowDBNull = false;
                this.columnItmRtrictT.Caption = "Item Restriction Type";
                this.columnMaxLevel.Caption = "Maximum Quantity";
                this.columnMinLevel.Caption = "Minimum Quantity";
                this.columnRtrictType.AllowDBNull = false;
                this.columnRtrictType.Caption = "Restricted Transactions Type";
                this.columnSpcItmCode.Caption = "Specific Item Code";
                this.columnSpcItmCode.MaxLength = 254;
                this.columnSpcItmGrpC.Caption = "Specific Item Group Code";
                this.columnSL1Code.Caption = "Sub Level1 Code";
                this.columnSL1Code.MaxLength = 254;
                this.columnSL1Abs.Caption = "Sub Level1 Internal Number";
                this.columnSL2Code.Caption = "Sub Level2 Code";
                this.columnSL2Code.MaxLength = 254;
                this.columnSL2Abs.Caption = "Sub Level2 Internal Number";
                this.columnSL3Code.Caption = "Sub Level3 Code";
                this.columnSL3Code.MaxLength = 254;
                this.columnSL3Abs.Caption = "Sub Level3 Internal Number";
                this.columnSL4Code.Caption = "Sub Level4 Code";
                this.columnSL4Code.MaxLength = 254;
                this.columnSL4Abs.Caption = "Sub Level4 Internal Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow NewBinLocationsRow() {
                return ((BinLocationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BinLocationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BinLocationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BinLocationsRowChanged != null)) {
                    this.BinLocationsRowChanged(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BinLocationsRowChanging != null)) {
                    this.BinLocationsRowChanging(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BinLocationsRowDeleted != null)) {
                    this.BinLocationsRowDeleted(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BinLocationsRowDeleting != null)) {
                    this.BinLocationsRowDeleting(this, new BinLocationsRowChangeEvent(((BinLocationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBinLocationsRow(BinLocationsRow row) {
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
                attribute2.FixedValue = "BinLocationsDataTable";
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
            
            public BinLocationsRow FindByBinCode(string binCode, bool throwExceptionIfMoreThanOneRowFound)
            {
                BinLocationsRow foundRow = null;
                foreach (BinLocationsRow row in this)
                {
                    if (row.BinLocationCodeSBO == binCode)
                    {
                        if (foundRow != null && throwExceptionIfMoreThanOneRowFound)
                        {
                            throw new System.Exception("More than one row found");
                        }

                        foundRow = row;
                    }
                }

                return foundRow;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            private BinLocationsDataTable tableBinLocations;

            public bool IsAlternativeSortCodeSBONull() {
                return this.IsAltSortCodNull();
            }

            public bool IsAlternativeSortCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.AltSortCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AlternativeSortCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string AlternativeSortCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.AltSortCodColumn) == true)) return null;
                    else return this.AltSortCod;
                }
                set {
                    this.AltSortCod = value;
                }
            }

            public bool IsBarCodeSBONull() {
                return this.IsBarCodeNull();
            }

            public bool IsBarCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.BarCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BarCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BarCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.BarCodeColumn) == true)) return null;
                    else return this.BarCode;
                }
                set {
                    this.BarCode = value;
                }
            }

            public bool IsBinLocationCodeSBONull() {
                return this.IsBinCodeNull();
            }

            public bool IsBinLocationCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.BinCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BinLocationCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.BinCodeColumn) == true)) return null;
                    else return this.BinCode;
                }
                set {
                    this.BinCode = value;
                }
            }

            public bool IsDeletedSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.DeletedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeletedSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool DeletedSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.DeletedColumn) == true)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.Deleted);
                }
                set {
                    this.Deleted = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsDescriptionSBONull() {
                return this.IsDescrNull();
            }

            public bool IsDescriptionSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.DescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DescriptionSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DescriptionSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.DescrColumn) == true)) return null;
                    else return this.Descr;
                }
                set {
                    this.Descr = value;
                }
            }

            public bool IsInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int InternalNumberSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.AbsEntryColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            public bool IsIsInactiveSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.DisabledColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsInactiveSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsInactiveSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.DisabledColumn) == true)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.Disabled);
                }
                set {
                    this.Disabled = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsReceivingBinLocationSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.ReceiveBinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsReceivingBinLocationSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsReceivingBinLocationSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.ReceiveBinColumn) == true)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.ReceiveBin);
                }
                set {
                    this.ReceiveBin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsSingleBatchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SngBatchColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSingleBatchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsSingleBatchSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SngBatchColumn) == true)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.SngBatch);
                }
                set {
                    this.SngBatch = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsSystemBinSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SysBinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSystemBinSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsSystemBinSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SysBinColumn) == true)) return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(this.SysBin);
                }
                set {
                    this.SysBin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsItemRestrictionTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.ItmRtrictTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemRestrictionTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public TelmeLorSet.VVItemRestrictionTypeEnum ItemRestrictionTypeSBO {
                get {
                    return TelmeLorSet.VVItemRestrictionType.ToEnum(this.ItmRtrictT);
                }
                set {
                    this.ItmRtrictT = TelmeLorSet.VVItemRestrictionType.ToInt(value);
                }
            }

            public bool IsMaximumQuantitySBONull() {
                return this.IsMaxLevelNull();
            }

            public bool IsMaximumQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.MaxLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaximumQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MaximumQuantitySBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.MaxLevelColumn) == true)) return 0;
                    else return this.MaxLevel;
                }
                set {
                    this.MaxLevel = value;
                }
            }

            public bool IsMinimumQuantitySBONull() {
                return this.IsMinLevelNull();
            }

            public bool IsMinimumQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.MinLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinimumQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MinimumQuantitySBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.MinLevelColumn) == true)) return 0;
                    else return this.MinLevel;
                }
                set {
                    this.MinLevel = value;
                }
            }

            public bool IsRestrictedTransactionsTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.RtrictTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RestrictedTransactionsTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public TelmeLorSet.VVRestrictedTransactionsTypeEnum RestrictedTransactionsTypeSBO {
                get {
                    return TelmeLorSet.VVRestrictedTransactionsType.ToEnum(this.RtrictType);
                }
                set {
                    this.RtrictType = TelmeLorSet.VVRestrictedTransactionsType.ToInt(value);
                }
            }

            public bool IsSpecificItemCodeSBONull() {
                return this.IsSpcItmCodeNull();
            }

            public bool IsSpecificItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SpcItmCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SpecificItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SpecificItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SpcItmCodeColumn) == true)) return null;
                    else return this.SpcItmCode;
                }
                set {
                    this.SpcItmCode = value;
                }
            }

            public bool IsSpecificItemGroupCodeSBONull() {
                return this.IsSpcItmGrpCNull();
            }

            public bool IsSpecificItemGroupCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SpcItmGrpCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SpecificItemGroupCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SpecificItemGroupCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SpcItmGrpCColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SpcItmGrpC;
                }
                set {
                    this.SpcItmGrpC = value;
                }
            }

            public bool IsSubLevel1CodeSBONull() {
                return this.IsSL1CodeNull();
            }

            public bool IsSubLevel1CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL1CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel1CodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SubLevel1CodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL1CodeColumn) == true)) return null;
                    else return this.SL1Code;
                }
                set {
                    this.SL1Code = value;
                }
            }

            public bool IsSubLevel1InternalNumberSBONull() {
                return this.IsSL1AbsNull();
            }

            public bool IsSubLevel1InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL1AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel1InternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SubLevel1InternalNumberSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL1AbsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SL1Abs;
                }
                set {
                    this.SL1Abs = value;
                }
            }

            public bool IsSubLevel2CodeSBONull() {
                return this.IsSL2CodeNull();
            }

            public bool IsSubLevel2CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL2CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel2CodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SubLevel2CodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL2CodeColumn) == true)) return null;
                    else return this.SL2Code;
                }
                set {
                    this.SL2Code = value;
                }
            }

            public bool IsSubLevel2InternalNumberSBONull() {
                return this.IsSL2AbsNull();
            }

            public bool IsSubLevel2InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL2AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel2InternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SubLevel2InternalNumberSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL2AbsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SL2Abs;
                }
                set {
                    this.SL2Abs = value;
                }
            }

            public bool IsSubLevel3CodeSBONull() {
                return this.IsSL3CodeNull();
            }

            public bool IsSubLevel3CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL3CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel3CodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SubLevel3CodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL3CodeColumn) == true)) return null;
                    else return this.SL3Code;
                }
                set {
                    this.SL3Code = value;
                }
            }

            public bool IsSubLevel3InternalNumberSBONull() {
                return this.IsSL3AbsNull();
            }

            public bool IsSubLevel3InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL3AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel3InternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SubLevel3InternalNumberSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL3AbsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SL3Abs;
                }
                set {
                    this.SL3Abs = value;
                }
            }

            public bool IsSubLevel4CodeSBONull() {
                return this.IsSL4CodeNull();
            }

            public bool IsSubLevel4CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL4CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel4CodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SubLevel4CodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL4CodeColumn) == true)) return null;
                    else return this.SL4Code;
                }
                set {
                    this.SL4Code = value;
                }
            }

            public bool IsSubLevel4InternalNumberSBONull() {
                return this.IsSL4AbsNull();
            }

            public bool IsSubLevel4InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL4AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel4InternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SubLevel4InternalNumberSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.SL4AbsColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SL4Abs;
                }
                set {
                    this.SL4Abs = value;
                }
            }

            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableBinLocations.WhsCodeColumn) == true)) return null;
                    else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBinLocations = ((BinLocationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AltSortCod {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.AltSortCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltSortCod\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.AltSortCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BinCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Deleted {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DeletedColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
