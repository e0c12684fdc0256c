namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IVLVsOINMKeysDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnINMTransSe;
            
            private global::System.Data.DataColumn columnInstance;
            
            private global::System.Data.DataColumn columnTransNum;
            
            private global::System.Data.DataColumn columnTransSeq;
            
            public global::System.Data.DataColumn INMTransactionSequenceNoSBOColumn {
                get {
                    return this.INMTransSeColumn;
                }
            }
            
            public global::System.Data.DataColumn InstanceSBOColumn {
                get {
                    return this.InstanceColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionNumberSBOColumn {
                get {
                    return this.TransNumColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionSequenceNoSBOColumn {
                get {
                    return this.TransSeqColumn;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Collections.Generic.IEnumerator<IVLVsOINMKeysRow> GetEnumerator() {
				foreach(IVLVsOINMKeysRow r in this.Rows) 
					yield return r;
				yield break;
			}
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            public virtual void InitVarsBxx()
            {
            }
            
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "IVLVsOINMKeys");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSIVLVsOINMKeys");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OIVK");
                this.INMTransSeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.INMTransSeColumn.ExtendedProperties.Add("BXATTRID", "INMTransactionSequenceNo");
                this.INMTransSeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.INMTransSeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.INMTransSeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InstanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InstanceColumn.ExtendedProperties.Add("BXATTRID", "Instance");
                this.InstanceColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InstanceColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.InstanceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransNumColumn.ExtendedProperties.Add("BXATTRID", "TransactionNumber");
                this.TransNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TransSeqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TransSeqColumn.ExtendedProperties.Add("BXATTRID", "TransactionSequenceNo");
                this.TransSeqColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.TransSeqColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.TransSeqColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysDataTable() {
                this.TableName = "IVLVsOINMKeys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IVLVsOINMKeysDataTable(global::System.Data.DataTable table) {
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
            protected IVLVsOINMKeysDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INMTransSeColumn {
                get {
                    return this.columnINMTransSe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransNumColumn {
                get {
                    return this.columnTransNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransSeqColumn {
                get {
                    return this.columnTransSeq;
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
            public IVLVsOINMKeysRow this[int index] {
                get {
                    return ((IVLVsOINMKeysRow)(this.Rows[index]));
                }
            }
            
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowChanging;
            
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowChanged;
            
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowDeleting;
            
            public event IVLVsOINMKeysRowChangeEventHandler IVLVsOINMKeysRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIVLVsOINMKeysRow(IVLVsOINMKeysRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysRow AddIVLVsOINMKeysRow(int INMTransSe, int Instance, int TransNum, int TransSeq) {
                IVLVsOINMKeysRow rowIVLVsOINMKeysRow = ((IVLVsOINMKeysRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INMTransSe,
                        Instance,
                        TransNum,
                        TransSeq};
                rowIVLVsOINMKeysRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIVLVsOINMKeysRow);
                return rowIVLVsOINMKeysRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysRow FindByINMTransSe(int INMTransSe) {
                return ((IVLVsOINMKeysRow)(this.Rows.Find(new object[] {
                            INMTransSe})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IVLVsOINMKeysDataTable cln = ((IVLVsOINMKeysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IVLVsOINMKeysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnINMTransSe = base.Columns["INMTransSe"];
                this.columnInstance = base.Columns["Instance"];
                this.columnTransNum = base.Columns["TransNum"];
                this.columnTransSeq = base.Columns["TransSeq"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
				this.columnINMTransSe = new global::System.Data.DataColumn("INMTransSe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINMTransSe);
				this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
				this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransNum);
				this.columnTransSeq = new global::System.Data.DataColumn("TransSeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransSeq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("IVLVsOINMKeys_1", new global::System.Data.DataColumn[] {
                                this.columnINMTransSe}, true));
                this.columnINMTransSe.AllowDBNull = false;
                this.columnINMTransSe.Unique = true;
                this.columnINMTransSe.Caption = "INM Transaction Sequence No";
                this.columnTransNum.Caption = "Transaction Number";
                this.columnTransSeq.Caption = "Transaction Sequence No";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysRow NewIVLVsOINMKeysRow() {
                return ((IVLVsOINMKeysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IVLVsOINMKeysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IVLVsOINMKeysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IVLVsOINMKeysRowChanged != null)) {
                    this.IVLVsOINMKeysRowChanged(this, new IVLVsOINMKeysRowChangeEvent(((IVLVsOINMKeysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IVLVsOINMKeysRowChanging != null)) {
                    this.IVLVsOINMKeysRowChanging(this, new IVLVsOINMKeysRowChangeEvent(((IVLVsOINMKeysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IVLVsOINMKeysRowDeleted != null)) {
                    this.IVLVsOINMKeysRowDeleted(this, new IVLVsOINMKeysRowChangeEvent(((IVLVsOINMKeysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IVLVsOINMKeysRowDeleting != null)) {
                    this.IVLVsOINMKeysRowDeleting(this, new IVLVsOINMKeysRowChangeEvent(((IVLVsOINMKeysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIVLVsOINMKeysRow(IVLVsOINMKeysRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ITJournalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocType {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal InQty {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.InQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InQty\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.InQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IsIncoming {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.IsIncomingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncoming\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.IsIncomingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ItemType {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BinAbs {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.BinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinAbs\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.BinAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BinCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.BinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LotNumber {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.LotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.LotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int MessageID {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.MessageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageID\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.MessageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OutQty {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.OutQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQty\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.OutQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal SBQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.SBQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBQuantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SBQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SBNum {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.SBNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SBNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhseCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.WhseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhseCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.WhseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumNull() {
                return this.IsNull(this.tableITJournal.BatchNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumNull() {
                this[this.tableITJournal.BatchNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableITJournal.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableITJournal.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableITJournal.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableITJournal.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableITJournal.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableITJournal.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableITJournal.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableITJournal.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableITJournal.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableITJournal.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNumNull() {
                return this.IsNull(this.tableITJournal.DocLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNumNull() {
                this[this.tableITJournal.DocLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableITJournal.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableITJournal.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableITJournal.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableITJournal.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInQtyNull() {
                return this.IsNull(this.tableITJournal.InQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInQtyNull() {
                this[this.tableITJournal.InQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIncomingNull() {
                return this.IsNull(this.tableITJournal.IsIncomingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIncomingNull() {
                this[this.tableITJournal.IsIncomingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableITJournal.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableITJournal.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableITJournal.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableITJournal.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableITJournal.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableITJournal.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinAbsNull() {
                return this.IsNull(this.tableITJournal.BinAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinAbsNull() {
                this[this.tableITJournal.BinAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeNull() {
                return this.IsNull(this.tableITJournal.BinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeNull() {
                this[this.tableITJournal.BinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNumberNull() {
                return this.IsNull(this.tableITJournal.LotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNumberNull() {
                this[this.tableITJournal.LotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageIDNull() {
                return this.IsNull(this.tableITJournal.MessageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageIDNull() {
                this[this.tableITJournal.MessageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutQtyNull() {
                return this.IsNull(this.tableITJournal.OutQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutQtyNull() {
                this[this.tableITJournal.OutQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableITJournal.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableITJournal.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBQuantityNull() {
                return this.IsNull(this.tableITJournal.SBQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBQuantityNull() {
                this[this.tableITJournal.SBQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBNumNull() {
                return this.IsNull(this.tableITJournal.SBNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBNumNull() {
                this[this.tableITJournal.SBNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableITJournal.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableITJournal.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhseCodeNull() {
                return this.IsNull(this.tableITJournal.WhseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhseCodeNull() {
                this[this.tableITJournal.WhseCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
