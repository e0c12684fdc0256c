namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionEntryRow : global::System.Data.DataRow {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHCodeNull() {
                this[this.tableMobileTransactionEntry.WHCodeColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineCodeNull() {
                return this.IsNull(this.tableMobileTransactionEntry.LineCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineCodeNull() {
                this[this.tableMobileTransactionEntry.LineCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MobileTransactionHeadRow : global::System.Data.DataRow {
            
            private MobileTransactionHeadDataTable tableMobileTransactionHead;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileTransactionHead = ((MobileTransactionHeadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileTransactionHead.CodeColumn]));
                }
                set {
                    this[this.tableMobileTransactionHead.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileTransactionHead.NameColumn]));
                }
                set {
                    this[this.tableMobileTransactionHead.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocType {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.BaseDocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocType\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.BaseDocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessLogicUnitID {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.BusinessLogicUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessLogicUnitID\' in table \'MobileTransactionHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.BusinessLogicUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CreationTime {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.CreationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationTime\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.CreationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.DocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocType {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalDocNumber {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.ExternalDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalDocNumber\' in table \'MobileTransactionHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ExternalDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolioNoFrom {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.FolioNoFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNoFrom\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.FolioNoFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolioNoTo {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.FolioNoToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNoTo\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.FolioNoToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDraft {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.IsDraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDraft\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.IsDraftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineCount {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.LineCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineCount\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.LineCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginatorSystem {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.OriginatorSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginatorSystem\' in table \'MobileTransactionHead\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.OriginatorSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POI {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.POIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POI\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.POIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.PostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PostingTime {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.PostingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingTime\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.PostingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProcessingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.ProcessingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingDate\' in table \'MobileTransactionHead\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ProcessingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessingErrorMessage {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.ProcessingErrorMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingErrorMessage\' in table \'MobileTransactionHead" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ProcessingErrorMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessingHasError {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.ProcessingHasErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingHasError\' in table \'MobileTransactionHead\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ProcessingHasErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessingRetryCount {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.ProcessingRetryCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingRetryCount\' in table \'MobileTransactionHead\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ProcessingRetryCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProcessingTime {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.ProcessingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingTime\' in table \'MobileTransactionHead\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.ProcessingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.Ref2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionStatus {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'MobileTransactionHead\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.TransactionStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocTypeNull() {
                return this.IsNull(this.tableMobileTransactionHead.BaseDocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocTypeNull() {
                this[this.tableMobileTransactionHead.BaseDocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessLogicUnitIDNull() {
                return this.IsNull(this.tableMobileTransactionHead.BusinessLogicUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessLogicUnitIDNull() {
                this[this.tableMobileTransactionHead.BusinessLogicUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableMobileTransactionHead.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableMobileTransactionHead.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tableMobileTransactionHead.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tableMobileTransactionHead.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationTimeNull() {
                return this.IsNull(this.tableMobileTransactionHead.CreationTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationTimeNull() {
                this[this.tableMobileTransactionHead.CreationTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableMobileTransactionHead.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableMobileTransactionHead.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableMobileTransactionHead.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableMobileTransactionHead.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumberNull() {
                return this.IsNull(this.tableMobileTransactionHead.DocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumberNull() {
                this[this.tableMobileTransactionHead.DocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableMobileTransactionHead.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableMobileTransactionHead.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableMobileTransactionHead.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableMobileTransactionHead.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalDocNumberNull() {
                return this.IsNull(this.tableMobileTransactionHead.ExternalDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalDocNumberNull() {
                this[this.tableMobileTransactionHead.ExternalDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoFromNull() {
                return this.IsNull(this.tableMobileTransactionHead.FolioNoFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoFromNull() {
                this[this.tableMobileTransactionHead.FolioNoFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoToNull() {
                return this.IsNull(this.tableMobileTransactionHead.FolioNoToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoToNull() {
                this[this.tableMobileTransactionHead.FolioNoToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDraftNull() {
                return this.IsNull(this.tableMobileTransactionHead.IsDraftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDraftNull() {
                this[this.tableMobileTransactionHead.IsDraftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineCountNull() {
                return this.IsNull(this.tableMobileTransactionHead.LineCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineCountNull() {
                this[this.tableMobileTransactionHead.LineCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginatorSystemNull() {
                return this.IsNull(this.tableMobileTransactionHead.OriginatorSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginatorSystemNull() {
                this[this.tableMobileTransactionHead.OriginatorSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOINull() {
                return this.IsNull(this.tableMobileTransactionHead.POIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOINull() {
                this[this.tableMobileTransactionHead.POIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tableMobileTransactionHead.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tableMobileTransactionHead.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingTimeNull() {
                return this.IsNull(this.tableMobileTransactionHead.PostingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingTimeNull() {
                this[this.tableMobileTransactionHead.PostingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingDateNull() {
                return this.IsNull(this.tableMobileTransactionHead.ProcessingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingDateNull() {
                this[this.tableMobileTransactionHead.ProcessingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingErrorMessageNull() {
                return this.IsNull(this.tableMobileTransactionHead.ProcessingErrorMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingErrorMessageNull() {
                this[this.tableMobileTransactionHead.ProcessingErrorMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingHasErrorNull() {
                return this.IsNull(this.tableMobileTransactionHead.ProcessingHasErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingHasErrorNull() {
                this[this.tableMobileTransactionHead.ProcessingHasErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingRetryCountNull() {
                return this.IsNull(this.tableMobileTransactionHead.ProcessingRetryCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingRetryCountNull() {
                this[this.tableMobileTransactionHead.ProcessingRetryCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingTimeNull() {
                return this.IsNull(this.tableMobileTransactionHead.ProcessingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingTimeNull() {
                this[this.tableMobileTransactionHead.ProcessingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableMobileTransactionHead.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableMobileTransactionHead.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableMobileTransactionHead.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableMobileTransactionHead.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableMobileTransactionHead.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                this[this.tableMobileTransactionHead.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionLineRow : global::System.Data.DataRow {
            
            private MobileTransactionLineDataTable tableMobileTransactionLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileTransactionLine = ((MobileTransactionLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileTransactionLine.CodeColumn]));
                }
                set {
                    this[this.tableMobileTransactionLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileTransactionLine.NameColumn]));
                }
                set {
                    this[this.tableMobileTransactionLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCardCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.BaseCardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCardCode\' in table \'MobileTransactionLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.BaseCardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.BaseDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocEntry\' in table \'MobileTransactionLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.BaseDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocLine {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.BaseDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocLine\' in table \'MobileTransactionLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.BaseDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.BaseDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocNumber\' in table \'MobileTransactionLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.BaseDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocType {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.BaseDocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocType\' in table \'MobileTransactionLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.BaseDocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CloseSourceLine {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.CloseSourceLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CloseSourceLine\' in table \'MobileTransactionLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.CloseSourceLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionRuleCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.DistributionRuleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionRuleCode\' in table \'MobileTransactionLine\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.DistributionRuleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.DocEntryColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
