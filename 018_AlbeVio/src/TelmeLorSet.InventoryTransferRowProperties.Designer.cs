#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class InventoryTransferRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the DocNum field.
            ///</summary>
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.DocNumColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            
            public bool IsDocStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.DocStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocStatusSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the DocStatus field.
            ///</summary>
            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return TelmeLorSet.VVDocumentStatus.ToEnum(DocStatus);
                }
                set {
                    DocStatus = TelmeLorSet.VVDocumentStatus.ToString(value);
                }
            }

            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the U_BXPEmpID field.
            ///</summary>
            public int EmployeeID {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.U_BXPEmpIDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPEmpID;
                    }
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }
            
            public bool IsFromWarehouseSBONull() {
                return this.IsFillerNull();
            }
            
            public bool IsFromWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.FillerColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(FromWarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Filler field.
            ///</summary>
            public string FromWarehouseSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.FillerColumn)) {
                        return null;
                    }
                    else {
                        return this.Filler;
                    }
                }
                set {
                    this.Filler = value;
                }
            }
            
            public bool IsRemarksSBONull() {
                return this.IsCommentsNull();
            }
            
            public bool IsRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.CommentsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(RemarksSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Comments field.
            ///</summary>
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.CommentsColumn)) {
                        return null;
                    }
                    else {
                        return this.Comments;
                    }
                }
                set {
                    this.Comments = value;
                }
            }
            
            public bool IsToWarehouseSBONull() {
                return this.IsToWhsCodeNull();
            }
            
            public bool IsToWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.ToWhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ToWarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the ToWhsCode field.
            ///</summary>
            public string ToWarehouseSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.ToWhsCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.ToWhsCode;
                    }
                }
                set {
                    this.ToWhsCode = value;
                }
            }
            
            public bool IsTransferTypeEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.U_BXPTTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TransferType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the U_BXPTType field.
            ///</summary>
            public VVInventoryTransferTypeEnum TransferType {
                get {
                    return TelmeLorSet.VVInventoryTransferType.ToEnum(U_BXPTType);
                }
                set {
                    U_BXPTType = TelmeLorSet.VVInventoryTransferType.ToString(value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransfer = ((InventoryTransferDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Filler {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.FillerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filler\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.FillerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ToWhsCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.ToWhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWhsCode\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.ToWhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTType {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.U_BXPTTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTType\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.U_BXPTTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableInventoryTransfer.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableInventoryTransfer.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableInventoryTransfer.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableInventoryTransfer.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tableInventoryTransfer.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tableInventoryTransfer.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableInventoryTransfer.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableInventoryTransfer.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableInventoryTransfer.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableInventoryTransfer.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableInventoryTransfer.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableInventoryTransfer.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableInventoryTransfer.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableInventoryTransfer.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransfer.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryTransfer.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableInventoryTransfer.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableInventoryTransfer.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableInventoryTransfer.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableInventoryTransfer.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableInventoryTransfer.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableInventoryTransfer.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillerNull() {
                return this.IsNull(this.tableInventoryTransfer.FillerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillerNull() {
                this[this.tableInventoryTransfer.FillerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableInventoryTransfer.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableInventoryTransfer.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWhsCodeNull() {
                return this.IsNull(this.tableInventoryTransfer.ToWhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWhsCodeNull() {
                this[this.tableInventoryTransfer.ToWhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTTypeNull() {
                return this.IsNull(this.tableInventoryTransfer.U_BXPTTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTTypeNull() {
                this[this.tableInventoryTransfer.U_BXPTTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryTransferLinesDataTable : global::System.Data.DataTable {

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnFromWhsCod;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnNumPerMsr;

            private global::System.Data.DataColumn columnNumPerMsr2;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnT_BXPManBt;

            private global::System.Data.DataColumn columnT_BXPManSr;

            private global::System.Data.DataColumn columnunitMsr2;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnOpenQty;

            private global::System.Data.DataColumn columnunitMsr;

            private global::System.Data.DataColumn columnUomCode;

            private global::System.Data.DataColumn columnUomCode2;

            private global::System.Data.DataColumn columnUomEntry;

            private global::System.Data.DataColumn columnUomEntry2;

            private global::System.Data.DataColumn columnVisOrder;

            private global::System.Data.DataColumn columnWhsCode;
            
            public global::System.Data.DataColumn AddressSBOColumn {
                get {
                    return this.AddressColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn FromWarehouseCodeSBOColumn {
                get {
                    return this.FromWhsCodColumn;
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
            
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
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
            public global::System.Collections.Generic.IEnumerator<InventoryTransferLinesRow> GetEnumerator() {
                foreach (InventoryTransferLinesRow row in this.Rows) {
                    yield return row;
                }
            }
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
