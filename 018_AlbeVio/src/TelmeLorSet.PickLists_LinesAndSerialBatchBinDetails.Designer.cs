#pragma warning disable 1591

namespace AlbeVio {
    
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        #region Custom code.
        public partial class PickLists_LinesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPUoMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPWhsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPWhsCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tablePickLists_Lines.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tablePickLists_Lines.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseObjectNull() {
                return this.IsNull(this.tablePickLists_Lines.BaseObjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseObjectNull() {
                this[this.tablePickLists_Lines.BaseObjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdCdNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPCrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdCdNull() {
                this[this.tablePickLists_Lines.T_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdNmNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPCrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdNmNull() {
                this[this.tablePickLists_Lines.T_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tablePickLists_Lines.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePickLists_Lines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickEntryNull() {
                return this.IsNull(this.tablePickLists_Lines.PickEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickEntryNull() {
                this[this.tablePickLists_Lines.PickEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tablePickLists_Lines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tablePickLists_Lines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMSerBNull() {
                return this.IsNull(this.tablePickLists_Lines.U_BXPMSerBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMSerBNull() {
                this[this.tablePickLists_Lines.U_BXPMSerBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderEntryNull() {
                return this.IsNull(this.tablePickLists_Lines.OrderEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderEntryNull() {
                this[this.tablePickLists_Lines.OrderEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderLineNull() {
                return this.IsNull(this.tablePickLists_Lines.OrderLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderLineNull() {
                this[this.tablePickLists_Lines.OrderLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickQttyNull() {
                return this.IsNull(this.tablePickLists_Lines.PickQttyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickQttyNull() {
                this[this.tablePickLists_Lines.PickQttyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickStatusNull() {
                return this.IsNull(this.tablePickLists_Lines.PickStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickStatusNull() {
                this[this.tablePickLists_Lines.PickStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevReleasNull() {
                return this.IsNull(this.tablePickLists_Lines.PrevReleasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevReleasNull() {
                this[this.tablePickLists_Lines.PrevReleasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelQttyNull() {
                return this.IsNull(this.tablePickLists_Lines.RelQttyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelQttyNull() {
                this[this.tablePickLists_Lines.RelQttyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPUoMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMCdNull() {
                this[this.tablePickLists_Lines.T_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tablePickLists_Lines.T_BXPWhsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsCdNull() {
                this[this.tablePickLists_Lines.T_BXPWhsCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSRowHelpers", "ComputedColumnWitoutXMLAttribute", Justification="Makes no sense to have XmlIgnore on computed columns since they can be computed in" +
                    " SchemaNewValue.")]
            public string DeliveryAddress {
                get;
                set;
            }
            public System.Collections.Generic.List<PickLists_SerialBatchBinDetailsRow> SerBatBins {
                get;
                set;
            }
            public bool IssuePrimarilyBySerialBatch {
                get;
                set;
            }
            public decimal ItemsPerUnit {
                get;
                set;
            }
            public int UoMAbsEntry {
                get;
                set;
            }
            public int VisualOrder {
                get;
                set;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "SBODBType", Justification="Collides with =< 9002 db naming.")]
        public partial class PickLists_SerialBatchBinDetailsDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnAbsEntry;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnAllowNeg;

            private global::System.Data.DataColumn columnT_BXPBatNm;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnBinAbs;

            private global::System.Data.DataColumn columnT_BXPBinCd;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnT_BXPItmNm;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnPickEntry;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnManagedBy;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnPickQtty;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnPkl2LinNum;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnRelQtty;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("BxLMSTables", "DataTableColumnsWithoutXmlAttribute", Justification="Column already defined.")]
            private global::System.Data.DataColumn columnSnBEntry;

            private global::System.Data.DataColumn columnT_BXPSBSys;

            private global::System.Data.DataColumn columnT_BXPSerNm;

            private global::System.Data.DataColumn columnT_BXPUoMCd;

            private global::System.Data.DataColumn columnT_BXPWhsCd;
            
            public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn AllowNegativeEntrySBOColumn {
                get {
                    return this.AllowNegColumn;
                }
            }
            
            public global::System.Data.DataColumn BatchNumberTransColumn {
                get {
                    return this.T_BXPBatNmColumn;
                }
            }
            
            public global::System.Data.DataColumn BinInternalNumberSBOColumn {
                get {
                    return this.BinAbsColumn;
                }
            }
            
            public global::System.Data.DataColumn BinLocationCodeTransColumn {
                get {
                    return this.T_BXPBinCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNumberSBOColumn {
                get {
                    return this.PickEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn ManagementMethodSBOColumn {
                get {
                    return this.ManagedByColumn;
                }
            }
            
            public global::System.Data.DataColumn PickedQuantitySBOColumn {
                get {
                    return this.PickQttyColumn;
                }
            }
            
            public global::System.Data.DataColumn PKL2LineNumberSBOColumn {
                get {
                    return this.Pkl2LinNumColumn;
                }
            }
            
            public global::System.Data.DataColumn ReleasedQuantitySBOColumn {
                get {
                    return this.RelQttyColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialBatchAbsEntrySBOColumn {
                get {
                    return this.SnBEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialBatchSysNumberTransColumn {
                get {
                    return this.T_BXPSBSysColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberTransColumn {
                get {
                    return this.T_BXPSerNmColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeTransColumn {
                get {
                    return this.T_BXPUoMCdColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeTransColumn {
                get {
                    return this.T_BXPWhsCdColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PickLists_SerialBatchBinDetailsRow> GetEnumerator() {
                foreach (var r in Rows) yield return (PickLists_SerialBatchBinDetailsRow) r;
            }

            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxLMSPickLists_SnBBinDetails");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPickLists_SerialBatchBinDetails");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PKL2");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.AllowNegColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AllowNegColumn.ExtendedProperties.Add("BXATTRID", "AllowNegativeEntry");
                this.AllowNegColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.AllowNegColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.AllowNegColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.AllowNegColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.BinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinAbsColumn.ExtendedProperties.Add("BXATTRID", "BinInternalNumber");
                this.BinAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BinAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BinAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinLocationCode");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.PickEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PickEntryColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
                this.PickEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PickEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PickEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ManagedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ManagedByColumn.ExtendedProperties.Add("BXATTRID", "ManagementMethod");
                this.ManagedByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ManagedByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ManagedByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ManagedByColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVItemManagementMethod.Me);
                this.PickQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PickQttyColumn.ExtendedProperties.Add("BXATTRID", "PickedQuantity");
                this.PickQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PickQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PickQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PickQttyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.Pkl2LinNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.Pkl2LinNumColumn.ExtendedProperties.Add("BXATTRID", "PKL2LineNumber");
                this.Pkl2LinNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.Pkl2LinNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.Pkl2LinNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RelQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RelQttyColumn.ExtendedProperties.Add("BXATTRID", "ReleasedQuantity");
                this.RelQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.RelQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.RelQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.RelQttyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SnBEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SnBEntryColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchAbsEntry");
                this.SnBEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SnBEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SnBEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPSBSysColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSBSysColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchSysNumber");
                this.T_BXPSBSysColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPSBSysColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPSBSysColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_SerialBatchBinDetailsDataTable() {
                this.TableName = "PickLists_SerialBatchBinDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_SerialBatchBinDetailsDataTable(global::System.Data.DataTable table) {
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
            protected PickLists_SerialBatchBinDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowNegColumn {
                get {
                    return this.columnAllowNeg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBatNmColumn {
                get {
                    return this.columnT_BXPBatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinAbsColumn {
                get {
                    return this.columnBinAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBinCdColumn {
                get {
                    return this.columnT_BXPBinCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickEntryColumn {
                get {
                    return this.columnPickEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickQttyColumn {
                get {
                    return this.columnPickQtty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pkl2LinNumColumn {
                get {
                    return this.columnPkl2LinNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelQttyColumn {
                get {
                    return this.columnRelQtty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnBEntryColumn {
                get {
                    return this.columnSnBEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSBSysColumn {
                get {
                    return this.columnT_BXPSBSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSerNmColumn {
                get {
                    return this.columnT_BXPSerNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMCdColumn {
                get {
                    return this.columnT_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhsCdColumn {
                get {
                    return this.columnT_BXPWhsCd;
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
            public PickLists_SerialBatchBinDetailsRow this[int index] {
                get {
                    return ((PickLists_SerialBatchBinDetailsRow)(this.Rows[index]));
                }
            }
            
            public event PickLists_SerialBatchBinDetailsRowChangeEventHandler PickLists_SerialBatchBinDetailsRowChanging;
            
            public event PickLists_SerialBatchBinDetailsRowChangeEventHandler PickLists_SerialBatchBinDetailsRowChanged;
            
            public event PickLists_SerialBatchBinDetailsRowChangeEventHandler PickLists_SerialBatchBinDetailsRowDeleting;
            
            public event PickLists_SerialBatchBinDetailsRowChangeEventHandler PickLists_SerialBatchBinDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPickLists_SerialBatchBinDetailsRow(PickLists_SerialBatchBinDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_SerialBatchBinDetailsRow AddPickLists_SerialBatchBinDetailsRow(int AbsEntry, string AllowNeg, string T_BXPBatNm, int BinAbs, string T_BXPBinCd, string ItemCode, string T_BXPItmNm, int PickEntry, int ManagedBy, decimal PickQtty, int Pkl2LinNum, decimal RelQtty, int SnBEntry, int T_BXPSBSys, string T_BXPSerNm, string T_BXPUoMCd, string T_BXPWhsCd) {
                PickLists_SerialBatchBinDetailsRow rowPickLists_SerialBatchBinDetailsRow = ((PickLists_SerialBatchBinDetailsRow)(this.NewRow()));

                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        AllowNeg,
                        T_BXPBatNm,
                        BinAbs,
                        T_BXPBinCd,
                        ItemCode,
                        T_BXPItmNm,
                        PickEntry,
                        ManagedBy,
                        PickQtty,
                        Pkl2LinNum,
                        RelQtty,
                        SnBEntry,
                        T_BXPSBSys,
                        T_BXPSerNm,
                        T_BXPUoMCd,
                        T_BXPWhsCd};
                rowPickLists_SerialBatchBinDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPickLists_SerialBatchBinDetailsRow);
                return rowPickLists_SerialBatchBinDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PickLists_SerialBatchBinDetailsDataTable cln = ((PickLists_SerialBatchBinDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PickLists_SerialBatchBinDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnAllowNeg = base.Columns["AllowNeg"];
                this.columnT_BXPBatNm = base.Columns["T_BXPBatNm"];
                this.columnBinAbs = base.Columns["BinAbs"];
                this.columnT_BXPBinCd = base.Columns["T_BXPBinCd"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnPickEntry = base.Columns["PickEntry"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnPickQtty = base.Columns["PickQtty"];
                this.columnPkl2LinNum = base.Columns["Pkl2LinNum"];
                this.columnRelQtty = base.Columns["RelQtty"];
                this.columnSnBEntry = base.Columns["SnBEntry"];
                this.columnT_BXPSBSys = base.Columns["T_BXPSBSys"];
                this.columnT_BXPSerNm = base.Columns["T_BXPSerNm"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                this.InitVarsBxx();
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
