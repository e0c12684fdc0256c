/*
 * Gives typed read and write access to the cells of one MobileTransactionEntry data row, in
 * layers. The internal U_/T_ accessors read a column through the cached owning table and turn a
 * failed cast into a StrongTypingException. The public properties first check the cell with IsNull
 * and, when it is DBNull, return a fixed value instead: null, BxCoreUtility.NULL_Int,
 * BxCoreUtility.NULL_Date, 0.0M or false. Boolean properties are stored as strings through
 * BoolToString and read back with BoolParse. The Is...Null and Is...Empty methods let callers tell
 * a DBNull cell apart from a value that BxCoreUtility.IsEmpty treats as empty.
 */
namespace AlbeVio {
public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
    
    public partial class MobileTransactionEntryRow : System.Data.DataRow, BxLibCore.BxIDataRow {
        
        /// <summary>
        /// This is the raw accessor pattern that every internal U_ property in this class follows.
        /// The getter unboxes the cell as stored, and the setter writes the value straight into the
        /// row. The debugger attribute makes the debugger step over these plain accessors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal System.DateTime U_BXPBAdDt {
            get {
                try {
                    // A DBNull cell cannot be unboxed to DateTime, so reading an unset date fails
                    // here with InvalidCastException instead of returning a default.
                    return ((System.DateTime)(this[this.tableMobileTransactionEntry.U_BXPBAdDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original cast failure is kept as the inner exception. The Is...Empty
                    // methods in this class catch exactly this exception type and treat it as
                    // "empty".
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBAdDt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                // No null guard or conversion is applied here. The value goes through the DataRow
                // indexer, so the column's declared type and the table's change tracking apply to
                // the assignment.
                this[this.tableMobileTransactionEntry.U_BXPBAdDtColumn] = value;
            }
        }
        
        /// <summary>
        /// For a string column, a stored string always casts successfully, so the only path into
        /// the catch is a DBNull cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBatA1 {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBatA1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBatA1\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBatA1Column] = value;
            }
        }
        
        /// <summary>
        /// Follows the same raw string pattern as U_BXPBatA1, against its own column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBatA2 {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBatA2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBatA2\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBatA2Column] = value;
            }
        }
        
        /// <summary>
        /// Follows the raw DateTime pattern: it throws StrongTypingException rather than returning
        /// a sentinel date when the cell is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal System.DateTime U_BXPBExDt {
            get {
                try {
                    return ((System.DateTime)(this[this.tableMobileTransactionEntry.U_BXPBExDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBExDt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBExDtColumn] = value;
            }
        }
        
        /// <summary>
        /// Follows the raw DateTime pattern for this column; a DBNull cell raises
        /// StrongTypingException on read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal System.DateTime U_BXPBMfDt {
            get {
                try {
                    return ((System.DateTime)(this[this.tableMobileTransactionEntry.U_BXPBMfDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBMfDt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBMfDtColumn] = value;
            }
        }
        
        /// <summary>
        /// Follows the raw string accessor pattern; a DBNull cell raises StrongTypingException on
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBNot {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBNotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBNot\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBNotColumn] = value;
            }
        }
        
        /// <summary>
        /// Follows the raw string accessor pattern; no public wrapper for this column appears in
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBatNm {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBatNmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBatNm\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBatNmColumn] = value;
            }
        }

        /// <summary>
        /// Returns true in any of three cases: the cell is DBNull, BxCoreUtility.IsEmpty judges the
        /// parsed flag empty, or reading the value throws StrongTypingException. Every Is...Empty
        /// method below follows this same three-case rule for its own column and wrapper.
        /// </summary>
        public bool IsBatchWriteAdmissionDateEmpty() {
            try  {
                // The || short-circuits, so for a DBNull cell the wrapper property is never read.
                // The IsEmpty test only ever sees a value that actually came from the cell.
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWAdDColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BatchWriteAdmissionDate));
            }
            catch (System.Data.StrongTypingException) {
                // A strong-typing failure while reading the value is reported as "empty" instead
                // of escaping to the caller.
                return true;
            }
        }
        
        /// <summary>
        /// Holds the string form of the BatchWriteAdmissionDate flag. Callers should use the bool
        /// property so that writes always go through BoolToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBWAdD {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBWAdDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBWAdD\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBWAdDColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as false, so through this property a never-set flag looks the same
        /// as an explicit false. Use IsNull on the column, or IsBatchWriteAdmissionDateEmpty, to
        /// tell the two apart.
        /// </summary>
        public bool BatchWriteAdmissionDate {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWAdDColumn)) {
                    return false;
                }
                else {
                    // The stored text is parsed by BoxCoreUtility.BoolParse, so its result is
                    // whatever that parser gives for the string that BoolToString wrote.
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPBWAdD);
                }
            }
            set {
                // Writing always stores a non-null string. Once set through this property, the
                // column is no longer DBNull even when the value is false.
                this.U_BXPBWAdD = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        /// <summary>
        /// Applies the same three-case emptiness rule as IsBatchWriteAdmissionDateEmpty, to the
        /// expiry-date flag column.
        /// </summary>
        public bool IsBatchWriteExpiryDateEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWExDColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BatchWriteExpiryDate));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the string storage behind BatchWriteExpiryDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBWExD {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBWExDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBWExD\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBWExDColumn] = value;
            }
        }
        
        /// <summary>
        /// DBNull reads as false. A write stores BoolToString of the value, so a set-then-get round
        /// trip goes through BoolParse.
        /// </summary>
        public bool BatchWriteExpiryDate {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWExDColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPBWExD);
                }
            }
            set {
                this.U_BXPBWExD = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        /// <summary>
        /// Applies the three-case emptiness rule to the manufacturing-date flag column.
        /// </summary>
        public bool IsBatchWriteManufacturingDateEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWMfDColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BatchWriteManufacturingDate));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the string storage behind BatchWriteManufacturingDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBWMfD {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBWMfDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBWMfD\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBWMfDColumn] = value;
            }
        }
        
        /// <summary>
        /// DBNull reads as false; otherwise the stored string is parsed by BoolParse.
        /// </summary>
        public bool BatchWriteManufacturingDate {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWMfDColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPBWMfD);
                }
            }
            set {
                this.U_BXPBWMfD = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        /// <summary>
        /// Applies the three-case emptiness rule to the notes flag column.
        /// </summary>
        public bool IsBatchWriteNotesEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWNotColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BatchWriteNotes));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the string storage behind BatchWriteNotes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBWNot {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBWNotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBWNot\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBWNotColumn] = value;
            }
        }
        
        /// <summary>
        /// DBNull reads as false. The setter always writes a string, so the column leaves DBNull on
        /// the first assignment.
        /// </summary>
        public bool BatchWriteNotes {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBWNotColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPBWNot);
                }
            }
            set {
                this.U_BXPBWNot = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        /// <summary>
        /// Is true only for a DBNull cell. Unlike IsBinCodeEmpty, it does not look at the content
        /// of a stored value.
        /// </summary>
        public bool IsBinCodeNull() {
            return this.IsU_BXPBinCdNull();
        }
        
        /// <summary>
        /// Is true for a DBNull cell, for a value BxCoreUtility.IsEmpty rejects, or when the read
        /// throws StrongTypingException.
        /// </summary>
        public bool IsBinCodeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBinCdColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BinCode));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the raw string storage read by BinCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPBinCd {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPBinCdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBinCdColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell comes back as null rather than an exception. Callers can therefore test
        /// for null, but cannot tell it apart from a null produced any other way.
        /// </summary>
        public string BinCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBinCdColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPBinCd;
                }
            }
            set {
                this.U_BXPBinCd = value;
            }
        }
        
        /// <summary>
        /// Null test for the bin's numeric column, separate from the bin code string.
        /// </summary>
        public bool IsBinCodeInternalNumberNull() {
            return this.IsU_BXPBinNmNull();
        }
        
        public bool IsBinCodeInternalNumberEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPBinNmColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.BinCodeInternalNumber));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// This cast to int also fails for a stored value of a different numeric type, not only for
        /// DBNull. Both cases surface as StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal int U_BXPBinNm {
            get {
                try {
                    return ((int)(this[this.tableMobileTransactionEntry.U_BXPBinNmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPBinNm\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPBinNmColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns the BxCoreUtility.NULL_Int sentinel, so callers should compare
        /// with that constant or call IsBinCodeInternalNumberNull instead of testing for zero.
        /// </summary>
        public int BinCodeInternalNumber {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPBinNmColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPBinNm;
                }
            }
            set {
                this.U_BXPBinNm = value;
            }
        }
        
        public bool IsCommentsNull() {
            return this.IsU_BXPCmmntNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the comments column.
        /// </summary>
        public bool IsCommentsEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPCmmntColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.Comments));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Holds the raw string storage read by Comments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal string U_BXPCmmnt {
            get {
                try {
                    return ((string)(this[this.tableMobileTransactionEntry.U_BXPCmmntColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPCmmnt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPCmmntColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null. A write goes straight to the raw accessor.
        /// </summary>
        public string Comments {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPCmmntColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPCmmnt;
                }
            }
            set {
                this.U_BXPCmmnt = value;
            }
        }
        
        public bool IsDocEntryNull() {
            return this.IsU_BXPDocEnNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the document entry number.
        /// </summary>
        public bool IsDocEntryEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPDocEnColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Raw int accessor; a DBNull cell raises StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal int U_BXPDocEn {
            get {
                try {
                    return ((int)(this[this.tableMobileTransactionEntry.U_BXPDocEnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPDocEnColumn] = value;
            }
        }
        
        /// <summary>
        /// An unset entry reads as BxCoreUtility.NULL_Int. For example, a freshly built row with no
        /// value in this column returns that sentinel, not 0.
        /// </summary>
        public int DocEntry {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPDocEnColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPDocEn;
                }
            }
            set {
                this.U_BXPDocEn = value;
            }
        }
        
        public bool IsDocLineNull() {
            return this.IsU_BXPDocLnNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the document line number.
        /// </summary>
        public bool IsDocLineEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPDocLnColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.DocLine));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Raw int accessor for the document line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal int U_BXPDocLn {
            get {
                try {
                    return ((int)(this[this.tableMobileTransactionEntry.U_BXPDocLnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'U_BXPDocLn\' in table \'MobileTransactionEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableMobileTransactionEntry.U_BXPDocLnColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns BxCoreUtility.NULL_Int, the same sentinel used by DocEntry.
        /// </summary>
        public int DocLine {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPDocLnColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPDocLn;
                }
            }
            set {
                this.U_BXPDocLn = value;
            }
        }

        /// <summary>
        /// The IsNull check comes first, so a DBNull cell is reported empty before DocType is ever
        /// evaluated. A strong-typing failure while reading counts as empty too.
        /// </summary>
        public bool IsDocTypeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPDocTyColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.DocType));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }

        /// <summary>
        /// Unlike the other wrappers, this property has no IsNull guard. The stored int is handed
        /// straight to VVDocumentType for conversion both ways.
        /// </summary>
        public VVDocumentTypeEnum DocType {
            get {
                // Reads U_BXPDocTy as it stands and converts it with VVDocumentType.ToEnum. How a
                // DBNull cell is handled depends on U_BXPDocTy, not on this property.
                return VVDocumentType.ToEnum(this.U_BXPDocTy);
            }
            set {
                // Stores the integer code that VVDocumentType.ToInt produces for the enum value.
                this.U_BXPDocTy = VVDocumentType.ToInt(value);
            }
        }

        public bool IsEmployeeIDNull() {
            return this.IsU_BXPEmpIDNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the employee id column.
        /// </summary>
        public bool IsEmployeeIDEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPEmpIDColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns BxCoreUtility.NULL_Int; otherwise it returns the raw U_BXPEmpID
        /// value.
        /// </summary>
        public int EmployeeID {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPEmpIDColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPEmpID;
                }
            }
            set {
                this.U_BXPEmpID = value;
            }
        }
        
        public bool IsHeadCodeNull() {
            return this.IsU_BXPHdCdNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the head code column.
        /// </summary>
        public bool IsHeadCodeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPHdCdColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.HeadCode));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise the raw string is returned unchanged.
        /// </summary>
        public string HeadCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPHdCdColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPHdCd;
                }
            }
            set {
                this.U_BXPHdCd = value;
            }
        }

        /// <summary>
        /// Applies the three-case emptiness rule to the rejection flag.
        /// </summary>
        public bool IsIsRejectedEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPIsRejColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.IsRejected));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A string-backed flag: DBNull reads as false, and any stored text is parsed by BoolParse.
        /// A setter call always writes BoolToString output.
        /// </summary>
        public bool IsRejected {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPIsRejColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsRej);
                }
            }
            set {
                this.U_BXPIsRej = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        public bool IsItemCodeNull() {
            return this.IsU_BXPItmCdNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the item code column.
        /// </summary>
        public bool IsItemCodeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPItmCdColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; writes go unchanged to U_BXPItmCd.
        /// </summary>
        public string ItemCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPItmCdColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPItmCd;
                }
            }
            set {
                this.U_BXPItmCd = value;
            }
        }

        public bool IsItemNameTransNull() {
            return this.IsT_BXPItmNmNull();
        }
        
        /// <summary>
        /// Works on a T_ column rather than a U_ column, but applies the same three-case emptiness
        /// rule.
        /// </summary>
        public bool IsItemNameTransEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.T_BXPItmNmColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns the T_BXPItmNm value.
        /// </summary>
        public string ItemNameTrans {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.T_BXPItmNmColumn)) {
                    return null;
                }
                else {
                    return this.T_BXPItmNm;
                }
            }
            set {
                this.T_BXPItmNm = value;
            }
        }

        public bool IsItemsPerUnitNull() {
            return this.IsU_BXPItmPUNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the items-per-unit column.
        /// </summary>
        public bool IsItemsPerUnitEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPItmPUColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnit));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A decimal wrapper. A DBNull cell reads as 0.0M, not as a sentinel.
        /// </summary>
        public decimal ItemsPerUnit {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPItmPUColumn)) {
                    // Because of this default, an unset value and a stored zero look the same
                    // through this property. Only IsItemsPerUnitNull separates them.
                    return 0.0M;
                }
                else {
                    return this.U_BXPItmPU;
                }
            }
            set {
                this.U_BXPItmPU = value;
            }
        }

        public bool IsLocationNull() {
            return this.IsU_BXPLocNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the location column.
        /// </summary>
        public bool IsLocationEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPLocColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.Location));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise the stored location string is returned.
        /// </summary>
        public string Location {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPLocColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPLoc;
                }
            }
            set {
                this.U_BXPLoc = value;
            }
        }

        /// <summary>
        /// Applies the three-case emptiness rule to the T_ batch-management flag.
        /// </summary>
        public bool IsManageBatchNumbersTransEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.T_BXPManBtColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A string-backed flag on a T_ column: DBNull reads as false, and other values go through
        /// BoolParse.
        /// </summary>
        public bool ManageBatchNumbersTrans {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.T_BXPManBtColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
            }
            set {
                this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        /// <summary>
        /// Applies the three-case emptiness rule to the T_ serial-management flag.
        /// </summary>
        public bool IsManageSerialNumbersTransEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.T_BXPManSrColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// DBNull reads as false. The setter stores BoolToString output in T_BXPManSr.
        /// </summary>
        public bool ManageSerialNumbersTrans {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.T_BXPManSrColumn)) {
                    return false;
                }
                else {
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
            }
            set {
                this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
            }
        }

        public bool IsQuantityNull() {
            return this.IsU_BXPQtyNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the quantity.
        /// </summary>
        public bool IsQuantityEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPQtyColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.Quantity));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Like ItemsPerUnit, a DBNull quantity reads as 0.0M.
        /// </summary>
        public decimal Quantity {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPQtyColumn)) {
                    // For example, a row with no quantity set and a row with quantity 0 both
                    // return 0.0M here. IsQuantityNull returns true only for the first.
                    return 0.0M;
                }
                else {
                    return this.U_BXPQty;
                }
            }
            set {
                this.U_BXPQty = value;
            }
        }

        public bool IsSerialAttribute1Null() {
            return this.IsU_BXPSerA1Null();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the first serial attribute.
        /// </summary>
        public bool IsSerialAttribute1Empty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA1Column))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialAttribute1));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns U_BXPSerA1.
        /// </summary>
        public string SerialAttribute1 {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA1Column)) {
                    return null;
                }
                else {
                    return this.U_BXPSerA1;
                }
            }
            set {
                this.U_BXPSerA1 = value;
            }
        }

        public bool IsSerialAttribute2Null() {
            return this.IsU_BXPSerA2Null();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the second serial attribute.
        /// </summary>
        public bool IsSerialAttribute2Empty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA2Column))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialAttribute2));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns U_BXPSerA2.
        /// </summary>
        public string SerialAttribute2 {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA2Column)) {
                    return null;
                }
                else {
                    return this.U_BXPSerA2;
                }
            }
            set {
                this.U_BXPSerA2 = value;
            }
        }

        public bool IsSerialExpiryDateNull() {
            return this.IsU_BXPSExDtNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the serial expiry date.
        /// </summary>
        public bool IsSerialExpiryDateEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSExDtColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialExpiryDate));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A date wrapper. Unlike the raw accessor, it never throws for a DBNull cell.
        /// </summary>
        public System.DateTime SerialExpiryDate {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSExDtColumn)) {
                    // An unset date returns the BxCoreUtility.NULL_Date sentinel. Compare with
                    // that constant, or call IsSerialExpiryDateNull, rather than checking for a
                    // default DateTime.
                    return BxLibCore.BxCoreUtility.NULL_Date;
                }
                else {
                    return this.U_BXPSExDt;
                }
            }
            set {
                this.U_BXPSExDt = value;
            }
        }
        
        public bool IsSerialManufacturingDateNull() {
            return this.IsU_BXPSMfDtNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the serial manufacturing date.
        /// </summary>
        public bool IsSerialManufacturingDateEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSMfDtColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialManufacturingDate));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns BxCoreUtility.NULL_Date; writes go unchanged to U_BXPSMfDt.
        /// </summary>
        public System.DateTime SerialManufacturingDate {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSMfDtColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Date;
                }
                else {
                    return this.U_BXPSMfDt;
                }
            }
            set {
                this.U_BXPSMfDt = value;
            }
        }
        
        public bool IsSerialNotesNull() {
            return this.IsU_BXPSNotNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the serial notes column.
        /// </summary>
        public bool IsSerialNotesEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSNotColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialNotes));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns the stored notes string.
        /// </summary>
        public string SerialNotes {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSNotColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPSNot;
                }
            }
            set {
                this.U_BXPSNot = value;
            }
        }

        public bool IsSerialNumberNull() {
            return this.IsU_BXPSerNmNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the serial number.
        /// </summary>
        public bool IsSerialNumberEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerNmColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.SerialNumber));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; writes pass straight through to U_BXPSerNm.
        /// </summary>
        public string SerialNumber {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPSerNmColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPSerNm;
                }
            }
            set {
                this.U_BXPSerNm = value;
            }
        }

        public bool IsToBinCodeNull() {
            return this.IsU_BXPToBinNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the destination bin code.
        /// </summary>
        public bool IsToBinCodeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPToBinColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ToBinCode));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns U_BXPToBin.
        /// </summary>
        public string ToBinCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPToBinColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPToBin;
                }
            }
            set {
                this.U_BXPToBin = value;
            }
        }
        
        public bool IsToBinCodeInternalNumberNull() {
            return this.IsU_BXPToBNmNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the destination bin's numeric column.
        /// </summary>
        public bool IsToBinCodeInternalNumberEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPToBNmColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ToBinCodeInternalNumber));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns BxCoreUtility.NULL_Int, matching BinCodeInternalNumber on the
        /// source side.
        /// </summary>
        public int ToBinCodeInternalNumber {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPToBNmColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPToBNm;
                }
            }
            set {
                this.U_BXPToBNm = value;
            }
        }

        public bool IsToWHCodeTransNull() {
            return this.IsT_BXPToWHNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the T_ destination warehouse column.
        /// </summary>
        public bool IsToWHCodeTransEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.T_BXPToWHColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.ToWHCodeTrans));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns T_BXPToWH.
        /// </summary>
        public string ToWHCodeTrans {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.T_BXPToWHColumn)) {
                    return null;
                }
                else {
                    return this.T_BXPToWH;
                }
            }
            set {
                this.T_BXPToWH = value;
            }
        }

        /// <summary>
        /// IsNull is checked before TransactionStatus is evaluated, and a strong-typing failure
        /// during the read also counts as empty.
        /// </summary>
        public bool IsTransactionStatusEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPTrxStColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.TransactionStatus));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// Like DocType, this property has no IsNull guard. The stored integer is converted to and
        /// from the enum by VVTransactionStatus.
        /// </summary>
        public VVTransactionStatusEnum TransactionStatus {
            get {
                // The raw value is passed to VVTransactionStatus.ToEnum exactly as U_BXPTrxSt
                // returns it.
                return VVTransactionStatus.ToEnum(this.U_BXPTrxSt);
            }
            set {
                this.U_BXPTrxSt = VVTransactionStatus.ToInt(value);
            }
        }
        
        public bool IsUoMAbsEntryNull() {
            return this.IsU_BXPUoMAbNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the unit-of-measure entry number.
        /// </summary>
        public bool IsUoMAbsEntryEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMAbColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.UoMAbsEntry));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell returns BxCoreUtility.NULL_Int; otherwise it returns U_BXPUoMAb.
        /// </summary>
        public int UoMAbsEntry {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMAbColumn)) {
                    return BxLibCore.BxCoreUtility.NULL_Int;
                }
                else {
                    return this.U_BXPUoMAb;
                }
            }
            set {
                this.U_BXPUoMAb = value;
            }
        }
        
        public bool IsUoMCodeNull() {
            return this.IsU_BXPUoMCdNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the unit-of-measure code.
        /// </summary>
        public bool IsUoMCodeEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMCdColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.UoMCode));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns U_BXPUoMCd.
        /// </summary>
        public string UoMCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMCdColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPUoMCd;
                }
            }
            set {
                this.U_BXPUoMCd = value;
            }
        }

        public bool IsWHCodeTransNull() {
            return this.IsT_BXPWHCodNull();
        }
        
        /// <summary>
        /// Applies the three-case emptiness rule to the T_ warehouse code column.
        /// </summary>
        public bool IsWHCodeTransEmpty() {
            try  {
                return (this.IsNull(this.tableMobileTransactionEntry.T_BXPWHCodColumn))
                            || (BxLibCore.BxCoreUtility.IsEmpty(this.WHCodeTrans));
            }
            catch (System.Data.StrongTypingException) {
                return true;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; otherwise it returns T_BXPWHCod.
        /// </summary>
        public string WHCodeTrans {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.T_BXPWHCodColumn)) {
                    return null;
                }
                else {
                    return this.T_BXPWHCod;
                }
            }
            set {
                this.T_BXPWHCod = value;
            }
        }
        
        /// <summary>
        /// A DBNull cell reads as null; writes go unchanged to U_BXPLnCod.
        /// </summary>
        public string LineCode {
            get {
                if (this.IsNull(this.tableMobileTransactionEntry.U_BXPLnCodColumn)) {
                    return null;
                }
                else {
                    return this.U_BXPLnCod;
                }
            }
            set {
                this.U_BXPLnCod = value;
            }
        }

        /// <summary>
        /// The constructor is internal and takes a DataRowBuilder, so rows are created through the
        /// owning table's row-building path rather than directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal MobileTransactionEntryRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Caches the owning table as its typed class. Every accessor above uses this field for
            // column lookups, so it must be set before any property is read.
            this.tableMobileTransactionEntry = ((MobileTransactionEntryDataTable)(this.Table));
        }
        
        /// <summary>
        /// Code is read without an IsNull guard or a try/catch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Code {
            get {
                // A DBNull cell makes this cast throw InvalidCastException directly, not the
                // StrongTypingException used by the U_ accessors.
                return ((string)(this[this.tableMobileTransactionEntry.CodeColumn]));
            }
            set {
                this[this.tableMobileTransactionEntry.CodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Name has no IsNull guard or exception wrapping; a DBNull cell surfaces as
        /// InvalidCastException from the cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Name {
            get {
                return ((string)(this[this.tableMobileTransactionEntry.NameColumn]));
            }
            set {
                this[this.tableMobileTransactionEntry.NameColumn] = value;
            }
        }
    }
}
}
