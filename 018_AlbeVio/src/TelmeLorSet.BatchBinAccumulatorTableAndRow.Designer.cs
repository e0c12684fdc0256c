namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BatchNumberQuantitiesDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnAbsEntry;
            private global::System.Data.DataColumn columnT_BXPBatNm;
            private global::System.Data.DataColumn columnCommitQty;
            private global::System.Data.DataColumn columnCountQty;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnMdAbsEntry;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnSysNumber;
            private global::System.Data.DataColumn columnWhsCode;
            
            public global::System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            public virtual void InitVarsBxx() {
            }

            public global::System.Data.DataColumn BatchNumberTransColumn {
                get {
                    return this.T_BXPBatNmColumn;
                }
            }
            
            public global::System.Data.DataColumn CommittedQuantitySBOColumn {
                get {
                    return this.CommitQtyColumn;
                }
            }

            public global::System.Data.DataColumn CountedQuantitySBOColumn {
                get {
                    return this.CountQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn MDAbsEntrySBOColumn {
                get {
                    return this.MdAbsEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn SysNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BatchNumberQuantitiesRow> GetEnumerator() {
                foreach (BatchNumberQuantitiesRow r in this.Rows)
                    yield return r;
            }
        }
        
        public partial class BatchBinAccumulatorDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnSnBMDAbs = base.Columns["SnBMDAbs"];
                this.columnT_BXPBatNm = base.Columns["T_BXPBatNm"];
                this.columnBinAbs = base.Columns["BinAbs"];
                this.columnT_BXPBinCd = base.Columns["T_BXPBinCd"];
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnOnHandQty = base.Columns["OnHandQty"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnWhsCode = base.Columns["WhsCode"];

                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnSnBMDAbs = new global::System.Data.DataColumn("SnBMDAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnBMDAbs);

                this.columnT_BXPBatNm = new global::System.Data.DataColumn("T_BXPBatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatNm);

                this.columnBinAbs = new global::System.Data.DataColumn("BinAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinAbs);

                this.columnT_BXPBinCd = new global::System.Data.DataColumn("T_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinCd);

                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);

                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);

                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);

                this.columnOnHandQty = new global::System.Data.DataColumn("OnHandQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHandQty);

                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);

                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("BatchBinAccumulator_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnSnBMDAbs.Caption = "Batch Internal Number";
                this.columnT_BXPBatNm.Caption = "Batch Number";
                this.columnT_BXPBatNm.MaxLength = 254;
                this.columnBinAbs.Caption = "Bin Internal Number";
                this.columnT_BXPBinCd.Caption = "Bin Location Code";
                this.columnT_BXPBinCd.MaxLength = 254;
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Internal Number";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnOnHandQty.Caption = "On Hand Quantity";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;

                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRow NewBatchBinAccumulatorRow() {
                return ((BatchBinAccumulatorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchBinAccumulatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchBinAccumulatorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BatchBinAccumulatorRowChanged != null)) {
                    this.BatchBinAccumulatorRowChanged(this, new BatchBinAccumulatorRowChangeEvent(((BatchBinAccumulatorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BatchBinAccumulatorRowChanging != null)) {
                    this.BatchBinAccumulatorRowChanging(this, new BatchBinAccumulatorRowChangeEvent(((BatchBinAccumulatorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BatchBinAccumulatorRowDeleted != null)) {
                    this.BatchBinAccumulatorRowDeleted(this, new BatchBinAccumulatorRowChangeEvent(((BatchBinAccumulatorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BatchBinAccumulatorRowDeleting != null)) {
                    this.BatchBinAccumulatorRowDeleting(this, new BatchBinAccumulatorRowChangeEvent(((BatchBinAccumulatorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBatchBinAccumulatorRow(BatchBinAccumulatorRow row) {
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
                attribute2.FixedValue = "BatchBinAccumulatorDataTable";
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
        ///Represents strougly named DataRow class.
        ///</summary>
        public class BatchBinAccumulatorRow : global::System.Data.DataRow {
            
            private BatchBinAccumulatorDataTable tableBatchBinAccumulator;

            public int UoMEntryTrans { get; set; }

            #region Methods created by Tools SDK
            public bool IsBatchInternalNumberSBONull() {
                return this.IsSnBMDAbsNull();
            }

            public bool IsBatchInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.SnBMDAbsColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchInternalNumberSBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public int BatchInternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.SnBMDAbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.SnBMDAbs;
                }
                set {
                    this.SnBMDAbs = value;
                }
            }

            public bool IsBatchNumberTransNull() {
                return this.IsT_BXPBatNmNull();
            }

            public bool IsBatchNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.T_BXPBatNmColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumberTrans);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string BatchNumberTrans {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.T_BXPBatNmColumn))
                        return null;
                    return this.T_BXPBatNm;
                }
                set {
                    this.T_BXPBatNm = value;
                }
            }

            public bool IsBinInternalNumberSBONull() {
                return this.IsBinAbsNull();
            }

            public bool IsBinInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.BinAbsColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.BinInternalNumberSBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public int BinInternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.BinAbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BinAbs;
                }
                set {
                    this.BinAbs = value;
                }
            }

            public bool IsBinLocationCodeTransNull() {
                return this.IsT_BXPBinCdNull();
            }

            public bool IsBinLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.T_BXPBinCdColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationCodeTrans);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string BinLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.T_BXPBinCdColumn))
                        return null;
                    return this.T_BXPBinCd;
                }
                set {
                    this.T_BXPBinCd = value;
                }
            }

            public bool IsInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.AbsEntryColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalNumberSBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public int InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.AbsEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.ItemCodeColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.ItemCodeColumn))
                        return null;
                    return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.T_BXPItmNmColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.T_BXPItmNmColumn))
                        return null;
                    return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsOnHandQuantitySBONull() {
                return this.IsOnHandQtyNull();
            }

            public bool IsOnHandQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.OnHandQtyColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.OnHandQuantitySBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public decimal OnHandQuantitySBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.OnHandQtyColumn))
                        return 0;
                    return this.OnHandQty;
                }
                set {
                    this.OnHandQty = value;
                }
            }

            public bool IsUoMCodeTransNull() {
                return this.IsT_BXPUoMCdNull();
            }

            public bool IsUoMCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.T_BXPUoMCdColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeTrans);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string UoMCodeTrans {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.T_BXPUoMCdColumn))
                        return null;
                    return this.T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }

            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchBinAccumulator.WhsCodeColumn)) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                } catch (System.Data.StrongTypingException exc) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableBatchBinAccumulator.WhsCodeColumn))
                        return null;
                    return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchBinAccumulatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchBinAccumulator = ((BatchBinAccumulatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SnBMDAbs {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.SnBMDAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SnBMDAbs\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.SnBMDAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatNm {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.T_BXPBatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatNm\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.T_BXPBatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BinAbs {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.BinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinAbs\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.BinAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.T_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinCd\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.T_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnHandQty {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchBinAccumulator.OnHandQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHandQty\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.OnHandQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.T_BXPUoMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSnBMDAbsNull() {
                return this.IsNull(this.tableBatchBinAccumulator.SnBMDAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSnBMDAbsNull() {
                this[this.tableBatchBinAccumulator.SnBMDAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatNmNull() {
                return this.IsNull(this.tableBatchBinAccumulator.T_BXPBatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatNmNull() {
                this[this.tableBatchBinAccumulator.T_BXPBatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinAbsNull() {
                return this.IsNull(this.tableBatchBinAccumulator.BinAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinAbsNull() {
                this[this.tableBatchBinAccumulator.BinAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinCdNull() {
                return this.IsNull(this.tableBatchBinAccumulator.T_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinCdNull() {
                this[this.tableBatchBinAccumulator.T_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBatchBinAccumulator.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBatchBinAccumulator.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableBatchBinAccumulator.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableBatchBinAccumulator.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandQtyNull() {
                return this.IsNull(this.tableBatchBinAccumulator.OnHandQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandQtyNull() {
                this[this.tableBatchBinAccumulator.OnHandQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tableBatchBinAccumulator.T_BXPUoMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMCdNull() {
                this[this.tableBatchBinAccumulator.T_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableBatchBinAccumulator.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableBatchBinAccumulator.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
