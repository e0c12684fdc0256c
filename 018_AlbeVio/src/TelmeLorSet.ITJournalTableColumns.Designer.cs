namespace AlbeVio {
    #region Appendix
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet , BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsInPackageRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsInPackageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemsInPackage = ((ItemsInPackageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemsInPackage.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableItemsInPackage.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PackageNum {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.PackageNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNum\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.PackageNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItemsInPackage.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItemsInPackage.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.unitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableItemsInPackage.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableItemsInPackage.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemsInPackage.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItemsInPackage.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableItemsInPackage.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableItemsInPackage.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumNull() {
                return this.IsNull(this.tableItemsInPackage.PackageNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumNull() {
                this[this.tableItemsInPackage.PackageNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableItemsInPackage.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableItemsInPackage.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableItemsInPackage.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tableItemsInPackage.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableItemsInPackage.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableItemsInPackage.UomEntryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITJournalDataTable : global::System.Data.DataTable {

            public global::System.Data.DataColumn BatchNumberSBOColumn {
                get {
                    return this.BatchNumColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn CommentSBOColumn {
                get {
                    return this.CommentColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineNumSBOColumn {
                get {
                    return this.DocLineNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocTypeSBOColumn {
                get {
                    return this.DocTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn InQuantitySBOColumn {
                get {
                    return this.InQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn IsIncomingSBOColumn {
                get {
                    return this.IsIncomingColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameSBOColumn {
                get {
                    return this.ItemNameColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemTypeSBOColumn {
                get {
                    return this.ItemTypeColumn;
                }
            }
            
            public global::System.Data.DataColumn LocationSBOColumn {
                get {
                    return this.BinAbsColumn;
                }
            }
            
            public global::System.Data.DataColumn LocationCodeSBOColumn {
                get {
                    return this.BinCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn LotNumberSBOColumn {
                get {
                    return this.LotNumberColumn;
                }
            }
            
            public global::System.Data.DataColumn MessageIDSBOColumn {
                get {
                    return this.MessageIDColumn;
                }
            }
            
            public global::System.Data.DataColumn OutQuantitySBOColumn {
                get {
                    return this.OutQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialBatchQuantitySBOColumn {
                get {
                    return this.SBQuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialBatchQuantityInternalKeySBOColumn {
                get {
                    return this.SBNumColumn;
                }
            }
            
            public global::System.Data.DataColumn SerialNumberSBOColumn {
                get {
                    return this.SerialNumberColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseSBOColumn {
                get {
                    return this.WhseCodeColumn;
                }
            }

            /// <summary>
            /// For internal use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ITJournalRow> GetEnumerator() {
                foreach (ITJournalRow r in this.Rows) yield return r;
            }

            /// <summary>
            /// For internal initialization.
            /// </summary>
            public virtual void InitVarsBxx() {}

            /// <summary>
            /// For internal extended properties initialization.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ITJournal");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSITJournal");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPInvTrans");
                this.BatchNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BatchNumColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.BatchNumColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BatchNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CommentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.CommentColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocLineNumColumn.ExtendedProperties.Add("BXATTRID", "DocLineNum");
                this.DocLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocTypeColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.DocTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.DocTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVDocumentType.Me);
                this.InQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InQtyColumn.ExtendedProperties.Add("BXATTRID", "InQuantity");
                this.InQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.InQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.InQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.InQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IsIncomingColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IsIncomingColumn.ExtendedProperties.Add("BXATTRID", "IsIncoming");
                this.IsIncomingColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.IsIncomingColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.IsIncomingColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IsIncomingColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemNameColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.ItemNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemTypeColumn.ExtendedProperties.Add("BXATTRID", "ItemType");
                this.ItemTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.ItemTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVSBOItemType.Me);
                this.BinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinAbsColumn.ExtendedProperties.Add("BXATTRID", "Location");
                this.BinAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BinAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BinAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BinCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinCodeColumn.ExtendedProperties.Add("BXATTRID", "LocationCode");
                this.BinCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BinCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LotNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LotNumberColumn.ExtendedProperties.Add("BXATTRID", "LotNumber");
                this.LotNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LotNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MessageIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MessageIDColumn.ExtendedProperties.Add("BXATTRID", "MessageID");
                this.MessageIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MessageIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MessageIDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OutQtyColumn.ExtendedProperties.Add("BXATTRID", "OutQuantity");
                this.OutQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OutQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OutQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SBQuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SBQuantityColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchQuantity");
                this.SBQuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.SBQuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.SBQuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.SBQuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SBNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SBNumColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchQuantityInternalKey");
                this.SBNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SBNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SBNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SerialNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SerialNumberColumn.ExtendedProperties.Add("BXATTRID", "SerialNumber");
                this.SerialNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SerialNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhseCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhseCodeColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.WhseCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhseCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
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

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnBatchNum;

            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocLineNum;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocType;
            
            private global::System.Data.DataColumn columnInQty;
            
            private global::System.Data.DataColumn columnIsIncoming;

            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemType;
            
            private global::System.Data.DataColumn columnBinAbs;

            private global::System.Data.DataColumn columnBinCode;

            private global::System.Data.DataColumn columnLotNumber;
            
            private global::System.Data.DataColumn columnMessageID;
            
            private global::System.Data.DataColumn columnOutQty;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSBQuantity;
            
            private global::System.Data.DataColumn columnSBNum;
            
            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnWhseCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITJournalDataTable() {
                this.TableName = "ITJournal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ITJournalDataTable(global::System.Data.DataTable table) {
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
            protected ITJournalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumColumn {
                get {
                    return this.columnBatchNum;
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
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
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
            public global::System.Data.DataColumn DocLineNumColumn {
                get {
                    return this.columnDocLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncomingColumn {
                get {
                    return this.columnIsIncoming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinAbsColumn {
                get {
                    return this.columnBinAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.columnBinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNumberColumn {
                get {
                    return this.columnLotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageIDColumn {
                get {
                    return this.columnMessageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutQtyColumn {
                get {
                    return this.columnOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBQuantityColumn {
                get {
                    return this.columnSBQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBNumColumn {
                get {
                    return this.columnSBNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhseCodeColumn {
                get {
                    return this.columnWhseCode;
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
            public ITJournalRow this[int index] {
                get {
                    return ((ITJournalRow)(this.Rows[index]));
                }
            }
            
            public event ITJournalRowChangeEventHandler ITJournalRowChanging;
            
            public event ITJournalRowChangeEventHandler ITJournalRowChanged;
            
            public event ITJournalRowChangeEventHandler ITJournalRowDeleting;
            
            public event ITJournalRowChangeEventHandler ITJournalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddITJournalRow(ITJournalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITJournalRow AddITJournalRow(string BatchNum, string CardCode, string CardName, string Comment, System.DateTime DocDate, int DocEntry, int DocLineNum, int DocNum, int DocType, decimal InQty, string IsIncoming, string ItemCode, string ItemName, int ItemType, int BinAbs, string BinCode, string LotNumber, int MessageID, decimal OutQty, decimal Quantity, decimal SBQuantity, int SBNum, string SerialNumber, string WhseCode) {
                ITJournalRow rowITJournalRow = ((ITJournalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BatchNum,
                        CardCode,
                        CardName,
                        Comment,
                        DocDate,
                        DocEntry,
                        DocLineNum,
                        DocNum,
                        DocType,
                        InQty,
                        IsIncoming,
                        ItemCode,
                        ItemName,
                        ItemType,
                        BinAbs,
                        BinCode,
                        LotNumber,
                        MessageID,
                        OutQty,
                        Quantity,
                        SBQuantity,
                        SBNum,
                        SerialNumber,
                        WhseCode};
                rowITJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowITJournalRow);
                return rowITJournalRow;
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
