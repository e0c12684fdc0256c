namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForIssueForProdNull() {
                this[this.tableEmployees.AutForIssueForProdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForMassTransferNull() {
                return this.IsNull(this.tableEmployees.AutForMassTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForMassTransferNull() {
                this[this.tableEmployees.AutForMassTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForPackingNull() {
                return this.IsNull(this.tableEmployees.AutForPackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForPackingNull() {
                this[this.tableEmployees.AutForPackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForPickingNull() {
                return this.IsNull(this.tableEmployees.AutForPickingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForPickingNull() {
                this[this.tableEmployees.AutForPickingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForPickingDeliveryNull() {
                return this.IsNull(this.tableEmployees.AutForPickingDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForPickingDeliveryNull() {
                this[this.tableEmployees.AutForPickingDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForPrintLabelsNull() {
                return this.IsNull(this.tableEmployees.AutForPrintLabelsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForPrintLabelsNull() {
                this[this.tableEmployees.AutForPrintLabelsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForProdReturnNull() {
                return this.IsNull(this.tableEmployees.AutForProdReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForProdReturnNull() {
                this[this.tableEmployees.AutForProdReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForQuickCountingNull() {
                return this.IsNull(this.tableEmployees.AutForQuickCountingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForQuickCountingNull() {
                this[this.tableEmployees.AutForQuickCountingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForReceiptByProdNull() {
                return this.IsNull(this.tableEmployees.AutForReceiptByProdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForReceiptByProdNull() {
                this[this.tableEmployees.AutForReceiptByProdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForReceiptFromProdNull() {
                return this.IsNull(this.tableEmployees.AutForReceiptFromProdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForReceiptFromProdNull() {
                this[this.tableEmployees.AutForReceiptFromProdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForRecommendationsNull() {
                return this.IsNull(this.tableEmployees.AutForRecommendationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForRecommendationsNull() {
                this[this.tableEmployees.AutForRecommendationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForSalesIssueNull() {
                return this.IsNull(this.tableEmployees.AutForSalesIssueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForSalesIssueNull() {
                this[this.tableEmployees.AutForSalesIssueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForSalesReturnNull() {
                return this.IsNull(this.tableEmployees.AutForSalesReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForSalesReturnNull() {
                this[this.tableEmployees.AutForSalesReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForStockCountingNull() {
                return this.IsNull(this.tableEmployees.AutForStockCountingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForStockCountingNull() {
                this[this.tableEmployees.AutForStockCountingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForStockTransferNull() {
                return this.IsNull(this.tableEmployees.AutForStockTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForStockTransferNull() {
                this[this.tableEmployees.AutForStockTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutForTransferRequestNull() {
                return this.IsNull(this.tableEmployees.AutForTransferRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutForTransferRequestNull() {
                this[this.tableEmployees.AutForTransferRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNull() {
                return this.IsNull(this.tableEmployees.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNull() {
                this[this.tableEmployees.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDefaultPrinterNull() {
                return this.IsNull(this.tableEmployees.DefaultPrinterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDefaultPrinterNull() {
                this[this.tableEmployees.DefaultPrinterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableEmployees.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepartmentNull() {
                this[this.tableEmployees.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeCodeNull() {
                return this.IsNull(this.tableEmployees.EmployeeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeCodeNull() {
                this[this.tableEmployees.EmployeeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEmployees.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeIDNull() {
                this[this.tableEmployees.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableEmployees.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstNameNull() {
                this[this.tableEmployees.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableEmployees.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsActiveNull() {
                this[this.tableEmployees.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableEmployees.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLastNameNull() {
                this[this.tableEmployees.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMiddleNameNull() {
                return this.IsNull(this.tableEmployees.MiddleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMiddleNameNull() {
                this[this.tableEmployees.MiddleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMobilePasswordNull() {
                return this.IsNull(this.tableEmployees.MobilePasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMobilePasswordNull() {
                this[this.tableEmployees.MobilePasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPictureNull() {
                return this.IsNull(this.tableEmployees.PictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPictureNull() {
                this[this.tableEmployees.PictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPINCodeNull() {
                return this.IsNull(this.tableEmployees.PINCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPINCodeNull() {
                this[this.tableEmployees.PINCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSurveyCompletedNull() {
                return this.IsNull(this.tableEmployees.SurveyCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSurveyCompletedNull() {
                this[this.tableEmployees.SurveyCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableEmployees.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserIDNull() {
                this[this.tableEmployees.UserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsIssueRow : global::System.Data.DataRow {
            
            private GoodsIssueDataTable tableGoodsIssue;

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsIssueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssue = ((GoodsIssueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.BranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsIssue.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNull() {
                return this.IsNull(this.tableGoodsIssue.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNull() {
                this[this.tableGoodsIssue.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableGoodsIssue.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNameNull() {
                this[this.tableGoodsIssue.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsIssue.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableGoodsIssue.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableGoodsIssue.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsIssue.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssue.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssue.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsIssue.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableGoodsIssue.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableGoodsIssue.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeIDNull() {
                this[this.tableGoodsIssue.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsIssueLinesRow : global::System.Data.DataRow {
            
            private GoodsIssueLinesDataTable tableGoodsIssueLines;

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsIssueLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssueLines = ((GoodsIssueLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssueLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssueLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableGoodsIssueLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableGoodsIssueLines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemNameNull() {
                this[this.tableGoodsIssueLines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsIssueLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumNull() {
                this[this.tableGoodsIssueLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsIssueLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableGoodsIssueLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableGoodsIssueLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisualOrderNull() {
                this[this.tableGoodsIssueLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseCodeNull() {
                this[this.tableGoodsIssueLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsReceiptRow : global::System.Data.DataRow {
            
            private GoodsReceiptDataTable tableGoodsReceipt;

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceipt = ((GoodsReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.BranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceipt.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceipt.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceipt.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNull() {
                return this.IsNull(this.tableGoodsReceipt.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNull() {
                this[this.tableGoodsReceipt.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableGoodsReceipt.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNameNull() {
                this[this.tableGoodsReceipt.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsReceipt.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableGoodsReceipt.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsReceipt.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableGoodsReceipt.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsReceipt.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsReceipt.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceipt.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceipt.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsReceipt.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableGoodsReceipt.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableGoodsReceipt.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeIDNull() {
                this[this.tableGoodsReceipt.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
