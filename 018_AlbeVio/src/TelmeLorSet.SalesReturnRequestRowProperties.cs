/*
 * Extends one typed row class and one typed table class of a strongly typed DataSet. On the row
 * side, public wrapper properties and Is...Null and Is...Empty checks sit over internal accessors
 * that cast column values directly. The wrappers test the column for DBNull first and return null,
 * or BxCoreUtility.NULL_Int for integers, instead of letting the raw accessor throw
 * StrongTypingException. Every accessor reads its DataColumn through the table reference that the
 * row constructor caches. On the table side, extender properties give second names for the line
 * columns, and a GetEnumerator lets callers foreach over the line rows directly.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesReturnRequestRow : global::System.Data.DataRow {
            #region Extender properties
            /// <summary>
            /// The getter checks the DocNum column for DBNull before reading DocNum, so a missing
            /// number comes back as BxCoreUtility.NULL_Int rather than a StrongTypingException. The
            /// setter goes straight through DocNum, so assigning NULL_Int stores that number as an
            /// ordinary value: IsDocNumNull then returns false, and the column does not hold
            /// DBNull.
            /// </summary>
            public global::System.Int32 DocNumSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.DocNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return DocNum;
                }
                set { this.DocNum = value; }
            }
            /// <summary>
            /// Gives the same answer as IsDocCurNull, because it only forwards to it, so both names
            /// test the same DocCur column.
            /// </summary>
            public global::System.Boolean IsDocumentCurrencySBONull() {
                return this.IsDocCurNull();
            }
            /// <summary>
            /// True when the DocCur column is DBNull or BxCoreUtility.IsEmpty reports the string as
            /// empty. Because || short-circuits, DocumentCurrencySBO is read only when the column
            /// holds a value. Any StrongTypingException raised during the read is caught and
            /// treated as empty.
            /// </summary>
            public global::System.Boolean IsDocumentCurrencySBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.DocCurColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.DocumentCurrencySBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// The getter returns null for a DBNull column, where the raw DocCur accessor would
            /// throw. The setter writes through DocCur unchanged.
            /// </summary>
            public global::System.String DocumentCurrencySBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.DocCurColumn)) return null;
                    else
                        return DocCur;
                }
                set { this.DocCur = value; }
            }
            /// <summary>
            /// Follows the same pattern as the other Empty checks. For a non-null column it passes
            /// the enum produced by DocumentStatusSBO to BxCoreUtility.IsEmpty, so what counts as
            /// empty is decided there. A StrongTypingException from the read maps to true.
            /// </summary>
            public global::System.Boolean IsDocumentStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.DocStatusColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.DocumentStatusSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Converts between the stored status string and VVDocumentStatusEnum through
            /// VVDocumentStatus.ToEnum and ToString. The getter has no DBNull guard, so on a null
            /// column DocStatus throws StrongTypingException before ToEnum runs. Callers who may
            /// see null rows can test IsDocumentStatusSBOEmpty or IsDocStatusNull first.
            /// </summary>
            public TelmeLorSet.VVDocumentStatusEnum DocumentStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set { this.DocStatus = VVDocumentStatus.ToString(value); }
            }
            /// <summary>
            /// Forwards to IsT_BXPStStrNull, so it tests the same T_BXPStStr column.
            /// </summary>
            public global::System.Boolean IsDocumentStatusStringTransNull() {
                return this.IsT_BXPStStrNull();
            }
            /// <summary>
            /// Returns true for a DBNull T_BXPStStr column, for a value BxCoreUtility.IsEmpty
            /// rejects, or when reading the value throws StrongTypingException.
            /// </summary>
            public global::System.Boolean IsDocumentStatusStringTransEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.T_BXPStStrColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.DocumentStatusStringTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null-safe string view of T_BXPStStr. The getter returns null instead of throwing on
            /// DBNull, and the setter writes the raw column.
            /// </summary>
            public global::System.String DocumentStatusStringTrans {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.T_BXPStStrColumn)) return null;
                    else
                        return T_BXPStStr;
                }
                set { this.T_BXPStStr = value; }
            }
            /// <summary>
            /// Forwards to IsU_BXPEmpIDNull.
            /// </summary>
            public global::System.Boolean IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            /// <summary>
            /// The int value is passed to BxCoreUtility.IsEmpty only when the column is not DBNull,
            /// so the NULL_Int sentinel from EmployeeID is never tested here for a null column.
            /// That case has already returned true through the IsNull branch.
            /// </summary>
            public global::System.Boolean IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.U_BXPEmpIDColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Reads U_BXPEmpID and returns BxCoreUtility.NULL_Int when the column is DBNull. As
            /// with DocNumSBO, setting the sentinel stores it as a real number rather than clearing
            /// the column.
            /// </summary>
            public global::System.Int32 EmployeeID {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.U_BXPEmpIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPEmpID;
                }
                set { this.U_BXPEmpID = value; }
            }
            /// <summary>
            /// Forwards to IsJrnlMemoNull, so it tests the same JrnlMemo column.
            /// </summary>
            public global::System.Boolean IsJournalMemoSBONull() {
                return this.IsJrnlMemoNull();
            }
            /// <summary>
            /// True for a DBNull JrnlMemo column, an empty value as judged by
            /// BxCoreUtility.IsEmpty, or a StrongTypingException while reading.
            /// </summary>
            public global::System.Boolean IsJournalMemoSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.JrnlMemoColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.JournalMemoSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// The getter returns null when JrnlMemo is DBNull and otherwise returns the raw
            /// string. The setter assigns JrnlMemo directly.
            /// </summary>
            public global::System.String JournalMemoSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.JrnlMemoColumn)) return null;
                    else
                        return JrnlMemo;
                }
                set { this.JrnlMemo = value; }
            }
            /// <summary>
            /// Forwards to IsCommentsNull; the Comments column is the one behind RemarksSBO.
            /// </summary>
            public global::System.Boolean IsRemarksSBONull() {
                return this.IsCommentsNull();
            }
            /// <summary>
            /// Same short-circuit order as the other Empty checks: the DBNull test on Comments
            /// comes first, so RemarksSBO is read only for a non-null cell.
            /// </summary>
            public global::System.Boolean IsRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSalesReturnRequest.CommentsColumn)
                                    || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null-safe wrapper over the Comments column, returning null in place of the
            /// StrongTypingException the raw accessor would raise.
            /// </summary>
            public global::System.String RemarksSBO {
                get {
                    if (this.IsNull(this.tableSalesReturnRequest.CommentsColumn)) return null;
                    else
                        return Comments;
                }
                set { this.Comments = value; }
            }
            #endregion // of Extender properties

            /// <summary>
            /// Rows are built from a DataRowBuilder by the DataTable machinery, not created by
            /// callers. The constructor casts Table to SalesReturnRequestDataTable once and keeps
            /// it, and every accessor below reads its column objects from that cached reference. If
            /// the row belongs to a table of another type, the cast throws InvalidCastException
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesReturnRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesReturnRequest = ((SalesReturnRequestDataTable)(this.Table));
            }
            /// <summary>
            /// Casts the boxed cell straight to int. A DBNull cell makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException naming the column.
            /// The setter assigns the boxed value, and the DataColumn's type checking applies to
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequest.BPLIdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.BPLIdColumn] = value;
                }
            }
            /// <summary>
            /// A string cast of a DBNull cell fails with InvalidCastException, which becomes the
            /// StrongTypingException below. IsBPLNameNull is the non-throwing test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.BPLNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.BPLNameColumn] = value;
                }
            }
            /// <summary>
            /// Read as a plain string. No conversion or validation of its content happens in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.CANCELEDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.CANCELEDColumn] = value;
                }
            }
            /// <summary>
            /// Throws StrongTypingException on DBNull, like every raw accessor in this class. Guard
            /// it with IsCardCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.CardCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.CardCodeColumn] = value;
                }
            }
            /// <summary>
            /// Raw string accessor for CardName. It throws on DBNull, and its setter writes the
            /// cell as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.CardNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.CardNameColumn] = value;
                }
            }
            /// <summary>
            /// Unboxes a DateTime. A DBNull cell throws StrongTypingException, because there is no
            /// sentinel date here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesReturnRequest.DocDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocDateColumn] = value;
                }
            }
            /// <summary>
            /// Same DateTime unboxing as DocDate. Check IsDocDueDateNull before reading a row that
            /// may lack a due date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesReturnRequest.DocDueDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocDueDateColumn] = value;
                }
            }
            /// <summary>
            /// Int accessor for DocEntry. Reading a DBNull cell throws, so IsDocEntryNull is the
            /// safe probe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequest.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocEntryColumn] = value;
                }
            }
            /// <summary>
            /// Backs DocNumSBO. That wrapper reads this getter only after checking the DocNum
            /// column for DBNull, so through the wrapper the exception path below is not reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequest.DocNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocNumColumn] = value;
                }
            }
            /// <summary>
            /// Backs DocumentCurrencySBO and the currency Empty check. Those callers either guard
            /// with IsNull first or catch the StrongTypingException raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocCur {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.DocCurColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCur\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocCurColumn] = value;
                }
            }
            /// <summary>
            /// Holds the status as a string. DocumentStatusSBO passes it through
            /// VVDocumentStatus.ToEnum on read and writes VVDocumentStatus.ToString output on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.DocStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.DocStatusColumn] = value;
                }
            }
            /// <summary>
            /// Raw string behind DocumentStatusStringTrans. It throws on DBNull, while the wrapper
            /// returns null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStStr {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.T_BXPStStrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStStr\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.T_BXPStStrColumn] = value;
                }
            }
            /// <summary>
            /// Raw int behind EmployeeID. The wrapper substitutes BxCoreUtility.NULL_Int where this
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequest.U_BXPEmpIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.U_BXPEmpIDColumn] = value;
                }
            }
            /// <summary>
            /// Raw string behind JournalMemoSBO. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string JrnlMemo {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.JrnlMemoColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnlMemo\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.JrnlMemoColumn] = value;
                }
            }
            /// <summary>
            /// Raw string behind RemarksSBO. Reads of a DBNull cell end in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequest.CommentsColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'SalesReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequest.CommentsColumn] = value;
                }
            }
            /// <summary>
            /// Uses DataRow.IsNull on the cached column, which tests without casting and so never
            /// throws for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableSalesReturnRequest.BPLIdColumn);
            }
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsBPLIdNull returns true and the
            /// BPLId getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableSalesReturnRequest.BPLIdColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Non-throwing DBNull test for BPLName, to use before reading the raw property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableSalesReturnRequest.BPLNameColumn);
            }
            /// <summary>
            /// Clears BPLName to DBNull. A later read through BPLName then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableSalesReturnRequest.BPLNameColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the CANCELED cell for DBNull without going through the throwing string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tableSalesReturnRequest.CANCELEDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tableSalesReturnRequest.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableSalesReturnRequest.CardCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableSalesReturnRequest.CardCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableSalesReturnRequest.CardNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableSalesReturnRequest.CardNameColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// DocDate has no null-safe wrapper, so this test is the only way to read a possibly
            /// missing date without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSalesReturnRequest.DocDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocDueDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableSalesReturnRequest.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocEntryColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesReturnRequest.DocEntryColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the same column that DocNumSBO checks inline. After SetDocNumNull, DocNumSBO
            /// returns NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocNumColumn);
            }
            /// <summary>
            /// Puts DBNull in DocNum. This is the only way shown to make the column truly null,
            /// because assigning NULL_Int through DocNumSBO stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSalesReturnRequest.DocNumColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// IsDocumentCurrencySBONull forwards here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCurNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocCurColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCurNull() {
                this[this.tableSalesReturnRequest.DocCurColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Useful before reading DocumentStatusSBO, whose getter does not guard against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableSalesReturnRequest.DocStatusColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableSalesReturnRequest.DocStatusColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Called by IsDocumentStatusStringTransNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStStrNull() {
                return this.IsNull(this.tableSalesReturnRequest.T_BXPStStrColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStStrNull() {
                this[this.tableSalesReturnRequest.T_BXPStStrColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Called by IsEmployeeIDNull. It reports true only for real DBNull, not for a stored
            /// NULL_Int value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableSalesReturnRequest.U_BXPEmpIDColumn);
            }
            /// <summary>
            /// Makes EmployeeID return NULL_Int and IsEmployeeIDEmpty return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableSalesReturnRequest.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Called by IsJournalMemoSBONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJrnlMemoNull() {
                return this.IsNull(this.tableSalesReturnRequest.JrnlMemoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJrnlMemoNull() {
                this[this.tableSalesReturnRequest.JrnlMemoColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Called by IsRemarksSBONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableSalesReturnRequest.CommentsColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableSalesReturnRequest.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesReturnRequestLinesDataTable : global::System.Data.DataTable {
            #region Special Variables etc.

            /// <summary>
            /// Declared without an initializer, so this stays null until something assigns it. Code
            /// that uses it must expect null.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Also declared without an initializer. It holds DataColumn references in a list, so
            /// duplicates are allowed.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each of these private fields keeps a reference to one line-table column. The
            /// properties further down return these columns under a second name, and all of them
            /// start as null.
            /// </summary>
            private global::System.Data.DataColumn columnBaseEntry;
            private global::System.Data.DataColumn columnBaseLine;
            private global::System.Data.DataColumn columnBaseType;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnDelivrdQty;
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
            private global::System.Data.DataColumn columnunitMsr2;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnOpenQty;
            private global::System.Data.DataColumn columnTreeType;
            private global::System.Data.DataColumn columnunitMsr;
            private global::System.Data.DataColumn columnUomCode;
            private global::System.Data.DataColumn columnUomCode2;
            private global::System.Data.DataColumn columnUomEntry;
            private global::System.Data.DataColumn columnUomEntry2;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            #endregion // of Special Variables etc.

            #region Extender properties
            /// <summary>
            /// Each extender property returns the same DataColumn object as the property it wraps,
            /// not a copy. Indexing a row with BaseEntrySBOColumn or BaseEntryColumn therefore
            /// reaches the same cell.
            /// </summary>
            public global::System.Data.DataColumn BaseEntrySBOColumn {
                get { return this.BaseEntryColumn; }
            }
            public global::System.Data.DataColumn BaseLineSBOColumn {
                get { return this.BaseLineColumn; }
            }
            public global::System.Data.DataColumn BaseTypeSBOColumn {
                get { return this.BaseTypeColumn; }
            }
            public global::System.Data.DataColumn CurrencySBOColumn {
                get { return this.CurrencyColumn; }
            }
            /// <summary>
            /// Gives the DelivrdQty column a second name. Changing either name's column changes
            /// what both return.
            /// </summary>
            public global::System.Data.DataColumn DeliveredQuantitySBOColumn {
                get { return this.DelivrdQtyColumn; }
            }
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get { return this.DocEntryColumn; }
            }
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get { return this.ItemCodeColumn; }
            }
            /// <summary>
            /// Exposes the T_BXPItmNm column under a Trans-style name, matching the Trans wrappers
            /// on the header row.
            /// </summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                get { return this.T_BXPItmNmColumn; }
            }
            /// <summary>
            /// This alias and the next one point at two separate columns, NumPerMsr and NumPerMsr2,
            /// which are easy to swap by mistake.
            /// </summary>
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get { return this.NumPerMsrColumn; }
            }
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get { return this.NumPerMsr2Column; }
            }
            public global::System.Data.DataColumn LineNumSBOColumn {
                get { return this.LineNumColumn; }
            }
            public global::System.Data.DataColumn LineStatusSBOColumn {
                get { return this.LineStatusColumn; }
            }
            /// <summary>
            /// This property and ManageSerialNumbersTransColumn alias the T_BXPManBt and T_BXPManSr
            /// columns respectively.
            /// </summary>
            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get { return this.T_BXPManBtColumn; }
            }
            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get { return this.T_BXPManSrColumn; }
            }
            public global::System.Data.DataColumn PickListIdNumberSBOColumn {
                get { return this.PickIdNoColumn; }
            }
            /// <summary>
            /// Maps to unitMsr2Column, while UnitSBOColumn below maps to unitMsrColumn. The
            /// lower-case names are kept as they stand.
            /// </summary>
            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get { return this.unitMsr2Column; }
            }
            public global::System.Data.DataColumn QuantitySBOColumn {
                get { return this.QuantityColumn; }
            }
            /// <summary>
            /// Aliases the OpenQty column; QuantitySBOColumn above aliases Quantity, which is a
            /// separate column.
            /// </summary>
            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get { return this.OpenQtyColumn; }
            }
            public global::System.Data.DataColumn TreeTypeSBOColumn {
                get { return this.TreeTypeColumn; }
            }
            public global::System.Data.DataColumn UnitSBOColumn {
                get { return this.unitMsrColumn; }
            }
            /// <summary>
            /// The four UoM aliases pair UomCode/UomCode2 and UomEntry/UomEntry2. Each IfBaseUnit
            /// name goes with the column whose name ends in 2.
            /// </summary>
            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get { return this.UomCodeColumn; }
            }
            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get { return this.UomCode2Column; }
            }
            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get { return this.UomEntryColumn; }
            }
            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get { return this.UomEntry2Column; }
            }
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get { return this.VisOrderColumn; }
            }
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get { return this.WhsCodeColumn; }
            }
            /// <summary>
            /// Lets foreach run over the table itself with typed rows, since C# foreach only needs
            /// a public GetEnumerator. Rows are yielded lazily from the Rows collection, and that
            /// collection still contains rows marked Deleted until changes are accepted. The
            /// implicit cast in the loop throws InvalidCastException for any row that is not a
            /// SalesReturnRequestLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<SalesReturnRequestLinesRow> GetEnumerator() {
                foreach (SalesReturnRequestLinesRow r in this.Rows)
                    yield return r;
            }
            /// <summary>
            /// Empty virtual hook. Calling it on this class has no effect unless a subclass
            /// overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            #endregion // of Extender properties
        }
    }
}
