namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionEntryRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            ///Gets the value of BxIDataRow.RowState.
            ///Implements BxIDataRow.RowState.
            ///Auto generated code.
            ///</summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocTy {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.U_BXPDocTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocTy\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPDocTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPHdCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPHdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHdCd\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPHdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsRej {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPIsRejColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsRej\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPIsRejColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPItmPU {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionEntry.U_BXPItmPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmPU\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPItmPUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLoc {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLoc\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPLocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionEntry.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSerA1 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPSerA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerA1\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSerA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSerA2 {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPSerA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerA2\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSerA2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPSExDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionEntry.U_BXPSExDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSExDt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSExDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPSMfDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMobileTransactionEntry.U_BXPSMfDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSMfDt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSMfDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSNot {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPSNotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSNot\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSNotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSerNm {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPSerNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerNm\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPSerNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPToBin {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPToBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToBin\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPToBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPToBNm {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.U_BXPToBNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToBNm\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPToBNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPToWH {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.T_BXPToWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPToWH\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.T_BXPToWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTrxSt {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.U_BXPTrxStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxSt\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPTrxStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUoMAb {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionEntry.U_BXPUoMAbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMAb\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPUoMAbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMCd\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPUoMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.T_BXPWHCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWHCod\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.T_BXPWHCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLnCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionEntry.U_BXPLnCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnCod\' in table \'MobileTransactionEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionEntry.U_BXPLnCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBAdDtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBAdDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBAdDtNull() {
                this[this.tableMobileTransactionEntry.U_BXPBAdDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBatA1Null() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBatA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBatA1Null() {
                this[this.tableMobileTransactionEntry.U_BXPBatA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBatA2Null() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBatA2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBatA2Null() {
                this[this.tableMobileTransactionEntry.U_BXPBatA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBExDtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBExDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBExDtNull() {
                this[this.tableMobileTransactionEntry.U_BXPBExDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBMfDtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBMfDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBMfDtNull() {
                this[this.tableMobileTransactionEntry.U_BXPBMfDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBNotNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBNotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBNotNull() {
                this[this.tableMobileTransactionEntry.U_BXPBNotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBatNmNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBatNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBatNmNull() {
                this[this.tableMobileTransactionEntry.U_BXPBatNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBWAdDNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBWAdDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBWAdDNull() {
                this[this.tableMobileTransactionEntry.U_BXPBWAdDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBWExDNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBWExDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBWExDNull() {
                this[this.tableMobileTransactionEntry.U_BXPBWExDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBWMfDNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBWMfDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBWMfDNull() {
                this[this.tableMobileTransactionEntry.U_BXPBWMfDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBWNotNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBWNotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBWNotNull() {
                this[this.tableMobileTransactionEntry.U_BXPBWNotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinCdNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinCdNull() {
                this[this.tableMobileTransactionEntry.U_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinNmNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPBinNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinNmNull() {
                this[this.tableMobileTransactionEntry.U_BXPBinNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCmmntNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPCmmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCmmntNull() {
                this[this.tableMobileTransactionEntry.U_BXPCmmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableMobileTransactionEntry.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocLnNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPDocLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocLnNull() {
                this[this.tableMobileTransactionEntry.U_BXPDocLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocTyNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPDocTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocTyNull() {
                this[this.tableMobileTransactionEntry.U_BXPDocTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableMobileTransactionEntry.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPHdCdNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPHdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPHdCdNull() {
                this[this.tableMobileTransactionEntry.U_BXPHdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsRejNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPIsRejColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsRejNull() {
                this[this.tableMobileTransactionEntry.U_BXPIsRejColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableMobileTransactionEntry.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableMobileTransactionEntry.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableMobileTransactionEntry.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmPUNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPItmPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmPUNull() {
                this[this.tableMobileTransactionEntry.U_BXPItmPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLocNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLocNull() {
                this[this.tableMobileTransactionEntry.U_BXPLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableMobileTransactionEntry.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableMobileTransactionEntry.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableMobileTransactionEntry.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tableMobileTransactionEntry.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSerA1Null() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSerA1Null() {
                this[this.tableMobileTransactionEntry.U_BXPSerA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSerA2Null() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSerA2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSerA2Null() {
                this[this.tableMobileTransactionEntry.U_BXPSerA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSExDtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSExDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSExDtNull() {
                this[this.tableMobileTransactionEntry.U_BXPSExDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSMfDtNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSMfDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSMfDtNull() {
                this[this.tableMobileTransactionEntry.U_BXPSMfDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSNotNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSNotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSNotNull() {
                this[this.tableMobileTransactionEntry.U_BXPSNotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSerNmNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPSerNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSerNmNull() {
                this[this.tableMobileTransactionEntry.U_BXPSerNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPToBinNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPToBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPToBinNull() {
                this[this.tableMobileTransactionEntry.U_BXPToBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPToBNmNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPToBNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPToBNmNull() {
                this[this.tableMobileTransactionEntry.U_BXPToBNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPToWHNull() {
                return this.IsNull(this.tableMobileTransactionEntry.T_BXPToWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPToWHNull() {
                this[this.tableMobileTransactionEntry.T_BXPToWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTrxStNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPTrxStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTrxStNull() {
                this[this.tableMobileTransactionEntry.U_BXPTrxStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMAbNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMAbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMAbNull() {
                this[this.tableMobileTransactionEntry.U_BXPUoMAbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMCdNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPUoMCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMCdNull() {
                this[this.tableMobileTransactionEntry.U_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWHCodNull() {
                return this.IsNull(this.tableMobileTransactionEntry.T_BXPWHCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWHCodNull() {
                this[this.tableMobileTransactionEntry.T_BXPWHCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnCodNull() {
                return this.IsNull(this.tableMobileTransactionEntry.U_BXPLnCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnCodNull() {
                this[this.tableMobileTransactionEntry.U_BXPLnCodColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
