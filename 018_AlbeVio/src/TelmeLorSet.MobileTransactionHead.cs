// Members of the MobileTransactionHead typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class MobileTransactionHeadRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only a DataTable
            /// supplies when it creates rows. The owning table is cast once to
            /// MobileTransactionHeadDataTable and kept in tableMobileTransactionHead, so every
            /// accessor below reaches its DataColumn objects directly instead of looking them up by
            /// name. If the builder belonged to a table of another type, this cast would throw
            /// InvalidCastException and no row would be created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileTransactionHead = ((MobileTransactionHeadDataTable)(this.Table));
            }

            /// <summary>
            /// Code is read with no DBNull guard. Unlike the internal accessors, a DBNull Code
            /// surfaces as the raw InvalidCastException from the string cast, not as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileTransactionHead.CodeColumn]));
                }
                // Writes through the DataRow indexer, so the new value goes into the row's current
                // version and the table's column change events fire as for any other column.
                set {
                    this[this.tableMobileTransactionHead.CodeColumn] = value;
                }
            }

            /// <summary>
            /// The internal accessors all follow one pattern. The getter unboxes the stored object
            /// to the property's CLR type, and any InvalidCastException, which a DBNull value
            /// produces, is rethrown as a StrongTypingException that names the column and the
            /// table. Callers should test the column first, through its IsXNull method where one
            /// exists or through IsNull on the column, as the public wrappers further down do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPBsDcT {
                get {
                    try {
                        // Unboxing to int needs the stored object to be exactly an Int32. A value
                        // of another numeric type would also fail here, and it would be reported
                        // with the same DBNull message.
                        return ((int)(this[this.tableMobileTransactionHead.T_BXPBsDcTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is passed on as the inner exception, so it
                        // stays visible beneath the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsDcT\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable int, so it can never clear the column.
                    // Putting DBNull back has to go through the DataRow indexer with DBNull.Value.
                    this[this.tableMobileTransactionHead.T_BXPBsDcTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBLUID {
                get {
                    try {
                        // An empty string is an ordinary value and comes back unchanged; only
                        // DBNull reaches the catch below.
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPBLUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBLUID\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPBLUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrdCd\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPCrdCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPCreDt {
                get {
                    try {
                        // A stored DateTime unboxes directly, so for this type DBNull is the usual
                        // way to end up in the catch.
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.U_BXPCreDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCreDt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPCreDtColumn] = value;
                }
            }

            /// <summary>
            /// The getter returns the raw short. Among the short columns, only U_BXPPrcTm is turned
            /// into a BxTime, through ProcessingTime below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPCreTm {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.U_BXPCreTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCreTm\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPCreTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPDocDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.U_BXPDocDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocDt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPDocDtColumn] = value;
                }
            }

            /// <summary>
            /// U_BXPDocEn, U_BXPDocNm and U_BXPDocTy follow the same int pattern. Each is read and
            /// written on its own, with no check against the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPDocEnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocNm\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPDocNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocTy {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocTy\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPDocTyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPEmpIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPExDcN {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPExDcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPExDcN\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPExDcNColumn] = value;
                }
            }

            /// <summary>
            /// No code here ties this value to U_BXPFoNoT or to any other column; each setter
            /// writes its own column and nothing more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPFoNoF {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPFoNoFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFoNoF\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPFoNoFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPFoNoT {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPFoNoTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFoNoT\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPFoNoTColumn] = value;
                }
            }

            /// <summary>
            /// Returned as the raw string, with no bool conversion. U_BXPPrcEr, by contrast, goes
            /// through BoolParse in ProcessingHasError.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDft {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPIsDftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDft\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPIsDftColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLnCnt {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.T_BXPLnCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnCnt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.T_BXPLnCntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOrigS {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPOrigSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrigS\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPOrigSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPOI {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPPOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOI\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPPosDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.U_BXPPosDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPosDt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPosDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPosTm {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.U_BXPPosTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPosTm\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPosTmColumn] = value;
                }
            }

            /// <summary>
            /// Read separately from U_BXPPrcTm; callers who want both must read the date here and
            /// the time through ProcessingTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPPrcDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionHead.U_BXPPrcDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcDt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPrcDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrcMs {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPPrcMsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcMs\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPrcMsColumn] = value;
                }
            }

            /// <summary>
            /// This is the raw string behind ProcessingHasError. Reading it directly throws on
            /// DBNull, whereas ProcessingHasError returns false in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrcEr {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPPrcErColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcEr\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPrcErColumn] = value;
                }
            }

            /// <summary>
            /// This is the raw value behind ProcessingRetryCount, which swaps DBNull for NULL_Int
            /// instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRetry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPRetryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRetry\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPRetryColumn] = value;
                }
            }

            /// <summary>
            /// This is the raw Int16 behind ProcessingTime. Its setter accepts any short without
            /// checking it against BxTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPPrcTm {
                get {
                    try {
                        return ((short)(this[this.tableMobileTransactionHead.U_BXPPrcTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcTm\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPPrcTmColumn] = value;
                }
            }

            /// <summary>
            /// This is the raw accessor behind Ref2. Only the wrapper turns DBNull into null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRef2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPRef2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRef2\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPRef2Column] = value;
                }
            }

            /// <summary>
            /// This is the raw accessor behind Remarks, with the same DBNull behaviour as
            /// U_BXPRef2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRemrk {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionHead.U_BXPRemrkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRemrk\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPRemrkColumn] = value;
                }
            }

            /// <summary>
            /// This is the raw int behind TransactionStatus, which reads it through this getter
            /// with no null guard of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTrxSt {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionHead.U_BXPTrxStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxSt\' in table \'MobileTransactionHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionHead.U_BXPTrxStColumn] = value;
                }
            }

            /// <summary>
            /// Each IsXNull method asks DataRow.IsNull about one column of this row. It returns
            /// true for DBNull, and it is the check to make before calling the matching internal
            /// getter, which would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBLUIDNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPBLUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCrdCdNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPCrdCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCreDtNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPCreDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCreTmNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPCreTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocDtNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPDocDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPDocEnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocNmNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPDocNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPEmpIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPExDcNNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPExDcNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFoNoFNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFoNoTNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPFoNoTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLnCntNull() {
                return this.IsNull(this.tableMobileTransactionHead.T_BXPLnCntColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOrigSNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPOrigSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPOINull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPPOIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPosDtNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPPosDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPosTmNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPPosTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrcDtNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPPrcDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrcMsNull() {
                return this.IsNull(this.tableMobileTransactionHead.U_BXPPrcMsColumn);
            }

            /// <summary>
            /// A missing value counts as no error, so a fresh row reads false without throwing.
            /// Otherwise the stored string is passed through BxCoreUtility.BoolParse. The setter
            /// always writes BoolToString(value), so after any assignment, even of false, the
            /// column holds a string and is no longer DBNull.
            /// </summary>
            public bool ProcessingHasError {
                get {
                    if (this.IsNull(this.tableMobileTransactionHead.U_BXPPrcErColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPPrcEr);
                }
                set {
                    this.U_BXPPrcEr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// DBNull maps to BxCoreUtility.NULL_Int rather than throwing. The setter stores
            /// whatever int it receives, so assigning NULL_Int writes that number into the column
            /// instead of restoring DBNull. Later reads then return it through the non-null branch.
            /// </summary>
            public int ProcessingRetryCount {
                get {
                    if (this.IsNull(this.tableMobileTransactionHead.U_BXPRetryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPRetry;
                }
                set {
                    this.U_BXPRetry = value;
                }
            }

            /// <summary>
            /// DBNull yields a BxTime from the parameterless constructor. Otherwise the stored
            /// short is widened to int for the BxTime(int) constructor. The setter writes
            /// SBOInternalFormatShortInteger of the given BxTime, so BxTime's own conversion is
            /// used in both directions, and this property never sets the column back to DBNull.
            /// </summary>
            public global::BxLibCore.BxTime ProcessingTime {
                get {
                    if (this.IsNull(this.tableMobileTransactionHead.U_BXPPrcTmColumn)) return new global::BxLibCore.BxTime();
                    else return new global::BxLibCore.BxTime(((int)(this.U_BXPPrcTm)));
                }
                set {
                    this.U_BXPPrcTm = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            /// DBNull reads as null, so callers get a plain string and never a
            /// StrongTypingException. The setter passes the value straight to U_BXPRef2 without
            /// converting it.
            /// </summary>
            public string Ref2 {
                get {
                    if (this.IsNull(this.tableMobileTransactionHead.U_BXPRef2Column)) return null;
                    else return this.U_BXPRef2;
                }
                set {
                    this.U_BXPRef2 = value;
                }
            }

            /// <summary>
            /// Reads the same way as Ref2: DBNull becomes null, and any other stored string is
            /// returned as it is.
            /// </summary>
            public string Remarks {
                get {
                    if (this.IsNull(this.tableMobileTransactionHead.U_BXPRemrkColumn)) return null;
                    else return this.U_BXPRemrk;
                }
                set {
                    this.U_BXPRemrk = value;
                }
            }

            /// <summary>
            /// There is no null guard here: a DBNull status column makes U_BXPTrxSt throw
            /// StrongTypingException before VVTransactionStatus.ToEnum runs. Both directions go
            /// through VVTransactionStatus, so the column always keeps the int form and only this
            /// property deals with the enum.
            /// </summary>
            public VVTransactionStatusEnum TransactionStatus {
                get {
                    return VVTransactionStatus.ToEnum(this.U_BXPTrxSt);
                }
                set {
                    this.U_BXPTrxSt = VVTransactionStatus.ToInt(value);
                }
            }

            /// <summary>
            /// This explicit implementation gives BxIDataRow its RowState from DataRow.RowState.
            /// Inside this member, this.RowState binds to the inherited DataRow property, not to
            /// the interface member, so the call does not recurse.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }

            /// <summary>
            /// Lines is an ordinary field initialised before the constructor body runs, not a
            /// column or a data relation. Its contents live only on this row object: AcceptChanges,
            /// RejectChanges, copies and merges of the DataSet do not track or carry them.
            /// </summary>
            public System.Collections.Generic.List<MobileTransactionLineRow> Lines = new System.Collections.Generic.List<MobileTransactionLineRow>();

            /// <summary>
            /// CardName is an auto-property held on the object rather than in a column, so the
            /// table's change tracking, events and persistence do not see it.
            /// </summary>
            public string CardName {
                get;
                set;
            }
        }
        
        /// <summary>
        /// This is the event argument for MobileTransactionHeadRow. It pairs the row with its
        /// DataRowAction, and both values are read-only after construction.
        /// </summary>
        public class MobileTransactionHeadRowChangeEvent : global::System.EventArgs {

            private MobileTransactionHeadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and the action exactly as given, without validating either one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRowChangeEvent(MobileTransactionHeadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionHeadRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells which DataRowAction the row went through when the event was raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
