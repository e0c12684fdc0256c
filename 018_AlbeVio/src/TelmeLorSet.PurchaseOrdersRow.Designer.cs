namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
       
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        
        public partial class PurchaseOrders_LinesDataTable : global::System.Data.DataTable {
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnNumPerMsr;
            private global::System.Data.DataColumn columnNumPerMsr2;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnT_BXPManBt;
            private global::System.Data.DataColumn columnT_BXPManSr;
            private global::System.Data.DataColumn columnunitMsr2;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnOpenQty;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnunitMsr;
            private global::System.Data.DataColumn columnUomCode;
            private global::System.Data.DataColumn columnUomCode2;
            private global::System.Data.DataColumn columnUomEntry;
            private global::System.Data.DataColumn columnUomEntry2;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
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
            
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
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
            
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }
            
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            
            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn RowStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }
            
            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<PurchaseOrders_LinesRow> GetEnumerator() {
                foreach (PurchaseOrders_LinesRow r in this.Rows) yield return r;
            }
            public virtual void InitVarsBxx() {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrdersRow : global::System.Data.DataRow {

            public string BranchNameSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.BPLNameColumn))
                        return null;
                    return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }
            
            public bool IsCancelledSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.CANCELEDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CancelledSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public bool CancelledSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.CANCELEDColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.CANCELED);
                }
                set {
                    this.CANCELED = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            public bool IsCardCodeSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.CardCodeColumn))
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
                try { return this.IsNull(this.tablePurchaseOrders.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.CardNameColumn))
                        return null;
                    return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }
            
            public bool IsContactPersonCodeSBONull() {
                return this.IsCntctCodeNull();
            }
            
            public bool IsContactPersonCodeSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.CntctCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ContactPersonCodeSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public int ContactPersonCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.CntctCodeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.CntctCode;
                }
                set {
                    this.CntctCode = value;
                }
            }
            
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            
            public bool IsDocDateSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }
            
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            
            public bool IsDocDueDateSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.DocDueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }
            
            public bool IsDocEntrySBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }
            
            public bool IsDocNumSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.DocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }
            
            public bool IsDocStatusSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.DocStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocStatusSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }
            
            public bool IsRemarksSBONull() {
                return this.IsCommentsNull();
            }
            
            public bool IsRemarksSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.CommentsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.CommentsColumn))
                        return null;
                    return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }
            
            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
            
            public bool IsSalesEmployeeSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.SlpCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public int SalesEmployeeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.SlpCodeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.SlpCode;
                }
                set {
                    this.SlpCode = value;
                }
            }
            
            public bool IsVendorRefNoSBONull() {
                return this.IsNumAtCardNull();
            }
            
            public bool IsVendorRefNoSBOEmpty() {
                try { return this.IsNull(this.tablePurchaseOrders.NumAtCardColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VendorRefNoSBO); } catch (System.Data.StrongTypingException) { return true; }
            }
            
            public string VendorRefNoSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders.NumAtCardColumn))
                        return null;
                    return this.NumAtCard;
                }
                set {
                    this.NumAtCard = value;
                }
            }

            public System.Collections.Generic.List<PurchaseOrders_LinesRow> Lines = new System.Collections.Generic.List<PurchaseOrders_LinesRow>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CntctCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.CntctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntctCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CntctCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tablePurchaseOrders.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tablePurchaseOrders.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tablePurchaseOrders.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tablePurchaseOrders.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tablePurchaseOrders.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tablePurchaseOrders.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseOrders.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseOrders.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseOrders.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntctCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.CntctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntctCodeNull() {
                this[this.tablePurchaseOrders.CntctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseOrders.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseOrders.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseOrders.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseOrders.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseOrders.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablePurchaseOrders.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tablePurchaseOrders.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseOrders.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseOrders.NumAtCardColumn] = global::System.Convert.DBNull;
            }

            public int LineCountOpen {
                get {
                    int b = 0;
                    if (this.Lines != null && this.Lines.Count > 0) {int i;
                        for (i = 0; i < this.Lines.Count; i++) {
                            if (this.Lines[i].RowStatusSBO == VVDocumentLineStatusEnum.Open)
                                b++;
                        }
                    }
                    return b;
                }
            }

            public int Received {
                get;
                set;
            }
        }
    }
}
