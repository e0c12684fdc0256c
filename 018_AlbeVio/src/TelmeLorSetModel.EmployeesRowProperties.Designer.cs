namespace AlbeVio {
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        public partial class DocumentDraftLinesRow : System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeIfBaseUnitNull() {
                this[this.tableDocumentDraftLines.UoMCodeIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableDocumentDraftLines.UoMEntryColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableDocumentDraftLines.UoMEntryColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryIfBaseUnitNull() {
                return this.IsNull(this.tableDocumentDraftLines.UoMEntryIfBaseUnitColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryIfBaseUnitNull() {
                this[this.tableDocumentDraftLines.UoMEntryIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableDocumentDraftLines.VisualOrderColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableDocumentDraftLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableDocumentDraftLines.WarehouseCodeColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableDocumentDraftLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public class EmployeePrintersRow : global::System.Data.DataRow {
            private EmployeePrintersDataTable tableEmployeePrinters;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeePrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeePrinters = ((EmployeePrintersDataTable)(this.Table));
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableEmployeePrinters.CodeColumn]));
                }
                set {
                    this[this.tableEmployeePrinters.CodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableEmployeePrinters.NameColumn]));
                }
                set {
                    this[this.tableEmployeePrinters.NameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableEmployeePrinters.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.EmployeeIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableEmployeePrinters.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.VisualOrderColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterCode {
                get {
                    try {
                        return ((string)(this[this.tableEmployeePrinters.PrinterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterCode\' in table \'EmployeePrinters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeePrinters.PrinterCodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableEmployeePrinters.EmployeeIDColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableEmployeePrinters.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableEmployeePrinters.VisualOrderColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableEmployeePrinters.VisualOrderColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterCodeNull() {
                return this.IsNull(this.tableEmployeePrinters.PrinterCodeColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterCodeNull() {
                this[this.tableEmployeePrinters.PrinterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class EmployeesRow : global::System.Data.DataRow {
            private EmployeesDataTable tableEmployees;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployees = ((EmployeesDataTable)(this.Table));
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBatchDelivery {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBatchDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBatchDelivery\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBatchDeliveryColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBatchSOCreation {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBatchSOCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBatchSOCreation\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBatchSOCreationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBatchSOTransfer {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBatchSOTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBatchSOTransfer\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBatchSOTransferColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBatchTransfer {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBatchTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBatchTransfer\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBatchTransferColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBinAttributes {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBinAttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBinAttributes\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBinAttributesColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForBinLocking {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForBinLockingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForBinLocking\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForBinLockingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForCashAndCarry {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForCashAndCarryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForCashAndCarry\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForCashAndCarryColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForCreditNote {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForCreditNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForCreditNote\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForCreditNoteColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForFreeGRPO {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForFreeGRPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForFreeGRPO\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForFreeGRPOColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForGoodsIssue {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForGoodsIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForGoodsIssue\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForGoodsIssueColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForGoodsReceipt {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForGoodsReceiptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForGoodsReceipt\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForGoodsReceiptColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForGoodsReturn {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForGoodsReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForGoodsReturn\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForGoodsReturnColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForGRPO {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForGRPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForGRPO\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForGRPOColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForIssueForProd {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForIssueForProdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForIssueForProd\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForIssueForProdColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForMassTransfer {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForMassTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForMassTransfer\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForMassTransferColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForPacking {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForPackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForPacking\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForPackingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForPicking {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForPickingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForPicking\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForPickingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForPickingDelivery {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForPickingDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForPickingDelivery\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForPickingDeliveryColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForPrintLabels {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForPrintLabelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForPrintLabels\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForPrintLabelsColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForProdReturn {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForProdReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForProdReturn\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForProdReturnColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForQuickCounting {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForQuickCountingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForQuickCounting\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForQuickCountingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForReceiptByProd {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForReceiptByProdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForReceiptByProd\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForReceiptByProdColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForReceiptFromProd {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForReceiptFromProdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForReceiptFromProd\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForReceiptFromProdColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForRecommendations {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForRecommendationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForRecommendations\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForRecommendationsColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForSalesIssue {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForSalesIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForSalesIssue\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForSalesIssueColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForSalesReturn {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForSalesReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForSalesReturn\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForSalesReturnColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForStockCounting {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForStockCountingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForStockCounting\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForStockCountingColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForStockTransfer {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForStockTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForStockTransfer\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForStockTransferColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutForTransferRequest {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.AutForTransferRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutForTransferRequest\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.AutForTransferRequestColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.BranchColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultPrinter {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.DefaultPrinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPrinter\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.DefaultPrinterColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Department {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.DepartmentColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeCode {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.EmployeeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeCode\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.EmployeeCodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.EmployeeIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.FirstNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.IsActiveColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.LastNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.MiddleNameColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePassword {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.MobilePasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePassword\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.MobilePasswordColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.PictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Picture\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.PictureColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PINCode {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.PINCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PINCode\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.PINCodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SurveyCompleted {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.SurveyCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurveyCompleted\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.SurveyCompletedColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.UserIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBatchDeliveryNull() {
                return this.IsNull(this.tableEmployees.AutForBatchDeliveryColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBatchDeliveryNull() {
                this[this.tableEmployees.AutForBatchDeliveryColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBatchSOCreationNull() {
                return this.IsNull(this.tableEmployees.AutForBatchSOCreationColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBatchSOCreationNull() {
                this[this.tableEmployees.AutForBatchSOCreationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBatchSOTransferNull() {
                return this.IsNull(this.tableEmployees.AutForBatchSOTransferColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBatchSOTransferNull() {
                this[this.tableEmployees.AutForBatchSOTransferColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBatchTransferNull() {
                return this.IsNull(this.tableEmployees.AutForBatchTransferColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBatchTransferNull() {
                this[this.tableEmployees.AutForBatchTransferColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBinAttributesNull() {
                return this.IsNull(this.tableEmployees.AutForBinAttributesColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBinAttributesNull() {
                this[this.tableEmployees.AutForBinAttributesColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForBinLockingNull() {
                return this.IsNull(this.tableEmployees.AutForBinLockingColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForBinLockingNull() {
                this[this.tableEmployees.AutForBinLockingColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForCashAndCarryNull() {
                return this.IsNull(this.tableEmployees.AutForCashAndCarryColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForCashAndCarryNull() {
                this[this.tableEmployees.AutForCashAndCarryColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForCreditNoteNull() {
                return this.IsNull(this.tableEmployees.AutForCreditNoteColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForCreditNoteNull() {
                this[this.tableEmployees.AutForCreditNoteColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForFreeGRPONull() {
                return this.IsNull(this.tableEmployees.AutForFreeGRPOColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForFreeGRPONull() {
                this[this.tableEmployees.AutForFreeGRPOColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForGoodsIssueNull() {
                return this.IsNull(this.tableEmployees.AutForGoodsIssueColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForGoodsIssueNull() {
                this[this.tableEmployees.AutForGoodsIssueColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForGoodsReceiptNull() {
                return this.IsNull(this.tableEmployees.AutForGoodsReceiptColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForGoodsReceiptNull() {
                this[this.tableEmployees.AutForGoodsReceiptColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForGoodsReturnNull() {
                return this.IsNull(this.tableEmployees.AutForGoodsReturnColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForGoodsReturnNull() {
                this[this.tableEmployees.AutForGoodsReturnColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForGRPONull() {
                return this.IsNull(this.tableEmployees.AutForGRPOColumn);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutForGRPONull() {
                this[this.tableEmployees.AutForGRPOColumn] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutForIssueForProdNull() {
                return this.IsNull(this.tableEmployees.AutForIssueForProdColumn);
            }
        }
    }
}
#pragma warning restore 1591
