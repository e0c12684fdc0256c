namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialBinAccumulatorRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BinAbs {
                get {
                    try {
                        return ((int)(this[this.tableSerialBinAccumulator.BinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinAbs\' in table \'SerialBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.BinAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.T_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinCd\' in table \'SerialBinAccumulator\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.T_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialBinAccumulator.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'SerialBinAccumulator\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialBinAccumulator\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'SerialBinAccumulator\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnHandQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialBinAccumulator.OnHandQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHandQty\' in table \'SerialBinAccumulator\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.OnHandQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SnBMDAbs {
                get {
                    try {
                        return ((int)(this[this.tableSerialBinAccumulator.SnBMDAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SnBMDAbs\' in table \'SerialBinAccumulator\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.SnBMDAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatNm {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.T_BXPBatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatNm\' in table \'SerialBinAccumulator\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.T_BXPBatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'SerialBinAccumulator\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.T_BXPUoMCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SerialBinAccumulator\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinAbsNull() {
                return this.IsNull(this.tableSerialBinAccumulator.BinAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinAbsNull() {
                this[this.tableSerialBinAccumulator.BinAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinCdNull() {
                return this.IsNull(this.tableSerialBinAccumulator.T_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinCdNull() {
                this[this.tableSerialBinAccumulator.T_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableSerialBinAccumulator.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableSerialBinAccumulator.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSerialBinAccumulator.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSerialBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableSerialBinAccumulator.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableSerialBinAccumulator.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandQtyNull() {
                return this.IsNull(this.tableSerialBinAccumulator.OnHandQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandQtyNull() {
                this[this.tableSerialBinAccumulator.OnHandQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSnBMDAbsNull() {
                return this.IsNull(this.tableSerialBinAccumulator.SnBMDAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSnBMDAbsNull() {
                this[this.tableSerialBinAccumulator.SnBMDAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatNmNull() {
                return this.IsNull(this.tableSerialBinAccumulator.T_BXPBatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatNmNull() {
                this[this.tableSerialBinAccumulator.T_BXPBatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tableSerialBinAccumulator.T_BXPUoMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMCdNull() {
                this[this.tableSerialBinAccumulator.T_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableSerialBinAccumulator.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableSerialBinAccumulator.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            public int UoMEntryTrans { get; set; }            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SerialNumberQuantitiesDataTable : System.Data.DataTable {
            
            //BxSap:Begin:ClsBxIndexes
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            ///Gets the collection of indexes representing the Index class objects related with the DataTable object.
            ///</summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            //BxSap:End:ClsBxIndexes
            //BxSap:Begin:ClsBxAlterTableNeededColumns
            /// <summary>
            ///Returns the collection of AlterTableNeededColumns.
            ///</summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            ///Gets the collection of AlterTableNeededColumns related with the DataTable object.
            ///</summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            //BxSap:End:ClsBxAlterTableNeededColumns

            private System.Data.DataColumn columnAbsEntry;
            
            private System.Data.DataColumn columnCommitQty;
            
            private System.Data.DataColumn columnCountQty;
            
            private System.Data.DataColumn columnItemCode;
            
            private System.Data.DataColumn columnMdAbsEntry;
            
            private System.Data.DataColumn columnQuantity;
            
            private System.Data.DataColumn columnT_BXPSerNm;
            
            private System.Data.DataColumn columnSysNumber;
            
            private System.Data.DataColumn columnWhsCode;

            /// <summary>
            ///Gets the typed column object related to the column with the AbsEntry column name.
            ///</summary>
            public System.Data.DataColumn AbsEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the CommittedQuantity column name.
            ///</summary>
            public System.Data.DataColumn CommittedQuantitySBOColumn {
                get {
                    return this.CommitQtyColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the CountedQuantity column name.
            ///</summary>
            public System.Data.DataColumn CountedQuantitySBOColumn {
                get {
                    return this.CountQtyColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the ItemCode column name.
            ///</summary>
            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the MDAbsEntry column name.
            ///</summary>
            public System.Data.DataColumn MDAbsEntrySBOColumn {
                get {
                    return this.MdAbsEntryColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the Quantity column name.
            ///</summary>
            public System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the SerialNumber column name.
            ///</summary>
            public System.Data.DataColumn SerialNumberTransColumn {
                get {
                    return this.T_BXPSerNmColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the SysNumber column name.
            ///</summary>
            public System.Data.DataColumn SysNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }
            
            /// <summary>
            ///Gets the typed column object related to the column with the WarehouseCode column name.
            ///</summary>
            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            /// <summary>
            ///Returns the enumerator that iterates through the collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<TelmeLorSet.SerialNumberQuantitiesRow> GetEnumerator() {
                foreach (TelmeLorSet.SerialNumberQuantitiesRow row in this.Rows) {
                    yield return row;
                }
            }
            
            /// <summary>
            ///Inits global variables of the class.
            ///</summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            ///Inits the attributes of the class.
            ///</summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SerialNumberQuantities");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSerialNumberQuantities");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OSRQ");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommitQtyColumn.ExtendedProperties.Add("BXATTRID", "CommittedQuantity");
                this.CommitQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CommitQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountQtyColumn.ExtendedProperties.Add("BXATTRID", "CountedQuantity");
                this.CountQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CountQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXATTRID", "MDAbsEntry");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPSerNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", "SysNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesDataTable() {
                this.TableName = "SerialNumberQuantities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumberQuantitiesDataTable(global::System.Data.DataTable table) {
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
            protected SerialNumberQuantitiesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CommitQtyColumn {
                get {
                    return this.columnCommitQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountQtyColumn {
                get {
                    return this.columnCountQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MdAbsEntryColumn {
                get {
                    return this.columnMdAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSerNmColumn {
                get {
                    return this.columnT_BXPSerNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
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
            public SerialNumberQuantitiesRow this[int index] {
                get {
                    return ((SerialNumberQuantitiesRow)(this.Rows[index]));
                }
            }
            
            public event SerialNumberQuantitiesRowChangeEventHandler SerialNumberQuantitiesRowChanging;
            
            public event SerialNumberQuantitiesRowChangeEventHandler SerialNumberQuantitiesRowChanged;
            
            public event SerialNumberQuantitiesRowChangeEventHandler SerialNumberQuantitiesRowDeleting;
            
            public event SerialNumberQuantitiesRowChangeEventHandler SerialNumberQuantitiesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSerialNumberQuantitiesRow(SerialNumberQuantitiesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesRow AddSerialNumberQuantitiesRow(int AbsEntry, decimal CommitQty, decimal CountQty, string ItemCode, int MdAbsEntry, decimal Quantity, string T_BXPSerNm, int SysNumber, string WhsCode) {
                SerialNumberQuantitiesRow rowSerialNumberQuantitiesRow = ((SerialNumberQuantitiesRow)(this.NewRow()));
                object[] columnValuesArray = new object [] {
                        AbsEntry,
                        CommitQty,
                        CountQty,
                        ItemCode,
                        MdAbsEntry,
                        Quantity,
                        T_BXPSerNm,
                        SysNumber,
                        WhsCode};
                rowSerialNumberQuantitiesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSerialNumberQuantitiesRow);
                return rowSerialNumberQuantitiesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesRow FindByAbsEntry(int AbsEntry) {
                return ((SerialNumberQuantitiesRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SerialNumberQuantitiesDataTable cln = ((SerialNumberQuantitiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialNumberQuantitiesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnCommitQty = base.Columns["CommitQty"];
                this.columnCountQty = base.Columns["CountQty"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnMdAbsEntry = base.Columns["MdAbsEntry"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnT_BXPSerNm = base.Columns["T_BXPSerNm"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnCommitQty = new global::System.Data.DataColumn("CommitQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitQty);
                this.columnCountQty = new global::System.Data.DataColumn("CountQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountQty);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnMdAbsEntry = new global::System.Data.DataColumn("MdAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdAbsEntry);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnT_BXPSerNm = new global::System.Data.DataColumn("T_BXPSerNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSerNm);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SerialNumberQuantities_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnCommitQty.Caption = "Committed Quantity";
                this.columnCountQty.Caption = "Counted Quantity";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnMdAbsEntry.Caption = "MD Abs Entry";
                this.columnT_BXPSerNm.Caption = "Serial Number";
                this.columnT_BXPSerNm.MaxLength = 254;
                this.columnSysNumber.Caption = "Sys Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesRow NewSerialNumberQuantitiesRow() {
                return ((SerialNumberQuantitiesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialNumberQuantitiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialNumberQuantitiesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SerialNumberQuantitiesRowChanged != null)) {
                    this.SerialNumberQuantitiesRowChanged(this, new SerialNumberQuantitiesRowChangeEvent(((SerialNumberQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SerialNumberQuantitiesRowChanging != null)) {
                    this.SerialNumberQuantitiesRowChanging(this, new SerialNumberQuantitiesRowChangeEvent(((SerialNumberQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SerialNumberQuantitiesRowDeleted != null)) {
                    this.SerialNumberQuantitiesRowDeleted(this, new SerialNumberQuantitiesRowChangeEvent(((SerialNumberQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SerialNumberQuantitiesRowDeleting != null)) {
                    this.SerialNumberQuantitiesRowDeleting(this, new SerialNumberQuantitiesRowChangeEvent(((SerialNumberQuantitiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSerialNumberQuantitiesRow(SerialNumberQuantitiesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
