// Members of the Employees typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class EmployeesRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are built by the owning table, which passes in the DataRowBuilder. The
            /// constructor is internal, so code outside this assembly cannot create an Employees
            /// row directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as EmployeesDataTable so every accessor below can fetch
                // its column object through this field. The cast throws InvalidCastException if
                // the builder belongs to a table of another type.
                this.tableEmployees = ((EmployeesDataTable)(this.Table));
            }

            /// <summary>
            /// Raw text of the U_BXPAutBD column, read and written by AutForBatchDelivery. It is
            /// internal, so code outside the assembly sees only the bool form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutBD {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so InvalidCastException arises
                        // here. It is rethrown as StrongTypingException with the original kept as
                        // the inner exception. Callers must test the column with IsNull first, as
                        // the public wrappers further down do.
                        return ((string)(this[this.tableEmployees.U_BXPAutBDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutBD\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given, with no check of its format. Whatever is written
                    // here is the text BoolParse receives when AutForBatchDelivery is read.
                    this[this.tableEmployees.U_BXPAutBDColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutOC, the column behind AutForBatchSOCreation. It throws
            /// StrongTypingException on DBNull in the same way as U_BXPAutBD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutOC {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutOC\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutOCColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutOT, the column behind AutForBatchSOTransfer, with the same
            /// DBNull behaviour as the accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutOT {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutOT\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutOTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutBT, read by AutForBatchTransfer. Reading a DBNull cell here
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutBT {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutBTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutBT\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutBTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutBA, the column behind AutForBinAttributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutBA {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutBAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutBA\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutBAColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutBL, the column behind AutForBinLocking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutBL {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutBL\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutBLColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutDl. The wrapper that reads it is AutForCashAndCarry, whose name
            /// does not echo the column suffix, so trace it by column object rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutDl {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutDlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutDl\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutDlColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutCN, the column behind AutForCreditNote.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutCN {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutCN\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutCNColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutFR, the column behind AutForFreeGRPO. This flag is separate from
            /// U_BXPAutGP, which backs AutForGRPO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutFR {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutFRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutFR\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutFRColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutGI, the column behind AutForGoodsIssue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutGI {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutGIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutGI\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutGIColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutGR, the column behind AutForGoodsReceipt. It differs by one
            /// letter from U_BXPAutGT below, which backs AutForGoodsReturn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutGR {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutGRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutGR\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutGRColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutGT, the column behind AutForGoodsReturn and not
            /// AutForGoodsReceipt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutGT {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutGTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutGT\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutGTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutGP, the column behind AutForGRPO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutGP {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutGPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutGP\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutGPColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutIP, the column behind AutForIssueForProd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutIP {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutIP\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutIPColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutMT, the column behind AutForMassTransfer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutMT {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutMT\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutMTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutPa, the column behind AutForPacking. It is distinct from
            /// U_BXPAutPk, which backs AutForPicking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutPa {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutPaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutPa\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutPaColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutPk, the column behind AutForPicking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutPk {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutPkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutPk\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutPkColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutPD, the column behind AutForPickingDelivery. It is independent
            /// of U_BXPAutPk, so the two flags can differ on one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutPD {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutPDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutPD\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutPDColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutPL, the column behind AutForPrintLabels.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutPL {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutPL\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutPLColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutPR, the column behind AutForProdReturn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutPR {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutPR\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutPRColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutQC, the column behind AutForQuickCounting. It is separate from
            /// U_BXPAutCt, which backs AutForStockCounting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutQC {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutQCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutQC\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutQCColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutRB, the column behind AutForReceiptByProd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutRB {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutRBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutRB\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutRBColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutRP, the column behind AutForReceiptFromProd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutRP {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutRP\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutRPColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutRE, the column behind AutForRecommendations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutRE {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutRE\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutREColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutSO. It is read by AutForSalesIssue, a wrapper name that does not
            /// mirror the column suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutSO {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutSO\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutSOColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutSR, the column behind AutForSalesReturn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutSR {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutSRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutSR\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutSRColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutCt, the column behind AutForStockCounting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutCt {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutCtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutCt\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutCtColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutST, the column behind AutForStockTransfer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutST {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutST\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutSTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPAutTR, the column behind AutForTransferRequest. It is the last of
            /// the string columns that the Aut... bool wrappers parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutTR {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPAutTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutTR\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPAutTRColumn] = value;
                }
            }

            /// <summary>
            /// Raw int value of BPLId, wrapped by BranchSBO and tested by IsBranchSBOEmpty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        // The (int) cast unboxes the cell, so it fails on DBNull and also on any
                        // boxed value whose type is not exactly int, such as a long. Both cases
                        // reach the caller as StrongTypingException carrying the same message
                        // text.
                        return ((int)(this[this.tableEmployees.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.BPLIdColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPDfPrn, exposed publicly as DefaultPrinter. It throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDfPrn {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPDfPrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDfPrn\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPDfPrnColumn] = value;
                }
            }

            /// <summary>
            /// Raw int value of the dept column, wrapped by DepartmentSBO. Its cast rules are the
            /// same as for BPLId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int dept {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.deptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dept\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.deptColumn] = value;
                }
            }

            /// <summary>
            /// Raw int value of empID, wrapped by EmployeeIDSBO. Like the other int accessors, it
            /// throws when the cell is DBNull or holds a non-int box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int empID {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.empIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empID\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.empIDColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of firstName, wrapped by FirstNameSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string firstName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.firstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'firstName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.firstNameColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of the Active column. The column is stored as a string and turned into a
            /// bool only by IsActiveSBO through BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Active {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.ActiveColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of lastName, wrapped by LastNameSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string lastName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.lastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.lastNameColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of middleName, wrapped by MiddleNameSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string middleName {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.middleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'middleName\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.middleNameColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPMbPwd, wrapped by MobilePassword. Neither this accessor nor the
            /// wrapper transforms the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMbPwd {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPMbPwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMbPwd\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPMbPwdColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPPinCd, wrapped by PINCode. The value is passed through unchanged in
            /// both directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPinCd {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPPinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPinCd\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPPinCdColumn] = value;
                }
            }

            /// <summary>
            /// Raw text of U_BXPSrCmp, parsed into a bool by SurveyCompleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSrCmp {
                get {
                    try {
                        return ((string)(this[this.tableEmployees.U_BXPSrCmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrCmp\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.U_BXPSrCmpColumn] = value;
                }
            }

            /// <summary>
            /// Raw int value of userId, wrapped by UserIDSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int userId {
                get {
                    try {
                        return ((int)(this[this.tableEmployees.userIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userId\' in table \'Employees\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployees.userIdColumn] = value;
                }
            }

            /// <summary>
            /// Public bool view of U_BXPAutBD. A DBNull cell reads as false instead of throwing;
            /// any other value is converted by BxCoreUtility.BoolParse. Every Aut... property below
            /// follows this same pattern, each over its own column.
            /// </summary>
            public bool AutForBatchDelivery {
                get {
                    // The IsNull test must come before reading U_BXPAutBD, because the raw getter
                    // throws StrongTypingException on DBNull. With this order the getter never
                    // throws for a missing value.
                    if (this.IsNull(this.tableEmployees.U_BXPAutBDColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutBD);
                }
                set {
                    // Converts the value with BxCoreUtility.BoolToString and stores the result
                    // through the raw setter. This property never writes DBNull itself, so it
                    // cannot clear the cell.
                    this.U_BXPAutBD = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Reads false when U_BXPAutOC is DBNull, otherwise BoolParse of its text. Setting
            /// false stores BoolToString(false) rather than clearing the cell, so later reads parse
            /// that stored text.
            /// </summary>
            public bool AutForBatchSOCreation {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutOCColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutOC);
                }
                set {
                    this.U_BXPAutOC = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutOT. DBNull reads as false, otherwise BoolParse applies, and
            /// writes go through BoolToString.
            /// </summary>
            public bool AutForBatchSOTransfer {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutOTColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutOT);
                }
                set {
                    this.U_BXPAutOT = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutBT, following the same null-to-false rule as
            /// AutForBatchDelivery.
            /// </summary>
            public bool AutForBatchTransfer {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutBTColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutBT);
                }
                set {
                    this.U_BXPAutBT = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutBA. DBNull reads as false, so a row loaded without this column
            /// value reports false.
            /// </summary>
            public bool AutForBinAttributes {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutBAColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutBA);
                }
                set {
                    this.U_BXPAutBA = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutBL, with DBNull mapped to false.
            /// </summary>
            public bool AutForBinLocking {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutBLColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutBL);
                }
                set {
                    this.U_BXPAutBL = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutDl. The column suffix does not echo the property name, so
            /// changes to this flag must target U_BXPAutDlColumn.
            /// </summary>
            public bool AutForCashAndCarry {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutDlColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutDl);
                }
                set {
                    this.U_BXPAutDl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutCN, with DBNull read as false.
            /// </summary>
            public bool AutForCreditNote {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutCNColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutCN);
                }
                set {
                    this.U_BXPAutCN = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutFR. It is independent of AutForGRPO, and each reads its own
            /// column.
            /// </summary>
            public bool AutForFreeGRPO {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutFRColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutFR);
                }
                set {
                    this.U_BXPAutFR = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutGI, with DBNull read as false.
            /// </summary>
            public bool AutForGoodsIssue {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutGIColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutGI);
                }
                set {
                    this.U_BXPAutGI = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutGR. Take care not to confuse it with AutForGoodsReturn, which
            /// reads U_BXPAutGT.
            /// </summary>
            public bool AutForGoodsReceipt {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutGRColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutGR);
                }
                set {
                    this.U_BXPAutGR = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutGT, with DBNull read as false.
            /// </summary>
            public bool AutForGoodsReturn {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutGTColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutGT);
                }
                set {
                    this.U_BXPAutGT = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutGP, with DBNull read as false.
            /// </summary>
            public bool AutForGRPO {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutGPColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutGP);
                }
                set {
                    this.U_BXPAutGP = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutIP, with DBNull read as false.
            /// </summary>
            public bool AutForIssueForProd {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutIPColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutIP);
                }
                set {
                    this.U_BXPAutIP = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutMT, with DBNull read as false.
            /// </summary>
            public bool AutForMassTransfer {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutMTColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutMT);
                }
                set {
                    this.U_BXPAutMT = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutPa, with DBNull read as false.
            /// </summary>
            public bool AutForPacking {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutPaColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutPa);
                }
                set {
                    this.U_BXPAutPa = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutPk. It is independent of AutForPickingDelivery, which reads
            /// U_BXPAutPD.
            /// </summary>
            public bool AutForPicking {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutPkColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutPk);
                }
                set {
                    this.U_BXPAutPk = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutPD, with DBNull read as false.
            /// </summary>
            public bool AutForPickingDelivery {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutPDColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutPD);
                }
                set {
                    this.U_BXPAutPD = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutPL, with DBNull read as false.
            /// </summary>
            public bool AutForPrintLabels {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutPLColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutPL);
                }
                set {
                    this.U_BXPAutPL = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutPR, with DBNull read as false.
            /// </summary>
            public bool AutForProdReturn {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutPRColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutPR);
                }
                set {
                    this.U_BXPAutPR = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutQC. It is a separate flag from AutForStockCounting.
            /// </summary>
            public bool AutForQuickCounting {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutQCColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutQC);
                }
                set {
                    this.U_BXPAutQC = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutRB, with DBNull read as false.
            /// </summary>
            public bool AutForReceiptByProd {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutRBColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutRB);
                }
                set {
                    this.U_BXPAutRB = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutRP, with DBNull read as false.
            /// </summary>
            public bool AutForReceiptFromProd {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutRPColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutRP);
                }
                set {
                    this.U_BXPAutRP = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutRE, with DBNull read as false.
            /// </summary>
            public bool AutForRecommendations {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutREColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutRE);
                }
                set {
                    this.U_BXPAutRE = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutSO. The property name and the column suffix differ, so search
            /// by column when tracing where this flag is stored.
            /// </summary>
            public bool AutForSalesIssue {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutSOColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutSO);
                }
                set {
                    this.U_BXPAutSO = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutSR, with DBNull read as false.
            /// </summary>
            public bool AutForSalesReturn {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutSRColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutSR);
                }
                set {
                    this.U_BXPAutSR = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutCt, with DBNull read as false.
            /// </summary>
            public bool AutForStockCounting {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutCtColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutCt);
                }
                set {
                    this.U_BXPAutCt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutST, with DBNull read as false.
            /// </summary>
            public bool AutForStockTransfer {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutSTColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutST);
                }
                set {
                    this.U_BXPAutST = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Bool view of U_BXPAutTR, the last of the Aut... flags, with the same DBNull-to-false
            /// rule.
            /// </summary>
            public bool AutForTransferRequest {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPAutTRColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPAutTR);
                }
                set {
                    this.U_BXPAutTR = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true in three cases: BPLId is DBNull, BxCoreUtility.IsEmpty judges BranchSBO
            /// empty, or reading BranchSBO raises StrongTypingException. The || operator
            /// short-circuits, so a DBNull cell returns true without calling IsEmpty. Example:
            /// BPLId holds DBNull, so IsNull is true and the result is true at once.
            /// </summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployees.BPLIdColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Reached when BPLId is not DBNull but is not a boxed int either, so BPLId's
                    // cast fails. The method reports that cell as empty rather than passing the
                    // exception on.
                    return true;
                }
            }

            /// <summary>
            /// Public int view of BPLId that returns BxCoreUtility.NULL_Int for a DBNull cell
            /// instead of throwing. Writing NULL_Int stores that number itself, so IsNull then
            /// turns false and IsBranchSBOEmpty relies on IsEmpty for its answer.
            /// </summary>
            public int BranchSBO {
                get {
                    // The IsNull check comes first because BPLId would throw on DBNull. The
                    // sentinel lets callers compare numbers instead of catching exceptions.
                    if (this.IsNull(this.tableEmployees.BPLIdColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }

            /// <summary>
            /// Text of U_BXPDfPrn, or null when the cell is DBNull. The setter hands the value
            /// straight to the raw setter without any check.
            /// </summary>
            public string DefaultPrinter {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPDfPrnColumn)) return null;
                    else return this.U_BXPDfPrn;
                }
                set {
                    this.U_BXPDfPrn = value;
                }
            }

            /// <summary>
            /// Value of dept, or BxCoreUtility.NULL_Int when the cell is DBNull. Storing NULL_Int
            /// writes the number, not DBNull.
            /// </summary>
            public int DepartmentSBO {
                get {
                    if (this.IsNull(this.tableEmployees.deptColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.dept;
                }
                set {
                    this.dept = value;
                }
            }

            /// <summary>
            /// Value of empID, or BxCoreUtility.NULL_Int for a DBNull cell. A stored value that is
            /// not an int still throws StrongTypingException, because only DBNull is tested for.
            /// </summary>
            public int EmployeeIDSBO {
                get {
                    if (this.IsNull(this.tableEmployees.empIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.empID;
                }
                set {
                    this.empID = value;
                }
            }

            /// <summary>
            /// Text of firstName, or null when the cell is DBNull.
            /// </summary>
            public string FirstNameSBO {
                get {
                    if (this.IsNull(this.tableEmployees.firstNameColumn)) return null;
                    else return this.firstName;
                }
                set {
                    this.firstName = value;
                }
            }

            /// <summary>
            /// Bool view of the Active column, with DBNull read as false so a row without a value
            /// reports inactive. Other text goes through BoolParse, and writes go through
            /// BoolToString.
            /// </summary>
            public bool IsActiveSBO {
                get {
                    if (this.IsNull(this.tableEmployees.ActiveColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.Active);
                }
                set {
                    this.Active = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Text of lastName, or null when the cell is DBNull.
            /// </summary>
            public string LastNameSBO {
                get {
                    if (this.IsNull(this.tableEmployees.lastNameColumn)) return null;
                    else return this.lastName;
                }
                set {
                    this.lastName = value;
                }
            }

            /// <summary>
            /// Text of middleName, or null when the cell is DBNull.
            /// </summary>
            public string MiddleNameSBO {
                get {
                    if (this.IsNull(this.tableEmployees.middleNameColumn)) return null;
                    else return this.middleName;
                }
                set {
                    this.middleName = value;
                }
            }

            /// <summary>
            /// Text of U_BXPMbPwd returned exactly as stored, or null for DBNull. The setter stores
            /// the string it receives unchanged.
            /// </summary>
            public string MobilePassword {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPMbPwdColumn)) return null;
                    else return this.U_BXPMbPwd;
                }
                set {
                    this.U_BXPMbPwd = value;
                }
            }

            /// <summary>
            /// Text of U_BXPPinCd returned exactly as stored, or null for DBNull. No conversion is
            /// applied when reading or writing.
            /// </summary>
            public string PINCode {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPPinCdColumn)) return null;
                    else return this.U_BXPPinCd;
                }
                set {
                    this.U_BXPPinCd = value;
                }
            }

            /// <summary>
            /// Bool view of U_BXPSrCmp. DBNull reads as false, otherwise BoolParse applies, and
            /// writes store BoolToString of the value.
            /// </summary>
            public bool SurveyCompleted {
                get {
                    if (this.IsNull(this.tableEmployees.U_BXPSrCmpColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPSrCmp);
                }
                set {
                    this.U_BXPSrCmp = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Value of userId, or BxCoreUtility.NULL_Int when the cell is DBNull. As with the
            /// other int wrappers, writing the sentinel stores it as an ordinary number.
            /// </summary>
            public int UserIDSBO {
                get {
                    if (this.IsNull(this.tableEmployees.userIdColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.userId;
                }
                set {
                    this.userId = value;
                }
            }
        }
    }
}
