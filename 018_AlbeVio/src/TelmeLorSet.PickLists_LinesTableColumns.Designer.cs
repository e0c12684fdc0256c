namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PickListsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Printed {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.PrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Printed\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.PrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStStr {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.T_BXPStStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStStr\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.T_BXPStStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tablePickLists.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tablePickLists.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanceledNull() {
                return this.IsNull(this.tablePickLists.CanceledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanceledNull() {
                this[this.tablePickLists.CanceledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePickLists.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePickLists.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCodeNull() {
                return this.IsNull(this.tablePickLists.OwnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCodeNull() {
                this[this.tablePickLists.OwnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNameNull() {
                return this.IsNull(this.tablePickLists.OwnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNameNull() {
                this[this.tablePickLists.OwnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickDateNull() {
                return this.IsNull(this.tablePickLists.PickDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickDateNull() {
                this[this.tablePickLists.PickDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tablePickLists.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tablePickLists.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintedNull() {
                return this.IsNull(this.tablePickLists.PrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintedNull() {
                this[this.tablePickLists.PrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePickLists.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePickLists.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tablePickLists.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tablePickLists.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStStrNull() {
                return this.IsNull(this.tablePickLists.T_BXPStStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStStrNull() {
                this[this.tablePickLists.T_BXPStStrColumn] = global::System.Convert.DBNull;
            }
            public System.Collections.Generic.List<TelmeLorSet.PickLists_LinesRow> Lines { get; set; }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PickLists_LinesDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnAbsEntry;
            
            private global::System.Data.DataColumn columnBaseObject;
            
            private global::System.Data.DataColumn columnT_BXPCrdCd;
            
            private global::System.Data.DataColumn columnT_BXPCrdNm;
            
            private global::System.Data.DataColumn columnT_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnPickEntry;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnU_BXPMSerB;
            
            private global::System.Data.DataColumn columnOrderEntry;
            
            private global::System.Data.DataColumn columnOrderLine;
            
            private global::System.Data.DataColumn columnPickQtty;
            
            private global::System.Data.DataColumn columnPickStatus;
            
            private global::System.Data.DataColumn columnPrevReleas;
            
            private global::System.Data.DataColumn columnRelQtty;
            
            private global::System.Data.DataColumn columnT_BXPUoMCd;
            
            private global::System.Data.DataColumn columnT_BXPWhsCd;

            public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseObjectTypeSBOColumn {
                get {
                    return this.BaseObjectColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeTransColumn {
                get {
                    return this.T_BXPCrdCdColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameTransColumn {
                get {
                    return this.T_BXPCrdNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItmCdColumn;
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

            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }
            
            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }

            public global::System.Data.DataColumn MobileSerialBatchColumn {
                get {
                    return this.U_BXPMSerBColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderEntrySBOColumn {
                get {
                    return this.OrderEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderRowIDSBOColumn {
                get {
                    return this.OrderLineColumn;
                }
            }
            
            public global::System.Data.DataColumn PickedQuantitySBOColumn {
                get {
                    return this.PickQttyColumn;
                }
            }
            
            public global::System.Data.DataColumn PickStatusSBOColumn {
                get {
                    return this.PickStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn PreviouslyReleasedQuantitySBOColumn {
                get {
                    return this.PrevReleasColumn;
                }
            }
            
            public global::System.Data.DataColumn ReleasedQuantitySBOColumn {
                get {
                    return this.RelQttyColumn;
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
            public global::System.Collections.Generic.IEnumerator<PickLists_LinesRow> GetEnumerator() {
                foreach (PickLists_LinesRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PickLists_Lines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPickLists_Lines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PKL1");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
				this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseObjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.BaseObjectColumn.ExtendedProperties.Add("BXATTRID", "BaseObjectType");
				this.BaseObjectColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.BaseObjectColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.BaseObjectColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.BaseObjectColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVPickListBaseObjectType.Me);
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
				this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXATTRID", "CardName");
				this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.PickEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PickEntryColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
				this.PickEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.PickEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.PickEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMSerBColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPMSerBColumn.ExtendedProperties.Add("BXATTRID", "MobileSerialBatch");
				this.U_BXPMSerBColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
				this.U_BXPMSerBColumn.ExtendedProperties.Add("BXISMEMO", "Y");
				this.U_BXPMSerBColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.OrderEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OrderEntryColumn.ExtendedProperties.Add("BXATTRID", "OrderEntry");
				this.OrderEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.OrderEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.OrderEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OrderLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OrderLineColumn.ExtendedProperties.Add("BXATTRID", "OrderRowID");
				this.OrderLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.OrderLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.OrderLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PickQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PickQttyColumn.ExtendedProperties.Add("BXATTRID", "PickedQuantity");
				this.PickQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.PickQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.PickQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.PickQttyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PickStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PickStatusColumn.ExtendedProperties.Add("BXATTRID", "PickStatus");
				this.PickStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.PickStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.PickStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVPickStatus.Me);
                this.PrevReleasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.PrevReleasColumn.ExtendedProperties.Add("BXATTRID", "PreviouslyReleasedQuantity");
				this.PrevReleasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.PrevReleasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.PrevReleasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.PrevReleasColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RelQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.RelQttyColumn.ExtendedProperties.Add("BXATTRID", "ReleasedQuantity");
				this.RelQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.RelQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.RelQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				this.RelQttyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
				this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_LinesDataTable() {
                this.TableName = "PickLists_Lines";
				this.BeginInit();
				this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_LinesDataTable(global::System.Data.DataTable table) {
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
            protected PickLists_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BaseObjectColumn {
                get {
                    return this.columnBaseObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdCdColumn {
                get {
                    return this.columnT_BXPCrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCrdNmColumn {
                get {
                    return this.columnT_BXPCrdNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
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
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMSerBColumn {
                get {
                    return this.columnU_BXPMSerB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderEntryColumn {
                get {
                    return this.columnOrderEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderLineColumn {
                get {
                    return this.columnOrderLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickQttyColumn {
                get {
                    return this.columnPickQtty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickStatusColumn {
                get {
                    return this.columnPickStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevReleasColumn {
                get {
                    return this.columnPrevReleas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelQttyColumn {
                get {
                    return this.columnRelQtty;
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
            public PickLists_LinesRow this[int index] {
                get {
                    return ((PickLists_LinesRow)(this.Rows[index]));
                }
            }
            
            public event PickLists_LinesRowChangeEventHandler PickLists_LinesRowChanging;
            
            public event PickLists_LinesRowChangeEventHandler PickLists_LinesRowChanged;
            
            public event PickLists_LinesRowChangeEventHandler PickLists_LinesRowDeleting;
            
            public event PickLists_LinesRowChangeEventHandler PickLists_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPickLists_LinesRow(PickLists_LinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_LinesRow AddPickLists_LinesRow(int AbsEntry, int BaseObject, string T_BXPCrdCd, string T_BXPCrdNm, string T_BXPItmCd, string T_BXPItmNm, int PickEntry, string T_BXPManBt, string T_BXPManSr, string U_BXPMSerB, int OrderEntry, int OrderLine, decimal PickQtty, string PickStatus, decimal PrevReleas, decimal RelQtty, string T_BXPUoMCd, string T_BXPWhsCd) {
                PickLists_LinesRow rowPickLists_LinesRow = ((PickLists_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        BaseObject,
                        T_BXPCrdCd,
                        T_BXPCrdNm,
                        T_BXPItmCd,
                        T_BXPItmNm,
                        PickEntry,
                        T_BXPManBt,
                        T_BXPManSr,
                        U_BXPMSerB,
                        OrderEntry,
                        OrderLine,
                        PickQtty,
                        PickStatus,
                        PrevReleas,
                        RelQtty,
                        T_BXPUoMCd,
                        T_BXPWhsCd};
                rowPickLists_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPickLists_LinesRow);
                return rowPickLists_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PickLists_LinesDataTable cln = ((PickLists_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PickLists_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnBaseObject = base.Columns["BaseObject"];
                this.columnT_BXPCrdCd = base.Columns["T_BXPCrdCd"];
                this.columnT_BXPCrdNm = base.Columns["T_BXPCrdNm"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnPickEntry = base.Columns["PickEntry"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnU_BXPMSerB = base.Columns["U_BXPMSerB"];
                this.columnOrderEntry = base.Columns["OrderEntry"];
                this.columnOrderLine = base.Columns["OrderLine"];
                this.columnPickQtty = base.Columns["PickQtty"];
                this.columnPickStatus = base.Columns["PickStatus"];
                this.columnPrevReleas = base.Columns["PrevReleas"];
                this.columnRelQtty = base.Columns["RelQtty"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
