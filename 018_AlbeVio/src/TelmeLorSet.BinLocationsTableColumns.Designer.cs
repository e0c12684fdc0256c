#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BinLocationsDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            public System.Data.DataColumn AlternativeSortCodeSBOColumn {
                get {
                    return this.AltSortCodColumn;
                }
            }
            
            public System.Data.DataColumn BarCodeSBOColumn {
                get {
                    return this.BarCodeColumn;
                }
            }
            
            public System.Data.DataColumn BinLocationCodeSBOColumn {
                get {
                    return this.BinCodeColumn;
                }
            }
            
            public System.Data.DataColumn DeletedSBOColumn {
                get {
                    return this.DeletedColumn;
                }
            }
            
            public System.Data.DataColumn DescriptionSBOColumn {
                get {
                    return this.DescrColumn;
                }
            }
            
            public System.Data.DataColumn InternalNumberSBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            public System.Data.DataColumn IsInactiveSBOColumn {
                get {
                    return this.DisabledColumn;
                }
            }
            
            public System.Data.DataColumn IsReceivingBinLocationSBOColumn {
                get {
                    return this.ReceiveBinColumn;
                }
            }
            
            public System.Data.DataColumn IsSingleBatchSBOColumn {
                get {
                    return this.SngBatchColumn;
                }
            }
            
            public System.Data.DataColumn IsSystemBinSBOColumn {
                get {
                    return this.SysBinColumn;
                }
            }
            
            public System.Data.DataColumn ItemRestrictionTypeSBOColumn {
                get {
                    return this.ItmRtrictTColumn;
                }
            }
            
            public System.Data.DataColumn MaximumQuantitySBOColumn {
                get {
                    return this.MaxLevelColumn;
                }
            }
            
            public System.Data.DataColumn MinimumQuantitySBOColumn {
                get {
                    return this.MinLevelColumn;
                }
            }
            
            public System.Data.DataColumn RestrictedTransactionsTypeSBOColumn {
                get {
                    return this.RtrictTypeColumn;
                }
            }
            
            public System.Data.DataColumn SpecificItemCodeSBOColumn {
                get {
                    return this.SpcItmCodeColumn;
                }
            }
            
            public System.Data.DataColumn SpecificItemGroupCodeSBOColumn {
                get {
                    return this.SpcItmGrpCColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel1CodeSBOColumn {
                get {
                    return this.SL1CodeColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel1InternalNumberSBOColumn {
                get {
                    return this.SL1AbsColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel2CodeSBOColumn {
                get {
                    return this.SL2CodeColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel2InternalNumberSBOColumn {
                get {
                    return this.SL2AbsColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel3CodeSBOColumn {
                get {
                    return this.SL3CodeColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel3InternalNumberSBOColumn {
                get {
                    return this.SL3AbsColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel4CodeSBOColumn {
                get {
                    return this.SL4CodeColumn;
                }
            }
            
            public System.Data.DataColumn SubLevel4InternalNumberSBOColumn {
                get {
                    return this.SL4AbsColumn;
                }
            }
            
            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BinLocationsRow> GetEnumerator() {
                foreach (BinLocationsRow r in this.Rows) { yield return r; };
            }

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            public virtual void InitVarsBxx() {

            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BinLocations");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSBinLocations");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OBIN");
                this.AltSortCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AltSortCodColumn.ExtendedProperties.Add("BXATTRID", "AlternativeSortCode");
                this.AltSortCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.AltSortCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BarCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BarCodeColumn.ExtendedProperties.Add("BXATTRID", "BarCode");
                this.BarCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BarCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BinCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinCodeColumn.ExtendedProperties.Add("BXATTRID", "BinLocationCode");
                this.BinCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BinCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DeletedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DeletedColumn.ExtendedProperties.Add("BXATTRID", "Deleted");
                this.DeletedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DeletedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DeletedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DeletedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.DescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.DescrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DescrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "InternalNumber");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DisabledColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DisabledColumn.ExtendedProperties.Add("BXATTRID", "IsInactive");
                this.DisabledColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.DisabledColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DisabledColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DisabledColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.ReceiveBinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXATTRID", "IsReceivingBinLocation");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.ReceiveBinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.ReceiveBinColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ReceiveBinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.SngBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SngBatchColumn.ExtendedProperties.Add("BXATTRID", "IsSingleBatch");
                this.SngBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.SngBatchColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.SngBatchColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SngBatchColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.SysBinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysBinColumn.ExtendedProperties.Add("BXATTRID", "IsSystemBin");
                this.SysBinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.SysBinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.SysBinColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysBinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXATTRID", "ItemRestrictionType");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItmRtrictTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItmRtrictTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVItemRestrictionType.Me);
                this.MaxLevelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MaxLevelColumn.ExtendedProperties.Add("BXATTRID", "MaximumQuantity");
                this.MaxLevelColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MaxLevelColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MaxLevelColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.MaxLevelColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MinLevelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MinLevelColumn.ExtendedProperties.Add("BXATTRID", "MinimumQuantity");
                this.MinLevelColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.MinLevelColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.MinLevelColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.MinLevelColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXATTRID", "RestrictedTransactionsType");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RtrictTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RtrictTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RtrictTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVRestrictedTransactionsType.Me);
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXATTRID", "SpecificItemCode");
                this.SpcItmCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SpcItmCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXATTRID", "SpecificItemGroupCode");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SpcItmGrpCColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SpcItmGrpCColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL1CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL1CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel1Code");
                this.SL1CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SL1CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL1AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL1AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel1InternalNumber");
                this.SL1AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL1AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL1AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL2CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL2CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel2Code");
                this.SL2CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SL2CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL2AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL2AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel2InternalNumber");
                this.SL2AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL2AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL2AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL3CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL3CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel3Code");
                this.SL3CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SL3CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL3AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL3AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel3InternalNumber");
                this.SL3AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL3AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL3AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL4CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL4CodeColumn.ExtendedProperties.Add("BXATTRID", "SubLevel4Code");
                this.SL4CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SL4CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SL4AbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SL4AbsColumn.ExtendedProperties.Add("BXATTRID", "SubLevel4InternalNumber");
                this.SL4AbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SL4AbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SL4AbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsDataTable() {
                this.TableName = "BinLocations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsDataTable(global::System.Data.DataTable table) {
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
            protected BinLocationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            private global::System.Data.DataColumn columnAltSortCod;
            
            private global::System.Data.DataColumn columnBarCode;
            
            private global::System.Data.DataColumn columnBinCode;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnDescr;
            
            private global::System.Data.DataColumn columnAbsEntry;
            
            private global::System.Data.DataColumn columnDisabled;
            
            private global::System.Data.DataColumn columnReceiveBin;
            
            private global::System.Data.DataColumn columnSngBatch;
            
            private global::System.Data.DataColumn columnSysBin;
            
            private global::System.Data.DataColumn columnItmRtrictT;
            
            private global::System.Data.DataColumn columnMaxLevel;
            
            private global::System.Data.DataColumn columnMinLevel;
            
            private global::System.Data.DataColumn columnRtrictType;
            
            private global::System.Data.DataColumn columnSpcItmCode;
            
            private global::System.Data.DataColumn columnSpcItmGrpC;
            
            private global::System.Data.DataColumn columnSL1Code;
            
            private global::System.Data.DataColumn columnSL1Abs;
            
            private global::System.Data.DataColumn columnSL2Code;
            
            private global::System.Data.DataColumn columnSL2Abs;
            
            private global::System.Data.DataColumn columnSL3Code;
            
            private global::System.Data.DataColumn columnSL3Abs;
            
            private global::System.Data.DataColumn columnSL4Code;
            
            private global::System.Data.DataColumn columnSL4Abs;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltSortCodColumn {
                get {
                    return this.columnAltSortCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.columnBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescrColumn {
                get {
                    return this.columnDescr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveBinColumn {
                get {
                    return this.columnReceiveBin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SngBatchColumn {
                get {
                    return this.columnSngBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysBinColumn {
                get {
                    return this.columnSysBin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmRtrictTColumn {
                get {
                    return this.columnItmRtrictT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLevelColumn {
                get {
                    return this.columnMaxLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinLevelColumn {
                get {
                    return this.columnMinLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtrictTypeColumn {
                get {
                    return this.columnRtrictType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpcItmCodeColumn {
                get {
                    return this.columnSpcItmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpcItmGrpCColumn {
                get {
                    return this.columnSpcItmGrpC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL1CodeColumn {
                get {
                    return this.columnSL1Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL1AbsColumn {
                get {
                    return this.columnSL1Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL2CodeColumn {
                get {
                    return this.columnSL2Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL2AbsColumn {
                get {
                    return this.columnSL2Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL3CodeColumn {
                get {
                    return this.columnSL3Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL3AbsColumn {
                get {
                    return this.columnSL3Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL4CodeColumn {
                get {
                    return this.columnSL4Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SL4AbsColumn {
                get {
                    return this.columnSL4Abs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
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
            public BinLocationsRow this[int index] {
                get {
                    return ((BinLocationsRow)(this.Rows[index]));
                }
            }
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowChanging;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowChanged;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowDeleting;
            
            public event BinLocationsRowChangeEventHandler BinLocationsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBinLocationsRow(BinLocationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow AddBinLocationsRow(string AltSortCod, string BarCode, string BinCode, string Deleted, string Descr, int AbsEntry, string Disabled, string ReceiveBin, string SngBatch, string SysBin, int ItmRtrictT, decimal MaxLevel, decimal MinLevel, int RtrictType, string SpcItmCode, int SpcItmGrpC, string SL1Code, int SL1Abs, string SL2Code, int SL2Abs, string SL3Code, int SL3Abs, string SL4Code, int SL4Abs, string WhsCode) {
                BinLocationsRow rowBinLocationsRow = ((BinLocationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AltSortCod,
                        BarCode,
                        BinCode,
                        Deleted,
                        Descr,
                        AbsEntry,
                        Disabled,
                        ReceiveBin,
                        SngBatch,
                        SysBin,
                        ItmRtrictT,
                        MaxLevel,
                        MinLevel,
                        RtrictType,
                        SpcItmCode,
                        SpcItmGrpC,
                        SL1Code,
                        SL1Abs,
                        SL2Code,
                        SL2Abs,
                        SL3Code,
                        SL3Abs,
                        SL4Code,
                        SL4Abs,
                        WhsCode};
                rowBinLocationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBinLocationsRow);
                return rowBinLocationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow FindByAbsEntry(int AbsEntry) {
                return ((BinLocationsRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BinLocationsDataTable cln = ((BinLocationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BinLocationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAltSortCod = base.Columns["AltSortCod"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBinCode = base.Columns["BinCode"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDescr = base.Columns["Descr"];
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnReceiveBin = base.Columns["ReceiveBin"];
                this.columnSngBatch = base.Columns["SngBatch"];
                this.columnSysBin = base.Columns["SysBin"];
                this.columnItmRtrictT = base.Columns["ItmRtrictT"];
                this.columnMaxLevel = base.Columns["MaxLevel"];
                this.columnMinLevel = base.Columns["MinLevel"];
                this.columnRtrictType = base.Columns["RtrictType"];
                this.columnSpcItmCode = base.Columns["SpcItmCode"];
                this.columnSpcItmGrpC = base.Columns["SpcItmGrpC"];
                this.columnSL1Code = base.Columns["SL1Code"];
                this.columnSL1Abs = base.Columns["SL1Abs"];
                this.columnSL2Code = base.Columns["SL2Code"];
                this.columnSL2Abs = base.Columns["SL2Abs"];
                this.columnSL3Code = base.Columns["SL3Code"];
                this.columnSL3Abs = base.Columns["SL3Abs"];
                this.columnSL4Code = base.Columns["SL4Code"];
                this.columnSL4Abs = base.Columns["SL4Abs"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
        }


        public partial class BatchNumbersMasterDataRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnfDateNull() {
                this[this.tableBatchNumbersMasterData.MnfDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableBatchNumbersMasterData.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.SysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[this.tableBatchNumbersMasterData.SysNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrntExpNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.GrntExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrntExpNull() {
                this[this.tableBatchNumbersMasterData.GrntExpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrntStartNull() {
                return this.IsNull(this.tableBatchNumbersMasterData.GrntStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrntStartNull() {
                this[this.tableBatchNumbersMasterData.GrntStartColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
