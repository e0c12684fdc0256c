namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrdersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders = ((SalesOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.BPLIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.BPLNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CardNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Confirmed {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.ConfirmedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Confirmed\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.ConfirmedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CntctCode {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.CntctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntctCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CntctCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.NumAtCardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocDueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocCur {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.DocCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCur\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocCurColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocStatusColumn] = value;
                }
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.CardCodeColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the customer code in SAP Business One.
            ///</summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CardCodeColumn)) return null;
                    else return CardCode;
                }
                set {
                    CardCode = value;
                }
            }

            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.CardNameColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the customer name in SAP Business One.
            ///</summary>
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CardNameColumn)) return null;
                    else return CardName;
                }
                set {
                    CardName = value;
                }
            }

            public bool IsConfirmedSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.ConfirmedColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ConfirmedSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates whether the sales order has been web-confirmed successfully so far.'Y' for true and 'N' for false.
            ///</summary>
            public bool ConfirmedSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.ConfirmedColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(Confirmed);
                }
                set {
                    Confirmed = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsContactPersonCodeSBONull() {
                return this.IsCntctCodeNull();
            }

            public bool IsContactPersonCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.CntctCodeColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ContactPersonCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the contact person code in SAP Business One.
            ///</summary>
            public int ContactPersonCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CntctCodeColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return CntctCode;
                }
                set {
                    CntctCode = value;
                }
            }

            public bool IsCustomerRefNoSBONull() {
                return this.IsNumAtCardNull();
            }

            public bool IsCustomerRefNoSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.NumAtCardColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNoSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the customer reference number in SAP Business One.
            ///</summary>
            public string CustomerRefNoSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.NumAtCardColumn)) return null;
                    else return NumAtCard;
                }
                set {
                    NumAtCard = value;
                }
            }

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocDateColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the document date in SAP Business One.
            ///</summary>
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return DocDate;
                }
                set {
                    DocDate = value;
                }
            }

            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            public bool IsDocDueDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocDueDateColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the desired delivery date in SAP Business One.
            ///</summary>
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocDueDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return DocDueDate;
                }
                set {
                    DocDueDate = value;
                }
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocEntryColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Unique key of the sales order in SAP Business One.
            ///</summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return DocEntry;
                }
                set {
                    DocEntry = value;
                }
            }

            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocNumColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the document number in SAP Business One.
            ///</summary>
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return DocNum;
                }
                set {
                    DocNum = value;
                }
            }

            public bool IsDocumentCurrencySBONull() {
                return this.IsDocCurNull();
            }

            public bool IsDocumentCurrencySBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocCurColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentCurrencySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Document currency, a mandatory field to indicates the currency of the SAP Business One sales order.
            ///</summary>
            public string DocumentCurrencySBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.DocCurColumn)) return null;
                    else return DocCur;
                }
                set {
                    DocCur = value;
                }
            }

            public bool IsDocumentStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.DocStatusColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the SAP Business One sales order document status.
            ///</summary>
            public TelmeLorSet.VVDocumentStatusEnum DocumentStatusSBO {
                get {
                    return TelmeLorSet.VVDocumentStatus.ToEnum(DocStatus);
                }
                set {
                    DocStatus = TelmeLorSet.VVDocumentStatus.ToString(value);
                }
            }

            public bool IsDocumentStatusStringTransNull() {
                return this.IsT_BXPStStrNull();
            }

            public bool IsDocumentStatusStringTransEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.T_BXPStStrColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentStatusStringTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the document status of SO in SAP Business One.
            ///</summary>
            public string DocumentStatusStringTrans {
                get {
                    if (this.IsNull(this.tableSalesOrders.T_BXPStStrColumn)) return null;
                    else return T_BXPStStr;
                }
                set {
                    T_BXPStStr = value;
                }
            }

            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }

            public bool IsEmployeeIDEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.U_BXPEmpIDColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the employee ID in the user defined tables of SAP Business One.
            ///</summary>
            public int EmployeeID {
                get {
                    if (this.IsNull(this.tableSalesOrders.U_BXPEmpIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPEmpID;
                }
                set {
                    U_BXPEmpID = value;
                }
            }

            public bool IsRemarksSBONull() {
                return this.IsCommentsNull();
            }

            public bool IsRemarksSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.CommentsColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the comments of the SAP Business One order document.
            ///</summary>
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.CommentsColumn)) return null;
                    else return Comments;
                }
                set {
                    Comments = value;
                }
            }

            public bool IsShipToCodeSBONull() {
                return this.IsShipToCodeNull();
            }

            public bool IsShipToCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.ShipToCodeColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ShipToCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the ship to code of the document in SAP Business One.
            ///</summary>
            public string ShipToCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.ShipToCodeColumn)) return null;
                    else return ShipToCode;
                }
                set {
                    ShipToCode = value;
                }
            }

            public bool IsShipToDescriptionSBONull() {
                return this.IsAddress2Null();
            }

            public bool IsShipToDescriptionSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.Address2Column) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ShipToDescriptionSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the ship to description of document in SAP Business One.
            ///</summary>
            public string ShipToDescriptionSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders.Address2Column)) return null;
                    else return Address2;
                }
                set {
                    Address2 = value;
                }
            }

            public bool IsWarehouseStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableSalesOrders.InvntSttusColumn) || 
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///An optional field to indicates the warehouse status of the sales order.
            ///</summary>
            public TelmeLorSet.VVWarehouseStatusEnum WarehouseStatusSBO {
                get {
                    return TelmeLorSet.VVWarehouseStatus.ToEnum(InvntSttus);
                }
                set {
                    InvntSttus = TelmeLorSet.VVWarehouseStatus.ToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableSalesOrders.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableSalesOrders.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableSalesOrders.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableSalesOrders.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableSalesOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableSalesOrders.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableSalesOrders.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableSalesOrders.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmedNull() {
                return this.IsNull(this.tableSalesOrders.ConfirmedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmedNull() {
                this[this.tableSalesOrders.ConfirmedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntctCodeNull() {
                return this.IsNull(this.tableSalesOrders.CntctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntctCodeNull() {
                this[this.tableSalesOrders.CntctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tableSalesOrders.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tableSalesOrders.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSalesOrders.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableSalesOrders.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSalesOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSalesOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCurNull() {
                return this.IsNull(this.tableSalesOrders.DocCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCurNull() {
                this[this.tableSalesOrders.DocCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableSalesOrders.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableSalesOrders.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStStr {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.T_BXPStStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStStr\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.T_BXPStStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStStrNull() {
                return this.IsNull(this.tableSalesOrders.T_BXPStStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStStrNull() {
                this[this.tableSalesOrders.T_BXPStStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableSalesOrders.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableSalesOrders.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableSalesOrders.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableSalesOrders.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.ShipToCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.ShipToCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCodeNull() {
                return this.IsNull(this.tableSalesOrders.ShipToCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToCodeNull() {
                this[this.tableSalesOrders.ShipToCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableSalesOrders.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableSalesOrders.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string InvntSttus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.InvntSttusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntSttus\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.InvntSttusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvntSttusNull() {
                return this.IsNull(this.tableSalesOrders.InvntSttusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvntSttusNull() {
                this[this.tableSalesOrders.InvntSttusColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///A list to indicates the Lines of the Sales Order.
            ///</summary>
            public System.Collections.Generic.List<TelmeLorSet.SalesOrders_LinesRow> Lines = new System.Collections.Generic.List<TelmeLorSet.SalesOrders_LinesRow>();

            /// <summary>
            ///An integer to indicates the number of open lines of this Sales Order.
            ///</summary>
            public int LineCountOpen {
                get {
                    int openCount = 0;
                    if (this.Lines != null && this.Lines.Count > 0)
                    {
                        foreach (TelmeLorSet.SalesOrders_LinesRow line in this.Lines)
                        {
                            if (line.LineStatusSBO == TelmeLorSet.VVLineStatusEnum.Open) openCount++;
                        }
                    }
                    return openCount;
                }
            }

            /// <summary>
            ///An integer to indicates Delivered status.
            ///</summary>
            public int Delivered { get; set; }

            /// <summary>
            ///An integer to indicates PreparedForTransfer status.
            ///</summary>
            public int PreparedForTransfer { get; set; }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAcctCode;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnShipDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnNumPerMsr2;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnPickIdNo;
            
            private global::System.Data.DataColumn columnPickOty;
            
            private global::System.Data.DataColumn columnunitMsr2;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReleasQtty;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnSlpCode;
            
            private global::System.Data.DataColumn columnShipToCode;
            
            private global::System.Data.DataColumn columnShipToDesc;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnunitMsr;
            
            private global::System.Data.DataColumn columnUomCode;
            
            private global::System.Data.DataColumn columnUomCode2;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnUomEntry2;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;

            /// <summary>
            ///An optional field to indicates the account code of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn AccountCodeSBOColumn {
                get {
                    return this.AcctCodeColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the address of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn AddressSBOColumn {
                get {
                    return this.AddressColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the currency of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn CurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the estimate delivery date of the line.
            ///</summary>
            public global::System.Data.DataColumn DeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates document entry of sales order.
            ///</summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the item number of line in SAP Business One.
            ///</summary>
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the item name of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the items per unit.
            ///</summary>
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the quantity per inventory unit.
            ///</summary>
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }

            /// <summary>
            ///An optional field to indicates the SAP Business One sales order item's LineNum.
            ///</summary>
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            /// <summary>
            ///An optional field to indicates the line status of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the batch number management status of the item in SAP Business One.
            ///</summary>
            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the management status of tick to indicate the sales order item is managed in serial or not.
            ///</summary>
            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the pick list ID of the document.
            ///</summary>
            public global::System.Data.DataColumn PickListIDNumberSBOColumn {
                get {
                    return this.PickIdNoColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the pick list inventory for the item in sales unit.
            ///</summary>
            public global::System.Data.DataColumn PickQuantitySBOColumn {
                get {
                    return this.PickOtyColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the purchase or sales unit of measurement of the line when UseBaseUnits is "tNO".
            ///</summary>
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }

            /// <summary>
            ///An optional field to indicates the item's purchase or sales quantity.
            ///</summary>
            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the sales order item's released quantity to complete delivery.
            ///</summary>
            public global::System.Data.DataColumn ReleasedQuantitySBOColumn {
                get {
                    return this.ReleasQttyColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the item's remaining open purchase or sales quantity.
            ///</summary>
            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates Sales employee of line in SAP Business One.
            ///</summary>
            public global::System.Data.DataColumn SalesEmpCodeSBOColumn {
                get {
                    return this.SlpCodeColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the ship to code of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn ShipToCodeSBOColumn {
                get {
                    return this.ShipToCodeColumn;
                }
            }

            /// <summary>
            ///An optional field to indicates the ship to description of the sales order row.
            ///</summary>
            public global::System.Data.DataColumn ShipToDescriptionSBOColumn {
                get {
                    return this.ShipToDescColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
